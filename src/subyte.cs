/*
 * Keeps a byte in an encoded 16-bit form instead of as its plain value. SetValue splits the byte
 * into nibbles and XORs them with a random nonzero salt nibble. It adds a check nibble and XORs
 * the high byte with the process-wide random BigSalt. The byte conversion reverses these steps and
 * passes a check mismatch to ProtException.HandleViolation. The generic subyte<T> stores enums and
 * other convertible values through the same encoding.
 */
using System;
using System.Runtime.InteropServices;

namespace RALDATIA
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerDisplay("{Value}")]
	public struct subyte:ISecure, IParse, IConvertible
    {
        /// <summary>
        /// Overlays a short with its two bytes, with Byte0 being the low byte on little-endian
        /// hosts, and gives access to each 4-bit nibble; every nibble setter keeps the other nibble
        /// of that byte.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [System.Diagnostics.DebuggerStepThrough]
		struct SplitShort
		{
            [FieldOffset(0)]
			public short Short;
            [FieldOffset(0)]
			public byte  Byte0;
            [FieldOffset(1)]
			public byte  Byte1;
            static Random _salt = new Random();
			public static SplitShort Randomize()
			{
				return new SplitShort((short)_salt.Next());
			}

			public byte Byte0H
			{
                get { return (byte)((Byte0 & 0xF0) >> 4); }
                set { Byte0 = (byte)((value << 4 & 0xF0) + (Byte0 & 0x0f)); }

			}
			public byte Byte0L
			{
                get {return (byte)(Byte0 & 0x0f);}
                set {Byte0 = (byte)((value & 0x0f) + (Byte0 & 0xF0)); }
			}
			public byte Byte1H
			{
                get { return (byte)((Byte1 & 0xF0) >> 4); }
                set { Byte1 = (byte)((value << 4 & 0xF0) + (Byte1 & 0x0f)); }
			}
			public byte Byte1L
			{
                get { return (byte)(Byte1 & 0x0f); }
                set { Byte1 = (byte)((value & 0x0f) + (Byte1 & 0xF0)); }
			}


			/// <summary>
			/// Both bytes are assigned first because a struct constructor must set every field, and
			/// Short then overwrites them.
			/// </summary>
			public SplitShort(short value)
			{ Byte0 = Byte1 = 0; Short = value; }

			public static implicit operator short(SplitShort left)
			{ return left.Short; }
			public static implicit operator SplitShort(short left)
			{ return new SplitShort(left); }

			public override string ToString()
			{
				return Short.ToString();
			}
        }

		// Generate the xor with a constant so the value is not in memmory
		private static SplitShort BigSalt = SplitShort.Randomize();
		/// <summary>
		/// This holds the encoded short, and 0 is left for default(subyte), which decodes to 0.
		/// </summary>
		private SplitShort _value;


		public const byte MaxValue = byte.MaxValue;
		public const byte  MinValue  = byte.MinValue;

		public subyte(byte value)
		{_value = 0;
			SetValue(value);
		}



		/// <summary>
		/// Byte0L is the salt s, Byte0H is the value's low nibble XOR s (the two complements
		/// cancel), Byte1L is the high nibble XOR s, Byte1H is the check nibble, and then Byte1 is
		/// XORed with BigSalt.Byte1. For example, 0x5A with s = 3 gives Byte0 0x93 and Byte1 0x96
		/// before the BigSalt step.
		/// </summary>
		private void SetValue(byte value)
		{
			// A zero salt nibble is redrawn, which keeps Byte0, and so the stored short, nonzero.
			SplitShort work = SplitShort.Randomize();


			while(work.Byte0L == 0) work = SplitShort.Randomize();
			SplitShort sh = (short)value;
			byte  salt = work.Byte0L;
			

			work.Byte0H = (byte)(~sh.Byte0L ^ ~salt);
			work.Byte1L = (byte)(sh.Byte0H ^ salt);
			work.Byte1H = CRC(work);
			work.Byte1 ^= BigSalt.Byte1;
			_value = work;

		}

		/// <summary>
		/// Only the low nibble of this sum is kept, by the Byte1H setter when encoding and by the
		/// mask when decoding.
		/// </summary>
		static byte CRC(SplitShort work)
		{
			return (byte)(work.Byte0 + work.Byte1L);
		}

		public static implicit operator byte(subyte right)
		{
			if(right._value.Short == 0)
				return 0;
			
			SplitShort work = right._value;

			// Undoing the BigSalt XOR restores Byte1, and the salt nibble then recovers both value
			// nibbles: for example, 9^3 = 0xA and 6^3 = 5 give 0x5A.
			work.Byte1 ^= BigSalt.Byte1;

			SplitShort sh = (short)0;
			byte salt = work.Byte0L;

			sh.Byte0L = (byte)(~work.Byte0H ^ ~salt);
			sh.Byte0H = (byte)(work.Byte1L ^ salt);

			const int mask = 0x0f;

			// A mismatch reports both the stored short and the decoded short, and if the handler
			// returns, the decoded byte is still returned.
			if(work.Byte1H != (CRC(work) & mask))
			{ 
				ProtException.HandleViolation(ViolationType.CRC_Byte, work.Short, sh.Short);
			}
			return sh.Byte0;
		}

		public static implicit operator subyte(byte right)
		{
			return new subyte(right);
		}

		/// <summary>
		/// Tries all 65536 BigSalt values, checking that default decodes to 0 and that each byte
		/// 0..255 round-trips; only round-trip failures make it return false. BigSalt is left at
		/// short.MaxValue.
		/// </summary>
		public static bool TestProtData()
		{
			bool No_bad_values = true;

			for(int e = short.MinValue; e <= short.MaxValue; e++)
			{
				BigSalt = (short)e;
				subyte val = default(subyte);
				if((byte)val != 0)
				{
					Console.WriteLine(val.GetType().Name + " " + val.GetType().Name + " failed gave " + val + " instead of zero.");
				}
				for(long r = 0; r <= (long)byte.MaxValue; r++)
				{
					subyte val2 = (byte)r;
					if((long)(byte)val2 != r)
					{
						Console.WriteLine(val2.GetType().Name + " " + r + " failed giving " + val2);
						No_bad_values = false;
					}
				}
			}
			return No_bad_values;
		}

		#region individual overrides for properties

		/// <summary>
		/// Setting this re-encodes with a fresh salt, so the stored short can change even when the
		/// byte does not.
		/// </summary>
		public byte Value
		{
			get{ return (byte)this; }
			set{SetValue(value); }
		}

		#endregion

		public override string ToString()
		{
			return this.Value.ToString();
		}

		public string ToProtString()
		{
			return string.Format("{0} [{1}] [{1:X}]",ToString (),_value.Short);
		}

		#region ISecureBase Members

		public void FromBinary(BReader b)
		{
			this.SetValue(b.ReadByte());
		}

		public void ToBinary(BWriter b)
		{
			b.Wr((byte)this);
		}

        #endregion

        #region IParse Members

        /// <summary>
        /// Convert.ToByte throws for text that is not a number or lies outside 0..255.
        /// </summary>
        public void Parse(string v)
        { 
            this.SetValue(Convert.ToByte(v));
        }

		public string Parse()
		{
			return this.ToString();
		}

        #endregion

        #region IConvertible Members

        public TypeCode GetTypeCode()
        {
            return Value.GetTypeCode();
        }

        public bool ToBoolean(IFormatProvider provider)
        {
            return Value > 0;
        }

        public byte ToByte(IFormatProvider provider)
        {
            return Value;
        }

        public char ToChar(IFormatProvider provider)
        {
            return (char)Value;
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        public decimal ToDecimal(IFormatProvider provider)
        {
            return Value;
        }

        public double ToDouble(IFormatProvider provider)
        {
            return Value;
        }

        public short ToInt16(IFormatProvider provider)
        {
            return Value;
        }

        public int ToInt32(IFormatProvider provider)
        {
            return Value;
        }

        public long ToInt64(IFormatProvider provider)
        {
            return Value;
        }

        /// <summary>
        /// In an unchecked context, values above 127 wrap to negatives; for example, 200 becomes
        /// -56.
        /// </summary>
        public sbyte ToSByte(IFormatProvider provider)
        {
            return (sbyte)Value;
        }

        public float ToSingle(IFormatProvider provider)
        {
            return Value;
        }

        public string ToString(IFormatProvider provider)
        {
            return Value.ToString();
        }

        public object ToType(Type conversionType, IFormatProvider provider)
        {
            return ((IConvertible)Value).ToType(conversionType, provider);
        }

        public ushort ToUInt16(IFormatProvider provider)
        {
            return Value;
        }

        public uint ToUInt32(IFormatProvider provider)
        {
            return Value;
        }

        public ulong ToUInt64(IFormatProvider provider)
        {
            return Value;
        }

        #endregion
    }

    /// <summary>
    /// The constructor stores T through Convert.ToByte, which throws for values outside 0..255.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerDisplay("{Enum}")]
    public struct subyte<T> where T : System.IConvertible
    {
        private subyte _value;

        public subyte(T value)
        {
            _value = (subyte)Convert.ToByte(value);
        }

        /// <summary>
        /// For an enum, the byte is changed to the underlying integer type, because that boxed
        /// number unboxes as the enum, while Convert.ChangeType to the enum type itself fails.
        /// </summary>
        public static implicit operator T(subyte<T> right)
        {
            Type t = typeof(T);
            if (t.IsEnum) t = System.Enum.GetUnderlyingType(t);
            return (T)Convert.ChangeType(right._value.Value, t);
        }

        public static implicit operator subyte<T>(T right)
        {
            return new subyte<T>(right);
        }
        public static implicit operator byte(subyte<T> right)
        {
            return right._value.Value;
        }
        public static explicit operator int(subyte<T> right)
        {
            return right._value.Value;
        }


        public T Enum
        {
            get { return (T)this; }
            // Assigning Enum replaces the whole struct and re-encodes the new value.
            set { this = (subyte<T>)value; }
        }
        public override string ToString()
        {
            return ((T)this).ToString();
        }
    }
}
