using System;
using System.IO;
using System.Text;
using System.Reflection;
using System.Collections;
using System.Security.Cryptography;

namespace RALDATIA
{
	public class DataFile : IEnumerable
	{
		private string m_filename;
		private string m_path;

		public string Copyright;

		// encryption variables
		private byte[] m_key;
		private byte[] m_iv;

		// file variables
		private string m_version;
		private DateTime m_stamp;
		
		// file loading variables
		private FileStream m_fs;
		private BinaryReader m_br;
		private long m_first;
		private long m_current;

		private int m_salt;
		
		private ArrayList m_entries;

		public DataFile()
		{
			m_entries = new ArrayList();
			Copyright = "Contents are copyright protected.";
		}

		/// <summary>
		/// Gives the 24-byte key that 3DES takes. The salt and iteration count are fixed, so the
		/// same password always gives the same key.
		/// </summary>
		public static byte[] CreateKey(string password)
		{
			byte[] salt = new byte[]{0, 0, 0, 0, 0, 0, 0, 0};
			PasswordDeriveBytes pdb = new PasswordDeriveBytes(
				password, salt)
				{
					HashName = "SHA1",
					IterationCount = 200
				};
			return pdb.GetBytes(24);
		}

		public string FileName
		{
			get { return m_filename; }
		}

		/// <summary>
		/// Reads only the file header. Entries come from the Load methods, and the stream stays
		/// open until Close or SaveAs.
		/// </summary>
		public void Open(string filename, byte[] key)
		{
			m_fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
			m_br = new BinaryReader(m_fs);

			m_filename = Path.GetFileName(filename);
			m_path = Path.GetFullPath(filename);
			m_key = key;

			Copyright = m_br.ReadString();

			m_iv = m_br.ReadBytes(8);
			// SaveAs writes the IV reversed. Reversing it here restores the order used for
			// decryption and for CalcSalt.
			Array.Reverse(m_iv);
			// The salt offsets every stored length and id, so it must be known before the header
			// length is read.
			m_salt = CalcSalt(m_iv);

			m_entries.Clear();

			SymmetricAlgorithm symm = SymmetricAlgorithm.Create("3DES");

			try
			{
				symm.Key = m_key;
				symm.IV = m_iv;

				// create a stream for decrypted data
				int count = m_br.ReadInt32() + m_salt;
				var ms = new MemoryStream();
				ms.Write(m_br.ReadBytes(count), 0, count);
				ms.Position = 0;

				// create a decryption stream
				var cs = new CryptoStream(ms, symm.CreateDecryptor(), CryptoStreamMode.Read);

				// create a reader to retreive the decrypted data.
				var reader = new BinaryReader(cs);

				// read in and verify the header info
				m_version = reader.ReadString();
				m_stamp = new DateTime(reader.ReadInt64());

				string t_fileName = reader.ReadString();
				// The encrypted header holds the name the file was saved under, so a renamed file
				// fails to open.
				if (m_filename != t_fileName)
					throw new Exception("File has been altered.");
				
				string t_copyright = reader.ReadString();
				if (t_copyright != Copyright)
					throw new Exception("File has been altered.");

				// close our streams
				reader.Close();
				cs.Close();
				ms.Close();

				// markup the position of our 1st and current entries
				m_first = m_current = m_br.BaseStream.Position;
			}
			finally
			{
				if (symm != null)
					symm.Dispose();
			}
		}

		public void Close()
		{
			if (m_br != null)
				m_br.Close();

			if (m_fs != null)
				m_fs.Close();
		}

		/// <summary>
		/// Walks the entries from m_first, using each stored length to skip to the next. Loaded
		/// entries are appended, so a second call adds them again.
		/// </summary>
		public void LoadAllEntries()
		{
			DataEntry entry = null;
			long _last = m_current = m_first;

			if (m_first < m_br.BaseStream.Length)
			{
				do
				{
					m_br.BaseStream.Position = m_current;

					// read in the header info
					m_br.ReadInt16();
					Int32 numToRead = m_br.ReadInt32() + m_salt;

					// calculate the start of the next entry
					m_current = m_br.BaseStream.Position + numToRead;

					// check if the next entry is beyond the end of the file
					if (m_current >= m_br.BaseStream.Length)
						m_current = _last;

					entry = LoadFromCurrent(numToRead);
					Add(entry);
				}
				while (m_current != _last);
			}
		}

