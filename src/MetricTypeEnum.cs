/*
 * Byte-sized metric kind codes grouped by tens and hundreds, with zero named Unknown.
 */
namespace RALDATIA
{
    public enum MetricTypeEnum : byte
    {
        Unknown = 0x0,
        Connect = 1,
        Disconnect = 2,
        Load = 3,
        Save = 4,
        Generator = 5,
        RollGiven = 6,
        CreateCharacter = 7,
        /// <summary>
        /// Eight has no member, so casting eight yields an unnamed value.
        /// </summary>
        RetireCharacter = 9,
        LocationChange = 20,
        GainedExperience = 30,
        TreasureFound = 31,
        TreasureDestroyed = 32,
        TreasureGained = 33,
        SlashCmd = 91,
        Blocking = 201,
    }
}
