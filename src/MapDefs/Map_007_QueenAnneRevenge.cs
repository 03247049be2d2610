/*
 * Runs the script for one 16 by 16 area. Load hands the encoded wall and special-square records to
 * a MapLoader, and Process sends each engine hook to its handler chain. After every move, mcl_373
 * reads the low seven bits of special into party258, and mcl_459 turns that code into an action:
 * step counting toward random fights, text, switches, bridges, one-time meetings, or one of 23
 * encounter slots. Whether a slot fires depends on the hour and on win flags in host1000 and
 * mcl_14096. Handlers pass yes/no answers to each other through the cmp flags that compare leaves
 * behind, and pass numbers through shared fields such as varlist889 and varlist890.
 */
namespace RALDATIA.MapDefs;

[Map]
public class Map_007_QueenAnneRevenge : BaseMap
{
    /// <summary>
    /// Character flag name that mcl_10236 passes to mcl_1127, which raises it with inc_char_flag
    /// after a won fight.
    /// </summary>
    public readonly sstring QAR_BRIDGE = "007_BRIDGE";
    /// <summary>
    /// Character flag name raised by mcl_5426 before the damage roll, so it is set whether or not
    /// the party survives the sinking.
    /// </summary>
    public readonly sstring QAR_BOAT_DEATH = "007_DEADBT";

    /// <summary>
    /// Labels for the three positions of each wall switch. mcl_1877 stores the index into this
    /// array (0, 1 or 2), and mcl_9272 both reads and writes entries through that index, so the
    /// order here sets which numbers mcl_10592 expects.
    /// </summary>
    private sstring[] switches = { "UPPER", "MIDDLE", "LOWER" };

    /// <summary>
    /// Eight-row table of first monster groups for the random fight in mcl_1613, indexed by
    /// varlist890 (0..7) from mcl_1527. Rows 0..3 are used where mcl_1959 reports ne, and rows 4..7
    /// where it reports eq. Its length must match mcl_1405, mcl_1413, mcl_1421, mcl_1429 and
    /// mcl_1437, because the same index is passed for every pair.
    /// </summary>
    protected NpcId[] mcl_1397 = { NpcId.EVIL_CLERIC, NpcId.GHOUL, NpcId.CARRION_CRAWLER, NpcId.STIRGE, NpcId.BANDIT, NpcId.FIGHTER, NpcId.BANSHEE,
        NpcId.FROG };

    /// <summary>
    /// Byte values paired position by position with mcl_1397 in the first load_monster call of
    /// mcl_1613. Example: row 3 pairs STIRGE with 10.
    /// </summary>
    protected byte[] mcl_1405 = { 2, 3, 4, 10, 4, 3, 1, 4 };
    /// <summary>
    /// Win flags for encounter slots, indexed by party258 - 106. mcl_14180 sets an entry to 1 after
    /// a won fight, and mcl_14128 calls exit() when it finds that 1. Codes 106..127 reach only
    /// indexes 0..21, so the upper entries of the 32 are not addressed by this file.
    /// </summary>
    protected byte[] mcl_14096 = new byte[32];

    /// <summary>
    /// Second monster group for each random-fight row. None entries pair with a 0 in mcl_1421, so
    /// rows such as 3, 6 and 7 add no second group.
    /// </summary>
    protected NpcId[] mcl_1413 = { NpcId.SKELETON, NpcId.GIANT_SPIDER, NpcId.SKELETON, NpcId.None, NpcId.CLERIC, NpcId.SPY, NpcId.None, NpcId.None };
    protected byte[] mcl_1421 = { 4, 2, 3, 0, 1, 3, 0, 0 };
    /// <summary>
    /// Third monster group. Only row 4 has an entry (FIGHTER paired with 1 in mcl_1437); every
    /// other row is None with 0.
    /// </summary>
    protected NpcId[] mcl_1429 = { NpcId.None, NpcId.None, NpcId.None, NpcId.None, NpcId.FIGHTER, NpcId.None, NpcId.None, NpcId.None };
    protected byte[] mcl_1437 = { 0, 0, 0, 0, 1, 0, 0, 0 };

    protected byte[] mcl_1445 = { 255, 0x40, 0x77, 0x3F, 255, 255, 255, 0x39 };
    /// <summary>
    /// One-time meeting flags for codes 39..42 (indexes 0..3). mcl_1797 writes them and mcl_1824
    /// reads them.
    /// </summary>
    protected byte[] mcl_1793 = new byte[4];

    /// <summary>
    /// Current state of the three wall switches reached on codes 44, 45 and 46. Each starts at 1
    /// (MIDDLE). mcl_9272 changes them, mcl_10592 tests them for the combination 2, 1, 0, and
    /// mcl_10236 sets all three back to 1 before the bridge-house fight.
    /// </summary>
    protected subyte[] mcl_1877 = { 1, 1, 1 };

    /// <summary>
    /// x coordinates of the four hidden-passage squares, paired by index with the y values in
    /// mcl_24: (7,1), (14,3), (15,3) and (10,15). mcl_42 scans them from the last entry down to the
    /// first.
    /// </summary>
    protected byte[] mcl_20 = { 7, 14, 15, 10 };
    protected byte[] mcl_24 = { 1, 3, 3, 15 };


    /// <summary>
    /// Sets the identity values the rest of the program reads for this area. The [Map] attribute
    /// above marks the class for whatever code discovers map definitions.
    /// </summary>
    public Map_007_QueenAnneRevenge() : base()
    {
        Id = AreaId.QueenAnneRevenge;
        Abbr = "qar";
        Name = "QueenAnneRevenge";
        Gate = new(7, 15, 7);
        Enabled = true;
    }


