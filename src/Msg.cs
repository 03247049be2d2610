using System;
using System.IO;
using System.Text;
using System.Net.Sockets;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using static RALDATIA.DebugLog;

namespace RALDATIA
{
	public class Msg
	{
		public const byte SIZE_ENTRY_IN_BYTES = 3;
		
		private MemoryStream _ms;
		private BReader _br;
		private BWriter _bw;

		private byte[] _sendBuffer;

		private long _base;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private MsgId _id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private Guid _key;

		private BWriterHandler _myWriter;
		private BReaderHandler _myReader;


		public Msg(MsgId id) : this(id, Guid.NewGuid())
		{
		}

		public Msg(MsgId id, Guid key)
		{			
			_ms = new MemoryStream(275);
			_br = new BReader(_ms);
			_bw = new BWriter(_ms);

			_id = id;
			_key = key;

			WriteHeader();
			MoveFirst();
		}

		private Msg(byte[] buffer)
		{			
			_ms = new MemoryStream(buffer.Length);
			_br = new BReader(_ms);
			_bw = new BWriter(_ms);

			_ms.Write(buffer, (int) _ms.Position, (int) (buffer.Length - _ms.Position));

			ReadHeader();
			MoveFirst();
		}

		public Msg(MsgReceive msgReceive, ICryptoTransform icDecrypt)
		{
			_ms = new MemoryStream(msgReceive.Buffer.Length);
			_br = new BReader(_ms);
			_bw = new BWriter(_ms);

			var tempBuffer = new MemoryStream();
			tempBuffer.Write(msgReceive.Buffer, 0, msgReceive.Buffer.Length);
			tempBuffer.Position = 0;
			var decoder = new CryptoStream(tempBuffer, icDecrypt, CryptoStreamMode.Read);
			var reader = new BinaryReader(decoder, Encoding.UTF8);

			int byteCount = reader.ReadInt32();
			_bw.Writer.Write(reader.ReadBytes(byteCount));

			reader.Close();
			tempBuffer.Close();
			decoder.Close();

			ReadHeader();
			MoveFirst();
		}

		public static Msg New(MsgId id)
		{
			return new Msg(id);
		}

		public static Msg New(MsgId id, Guid key)
		{
			return new Msg(id, key);
		}

		public MemoryStream TempMS
		{
			get { return _ms; }
		}

		public BReader Reader
		{
			get { return _br; }
		}
		
		public BWriter Writer
		{
			get { return _bw; }
		}

		public MsgId Id
		{
			get { return _id; }
			set
			{
				var saved = _ms.Position;
				_id = value;
				WriteHeader();
				_ms.Position = saved;
			}
		}

		public Guid Key
		{
			get { return _key; }
			set
			{
				var saved = _ms.Position;
				_key = value;
				WriteHeader();
				_ms.Position = saved;
			}
		}

		public long Length
		{
			get { return _ms.Length; }
		}
		
		public bool EOM
		{
			get { return _ms.Position >= _ms.Length; }
		}

		public long Remaining
		{
			get { return _ms.Length - _ms.Position; }
		}

		public void MoveFirst()
		{
			_ms.Position = _base;
		}

		private void ReadHeader()
		{
			_ms.Position = 0;
			_id = (MsgId) _br.ReadUShort();
			_key = _br.ReadGuid();
			_base = _ms.Position;
		}

		/// <summary>
		/// Write the header and mark the start of the data.
		/// </summary>
		private void WriteHeader()
		{
			_ms.Position = 0;
			_bw.Wr((ushort) _id);
			_bw.Wr(_key);
			_base = _ms.Position;
			ClearSendBuffer();
		}

		private void ClearSendBuffer()
		{
			_sendBuffer = null;
		}

		public Msg Wr(bool value)
		{
			_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read a boolean value, indicating false (0) or true (1).
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out sbool value)
		{
			value = (sbool)_br.ReadBool();
			return this;
		}

		/// <summary>
		/// Read a boolean value, indicating false (0) or true (1).
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out bool value)
		{
			value = _br.ReadBool();
			return this;
		}

		public bool ReadBool()
		{
			return _br.ReadBool();
		}

		public Msg Wr(char value)
		{
			_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read a char value.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out char value)
		{
			value = _br.ReadChar();
			return this;
		}

		public char ReadChar()
		{
			return _br.ReadChar();
		}

		public Msg Wr(byte value)
		{
			_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read a byte value.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out subyte value)
		{
            value = (subyte)_br.ReadByte();
			return this;
		}

		/// <summary>
		/// Read a byte value.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out byte value)
		{
			value = _br.ReadByte();
			return this;
		}

		public byte ReadByte()
		{
			return _br.ReadByte();
		}

		public Msg Wr(sbyte value)
		{
			_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read a signed byte value (-128 to 127).
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out ssbyte value)
		{
            value = (ssbyte)_br.ReadSByte();
			return this;
		}

