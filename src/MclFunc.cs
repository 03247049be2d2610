/*
 * Names byte values zero through eight as consecutive hex codes, with zero named none.
 */
namespace RALDATIA
{
    public enum MclFunc : byte
    {
        none = 0x0,
        pre_move = 0x1,
        post_turn = 0x2,
        post_move = 0x3,
        camp_time = 0x4,
        camp_enc = 0x5,
        startup = 0x6,
        sound_status_check = 0x7,
        DiceScreen = 0x8,
    }
}
