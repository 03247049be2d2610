/*
 * Bit flags for a map cell, combinable with bitwise OR into a ushort.
 */
namespace RALDATIA {
    using System;

    [Flags]
    public enum CellFlags : ushort {
        IndoorRoom = 1,
        OutdoorBattle = 2,
        Safe = 4,
        PVP = 8,
        Compass = 16,
        Coordinates = 32,
        Overhead = 64,
        NoSneak = 128,
    }
}