		/// <summary>
		/// Read a signed byte value (-128 to 127).
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out sbyte value)
		{
			value = _br.ReadSByte();
			return this;
		}

		public sbyte ReadSByte()
		{
			return _br.ReadSByte();
		}

		public Msg Wr(short value)
		{
			_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read a 16-bit integer.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out sshort value)
		{
            value = (sshort)_br.ReadShort();
			return this;
		}

		/// <summary>
		/// Read a 16-bit integer.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out short value)
		{
			value = _br.ReadShort();
			return this;
		}

		public short ReadShort()
		{
			return _br.ReadShort();
		}

		public Msg Wr(ushort value)
		{
			_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read an unsigned 16-bit integer.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out sushort value)
		{
            value = (sushort)_br.ReadUShort();
			return this;
		}

		/// <summary>
		/// Read an unsigned 16-bit integer.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out ushort value)
		{
            value = _br.ReadUShort();
			return this;
		}

		public ushort ReadUShort()
		{
			return _br.ReadUShort();
		}

		public Msg Wr(int value)
		{
			_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read a 32-bit signed integer.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out sint value)
		{
            value = (sint)_br.ReadInt();
			return this;
		}

		/// <summary>
		/// Read a 32-bit signed integer.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out int value)
		{
			value = _br.ReadInt();
			return this;
		}

		public int ReadInt()
		{
			return _br.ReadInt();
		}

		public Msg Wr(uint value)
		{
			_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read a 32-bit unsigned integer.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out suint value)
		{
            value = (suint)_br.ReadUInt();
			return this;
		}

		/// <summary>
		/// Read a 32-bit unsigned integer.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out uint value)
		{
			value = _br.ReadUInt();
			return this;
		}

		public uint ReadUInt()
		{
			return _br.ReadUInt();
		}

		public Msg Wr(long value)
		{
			_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read a 64-bit signed integer.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out long value)
		{
			value = _br.ReadLong();
			return this;
		}

		public long ReadLong()
		{
			return _br.ReadLong();
		}

		public Msg Wr(ulong value)
		{
			_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read a unsigned 64-bit integer.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out ulong value)
		{
			value = _br.ReadULong();
			return this;
		}

		public ulong ReadULong()
		{
			return _br.ReadULong();
		}

		public Msg Wr(float value)
		{
			_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}
		
		/// <summary>
		/// Read a single-width float.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out float value)
		{
			value = _br.ReadFloat();
			return this;
		}

		public float ReadFloat()
		{
			return _br.ReadFloat();
		}

		public Msg Wr(double value)
		{
			_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}
		
		/// <summary>
		/// Read a double-width float.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out double value)
		{
			value = _br.ReadDouble();
			return this;
		}

		public double ReadDouble()
		{
			return _br.ReadDouble();
		}

		public Msg Wr(decimal value)
		{
			_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read a decimal value.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out decimal value)
		{
			value = _br.ReadDecimal();
			return this;
		}

		public decimal ReadDecimal()
		{
			return _br.ReadDecimal();
		}

		public Msg Wr(DateTime value)
		{
			_bw.Wr(value.Ticks);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read a date time value.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out DateTime value)
		{
			value = _br.ReadDateTime();
			return this;
		}

		public DateTime ReadDateTime()
		{
			return _br.ReadDateTime();
		}

		public Msg Wr(Guid value)
		{
			_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read a guid value.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out Guid value)
		{
			value = _br.ReadGuid();
			return this;
		}

		public Guid ReadGuid()
		{
			return _br.ReadGuid();
		}

		public Enum ReadEnum(Type type)
		{
			var val = _br.Read(Enum.GetUnderlyingType(type));
			return (Enum)Enum.ToObject(type, val);
		}

		public Msg Wr(string value)
		{
			_bw.Wr(value != null);
			if (value != null)
				_bw.Wr(value);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read a string value.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out string value)
		{
			value = ReadString();
			return this;
		}

		public string ReadString()
		{
			return _br.ReadBool() ? _br.ReadString() : null;
		}

		public Msg Wr(Exception value)
		{
			_bw.Wr(value != null);
			if (value != null)
				Utility.Formatter.Serialize(_ms, value);
			ClearSendBuffer();
			return this;
		}

		/// <summary>
		/// Read an Exception object.
		/// </summary>
		/// <param name="value">Value read.</param>
		/// <returns>This Msg instance.</returns>
		public Msg Rd(out Exception value)
		{
			value = ReadException();
			return this;
		}

		public Exception ReadException()
		{
			return _br.ReadBool() ? (Exception)new BinaryFormatter { Binder = new ExceptionOnlyBinder() }.Deserialize(_ms) : null;
		}

		// A peer's message may carry only an exception graph: exception types and the list
		// that holds an exception's Data.
		private sealed class ExceptionOnlyBinder : SerializationBinder
		{
			public override Type BindToType(string assemblyName, string typeName)
			{
				Type type = Type.GetType(typeName + ", " + assemblyName);
				if (type != null && (typeof(Exception).IsAssignableFrom(type) || (type.Assembly == typeof(Exception).Assembly && typeName.StartsWith("System.Collections.ListDictionaryInternal", StringComparison.Ordinal))))
					return type;
				throw new SerializationException("Unexpected type: " + typeName);
			}
		}

		public Msg Wr(object value)
		{
			if (value == null)
				_bw.Wr(false);
			else
			{
				var type = value.GetType();
				var mode = GetBinaryCopyMode((BinaryCopyAttribute[]) type.GetCustomAttributes(typeof(BinaryCopyAttribute), true), BinaryCopyMode.Include);

				if (_myWriter == null)
					_myWriter = Wr;

				if (mode != BinaryCopyMode.Exclude)
					Wr(value, type, mode, _myWriter);
			}
			return this;
		}

		private void Wr(object value, Type type, BinaryCopyMode mode, BWriterHandler handler)
		{
			if (typeof (IMsgExport).IsAssignableFrom(type))
			{
				if (type.IsClass)
				{
					if (value == null)
						_bw.Wr(false);
					else
						_bw.Wr(true);
				}
				if (value != null)
					((IMsgExport) value).MsgExport(this);
			}
			else
				_bw.Wr(value, type, mode, handler);
		}

		public void ReadObject<T>(out T val)
		{
			val = (T) ReadObject(typeof (T));
		}

		public T ReadObject<T>()
		{
			return (T) ReadObject(typeof (T));
		}

		public object ReadObject(Type type)
		{
			var mode = GetBinaryCopyMode((BinaryCopyAttribute[]) type.GetCustomAttributes(typeof(BinaryCopyAttribute), true), BinaryCopyMode.Include);

			if (_myReader == null)
				_myReader = ReadObject;

			if (mode != BinaryCopyMode.Exclude)
				return ReadObject(type, mode, _myReader);

			return null;
		}

		private object ReadObject(Type type, BinaryCopyMode mode, BReaderHandler handler)
		{
			object item = null;

			if (typeof (IMsgImport).IsAssignableFrom(type))
			{
				if (type.IsClass)
				{
					if (ReadBool())
						item = Utility.CreateInstance(type);
				}
				else
					item = Activator.CreateInstance(type);

				if (item != null)
					((IMsgImport) item).MsgImport(this);
			}
			else
				item = _br.ReadObject(type, mode, handler);

			return item;
		}

		private static BinaryCopyMode GetBinaryCopyMode(BinaryCopyAttribute[] attrs, BinaryCopyMode defMode)
		{
			if (attrs.Length == 0)
				return defMode;

			return attrs[0].Mode;
		}

		public Msg Wr(Msg msg)
		{
			var bytes = msg.TempMS.ToArray();
			Wr(bytes.Length);
			Writer.Writer.Write(bytes);
			ClearSendBuffer();
			return this;
		}

		// NOTE: This is essentially an alternate constructor.
		public Msg ReadMsg()
		{
			var length = ReadInt();
			return new Msg(Reader.Reader.ReadBytes(length));
		}

		public MsgId ReadMsgId()
		{
			return (MsgId) ReadUShort();
		}

		public byte[] ReadMsgBody()
		{
			return _br.Reader.ReadBytes(ReadInt());
		}
		
		public byte[] ReadRemain()
		{
			return _br.Reader.ReadBytes((int) Remaining);
		}

		public MsgSend GetMsgSend(ICryptoTransform icEncrypt)
		{
			var msSend = new MemoryStream();
			var encoder = new CryptoStream(msSend, icEncrypt, CryptoStreamMode.Write);
			var writer = new BinaryWriter(encoder, Encoding.UTF8);
			
			writer.Write((int)_ms.Length);
			writer.Write(_ms.GetBuffer(), 0, (int) _ms.Length);
			encoder.FlushFinalBlock();

			_sendBuffer = new byte[msSend.Length + SIZE_ENTRY_IN_BYTES];
			int len = _sendBuffer.Length;
			for (int c = 0; c < SIZE_ENTRY_IN_BYTES; c++)
			{
				_sendBuffer[c] = (byte) (len % 256);
				len >>= 8;
			}

			msSend.Position = 0;
			msSend.Read(_sendBuffer, SIZE_ENTRY_IN_BYTES, (int) msSend.Length);

			writer.Close();
			encoder.Close();
			msSend.Close();

			return new MsgSend(_sendBuffer);
		}

		public Msg Send(Conn conn)
		{
			conn.Send(this);
			return this;
		}

		public byte[] CalculateHashCode()
		{
			return Utility.CalculateHashCode(_ms, "SHA256");
		}

		[Conditional("DEBUG")]
		public void Dump()
		{
		}

		[Conditional("DEBUG")]
		public void Dump(int max)
		{
			if (!CommMsgSwitch.TraceVerbose) return;
		}
	}
}
