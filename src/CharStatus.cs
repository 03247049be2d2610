namespace RALDATIA
{
    /// <summary>
    /// There is no None member; Ok is 0, so a zeroed status reads as Ok.
    /// </summary>
    public enum CharStatus : sbyte {
        Ok = 0,
        Animated = 1,
        TempGone = 2,
        Running = 3,
        Unconscious = 4,
        Dying = 5,
        Dead = 6,
        Stoned = 7,
        Gone = 8,
    }
}
