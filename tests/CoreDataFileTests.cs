/*
 * Tests DataFile, the encrypted entry file, inside a temporary directory made per test instance
 * and deleted on Dispose. SaveThree writes entries 1 to 3, each holding "entry n", under the key
 * made from "secret". The tests reopen that file to load all entries, a range or a single entry,
 * look up a missing id, and check that a renamed file, a changed byte or a wrong password is
 * refused. A hand-built entry in the old run-length form, the Compression helpers and the
 * EncWriter/EncReader pair are covered too.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace RALDATIA.Tests
{
	public class CoreDataFileTests : IDisposable
	{
		/// <summary>
		/// A new Guid in the name keeps repeated or parallel test instances from sharing a
		/// directory.
		/// </summary>
		private readonly string _dir = Path.Combine(Path.GetTempPath(), "core_df_" + Guid.NewGuid().ToString("N"));

		public CoreDataFileTests()
		{
			Directory.CreateDirectory(_dir);
		}

		public void Dispose()
		{
			Directory.Delete(_dir, true);
		}

		private string SaveThree(string name)
		{
			string path = Path.Combine(_dir, name);
			var df = new DataFile();
			// Ids start at 1, so LoadEntry(3) and LoadEntries(2, 3) below name real entries and 9
			// names none.
			for (short id = 1; id <= 3; id++)
				df.Add(new DataEntry { Id = id, Data = Encoding.ASCII.GetBytes("entry " + id) });
			df.SaveAs(path, DataFile.CreateKey("secret"));
			return path;
		}

		[Fact]
		public void SavedFileOpensAndLoadsAllARangeOrOneEntry()
		{
			string path = SaveThree("monsters.dat");
			byte[] key = DataFile.CreateKey("secret");

			var all = new DataFile();
			// Entries are loaded explicitly after Open, and the assertions after Close show the
			// loaded data stays in the object.
			all.Open(path, key);
			all.LoadAllEntries();
			all.Close();
			Assert.Equal(new[] { "entry 1", "entry 2", "entry 3" }, all.Cast<DataEntry>().Select(e => Encoding.ASCII.GetString(e.Data)));
			// Save with no path writes back to the file it was opened from: its write time is
			// recent, and no file with the bare name appears in the working directory.
			all.Save();
			Assert.True(File.GetLastWriteTimeUtc(path) > DateTime.UtcNow.AddSeconds(-5) && !File.Exists("monsters.dat"));

			var range = new DataFile();
			range.Open(path, key);
			range.LoadEntries(2, 3);
			range.Close();
			Assert.Equal(new short[] { 2, 3 }, range.Cast<DataEntry>().Select(e => e.Id));

			// With true as the last argument the entry is required; the entry's BinaryReader reads
			// the same data, so its first seven characters match.
			DataEntry one = Utility.LoadDataEntry(path, 2, "secret", true);
			Assert.Equal("entry 2", Encoding.ASCII.GetString(one.Data));
			Assert.Equal("entry 2", new string(one.BinaryReader.ReadChars(7)));
		}

		[Fact]
		public void MissingEntryIsNullOrRefusedWhenRequired()
		{
			DataFile df = Utility.OpenDataFile(SaveThree("items.dat"), "secret");
			// With false a missing id gives null; with true it throws, and the exception must be
			// exactly Exception.
			Assert.Null(Utility.LoadDataEntry(df, 9, false));
			Assert.Throws<Exception>(() => Utility.LoadDataEntry(df, 9, true));
			df.Close();
		}

		// A file changed after it was saved, or opened with the wrong password, is refused.
		[Theory]
		[InlineData("rename", true)]
		[InlineData("copyright", true)]
		[InlineData("entry", true)]
		[InlineData("password", false)]
		public void ChangedFileIsRefused(string change, bool altered)
		{
			// Each case changes one thing: the file's name, one bit near the start of the file,
			// one bit near the end of the last entry, or the password. The file is written back
			// only for the two byte changes.
			string path = SaveThree("spells.dat");
			string password = "secret";
			byte[] bytes = File.ReadAllBytes(path);
			if (change == "rename")
				File.Move(path, path = Path.Combine(_dir, "other.dat"));
			else if (change == "copyright")
				bytes[1] ^= 0x08;
			else if (change == "entry")
				bytes[bytes.Length - 32] ^= 0x01;
			else
				password = "guess";
			if (change == "copyright" || change == "entry")
				File.WriteAllBytes(path, bytes);

			var df = new DataFile();
			// Loading entry 3, the last one, makes sure the changed bytes near the end are
			// actually read. Whatever Open or LoadEntry throws is captured here.
			Exception ex = Record.Exception(() => { df.Open(path, DataFile.CreateKey(password)); df.LoadEntry(3); });
			df.Close();
			Assert.NotNull(ex);
			// Only the three altered-file cases check the message; for a wrong password any
			// exception is enough.
			if (altered)
				Assert.Equal("File has been altered.", ex.Message);
		}

		/// <summary>
		/// Encrypts whatever write produces with TripleDES under the given key and a zero IV,
		/// flushing the final block before returning the ciphertext.
		/// </summary>
		private static byte[] Encrypt(byte[] key, Action<BinaryWriter> write)
		{
			using (var symm = TripleDES.Create())
			{
				symm.Key = key;
				symm.IV = new byte[8];
				var ms = new MemoryStream();
				var cs = new CryptoStream(ms, symm.CreateEncryptor(), CryptoStreamMode.Write);
				write(new BinaryWriter(cs));
				cs.FlushFinalBlock();
				return ms.ToArray();
			}
		}

		// An entry in the old run-length form, as older tools wrote it (a zero IV keeps the salt 0).
		[Fact]
		public void OldRunLengthEntryLoadsAtItsUncompressedSize()
		{
			string path = Path.Combine(_dir, "old.dat");
			byte[] key = DataFile.CreateKey("secret");
			// Run-length bytes that must expand to the eight characters asserted below.
			byte[] rle = { 2, (byte)'a', (byte)'b', (byte)'c', 0xFB, (byte)'x' };
			using (var bw = new BinaryWriter(File.Create(path)))
			{
				string copyright = new DataFile().Copyright;
				bw.Write(copyright);
				bw.Write(new byte[8]);
				byte[] head = Encrypt(key, w => { w.Write("1.0"); w.Write(0L); w.Write("old.dat"); w.Write(copyright); });
				bw.Write(head.Length);
				bw.Write(head);
				byte[] entry = Encrypt(key, w => { w.Write((short)5); w.Write(0L); w.Write(8); w.Write((byte)CompressionMethod.Old); w.Write(rle.Length); w.Write(rle); });
				bw.Write((short)5);
				bw.Write(entry.Length);
				bw.Write(entry);
			}

			// Loading expands the run-length body to the size 8 written into the entry.
			DataEntry e = Utility.LoadDataEntry(path, 5, "secret", true);
			Assert.Equal("abcxxxxx", Encoding.ASCII.GetString(e.Data));
		}

		[Theory]
		[InlineData(CompressionMethod.None, new byte[] { 1, 2, 3 }, new byte[] { 1, 2, 3 })]
		[InlineData(CompressionMethod.Old, new byte[] { 1, 7, 8, 0xFE, 9, 0, 4 }, new byte[] { 7, 8, 9, 9, 4 })]
		public void UncompressRestoresTheData(CompressionMethod method, byte[] source, byte[] expected)
		{
			// None copies the source unchanged, while Old expands its seven source bytes into the
			// five expected ones.
			Compression.Uncompress(out byte[] data, expected.Length, source, method);
			Assert.Equal(expected, data);
		}

		[Fact]
		public void CompressStoresUncompressedAndUnknownMethodIsRefused()
		{
			// Compress reports None for this two-byte input and returns the bytes unchanged.
			// Uncompress then refuses the Simple method with exactly Exception.
			Assert.Equal(CompressionMethod.None, Compression.Compress(out byte[] packed, new byte[] { 5, 6 }));
			Assert.Equal(new byte[] { 5, 6 }, packed);
			Assert.Throws<Exception>(() => Compression.Uncompress(new byte[2], packed, CompressionMethod.Simple));
		}

		[Fact]
		public void EncryptedStreamRoundTripsWithItsPassword()
		{
			var ms = new MemoryStream();
			// The writer is flushed and disposed before the stream is rewound and read back with
			// the same password.
			using (var w = new EncWriter("pass", ms))
			{
				w.Wr.Write("hello");
				w.Wr.Write(42);
				w.Flush();
			}
			ms.Position = 0;
			using (var r = new EncReader("pass", ms))
			{
				Assert.Equal("hello", r.Rd.ReadString());
				Assert.Equal(42, r.Rd.ReadInt32());
			}
		}
	}
}
