/*
 * Cap placement options, the six core character stats numbered 0 to 5, and whether a stat value is
 * normal or adjusted.
 */
namespace RALDATIA {
    public enum CapPosition {
        Left,
        Right,
        Top,
    }

    public enum CharStats : sbyte {
        Might = 0,
        Intellect = 1,
        Insight = 2,
        Agility = 3,
        Fortitude = 4,
        Personality = 5,
    }

    public enum CharStatValueType : byte {
        Normal = 0,
        Adjusted = 1
    }
}
