/*
 * Wraps a value of type T, usually an enum, in a suint that is stored through Convert.ToUInt32.
 * Reading it back takes suint.Value, changes it to T's underlying type when T is an enum, and then
 * casts it to T.
 */
using System;

namespace RALDATIA
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerDisplay("{Enum}")]
    public struct suint<T> where T : System.IConvertible
    {
        private suint _value;

        public suint(T value)
        {
            // Negative inputs, such as an enum member equal to -1, make Convert.ToUInt32 throw.
            _value = (suint)Convert.ToUInt32(value);
        }

        public static implicit operator T(suint<T> right)
        {
            Type t = typeof(T);
            if (t.IsEnum) t = System.Enum.GetUnderlyingType(t);
            return (T)Convert.ChangeType(right._value.Value, t);
        }

        public static implicit operator suint<T>(T right)
        {
            return new suint<T>(right);
        }
        public static implicit operator uint(suint<T> right)
        {
            return right._value.Value;
        }
        public static explicit operator int(suint<T> right)
        {
            // In an unchecked context, values above int.MaxValue come out negative.
            return (int)right._value.Value;
        }


        public T Enum
        {
            get { return (T)this; }
            set { this = (suint<T>)value; }
        }
        public override string ToString()
        {
            return ((T)this).ToString();
        }
    }
}
