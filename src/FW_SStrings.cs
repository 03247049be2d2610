/*
 * Keeps strings and unsigned integers in memory only in a scrambled, randomly salted form and
 * rebuilds the plain value each time it is read. sstring XORs each character with a process-wide
 * byte, a per-instance byte and its position, stores the bytes in a rotated order and keeps a
 * one-byte checksum. suint and sushort pack their value into a 32-bit word with random filler and
 * a check field, then XOR it with a per-type random word. Every read goes through the implicit
 * conversion back to the plain type, which recomputes the check and calls
 * ProtException.HandleViolation on a mismatch. Every write, from constructors, Value setters,
 * Parse and FromBinary, goes through SetValue, which draws fresh salt, so the same value is stored
 * differently each time.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;


namespace RALDATIA
{
	/// <summary>
	/// Reference type, so a null sstring reference and an instance holding null both convert to a
	/// null string; the stored bytes are only ever rebuilt through SetValue.
	/// </summary>
	[DebuggerDisplay("{Value}")]
	[DebuggerStepThrough]
	public class sstring : ISecure, IParse, IComparable
	{
		// *************************************************************
		//	Fields
		// *************************************************************
		static private Random				_salt = new Random();
		/// <summary>
		/// One byte shared by every sstring and read again on every decode, so changing it changes
		/// how all existing instances decode; TestProtData reassigns it.
		/// </summary>
		static private byte					_globalSalt = (byte)(_salt.Next() & 0xFF);

		/// <summary>
		/// Drawn anew on each SetValue, so two instances with equal text normally hold different
		/// bytes.
		/// </summary>
		private byte						_localSalt;
		/// <summary>
		/// Low byte of the string length plus the low byte of each character; compared again on
		/// every conversion to string.
		/// </summary>
		private byte						_csc;
		/// <summary>
		/// Null means the value itself is null; an empty string gives a zero-length array instead.
		/// </summary>
		private byte[]						_chars;

		// *************************************************************
		//	Constructor
		// *************************************************************
		static public readonly sstring      Empty = new sstring(String.Empty);

		// ********************************************************

		private sstring() : this(null)
		{
		}

		public sstring(string value)
		{
			SetValue(value);
		}


		// *************************************************************
		//	MAIN METHODS
		// *************************************************************
		private void SetValue(string value)
		{
			// The indexer decodes with this same value, so _localSalt and _chars are replaced
			// together here and nowhere else.
			_localSalt = (byte)(_salt.Next() & 0xFF);

			if (value == null)
			{
				_chars = null;
			}
			else
			{
				_chars = new byte[value.Length];

				// Character i goes to slot Length/2 - i, wrapping below zero; for length 5,
				// characters 0 to 4 land in slots 2, 1, 0, 4, 3, and the indexer uses the same
				// formula to find them.
				int		index = value.Length / 2;
				int		csc = value.Length;
				// Each character is stored as one byte, so it reads back as its low 8 bits; the
				// checksum also adds only that low byte, so encode and decode stay in step.
				for (int i = 0; i < value.Length; i++)
				{
					// using only global salt allows to decode one gobal.
					// using both allows for only a fully keyed request to work, since
					// the csc global is also per entry.
					byte	b = (byte)(value[i] ^ _globalSalt ^ _localSalt ^ (i * 3));

					_chars[index] = b;
					index--;
					if (index < 0)
					{
						index += value.Length;
					}

					// Example: "AB" gives 2 + 65 + 66 = 133, stored as the byte 133.
					csc += (byte)(value[i]);
				}

				_csc = (byte)csc;
			}
		}

		static public implicit operator string(sstring value)
		{
			// Both kinds of null give null without any checksum comparison.
			if (value == null || value._chars == null)
			{
				return null;
			}
			else
			{
				StringBuilder	sb = new StringBuilder(value._chars.Length);

				// Starts from the length exactly as SetValue does, so the sum of the decoded
				// characters is compared against the one taken at encoding time.
				int				csc = value._chars.Length;

				for (int i = 0; i < value._chars.Length; i++)
				{
					char		c = value[i];
					sb.Append(c);
					csc += (byte)c;
				}

				if ((byte)csc != value._csc)
				{
					// Receives the stored and rebuilt lengths; if this call returns, the decoded
					// string is still returned below.
					ProtException.HandleViolation(ViolationType.CRC_String, value._chars.Length, sb.Length);
				}

				return sb.ToString();
			}
		}

		static public implicit operator sstring(string value)
		{
			if (value == null)
			{
				// Null maps to a null reference, not to an instance holding null.
				return null;
			}
			return new sstring(value);
		}

		// *************************************************************
		//	PROPERTIES
		// *************************************************************
		public int Length { get { return _chars.Length; } }

		// ********************************************************
		public char this[int index]
		{
			get
			{
				// Mirrors the placement in SetValue: slot = Length/2 - index, plus Length if
				// negative; index 3 of a 5-character string reads slot 4.
				int		find = _chars.Length / 2;			// reset location
				find -= index;
				if (find < 0)
				{
					find += _chars.Length;
				}
				// XOR with the same three keys undoes the encoding because XOR is its own inverse;
				// the result is one byte, so the char is in 0 to 255.
				byte	b = (byte)(_chars[find] ^ (index * 3) ^ _localSalt ^ _globalSalt);

				return (char)b;
			}
		}

		// ********************************************************
		public override int GetHashCode()
		{
			// Hashes the decoded text, so each call decodes the whole string and runs the
			// checksum; equal text gives equal hashes whatever the salts.
			return ((string)this).GetHashCode();
		}

		// ********************************************************
		public override bool Equals(object? obj)
		{
			if (obj == null)
			{
				return false;
			}
			else if (obj.GetType() == typeof(sstring))
			{
				return (this == (sstring)obj);					// reference compare
			}
			else if (obj.GetType() == typeof(string))
				return ((string)this == (string)obj);				// string compare
			else
			{
				// string.Equals(object) is true only for a string, and strings were handled above,
				// so this branch returns false.
				return ((string)this).Equals(obj);				// string compare
			}
		}

		// ********************************************************
		public int CompareTo(object? obj)
		{
			// Decoded texts are compared with string.CompareTo, which is culture-sensitive; a null
			// obj is neither sstring nor string and reaches the throw.
			sstring? obj2 = obj as sstring;
			if (obj2 != null)
			{
				return Value.CompareTo(obj2.Value);
			}
			else if (obj is string)
			{
				return ((string)this).CompareTo((string)obj);
			}
			else
			{
				throw new ArgumentException("Argument is not a sstring");
			}
		}


		// ********************************************************
		static public bool TestProtData()
		{
			bool		failed = false;

			// Runs once for every possible global salt and leaves _globalSalt at 255; instances
			// built before the call were encoded with the earlier value.
			for (int g = 0; g <= 255; g++)
			{
				_globalSalt = (byte)g;

				sstring		s;

				// The private constructor stores null, so Value must come back null.
				s = new sstring();
				if (s.Value != null)
				{
					Console.WriteLine(s.GetType().Name + " " + s.GetType().Name + " failed gave " + (string)s + " instead of null.");
				}

				s = (sstring)"";
				if (s.Value != "")
				{
					Console.WriteLine(s.GetType().Name + " " + s.GetType().Name + " failed gave " + (string)s + " instead of empty string.");
				}

				Random		rnd = new Random();

				StringBuilder	sb = new StringBuilder();
				for (int l1 = 0; l1 < rnd.Next() % 256; l1++)
				{
					// Characters from 32 to 127, all inside the one-byte range the encoding keeps.
					sb.Append((char)(32 + (rnd.Next() % 96)));
				}

				string		ss = sb.ToString();

				sstring		sss = (sstring)ss;
				if ((string)sss != ss)
				{
					Console.WriteLine(sss.GetType().Name + " failed giving " + (string)sss + " @ " + _globalSalt + " instead of " + (string)ss);
					failed = true;
				}
			}

			// True when every random round trip matched.
			return failed == false;
		}


		// *************************************************************
		//	More PROPERTIES
		// *************************************************************
		public bool IsEmpty { get { return (_chars == null || _chars.Length == 0); } }

		// *************************************************************
		public string Value { get { return this; } set { SetValue(value); } }

		// ********************************************************
		public override string ToString()
		{
			return Value;
		}


		// ********************************************************
		public void FromBinary(BReader b)
		{
			// Re-encodes with fresh local salt, so the stored bytes differ from earlier ones even
			// for the same text.
			SetValue(b.ReadString());
		}

		// ********************************************************
		public void ToBinary(BWriter b)
		{
			// Writes the decoded text; salts and checksum are not written.
			b.Wr(Value);
		}

		// ********************************************************
		public void Parse(string v)
		{
			SetValue(v);
		}

		// ********************************************************
		public string Parse()
		{
			return Value;
		}
	}

	// ********************************************************
	[DebuggerDisplay("{Value}")]
	[DebuggerStepThrough]
	public struct suint : ISecure, IParse, IConvertible
	{
		// *************************************************************
		[StructLayout(LayoutKind.Explicit)]
		[DebuggerStepThrough]
		private struct SplitInt
		{
			/// <summary>
			/// The four byte fields overlay UInt, so writing a byte changes that byte of UInt;
			/// Byte0 is the lowest byte on little-endian hardware.
			/// </summary>
			[FieldOffset(0)] public uint UInt;
			[FieldOffset(0)] public byte Byte0;
			[FieldOffset(1)] public byte Byte1;
			[FieldOffset(2)] public byte Byte2;
			[FieldOffset(3)] public byte Byte3;

			static private Random	_salt = new Random();

			static public SplitInt Randomize()
			{
				// SetValue keeps only the low two bits of Byte0 from this random word and
				// overwrites the rest.
				return new SplitInt((uint)_salt.Next());
			}
			public byte Salt
			{
				get
				{
					// Two-bit salt, 0 to 3, left in the low bits of the stored Byte0 so decoding
					// can recover it.
					return (byte)(Byte0 & 3);
				}
			}
			public SplitInt(uint value)
			{
				// Assigning every overlapping field satisfies struct definite assignment; UInt is
				// written last, so it alone sets the content.
				Byte0 = Byte1 = Byte2 = Byte3 = 0;
				UInt = value;
			}
			static public implicit operator uint(SplitInt left)
			{
				return left.UInt;
			}
			static public implicit operator SplitInt(uint left)
			{
				return new SplitInt(left);
			}
			public override string ToString()
			{
				return (UInt).ToString();
			}
		}

		// *************************************************************
		//	Fields
		// *************************************************************
		static private SplitInt		BigSalt = SplitInt.Randomize();

		/// <summary>
		/// 0x0FFFFFFF, 28 bits; SetValue throws above this.
		/// </summary>
		public const uint MaxValue = 268435455;
		public const uint MinValue = 0;

		/// <summary>
		/// Zero here only arises from default(suint), which reads as 0; SetValue never stores zero.
		/// </summary>
		private SplitInt	_value;

		// *************************************************************
		//	Constructor
		// *************************************************************
		public suint(uint value)
		{
			_value = 0;
			SetValue(value);
		}

		// ********************************************************
		private void SetValue(uint value)
		{
			// Values above MaxValue throw a plain Exception.
			if (value < MinValue || value > MaxValue)
			{
				throw new Exception("Value too small or large.");
			}


			SplitInt	result;

			do
			{
				result = SplitInt.Randomize();			// random bit filler

				byte		salt = result.Salt;
				byte		salted = (byte)(salt << 5);
				SplitInt	w = (SplitInt)value;

				// Example before the BigSalt XOR, salt 1 and value 0x203: Byte1 = 03^01 = 02,
				// Byte3 = 02^DF^01^FC = 20, Byte2 = 00^20^FE^02 = DC, Byte0 = 80 + 7C + 01 = FD;
				// decoding rebuilds 03, 02, 00, 00.
				result.Byte1 = (byte)(w.Byte0 ^ salt);
				result.Byte3 = (byte)(w.Byte1 ^ ~salted ^ salt ^ ~w.Byte0);
				result.Byte2 = (byte)(w.Byte2 ^ salted ^ ~salt ^ w.Byte1);
				// Bit 7 holds the value's low bit as a check, bits 2 to 6 the inverted low five
				// bits of the top value byte, bits 0 and 1 the salt.
				result.Byte0 = (byte)(((value & 1) << 7) + ((~w.Byte3 & 0x1F) << 2) + salt);

				// BigSalt is one random word shared by all suint instances; a zero result is
				// retried with new filler because zero is reserved for default(suint).
				result.UInt ^= BigSalt.UInt;
			}
			while (result.UInt == 0);				// make sure not zero

			_value = result;
		}

		// *********************************************************
		static public implicit operator uint(suint right)
		{
			// Value is zero
			if (right._value.UInt == 0)
			{
				// A stored zero is read as 0 without any check.
				return 0;
			}

			SplitInt	obj = right._value;

			obj.UInt ^= BigSalt.UInt;

			// Salt is read only after BigSalt is removed, from where SetValue placed it.
			byte		salt = (byte)(obj.Byte0 & 3);
			byte		salted = (byte)(salt << 5);
			SplitInt	result = (SplitInt)0;

			result.Byte0 = (byte)(obj.Byte1 ^ salt);
			// Byte0 has to be rebuilt first, since Byte1 and through it Byte2 are decoded from it,
			// reversing the chain in SetValue.
			result.Byte1 = (byte)(obj.Byte3 ^ ~result.Byte0 ^ salt ^ ~salted);
			result.Byte2 = (byte)(obj.Byte2 ^ result.Byte1 ^ ~salt ^ salted);
			// Five bits come back, enough for the top byte of any value up to MaxValue.
			result.Byte3 = (byte)(~(obj.Byte0 >> 2) & 0x1F);

			// Compares the stored check bit with the low bit of the decoded value.
			if (((obj.Byte0 & 0x80) == 0x80) != ((result.UInt & 0x00000001) == 0x00000001))
			{
				ProtException.HandleViolation(ViolationType.CRC_UInt, obj.UInt, result.UInt);
			}

			return result;
		}

		static public implicit operator suint(uint right)
		{
			return new suint(right);
		}


		// ********************************************************

		static public bool TestProtData()
		{
			bool		failed = false;
			suint		s;

			// default(suint) must read as 0.
			s = new suint();
			if ((uint)s != 0)
			{
				Console.WriteLine(s.GetType().Name + " " + s.GetType().Name + " failed gave " + s.ToString() + " instead of zero.");
			}

			// Covers all 268,435,456 allowed values, so this loop runs for a long time.
			for (long i = 0; i <= MaxValue; i++)
			{
				suint		work = (suint)(uint)i;
				if ((long)(uint)work != i)
				{
					Console.WriteLine(work.GetType().Name + " " + i + " failed giving " + work.ToString());
					failed = true;
				}
			}

			return failed == false;
		}

		// ********************************************************
		public string ToProtString()
		{
			// Shows the decoded value, then the raw stored word, including the BigSalt XOR, in
			// decimal and hex.
			return string.Format("{0} [{1}] [{1:X}]", ToString(), _value.UInt);
		}


		// *************************************************************
		//	PROPERTIES
		// *************************************************************
		public uint Value { get { return this; } set { SetValue(value); } }

		// *************************************************************
		//	MAIN METHODS
		// *************************************************************
		public override string ToString()
		{
			return Value.ToString();
		}

		// ********************************************************
		public void FromBinary(BReader b)
		{
			// A value read above MaxValue throws in SetValue.
			SetValue(b.ReadUInt());
		}

		// ********************************************************
		public void ToBinary(BWriter b)
		{
			b.Wr((uint)this);
		}

		// ********************************************************
		public void Parse(string v)
		{
			// Convert.ToUInt32 throws on non-numeric or negative text and gives 0 for a null
			// string; 4294967295 parses but then fails the 268435455 range check.
			SetValue(Convert.ToUInt32(v));
		}

		// ********************************************************
		public string Parse()
		{
			return ToString();
		}

		// ********************************************************
		public TypeCode GetTypeCode()
		{
			return Value.GetTypeCode();
		}

		// ********************************************************
		public bool ToBoolean(IFormatProvider? provider)
		{
			return Value != 0;
		}

		// ********************************************************
		public byte ToByte(IFormatProvider? provider)
		{
			return (byte)Value;
		}

		// ********************************************************
		public char ToChar(IFormatProvider? provider)
		{
			return (char)Value;
		}

		// ********************************************************
		public DateTime ToDateTime(IFormatProvider? provider)
		{
			// As with uint's own IConvertible, a number has no DateTime form.
			throw new InvalidCastException();
		}

		// ********************************************************
		public decimal ToDecimal(IFormatProvider? provider)
		{
			return (decimal)Value;
		}

		// ********************************************************
		public double ToDouble(IFormatProvider? provider)
		{
			return (double)Value;
		}

		// ********************************************************
		public short ToInt16(IFormatProvider? provider)
		{
			return (short)Value;
		}

		// ********************************************************
		public int ToInt32(IFormatProvider? provider)
		{
			return (int)Value;
		}

		// ********************************************************
		public long ToInt64(IFormatProvider? provider)
		{
			return (long)Value;
		}

		// ********************************************************
		public sbyte ToSByte(IFormatProvider? provider)
		{
			return (sbyte)Value;
		}

		// ********************************************************
		public float ToSingle(IFormatProvider? provider)
		{
			return (float)Value;
		}

		// ********************************************************
		public string ToString(IFormatProvider? provider)
		{
			return Value.ToString();
		}

		// ********************************************************
		public object ToType(Type conversionType, IFormatProvider? provider)
		{
			// Delegates to uint's IConvertible, so conversion rules and errors match those of a
			// plain uint.
			return ((IConvertible)Value).ToType(conversionType, provider);
		}

		// ********************************************************
		public ushort ToUInt16(IFormatProvider? provider)
		{
			return (ushort)Value;
		}

		// ********************************************************
		public uint ToUInt32(IFormatProvider? provider)
		{
			return Value;
		}

		// ********************************************************
		public ulong ToUInt64(IFormatProvider? provider)
		{
			// Widens without loss.
			return Value;
		}
	}

	// ********************************************************
	[DebuggerDisplay("{Value}")]
	[DebuggerStepThrough]
	public struct sushort : ISecure, IParse, IConvertible, IComparable
	{
		/// <summary>
		/// Int and the three ushort views overlay the same four bytes; UShort01 is Byte0 and Byte1
		/// together on little-endian hardware.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[DebuggerStepThrough]
		private struct SplitInt
		{
			[FieldOffset(0)] public int Int;
			[FieldOffset(0)] public byte Byte0;
			[FieldOffset(1)] public byte Byte1;
			[FieldOffset(2)] public byte Byte2;
			[FieldOffset(3)] public byte Byte3;
			[FieldOffset(0)] public ushort UShort01;
			[FieldOffset(1)] public ushort UShort12;
			[FieldOffset(2)] public ushort UShort23;

			private static Random _salt = new Random();

			public static SplitInt Randomize()
			{
				return new SplitInt(_salt.Next());
			}
			public SplitInt(int value)
			{
				Byte0 = Byte1 = Byte2 = Byte3 = 0;
				// Every overlapping field is assigned for definite assignment; Int is written
				// last, so it sets the content.
				UShort01 = UShort12 = UShort23 = 0;
				Int = value;
			}
			static public implicit operator int(SplitInt left)
			{
				return left.Int;
			}
			static public implicit operator SplitInt(int left)
			{
				return new SplitInt(left);
			}
			public override string ToString()
			{
				return Int + "";
			}
		}

		/// <summary>
		/// Random word XORed over every stored sushort and shared by all instances.
		/// </summary>
		static private SplitInt		BigSalt = SplitInt.Randomize();


		/// <summary>
		/// Full ushort range, so SetValue has no range check.
		/// </summary>
		public const ushort MaxValue = 65535;
		public const ushort MinValue = 0;

		/// <summary>
		/// Zero means default(sushort); SetValue never stores zero.
		/// </summary>
		private SplitInt	_value;

		// *************************************************************
		//	Constructor
		// *************************************************************
		public sushort(ushort value)
		{
			_value = 0;
			SetValue(value);
		}

		// ********************************************************
		private void SetValue(ushort value)
		{
			SplitInt	obj = value;

			SplitInt	work;

			do
			{
				// Byte3 of this random word stays as a per-value key; the other three bytes are
				// overwritten below.
				work = SplitInt.Randomize();	// remove filler, random start.

				// Example with key Byte3 = 0x0F and value 0x1234: Byte0 = 12^F0 = E2, Byte2 =
				// 34^0F = 3B, Byte1 = E2+3B+0F = 0x12C kept as 2C; decoding gives 3B^0F = 34 and
				// E2^F0 = 12.
				work.Byte0 = (byte)(obj.Byte1 ^ ~work.Byte3);
				work.Byte2 = (byte)(obj.Byte0 ^ work.Byte3);
				// The check is taken before the BigSalt XOR, so reading has to remove BigSalt
				// before recomputing it.
				work.Byte1 = CRC(work);

				// A zero result is retried with a new key because zero is reserved for
				// default(sushort).
				work.Int ^= BigSalt.Int;
			}
			while (work.Int == 0);

			_value = work;
		}

		// ********************************************************
		static private byte CRC(SplitInt work)
		{
			// Byte-wrapped sum of the three bytes other than the check byte.
			return (byte)(work.Byte0 + work.Byte2 + work.Byte3);
		}

		static public implicit operator ushort(sushort right)
		{
			//	system default
			if (right._value == 0)
			{
				// A stored zero reads as 0 without a check.
				return 0;
			}

			SplitInt	work = right._value;

			work.Int ^= BigSalt.Int;

			SplitInt	obj = (SplitInt)0;
			// Byte3 is the key, so both value bytes are recovered with it alone.
			obj.Byte0 = (byte)(work.Byte2 ^ work.Byte3);
			obj.Byte1 = (byte)(work.Byte0 ^ ~work.Byte3);

			// Recomputes the check over the de-salted bytes; a mismatch passes the raw and decoded
			// words to HandleViolation.
			if (work.Byte1 != CRC(work))
			{
				ProtException.HandleViolation(ViolationType.CRC_UShort, work.Int, obj.Int);
			}

			// Only the low two bytes form the result; Byte2 and Byte3 of obj stay zero.
			return obj.UShort01;
		}

		static public implicit operator sushort(ushort right)
		{
			return new sushort(right);
		}

		// ********************************************************
		static public bool TestProtData()
		{
			bool	failed = false;
			sushort s;

			s = new sushort();
			if ((ushort)s != 0)
			{
				Console.WriteLine(s.GetType().Name + " " + s.GetType().Name + " failed gave " + s.ToString() + " instead of zero.");
			}

			// Covers all 65,536 values.
			for (long i = 0; i <= MaxValue; i++)
			{
				sushort	work = (sushort)(ushort)i;
				if ((long)(ushort)work != i)
				{
					Console.WriteLine(work.GetType().Name + " " + i + " failed giving " + work.ToString());
					failed = true;
				}
			}

			return failed == false;
		}

		// ********************************************************
		public string ToProtString()
		{
			return string.Format("{0} [{1}] [{1:X}]", ToString(), _value.Int);
		}


		// *************************************************************
		//	PROPERTIES
		// *************************************************************
		public ushort Value { get { return this; } set { SetValue(value); } }

		// *************************************************************
		//	MAIN METHODS
		// *************************************************************
		public override string ToString()
		{
			return Value.ToString();
		}

		// ********************************************************
		public void FromBinary(BReader b)
		{
			// Re-encodes with a fresh key.
			SetValue(b.ReadUShort());
		}

		// ********************************************************
		public void ToBinary(BWriter b)
		{
			b.Wr((ushort)this);
		}

		// ********************************************************
		public void Parse(string v)
		{
			// Convert.ToUInt16 throws FormatException or OverflowException on bad text and gives 0
			// for a null string.
			SetValue(Convert.ToUInt16(v));
		}

		// ********************************************************
		public string Parse()
		{
			return ToString();
		}

		// ********************************************************
		public TypeCode GetTypeCode()
		{
			return Value.GetTypeCode();
		}

		// ********************************************************
		public bool ToBoolean(IFormatProvider? provider)
		{
			return Value != 0;
		}

		// ********************************************************
		public byte ToByte(IFormatProvider? provider)
		{
			return (byte)Value;
		}

		// ********************************************************
		public char ToChar(IFormatProvider? provider)
		{
			return (char)Value;
		}

		// ********************************************************
		public DateTime ToDateTime(IFormatProvider? provider)
		{
			throw new InvalidCastException();
		}

		// ********************************************************
		public decimal ToDecimal(IFormatProvider? provider)
		{
			return (decimal)Value;
		}

		// ********************************************************
		public double ToDouble(IFormatProvider? provider)
		{
			return (double)Value;
		}

		// ********************************************************
		public short ToInt16(IFormatProvider? provider)
		{
			return (short)Value;
		}

		// ********************************************************
		public int ToInt32(IFormatProvider? provider)
		{
			return (int)Value;
		}

		// ********************************************************
		public long ToInt64(IFormatProvider? provider)
		{
			return (long)Value;
		}

		// ********************************************************
		public sbyte ToSByte(IFormatProvider? provider)
		{
			return (sbyte)Value;
		}

		// ********************************************************
		public float ToSingle(IFormatProvider? provider)
		{
			return (float)Value;
		}

		// ********************************************************
		public string ToString(IFormatProvider? provider)
		{
			return Value.ToString();
		}

		// ********************************************************
		public object ToType(Type conversionType, IFormatProvider? provider)
		{
			return ((IConvertible)Value).ToType(conversionType, provider);
		}

		// ********************************************************
		public ushort ToUInt16(IFormatProvider? provider)
		{
			return (ushort)Value;
		}

		// ********************************************************
		public uint ToUInt32(IFormatProvider? provider)
		{
			return Value;
		}

		// ********************************************************
		public ulong ToUInt64(IFormatProvider? provider)
		{
			return Value;
		}

		// ********************************************************
		public int CompareTo(object? obj)
		{
			if (obj is sushort)
			{
				// Compares decoded values, so the stored salts have no effect on order.
				return (((ushort)Value).CompareTo(((sushort)obj).Value));
			}
			else
			{
				// Other objects go to ushort.CompareTo(object), which returns 1 for null and
				// throws ArgumentException for anything that is not a boxed ushort.
				return ((ushort)Value).CompareTo(obj);
			}
		}
	}
}