		/// <summary>
		/// Only entries whose unsalted id lies in the inclusive range are decrypted. The others are
		/// skipped by their length.
		/// </summary>
		public void LoadEntries(int lowId, int highId)
		{
			DataEntry entry = null;
			long _last = m_current = m_first;

			if (m_first < m_br.BaseStream.Length)
			{
				do
				{
					m_br.BaseStream.Position = m_current;

					short _id = (short) (m_br.ReadInt16() + m_salt);
					Int32 numToRead = m_br.ReadInt32() + m_salt;

					// calculate the start of the next entry
					m_current = m_br.BaseStream.Position + numToRead;

					// check if the next entry is beyond the end of the file
					if (m_current >= m_br.BaseStream.Length)
						m_current = _last;

					if ((lowId <= _id) && (_id <= highId))
					{
						entry = LoadFromCurrent(numToRead);
						Add(entry);
					}
				}
				while (m_current != _last);
			}
		}

		/// <summary>
		/// Returns the last entry whose id matches, or null when none does. Each match is also
		/// added to the list.
		/// </summary>
		public DataEntry LoadEntry(int id)
		{
			DataEntry entry = null;
			long _last = m_current;

			if (m_first < m_br.BaseStream.Length)
			{
				do
				{
					m_br.BaseStream.Position = m_current;

					// read in the header info
					short _id = (short) (m_br.ReadInt16() + m_salt);
					int numToRead = m_br.ReadInt32() + m_salt;

					// calculate the start of the next entry
					m_current = m_br.BaseStream.Position + numToRead;

					// check if the next entry is beyond the end of the file
					if (m_current >= m_br.BaseStream.Length)
						m_current = _last;

					if (_id == id)
					{
						entry = LoadFromCurrent(numToRead);
						// The plain id in front of the entry must agree with the encrypted one,
						// otherwise the header is treated as altered.
						if (entry.Id != id)
							throw new Exception("File has been altered.");
						Add(entry);
					}
				}
				while (m_current != _last);
			}

			return entry;
		}

		/// <summary>
		/// The caller must have placed m_br just past the entry's id and length. The body holds id,
		/// ticks, uncompressed size, method byte, stored length and stored bytes.
		/// </summary>
		private DataEntry LoadFromCurrent(int length)
		{
			var entry = new DataEntry();

			using (SymmetricAlgorithm symm = SymmetricAlgorithm.Create("3DES"))
			{
				symm.Key = m_key;
				symm.IV = m_iv;

				// create a stream for decrypted data
				var ms = new MemoryStream();
				ms.Write(m_br.ReadBytes(length), 0, length);
				ms.Position = 0;

				// create a decryption stream
				var cs = new CryptoStream(ms, symm.CreateDecryptor(), CryptoStreamMode.Read);

				// create a reader to retreive the decrypted data.
				var reader = new BinaryReader(cs);

				// read in the header info
				entry.Id = reader.ReadInt16();
				entry.Stamp = new DateTime(reader.ReadInt64());
				
				// read in the uncompressed data length, then the method and the stored length
				int uncompressedSize = reader.ReadInt32();
				var mthd = (CompressionMethod) reader.ReadByte();
				byte[] buffer = reader.ReadBytes(reader.ReadInt32());
				Compression.Uncompress(out entry.Data, uncompressedSize, buffer, mthd);

				// close all the streams
				ms.Close();
				cs.Close();
				reader.Close();
			}

			return entry;
		}

		public int Count
		{
			get { return m_entries.Count; }
		}

		public DataEntry this[int index]
		{
			get { return (DataEntry) m_entries[index]; }
			set { m_entries[index] = value; }
		}

		public int Add(DataEntry entry)
		{
			return m_entries.Add(entry);
		}
		
		/// <summary>
		/// Rewrites the file at the last opened or saved path with the same key. A new IV, and so a
		/// new salt, is used on each save.
		/// </summary>
		public void Save()
		{
			SaveAs(m_path, m_key);
		}

