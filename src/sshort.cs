/*
 * Keeps a short in a 32-bit word built from a random int. The random Byte3 masks the value's two
 * bytes into Byte0 and Byte2, Byte1 holds a checksum of the other three, and the whole word is
 * XORed with BigSalt. SetValue retries until the keyed word is nonzero, leaving zero for a default
 * struct, which reads as 0. The implicit short operator removes the key, unmasks both bytes and
 * passes a checksum mismatch to ProtException.HandleViolation. Value, text, stream, IConvertible
 * members and sshort<T> go through these conversions.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace RALDATIA
{
    [DebuggerStepThrough]
    [DebuggerDisplay("{Value}")]
    public struct sshort : ISecure, IParse, IConvertible
	{
        /// <summary>
        /// Before keying, Byte3 is random and serves as the mask. Byte0 is the value's high byte
        /// XOR ~Byte3, Byte2 is its low byte XOR Byte3, and Byte1 is the checksum.
        /// </summary>
        private SplitInt _value;
        public const short MaxValue = short.MaxValue;
        public const short MinValue = short.MinValue;
        public sshort(short value) {
            _value = 0;
            SetValue(value);
        }

        /// <summary>
        /// Example: 0x1234 with random Byte3 0x0F. Byte0 = 0x12^0xF0 = 0xE2 and Byte2 = 0x34^0x0F =
        /// 0x3B. The checksum is (0xE2+0x3B+0x0F) mod 256 = 0x2C.
        /// </summary>
        private void SetValue(short value) {
            // The short is sign-extended, but only its Byte0 and Byte1 are used.
            SplitInt work = (SplitInt)value;
            do {
                _value = SplitInt.Randomize();   
                // ~ on a byte yields an int; the cast keeps its low eight bits.
                _value.Byte0 = (byte)(work.Byte1 ^ ~_value.Byte3);
                _value.Byte2 = (byte)(work.Byte0 ^  _value.Byte3);
                // Computed after Byte0 and Byte2 are written so it covers them and the random
                // mask.
                _value.Byte1 = CRC(_value);
                _value.Int ^= BigSalt.Int;
            } while( 0==_value.Int);
        }

        /// <summary>
        /// Sum modulo 256 of every byte except the checksum byte itself.
        /// </summary>
        private static byte CRC(SplitInt work) {
            return (byte)(work.Byte0 +  work.Byte2 + work.Byte3);
        }

        public static implicit operator short(sshort right) {
            if (0 == right._value.Int)
                return 0;   

            SplitInt codeword = right._value;
            codeword.Int ^= BigSalt.Int;

            SplitInt work = 0;   

            // Removing BigSalt restores the random Byte3, which unmasks both value bytes.
            work.Byte0 = (byte)(codeword.Byte2 ^ codeword.Byte3);
            work.Byte1 = (byte)(codeword.Byte0 ^ ~codeword.Byte3);

            // A mismatch passes the unkeyed word and the decoded word, and the decoded short is
            // returned if that call returns.
            if(codeword.Byte1 != CRC(codeword))
                ProtException.HandleViolation(ViolationType.CRC_Short, codeword.Int, work.Int);

            // Short01 overlays bytes 0 and 1, the low 16 bits on little-endian machines; Byte2 and
            // Byte3 of work stay 0.
            return (short)work.Short01;
        }
        public static implicit operator sshort(short right) {
            return new sshort( right );
        }

        /// <summary>
        /// Round-trips all 65536 short values under the current BigSalt and returns false on any
        /// mismatch.
        /// </summary>
        public static bool TestProtData() {
            bool passed = true;
            sshort pzero = new sshort();
            if(0!=(short)pzero)
                System.Console.WriteLine( string.Format("{0} {1} failed gave {2} instead of zero.", pzero.GetType().Name, pzero.GetType().Name, pzero.ToString() ) );

            for(long i = MinValue; i <= MaxValue; i ++) {
                sshort pshort = (sshort)(short)i;
                if((short)pshort != i) {
                    System.Console.WriteLine( string.Format( "{0} {1} failed giving {2}", pshort.GetType().Name, i, pshort ) );
                    passed = false;
                }
            }
            return passed;
        }

        /// <summary>
        /// Shows the decoded value beside the raw keyed word in decimal and hex.
        /// </summary>
        public string ToProtString() {
            return string.Format( "{0} [{1}] [{1:X}]", ToString(), _value.Int );
        }

        public short Value
		{
			get => this;
			set => SetValue(value);
		}

	    public override string ToString() => Value.ToString();

	    #region IBinaryStream Members

        /// <summary>
        /// Streams carry the plain short; a keyed word decodes only under this process's BigSalt.
        /// </summary>
        public void FromBinary(BReader b)
		{
			SetValue( b.ReadShort() );
		}

		public void ToBinary(BWriter b) {
			b.Wr((short)this);
		}

		#endregion

		#region IParse Members
		/// <summary>
		/// Convert.ToInt16 returns 0 for null and throws outside short's range or on non-numeric
		/// text.
		/// </summary>
		public void Parse(string v)
		{
			SetValue( Convert.ToInt16(v) );
		}
        public string Parse() => ToString();

		#endregion

		#region IConvertible
		/// <summary>
		/// The byte, char, sbyte and unsigned members cast and wrap: 0x1234 gives 0x34 for ToByte,
		/// and −1 gives 65535 for ToUInt16.
		/// </summary>
		public TypeCode GetTypeCode() => Value.GetTypeCode();
		public bool ToBoolean(System.IFormatProvider provider)=> ((IConvertible)Value).ToBoolean(provider);
		public byte ToByte(System.IFormatProvider provider)=> (byte)Value;
		public char ToChar(System.IFormatProvider provider)=> (char)Value;
		public System.DateTime ToDateTime(System.IFormatProvider provider)=> ((IConvertible)Value).ToDateTime(provider);
		public decimal ToDecimal(System.IFormatProvider provider)=> ((IConvertible)Value).ToDecimal(provider);
		public double ToDouble(System.IFormatProvider provider)=> ((IConvertible)Value).ToDouble(provider);
		public short ToInt16(System.IFormatProvider provider)=> ((IConvertible)Value).ToInt16(provider);
		public int ToInt32(System.IFormatProvider provider)=> ((IConvertible)Value).ToInt32(provider);
		public long ToInt64(System.IFormatProvider provider)=> ((IConvertible)Value).ToInt64(provider);
		public sbyte ToSByte(System.IFormatProvider provider)=> (sbyte)Value;
		public float ToSingle( System.IFormatProvider provider )=> ((IConvertible)Value).ToSingle(provider);
		public string ToString(System.IFormatProvider provider)=> Value.ToString();
		public object ToType( Type conversionType, System.IFormatProvider provider ) => ((IConvertible)Value).ToType(conversionType, provider);
		public ushort ToUInt16( System.IFormatProvider provider ) => (ushort)Value;
		public uint ToUInt32( System.IFormatProvider provider ) => (uint)Value;
		public ulong ToUInt64( System.IFormatProvider provider ) => (ulong)Value;
		#endregion

		/// <summary>
		/// Short12 and Short23 overlay bytes 1–2 and 2–3; sshort reads only Short01.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[DebuggerStepThrough]
        private struct SplitInt {
            [FieldOffset(0)]  public int Int;
            [FieldOffset(0)]  public byte Byte0;
            [FieldOffset(1)]  public byte Byte1;
            [FieldOffset(2)]  public byte Byte2;
            [FieldOffset(3)]  public byte Byte3;
            [FieldOffset(0)]  public short Short01;
            [FieldOffset(1)]  public short Short12;
            [FieldOffset(2)]  public short Short23;

            private static Random _salt = new Random();  
            public static SplitInt Randomize() { return new SplitInt(_salt.Next()); }
            
            /// <summary>
            /// All overlapping fields are assigned to satisfy struct definite assignment before Int
            /// sets the real bits.
            /// </summary>
            public SplitInt(int value) {
                Byte0 = Byte1 = Byte2 = Byte3 = 0;
                Short01 = Short12 = Short23 = 0;
                Int = value;
            }

            public static implicit operator int(SplitInt left) {
                return left.Int;
            }

            public static implicit operator SplitInt(int left) {
                return new SplitInt(left);
            }

            public override string ToString() {
                return this.Int.ToString();
            }
        }

        /// <summary>
        /// Drawn once at type initialization and XORed into every stored word.
        /// </summary>
        private static SplitInt BigSalt = SplitInt.Randomize();

    }

    /// <summary>
    /// Stores an IConvertible value such as an enum as an sshort via Convert.ToInt16; reading
    /// converts back through the enum's underlying type.
    /// </summary>
    [DebuggerStepThrough]
    [DebuggerDisplay("{Enum}")]
    public struct sshort<T> where T : IConvertible {
        private sshort _value;

        public sshort(T value) {
            // Convert.ToInt16 throws OverflowException for values outside short's range.
            _value = Convert.ToInt16(value);
        }

        public static implicit operator T(sshort<T> right) {
            Type type = typeof(T);
            if (type.IsEnum)
                type = System.Enum.GetUnderlyingType(type);
            return (T)Convert.ChangeType(right._value.Value, type);
        }

        public static implicit operator sshort<T>(T right) {
            return new sshort<T>(right);
        }

        public static implicit operator short(sshort<T> right) {
            return right._value.Value;
        }

        public static explicit operator int(sshort<T> right) {
            return right._value.Value;
        }

        public T Enum { get { return this; } set { this = value; } }
        public override string ToString() => ((T)this).ToString();
    }         

}