    /// <summary>
    /// Builds the area layout. PrepMetadata comes first, then 256 groups, each of four AddWalls
    /// calls closed by one AddSpecial call, and last Area is taken from the loader. The 256 groups
    /// equal the 16 by 16 range of coordinates (0 to 15) that the handlers below test. Area must be
    /// read only after the final AddSpecial.
    /// </summary>
    public override void Load()
    {
        // A fresh loader for each Load call, so nothing from an earlier load carries into this
        // one.
        MapLoader loader = new();

        loader.PrepMetadata("");
        // The wall and special records are encoded strings passed through unchanged. No method in
        // this file reads or rebuilds them.
        loader.AddWalls("AQEAALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALMEAAAAAQEAAAAAAA==");

        // Each AddSpecial follows its four AddWalls lines; keep every group of five calls together
        // when editing.
        loader.AddSpecial("AQEAAP4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEAAe8AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEAAjoAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEAAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEABC8AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAOEFAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEABQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAOEFAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEABgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAOEFAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEABwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAOEFAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEACAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAOEFAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEACQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMkJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEACjAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMkJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEAC0IAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEADAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEADTkAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEADgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALMEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEAD/8AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMYJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEBAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOEFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAOEFAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBCxkAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALEEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBDLgAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALIEAAABAQEAAAAAAA==");
        loader.AddWalls("AQECALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALEEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEBD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECAP0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECAh0AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOEFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAOEFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALEEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALEEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECDPAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMkJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQECDTcAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQECD/wAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDAacAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAOAFAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDBBoAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALIEAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMkJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDDBYAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEDD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMcJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEEAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMcJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEEAR8AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEEAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALIEAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALEEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEEA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALEEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEEBPIAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEEBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADQAAAADAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEEBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEEB/sAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADQAAAADAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEECIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEECQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEECgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEEC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALEEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEEDMEAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEEDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEEDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEEDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEFAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEFAUAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEFAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMYJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEFAz4AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOEFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEFBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEFBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADQAAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEFBgcAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALQEAAACAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEFB4QAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADQAAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEFCAgAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEFCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEFCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEFCxQAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALIEAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDALEEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEFDKkAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMkJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMkJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEFDRUAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALIEAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALEEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEFDrYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALIEAAABAQEAAAAAAA==");
        loader.AddWalls("AQECALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALEEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEFD5gAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMYJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEGAOsAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEGAaEAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEGAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEGAz8AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOEFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEGBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEGBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDADQAAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEGBvoAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDALQEAAACAQEAAAAAAA==");

        loader.AddSpecial("AQEGB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADQAAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEGCPkAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEGCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEGCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEGCxMAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEGDDwAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEGDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEGDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMkJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEGDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHAPUAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAACAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMYJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEHAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOEFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHDjQAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEHDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEIAKwAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEIAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMYJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEIAiAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEIAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOEFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEIBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEIBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEIBoYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEIB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEICIYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEICYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEICgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEICwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAN0FAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEIDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAN0FAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEIDagAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMkJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEIDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALQEAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALMEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEID7UAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMYJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEJAD0AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEJAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMYJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEJAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEJA5cAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOEFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEJBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEJBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEJBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEJB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEJCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEJCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEJCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEJC24AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAN4FAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEJDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEJDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEJDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALIEAAABAQEAAAAAAA==");
        loader.AddWalls("AQECALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALEEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEJD60AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEKAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEKAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEKAqMAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEKA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOEFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEKBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADQAAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEKBfgAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEKBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEKB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEKCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADQAAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEKCfcAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEKCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEKCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMkJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEKDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEKDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALIEAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALEEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEKDrIAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALEEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALEEAAACAQEAAAAAAA==");

        loader.AddSpecial("AQEKD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMcJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQELAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMcJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQELAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMYJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQELAiIAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQELAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAOEFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAOEFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQELBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQELBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQELBoUAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQELB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQELCIUAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMcJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQELCZAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQELCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAOAFAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQELCzEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQELDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAN4FAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAN0FAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQELDfMAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMkJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAMkJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQELDhEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALQEAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALMEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQELD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMAWwAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAOAFAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMBCQAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAN0FAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMCe0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAN4FAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAN0FAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMkJAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMkJAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMkJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEMDRIAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMkJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALQEAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALMEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEMD6oAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQENAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQENAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQENAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQENA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQENBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQENBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQENBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADQAAAABAQEAAAAAAA==");

        loader.AddSpecial("AQENB4MAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQENCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAN4FAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAN0FAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQENCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAN4FAAABAQEAAAAAAA==");

        loader.AddSpecial("AQENCo8AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQENCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAN4FAAABAQEAAAAAAA==");

        loader.AddSpecial("AQENDIwAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAN4FAAABAQEAAAAAAA==");

        loader.AddSpecial("AQENDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQENDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQENDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEOAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEOARsAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEOApwAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAACAQEAAAAAAA==");
        loader.AddWalls("AQECAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEOA6YAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAOAFAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEOBCUAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEOBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADMAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEOBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDADQAAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEOBwIAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAN0FAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEOCI0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMkJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEOCQ4AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEOCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEOCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEODAoAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEODQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMgJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEODjMAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMkJAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEODwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEPALsAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEPAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMYJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEPAvEAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAACAQEAAAAAAA==");
        loader.AddWalls("AQEDAMYJAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEPA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEPBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMYJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEPBZ4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMUJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAMUJAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEPBq4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBADQAAAABAQEAAAAAAA==");
        loader.AddWalls("AQECADMAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEPBwEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAN0FAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAN4FAAABAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEPCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMkJAAABAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEPCQsAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEPCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEPCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMkJAAABAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEPDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAMgJAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDAAAAAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEPDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALMEAAAAAQEAAAAAAA==");

        loader.AddSpecial("AQEPDvQAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        loader.AddWalls("AQEAAAAAAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEBALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQECALMEAAAAAQEAAAAAAA==");
        loader.AddWalls("AQEDALQEAAABAQEAAAAAAA==");

        loader.AddSpecial("AQEPD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");

        // Area map
        Area = loader.Area;
    }


    /// <summary>
    /// Maps engine hooks to entry points. pre_move either leaves for another area or refreshes the
    /// sky, post_move runs the square event dispatch, camp_time sets the rest odds, camp_enc
    /// handles a camp fight, and startup places the party. Any other MclFunc value does nothing
    /// here.
    /// </summary>
    protected override void Process(MclFunc func)
    {
        switch (func)
        {
            case MclFunc.pre_move:
                mcl_1231();
                break;
            case MclFunc.post_move:
                mcl_373();
                break;
            case MclFunc.camp_time:
                mcl_1250();
                break;
            case MclFunc.camp_enc:
                mcl_1337();
                break;
            case MclFunc.startup:
                mcl_153();
                break;
        }
    }


    /// <summary>
    /// Hidden-passage check, run only while search is 1. Called by mcl_459 at the start of every
    /// post-move dispatch with no pending combat, before the square's own handler, so it also runs
    /// on code-0 squares.
    /// </summary>
    protected void mcl_28()
    {
        compare(search, 1);

        if (cmp.ne)
            return;

        // 4 is the number of entries in mcl_20 and mcl_24. mcl_42 decrements before reading, so it
        // tests indexes 3, 2, 1 and then 0.
        varlist889 = 4;

        mcl_42();
    }


    /// <summary>
    /// Recursive scan of the passage table. Each call tests one entry and calls itself on a
    /// mismatch, so the depth is at most four. Example at (14,15): index 3 has x 10 and misses;
    /// index 2 has x 15 and misses; index 1 matches x 14 but its y of 3 differs from 15; index 0
    /// has x 7 and misses; then varlist889 reaches 0 and the scan returns quietly.
    /// </summary>
    protected void mcl_42()
    {
        compare(varlist889, 0);

        if (cmp.eq)
            return;

        // varlist889 is shared with the rest of the dispatch. After this scan it holds whatever
        // index the scan stopped at, which later steps overwrite before they use it.
        varlist889 -= 1;
        varlist890 = get_table(mcl_20, varlist889);
        compare(varlist890, pos_x);

        if (cmp.ne)
        {
            mcl_42();
            return;
        }

        varlist890 = get_table(mcl_24, varlist889);
        compare(varlist890, pos_y);

        if (cmp.ne)
        {
            mcl_42();
            return;
        }

        // The threshold is the thief trap skill plus 10. The message is skipped only when
        // random(10) comes out greater than that threshold.
        varlist890 = thief_ability_find_remove_traps + 10;
        compare(random(10), varlist890);

        if (cmp.gt)
            return;

        print_reset("IS THAT A HIDDEN PASSAGE?");
        // mcl_2417 waits for Enter and clears the text, and it also overwrites varlist889.
        mcl_2417();
    }


    /// <summary>
    /// Startup placement. It seeds the special history, applies this area's fixed map, wall, roof
    /// and sky settings, and then chooses where the party stands from how it arrived.
    /// </summary>
    protected void mcl_153()
    {
        // Both the previous code and the current code start as the starting square's code, so the
        // first shift in mcl_373 begins from a matching pair.
        party258 = 127 & special;
        party257 = party258;
        const_outdoor_combat_wall = 5;
        // party256 is the code-0 step counter used by mcl_1453. Starting at 0 means random fights
        // begin counting from zero on entry.
        party256 = 0;
        lost = 1;
        const_floors = 0;
        const_ground = 0;
        load_map(7, 2, 255);
        load_walls(25, 12, 15);
        roof_col = 12;
        mcl_2472();
        morale = 99;

        // Coming back from this same area skips all placement and goes straight to mcl_366, which
        // re-enters the prior spot and fires its event.
        compare(prev_ecl, AreaId.QueenAnneRevenge);

        if (cmp.eq)
        {
            mcl_366();
            return;
        }

        // Arrival rules. Row 1 leads to (15,7) through new_door. Only the exact square (0,12)
        // becomes (15,12) facing 3. Every other arrival square is sent to mcl_290, which picks
        // between (15,7) and (15,12) by region.
        compare(pos_y, 1);

        if (cmp.eq)
        {
            new_door();
            return;
        }

        compare(pos_y, 12);

        if (cmp.ne)
        {
            mcl_290();
            return;
        }

        compare(pos_x, 0);

        if (cmp.ne)
        {
            mcl_290();
            return;
        }

        pos_x = 15;
        pos_y = 12;
        facing4 = 3;
        mcl_327();
    }


    /// <summary>
    /// Arrival from row 1. It places the party at (15,7) and leaves facing4 unchanged, unlike the
    /// (0,12) route, and it goes through the once-a-day reset in mcl_327.
    /// </summary>
    protected void new_door()
    {
        pos_x = 15;
        pos_y = 7;
        mcl_327();
    }


    /// <summary>
    /// Relocation target used by startup, by fights that end with winner 128, and by fatal damage
    /// scenes. When mcl_1959 leaves cmp eq, the party goes to (15,12); otherwise it goes to (15,7).
    /// Example: (6,7) gives ne and lands at (15,7); (2,3) gives eq and lands at (15,12). facing4 is
    /// left as it was.
    /// </summary>
    protected void mcl_290()
    {
        mcl_1959();

        if (cmp.eq)
        {
            mcl_315();
            return;
        }

        pos_x = 15;
        pos_y = 7;
        mcl_327();
    }


    protected void mcl_315()
    {
        pos_x = 15;
        pos_y = 12;
        mcl_327();
    }


    /// <summary>
    /// Once-a-day reset. host3000 holds the time_days value of the last reset. The first placement
    /// on a new day stores the day and runs ClearRegionDoors and ClearRegionMonsters; later
    /// placements on the same day go straight to mcl_352. Both routes end in mcl_352.
    /// </summary>
    protected void mcl_327()
    {
        compare(time_days, host3000);

        if (cmp.eq)
        {
            mcl_352();
            return;
        }

        host3000 = time_days;
        program(ProgramFunc.ClearRegionDoors);

        program(ProgramFunc.ClearRegionMonsters);

        mcl_352();
    }


    /// <summary>
    /// Copies the position just chosen into prev_x and prev_y, so they match pos_x and pos_y when
    /// mcl_366 calls MoveToPriorSpot. mcl_10215 depends on this: it treats an equal prev and pos as
    /// no real move.
    /// </summary>
    protected void mcl_352()
    {
        prev_x = pos_x;
        prev_y = pos_y;

        mcl_366();
    }


    /// <summary>
    /// Commits the placement and refreshes the view. It then runs mcl_373, so the square the party
    /// lands on fires its event in the same turn, just as if the party had walked onto it.
    /// </summary>
    protected void mcl_366()
    {
        program(ProgramFunc.MoveToPriorSpot);
        program(ProgramFunc.UpdatePositionAndView);
        mcl_373();
    }


    /// <summary>
    /// Post-move handler. It shifts the special history so that party257 holds the previous
    /// square's code and party258 the current one (0..127). With no pending combat, the square's
    /// event goes through mcl_459. With a pending combat that moving onto the square did not
    /// trigger, mcl_710 runs directly. For one that moving on did trigger, the player is asked to
    /// continue.
    /// </summary>
    protected void mcl_373()
    {
        party257 = party258;
        party258 = 127 & special;

        compare(other_combat, CombatWord.None);

        if (cmp.eq)
        {
            mcl_459();
            return;
        }

        compare(how_combat, CombatStartMethod.MovedOn);

        if (cmp.ne)
        {
            mcl_710();
            return;
        }

        print_reset("THERE'S A BATTLE AHEAD.  CONTINUE?");
        // mcl_2447 leaves cmp ne for YES and eq for NO; its bool result is not used here. YES goes
        // on to mcl_710 with the combat still pending, which makes mcl_727 skip the schedule.
        mcl_2447();

        if (cmp.ne)
        {
            mcl_710();
            return;
        }

        // other_combat is cleared before backing off because mcl_2526 ends in mcl_373 again. Left
        // set, it would bring the same prompt back on the square the party retreats to.
        other_combat = CombatWord.None;

        mcl_2526();
    }


    /// <summary>
    /// Dispatches the current square code. Codes above 80 go to the encounter slots through
    /// mcl_710, codes 49..80 go to the second table in mcl_638, and codes 0..48 use the switch
    /// below. Example: code 47 gives mcl_9746 (bridge); code 66 gives mcl_638 and its case 18
    /// (mcl_9970); code 120 gives mcl_710 and slot 15.
    /// </summary>
    protected void mcl_459()
    {
        mcl_28();

        compare(party258, 80);

        if (cmp.gt)
        {
            mcl_710();
            return;
        }

        compare(party258, 48);

        if (cmp.gt)
        {
            mcl_638();
            return;
        }

        // Each case is one square code. Case 0 counts steps toward a random fight; most others
        // print text that may depend on facing4 or the hour and then call exit().
        switch (party258)
        {
            // Code-0 squares feed the random-encounter counter in mcl_1453 instead of showing
            // anything.
            case 0:
                mcl_1453();
                break;
            case 1:
                mcl_2611();
                break;
            case 2:
                mcl_2749();
                break;
            case 3:
                mcl_2874();
                break;
            case 4:
                mcl_3324();
                break;
            case 5:
                mcl_3469();
                break;
            case 6:
                mcl_3556();
                break;
            case 7:
                mcl_3783();
                break;
            case 8:
                mcl_3803();
                break;
            case 9:
                mcl_3823();
                break;
            case 10:
                mcl_3885();
                break;
            case 11:
                mcl_3924();
                break;
            case 12:
                mcl_4025();
                break;
            case 13:
                mcl_4056();
                break;
            case 14:
                mcl_4112();
                break;
            case 15:
                mcl_4221();
                break;
            case 16:
                mcl_4263();
                break;
            case 17:
                mcl_4385();
                break;
            case 18:
                mcl_4501();
                break;
            case 19:
                mcl_4587();
                break;
            case 20:
                mcl_4669();
                break;
            case 21:
                mcl_4757();
                break;
            case 22:
                mcl_4827();
                break;
            case 23:
                mcl_4929();
                break;
            case 24:
                mcl_4978();
                break;
            case 25:
                mcl_5040();
                break;
            case 26:
                mcl_5426();
                break;
            case 27:
                mcl_5707();
                break;
            case 28:
                mcl_5762();
                break;
            case 29:
                mcl_5802();
                break;
            case 30:
                mcl_5920();
                break;
            case 31:
                mcl_6010();
                break;
            case 32:
                mcl_6067();
                break;
            case 33:
                mcl_6189();
                break;
            case 34:
                mcl_6231();
                break;
            case 35:
                mcl_6291();
                break;
            case 36:
                mcl_6360();
                break;
            case 37:
                mcl_6449();
                break;
            case 38:
                mcl_6514();
                break;
            case 39:
                mcl_6581();
                break;
            case 40:
                mcl_7100();
                break;
            case 41:
                mcl_8023();
                break;
            case 42:
                mcl_8449();
                break;
            case 43:
                mcl_9226();
                break;
            case 44:
                mcl_9272();
                break;
            // Cases 44, 45 and 46 share one handler, which works out the switch from party258 -
            // 44.
            case 45:
                mcl_9272();
                break;
            case 46:
                mcl_9272();
                break;
            case 47:
                mcl_9746();
                break;
            // Code 48 is the landing square beyond the bridge. mcl_10215 ignores it unless the
            // party actually changed position.
            case 48:
                mcl_10215();
                break;
            default:
                mcl_638();
                break;
        }
    }


    /// <summary>
    /// party258 is lowered by 48 in place, so codes 49..66 become 1..18 and select the second
    /// table. Codes 67..80 become 19..32, fall to default and reach mcl_710 with the reduced value.
    /// mcl_710 raises that to 105, which is slot 0: no event unless a combat is pending. party258
    /// stays lowered until mcl_373 next copies it into party257 and reads special again.
    /// </summary>
    protected void mcl_638()
    {
        party258 -= 48;

        switch (party258)
        {
            case 0:
                mcl_1453();
                break;
            case 1:
                mcl_10920();
                break;
            case 2:
                mcl_10989();
                break;
            case 3:
                mcl_11060();
                break;
            case 4:
                mcl_11131();
                break;
            case 5:
                mcl_11160();
                break;
            case 6:
                mcl_11199();
                break;
            case 7:
                mcl_11233();
                break;
            case 8:
                mcl_11311();
                break;
            case 9:
                mcl_11348();
                break;
            case 10:
                mcl_11404();
                break;
            case 11:
                mcl_11497();
                break;
            case 12:
                mcl_11529();
                break;
            case 13:
                mcl_11588();
                break;
            case 14:
                mcl_11641();
                break;
            case 15:
                mcl_11736();
                break;
            case 16:
                mcl_11788();
                break;
            case 17:
                mcl_11842();
                break;
            // Case 18 (code 66) is the maintenance-building path back over the bridge.
            case 18:
                mcl_9970();
                break;
            default:
                mcl_710();
                break;
        }
    }


    /// <summary>
    /// Clamps the code so that everything up to 105 means slot 0, while 106..127 keep their value
    /// for mcl_727. Example: 90 becomes 105 and slot 0; 118 stays and gives slot 13. Because of the
    /// clamp, mcl_727 never sees a negative slot.
    /// </summary>
    protected void mcl_710()
    {
        compare(party258, 105);

        if (cmp.gt)
        {
            mcl_727();
            return;
        }

        party258 = 105;

        mcl_727();
    }


    /// <summary>
    /// Decides whether slot varlist889 (party258 - 105, 0..22) fires now. A pending combat skips
    /// the schedule and goes straight to mcl_825. Otherwise the slot's schedule handler leaves cmp
    /// eq for no event or ne to run it. mcl_1121 gives no event, mcl_1106 always runs, mcl_1085
    /// runs unless the slot is won, mcl_1059 runs in daytime, mcl_1033 at night, mcl_1009 in even
    /// hours and mcl_985 in odd hours.
    /// </summary>
    protected void mcl_727()
    {
        varlist889 = party258 - 105;

        compare(other_combat, CombatWord.None);

        if (cmp.ne)
        {
            mcl_825();
            return;
        }

        // cmp still holds the eq left by the other_combat test, so this block is entered on every
        // path that reaches it.
        if (cmp.eq)
        {
            // Schedules by slot: 1, 8, 9, 12 and 19..22 always run; 2, 4, 6 and 10 run by day; 3,
            // 5, 7 and 11 run by night; 14 and 17 run in even hours; 15 and 16 in odd hours; 18
            // runs until it is won; 0 and 13 give no event.
            switch (varlist889)
            {
                case 0:
                    mcl_1121();
                    break;
                case 1:
                    mcl_1106();
                    break;
                case 2:
                    mcl_1059();
                    break;
                case 3:
                    mcl_1033();
                    break;
                case 4:
                    mcl_1059();
                    break;
                case 5:
                    mcl_1033();
                    break;
                case 6:
                    mcl_1059();
                    break;
                case 7:
                    mcl_1033();
                    break;
                case 8:
                    mcl_1106();
                    break;
                case 9:
                    mcl_1106();
                    break;
                case 10:
                    mcl_1059();
                    break;
                case 11:
                    mcl_1033();
                    break;
                case 12:
                    mcl_1106();
                    break;
                case 13:
                    mcl_1121();
                    break;
                case 14:
                    mcl_1009();
                    break;
                case 15:
                    mcl_985();
                    break;
                case 16:
                    mcl_985();
                    break;
                case 17:
                    mcl_1009();
                    break;
                case 18:
                    mcl_1085();
                    break;
                case 19:
                    mcl_1106();
                    break;
                case 20:
                    mcl_1106();
                    break;
                case 21:
                    mcl_1106();
                    break;
                case 22:
                    mcl_1106();
                    break;
            }
        }

        // An eq result from the schedule calls exit(), while ne goes on to start the encounter in
        // mcl_825.
        if (cmp.eq)
            exit();

        mcl_825();
    }


    /// <summary>
    /// Starts each encounter slot from a clean state. party259 goes back to 0, so
    /// CompleteServerQuest later sees 0 unless the slot's handler sets it; morale is 99; and the
    /// monster list is empty. Slot 0 reaches the random fight here only when a combat is pending.
    /// Slots 1 and 13 only call exit().
    /// </summary>
    protected void mcl_825()
    {
        party259 = 0;
        morale = 99;
        clear_monsters();
        switch (varlist889)
        {
            case 0:
                mcl_1527();
                break;
            case 1:
                mcl_11921();
                break;
            case 2:
                mcl_11922();
                break;
            case 3:
                mcl_12034();
                break;
            case 4:
                mcl_12146();
                break;
            case 5:
                mcl_12198();
                break;
            case 6:
                mcl_12246();
                break;
            case 7:
                mcl_12276();
                break;
            case 8:
                mcl_12306();
                break;
            case 9:
                mcl_12362();
                break;
            case 10:
                mcl_12498();
                break;
            case 11:
                mcl_12524();
                break;
            case 12:
                mcl_12550();
                break;
            case 13:
                mcl_12738();
                break;
            case 14:
                mcl_12739();
                break;
            case 15:
                mcl_12765();
                break;
            case 16:
                mcl_12784();
                break;
            case 17:
                mcl_12806();
                break;
            case 18:
                mcl_12831();
                break;
            case 19:
                mcl_12932();
                break;
            case 20:
                mcl_13049();
                break;
            case 21:
                mcl_13833();
                break;
            case 22:
                mcl_13137();
                break;
            // Reset path for a slot outside 0..22. It rereads the square code and restores the
            // same clean state without starting anything.
            default:
                party257 = party258;
                party258 = 127 & special;
                party259 = 0;
                morale = 99;
                clear_monsters();
                break;
        }
    }


    /// <summary>
    /// Odd-hour schedule. An odd hour checks the win flag through mcl_1085; an even hour goes to
    /// mcl_1112, which clears the flag and reports no event. Example: hour 13 &amp; 1 is 1, so
    /// mcl_1085 runs; at hour 14 the first visit clears host1000 for the slot, so a win counts
    /// again only until the hour parity flips.
    /// </summary>
    protected void mcl_985()
    {
        varlist890 = 1 & time_hours;

        compare(varlist890, 1);

        if (cmp.eq)
        {
            mcl_1085();
            return;
        }

        mcl_1112();
    }


    /// <summary>
    /// Even-hour schedule, the mirror of mcl_985. Hour 14 gives 0, which is ne against 1, so
    /// mcl_1085 runs; hour 13 clears the win flag through mcl_1112.
    /// </summary>
    protected void mcl_1009()
    {
        varlist890 = 1 & time_hours;

        compare(varlist890, 1);

        if (cmp.ne)
        {
            mcl_1085();
            return;
        }

        mcl_1112();
    }


    /// <summary>
    /// Night schedule. Hours 18..23 and 0..5 check the win flag through mcl_1085, while hours 6..17
    /// clear it and report no event. Example: hour 5 is lt 6 and goes to mcl_1085; hour 6 goes to
    /// mcl_1112.
    /// </summary>
    protected void mcl_1033()
    {
        compare(time_hours, 18);

        if (cmp.ge)
        {
            mcl_1085();
            return;
        }

        compare(time_hours, 6);

        if (cmp.lt)
        {
            mcl_1085();
            return;
        }

        mcl_1112();
    }


    /// <summary>
    /// Day schedule, the opposite of mcl_1033. Hours 6..17 run the encounter unless it is already
    /// won. Night hours clear the flag, so a slot won by day comes back on a later day.
    /// </summary>
    protected void mcl_1059()
    {
        compare(time_hours, 18);

        if (cmp.ge)
        {
            mcl_1112();
            return;
        }

        compare(time_hours, 6);

        if (cmp.lt)
        {
            mcl_1112();
            return;
        }

        mcl_1085();
    }


    /// <summary>
    /// Win-flag check. host1000[slot] equal to 1 (written by mcl_1127 or mcl_12831 after a win)
    /// reports no event; any other value runs the encounter.
    /// </summary>
    protected void mcl_1085()
    {
        varlist890 = get_table(host1000, varlist889);

        compare(varlist890, 1);

        if (cmp.eq)
        {
            mcl_1121();
            return;
        }

        mcl_1106();
    }


    /// <summary>
    /// Returns the answer run the encounter by leaving cmp ne. Nothing is read or stored.
    /// </summary>
    protected void mcl_1106()
    {
        compare(0, 1);
    }


    /// <summary>
    /// Clears the slot's win flag, then reports no event. This is how day/night and parity
    /// schedules let a won encounter return.
    /// </summary>
    protected void mcl_1112()
    {
        save_table(0, host1000, varlist889);

        mcl_1121();
    }


    /// <summary>
    /// Returns the answer no event by leaving cmp eq.
    /// </summary>
    protected void mcl_1121()
    {
        compare(0, 0);
    }


    /// <summary>
    /// Slot fight with no character flag: the shared fight runs with null as the flag.
    /// </summary>
    protected void mcl_1127()
    {
        mcl_1127(null);
    }


    /// <summary>
    /// Shared fight for encounter slots, using the monsters the caller loaded. Winner 128 sends the
    /// party to mcl_290 and winner 129 returns it to the prior spot with nothing recorded. Any
    /// other winner value counts as a win: it sets mcl_14096 and host1000 for the slot, raises the
    /// given character flag, passes party259 through varlist889 to CompleteServerQuest, and
    /// restores position and view.
    /// </summary>
    protected void mcl_1127(string flag)
    {
        treasure(0, 0, 0, 0, 0, 0, 0, 0);

        max_range = 1;
        surprise = 2;

        combat();

        // Any finished fight resets the code-0 step counter, so random fights count from zero
        // again.
        party256 = 0;

        compare(winner, 128);

        if (cmp.eq)
        {
            mcl_290();
            return;
        }

        compare(winner, 129);

        if (cmp.eq)
        {
            mcl_1785();
            return;
        }

        mcl_14180();

        inc_char_flag(flag);

        // The slot is worked out again from party258 because prompts since mcl_727 (mcl_2417 and
        // mcl_2447) overwrite varlist889. Example: party258 110 gives slot 5.
        varlist889 = party258 - 105;

        // The 1 stored here is what mcl_1085 tests. Slots with a win-checking schedule stop firing
        // until mcl_1112 clears the entry.
        save_table(1, host1000, varlist889);

        // party259 is 0 unless the slot handler set it after mcl_825 reset it. mcl_12784 sets 1
        // and mcl_12806 sets 2.
        varlist889 = party259;

        program(ProgramFunc.CompleteServerQuest);

        program(ProgramFunc.MoveToPriorSpot);
        program(ProgramFunc.UpdatePositionAndView);

        exit();
    }


    /// <summary>
    /// Pre-move handler. A nonzero off_map switches to the AreaId.Gulfweed script. Otherwise the
    /// sky colour is refreshed for the current hour and the hook ends with exit().
    /// </summary>
    protected void mcl_1231()
    {
        compare(off_map, 0);

        if (cmp.ne)
        {
            mcl_1247();
            return;
        }

        mcl_2472();

        exit();
    }


    protected void mcl_1247()
    {
        new_mcl(AreaId.Gulfweed);
    }


    /// <summary>
    /// Camp-time setup chosen by the square code. Code 6 or any code above 90 sets rest_check and
    /// rest_prob to 0. Any other nonzero code gives 1 and 100, and code 0 gives 144 and 2. train is
    /// zeroed first, and mcl_1337 later compares it with 124.
    /// </summary>
    protected void mcl_1250()
    {
        train = 0;
        party258 = special & 127;

        compare(party258, 6);

        if (cmp.eq)
        {
            mcl_1324();
            return;
        }

        compare(party258, 90);

        if (cmp.gt)
        {
            mcl_1324();
            return;
        }

        compare(party258, 0);

        if (cmp.ne)
        {
            mcl_1311();
            return;
        }

        rest_check = 144;
        rest_prob = 2;

        exit();
    }


    protected void mcl_1311()
    {
        rest_check = 1;
        rest_prob = 100;

        exit();
    }


    protected void mcl_1324()
    {
        rest_check = 0;
        rest_prob = 0;

        exit();
    }


    /// <summary>
    /// Camp encounter. The 124 value in train calls exit() at once. On a code-0 square camping
    /// leads to the random fight in mcl_1527. On any other square the player is told to camp
    /// elsewhere and the hook ends.
    /// </summary>
    protected void mcl_1337()
    {
        print_reset("");

        compare(train, 124);

        if (cmp.eq)
            exit();

        party258 = special & 127;

        compare(party258, 0);
        if (cmp.eq)
        {
            mcl_1527();
            return;
        }

        print("TRY CAMPING SOMEWHERE ELSE.");
        mcl_2417();
        exit();
    }


    /// <summary>
    /// Step counter for code-0 squares. party256 rises by 1 per step, or by 2 while search is 1,
    /// until it passes 6; from then on each code-0 step rolls in mcl_1490. Example with search on:
    /// 2, 4, 6, 8 after four steps, so the fifth step rolls. Without search the eighth step is the
    /// first to roll.
    /// </summary>
    protected void mcl_1453()
    {
        compare(party256, 6);

        if (cmp.gt)
        {
            mcl_1490();
            return;
        }

        party256 += 1;

        compare(search, 1);

        if (cmp.eq)
            party256 += 1;

        exit();
    }


    /// <summary>
    /// Roll for a random fight. The fight happens when random(100) is not greater than 10, or 25
    /// while searching; otherwise mcl_2137 shows a mood line. A miss does not reset party256, so
    /// the roll repeats on every later code-0 step until a fight resets the counter.
    /// </summary>
    protected void mcl_1490()
    {
        int rand = 10;

        compare(search, 1);

        if (cmp.eq)
            rand = 25;

        compare(random(100), rand);

        if (cmp.gt)
        {
            mcl_2137();
            return;
        }

        mcl_1527();
    }


    /// <summary>
    /// Random fight. varlist890 gets (pos_x + pos_y) mod 4 by integer division and multiplication,
    /// plus 4 when mcl_1959 reports eq. Example at (9,6): the sum is 15, 15/4 is 3, 3*4 is 12,
    /// 15-12 is 3; mcl_1959 gives ne, so row 3 is used. At (2,3): the sum 5 gives 1, mcl_1959 gives
    /// eq, so row 5 is used.
    /// </summary>
    protected void mcl_1527()
    {
        print_reset("IT'S A FIGHT!");
        morale = 99;
        clear_monsters();
        varlist889 = pos_x + pos_y;
        varlist890 = varlist889 / 4;
        varlist890 *= 4;
        varlist890 = varlist889 - varlist890;

        mcl_1959();

        if (cmp.eq)
        {
            mcl_1604();
            return;
        }

        mcl_1613();
    }


    /// <summary>
    /// Moves the row into the second half of the tables, 4..7, for squares in mcl_1959's eq region.
    /// </summary>
    protected void mcl_1604()
    {
        varlist890 = 4 + varlist890;

        mcl_1613();
    }


    /// <summary>
    /// Loads the three parallel monster groups for row varlist890 and starts the fight. Only winner
    /// 128 changes the outcome, relocating through mcl_290; every other result returns to the prior
    /// spot through mcl_1785. Unlike mcl_1127, no win flag or quest is recorded.
    /// </summary>
    protected void mcl_1613()
    {
        load_monster(mcl_1397, mcl_1405, varlist890);
        load_monster(mcl_1413, mcl_1421, varlist890);
        load_monster(mcl_1429, mcl_1437, varlist890);

        treasure(0, 0, 0, 0, 0, 0, 0, 0);

        max_range = 1;
        surprise = 2;

        combat();

        party256 = 0;

        compare(winner, 128);

        if (cmp.eq)
        {
            mcl_290();
            return;
        }

        mcl_1785();
    }


    /// <summary>
    /// Returns the party to the prior spot, refreshes the view and ends with exit().
    /// </summary>
    protected void mcl_1785()
    {
        program(ProgramFunc.MoveToPriorSpot);
        program(ProgramFunc.UpdatePositionAndView);

        exit();
    }


    /// <summary>
    /// Marks the one-time meeting for codes 39 and up at index party258 - 39; code 40 uses index 1.
    /// Its callers handle only codes 39..42, which fit the four entries of mcl_1793. It is called
    /// before the dialogue, so declining an offer still uses up the meeting.
    /// </summary>
    protected void mcl_1797()
    {
        compare(party258, 39);

        if (cmp.lt)
            return;

        save_table(1, mcl_1793, party258 - 39);
    }


    /// <summary>
    /// Asks whether the one-time meeting was already seen: cmp eq for seen, ne for not. Codes below
    /// 39 have no entry and always report not seen. Example: code 41 reads mcl_1793[2].
    /// </summary>
    protected void mcl_1824()
    {
        compare(party258, 39);

        if (cmp.lt)
        {
            compare(0, 1);
            return;
        }

        int element = get_table(mcl_1793, party258 - 39);

        compare(element, 1);

        if (cmp.eq)
        {
            compare(0, 0);
            return;
        }

        compare(0, 1);
    }


    /// <summary>
    /// Region test used for relocation in mcl_290 and for the monster row in mcl_1527. It leaves
    /// cmp eq through mcl_2125 or ne through mcl_2131. For x of 4 and up, eq covers y below 5 or
    /// above 9, x 14 or 15, and (11..13, 9). The rest of x 4..13 with y 5..9 is ne. Example: (15,7)
    /// is eq because of x 15; (8,9) is ne.
    /// </summary>
    protected void mcl_1959()
    {
        compare(pos_x, 4);

        if (cmp.lt)
        {
            mcl_2029();
            return;
        }

        compare(pos_y, 5);

        if (cmp.lt)
        {
            mcl_2125();
            return;
        }

        compare(pos_y, 9);

        if (cmp.gt)
        {
            mcl_2125();
            return;
        }

        compare(pos_x, 14);

        if (cmp.eq)
        {
            mcl_2125();
            return;
        }

        compare(pos_x, 15);

        if (cmp.eq)
        {
            mcl_2125();
            return;
        }

        compare(pos_y, 9);

        if (cmp.eq)
        {
            mcl_2088();
            return;
        }

        mcl_2131();
    }


    /// <summary>
    /// Region test for x 0..3: rows 0, 6, 7, 8 and 15 report ne, and every other row reports eq.
    /// Example: (1,7) is ne and (1,3) is eq.
    /// </summary>
    protected void mcl_2029()
    {
        compare(pos_y, 0);

        if (cmp.eq)
        {
            mcl_2131();
            return;
        }

        compare(pos_y, 6);

        if (cmp.eq)
        {
            mcl_2131();
            return;
        }

        compare(pos_y, 7);

        if (cmp.eq)
        {
            mcl_2131();
            return;
        }

        compare(pos_y, 8);

        if (cmp.eq)
        {
            mcl_2131();
            return;
        }

        compare(pos_y, 15);

        if (cmp.eq)
        {
            mcl_2131();
            return;
        }

        mcl_2125();
    }


    /// <summary>
    /// Row 9 with x 4..13: x 11, 12 and 13 report eq, and x 4..10 report ne.
    /// </summary>
    protected void mcl_2088()
    {
        compare(pos_x, 11);

        if (cmp.eq)
        {
            mcl_2125();
            return;
        }

        compare(pos_x, 12);

        if (cmp.eq)
        {
            mcl_2125();
            return;
        }

        compare(pos_x, 13);

        if (cmp.eq)
        {
            mcl_2125();
            return;
        }

        mcl_2131();
    }


    /// <summary>
    /// Leaves cmp eq as the yes answer of the region test.
    /// </summary>
    protected void mcl_2125()
    {
        compare(0, 0);
    }


    /// <summary>
    /// Leaves cmp ne as the no answer of the region test.
    /// </summary>
    protected void mcl_2131()
    {
        compare(0, 1);
    }


    /// <summary>
    /// Mood lines after a missed random-fight roll, shown in order. user256 goes from 0 to 6, one
    /// message per call, and once it passes 5 exit() is called, so each of the six lines appears at
    /// most once while user256 keeps its value. Example: the first call raises user256 to 1 and
    /// shows mcl_2181.
    /// </summary>
    protected void mcl_2137()
    {
        compare(user256, 5);

        if (cmp.gt)
            exit();

        user256 = 1 + user256;
        switch (user256)
        {
            case 0:
                mcl_2181();
                break;
            case 1:
                mcl_2181();
                break;
            case 2:
                mcl_2229();
                break;
            case 3:
                mcl_2281();
                break;
            case 4:
                mcl_2312();
                break;
            case 5:
                mcl_2344();
                break;
            case 6:
                mcl_2375();
                break;
            default:
                mcl_2181();
                break;
        }
    }


    /// <summary>
    /// First of the six mood lines. Cases 0 and default in mcl_2137 lead here too.
    /// </summary>
    protected void mcl_2181()
    {
        print_reset("THE DARK CHILL OF OLD EVIL MAGIC PASSES THROUGH YOUR BODY.");
        exit();
    }


    protected void mcl_2229()
    {
        print_reset("THIS PLACE LOOKS NORMAL BUT FEELS COLD. ");
        print("WHAT HAPPENED HERE?");
        exit();
    }


    protected void mcl_2281()
    {
        print_reset("YOU SMELL FIRE FAR IN THE DISTANCE.");
        exit();
    }


    protected void mcl_2312()
    {
        print_reset("THIS IS NOT A GOOD PLACE TO BE ALONE.");
        exit();
    }


    protected void mcl_2344()
    {
        print_reset("YOU FEEL LIKE YOU'RE BEING WATCHED.");
        exit();
    }


    protected void mcl_2375()
    {
        print_reset("SO MANY MONSTERS!  WHERE DO THEY COME FROM?");
        exit();
    }


    /// <summary>
    /// Refreshes the view without moving and ends with exit(). Dialogue scenes end this way after
    /// showing a picture.
    /// </summary>
    protected void mcl_2412()
    {
        program(ProgramFunc.UpdatePositionAndView);
        exit();
    }


    /// <summary>
    /// Waits for Enter and clears the text. It overwrites varlist889 with the menu result, so a
    /// caller must not keep a value in varlist889 across this call.
    /// </summary>
    protected void mcl_2417()
    {
        varlist889 = h_menu(new string[] { "PRESS ENTER TO CONTINUE." });

        print_reset("");
    }


    /// <summary>
    /// YES/NO prompt. The code treats the h_menu result as the index chosen, 0 for YES and 1 for
    /// NO. It returns true for YES and also leaves cmp eq for NO and ne for YES; callers test one
    /// or the other, so the two must agree. varlist889 is overwritten.
    /// </summary>
    protected bool mcl_2447()
    {
        varlist889 = h_menu(new string[] { "YES", "NO" });

        print_reset("");

        compare(varlist889, 1);

        return varlist889 == 0;
    }


    /// <summary>
    /// Sets the sky colour from the hour. The default is 11; hours above 19 or below 6 give 8;
    /// hours 19 and 6 give 14. The second compare can override only for hours up to 6. Example:
    /// hour 22 gives 8, hour 19 gives 14, hour 6 gives 14, and hour 12 keeps 11.
    /// </summary>
    protected void mcl_2472()
    {
        varlist889 = 11;

        compare(time_hours, 19);

        if (cmp.gt)
            varlist889 = 8;

        if (cmp.eq)
            varlist889 = 14;

        compare(time_hours, 6);

        if (cmp.lt)
            varlist889 = 8;

        if (cmp.eq)
            varlist889 = 14;

        sky_col = varlist889;
    }


    /// <summary>
    /// Backs the party off one square after a refused prompt. It clears the picture and stops any
    /// following, adds 2 to facing4, moves forward, and adds 2 again. In the 0..3 facing values
    /// this file tests, 2 apart means the opposite direction. It ends in mcl_2600, which re-runs
    /// the event of the square the party lands on.
    /// </summary>
    protected void mcl_2526()
    {
        print_reset("YOU MOVE AWAY.");
        load_pic(PictureId.None);
        program(ProgramFunc.StopFollowingIfHere);

        facing4 += 2;

        program(ProgramFunc.MoveForward);

        facing4 += 2;

        mcl_2600();
    }


    /// <summary>
    /// Commits a position the caller wrote straight into pos_x and pos_y, refreshes the view, and
    /// re-runs mcl_373, so the square at the destination fires its event in the same turn. Unlike
    /// mcl_352, it does not copy pos into prev first.
    /// </summary>
    protected void mcl_2600()
    {
        program(ProgramFunc.MoveToPriorSpot);
        program(ProgramFunc.UpdatePositionAndView);
        mcl_373();
    }


    /// <summary>
    /// Code 1: the pier signs, shown from any facing.
    /// </summary>
    protected void mcl_2611()
    {
        print_reset("THERE ARE TWO SIGNS TACKED TO THE");
        print_return();
        print("PIER.  A BEAUTIFULLY CARVED WOODEN");
        print_return();
        print("PLAQUE SAYS 'GULFWEED PIER.'  A");
        print_return();
        print("PAPER SIGN ATTACHED TO IT SAYS:");
        print_return();
        print("'DANGER!  DO NOT ENTER!'");

        exit();
    }


    /// <summary>
    /// Code 2: description of the ship, shown from any facing.
    /// </summary>
    protected void mcl_2749()
    {
        print_reset("A LARGE PIRATE SHIP LOOMS BEFORE");
        print_return();
        print("YOU, HER SURFACE CRACKED AND PITTED,");
        print_return();
        print("HER SAILS GONE.  A NAME CAN STILL BE");
        print_return();
        print("READ ON HER BOW: 'THE QUEEN ANNE'S REVENGE'.");

        exit();
    }


    /// <summary>
    /// Code 3: the watchman's warning, only when facing4 is 3. head_num is 2 only while the picture
    /// is loaded and is set back to 255 at once. The speech is split into three screens by Enter
    /// prompts, and the scene ends with a view refresh rather than a move.
    /// </summary>
    protected void mcl_2874()
    {
        compare(facing4, 3);

        if (cmp.ne)
            exit();

        head_num = 2;
        load_pic(PictureId.MaleLeatherRiver);
        head_num = 255;

        print_reset("THE WATCHMAN STOPS YOU AND SAYS, 'YOU");
        print_return();
        print("CAN GO DOWN THAT HATCH IF YOU WANT TO,");
        print("BUT NOT ME!  NO, SIR!  THIS SHIP IS SUPPOSEDLY ");
        print("HAUNTED BY THE GHOST OF EDWARD TEACH,");

        mcl_2417();

        print_reset("AND SHE DRIFTED HERE A WEEK LATER WITH");
        print("NO CARGO, TATTERED SAILS AND LOOKIN'");
        print_return();
        print("LIKE SHE'S BEEN AT SEA FOR 5 YEARS.");
        print_return();
        print("LOOKS LIKE SOMETHIN' ATE HER AND THEN");
        print_return();
        print("SPIT HER OUT, SHE DOES!");

        mcl_2417();

        print_reset("AND THERE WASN'T A MAN ON 'ER, NO,");
        print_return();
        print("SIR!  AT LEAST NO MAN THAT'S ALIVE!");
        print_return();
        print("NOT THAT WE SEARCHED ALL O' HER, MIND");
        print_return();
        print("YOU, BUT IT'S BEEN DAYS AND NOT A");
        print_return();
        print("MAN'S COME UP ON DECK!");

        mcl_2412();
    }


    /// <summary>
    /// Code 4: the captain's quarters text.
    /// </summary>
    protected void mcl_3324()
    {
        print_reset("THIS APPEARS TO HAVE BEEN THE");
        print_return();
        print("CAPTAIN'S QUARTERS.  TWO LARGE SEA");
        print_return();
        print("CHESTS HAVE BEEN SMASHED AND EMPTIED,");
        print_return();
        print("AND THE ONCE-BEAUTIFUL SILKEN");
        print_return();
        print("BEDLINENS SMELL OF GHASTLY VISITORS.");

        exit();
    }


    protected void mcl_3469()
    {
        print_reset("THIS LOOKS LIKE WHERE THEY KEPT");
        print_return();
        print("FOOD FOR THE CREW.  ONLY A FEW EMPTY");
        print_return();
        print("WOODEN CASES AND BARRELS REMAIN.");

        exit();
    }


    /// <summary>
    /// Code 6: the crew quarters text. mcl_1250 also gives this code 0 rest odds.
    /// </summary>
    protected void mcl_3556()
    {
        print_reset("BUNKS STACKED NEATLY THROUGHOUT");
        print_return();
        print("THE ROOM MARK THIS AS THE CREW'S");
        print_return();
        print("QUARTERS.");

        exit();
    }


    /// <summary>
    /// Rising text shared by codes 7 and 8. It waits for Enter and then clears the text before the
    /// caller moves the party.
    /// </summary>
    protected void mcl_3623()
    {
        print_reset("YOU FEEL A SUDDEN SENSE OF LIGHTNESS,");
        print_return();
        print("AS IF YOU WERE FLOATING IN THIN AIR.");
        print_return();
        print("YOU REALIZE THIS IS EXACTLY WHAT IS");
        print_return();
        print("HAPPENING, AND THAT YOU ARE RISING UP");
        print_return();
        print("INTO A DARK OPENING ABOVE YOU.");

        mcl_2417();

        print_reset("");
    }


    /// <summary>
    /// Code 7 lifts the party to (3,0) and code 8 (mcl_3803) to (3,15), both keeping the current
    /// facing. mcl_2600 then fires the event of the destination square.
    /// </summary>
    protected void mcl_3783()
    {
        mcl_3623();

        pos_x = 3;
        pos_y = 0;

        mcl_2600();
    }


    protected void mcl_3803()
    {
        mcl_3623();

        pos_x = 3;
        pos_y = 15;

        mcl_2600();
    }


    /// <summary>
    /// Code 9: shown only when facing4 is 3; any other facing calls exit() with no text.
    /// </summary>
    protected void mcl_3823()
    {
        compare(facing4, 3);

        if (cmp.ne)
            exit();

        print_reset("SOME OF THE SIGNS ARE SO WEATHER-BEATEN THAT YOU CANNOT READ THEM.");

        exit();
    }


    protected void mcl_3885()
    {
        compare(facing4, 3);

        if (cmp.ne)
            exit();

        print_reset("ONLY A FEW BIRDS CIRCLE IN THE AIR.");

        exit();
    }


    /// <summary>
    /// Code 11: the harbour sign shows for facing4 0 or 1 and is skipped for 2 and 3.
    /// </summary>
    protected void mcl_3924()
    {
        compare(facing4, 0);
        if (cmp.eq)
        {
            mcl_3947();
            return;
        }

        compare(facing4, 1);
        if (cmp.eq)
        {
            mcl_3947();
            return;
        }

        exit();
    }


    protected void mcl_3947()
    {
        print_reset("A BROKEN SIGN READS:");
        print_return();
        print_return();
        print("    'GULFWEED HARBOR AUTHORITIES");
        print_return();
        print("       REGISTER YOUR CARGO HERE'");

        exit();
    }


    protected void mcl_4025()
    {
        print_reset("BROKEN CRATES LITTER THIS BUILDING.");
        exit();
    }


    protected void mcl_4056()
    {
        print_reset("SCRAPS OF PAPER LITTER THE FLOOR AND SHIPPING CHARTS COVER THE WALLS.");
        exit();
    }


    /// <summary>
    /// Code 14: the warehouse sign shows for facing4 3 or 0.
    /// </summary>
    protected void mcl_4112()
    {
        compare(facing4, 3);
        if (cmp.eq)
        {
            mcl_4135();
            return;
        }

        compare(facing4, 0);
        if (cmp.eq)
        {
            mcl_4135();
            return;
        }

        exit();
    }


    protected void mcl_4135()
    {
        print_reset("A FADED SIGN ABOVE THE BROKEN DOOR READS:");
        print_return();
        print_return();
        print("          'BARKIM'S WAREHOUSE");
        print_return();
        print("             SAFE STORAGE'");

        exit();
    }


    protected void mcl_4221()
    {
        compare(facing4, 2);

        if (cmp.ne)
            exit();

        print_reset("EMPTY GRAIN SACKS LITTER THIS BUILDING.");

        exit();
    }


    /// <summary>
    /// Code 16: portal into the ship. NO, with cmp eq, backs off through mcl_2526. YES places the
    /// party at (10,9) facing 3 and fires that square's event.
    /// </summary>
    protected void mcl_4263()
    {
        load_pic(PictureId.Pic171);

        print_reset("A GLOWING PORTAL LIES TO THE WEST, YOU CAN SEE INTO THE REVENGE THROUGH IT.  DO YOU WISH TO STEP THROUGH?");

        mcl_2447();

        if (cmp.eq)
        {
            mcl_2526();
            return;
        }

        pos_x = 10;
        pos_y = 9;
        facing4 = 3;

        mcl_2600();
    }


    /// <summary>
    /// Code 17: the two shop signs, only when facing4 is 3.
    /// </summary>
    protected void mcl_4385()
    {
        compare(facing4, 3);

        if (cmp.ne)
            exit();

        print_reset("THE SIGN TO THE WEST READS:");
        print_return();
        print("         'MAGNAYR'S SHIPPING'");
        print_return();
        print_return();
        print("AND THE ONE TO THE SOUTH READS:");
        print_return();
        print("        'PORTCULLIS'S BOAT RENTALS'");

        exit();
    }


    /// <summary>
    /// Code 18: the door sign shows for facing4 2 or 3.
    /// </summary>
    protected void mcl_4501()
    {
        compare(facing4, 2);

        if (cmp.eq)
        {
            mcl_4524();
            return;
        }

        compare(facing4, 3);

        if (cmp.eq)
        {
            mcl_4524();
            return;
        }

        exit();
    }


    protected void mcl_4524()
    {
        print_reset("A SIGN TACKED ON THE DOOR TO THE WEST READS:");
        print_return();
        print_return();
        print("           'NO ADMITTANCE!'");

        exit();
    }


    /// <summary>
    /// Code 19: a view of the ship, only in hours 6..17 and only when facing4 is 0. It ends with a
    /// refresh so the picture is drawn. mcl_6360 (code 36) is the same for facing4 2.
    /// </summary>
    protected void mcl_4587()
    {
        compare(time_hours, 6);

        if (cmp.lt)
            exit();

        compare(time_hours, 17);

        if (cmp.gt)
            exit();

        compare(facing4, 0);

        if (cmp.ne)
            exit();

        load_pic(PictureId.Pic167);

        print_reset("YOU GLANCE ACROSS THE WATER TO THE RAGGED QUEEN ANNE'S REVENGE.");

        mcl_2417();

        mcl_2412();
    }


    protected void mcl_4669()
    {
        print_reset("LOOKING ACROSS TO THE STERN OF THE REVENGE, YOU THINK THAT YOU SEE MOVEMENT THROUGH ONE OF THE PORTHOLES.");

        exit();
    }


    /// <summary>
    /// Code 21: the text is suppressed for facing4 2 and 0, so it shows for 1 and 3.
    /// </summary>
    protected void mcl_4757()
    {
        compare(facing4, 2);

        if (cmp.eq)
            exit();

        compare(facing4, 0);

        if (cmp.eq)
            exit();

        print_reset("SOME OF THE SIGNS ARE SO WEATHER-BEATEN THAT YOU CANNOT READ THEM.");

        exit();
    }


    protected void mcl_4827()
    {
        compare(facing4, 0);

        if (cmp.ne)
            exit();

        print_reset("A SIGN IN THE SHAPE OF A FISH IS ON THIS DOOR, YOU CAN JUST MAKE OUT THE LETTERS:");
        print_return();
        print_return();
        print("       'COLWYN'S F SH E P    M'");

        exit();
    }


    protected void mcl_4929()
    {
        print_reset("JUDGING FROM THE LITTER, THIS APPEARS TO HAVE BEEN A STABLE.");

        exit();
    }


    /// <summary>
    /// Code 24: the text shows for facing4 1 and 3.
    /// </summary>
    protected void mcl_4978()
    {
        compare(facing4, 2);

        if (cmp.eq)
            exit();

        compare(facing4, 0);

        if (cmp.eq)
            exit();

        print_reset("THERE IS A FISH ODOR IN THIS BUILDING, BUT NOTHING ELSE.");

        exit();
    }


    /// <summary>
    /// Code 25: rowing the small boat. NO backs off. YES applies the damage roll with fixed
    /// arguments; winner 128 afterwards sends the party to mcl_5359 and on to mcl_290. Survivors
    /// land at (3,4) facing 0, and that square's event fires.
    /// </summary>
    protected void mcl_5040()
    {
        print_reset("THERE IS A VERY UNSAFE LOOKING BOAT ATTACHED TO THE PIER.  DO YOU WISH TO TAKE IT AND ATTEMPT TO ROW TO THE OTHER SIDE?");

        mcl_2447();

        if (cmp.eq)
        {
            mcl_2526();
            return;
        }

        print_reset("AS YOU NEAR THE OTHER PIER, A GREAT BEASTY GRASPS THE BOAT, THROWING YOU OVERBOARD.  YOU STRUGGLE WITH THE FIEND AND ATTEMPT TO SWIM TO THE OTHER SIDE.");

        mcl_2417();

        damage(160, 5, 10, 0, 128);

        compare(winner, 128);

        if (cmp.eq)
        {
            mcl_5359();
            return;
        }

        print_reset("BATTERED AND BRUISED, YOU ARRIVE ON THE FAR PIER.");

        mcl_2417();

        pos_x = 3;
        pos_y = 4;
        facing4 = 0;

        mcl_2600();
    }


    /// <summary>
    /// Drowning end of the boat crossing. It shows the text and relocates through mcl_290, the same
    /// path a lost fight takes.
    /// </summary>
    protected void mcl_5359()
    {
        print_reset("THE SEA BEAST DRAGS YOU UNDER, WHERE YOU GASP FOR AIR..... TO NO AVAIL.");

        mcl_2417();

        mcl_290();
    }


    /// <summary>
    /// Code 26: the return trip. Anyone not on this square stops following first. NO calls exit().
    /// YES raises QAR_BOAT_DEATH before the damage roll. Winner 128 relocates through mcl_290;
    /// otherwise the party ends at (15,7) facing 3.
    /// </summary>
    protected void mcl_5426()
    {
        program(ProgramFunc.StopFollowingIfNotHere);

        print_reset("THE SMALL BOAT HAS DRIFTED TO REST AT THE PIER.  DO YOU WANT TO ATTEMPT ANOTHER PASSAGE?");

        mcl_2447();

        if (cmp.eq)
            exit();

        print_reset("THE BOAT STARTS TO FALL APART AS YOU ROW, AND YOU SLIP INTO THE WATER.  YOU TRY TO SWIM BACK, BUT HAVE NO CHANCE TO ESCAPE, AS THE MONSTER ENGULFS YOU, AND PULLS YOU INTO THE DEEP.");

        mcl_2417();

        inc_char_flag(QAR_BOAT_DEATH);

        damage(160, 1, 1, 150, 128);

        compare(winner, 128);

        if (cmp.eq)
        {
            mcl_290();
            return;
        }

        pos_x = 15;
        pos_y = 7;
        facing4 = 3;

        mcl_2600();
    }


    protected void mcl_5707()
    {
        print_reset("AN OLD WEATHERED SIGN READS:");
        print_return();
        print_return();
        print("      'T E JACK  ND SABER TAV R '");

        exit();
    }


    protected void mcl_5762()
    {
        print_reset("VERY LITTLE REMAINS OF THE INSIDE OF THE TAVERN.");
        exit();
    }


    /// <summary>
    /// Code 29: the sign shows for facing4 0 and 3.
    /// </summary>
    protected void mcl_5802()
    {
        compare(facing4, 2);
        if (cmp.eq)
            exit();

        compare(facing4, 1);
        if (cmp.eq)
            exit();

        print_reset("A NEWER LOOKING SIGN READS:");
        print_return();
        print_return();
        print("          'HENRI'S SHIPPING");
        print_return();
        print("          OFFICIAL SHIPPER OF");
        print_return();
        print("          ALE CURING CASKS!'");

        exit();
    }


    protected void mcl_5920()
    {
        compare(facing4, 2);

        if (cmp.ne)
            exit();

        print_reset("THE OWNER APPARENTLY BELIEVED IN SAFETY.  UNFORTUNATELY, IT LOOKS LIKE OTHERS HAVE DISCOVERED HIS SECRET.");

        exit();
    }


    protected void mcl_6010()
    {
        compare(facing4, 0);
        if (cmp.ne)
            exit();

        print_reset("A SIGN GRABS YOUR ATTENTION:");
        print_return();
        print_return();
        print_return();
        print("        'HOT FISH NOW!'");

        exit();
    }


    /// <summary>
    /// Code 32: the text shows for facing4 0 and 2.
    /// </summary>
    protected void mcl_6067()
    {
        compare(facing4, 3);

        if (cmp.eq)
            exit();

        compare(facing4, 1);

        if (cmp.eq)
            exit();

        print_reset("THE SIGN TO THE WEST READS:");
        print_return();
        print_return();
        print("      'SAPPHIRE SEA SCRIMSHAW'");
        print_return();
        print_return();
        print("TO THE EAST, CHAINS WITH NO SIGN ATTACHED SWING IN THE BREEZE.");

        exit();
    }


    protected void mcl_6189()
    {
        compare(facing4, 3);

        if (cmp.ne)
            exit();

        print_reset("GREAT STONE BLOCKS FILL THIS WAREHOUSE.");

        exit();
    }


    protected void mcl_6231()
    {
        print_reset("A SIGN IN THE SHAPE OF A SHIP READS:");
        print_return();
        print_return();
        print("        'RAVEN'S SHIP BUILDING'");

        exit();
    }


    protected void mcl_6291()
    {
        compare(facing4, 3);

        if (cmp.ne)
            exit();

        print_reset("VARIOUS DIAGRAMS OF SHIPS LINE THE WALLS.  THEY ARE IN VERY POOR CONDITION.");

        exit();
    }


    protected void mcl_6360()
    {
        compare(time_hours, 6);

        if (cmp.lt)
            exit();

        compare(time_hours, 17);

        if (cmp.gt)
            exit();

        compare(facing4, 2);

        if (cmp.ne)
            exit();

        load_pic(PictureId.Pic167);

        print_reset("THE QUEEN ANNE'S REVENGE LIES BEFORE YOU, AND YOU WONDER AT HER SECRETS.");

        mcl_2417();

        mcl_2412();
    }


    protected void mcl_6449()
    {
        print_reset("A SIGN WITH SCALES IN THE BACKGROUND READS:");
        print_return();
        print_return();
        print("      'WYVERN'S ASSAY OFFICE'");

        exit();
    }


    protected void mcl_6514()
    {
        compare(facing4, 0);

        if (cmp.ne)
            exit();

        print_reset("THE ONLY THING LEFT HERE IS THE WIND WHISTLING THROUGH SOME LOOSE PLANKS.");

        exit();
    }


    /// <summary>
    /// Code 39: one-time meeting. mcl_1824 exits if it was already seen, and mcl_1797 marks it seen
    /// before any text, so it appears only once while mcl_1793 keeps its value. It is four screens
    /// of dialogue, ending with a view refresh instead of a move.
    /// </summary>
    protected void mcl_6581()
    {
        mcl_1824();

        if (cmp.eq)
            exit();

        mcl_1797();

        load_pic(PictureId.MaleLeatherRiver);

        print_reset("YOU ARE STARTLED TO FIND A MAN HERE.  QUICKLY PUTTING YOUR HAND ON YOUR WEAPON, YOU ASK HIS BUSINESS.  THE MAN REPLIES, 'AND WHO ARE YOU, BRAVE ONE?  ANOTHER OF THE FOOLS THAT ARE HERE FOR FAME AND GLORY?");

        mcl_2417();

        print_reset("THE FOOLISH TOWNSPEOPLE BELIEVE THAT FATHER BART WILL SEND US TROOPS.  THEY DO NOT REALIZE THAT HE CANNOT SPARE THE TROOPS AND WE MUST RETAKE THIS AREA OURSELVES.'");

        mcl_2417();

        print_reset("WITH A TIRED LOOK OF RESIGNATION, HE LOOKS YOU OVER AND SAYS, 'I OPENED THIS BUSINESS JUST BEFORE THE REVENGE CAME HERE WITH ITS CURSE, IT WAS DOING SO WELL.'  HE SHAKES HIS HEAD AND SIGHS,");

        mcl_2417();

        print_reset("'LEAVE AND SAVE YOUR LIFE.'  YOU REALIZE HE WILL ANSWER NO MORE QUESTIONS.");

        mcl_2417();
        mcl_2412();
    }


    /// <summary>
    /// Code 40: one-time trader. NO goes to mcl_7851. YES sets the price in varlist890 to 1 and
    /// tries to pay through mcl_7905. On failure the party backs off through mcl_2526; on success
    /// three screens of hints follow. The meeting is marked seen before the offer, so a refusal
    /// uses it up.
    /// </summary>
    protected void mcl_7100()
    {
        mcl_1824();

        if (cmp.eq)
            exit();

        mcl_1797();

        load_pic(PictureId.Orc);

        print_reset("AS YOU TURN THE CORNER, A DEEP VOICE STARTLES YOU, 'NEVER PEACE, EVEN HERE.  SO, WHAT DID YOU WANT?  A FIGHT?  DO I LOOK LIKE A WORTHY ADVERSARY?'");

        mcl_2417();

        print_reset("HE CHORTLES TO HIMSELF AND CAREFULLY MOVES HIS SWORD TO LAY ON HIS KNEES.  'MY KIND IS ALWAYS FEARED, BUT LIKE YOU, I HAVE NO DESIRE TO DIE.");

        mcl_2417();

        print_reset("I WOULD RATHER LEAVE THIS PLACE WITH MONEY IN MY POCKET, SO HOW ABOUT A TRADE?'  NOTICING YOUR INTEREST, HE CONTINUES,");

        mcl_2417();

        print_reset("'FOR ONE JEWEL, I WILL TELL YOU EVERYTHING I HAVE LEARNED FROM THIS PLACE.  DO WE HAVE A BARGAIN?'");

        mcl_2447();

        if (cmp.eq)
        {
            mcl_7851();
            return;
        }

        // varlist890 carries the price into mcl_7905; it must be set after mcl_2447, which changes
        // only varlist889.
        varlist890 = 1;

        mcl_7905();

        if (cmp.ne)
        {
            mcl_2526();
            return;
        }

        print_reset("'I HAVE ALLIED MYSELF WITH OTHER ADVENTURERS FOR A TIME, BUT NONE REMAIN.  THEIR KNOWLEDGE DOES, HOWEVER.  I KNOW THAT IF YOU FIND THREE SWITCHES,");

        mcl_2417();

        print_reset("THERE IS A WAY TO STAY DRY, BUT I HAVE NOT DISCOVERED THE SECRET.  TOO OFTEN, I AM HARRIED BY A GROUP THAT HAS THEIR BASE TO THE NORTH SOMEWHERE.");

        mcl_2417();

        print_reset("IF NOT THEM, THEN SCAVENGERS.  I BELIEVE THAT I WILL SLEEP SAFELY TONIGHT IN GULFWEED.  FAREWELL!'");

        exit();
    }


    protected void mcl_7851()
    {
        print_reset("'VERY WELL THEN.  'TIS BOTH OUR LOSS.'  THE MAN TURNS, AND LEAVES.");

        exit();
    }


    /// <summary>
    /// Takes the price in varlist890 from the character in slot 0. If char_jewelry is short,
    /// ExchangeCoin runs first and the amount is checked again. If it is still short, mcl_7947
    /// prints the refusal and leaves cmp ne; otherwise the price is subtracted and cmp is left eq.
    /// Example: price 1 with char_jewelry 0 triggers the exchange, and a result still below 1 is
    /// refused.
    /// </summary>
    protected void mcl_7905()
    {
        load_char_from_slot(0);

        compare(char_jewelry, varlist890);

        if (cmp.lt)
            program(ProgramFunc.ExchangeCoin);

        compare(char_jewelry, varlist890);

        if (cmp.lt)
        {
            mcl_7947();
            return;
        }

        char_jewelry -= varlist890;

        compare(0, 0);
    }


    /// <summary>
    /// Refusal text for a short purse. It leaves cmp ne so that mcl_7100 backs the party off.
    /// </summary>
    protected void mcl_7947()
    {
        print_reset("'PERHAPS ANOTHER TIME, WHEN YOUR PURSE IS NOT SO LIGHT.'  THE MAN TURNS, AND LEAVES.");

        mcl_2417();

        compare(0, 1);
    }


    /// <summary>
    /// Code 41: one-time chest. NO backs off. If char_prof_level_3 is 0, the trap hits in mcl_8240;
    /// any other value avoids the damage and only the ruined contents are described.
    /// </summary>
    protected void mcl_8023()
    {
        mcl_1824();

        if (cmp.eq)
            exit();

        mcl_1797();

        print_reset("A CHEST LIES UNOPENED IN A CORNER OF THIS ROOM WITH ONLY A SKELETON TO GUARD IT. DO YOU WISH TO OPEN IT?");

        mcl_2447();

        if (cmp.eq)
        {
            mcl_2526();
            return;
        }

        compare(char_prof_level_3, 0);

        if (cmp.eq)
        {
            mcl_8240();
            return;
        }

        print_reset("YOU START TO OPEN THE LID AND QUICKLY JUMP BACK!  THE CHEST HELD PAPERS THAT WERE COMPLETELY DESTROYED BY SPEARS THAT FELL FROM THE ROOF!");

        exit();
    }


    /// <summary>
    /// Trap damage with fixed arguments. Winner 128 relocates through mcl_290; otherwise the torn
    /// note is described and the hook ends.
    /// </summary>
    protected void mcl_8240()
    {
        print_reset("AS YOU START TO OPEN THE PACK, YOU HEAR A CLICK AND SEE SPEARS DROP FROM THE ROOF!");

        mcl_2417();

        damage(160, 3, 10, 0, 128);

        compare(winner, 128);

        if (cmp.eq)
        {
            mcl_290();
            return;
        }

        print_reset("THE CHEST HAS NOTHING BUT CRUMBLING PAPERS WITH MEANINGLESS WRITING.  YOU CAN BARELY MAKE OUT '...ALL DIFFERENT.' ON ONE CORNER, BUT NOTHING ELSE.");

        exit();
    }


    /// <summary>
    /// Code 42: one-time apparition. If char_prof_level_7 is 0, the ambush damage runs in mcl_8977.
    /// Any other value plays three warning screens and dodges the attack, ending with a view
    /// refresh.
    /// </summary>
    protected void mcl_8449()
    {
        mcl_1824();

        if (cmp.eq)
            exit();

        mcl_1797();

        load_pic(PictureId.FemaleMerchantToga);

        print_reset("AS YOU APPROACH THE FIGURE OF A WOMAN, YOU WATCH HER EXPRESSION CHANGE FROM CONCERN TO RELIEF.  AS YOU GET CLOSER IT SEEMS AS IF SHE IS TRYING TO TELL YOU SOMETHING AND ODDLY SEEMS TO SHIMMER BEFORE YOUR EYES!");

        mcl_2417();

        compare(char_prof_level_7, 0);

        if (cmp.eq)
        {
            mcl_8977();
            return;
        }

        print_reset("YOU ASK THE WOMAN IF YOU CAN HELP, AND BARELY HEAR HER REPLY, 'BRAVE KNIGHT OF THE REALM, FIND THE SWITCHES TO ALLOW YOU TO WALK SAFELY.");

        mcl_2417();

        print_reset("MY OWN CHAMPION DIED PROTECTING ME HERE, SUCCEED WHERE WE FAILED, AND WATCH THE SHADOWS!'  YOU TURN AT HER WARNING AND AVOID A DAGGER AIMED AT YOUR BACK!");

        mcl_2417();

        print_reset("YOU TURN TO THE WOMAN TO SEE IF SHE IS UNHURT, BUT WATCH AS HER FORM SHIMMERS AND THEN DISAPPEARS.  YOUR ATTACKER IS LONG GONE.");

        mcl_2417();
        mcl_2412();
    }


    /// <summary>
    /// Ambush damage with fixed arguments. Winner 128 relocates through mcl_290; otherwise only the
    /// view is refreshed.
    /// </summary>
    protected void mcl_8977()
    {
        print_reset("YOU START TO ASK THE WOMAN WHAT SHE IS DOING HERE, BUT SEE A GLINT OF STEEL FROM THE SHADOWS AND FEEL THE PAIN AS YOU ARE ATTACKED BY A FIGURE WITH DAGGERS!");

        mcl_2417();

        print_reset("SUPRISED, YOU REEL BACK IN PAIN AS YOU WATCH THE WOMAN'S FIGURE DISAPPEAR INTO THIN AIR AND THE ATTACKER ESCAPES.");

        mcl_2417();

        damage(160, 2, 4, 1, 128);

        compare(winner, 128);

        if (cmp.eq)
        {
            mcl_290();
            return;
        }

        mcl_2412();
    }


    protected void mcl_9226()
    {
        print_reset("BROKEN CRATES LITTER THIS BUILDING.");

        exit();
    }


    /// <summary>
    /// Codes 44..46: the three wall switches. party258 - 44 picks the entry in mcl_1877; code 45
    /// uses index 1. After YES, the current label is shown and the h_menu choice index is stored as
    /// the new state. NO leaves the switch unchanged.
    /// </summary>
    protected void mcl_9272()
    {
        print_reset("THERE IS A SWITCH ON THE WALL HERE.  DO YOU WISH TO TAKE A CLOSER LOOK?");

        mcl_2447();

        if (cmp.ne)
        {
            int position = mcl_1877[party258 - 44];

            // The label comes from the stored index, which is why mcl_1877 must hold only 0, 1 or
            // 2.
            print_reset("THE SWITCH IS CURRENTLY IN THE " + (string)switches[position] + " POSITION.  WHICH POSITION WOULD YOU LIKE IT IN?");

            position = h_menu(new string[] { (string)switches[0], (string)switches[1], (string)switches[2] });

            mcl_1877[party258 - 44] = (subyte)position;

            print_reset("THE SWITCH IS IN THE " + (string)switches[position] + " POSITION.");
        }

        exit();
    }


    /// <summary>
    /// Code 47: the bridge from this side, only when facing4 is 2. The print_reset starts a
    /// sentence that mcl_10592 finishes. Crossing puts the party at (0,10) facing 2, and mcl_2600
    /// fires that square's event, which is code 48 (mcl_10215).
    /// </summary>
    protected void mcl_9746()
    {
        compare(facing4, 2);

        if (cmp.ne)
            exit();

        print_reset("AS YOU APPROACH THE WATER, YOU SEE ");

        if (!mcl_10592())
            exit();

        print_reset("AS YOU APPROACH THE OTHER SIDE, THE BRIDGE SUDDENLY STARTS TO RISE AGAIN AND YOU QUICKLY JUMP OFF.  YOUR ONLY CHOICE IS TO DIVE THROUGH AN OPENING IN THE WALL OF THE BUILDING AHEAD.");

        mcl_2417();

        pos_x = 0;
        pos_y = 10;
        facing4 = 2;

        mcl_2600();
    }


    /// <summary>
    /// Code 66, reached through mcl_638 as case 18: the way back over the bridge, only when facing4
    /// is 0. A successful crossing puts the party at (0,4) facing 0.
    /// </summary>
    protected void mcl_9970()
    {
        compare(facing4, 0);

        if (cmp.ne)
            exit();

        print_reset("A SIGN ON THE WALL INDICATES THIS IS A MAINTENANCE BUILDING, BUT THERE IS NO APPARENT WAY TO OPEN THE DOOR.");

        mcl_2417();

        print_reset("A SHORT PATH AT THE SIDE OF THE BUILDING LEADS TO ");

        if (!mcl_10592())
            exit();

        print_reset("AS SOON AS YOU STEP OFF THE BRIDGE, THE TWO HALVES RESUME THEIR GUARD STANCE.");

        mcl_2417();

        pos_x = 0;
        pos_y = 4;
        facing4 = 0;

        mcl_2600();
    }


    /// <summary>
    /// Code 48: the scene runs only when pos differs from prev_x/prev_y. Arriving through mcl_352,
    /// which copies pos into prev, calls exit() without the scene, while the jump from mcl_9746
    /// through mcl_2600 keeps the old prev and so plays it.
    /// </summary>
    protected void mcl_10215()
    {
        compare(pos_x, prev_x);

        if (cmp.ne)
        {
            mcl_10236();
            return;
        }

        compare(pos_y, prev_y);

        if (cmp.eq)
            exit();

        mcl_10236();
    }


    /// <summary>
    /// Bridge-house confrontation. All three switches go back to 1 before the fight, so the
    /// combination in mcl_10592 has to be set again after it. Three single foes are loaded, and
    /// mcl_1127 runs with QAR_BRIDGE as the flag to raise on a win.
    /// </summary>
    protected void mcl_10236()
    {
        print_reset("DUSTING YOURSELF OFF, YOU NOTICE THAT THERE IS NO ROOF ON THIS BUILDING.  YOU HAVE NO CHANCE TO LOOK AROUND FURTHER BEFORE A MAN APPEARS BEFORE YOU.");

        mcl_2417();

        print_reset("THE MAN SAYS, 'BRAVO!  THANK YOU FOR ENTERTAINING ME WITH YOUR ACTIONS!  MY MEN HAD ORDERS TO KILL INTRUDERS ON SIGHT, SO I SHALL HAVE TO FIND OUT HOW YOU GOT THIS FAR.");

        mcl_2417();

        print_reset("HOWEVER, IT'S TIME FOR THE GAME TO END!'");

        mcl_2417();

        mcl_1877[0] = 1;
        mcl_1877[1] = 1;
        mcl_1877[2] = 1;

        clear_monsters();
        load_monster(NpcId.MYSTERIOUS_FIGURE, 1);
        load_monster(NpcId.GREASED_PIGLET, 1);
        load_monster(NpcId.BLACK_TUNNEL_PIRATE, 1);

        mcl_1127(QAR_BRIDGE);
    }


    /// <summary>
    /// Bridge test shared by codes 47 and 66. The bridge is down only when switches 0, 1 and 2 read
    /// 2, 1 and 0 (LOWER, MIDDLE, UPPER in the labels). Any other combination prints the
    /// raised-bridge text and returns false with no prompt. When the bridge is down it asks, and
    /// returns true only for YES.
    /// </summary>
    protected bool mcl_10592()
    {
        if (mcl_1877[0] != 2 || mcl_1877[1] != 1 || mcl_1877[2] != 0)
        {
            print("A RAISED BRIDGE, BUT TRY AS YOU MIGHT YOU SEE NO WAY TO LOWER IT.");

            mcl_2417();

            print_reset("AS YOU PEER ACROSS THE WATER, YOU OBSERVE THAT THE OTHER HALF OF THE BRIDGE IS ALSO RAISED.");

            return false;
        }

        print("A BRIDGE.  AS YOU APPROACH IT, YOU NOTICE THAT THE TWO HALVES HAVE BEEN LOWERED TO FORM A PATH OVER THE WATER.");

        mcl_2417();

        print_reset("IT LOOKS STABLE ENOUGH FOR ONE PERSON.  DO YOU WALK ACROSS?");

        return mcl_2447();
    }


    protected void mcl_10920()
    {
        compare(facing4, 3);

        if (cmp.ne)
            exit();

        print_reset("THE SOUND OF THE SEA LAPPING AGAINST THE QUEEN ANNE'S REVENGE IS ODDLY REASSURING.");

        exit();
    }


    protected void mcl_10989()
    {
        compare(facing4, 3);

        if (cmp.ne)
            exit();

        print_reset("A SCHEDULE OF SHIPMENTS IS ON THE WALL.  YOU GUESS THAT SOME ARE VERY OVERDUE.");

        exit();
    }


    /// <summary>
    /// Code 51: at night only, for hours above 17 or below 6; the message then also needs facing4 2
    /// (mcl_11083). Daytime visits call exit() with no text.
    /// </summary>
    protected void mcl_11060()
    {
        compare(time_hours, 17);

        if (cmp.gt)
        {
            mcl_11083();
            return;
        }

        compare(time_hours, 6);

        if (cmp.lt)
        {
            mcl_11083();
            return;
        }

        exit();
    }


    protected void mcl_11083()
    {
        compare(facing4, 2);

        if (cmp.ne)
            exit();

        print_reset("WAS THAT A MOVEMENT IN THE SHADOWS TO THE SOUTH?");

        exit();
    }


    protected void mcl_11131()
    {
        compare(facing4, 3);

        if (cmp.ne)
            exit();

        print_reset("IT IS OMINOUSLY QUIET.");

        exit();
    }


    protected void mcl_11160()
    {
        print_reset("THIS APPEARS TO HAVE ONCE BEEN A STORAGE SHED.");

        exit();
    }


    protected void mcl_11199()
    {
        print_reset("THE GUARD HOUSE IS LONG SINCE ABANDONED.");

        exit();
    }


    protected void mcl_11233()
    {
        compare(facing4, 0);

        if (cmp.ne)
            exit();

        print_reset("A SIGN READS:");
        print_return();
        print_return();
        print("        'RED DRAGON SALVAGE");
        print_return();
        print_return();
        print("      YOU LOST IT, WE'LL FIND IT!'");

        exit();
    }


    protected void mcl_11311()
    {
        print_reset("A FEW RUSTY ANCHORS ARE PILED IN THE CORNER.");

        exit();
    }


    protected void mcl_11348()
    {
        compare(facing4, 0);

        if (cmp.ne)
            exit();

        print_reset("THE GENTLE MURMUR OF THE OCEAN ECHOES DOWN THE PASSAGEWAY.");

        exit();
    }


    protected void mcl_11404()
    {
        compare(facing4, 0);

        if (cmp.ne)
            exit();

        print_reset("A SIGN ABOVE THE DOOR IS VERY FADED:");
        print_return();
        print_return();
        print("          'THE WATER SPIDER");
        print_return();
        print_return();
        print("        FINEST NETS FOR SALE!'");

        exit();
    }


    protected void mcl_11497()
    {
        print_reset("NOTHING REMAINS IN THIS STORAGE SHED.");

        exit();
    }


    protected void mcl_11529()
    {
        compare(facing4, 2);

        if (cmp.ne)
            exit();

        print_reset("IT OCCURS TO YOU THAT YOU SAW NO GULLS PERCHING ON THE REVENGE.");

        exit();
    }


    /// <summary>
    /// Code 61: the text shows for facing4 0 and 3.
    /// </summary>
    protected void mcl_11588()
    {
        compare(facing4, 1);

        if (cmp.eq)
            exit();

        compare(facing4, 2);

        if (cmp.eq)
            exit();

        print_reset("THE WORDS ON THE SIGN ARE TOO FADED TO READ.");

        exit();
    }


    /// <summary>
    /// Code 62: the text shows for facing4 2 and 3.
    /// </summary>
    protected void mcl_11641()
    {
        compare(facing4, 0);

        if (cmp.eq)
            exit();

        compare(facing4, 1);

        if (cmp.eq)
            exit();

        print_reset("THE WOODEN SIGN READS:");
        print_return();
        print_return();
        print("         'WOODGAR'S SHIP REPAIR");
        print_return();
        print_return();
        print("     BEST RATES, BEST WORKMANSHIP'");

        exit();
    }


    protected void mcl_11736()
    {
        print_reset("GLANCING DOWN TO THE WATER, YOU NOTICE THAT IT APPEARS STAGNANT.");

        exit();
    }


    protected void mcl_11788()
    {
        print_reset("BROKEN BARRELS WITH A FADING FISH ODOR LAY PILED AGAINST THE WALL.");

        exit();
    }


    protected void mcl_11842()
    {
        print_reset("BROKEN SHELLS AND BROKEN BONES, SOME TOO BIG TO BE THE REMAINS OF FISH, ARE SCATTERED ON THE FLOOR.");
        exit();
    }


    /// <summary>
    /// Slot 1 (code 106) only calls exit(), even though its schedule in mcl_727 always lets it run.
    /// </summary>
    protected void mcl_11921()
    {
        exit();
    }


    /// <summary>
    /// Slot 2 (code 107, by day) and slot 3 (mcl_12034, code 108, by night) stage the same fight.
    /// Neither calls mcl_14128, so whether it repeats depends only on host1000 through the
    /// day/night schedule: the flag mcl_1127 sets after a win is cleared at the first visit in the
    /// opposite half of the day.
    /// </summary>
    protected void mcl_11922()
    {
        load_pic(PictureId.Pic104);

        print_reset("MONSTERS ARE FIGHTING OVER A PILE OF FISH HERE.  WHEN THEY SEE YOU, THEY STOP FIGHTING AND TURN TO ATTACK YOU!");

        mcl_2417();

        clear_monsters();

        load_monster(NpcId.MAD_DOG, 1);
        load_monster(NpcId.WEREWOLF, 2);

        mcl_1127();
    }


    protected void mcl_12034()
    {
        load_pic(PictureId.Pic104);

        print_reset("MONSTERS ARE FIGHTING OVER A PILE OF FISH HERE.  WHEN THEY SEE YOU, THEY STOP FIGHTING AND TURN TO ATTACK YOU!");

        mcl_2417();

        clear_monsters();

        load_monster(NpcId.MAD_DOG, 1);
        load_monster(NpcId.WEREWOLF, 2);

        mcl_1127();
    }


    /// <summary>
    /// Slot 4 (code 109, by day). mcl_14128 calls exit() first if this slot's entry in mcl_14096 is
    /// set and no combat is pending. mcl_12198 (slot 5, by night) is the same fight without the
    /// Enter prompt.
    /// </summary>
    protected void mcl_12146()
    {
        mcl_14128();

        load_pic(PictureId.Rat);

        print_reset("YOU INTERRUPT SCAVENGERS!");

        mcl_2417();

        clear_monsters();

        load_monster(NpcId.DIRE_RAT, 3);
        load_monster(NpcId.MAD_DOG, 1);

        mcl_1127();
    }


    protected void mcl_12198()
    {
        mcl_14128();

        load_pic(PictureId.Rat);

        print_reset("YOU INTERRUPT SCAVENGERS!");

        clear_monsters();

        load_monster(NpcId.DIRE_RAT, 3);
        load_monster(NpcId.MAD_DOG, 1);

        mcl_1127();
    }


    /// <summary>
    /// Slots 6 (by day) and 7 (by night, mcl_12276) load the same three groups without a picture or
    /// text; the mcl_14128 guard comes first.
    /// </summary>
    protected void mcl_12246()
    {
        mcl_14128();

        clear_monsters();

        load_monster(NpcId.FOOTPAD, 2);
        load_monster(NpcId.HALBERDIER, 1);
        load_monster(NpcId.MERC_FENCER, 1);

        mcl_1127();
    }


    protected void mcl_12276()
    {
        mcl_14128();

        clear_monsters();

        load_monster(NpcId.FOOTPAD, 2);
        load_monster(NpcId.HALBERDIER, 1);
        load_monster(NpcId.MERC_FENCER, 1);

        mcl_1127();
    }


    /// <summary>
    /// Slot 8 (code 113), which always runs, so only the mcl_14128 guard stops it from repeating
    /// once won.
    /// </summary>
    protected void mcl_12306()
    {
        mcl_14128();

        load_pic(PictureId.Ghoul);

        print_reset("YOU DISTURB THE NEW OCCUPANTS!");

        mcl_2417();

        clear_monsters();

        load_monster(NpcId.GHOUL, 3);
        load_monster(NpcId.MAD_DOG, 1);

        mcl_1127();
    }


    /// <summary>
    /// Slot 9 (code 114). After the guard, NO calls exit() and leaves the blade; YES starts the
    /// fight.
    /// </summary>
    protected void mcl_12362()
    {
        mcl_14128();

        print_reset("A SHIMMERING BLADE LIES IN THE CORNER OF THE ROOM.  DO YOU WISH TO PICK IT UP?");

        mcl_2447();

        if (cmp.eq)
            exit();

        print_reset("THE BLADE CRUMBLES TO DUST, AND HOWLING SOUNDS FILL THE AIR.");

        mcl_2417();

        clear_monsters();

        load_monster(NpcId.SPECTRAL_SCOUNDREL, 2);

        mcl_1127();
    }


    /// <summary>
    /// Slots 10 (by day) and 11 (by night, mcl_12524) stage the same fight.
    /// </summary>
    protected void mcl_12498()
    {
        mcl_14128();

        load_pic(PictureId.Margoyle);

        clear_monsters();

        load_monster(NpcId.MARGOYLE, 1);
        load_monster(NpcId.QUICKLING, 2);

        mcl_1127();
    }


    protected void mcl_12524()
    {
        mcl_14128();

        load_pic(PictureId.Margoyle);

        clear_monsters();

        load_monster(NpcId.MARGOYLE, 1);
        load_monster(NpcId.QUICKLING, 2);

        mcl_1127();
    }


    /// <summary>
    /// Slot 12 (code 117). A group scene with two Enter prompts, then a fight with three groups.
    /// </summary>
    protected void mcl_12550()
    {
        mcl_14128();

        print_reset("AS YOU STEP INTO THE ROOM, YOU NOTICE A GROUP GATHERED HERE.  YOU OVERHEAR SOMEONE SAY 'MEET HIM BY THE BRIDGE'.");

        mcl_2417();

        print_reset("ONE OF THEM SPOTS YOU, AND THE PRIEST SAYS WITH A SMIRK, 'A BIT OF SPORT FIRST!'");

        mcl_2417();

        clear_monsters();

        load_monster(NpcId.SER_CYPHER, 1);
        load_monster(NpcId.WATCHMAN, 2);
        load_monster(NpcId.MEDIUM_THIEF, 2);

        mcl_1127();
    }


    /// <summary>
    /// Slot 13 (code 118) only calls exit(). mcl_727 gives this slot no event unless a combat is
    /// pending.
    /// </summary>
    protected void mcl_12738()
    {
        exit();
    }


    /// <summary>
    /// Slot 14 (code 119, even hours) and slot 15 (mcl_12765, code 120, odd hours) both check the
    /// mcl_14096 guard first.
    /// </summary>
    protected void mcl_12739()
    {
        mcl_14128();

        load_pic(PictureId.Skeleton);

        clear_monsters();

        load_monster(NpcId.SKELETON, 5);
        load_monster(NpcId.BRIGAND, 5);

        mcl_1127();
    }


    protected void mcl_12765()
    {
        mcl_14128();

        load_pic(PictureId.Ogre);

        clear_monsters();

        load_monster(NpcId.OGRE, 4);

        mcl_1127();
    }


    /// <summary>
    /// Slot 16 (code 121, odd hours). party259 set to 1 becomes the varlist889 value that mcl_1127
    /// passes to CompleteServerQuest after a win. mcl_12806 (slot 17) does the same with 2.
    /// </summary>
    protected void mcl_12784()
    {
        mcl_14128();

        party259 = 1;

        clear_monsters();

        load_monster(NpcId.HALBERDIER, 3);

        mcl_1127();
    }


    protected void mcl_12806()
    {
        mcl_14128();

        load_pic(PictureId.Hellhound);

        party259 = 2;

        clear_monsters();

        load_monster(NpcId.BONE_DEVIL, 3);

        mcl_1127();
    }


    /// <summary>
    /// Slot 18 (code 123) runs its own fight: max_range 0 and surprise not set here. A win writes
    /// only host1000, which mcl_1085 checks, so the slot stays quiet after that. It passes 3 to
    /// CompleteServerQuest and ends with a view refresh instead of a move. Winner 128 relocates and
    /// 129 returns to the prior spot.
    /// </summary>
    protected void mcl_12831()
    {
        load_pic(PictureId.Troll);

        clear_monsters();

        load_monster(NpcId.TROLL, 1);
        load_monster(NpcId.BRIGAND, 4);

        treasure(0, 0, 0, 0, 0, 0, 0, 0);

        max_range = 0;

        combat();

        party256 = 0;

        compare(winner, 128);

        if (cmp.eq)
        {
            mcl_290();
            return;
        }

        compare(winner, 129);

        if (cmp.eq)
        {
            mcl_1785();
            return;
        }

        varlist889 = party258 - 105;

        save_table(1, host1000, varlist889);

        varlist889 = 3;

        program(ProgramFunc.CompleteServerQuest);

        mcl_2412();
    }


    /// <summary>
    /// Slot 19 (code 124) runs its own fight. Winner 129 sends the party to (6,7) facing 3 through
    /// mcl_13027. A win passes 4 to CompleteServerQuest, sets pos to (1,15) and refreshes only the
    /// view. No win flag is stored, and this slot's schedule always runs.
    /// </summary>
    protected void mcl_12932()
    {
        load_pic(PictureId.Ghoul);

        clear_monsters();

        load_monster(NpcId.GHOUL, 3);
        load_monster(NpcId.PUTRID_ONE, 2);

        treasure(0, 0, 0, 0, 0, 0, 0, 0);

        max_range = 0;

        combat();

        party256 = 0;

        compare(winner, 128);

        if (cmp.eq)
        {
            mcl_290();
            return;
        }

        compare(winner, 129);

        if (cmp.eq)
        {
            mcl_13027();
            return;
        }

        varlist889 = 4;

        program(ProgramFunc.CompleteServerQuest);
        
        pos_x = 1;
        pos_y = 15;

        mcl_2412();
    }


    /// <summary>
    /// Retreat target for slots 19 and 20. It places the party at (6,7) facing 3 and fires that
    /// square's event.
    /// </summary>
    protected void mcl_13027()
    {
        facing4 = 3;
        pos_x = 6;
        pos_y = 7;

        mcl_2600();
    }


    /// <summary>
    /// Slot 20 (code 125): like slot 19, but a win passes 5 to CompleteServerQuest and sets pos to
    /// (1,0).
    /// </summary>
    protected void mcl_13049()
    {
        load_pic(PictureId.Medusa);

        clear_monsters();

        load_monster(NpcId.MEDUSA, 3);

        treasure(0, 0, 0, 0, 0, 0, 0, 0);

        max_range = 0;

        combat();

        party256 = 0;

        compare(winner, 128);

        if (cmp.eq)
        {
            mcl_290();
            return;
        }

        compare(winner, 129);

        if (cmp.eq)
        {
            mcl_13027();
            return;
        }

        varlist889 = 5;

        program(ProgramFunc.CompleteServerQuest);

        pos_x = 1;
        pos_y = 0;

        mcl_2412();
    }


    /// <summary>
    /// Slot 22 (code 127): five screens of a dying man's story, then a drop to (4,8), where
    /// mcl_2600 fires that square's event. head_num is set to 255 before the picture loads.
    /// </summary>
    protected void mcl_13137()
    {
        print_reset("AFTER THE BATTLE YOU TURN TO SURVEY");
        print_return();
        print("THE ROOM, AND DISCOVER A MAN LYING IN");
        print_return();
        print("A CORNER.  HE APPEARS VERY PALE, AND");
        print_return();
        print("WHEN YOU APPROACH HIM YOU SEE WHY...");
        print_return();
        print("HIS SKIN HAS HARDENED INTO STONE.");

        head_num = 255;

        load_pic(PictureId.ManChained);

        mcl_2417();

        print_reset("'I AM THE LAST...THE LAST CREWMAN OF");
        print_return();
        print("THE QUEEN ANNE'S REVENGE.  THEY HAVE...");
        print_return();
        print("TURNED ME SLOWLY TO STONE TO FORCE ME");
        print_return();
        print("TO HELP THEM, ALWAYS PROMISING TO");
        print_return();
        print("CAST...'");

        mcl_2417();

        print_reset("HIS VOICE TRAILS OFF.  'WHO IS IT?");
        print_return();
        print("WHO HAS DONE THIS TO YOU?' YOU IMPLORE");
        print("HIM.  YOU CAN SEE THE SPELL THAT HAS");
        print_return();
        print("BEEN CAST UPON HIM IS WORKING FASTER");
        print_return();
        print("EVERY MOMENT.");

        mcl_2417();

        print_reset("THE MAN STRAINS TO SPEAK.  'FIRST IT");
        print_return();
        print("WAS THE THIEVES...FROM TSUGARIA, I SAW");
        print_return();
        print("THEIR COAT OF ARMS.  THEN...'  THE");
        print_return();
        print("MAN STIFFENS INTO DEATH, A CRUMPLED");
        print("STATUE LYING AT YOUR FEET.");

        mcl_2417();

        print_reset("AS YOU STAND, YOU FEEL THE FLOOR");
        print_return();
        print("OPENING BENEATH YOU AND YOU FLOAT");
        print_return();
        print("GENTLY DOWN TO THE LEVEL BELOW.");

        mcl_2417();

        pos_x = 4;
        pos_y = 8;

        mcl_2600();
    }


    /// <summary>
    /// Slot 21 (code 126). When find_item leaves cmp eq, the coin scene is skipped and the party
    /// drops to (4,6) at once. Otherwise the monster list is cleared, trading is turned off, and
    /// combat() runs with the treasure settings given, before trading is turned back on. Either way
    /// the party ends at (4,6).
    /// </summary>
    protected void mcl_13833()
    {
        find_item((ItemPtr)70, (ItemWordId)218, (ItemWordId)182, (ItemWordId)0);

        if (cmp.eq)
        {
            mcl_13992();
            return;
        }

        print_reset("AS YOU SHEATHE YOUR WEAPONS AND");
        print_return();
        print("PREPARE TO GO, YOU NOTICE A NUMBER OF");
        print_return();
        print("DOUBLOON'S ON THE FLOOR, WITH A");
        print_return();
        print("FAMILIAR-LOOKING COAT OF ARMS.");

        mcl_2417();

        clear_monsters();

        // TradingDisabled and TradingEnabled bracket the combat call, so the two must stay paired
        // if the scene changes.
        program(ProgramFunc.TradingDisabled);

        treasure(0, 0, 0, 0, 0, 0, 0, 2);

        combat();

        program(ProgramFunc.TradingEnabled);

        mcl_13992();
    }


    /// <summary>
    /// Drop to the lower level at (4,6). mcl_2600 then fires the event of that square.
    /// </summary>
    protected void mcl_13992()
    {
        print_reset("AS YOU STAND, YOU FEEL THE FLOOR");
        print_return();
        print("OPENING BENEATH YOU AND YOU FLOAT");
        print_return();
        print("GENTLY DOWN TO THE LEVEL BELOW.");

        mcl_2417();

        pos_x = 4;
        pos_y = 6;

        mcl_2600();
    }


    /// <summary>
    /// Repeat guard for slots 1..22. It calls exit() when no combat is pending, party258 is in
    /// 106..127, and the matching mcl_14096 entry is 1. Any other case returns and lets the
    /// caller's fight go ahead. Example: code 113 reads index 7. With a pending combat the guard is
    /// skipped, so a won slot can still be fought.
    /// </summary>
    protected void mcl_14128()
    {
        compare(other_combat, CombatWord.None);

        if (cmp.ne)
            return;

        compare(party258, 106);

        if (cmp.lt)
            return;

        compare(party258, 127);

        if (cmp.gt)
            return;

        int s = get_table(mcl_14096, party258 - 106);

        compare(s, 1);

        if (cmp.eq)
            exit();
    }


    /// <summary>
    /// Records a slot win in mcl_14096 at party258 - 106, for codes 106..127 only; other codes,
    /// such as 48 from the bridge house, write nothing here. Example: code 120 sets index 14.
    /// </summary>
    protected void mcl_14180()
    {
        compare(party258, 106);

        if (cmp.lt)
            return;

        compare(party258, 127);

        if (cmp.gt)
            return;

        save_table(1, mcl_14096, party258 - 106);
    }
}