		public void SaveAs(string filename, byte[] key)
		{
			// Only entries in m_entries are written, so load every needed entry before saving. The
			// input stream is closed first because FileMode.Create truncates the file.
			if (m_fs != null)
				m_fs.Close();

			// create the output file
			using (var fs = new FileStream(filename, FileMode.Create))
			{
				var bw = new BinaryWriter(fs);

				// create a symmetric encryption algorithm
				using (SymmetricAlgorithm symm = SymmetricAlgorithm.Create("3DES"))
				{
					// get and set installation info
					m_version = Assembly.GetCallingAssembly().GetName().Version.ToString();
					m_stamp = DateTime.Now;
					m_filename = Path.GetFileName(filename);
					m_path = Path.GetFullPath(filename);
					m_key = key;

					// save the key and get the IV
					symm.Key = key;
					// A fresh IV comes from the algorithm, and the salt for this file is derived
					// from it.
					m_iv = symm.IV;
					m_salt = CalcSalt(m_iv);
					
					// write the copyright, IV
					bw.Write(Copyright);
					
					// write the IV in reversed byte order
					byte[] iv = (byte[])m_iv.Clone();
					Array.Reverse(iv);
					bw.Write(iv);

					// create an output memory stream
					var ms = new MemoryStream();
					// create an encryption stream
					var cs = new CryptoStream(ms, symm.CreateEncryptor(), CryptoStreamMode.Write);
					// create a binary writer for encrypted data
					BinaryWriter encWriter = new BinaryWriter(cs);
					
					// write our version, stamp and filename
					encWriter.Write(m_version);
					encWriter.Write(m_stamp.Ticks);
					encWriter.Write(m_filename);
					encWriter.Write(Copyright);

					// FlushFinalBlock writes the padded last block, so ms.Length is the full
					// ciphertext length before it is recorded.
					cs.FlushFinalBlock();
					
					// write the entire byte size of the header block
					bw.Write((int)ms.Length - m_salt);

					// write the installation info
					bw.Write(ms.GetBuffer(), 0, (int)ms.Length);

					// close our temp streams
					cs.Close();

					if (m_entries.Count == 0)
					{
						m_first = 0;
					}
					else
					{
						// markup the position of the first entry
						m_first = bw.BaseStream.Position;

						foreach (DataEntry entry in m_entries)
						{
							byte[] buffer = entry.Data;
							// The method byte is stored with the data so the reader picks the
							// right decoder.
							CompressionMethod mthd = Compression.Compress(out var compressedData, buffer);

							// create an output memory stream
							ms = new MemoryStream();
							// create an encryption stream
							cs = new CryptoStream(ms, symm.CreateEncryptor(), CryptoStreamMode.Write);
							// create a binary writer for encrypted data
							encWriter = new BinaryWriter(cs);

							// write the data header
							encWriter.Write(entry.Id);
							encWriter.Write(entry.Stamp.Ticks);
							encWriter.Write((buffer.Length));
							encWriter.Write((byte)mthd);
							encWriter.Write(compressedData.Length);
							encWriter.Write(compressedData);
							
							cs.FlushFinalBlock();
							
							// prefix the entry's header info with salt
							bw.Write((short)(entry.Id - m_salt));
							bw.Write((int)ms.Length - m_salt);

							// write the data
							bw.Write(ms.GetBuffer(), 0, (int)ms.Length);

							// close all streams
							encWriter.Close();
							cs.Close();
							ms.Close();
						}
					}
				}

				bw.Close();
			}
		}

		/// <summary>
		/// Weights bytes by 256^(i%4), so the 8 IV bytes add up as two little-endian 32-bit words.
		/// Bytes 01 00 00 00 02 00 00 00 give 3. Open and SaveAs both compute this from the IV in
		/// natural order, so the two results match.
		/// </summary>
		private int CalcSalt(byte[] salt)
		{
			long sum = 0;
			for (int i = salt.GetLowerBound(0); i <= salt.GetUpperBound(0); i++)
				sum += salt[i] * (int) Math.Pow(256, i % 4);
			return (int) sum;
		}

		public IEnumerator GetEnumerator()
		{
			return new TokenEnumerator(this);
		}

		public override string ToString()
		{
			var sb = new StringBuilder();

			sb.Append("ver: ").Append(m_version);
			sb.Append("  stamp: ").Append(m_stamp);
			sb.Append("  entries: ").Append(Count);
			sb.Append("  filename: ").Append(m_filename);
			sb.Append("  copyright: ").Append(Copyright);

			return sb.ToString();
		}
		/// <summary>
		/// Walks the entry list by index and does not detect changes made during enumeration.
		/// </summary>
		private class TokenEnumerator : IEnumerator
		{
			private int position = -1;
			private DataFile t;
	 
			public TokenEnumerator(DataFile list)
			{
				t=list;
			}

			public bool MoveNext()
			{
				if (position<t.Count-1)
				{
					position++;
					return true;
				}
				return false;
			}

			public void Reset()
			{
				position = -1;
			}

			public Object Current
			{
				get
				{
					return t[position];
				}
			}
	 
		}
	}
}
