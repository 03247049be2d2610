/*
 * Combat byte codes: participant permanence, how combat began, a status word whose non-zero values
 * are 127 and 128, and the three sides.
 */
namespace RALDATIA {
    public enum CombatCharType : byte {
        PERMANENT = 0,
        TEMPORARY = 1,
    }

    public enum CombatStartMethod : byte {
        NoCombat = 0,
        MovedOn = 1,
        FellInto = 2,
    }

    public enum CombatWord : byte {
        None = 0,
        WaitingFor = 127,
        In = 128,
    }

    public enum CombatSides : sbyte {
        Friend = 0,
        Foe = 1,
        Observer = 2,
    }
}
