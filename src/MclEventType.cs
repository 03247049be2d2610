/*
 * Byte-sized event codes in two numbered bands, with zero named None.
 */
namespace RALDATIA
{
    public enum MclEventType : byte
    {
        None = 0,
        Enter = 21,
        Bump = 22,
        Face = 23,
        Leave = 24,
        RestFail = 31,
        RestCheck = 32,
        RestProbability = 33,
    }
}
