/*
 * Keeps an int in a struct only as a randomly salted, bit-mixed encoding, and turns it back into a
 * plain int on every read. SetValue draws a fresh random SplitInt and scatters the sign, the
 * magnitude bytes and two check bits into it. It then XORs the whole word with BigSalt, a key
 * drawn once per process. The implicit int operator undoes these steps in reverse and hands a
 * check-bit mismatch to ProtException.HandleViolation. A stored word of zero marks a default
 * struct and decodes to 0. Value, ToString, streams, parsing, IConvertible, CompareTo and sint<T>
 * all go through these two conversions.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace RALDATIA {
    /// <summary>
    /// DebuggerDisplay evaluates Value, so the debugger shows the decoded number, and each display
    /// runs the check in the int conversion.
    /// </summary>
    [DebuggerStepThrough]
    [DebuggerDisplay("{Value}")]
    public struct sint : ISecure, IParse, IConvertible, IComparable {
        /// <summary>
        /// Encoded word, never the plain number. It is zero only in a default struct, because
        /// SetValue retries until the keyed word is nonzero.
        /// </summary>
        private SplitInt _value;
        /// <summary>
        /// The encoding keeps the magnitude in 26 bits (three full bytes plus the two low bits of
        /// the top byte), which covers MinValue..MaxValue, the range TestProtData checks.
        /// </summary>
        public const int MaxValue = 0x1FFFFFF;
        public const int MinValue = 0-0x2000000;
        /// <summary>
        /// A struct constructor must assign _value before it can call an instance method such as
        /// SetValue.
        /// </summary>
        public sint(int value) {
            _value = 0;
            SetValue(value);
        }

        /// <summary>
        /// Each call draws new random bits, so setting the same number twice usually stores
        /// different words. The random Byte0's low two bits become the salt (0..3), and
        /// salt&lt;&lt;5 becomes the mask itsbits.
        /// </summary>
        private void SetValue(int value) {
            // Retries while the keyed word is zero, because the decoder reads a zero word as the
            // default 0 without decoding it.
            do {
                _value = SplitInt.Randomize();
                byte salt = _value.Salt;
                byte itsbits = (byte)(salt << 5);
                // Only the magnitude is mixed in here; the sign goes separately into bit 4 of
                // Byte0.
                SplitInt codeword = value < 0 ? -value : value;
                _value.Byte1 = (byte)(codeword.Byte0 ^ salt);
                // Byte1 must already be written, since Byte3 mixes in the encoded Byte1. Example,
                // value 5 with salt 1: Byte1 = 5^1 = 4, Byte3 = 0x20^0xFF^0xFB = 0x24, Byte2 =
                // 0xDF^1^5 = 0xDB.
                _value.Byte3 = (byte)(codeword.Byte1 ^ itsbits ^ ~codeword.Byte2 ^ ~_value.Byte1);
                _value.Byte2 = (byte)(codeword.Byte2 ^ ~itsbits ^ salt ^ codeword.Byte0);
                // Byte0 holds salt in bits 5–6, sign in bit 4, the inverted low two bits of the
                // magnitude's top byte in bits 2–3, and the signed value's low two bits as check
                // bits in 0–1. For 5 with salt 1: 0x20+0+0x0C+1 = 0x2D.
                _value.Byte0 = (byte)((salt << 5) + (value < 0 ? 0x10 : 0x00) + ((~codeword.Byte3 & 0x03) << 2) + (value & 0x03));
                _value.Int ^= BigSalt.Int;
            } while( 0==_value.Int);
        }
        /// <summary>
        /// Reverses SetValue after removing BigSalt. It rebuilds Byte0, then Byte2, then Byte1,
        /// because each step needs the byte decoded before it.
        /// </summary>
        public static implicit operator int( sint right ) {
            if (0 == right._value.Int)
                return 0;

            SplitInt work = right._value;
            work.Int ^= BigSalt.Int;
            // Bit 7 of Byte0 is clear after SetValue (largest sum 0x60+0x10+0x0C+0x03 = 0x7F), so
            // this shift yields just the salt.
            byte salt = (byte)(work.Byte0 >> 5);
            byte itsbits = (byte)(salt << 5);
            SplitInt codeword = 0;

            codeword.Byte0 = (byte)(work.Byte1 ^ salt);
            codeword.Byte2 = (byte)(work.Byte2 ^ codeword.Byte0 ^ salt ^ ~itsbits);
            codeword.Byte1 = (byte)(work.Byte3 ^ ~work.Byte1 ^ ~codeword.Byte2 ^ itsbits);
            // Only two bits of the top byte come back; higher bits stay 0.
            codeword.Byte3 = (byte)(~(work.Byte0 >> 2) & 0x03);

            if( (work.Byte0 & 0x10) > 0 )
                codeword.Int = -codeword.Int;

            // For −5 the stored check bits are −5 & 3 = 3, and the decoded −5 & 3 is 3 again. On a
            // mismatch HandleViolation gets the unkeyed word and the decoded value.
            if( (work.Byte0 & 0x03) != (codeword.Int & 0x03) )
                ProtException.HandleViolation(ViolationType.CRC_Int, work.Int, codeword.Int);
            return codeword.Int;
        }
        public static implicit operator sint( int right)
        {
            return new sint( right );
        }
        /// <summary>
        /// Reinterprets the decoded int's bits in an unchecked context, so −1 becomes 0xFFFFFFFF.
        /// </summary>
        public static explicit operator uint( sint right ) => (uint)(int)right;

        #region TestProtData
        /// <summary>
        /// Round-trips every value from MinValue to MaxValue and returns false if any differs. A
        /// default sint that does not read as 0 only writes a console message.
        /// </summary>
        public static bool TestProtData() {
            bool passed = true;
            sint pzero = new sint();
            if(0!=(int)pzero)
                System.Console.WriteLine( string.Format("{0} {1} failed gave {2} instead of zero.", pzero.GetType().Name, pzero.GetType().Name, pzero.ToString() ) );

            for(long i = MinValue; i <= MaxValue; i ++) {
                sint pint32 = (sint)(int)i;
                if( (int)pint32 != i) {
                    System.Console.WriteLine( string.Format( "{0} {1} failed giving {2}", pint32.GetType().Name, i, pint32 ) );
                    passed = false;
                }
            }
            return passed;
        }

        /// <summary>
        /// The raw word differs between runs and between assignments of the same number.
        /// </summary>
        public string ToProtString() {
            return string.Format( "{0} [{1}] [{1:X}]", ToString(), _value.Int );
        }

        #endregion

        public int Value
		{
			get => this;
			set => SetValue(value);
		}

	    public override string ToString() => ((int)this).ToString();

	    #region IBinaryStream Members

        /// <summary>
        /// Streams carry the plain int; a keyed word decodes only under this process's BigSalt.
        /// </summary>
        public void FromBinary(BReader b)
		{
			SetValue( b.ReadInt() );
		}

		public void ToBinary(BWriter b) {
			b.Wr((int)this);
		}

		#endregion

		#region IParse Members
		/// <summary>
		/// Convert.ToInt32 returns 0 for null and throws FormatException or OverflowException for
		/// bad text.
		/// </summary>
		public void Parse(string v)
		{
			SetValue( Convert.ToInt32(v) );
		}
        public string Parse() => ToString();

		#endregion

		#region IConvertible
		/// <summary>
		/// The cast-based members (byte, char, short, sbyte and the unsigned ones) wrap
		/// out-of-range values, e.g. 300 gives 44 for ToByte. The others use int's IConvertible,
		/// which throws OverflowException instead.
		/// </summary>
		public TypeCode GetTypeCode() => Value.GetTypeCode();
		public bool ToBoolean(System.IFormatProvider provider)=> ((IConvertible)Value).ToBoolean(provider);
		public byte ToByte(System.IFormatProvider provider)=> (byte)Value;
		public char ToChar(System.IFormatProvider provider)=> (char)Value;
		public System.DateTime ToDateTime(System.IFormatProvider provider)=> ((IConvertible)Value).ToDateTime(provider);
		public decimal ToDecimal(System.IFormatProvider provider)=> ((IConvertible)Value).ToDecimal(provider);
		public double ToDouble(System.IFormatProvider provider)=> ((IConvertible)Value).ToDouble(provider);
		public short ToInt16(System.IFormatProvider provider)=> (short)Value;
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
		/// A non-sint argument goes to int.CompareTo(object), which throws ArgumentException unless
		/// it is an int or null.
		/// </summary>
		public int CompareTo(object obj) => obj is sint ? Value.CompareTo(((sint)obj).Value) : Value.CompareTo(obj);

		/// <summary>
		/// The four bytes overlay Int; on little-endian machines Byte0 is the low byte, which the
		/// check-bit comparison with codeword.Int &amp; 0x03 relies on.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[DebuggerStepThrough]
        private struct SplitInt {
            [FieldOffset(0)] public int Int;
            [FieldOffset(0)] public byte Byte0;
            [FieldOffset(1)] public byte Byte1;
            [FieldOffset(2)] public byte Byte2;
            [FieldOffset(3)] public byte Byte3;

            private static Random _salt = new Random();
            public static SplitInt Randomize() { return new SplitInt(_salt.Next()); }

            public byte Salt {
                get { return (byte)(Byte0 & 0x03); }
            }
            
            /// <summary>
            /// Every overlapping field is assigned to satisfy struct definite assignment; Int then
            /// overwrites them.
            /// </summary>
            public SplitInt(int value) {
                Byte0 = Byte1 = Byte2 = Byte3 = 0;
                Int = value;
            }

            public static implicit operator int( SplitInt left ) {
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
    /// Stores an IConvertible value such as an enum as a sint via Convert.ToInt32. Reading converts
    /// back through the enum's underlying type.
    /// </summary>
    [DebuggerStepThrough]
    [DebuggerDisplay("{Enum}")]
    public struct sint<T> where T : IConvertible {
        private sint _value;

        public sint(T value) { _value = Convert.ToInt32(value); }

        public static implicit operator T(sint<T> right) {
            Type type = typeof(T);
            if (type.IsEnum)
                type = System.Enum.GetUnderlyingType(type);
            // ChangeType boxes the underlying integer type, which the (T) cast can unbox as an
            // enum of that underlying type.
            return (T)Convert.ChangeType(right._value.Value, type);
        }

        public static implicit operator sint<T>(T right) {
            return new sint<T>(right);
        }

        public static implicit operator int(sint<T> right) {
            return right._value.Value;
        }

        /// <summary>
        /// The setter goes through the implicit conversion, so every assignment re-encodes with new
        /// random bits.
        /// </summary>
        public T Enum { get { return this; } set { this = value; } }
        public override string ToString() => ((T)this).ToString();
    }
}
