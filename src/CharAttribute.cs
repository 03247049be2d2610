/*
 * Byte-sized character flags with one member per bit, all eight bits named; values combine with
 * bitwise OR and None means no bits set.
 */
namespace RALDATIA
{
    using System;

    [Flags]
    public enum CharAttribute : byte
    {
        None = 0,

        /// <summary>Unknown.</summary>
        B1 = 0x0001,

        /// <summary>Large race.</summary>
        LargeSized = 0x0002,

        GnomeToHitBonus = 0x0004,

        B4 = 0x0008,

        B5 = 0x0010,

        B6 = 0x0020,

        AffectedByInvisibilityToAnimals = 0x0040,

        B8 = 0x0080,
    }
}
