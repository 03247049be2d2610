/*
 * Two argument kinds, text or integer, stored as a 32-bit int.
 */
namespace RALDATIA
{
    using System;

    public enum ArgType : Int32 {
        Text = 0,
        Int = 1,
    }
}
