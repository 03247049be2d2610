/*
 * Holds one stored record: an id, a timestamp and its raw bytes. Readers over Data share one
 * lazily made stream, so reads through BinaryReader, BReader and GetBitmap all continue from the
 * same position.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace RALDATIA
{
	public class DataEntry
	{
		public short Id;
		public DateTime Stamp;
		public byte[] Data;

		private BinaryReader m_br;

		public DataEntry()
		{
			Id = 0;
			Stamp = DateTime.Now;
			Data = new byte[0];
		}

		public override string ToString()
		{
			var sb = new StringBuilder();

			sb.Append("id: ").Append(string.Format("{0,3}", Id));
			sb.Append("  stamp: ").Append(Stamp);
			sb.Append("  bytes: ").Append(Data.Length);

			return sb.ToString();
		}

		public BinaryReader BinaryReader
		{
			get
			{
				// Data is copied into the stream only once, so replacing Data after the first read
				// is not seen by this reader.
				if (m_br == null)
				{
					var ms = new MemoryStream();
					ms.Write(Data, 0, Data.Length);
					ms.Position = 0;
					m_br = new BinaryReader(ms);
				}
				return m_br;
			}
		}

		public BReader BReader
		{
			get { return new BReader(BinaryReader); }
		}

		public Bitmap GetBitmap()
		{
			var formatter = new BinaryFormatter { Binder = new BitmapOnlyBinder() };
			return (Bitmap) formatter.Deserialize(BinaryReader.BaseStream);
		}

		private sealed class BitmapOnlyBinder : SerializationBinder
		{
			/// <summary>
			/// Any type name other than Bitmap's full name throws, so deserialization yields only a
			/// Bitmap.
			/// </summary>
			public override Type BindToType(string assemblyName, string typeName)
			{
				if (typeName == typeof(Bitmap).FullName)
					return typeof(Bitmap);
				throw new SerializationException("Unexpected type: " + typeName);
			}
		}
	}
}
