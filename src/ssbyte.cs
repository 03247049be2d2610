/*
 * Keeps an sbyte inside a 16-bit word that mixes its two nibbles with a random 4-bit salt and adds
 * a 4-bit checksum, decoding it on every read. SetValue picks a random short whose low nibble, the
 * salt, is nonzero and fills the other three nibbles. Only the high byte is then XORed with
 * BigSalt. The implicit sbyte operator reverses this and passes a checksum mismatch to
 * ProtException.HandleViolation. A zero word marks a default struct and reads as 0. The remaining
 * members and ssbyte<T> for enums and other IConvertible types go through these two conversions.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace RALDATIA {
    [DebuggerStepThrough]
    [DebuggerDisplay("{Value}")]
    public struct ssbyte : ISecure, IParse, IConvertible {
        /// <summary>
        /// Before keying, Byte0L is the salt (1..15), Byte0H and Byte1L hold the value's encoded
        /// low and high nibbles, and Byte1H holds the checksum.
        /// </summary>
        private SplitShort _value;
        public const sbyte MaxValue = sbyte.MaxValue;
        public const sbyte MinValue = sbyte.MinValue;
        public ssbyte(sbyte value) {
            _value = new SplitShort();
            SetValue(value);
        }

        /// <summary>
        /// Example: −3 (0xFD, nibbles D and F) with salt 6. Byte0H = 2^6 = 4 and Byte1L = F^9 = 6,
        /// so Byte0 = 0x46. The checksum is (0x46+6) &amp; F = C, so Byte1 = 0xC6 before BigSalt.
        /// </summary>
        private void SetValue(sbyte value) {
            _value = SplitShort.Randomize();
            // A nonzero salt keeps Byte0 nonzero, and keying only touches Byte1, so the stored
            // word is never zero; zero stays reserved for the default struct.
            while(_value.Byte0L == 0) {
                _value = SplitShort.Randomize();
            }
            // Only the two nibbles of the sign-extended short's low byte are used.
            SplitShort work = (SplitShort)(short)value;
            byte salt = _value.Byte0L;
            // The nibble setters keep only the low four bits, dropping the high bits that ~
            // produces.
            _value.Byte0H = (byte)(~work.Byte0L ^ salt);
            _value.Byte1L = (byte)(work.Byte0H ^ ~salt);
            // Computed after Byte0 and Byte1L are written and before keying; the setter keeps only
            // its low nibble.
            _value.Byte1H = CRC(_value);
            // Only the high byte is keyed, so the salt and Byte0H are stored as written.
            _value.Byte1 ^= BigSalt.Byte1;
        }

        /// <summary>
        /// Sums the whole low byte and the high byte's low nibble modulo 256; the decoder compares
        /// only the low nibble of this sum.
        /// </summary>
        static byte CRC(SplitShort work) {
            return (byte)(work.Byte0 + work.Byte1L);
        }
        public static implicit operator sbyte(ssbyte right) {
            if(0==right._value.Short)
                return 0;

            SplitShort codeword = right._value;
            // The key comes off Byte1 first, so Byte1L and the checksum nibble are back to their
            // encoded values.
            codeword.Byte1 ^= BigSalt.Byte1;
            SplitShort actual = new SplitShort();
            byte salt = codeword.Byte0L;

            actual.Byte0L = (byte)(~codeword.Byte0H ^ salt);
            actual.Byte0H = (byte)(codeword.Byte1L ^ ~salt);

            // Byte1H holds four bits, so the sum is masked to match. A mismatch passes the unkeyed
            // word and the decoded word.
            if(codeword.Byte1H != (CRC(codeword) & 0x0F))
                ProtException.HandleViolation(ViolationType.CRC_SByte, codeword.Short, actual.Short);
            // actual.Byte1 stays 0; the result is the low byte read as signed.
            return (sbyte)actual.SByte0;
        }
        public static implicit operator ssbyte(sbyte right) {
            return new ssbyte( right );
        }

        /// <summary>
        /// Tries each of the 65536 short keys as BigSalt and round-trips all 256 sbyte values under
        /// each, returning false on any mismatch. BigSalt is left at Int16.MaxValue, so ssbytes
        /// encoded before the call were keyed differently from those read after it.
        /// </summary>
        public static bool TestProtData() {
            bool passed = true;
            for(int s = Int16.MinValue; s <= Int16.MaxValue; s++) {
                // The short converts to SplitShort through its implicit operator.
                BigSalt = (short)s;
                ssbyte pzero = new ssbyte();
                if(0!=(sbyte)pzero)
                    System.Console.WriteLine( string.Format("{0} {1} failed gave {2} instead of zero.", pzero.GetType().Name, pzero.GetType().Name, pzero.ToString() ) );

                for(long i = MinValue; i <= MaxValue; i ++) {
                    ssbyte psbyte = (ssbyte)(sbyte)i;
                    if( (sbyte)psbyte != i) {
                        System.Console.WriteLine( string.Format( "{0} {1} failed giving {2}", psbyte.GetType().Name, i, psbyte ) );
                        passed = false;
                    }
                }
            }
            return passed;
        }

        /// <summary>
        /// Shows the decoded value beside the raw keyed word in decimal and hex.
        /// </summary>
        public string ToProtString() {
            return string.Format( "{0} [{1}] [{1:X}]", ToString(), _value.Short );
        }

        /// <summary>
        /// The getter decodes and runs the checksum; the setter re-encodes with a fresh salt.
        /// </summary>
        public sbyte Value
		{
			get => this;
			set => SetValue(value);
		}

	    public override string ToString() => Value.ToString();

	    #region IBinaryStream Members

        /// <summary>
        /// Streams carry the plain sbyte; a keyed word decodes only under the current BigSalt.
        /// </summary>
        public void FromBinary(BReader b)
		{
			SetValue( b.ReadSByte() );
		}

		public void ToBinary(BWriter b) {
			b.Wr((sbyte)this);
		}

		#endregion

		#region IParse Members
		/// <summary>
		/// Convert.ToSByte returns 0 for null and throws outside −128..127 or on non-numeric text.
		/// </summary>
		public void Parse(string v)
		{
			SetValue( Convert.ToSByte(v) );
		}

        public string Parse() => ToString();

		#endregion

		#region IConvertible
		/// <summary>
		/// The byte, char and unsigned members cast, so negatives wrap: −3 gives 253 for ToByte and
		/// 65533 for ToUInt16. The others use sbyte's IConvertible.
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
		public sbyte ToSByte(System.IFormatProvider provider)=> ((IConvertible)Value).ToSByte(provider);
		public float ToSingle( System.IFormatProvider provider )=> ((IConvertible)Value).ToSingle(provider);
		public string ToString(System.IFormatProvider provider)=> Value.ToString();
		public object ToType( Type conversionType, System.IFormatProvider provider ) => ((IConvertible)Value).ToType(conversionType, provider);
		public ushort ToUInt16( System.IFormatProvider provider ) => (ushort)Value;
		public uint ToUInt32( System.IFormatProvider provider ) => (uint)Value;
		public ulong ToUInt64( System.IFormatProvider provider ) => (ulong)Value;
		#endregion

		/// <summary>
		/// Byte0/SByte0 and Byte1/SByte1 share offsets, so SByte0 reads the low byte as signed; on
		/// little-endian machines Byte0 is the low byte of Short.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[DebuggerStepThrough]
        private struct SplitShort {
            [FieldOffset(0)] public short Short;
            [FieldOffset(0)] public byte  Byte0;
            [FieldOffset(1)] public byte  Byte1;
            [FieldOffset(0)] public sbyte SByte0;
            [FieldOffset(1)] public sbyte SByte1;

            private static Random _salt = new Random();  
            public static SplitShort Randomize() { return new SplitShort(((short)_salt.Next())); }

            /// <summary>
            /// Each getter returns 0..15. Each setter replaces one nibble, keeps the other and
            /// ignores bits above the low four of value.
            /// </summary>
            public byte Byte0H { get { return (byte)((Byte0 & 0xF0) >> 4);} set { Byte0 = (byte)(((value << 4) & 0xF0) + (Byte0 & 0x0F)); } }
            public byte Byte0L { get { return (byte)(Byte0 & 0x0F); } set { Byte0 = (byte)((value & 0x0F) + (Byte0 & 0xF0)); } }
            public byte Byte1H { get { return (byte)((Byte1 & 0xF0) >> 4); } set { Byte1 = (byte)(((value << 4) & 0xF0) + (Byte1 & 0x0F)); } }
            public byte Byte1L { get { return (byte)(Byte1 & 0x0F); } set { Byte1 = (byte)((value & 0x0F) + (Byte1 & 0xF0)); } }

            /// <summary>
            /// All overlapping fields are assigned to satisfy struct definite assignment before
            /// Short sets the real bits.
            /// </summary>
            public SplitShort(short value) {
                Byte0 = Byte1 = 0;
                SByte0 = SByte1 = 0;
                Short = value;
            }

            public static implicit operator short(SplitShort left) {
                return left.Short;
            }

            public static implicit operator SplitShort(short left) {
                return new SplitShort(left);
            }

            public override string ToString() {
                return this.Short.ToString();
            }
        }

        /// <summary>
        /// Drawn once per process; only its Byte1 is used for keying, and TestProtData reassigns
        /// it.
        /// </summary>
        private static SplitShort BigSalt = SplitShort.Randomize();

    }

    /// <summary>
    /// Stores an IConvertible value such as an enum as an ssbyte via Convert.ToSByte; reading
    /// converts back through the enum's underlying type.
    /// </summary>
    [DebuggerStepThrough]
    [DebuggerDisplay("{Enum}")]
    public struct ssbyte<T> where T : IConvertible {
        private ssbyte _value;

        public ssbyte(T value) {
            // Convert.ToSByte throws OverflowException for values outside −128..127.
            _value = Convert.ToSByte(value);
        }

        public static implicit operator T(ssbyte<T> right) {
            Type type = typeof(T);
            if (type.IsEnum)
                type = System.Enum.GetUnderlyingType(type);
            return (T)Convert.ChangeType(right._value.Value, type);
        }

        public static implicit operator ssbyte<T>(T right) {
            return new ssbyte<T>(right);
        }

        public static implicit operator sbyte(ssbyte<T> right) {
            return right._value.Value;
        }

        public static explicit operator int(ssbyte<T> right) {
            return right._value.Value;
        }

        public T Enum { get { return this; } set { this = value; } }
        public override string ToString() => ((T)this).ToString();
    }     

}
