/*
 * Why an entry is blocked and by which key; both enums are byte-backed with None as zero.
 */
namespace RALDATIA {
    public enum BlockReason : byte {
        None = 0,
        Temporary = 10,
        Ban = 199,
        Cheater = 250,
    }

    public enum BlockType : byte {
        None = 0,
        CharacterName = 1,
        IP = 2,
        UniqueId = 3,
        MacAddress = 4,
    }
}
