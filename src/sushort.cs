/*
 * Wraps a value of type T, usually an enum, in a sushort that is stored through Convert.ToUInt16.
 * Reading it back takes sushort.Value, changes it to T's underlying type when T is an enum, and
 * then casts it to T.
 */
using System;

namespace RALDATIA
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerDisplay("{Enum}")]
    public struct sushort<T> where T : System.IConvertible
    {
        private sushort _value;

        public sushort(T value)
        {
            // Inputs outside 0..65535 make Convert.ToUInt16 throw an OverflowException.
            _value = (sushort)Convert.ToUInt16(value);
        }

        public static implicit operator T(sushort<T> right)
        {
            Type t = typeof(T);
            if (t.IsEnum) t = System.Enum.GetUnderlyingType(t);
            return (T)Convert.ChangeType(right._value.Value, t);
        }

        public static implicit operator sushort<T>(T right)
        {
            return new sushort<T>(right);
        }
        public static implicit operator ushort(sushort<T> right)
        {
            return right._value.Value;
        }
        /// <summary>
        /// Every ushort fits in an int, so this conversion never loses a value.
        /// </summary>
        public static explicit operator int(sushort<T> right)
        {
            return right._value.Value;
        }


        public T Enum
        {
            get { return (T)this; }
            set { this = (sushort<T>)value; }
        }
        public override string ToString()
        {
            return ((T)this).ToString();
        }
    }
}
