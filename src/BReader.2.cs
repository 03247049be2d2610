/*
 * Reads values from a message's data array at a moving position held in a Buf, which the
 * constructors build from the message and an optional start and size. Multi-byte integers are read
 * big-endian, high byte first, and each read moves the position forward by the value's width. The
 * string read is different: it decodes every remaining byte as ASCII.
 */
using System;
using System.Text;

namespace RALDATIA
{
	public class BReader
	{
		private Buf _buf;

		public Msg Msg {
			get {
				return _buf.Msg;
			}
		}

		public BReader(Msg msg)
		{
			_buf = new Buf(msg);
		}

		public BReader(Msg msg, int position)
		{
			_buf = new Buf(msg, position);
		}

		public BReader(Msg msg, int position, int size)
		{
			_buf = new Buf(msg, position, size);
		}

		public int Position
        {
			get => _buf.Position;
        }

		public void Rd(out byte value)
		{
			value = Msg.data[_buf.Position++];
		}

		public void Rd(out subyte value)
		{
			Rd(out byte tmp);
			value = (subyte)tmp;
		}

		public void Rd(out sbyte value)
		{
			value = (sbyte)Msg.data[_buf.Position++];
		}

		public void Rd(out Int16 value)
		{
			// C# evaluates operands left to right, so the first byte read is the high one: the
			// bytes 0x01 0x02 give 258.
			value = (Int16)((Msg.data[_buf.Position++]<<8) + Msg.data[_buf.Position++]);
		}

		public void Rd(out UInt16 value)
		{
			value = (UInt16)((Msg.data[_buf.Position++]<<8) + Msg.data[_buf.Position++]);
		}

		public void Rd(out int value)
		{
			// A first byte of 0x80 or more lands in the sign bit and makes the result negative:
			// 0xFF 0xFF 0xFF 0xFE gives -2.
			value = (Msg.data[_buf.Position++]<<24) + (Msg.data[_buf.Position++]<<16) + (Msg.data[_buf.Position++]<<8) + Msg.data[_buf.Position++];
		}

		private static byte[] GetBytes(bool isLittleEndian, long value)
        {
			var bytes = BitConverter.GetBytes(value);
			if (BitConverter.IsLittleEndian != isLittleEndian)
				Array.Reverse(bytes);
			return bytes;
        }
		public void Rd(out UInt64 value)
		{
			// GetBytes only supplies an 8-byte buffer here. The copied bytes are big-endian,
			// high byte first.
			var data = GetBytes(false, 0);
			for (int i = 0; i < 8; ++i)
				data[i] = Msg.data[_buf.Position++];
			if (BitConverter.IsLittleEndian)
				Array.Reverse(data);
			value = BitConverter.ToUInt64(data, 0);
		}
		public void Rd(out Int64 value)
		{
			Rd(out UInt64 tmp);
			// In an unchecked context the 64 bits are kept as they are, so values above
			// long.MaxValue come out negative.
			value = (long)tmp;
		}
		
		public void Rd(out string value)
		{
			// Position is left where it was.
			value = Encoding.ASCII.GetString(Msg.data, _buf.Position, _buf.RemainingSize);
		}

		public void ToBStruct(Object obj)
		{
			if (obj is IStruct)
				((IStruct)obj).ToBStruct(this);
		}
	}
}
