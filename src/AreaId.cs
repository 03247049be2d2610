/*
 * Names the game's areas as byte-backed ids, so every value fits in one byte and None is 0.
 */
namespace RALDATIA {
    public enum AreaId : byte {
        None = 0,
        /// <summary>
        /// Roller is declared out of numeric order; its value 13 falls between Gideon (12) and
        /// GideonCaves (14).
        /// </summary>
        Roller = 13,
        Bastille = 1,
        Groves = 2,
        Harbor = 3,
        Southshire = 4,
        Spearpoint = 5,
        Gulfweed = 6,
        QueenAnneRevenge = 7,
        Tsugaria = 8,
        Merandis = 9,
        WillowHaven = 10,
        MerappiMarsh = 11,
        Gideon = 12,
        GideonCaves = 14,
        Cragspire = 15,
        CrookedReed = 16,
        CrookedReedUnder = 17,
        RainforestWest = 18,
        RainforestEast = 19,
        TwistedForestWest = 20,
        TwistedForestEast = 21,
        EnchantedForestWest = 22,
        EnchantedForestEast = 23,
        Sydora = 24,
        Tyrin = 25,
        TyrinRuins = 26,
        Caverns = 27,
        TipecIsle = 28,
        TipecIsleWest = 29,
        Stonebridge = 30,
        Rivermoore = 31,
        StonebridgeCaverns = 32,
        CangelosiCrypt = 33,
        PlaceHolder = 34,
        AsuraBluffs = 35,
        AsuraCliffs = 36,
        AsuraUnder = 37,
        PortKeyVillage = 38,
        Lankar = 39,
        Manors = 40,
        /// <summary>
        /// Values jump from 40 to 101 here and again to 126, so ids are not contiguous and a bare
        /// numeric range check would admit undefined values.
        /// </summary>
        Haven = 101,
        TestArea = 102,
        Neverwinter = 103,
        Unknown126 = 126,
        TempleTrip = 127,
    }
}
