/*
 * Stores a boolean in one byte whose bit pattern varies from write to write. SetValue picks a
 * random byte, writes the value into one high-nibble bit chosen by the low nibble, adds a two-bit
 * check, and XORs the result with a salt that all instances share. The implicit conversion to bool
 * undoes those steps in reverse and reports a check mismatch through ProtException. SplitByte
 * gives nibble access to the stored byte, and every reader and writer goes through Value or one of
 * the two conversions.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace RALDATIA
{
    /// <summary>
    /// A default instance holds byte 0, which decodes as false. SetValue never stores 0, so only an
    /// instance that was never written reads through that path.
    /// </summary>
    [DebuggerStepThrough]
    [DebuggerDisplay("{Value}")]
    public struct sbool : IConvertible, ISecure, IParse
    {
        // Encode true or false with some extra saltiness

        private SplitByte _value;

        public sbool(bool value)
        {
            // A struct constructor has to assign every field before it can call an instance method
            // such as SetValue.
            _value = new SplitByte(0);
            SetValue(value);
        }

        /// <summary>
        /// Example: the random byte 0x5B gives ByteH 5 and L 3, so Test is 8. For true, ByteH
        /// becomes 13. The check is (13+3)&amp;3 = 0, so ByteL becomes 3 and the byte is 0xD3
        /// before the salt is applied.
        /// </summary>
        private void SetValue(bool value)
        {
            do
            {
                _value = SplitByte.Randomize();
                byte L = (byte)(_value.ByteL & 0x3);// First L bit (Lowest)
                byte Test = (byte)(1 << L); // Get the relevant bit position
                // If the value is a one (orginally)
                if (value)
                    // Perform a bitwise OR on the shifted bit position
                    _value.ByteH |= Test;
                else
                    _value.ByteH = (byte)(_value.ByteH & ~Test);
                // The two high bits of the low nibble hold a check of the high nibble.
                _value.ByteL = (byte)(L + (((_value.ByteH + L) & 0x3) << 2));
                // The zero test on the next lines looks at the byte after salting, so the stored
                // value is never zero whatever the salt is.
                _value.Byte ^= BigSalt.Byte;
            }
            while (_value.Byte == 0); // Avoid having a 0 splitbyte, which means the user never wrote a value
        }

        /// <summary>
        /// This is set once per process, and TestProtData overwrites it. A stored byte only decodes
        /// with the salt that was in place when it was written.
        /// </summary>
        private static SplitByte BigSalt = SplitByte.Randomize();

        public static implicit operator bool(sbool right)
        {
            // Zero is only possible for an instance that was never written, so it returns false
            // before the salt is removed.
            if (right._value.Byte == 0)
                return false;
            
            SplitByte aggrbyte = right._value;
            aggrbyte.Byte ^= BigSalt.Byte;
            byte ash = (byte)(aggrbyte.ByteL & 3);
            byte test = (byte)(1 << ash);
            // After the salt is XORed off, the bit chosen by the low two bits of ByteL holds the
            // value. Bits 2 and 3 must equal (ByteH + ash) & 3, or the value goes to
            // HandleViolation.
            bool value = ((int)aggrbyte.ByteH & (int)test) == (int)test;
            // Verify CRC
            if (((aggrbyte.ByteL >> 2) & 3) != ((aggrbyte.ByteH + ash) & 3))
                ProtException.HandleViolation(ViolationType.CRC_Bool, aggrbyte.Byte, value);
            return value;
        }

        public static implicit operator sbool(bool right)
        {
            return new sbool(right);
        }

        /// <summary>
        /// Runs every salt from 0 to 255. For each one it checks that a default instance reads
        /// false and that true and false survive a round trip. Mismatches are written to the
        /// console.
        /// </summary>
        public static bool TestProtData()
        {
            bool return_passed = true;
            for (int dt = 0; dt <= 255; dt++)
            {
                
                // This replaces the shared salt on every pass, and the loop leaves it at 255.
                BigSalt = (byte)dt;
                sbool check = new sbool();
                if (check.Value)
                    Console.WriteLine($"{check.GetType().Name} {check.GetType().Name} failed gave {check} instead of zero."); // Ensure zero is zero
                for (long di = 0; di <= 1; di++)
                {
                    bool value = (di == 1);
                    sbool test = value;
                    if (test != value)
                    {
                        Console.WriteLine($"{test.GetType().Name} {di} failed giving {test} @ {BigSalt.Byte} {test._value}");
                        return_passed = false;
                    }
                }
            }
            return return_passed;
        }

        public string ToProtString()
        {
            // Prints the decoded value, then the raw salted byte in decimal and in hex.
            return string.Format("{0} [{1}] [{1:X}]", ToString(), _value.Byte);
        }

        public bool Value
        {
            get => this;
            set => SetValue(value);
        }

        public override string ToString()
            => Value.ToString();

        /// <summary>
        /// Only the plain bool is serialized, so each read encodes it again with a new random byte.
        /// </summary>
        public void FromBinary(BReader b)
        {
            SetValue(b.ReadBool());
        }

        public void ToBinary(BWriter b)
        {
            b.Wr((bool)this);
        }

        public ulong ToUInt64(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        public sbyte ToSByte(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        public double ToDouble(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        public float ToSingle(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        /// <summary>
        /// Boolean, string and ToType are the only conversions here that do not throw
        /// InvalidCastException.
        /// </summary>
        public bool ToBoolean(IFormatProvider provider)
        {
            return Value;
        }

        public int ToInt32(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        public ushort ToUInt16(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        public short ToInt16(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        string IConvertible.ToString(IFormatProvider provider)
        {
            return Value.ToString();
        }

        public byte ToByte(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        public char ToChar(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        public long ToInt64(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        public TypeCode GetTypeCode()
        {
            return TypeCode.Boolean;
        }

        public decimal ToDecimal(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        /// <summary>
        /// Hands the conversion to bool's own IConvertible, so the rules for converting a bool
        /// apply.
        /// </summary>
        public object ToType(Type conversionType, IFormatProvider provider)
        {
            return ((IConvertible)Value).ToType(conversionType, provider);
        }

        public uint ToUInt32(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        /// <summary>
        /// The explicit layout places the single field at offset 0. ByteH and ByteL are read and
        /// written through masks on that byte.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [DebuggerStepThrough]
        private struct SplitByte
        {
            [FieldOffset(0)]
            public byte Byte;

            // Sepparated nibbles: 0x 0XX0
            public byte ByteH
            {
                get => (byte)((Byte & 0xF0) >> 4);
                // Only the low four bits of the new value are kept, and they are shifted into the
                // high nibble while the low nibble is left as it was.
                set => Byte = (byte)(((value << 4) & 0xF0) + (Byte & 0xF));
            }

            public byte ByteL
            {
                get => (byte)(Byte & 0xF);
                set => Byte = (byte)((value & 0xF) + (Byte & 0xF0));
            }

            public SplitByte(byte value)
            {
                Byte = value;
            }

            public static implicit operator byte(SplitByte left)
            {
                return left.Byte;
            }

            public static implicit operator SplitByte(byte left)
            {
                return new SplitByte(left);
            }

            public override string ToString()
            {
                return Byte.ToString();
            }

            // For more salt
            private static Random _salt = new Random();
            /// <summary>
            /// Random.Next returns a non-negative int, and the cast keeps its low eight bits.
            /// </summary>
            public static SplitByte Randomize()
            {
                return new SplitByte((byte)_salt.Next());
            }
        }
        /// <summary>
        /// Convert.ToBoolean accepts "true" or "false" in any case, gives false for null, and
        /// throws FormatException for any other text.
        /// </summary>
        public void Parse(string v)
        {
            this.SetValue(Convert.ToBoolean(v));
        }
        public string Parse()
        {
            return ToString();
        }
    }
}
