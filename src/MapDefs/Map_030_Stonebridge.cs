/*
 * Defines one map area: its identity, the layout data it feeds to a MapLoader, and the event
 * script that runs as the party enters, moves and camps here. Process routes engine events to
 * handlers. After each move, mcl_453 reads the square code from the low seven bits of special into
 * party258, keeps the previous code in party257, and dispatches codes 0 to 44 to signs, scenes,
 * shops and traps, and codes 82 to 93 through mcl_632 to encounters. Codes 82 and 83 roll random
 * fights from parallel monster tables once a step counter in party256 passes 6, while codes 84 to
 * 93 are set fights whose won flags are kept in mcl_8760. Helpers return yes or no by leaving the
 * cmp flags set through compare, and varlist889 and varlist890 serve as scratch values for several
 * helpers, so a value held in them does not survive a helper call.
 */
namespace RALDATIA.MapDefs
{
    [Map]
    public class Map_030_Stonebridge : BaseMap
    {
        /// <summary>
        /// Threshold for the random-encounter roll in mcl_7495. mcl_7279 sets it to 15 for code 82
        /// and mcl_7289 sets it to 25 for code 83, each time just before the roll. mcl_8803 also
        /// writes a won-flag byte into it as scratch. This does not affect the roll, because that
        /// path runs only for codes 84 and up, and codes 82 and 83 set the value again before every
        /// use.
        /// </summary>
        int _chance;

        /// <summary>
        /// Column of each spot that mcl_48 checks for a hidden passage. Entry i pairs with entry i
        /// of mcl_27, which gives the row. Both arrays must keep the length 7, because mcl_34
        /// starts the scan counter at 7 and mcl_48 reads both arrays at the same index. Worked:
        /// index 2 gives column 2 here and row 7 there, the same spot mcl_2165 tests as the
        /// previous square.
        /// </summary>
        protected byte[] mcl_20 = new byte[]
        {
            14, 
            12, 
            2, 
            0, 
            15, 
            10, 
            10
        };

        /// <summary>
        /// Rows matching mcl_20 index by index. As (pos_x, pos_y), the seven spots are (14,5),
        /// (12,12), (2,7), (0,4), (15,13), (10,14) and (10,15). The scan in mcl_48 visits them from
        /// the last to the first.
        /// </summary>
        protected byte[] mcl_27 = new byte[]
        {
            5, 
            12, 
            7, 
            4, 
            13, 
            14, 
            15
        };

        /// <summary>
        /// Encounter monsters
        /// </summary>
        protected NpcId[] mcl_7331 = new NpcId[]
        {
            NpcId.MINOTAUR, 
            NpcId.WIDOW_MAKER, 
            NpcId.UMBER_HULK, 
            NpcId.WYVERN, 
            NpcId.HOBGOBLIN, 
            NpcId.SALAMANDER, 
            NpcId.STIRGE, 
            NpcId.FIRE_GIANT, 
            NpcId.LIZARD_MAN, 
            NpcId.OGRE_SHAMAN, 
            NpcId.ICE_GIANT_SHAMAN, 
            NpcId.BULETTE, 
            NpcId.WHITE_GORGIMERA, 
            NpcId.ICE_GIANT_SHAMAN, 
            NpcId.BLACK_DRAGON, 
            NpcId.RED_DRAGON
        };

        /// <summary>
        /// Count for each mcl_7331 entry at the same index. mcl_7510 passes both arrays with one
        /// index from 0 to 15, so each of the six random-fight arrays needs 16 entries in matching
        /// order. Worked: index 6 pairs STIRGE with 16, and index 0 pairs MINOTAUR with 1.
        /// </summary>
        protected byte[] mcl_7347 = new byte[]
        {
            1, 
            5, 
            2, 
            4, 
            3, 
            4, 
            16, 
            1, 
            5, 
            3, 
            5, 
            6, 
            4, 
            4, 
            2, 
            2
        };

        /// <summary>
        /// Second monster group of a random fight, chosen with the same index as mcl_7331. None
        /// marks an index that has only the first group. Worked: index 3 adds RED_DRAGON, and index
        /// 2 adds nothing.
        /// </summary>
        protected NpcId[] mcl_7363 = new NpcId[]
        {
            NpcId.ORC, 
            NpcId.EVIL_CLERIC, 
            NpcId.None, 
            NpcId.RED_DRAGON, 
            NpcId.OGRE, 
            NpcId.PYRO_SNAKE, 
            NpcId.None, 
            NpcId.FIRE_ELEMENTAL, 
            NpcId.CYCLOPS, 
            NpcId.ETTIN, 
            NpcId.STONE_GUARD, 
            NpcId.None, 
            NpcId.None, 
            NpcId.ICE_GIANT, 
            NpcId.FIRE_GIANT_MAGE, 
            NpcId.WYVERN
        };

        /// <summary>
        /// Counts for mcl_7363. Every None there lines up with 255 here, at indexes 2, 6, 11 and
        /// 12, and every named monster has a real count. The two arrays keep this pairing
        /// throughout.
        /// </summary>
        protected byte[] mcl_7379 = new byte[]
        {
            5, 
            2, 
            255, 
            1, 
            1, 
            4, 
            255, 
            4, 
            2, 
            1, 
            1, 
            255, 
            255, 
            3, 
            4, 
            6
        };

        /// <summary>
        /// Third monster group of a random fight. Only indexes 1, 4 and 7 name a monster, so most
        /// random fights load at most two groups.
        /// </summary>
        protected NpcId[] mcl_7395 = new NpcId[]
        {
            NpcId.None, 
            NpcId.EVIL_MAGE, 
            NpcId.None, 
            NpcId.None, 
            NpcId.TROLL, 
            NpcId.None, 
            NpcId.None, 
            NpcId.EFREETI, 
            NpcId.None, 
            NpcId.None, 
            NpcId.None, 
            NpcId.None, 
            NpcId.None, 
            NpcId.None, 
            NpcId.None, 
            NpcId.None
        };

        /// <summary>
        /// Counts for mcl_7395: 1 at indexes 1 and 4, 2 at index 7, and 255 wherever mcl_7395 holds
        /// None. Worked: index 7 loads FIRE_GIANT 1, FIRE_ELEMENTAL 4 and EFREETI 2 from the three
        /// pairs.
        /// </summary>
        protected byte[] mcl_7411 = new byte[]
        {
            255, 
            1, 
            255, 
            255, 
            1, 
            255, 
            255, 
            2, 
            255, 
            255, 
            255, 
            255, 
            255, 
            255, 
            255, 
            255
        };

        protected byte[] mcl_7427 = new byte[]
        {
            255, 
            255, 
            255, 
            95, 
            59, 
            255, 
            63, 
            99, 
            66, 
            107, 
            255, 
            118, 
            150, 
            255, 
            97, 
            153
        };

        /// <summary>
        /// Give winner in fight
        /// </summary>
        protected byte[] mcl_8760 = new byte[16];

        /// <summary>
        /// Sets the identity the rest of the program reads for this area. Id is the value mcl_159
        /// compares prev_ecl against to spot a re-entry from this same area, and the 30 in Gate
        /// matches the map number passed to load_map in mcl_159.
        /// </summary>
        public Map_030_Stonebridge()
        {
            Id = AreaId.Stonebridge;
            Abbr = "sb";
            Name = "Stonebridge";
            Gate = new Loc(30, 7, 6);
            Enabled = true;
        }

        /// <summary>
        /// Builds the area description with one MapLoader and stores the result in Area. The calls
        /// follow a fixed pattern: one A call, then 256 groups, each of four W calls followed by
        /// one C call. The encoded strings are passed through unchanged, in the order written.
        /// </summary>
        public override void Load()
        {
            // One loader instance receives every call below, so the calls act on the same object
            // in sequence.
            var loader = new MapLoader();
            loader.A("AQEeAAEBCwBTdG9uZWJyaWRnZQEBAgBzYhAQAAAMAAcGAAA=");
            // First group: four W calls with the same leading bytes, then the C call below. Every
            // later group keeps this four-then-one shape.
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // Each C call closes the group of four W calls before it. The pattern repeats 256
            // times, down to the last C call just before Area is read.
            loader.C("AQEAAFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEAARkAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEAAlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAABAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEAA1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEABFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEABVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEABlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEAB1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEACFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEACaIAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAIUDAAAAAQEAAAAAAA==");
            loader.W("AQEBAF0CAAABAQEAAAAAAA==");
            loader.W("AQECAIUDAAAAAQEAAAAAAA==");
            loader.W("AQEDAIUDAAAAAQEAAAAAAA==");
            loader.C("AQEACp0AAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAIUDAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAIUDAAAAAQEAAAAAAA==");
            loader.C("AQEAC9sAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAIUDAAAAAQEAAAAAAA==");
            loader.W("AQEDAIUDAAAAAQEAAAAAAA==");
            loader.C("AQEADNIAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE4EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAE4EAAAAAQEAAAAAAA==");
            loader.C("AQEADVEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEADlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEAD1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBAFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEBAVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBAlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEBA1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBBFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEBBVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEBBlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0EAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBB1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0EAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBCFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALQEAAABAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBCdAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAIUDAAAAAQEAAAAAAA==");
            loader.W("AQEBAIUDAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAF0CAAACAQEAAAAAAA==");
            loader.C("AQEBCpMAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAIUDAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBC9IAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAIUDAAAAAQEAAAAAAA==");
            loader.W("AQECAF0CAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBDIcAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAFEEAAACAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBDQYAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEBDlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBD1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECAFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECAVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQECAlcAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0EAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQECA1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0EAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQECBFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0EAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECBVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECBgkAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAABAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQECB4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALQEAAABAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQECCNAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE8EAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE8EAAACAQEAAAAAAA==");
            loader.W("AQEDAE8EAAABAQEAAAAAAA==");
            loader.C("AQECCVEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALQEAAABAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQECCtAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQECC9AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAE4EAAAAAQEAAAAAAA==");
            loader.C("AQECDFEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECDVEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECDlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQECD1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEDAFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEDAVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDAlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAABAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEDA1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEDBJcAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALQEAAABAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEDBZYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0EAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDBlAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEDB6IAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALQEAAABAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEDCNAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE8EAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE8EAAACAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDCVEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALQEAAABAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEDCtAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEDC5UAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDDFEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEDDVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEDDlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDD1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEAFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEEAVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEAlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAE0EAAAAAQEAAAAAAA==");
            loader.C("AQEEA1IAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0EAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAE0EAAAAAQEAAAAAAA==");
            loader.C("AQEEBFIAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0EAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAE8EAAABAQEAAAAAAA==");
            loader.C("AQEEBRgAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAE0EAAAAAQEAAAAAAA==");
            loader.C("AQEEBlEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEEB9AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALQEAAABAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEECNAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE8EAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE8EAAACAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEECVEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALQEAAABAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEECtAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEEC9AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEDFEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEDVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEDlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEED1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFAFQAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEFAVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFAlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFA1IAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEFBNEAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEFBYsAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAOEFAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFBlEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAE0EAAAAAQEAAAAAAA==");
            loader.C("AQEFB1EAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAE0EAAAAAQEAAAAAAA==");
            loader.C("AQEFCFEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAE8EAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFCVEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAE0EAAAAAQEAAAAAAA==");
            loader.C("AQEFClEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAE0EAAAAAQEAAAAAAA==");
            loader.C("AQEFC1EAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFDFEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFDVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEFDlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEFD1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEGAFEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGAVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGAlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGA1IAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALQEAAABAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGBNEAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAOEFAAAAAQEAAAAAAA==");
            loader.W("AQEDAE0EAAAAAQEAAAAAAA==");
            loader.C("AQEGBRQAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAOEFAAAAAQEAAAAAAA==");
            loader.W("AQEBAOEFAAAAAQEAAAAAAA==");
            loader.W("AQECAOEFAAAAAQEAAAAAAA==");
            loader.W("AQEDAOEFAAAAAQEAAAAAAA==");
            loader.C("AQEGBoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAOEFAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGB1EAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0EAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGCFEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAE8EAAABAQEAAAAAAA==");
            loader.C("AQEGCRAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0EAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGClEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGC1EAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEGDFEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEGDVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEGDlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGD1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAN4FAAABAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHAAEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEHAVEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAN4FAAAAAQEAAAAAAA==");
            loader.W("AQEDAEQGAAAAAQEAAAAAAA==");
            loader.C("AQEHAgIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAN4FAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHAywAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEQGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAE8EAAABAQEAAAAAAA==");
            loader.C("AQEHBAoAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHBVEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAE8EAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAOEFAAAAAQEAAAAAAA==");
            loader.C("AQEHBgwAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHB1EAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAE8EAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAE0EAAAAAQEAAAAAAA==");
            loader.C("AQEHCA0AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0EAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHCVEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0EAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAE0EAAAAAQEAAAAAAA==");
            loader.C("AQEHClEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHC1EAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAE8EAAABAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHDA8AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHDVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEHDlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEHD1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEIAFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEIAVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIAlIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIAwQAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEQGAAAAAQEAAAAAAA==");
            loader.C("AQEIBFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIBQQAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALQEAAABAQEAAAAAAA==");
            loader.C("AQEIBqUAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIB1EAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALQEAAABAQEAAAAAAA==");
            loader.C("AQEICKcAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALQEAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEICdAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALQEAAABAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEICtAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIC1EAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALQEAAABAQEAAAAAAA==");
            loader.C("AQEIDKYAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIDVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIDlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEID1EAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJAFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJAVoAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJAlIAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEJA1IAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEJBFMAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEJBVAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALQEAAABAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEJBogAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE8EAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJB1EAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJCNAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALQEAAABAQEAAAAAAA==");
            loader.C("AQEJCdAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALQEAAABAQEAAAAAAA==");
            loader.C("AQEJCtAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJC1EAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEJDIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEJDVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEJDlgAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAN4FAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJDxwAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKAFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEKAVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKAlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKA1IAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKBFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE4EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKB1EAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAIUDAAAAAQEAAAAAAA==");
            loader.W("AQEBAF0CAAABAQEAAAAAAA==");
            loader.W("AQECAIUDAAAAAQEAAAAAAA==");
            loader.W("AQEDAIUDAAAAAQEAAAAAAA==");
            loader.C("AQEKCNAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAIUDAAAAAQEAAAAAAA==");
            loader.W("AQEBAF0CAAABAQEAAAAAAA==");
            loader.W("AQECAIUDAAAAAQEAAAAAAA==");
            loader.W("AQEDAIUDAAAAAQEAAAAAAA==");
            loader.C("AQEKCdAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAIUDAAAAAQEAAAAAAA==");
            loader.W("AQEBAF0CAAABAQEAAAAAAA==");
            loader.W("AQECAIUDAAAAAQEAAAAAAA==");
            loader.W("AQEDAIUDAAAAAQEAAAAAAA==");
            loader.C("AQEKCtAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE4EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE8EAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKCxEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALQEAAABAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKDJIAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKDVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKDlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQEKD1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQELAFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQELAVIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQELAlIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELA1IAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELBFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELBVAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALQEAAABAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQELBtwAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELB1EAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAFEEAAABAQEAAAAAAA==");
            loader.C("AQELCA4AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAFEEAAABAQEAAAAAAA==");
            loader.C("AQELCVEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAFEEAAABAQEAAAAAAA==");
            loader.C("AQELClEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELC1EAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALQEAAABAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQELDIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0EAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQELDlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQELDxoAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMAFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMAVIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEMAlMAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEMA1MAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMBFMAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEMBVMAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAE8EAAABAQEAAAAAAA==");
            loader.C("AQEMBgMAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMB1EAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAABAQEAAAAAAA==");
            loader.W("AQECAEMGAAABAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQEMCFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAABAQEAAAAAAA==");
            loader.W("AQECAEMGAAABAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQEMCSQAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAABAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQEMCh8AAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAABAQEAAAAAAA==");
            loader.W("AQECAEMGAAABAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQEMC1kAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAABAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQEMDFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEMDRsAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMDlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMD1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQENAFIAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENAVIAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQENAlAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQENA1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAABAQEAAAAAAA==");
            loader.C("AQENBF0AAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQENBVIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENBlIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAABAQEAAAAAAA==");
            loader.W("AQECAEMGAAABAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQENB1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAABAQEAAAAAAA==");
            loader.W("AQECAEMGAAABAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQENCFYAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQENCSAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAABAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQENClMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAABAQEAAAAAAA==");
            loader.W("AQECAEMGAAABAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQENC1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAABAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQENDFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQENDVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENDlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEND1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOAFIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEOAVIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEOAlIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOA1IAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEOBFIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAABAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOBVIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOBlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQEOB1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQEOCFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAABAQEAAAAAAA==");
            loader.W("AQECAEMGAAABAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQEOCVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAABAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEOClMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAABAQEAAAAAAA==");
            loader.W("AQECAEMGAAABAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEOCyQAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQEODFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEODVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEODlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOD1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPAFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPAVIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPAlIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEPA1MAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEPBF0AAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAABAQEAAAAAAA==");
            loader.C("AQEPBVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAN4FAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPBh4AAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPBwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPCFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAABAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQEPCVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAABAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEPCiQAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAABAQEAAAAAAA==");
            loader.W("AQEDAEMGAAABAQEAAAAAAA==");
            loader.C("AQEPC1AAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEPDFMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPDVMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPDlMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEPD1UAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            // Area is read from the loader only after all 1281 calls have run: one A, 1024 W and
            // 256 C.
            this.Area = loader.Area;
        }

        /// <summary>
        /// Any MclFunc value other than the five tested here falls through and does nothing.
        /// post_move and every startup path both end in mcl_453, so a square's handler runs after a
        /// normal move and also on the square where the party lands when it enters.
        /// </summary>
        protected override void Process(MclFunc func)
        {
            if (func == MclFunc.pre_move)
            {
                mcl_416();
                return;
            }
            if (func == MclFunc.post_move)
            {
                mcl_453();
                return;
            }
            if (func == MclFunc.camp_time)
            {
                mcl_770();
                return;
            }
            if (func == MclFunc.camp_enc)
            {
                mcl_911();
                return;
            }
            if (func == MclFunc.startup)
            {
                mcl_159();
                return;
            }
        }

        /// <summary>
        /// looking for secret doors
        /// </summary>
        protected void mcl_34()
        {
            // The scan runs only when search is exactly 1. Any other value returns without
            // checking a spot, which is also the case when mcl_7443 calls this on a
            // random-encounter square.
            compare(search, 1);
            if (cmp.ne)
            {
                return;
            }
            // Starts the counter at the table length, 7. mcl_48 decrements before it reads, so the
            // first index checked is 6 and the last is 0.
            varlist889 = 7;
            mcl_48();
        }

        /// <summary>
        /// is that a hidden passage?
        /// </summary>
        protected void mcl_48()
        {
            // Each call checks one index, with varlist889 as the index. On a mismatch it calls
            // itself for the next lower index and then returns, so at most seven calls are nested.
            // When varlist889 reaches 0, all seven spots have been checked without a match and
            // nothing is shown.
            compare(varlist889, 0);
            if (cmp.eq)
            {
                return;
            }
            varlist889 -= 1;
            // The column is tested first, and the row is read only when the column matches. The
            // match stops at the first index, counting down, where both agree.
            varlist890 = get_table(mcl_20, varlist889);
            compare(varlist890, pos_x);
            if (cmp.ne)
            {
                mcl_48();
                return;
            }
            // Worked: at (10,15), index 6 matches both column and row on the first call. At
            // (10,14), index 6 matches the column but not the row, so the scan moves to index 5,
            // which matches.
            varlist890 = get_table(mcl_27, varlist889);
            compare(varlist890, pos_y);
            if (cmp.ne)
            {
                mcl_48();
                return;
            }
            // The threshold is the thief skill plus 10, and the message shows unless random(10)
            // returns more than that. Worked: a skill of 0 gives a threshold of 10, so only a roll
            // above 10 suppresses the message.
            varlist890 = thief_ability_find_remove_traps + 10;
            compare(random(10), varlist890);
            if (cmp.gt)
            {
                return;
            }
            // mcl_988 then waits for a key and overwrites varlist889, which the finished scan no
            // longer needs.
            print_reset("IS THAT A HIDDEN PASSAGE?");
            mcl_988();
        }

        /// <summary>
        /// startup
        /// </summary>
        protected void mcl_159()
        {
            // Takes the low seven bits of special as the square code, range 0 to 127, and copies
            // it into party257. This gives the first mcl_453 call a defined previous code to
            // shift.
            party258 = 127 & special;
            party257 = party258;
            // Zeroes the random-encounter step counter that mcl_7443 raises. After entering,
            // party256 has to pass 6 again before the first roll.
            party256 = 0;
            lost = 1;
            const_floors = 0;
            const_ground = 0;
            load_map(30, 2, 255);
            load_walls(16, 15, 34);
            roof_col = 11;
            // Sets the sky colour from time_hours before the party is placed. mcl_416 does this
            // again before each move on the map.
            mcl_1043();
            morale = 99;
            // The entry point depends on the area the party came from. A re-entry from this same
            // area keeps the stored prior spot. Gideon and Rivermoore place the party on the edge
            // rows that mcl_432 uses to leave for those areas. The caverns go through mcl_315, and
            // any other area starts at the default spot through mcl_348.
            compare(prev_ecl, AreaId.Stonebridge);
            if (cmp.eq)
            {
                mcl_405();
                return;
            }
            compare(prev_ecl, AreaId.Gideon);
            if (cmp.eq)
            {
                mcl_283();
                return;
            }
            compare(prev_ecl, AreaId.Rivermoore);
            if (cmp.eq)
            {
                mcl_299();
                return;
            }
            compare(prev_ecl, AreaId.StonebridgeCaverns);
            if (cmp.eq)
            {
                mcl_315();
                return;
            }
            mcl_348();
        }

        /// <summary>
        /// come from Gideon
        /// </summary>
        protected void mcl_283()
        {
            // Row 0 is the edge that mcl_432 maps to Gideon, so arriving from Gideon lands on that
            // edge at column 7. facing4 keeps the value it had on arrival.
            pos_y = 0;
            pos_x = 7;
            mcl_391();
        }

        /// <summary>
        /// come from Rivermoore
        /// </summary>
        protected void mcl_299()
        {
            // Row 15 is the edge that mcl_432 maps to Rivermoore. As with Gideon, facing4 is not
            // set here.
            pos_y = 15;
            pos_x = 9;
            mcl_391();
        }

        /// <summary>
        /// Return from the caverns. If pos_y is 15 on arrival, the party goes to the default start
        /// through mcl_348, which may also clear doors and monsters. Any other pos_y places the
        /// party at (12,12) facing 0.
        /// </summary>
        protected void mcl_315()
        {
            compare(pos_y, 15);
            if (cmp.eq)
            {
                mcl_348();
                return;
            }
            pos_y = 12;
            pos_x = 12;
            facing4 = 0;
            mcl_391();
        }

        /// <summary>
        /// Default placement at (7,0) facing 0. It is also reached when combat or the trap in
        /// mcl_6160 leaves winner at 128. host3000 holds the day of the last reset: on a new day
        /// value, the region's doors and monsters are cleared once and the day is stored. Worked:
        /// host3000 at 4 with time_days 4 skips the clearing, while time_days 5 clears both and
        /// stores 5.
        /// </summary>
        protected void mcl_348()
        {
            pos_x = 7;
            pos_y = 0;
            facing4 = 0;
            compare(time_days, host3000);
            if (cmp.eq)
            {
                mcl_391();
                return;
            }
            host3000 = time_days;
            program(ProgramFunc.ClearRegionDoors);
            program(ProgramFunc.ClearRegionMonsters);
            mcl_391();
        }

        /// <summary>
        /// Copies the new position into prev_x and prev_y before mcl_405 runs MoveToPriorSpot. The
        /// prior spot used there is therefore the spot just chosen, not the one from the area left
        /// behind.
        /// </summary>
        protected void mcl_391()
        {
            prev_x = pos_x;
            prev_y = pos_y;
            mcl_405();
        }

        /// <summary>
        /// Applies the stored prior spot and refreshes the view. It then runs mcl_453, so the
        /// landing square's handler fires as if the party had just moved onto it.
        /// </summary>
        protected void mcl_405()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            mcl_453();
        }

        protected void mcl_416()
        {
            // A nonzero off_map means this move leaves the map, and mcl_432 picks the destination
            // area from the current row.
            compare(off_map, 0);
            if (cmp.ne)
            {
                mcl_432();
                return;
            }
            // On a normal move, only the sky colour is refreshed, so it follows time_hours as time
            // passes.
            mcl_1043();
            exit();
        }

        protected void mcl_432()
        {
            // Leaves by row: row 0 goes to Gideon and row 15 to Rivermoore. These are the rows
            // where mcl_283 and mcl_299 place a party arriving from those areas. A pos_y other
            // than 0 or 15 calls neither new_mcl.
            compare(pos_y, 0);
            if (cmp.eq)
            {
                new_mcl(AreaId.Gideon);
            }
            compare(pos_y, 15);
            if (cmp.eq)
            {
                new_mcl(AreaId.Rivermoore);
            }
            exit();
        }

        protected void mcl_453()
        {
            // Order matters here: party257 must take the old code before party258 is overwritten.
            // Otherwise both would hold the new code, and every fresh-arrival test in mcl_6005,
            // mcl_6468 and mcl_6800 would see no change.
            party257 = party258;
            party258 = 127 & special;
            // A pending other_combat is handled before any square code is looked at.
            compare(other_combat, CombatWord.None);
            if (cmp.ne)
            {
                mcl_692();
                return;
            }
            // Codes above 79 skip the switch and go to mcl_632, which handles 82 to 93. Codes 80
            // and 81 reach mcl_632 too, but they are below 82, so nothing runs for them there.
            compare(party258, 79);
            if (cmp.gt)
            {
                mcl_632();
                return;
            }
            // Codes 0 to 44 each map to one handler. Worked: special 139 gives 139 & 127 = 11,
            // which runs the mayor scene in mcl_2321.
            switch (party258)
            {
                case 0:
                    mcl_765();
                    return;
                case 1:
                    mcl_1182();
                    return;
                case 2:
                    mcl_1288();
                    return;
                case 3:
                    mcl_1318();
                    return;
                case 4:
                    mcl_1380();
                    return;
                case 5:
                    mcl_1443();
                    return;
                case 6:
                    mcl_1444();
                    return;
                case 7:
                    mcl_1526();
                    return;
                case 8:
                    mcl_1830();
                    return;
                case 9:
                    mcl_2165();
                    return;
                case 10:
                    mcl_2224();
                    return;
                case 11:
                    mcl_2321();
                    return;
                case 12:
                    mcl_2717();
                    return;
                case 13:
                    mcl_2795();
                    return;
                case 14:
                    mcl_2920();
                    return;
                case 15:
                    mcl_3031();
                    return;
                case 16:
                    mcl_3133();
                    return;
                case 17:
                    mcl_3382();
                    return;
                case 18:
                    mcl_3459();
                    return;
                case 19:
                    mcl_3700();
                    return;
                case 20:
                    mcl_3844();
                    return;
                case 21:
                    mcl_3942();
                    return;
                case 22:
                    mcl_4294();
                    return;
                case 23:
                    mcl_5078();
                    return;
                case 24:
                    mcl_5419();
                    return;
                case 25:
                    mcl_5475();
                    return;
                case 26:
                    mcl_5671();
                    return;
                case 27:
                    mcl_5819();
                    return;
                case 28:
                    mcl_5891();
                    return;
                case 29:
                    mcl_6005();
                    return;
                case 30:
                    mcl_6322();
                    return;
                case 31:
                    mcl_6398();
                    return;
                case 32:
                    mcl_6468();
                    return;
                case 33:
                    mcl_6489();
                    return;
                case 34:
                    mcl_6501();
                    return;
                case 35:
                    mcl_6541();
                    return;
                case 36:
                    mcl_6579();
                    return;
                case 37:
                    mcl_6583();
                    return;
                case 38:
                    mcl_6706();
                    return;
                case 39:
                    mcl_6800();
                    return;
                case 40:
                    mcl_6946();
                    return;
                case 41:
                    mcl_6998();
                    return;
                case 42:
                    mcl_7058();
                    return;
                case 43:
                    mcl_7114();
                    return;
                case 44:
                    mcl_7171();
                    return;
            }
            // Reached for codes 45 to 79. Since these are below 82, mcl_632 takes its early exit
            // and no handler runs.
            mcl_632();
        }

        protected void mcl_632()
        {
            // Handles codes 82 to 93 by their offset from 82. Codes under 82, and codes 94 to 127
            // that fall past the switch, reach an exit with no handler.
            compare(party258, 82);
            if (cmp.lt)
            {
                exit();
            }
            // Worked: code 84 gives offset 2 and runs mcl_7678, and code 93 gives 11 and runs
            // mcl_8444. Offsets 0 and 1 are the random-encounter squares. Offsets 2 to 11 are the
            // set fights, whose flags mcl_8776 stores at index party258 - 84.
            varlist889 = party258 - 82;
            switch (varlist889)
            {
                case 0:
                    mcl_7279();
                    return;
                case 1:
                    mcl_7289();
                    return;
                case 2:
                    mcl_7678();
                    return;
                case 3:
                    mcl_7754();
                    return;
                case 4:
                    mcl_7864();
                    return;
                case 5:
                    mcl_7943();
                    return;
                case 6:
                    mcl_8019();
                    return;
                case 7:
                    mcl_8109();
                    return;
                case 8:
                    mcl_8176();
                    return;
                case 9:
                    mcl_8249();
                    return;
                case 10:
                    mcl_8358();
                    return;
                case 11:
                    mcl_8444();
                    return;
            }
            exit();
        }

        protected void mcl_692()
        {
            // Runs when other_combat is pending. Unless the combat started by the party moving on,
            // there is no prompt and the square code goes straight to mcl_632.
            compare(how_combat, CombatStartMethod.MovedOn);
            if (cmp.ne)
            {
                mcl_632();
                return;
            }
            print_reset("THERE'S A BATTLE AHEAD. CONTINUE?");
            // mcl_1018 leaves cmp.eq when h_menu returned 1, which every caller treats as
            // declining. Here ne goes on to mcl_750, and eq clears the pending combat and steps
            // back through mcl_740.
            mcl_1018();
            if (cmp.ne)
            {
                mcl_750();
                return;
            }
            mcl_740();
        }

        protected void mcl_740()
        {
            // Clearing other_combat before stepping back keeps the mcl_453 run at the end of
            // mcl_1111 from reopening this same prompt.
            other_combat = CombatWord.None;
            mcl_1111();
        }

        protected void mcl_750()
        {
            // Even after the party accepts, squares with codes under 82 still back it away through
            // mcl_740. Only codes 82 and up go on to their encounter with other_combat still set.
            // That skips the won-flag test in mcl_8803, and the step count and roll in mcl_7443.
            compare(party258, 82);
            if (cmp.lt)
            {
                mcl_740();
                return;
            }
            mcl_632();
        }

        protected void mcl_765()
        {
            // Code 0 squares only run the hidden-passage check, which itself does nothing unless
            // search is 1.
            mcl_34();
            exit();
        }

        protected void mcl_770()
        {
            // Camping rest values by square code. Codes 39 and 80 get 0 and 0, code 82 gets 72 and
            // 15, code 83 gets 72 and 25, and code 81 and every other code get 1 and 100. The
            // train test at the top comes before any rest value is set. The 15 and 25 are the same
            // thresholds that mcl_7279 and mcl_7289 use for those two codes.
            compare(train, 124);
            if (cmp.eq)
            {
                exit();
            }
            // special is read again here rather than relying on the party258 left by the last
            // move.
            party258 = special & 127;
            compare(party258, 39);
            if (cmp.eq)
            {
                mcl_898();
                return;
            }
            compare(party258, 80);
            if (cmp.eq)
            {
                mcl_898();
                return;
            }
            compare(party258, 81);
            if (cmp.eq)
            {
                mcl_872();
                return;
            }
            compare(party258, 82);
            if (cmp.eq)
            {
                mcl_859();
                return;
            }
            compare(party258, 83);
            if (cmp.eq)
            {
                mcl_846();
                return;
            }
            mcl_872();
        }

        protected void mcl_846()
        {
            rest_check = 72;
            rest_prob = 25;
            exit();
        }

        protected void mcl_859()
        {
            rest_check = 72;
            rest_prob = 15;
            exit();
        }

        protected void mcl_872()
        {
            rest_check = 1;
            rest_prob = 100;
            exit();
        }

        protected void mcl_898()
        {
            rest_check = 0;
            rest_prob = 0;
            exit();
        }

        protected void mcl_911()
        {
            // Clears the text area before the train test, so this happens whether or not a check
            // follows.
            print_reset("");
            compare(train, 124);
            if (cmp.eq)
            {
                exit();
            }
            // On the random-encounter squares, codes 82 and 83, camping starts a fight through
            // mcl_7510 at once, with no step counter and no roll. On every other code, the party
            // is told to camp elsewhere and waits for a key.
            party258 = special & 127;
            compare(party258, 82);
            if (cmp.eq)
            {
                mcl_7510();
                return;
            }
            compare(party258, 83);
            if (cmp.eq)
            {
                mcl_7510();
                return;
            }
            print("TRY CAMPING SOMEWHERE ELSE.");
            mcl_988();
            exit();
        }

        protected void mcl_983()
        {
            // Used after the inn payment. It refreshes the view without calling mcl_453, so the
            // inn handler does not run again straight away.
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        protected void mcl_988()
        {
            // Key-press pause. The menu result goes into varlist889 and is not read, so a caller
            // holding a value in varlist889 loses it here. The text area is cleared afterwards.
            varlist889 = h_menu(new string[]
            {
                "PRESS ENTER TO CONTINUE."
            });
            print_reset("");
        }

        protected void mcl_1018()
        {
            // Yes/no prompt that returns its answer in the cmp flags. The compare against 1 leaves
            // cmp.eq when h_menu returned 1. mcl_692, mcl_6583, mcl_6706 and mcl_6800 all treat
            // cmp.eq as the refusal path. varlist889 is overwritten here, as in mcl_988.
            varlist889 = h_menu(new string[]
            {
                "YES", 
                "NO"
            });
            print_reset("");
            compare(varlist889, 1);
        }

        /// <summary>
        /// set map-area sky color
        /// </summary>
        protected void mcl_1043()
        {
            // Picks a sky colour from time_hours, with 11 as the default. The first if (cmp.eq)
            // reads the flags left by the first compare. The second compare then sets new values
            // for the early hours. Worked: hour 12 keeps 11, hour 19 gives 14, hour 22 gives 8,
            // hour 6 gives 14 and hour 3 gives 8.
            varlist889 = 11;
            compare(time_hours, 19);
            if (cmp.gt)
            {
                varlist889 = 8;
            }
            if (cmp.eq)
            {
                varlist889 = 14;
            }
            compare(time_hours, 6);
            if (cmp.lt)
            {
                varlist889 = 8;
            }
            if (cmp.eq)
            {
                varlist889 = 14;
            }
            sky_col = varlist889;
        }

        protected void mcl_1097()
        {
            // Prints the leaving message, then backs the party off one square through mcl_1111. It
            // runs when the supplies shop or the inn is declined, when payment fails, and after
            // the mayor's speech.
            print_reset("YOU MOVE AWAY.");
            mcl_1111();
        }

        protected void mcl_1111()
        {
            // Steps the party back. head_num is set to 255 and StopFollowingIfHere runs. facing4
            // is raised by 2 for the MoveForward and by 2 again afterwards, for a total change of
            // 4 around the step.
            head_num = 255;
            program(ProgramFunc.StopFollowingIfHere);
            facing4 += 2;
            program(ProgramFunc.MoveForward);
            facing4 += 2;
            // mcl_1171 ends in mcl_453, so the handler of the square the party backs onto runs at
            // once.
            mcl_1171();
        }

        protected void mcl_1171()
        {
            // Same steps as mcl_405. It is used after teleports and back-offs, so the landing
            // square's code is handled immediately.
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            mcl_453();
        }

        protected void mcl_1182()
        {
            // Code 1: facing 0 or 1 shows the north sign, facing 2 shows the town and forest
            // description, and facing 3 shows nothing.
            compare(facing4, 0);
            if (cmp.eq)
            {
                mcl_1255();
                return;
            }
            compare(facing4, 1);
            if (cmp.eq)
            {
                mcl_1255();
                return;
            }
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("THERE IS A TOWN TO THE SOUTH AND FOREST AROUND YOU.");
            exit();
        }

        protected void mcl_1255()
        {
            print_reset("A SMALL SIGN READS: 'NORTH - GIDEON'.");
            exit();
        }

        protected void mcl_1288()
        {
            // Code 2 shows the gate message in any facing and does not move the party.
            print_reset("A LOCKED GATE BARS YOUR WAY SOUTH.");
            exit();
        }

        protected void mcl_1318()
        {
            // Code 3: every facing except 1 shows the grain-storage sign.
            compare(facing4, 1);
            if (cmp.eq)
            {
                exit();
            }
            print_reset("A SIGN ABOVE THE DOOR READS:");
            print_return();
            print_return();
            print("     'GUNTHER'S GRAIN STORAGE'");
            exit();
        }

        protected void mcl_1380()
        {
            // Code 4: only facing 1 shows the gardens text.
            compare(facing4, 1);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("FLOURISHING GARDENS WHICH FED THE RESIDENTS ONCE GRACED THESE PATHS.");
            exit();
        }

        protected void mcl_1443()
        {
            // Code 5 has no event and simply exits.
            exit();
        }

        protected void mcl_1444()
        {
            // Code 6: facings 1 and 3 share the banquet-hall sign in mcl_1463, and facings 0 and 2
            // show nothing.
            compare(facing4, 1);
            if (cmp.eq)
            {
                mcl_1463();
                return;
            }
            compare(facing4, 3);
            if (cmp.ne)
            {
                exit();
            }
            mcl_1463();
        }

        protected void mcl_1463()
        {
            print_reset("A COLORFUL SIGN ABOVE THE DOOR READS:");
            print_return();
            print_return();
            print("      'FEAST OF SPRING BANQUET HALL'");
            exit();
        }

        protected void mcl_1526()
        {
            // Code 7, facing 0 only. The text is split over two pages with a key-press pause
            // between them.
            compare(facing4, 0);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("THIS HUGE HALL WAS USED EVERY SPRING DURING THE FEAST OF SPRING CELEBRATION.  DURING THE WEEK-LONG CELEBRATION, GERARD WEGMAN SUBMERGED THE SACRED SCEPTER INTO THE WELLS OF STONEBRIDGE AND RIVERMOORE IN ORDER TO RESTORE");
            mcl_988();
            print_reset("HEALING POWERS TO THE WATER TO COMBAT THE ILL EFFECTS OF THE LIFE-DRAINING CURSE.  SINCE THE DISAPPEARANCE OF THE SACRED SCEPTER, THE RESIDENTS HAVE NOTHING TO CELEBRATE.");
            exit();
        }

        protected void mcl_1830()
        {
            // Code 8, facing 0 only: loads a picture and shows a two-page greeting with a pause
            // between the pages.
            compare(facing4, 0);
            if (cmp.ne)
            {
                exit();
            }
            load_pic(PictureId.Pic175);
            print_reset("'WELCOME TO STONEBRIDGE' SAYS A LONG-TIME RESIDENT.  'PLEASE, IF YOU HAVEN'T BEEN WARNED ALREADY, DON'T DRINK THE WELL WATER.  JOIN ME FOR A DRINK BEFORE YOU CONTINUE.  I BRING IN MY WATER DAILY FROM GIDEON.'");
            mcl_988();
            print_reset("HE SHAKES HIS HEAD SADLY AS HE POURS THE WATER, CAREFUL NOT TO SPILL A DROP. 'IT'S THE ONLY WAY TO SURVIVE HERE NOW..UNTIL SOMEONE FINDS THE WAND AND THE CRYSTAL AND GETS GERARD TO REFORGE THEM WITH HIS MAGIC.'");
            exit();
        }

        protected void mcl_2165()
        {
            // Code 9: the message shows only when facing 0 and the previous square is (2,7). That
            // spot is index 2 of the hidden-passage tables mcl_20 and mcl_27, and all three tests
            // must pass.
            compare(facing4, 0);
            if (cmp.ne)
            {
                exit();
            }
            compare(prev_x, 2);
            if (cmp.ne)
            {
                exit();
            }
            compare(prev_y, 7);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("THE SECRET PASSAGE SEALS SHUT BEHIND YOU.");
            exit();
        }

        protected void mcl_2224()
        {
            // Code 10: facing 0 or 2 shows the door plaque through mcl_2243.
            compare(facing4, 0);
            if (cmp.eq)
            {
                mcl_2243();
                return;
            }
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }
            mcl_2243();
        }

        protected void mcl_2243()
        {
            print_reset("THE PLAQUE ON THE DOOR READS:");
            print_return();
            print_return();
            print("             'FINIUS FINKLE");
            print_return();
            print("       LORD MAYOR OF STONEBRIDGE'");
            exit();
        }

        protected void mcl_2321()
        {
            // Code 11, any facing: three pages of the mayor's speech, then mcl_1097 backs the
            // party out. No flag is kept, so the scene repeats on every entry.
            load_pic(PictureId.FatherBart);
            print_reset("THE MAYOR GREETS YOU.  'HAIL ADVENTURERS!  I HEAR YOU HAVE COME TO HELP US FIND THE MISSING ITEMS OF THE SACRED SCEPTER SO THAT STONEBRIDGE AND RIVERMOORE CAN ONCE AGAIN MAKE SAFE THEIR WELL WATERS.");
            mcl_988();
            print_reset("OUR RESIDENTS MAY BE OF AID TO YOU.  MANY WERE HERE TO WITNESS THE UNFORTUNATE THEFT AND DESTRUCTION OF THE SACRED SCEPTER DURING THE LAST FEAST OF SPRING.");
            mcl_988();
            print_reset("SINCE THAT TIME, WE HAVE BEEN PLAGUED WITH THE LIFE-DRAINING CURSE AND AN INCREASING NUMBER OF NOMADIC MONSTERS WHICH HINDER OUR QUEST FOR THE ITEMS.'");
            mcl_988();
            mcl_1097();
        }

        protected void mcl_2717()
        {
            // Code 12: facing 0 or 2 shows the armory sign.
            compare(facing4, 0);
            if (cmp.eq)
            {
                mcl_2736();
                return;
            }
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }
            mcl_2736();
        }

        protected void mcl_2736()
        {
            print_reset("A SIGN SWINGING IN THE BREEZE READS:");
            print_return();
            print_return();
            print("         'STONEBRIDGE ARMORY'");
            exit();
        }

        protected void mcl_2795()
        {
            // Code 13: facing 0 or 2 shows the inn door text.
            compare(facing4, 0);
            if (cmp.eq)
            {
                mcl_2814();
                return;
            }
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }
            mcl_2814();
        }

        protected void mcl_2814()
        {
            print_reset("YOU CAN BARELY MAKE OUT THE FADED LETTERS ON THE DOOR:");
            print_return();
            print_return();
            print("       'THE ENCHANTED ELF INN");
            print_return();
            print(" LOCAL GOSSIP, HOT MEALS, QUIET ROOMS'");
            exit();
        }

        protected void mcl_2920()
        {
            // Code 14: facing 0 or 2 shows the cottages sign.
            compare(facing4, 0);
            if (cmp.eq)
            {
                mcl_2939();
                return;
            }
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }
            mcl_2939();
        }

        protected void mcl_2939()
        {
            print_reset("THE SIGNS ON THE DOORS OF THE COTTAGES READ:");
            print_return();
            print_return();
            print("        'STONEBRIDGE COTTAGES");
            print_return();
            print("     SEE TEANA RAELIN FOR RATES'");
            exit();
        }

        protected void mcl_3031()
        {
            // Code 15: facing 1 or 2 shows the emporium sign.
            compare(facing4, 1);
            if (cmp.eq)
            {
                mcl_3050();
                return;
            }
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }
            mcl_3050();
        }

        protected void mcl_3050()
        {
            print_reset("THE WEATHER-BEATEN SIGN READS:");
            print_return();
            print_return();
            print("         'DROAH'S EMPORIUM");
            print_return();
            print("  LOCAL NOTIONS AND MAGICAL POTIONS'");
            exit();
        }

        protected void mcl_3133()
        {
            // Code 16, facing 3 only: a picture and two pages of text.
            compare(facing4, 3);
            if (cmp.ne)
            {
                exit();
            }
            load_pic(PictureId.Centaur);
            print_reset("THE GUARD STANDS AS YOU APPROACH. 'WELCOME TO STONEBRIDGE ESTATES.  IF YOU ARE INTERESTED IN BUYING A HOME, CONTACT TEANA RAELIN.  HER OFFICE IS BEHIND DROAH'S EMPORIUM.");
            mcl_988();
            print_reset("IF YOU ARE HERE SEEKING CLUES TO THE MISSING WAND AND CRYSTAL, PLEASE DO NOT DISTURB THE RESIDENTS. ALWAYS KNOCK BEFORE ENTERING A HOME.'");
            exit();
        }

        protected void mcl_3382()
        {
            // Code 17: facing 1 or 3 shows the office note.
            compare(facing4, 1);
            if (cmp.eq)
            {
                mcl_3401();
                return;
            }
            compare(facing4, 3);
            if (cmp.ne)
            {
                exit();
            }
            mcl_3401();
        }

        protected void mcl_3401()
        {
            print_reset("THE NOTE ON THE DOOR INDICATES THAT THIS IS THE OFFICE OF TEANA RAELIN.");
            exit();
        }

        protected void mcl_3459()
        {
            // Code 18, facing 2 only: a picture and two pages of greeting.
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }
            load_pic(PictureId.Pic157);
            print_reset("TEANA RAELIN GREETS YOU AS YOU STEP INTO HER OFFICE.  'HAIL!  I'M HAPPY YOU HAVE TAKEN AN INTEREST IN STONEBRIDGE.  IF YOU ARE JUST STAYING FOR A FEW WEEKS, WE HAVE SOME VERY COMFORTABLE COTTAGES FOR YOUR VISIT.");
            mcl_988();
            print_reset("IF YOU ARE CONTEMPLATING A LONGER STAY, STONEBRIDGE ESTATES IS THE PLACE FOR YOU.'");
            exit();
        }

        protected void mcl_3700()
        {
            // Code 19: facing 0 only.
            compare(facing4, 0);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("TO THE WEST IS THE ROOM WHERE PHADEOUS AND GERARD CREATED THE GREAT EXPLOSION WHICH WELDED THE STAFF OF JOLITH AND THE BLESSED CRYSTAL TOGETHER, CREATING THE POWERFUL SACRED SCEPTER.");
            exit();
        }

        protected void mcl_3844()
        {
            // Code 20 shows the well text in any facing.
            print_reset("THE WELL HERE IS NO LONGER USED BY THE RESIDENTS.  UNTIL THE SACRED SCEPTER IS RETURNED AND RESTORED, ALL HERE IMPORT THEIR WATER.");
            exit();
        }

        protected void mcl_3942()
        {
            // Code 21, any facing: a picture and three pages, with pauses between them.
            load_pic(PictureId.Pic158);
            print_reset("'HAIL!  I'M MARY MOONFOLLOW.  WELCOME TO MY HOME!  I'LL TELL YOU WHAT I KNOW OF THE NIGHT OF THE GREAT TRAGEDY.  I WAS HERE IN MY HOME WHEN I HEARD SHOUTS FROM THE CROWD AT THE FEAST.");
            mcl_988();
            print_reset("I PEERED OUT MY DOOR AND SAW A MAN RUNNING WEST, CLUTCHING TWO ITEMS.  HE RAN OUT OF MY VIEW AND WAS NEVER SEEN AGAIN.");
            mcl_988();
            print_reset("I FOUND OUT LATER THAT THOSE ITEMS MUST HAVE BEEN THE BROKEN SACRED SCEPTER, WHICH HE DROPPED AS THE CROWDS PELTED HIM WITH STONES AND BOULDERS.'");
            exit();
        }

        protected void mcl_4294()
        {
            // Code 22, facing 3 only: five pages, with a key-press pause after each of the first
            // four.
            compare(facing4, 3);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("YOU LEAF THROUGH THE BOOKS FOUND ON THE SHELVES OF THE HISTORICAL SOCIETY.  MOST TELL THE TALE OF THE ORIGIN AND EFFECTS OF A CURSE BESTOWED UPON THE WELL WATERS OF STONEBRIDGE AND RIVERMOORE BY A MAN WHO TRIED TO");
            mcl_988();
            print_reset("DESTROY THE TWO TOWNS.  THE CURSE WAS SO POWERFUL THAT NOBODY COULD FIND A WAY TO COMBAT ITS ILL EFFECTS.  THEY GO ON TO REVEAL THE BRILLIANT DISCOVERY OF PHADEOUS AND GERARD WEGMAN, WHO, IN A FLURRY OF");
            mcl_988();
            print_reset("MAGIC, CREATED A WHITE HOT EXPLOSION WHICH WELDED TOGETHER THE STAFF OF JOLITH AND A BLESSED CRYSTAL.  UNFORTUNATELY, PHADEOUS LOST HIS LIFE IN THE EXPLOSION, BUT GERARD, IN HIS RUSH TO COOL OFF THE NEWLY FORMED");
            mcl_988();
            print_reset("ITEM, DISCOVERED ITS POWER.  AFTER SUBMERGING THE SACRED SCEPTER (WHICH HE EVENTUALLY CALLED THE NEW ITEM) INTO THE WELL, THE CURSE WAS ABATED TEMPORARILY AND THE WATERS WERE ABLE TO BE USED AGAIN.");
            mcl_988();
            print_reset("ONE PARTICULAR BOOK CATCHES YOUR EYE.  IN THE MARGIN OF ONE PAGE SOMEONE HAS SCRIBBLED THE WORDS 'JEWEL OF BASTILLE'.  THE NEXT THREE PAGES OF THE JOURNAL ARE MISSING.");
            exit();
        }

        protected void mcl_5078()
        {
            // Code 23, any facing: three pages.
            print_reset("THE BOOKS ALONG THESE WALLS TELL TALES OF WHAT HAPPENED AFTER THE 'HEALING' OF THE WELLS.  EACH YEAR THE TWO TOWNS HELD A WEEK-LONG CELEBRATION CALLED THE FEAST OF SPRING.");
            mcl_988();
            print_reset("GERARD WEGMAN SUBMERGED THE SACRED SCEPTER IN THE WELL WATERS OF BOTH TOWNS, REVITALIZING THE WATERS FOR ANOTHER YEAR.");
            mcl_988();
            print_reset("BOTH TOWNS BEGAN TO PROSPER AS THE EFFECTS OF THE CURSE WERE NEUTRALIZED.  UNTIL, THAT IS, THE DAY AN EVIL MAGE MANAGED TO STEAL THE SACRED SCEPTER.");
            exit();
        }

        protected void mcl_5419()
        {
            // Code 24, any facing: the sign text.
            print_reset("THE SIGN ON THE DOOR READS:");
            print_return();
            print_return();
            print("   'STONEBRIDGE HISTORICAL SOCIETY'");
            exit();
        }

        protected void mcl_5475()
        {
            // Code 25: after two pages, the party is moved to (11,13) facing 2, and mcl_1171 runs
            // that square's handler at once.
            print_reset("THE THINLY CRUSTED GROUND GIVES WAY UNDER YOUR WEIGHT AND YOU TUMBLE DOWN A MAN-MADE TUNNEL LANDING IN AN UNFAMILIAR PLACE.");
            mcl_988();
            print_reset("TUMBLING OUT OF THE TUNNEL YOU EMERGE A LITTLE SHAKEN, BUT NO WORSE FOR WEAR, AND LOOK AROUND.");
            pos_x = 11;
            pos_y = 13;
            facing4 = 2;
            mcl_1171();
        }

        protected void mcl_5671()
        {
            // Code 26: moves the party to (15,7) facing 3. Unlike mcl_5475, the second page is not
            // followed by a pause before the move and the handler of the new square.
            print_reset("YOU FEEL DIZZY AS A STRANGE MAGICAL FORCE UPROOTS YOU.");
            mcl_988();
            print_reset("YOU SEE TWO MEN DISAPPEARING THROUGH THE BRUSH TO THE WEST, EACH SNEAKING THROUGH A DIFFERENT SPOT.");
            pos_x = 15;
            pos_y = 7;
            facing4 = 3;
            mcl_1171();
        }

        protected void mcl_5819()
        {
            // Code 27: after one page, the area changes to the caverns. Coming back from there
            // enters through mcl_315.
            print_reset("THE ROTTED TRAP DOOR BENEATH YOUR FEET GIVES WAY AND YOU PLUNGE SEVERAL FEET DOWN.");
            mcl_988();
            new_mcl(AreaId.StonebridgeCaverns);
        }

        protected void mcl_5891()
        {
            // Code 28: every facing except 0 shows the gate sign and its warning.
            compare(facing4, 0);
            if (cmp.eq)
            {
                exit();
            }
            print_reset("A SIGN ON THE GATE READS:");
            print_return();
            print("            'TO RIVERMOORE'");
            print_return();
            print_return();
            print("A NOTE WRITTEN UNDER IT WARNS:");
            print_return();
            print("  'WARNING!  DON'T DRINK THE WATER!'");
            exit();
        }

        protected void mcl_6005()
        {
            // Code 29 runs only when the previous code differs, so a second event with party257
            // equal to party258 does nothing. A char_prof_level_3 of 0 leads to the trap in
            // mcl_6160, and any other value shows the avoided-trap text.
            compare(party258, party257);
            if (cmp.eq)
            {
                exit();
            }
            compare(char_prof_level_3, 0);
            if (cmp.eq)
            {
                mcl_6160();
                return;
            }
            print_reset("YOUR SKILLS IN THIEVERY HELP YOU AVOID A DANGEROUS TRAP SET HERE, BUT TO NO AVAIL.  THIS LOOKS TO HAVE BEEN THE RESTING PLACE FOR THE SACRED SCEPTER, BUT IT'S OBVIOUSLY EMPTY NOW.");
            exit();
        }

        protected void mcl_6160()
        {
            print_reset("YOU CLUMSILY SET OFF A TRAP AND ARE SERIOUSLY INJURED!  AS YOU PICK YOURSELF UP OFF THE FLOOR YOU REALIZE THAT THIS MUST HAVE BEEN THE RESTING PLACE FOR THE SACRED SCEPTER.");
            mcl_988();
            // The damage call is followed by the same winner test used after combat: a value of
            // 128 sends the party to the default start through mcl_348.
            damage(160, 4, 10, 0, 128);
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_348();
                return;
            }
            exit();
        }

        protected void mcl_6322()
        {
            // Code 30: any facing.
            print_reset("THE PASSAGE TO THE EAST IS BLOCKED.  THE SIGN READS:");
            print_return();
            print_return();
            print(" 'TO STONEBRIDGE - ROAD WASHED OUT!'");
            exit();
        }

        protected void mcl_6398()
        {
            // Code 31: facing 0 only, through the shared no-trail text in mcl_6406.
            compare(facing4, 0);
            if (cmp.ne)
            {
                exit();
            }
            mcl_6406();
        }

        protected void mcl_6406()
        {
            print_reset("YOU LEAVE NO TRAIL AS YOU PASS THROUGH THE BRUSH AND CANNOT FIND A PATH BACK.");
            exit();
        }

        protected void mcl_6468()
        {
            // Code 32 shows the no-trail text only when the previous code differs, and in every
            // facing except 2.
            compare(party258, party257);
            if (cmp.eq)
            {
                exit();
            }
            compare(facing4, 2);
            if (cmp.eq)
            {
                exit();
            }
            mcl_6406();
        }

        protected void mcl_6489()
        {
            // Code 33: facing 1 only, with the same no-trail text.
            compare(facing4, 1);
            if (cmp.ne)
            {
                exit();
            }
            mcl_6406();
        }

        protected void mcl_6501()
        {
            // Code 34: any facing.
            print_reset("THIS RESIDENCE IS LIVED IN, BUT NOBODY IS HERE.");
            exit();
        }

        protected void mcl_6541()
        {
            // Code 35: the hint shows only when char_prof_level_8 is nonzero. Code 36 in mcl_6579
            // runs the same test.
            compare(char_prof_level_8, 0);
            if (cmp.eq)
            {
                exit();
            }
            print_reset("YOUR SENSES TELL YOU TO TRY SOUTH.");
            exit();
        }

        protected void mcl_6579()
        {
            // Code 36 reuses the code 35 test unchanged.
            mcl_6541();
        }

        protected void mcl_6583()
        {
            // Code 37: weapon shop. Declining goes straight to the farewell. Accepting opens the
            // shop through combat() with shop_type and sale_factor set and the monster list
            // cleared, then shows the same farewell, which backs the party off through mcl_1111.
            load_pic(PictureId.MaleWolfMerchantArms);
            print_reset("'WE HAVE AN EXCELLENT SELECTION OF WEAPONRY. INTERESTED?'");
            mcl_1018();
            if (cmp.eq)
            {
                mcl_6678();
                return;
            }
            shop_type = ShopType.Shop;
            sale_factor = SaleFactor.RegularPrice;
            clear_monsters();
            // The last treasure argument is 5 here and 27 in mcl_6706, while every fight in this
            // area passes 0 in all eight places.
            treasure(0, 0, 0, 0, 0, 0, 0, 5);
            combat();
            mcl_6678();
        }

        protected void mcl_6678()
        {
            print_reset("'GOOD LUCK IN YOUR TRAVELS.'");
            mcl_1111();
        }

        protected void mcl_6706()
        {
            // Code 38: supplies shop. It has the same shape as mcl_6583, but both paths end in
            // mcl_1097, which prints the leaving message before backing off.
            load_pic(PictureId.FemaleMerchantSupplies);
            print_reset("'GOOD DAY. WOULD YOU LIKE ");
            print("TO MAKE A PURCHASE?'");
            mcl_1018();
            if (cmp.eq)
            {
                mcl_1097();
                return;
            }
            shop_type = ShopType.Shop;
            sale_factor = SaleFactor.RegularPrice;
            clear_monsters();
            treasure(0, 0, 0, 0, 0, 0, 0, 27);
            combat();
            mcl_1097();
        }

        protected void mcl_6800()
        {
            // Code 39: the inn. It runs only when the previous code differs, not when the previous
            // code is 0, and only in facing 1. Camping on code 39 gets rest values 0 and 0 in
            // mcl_770.
            compare(party258, party257);
            if (cmp.eq)
            {
                exit();
            }
            compare(party257, 0);
            if (cmp.eq)
            {
                exit();
            }
            compare(facing4, 1);
            if (cmp.ne)
            {
                exit();
            }
            load_pic(PictureId.FemaleCatInn);
            print_reset("'WELCOME,' SAYS THE INNKEEPER. 'WOULD YOU LIKE TO REST FOR 4 PLATINUM?'");
            mcl_1018();
            if (cmp.eq)
            {
                mcl_1097();
                return;
            }
            // varlist890 is shared scratch, so the price of 4 is set immediately before mcl_7201
            // reads it.
            varlist890 = 4;
            mcl_7201();
            // mcl_7201 leaves ne when the party could not pay, and that path backs the party out
            // like a refusal.
            if (cmp.ne)
            {
                mcl_1097();
                return;
            }
            // After payment, mcl_983 refreshes the view without calling mcl_453, so the inn prompt
            // does not come back at once.
            print("THE INNKEEPER TAKES YOUR MONEY. 'ENJOY YOUR REST.'");
            mcl_983();
        }

        protected void mcl_6946()
        {
            // Code 40: facing 1 only.
            compare(facing4, 1);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("LEAVES SWIRL AROUND YOUR LEGS AS THE BREEZE PICKS UP.");
            exit();
        }

        protected void mcl_6998()
        {
            // Code 41, facing 1 only: tracks show when char_prof_level_8 is above 0 or, failing
            // that, when char_race is Elf.
            compare(facing4, 1);
            if (cmp.ne)
            {
                exit();
            }
            compare(char_prof_level_8, 0);
            if (cmp.gt)
            {
                mcl_7025();
                return;
            }
            compare(char_race, CharRace.Elf);
            if (cmp.ne)
            {
                exit();
            }
            mcl_7025();
        }

        protected void mcl_7025()
        {
            print_reset("YOU SEE HASTILY CONCEALED TRACKS HERE.");
            exit();
        }

        protected void mcl_7058()
        {
            // Code 42: the text shows only in facing 2, and exit runs in both cases.
            compare(facing4, 2);
            if (cmp.eq)
            {
                print_reset("IT APPEARS AS IF THE TRAIL HAS BEEN USED FREQUENTLY LATELY.");
            }
            exit();
        }

        protected void mcl_7114()
        {
            // Code 43: the text shows only in facing 3.
            compare(facing4, 3);
            if (cmp.eq)
            {
                print_reset("A BROKEN ARROW OFF TO THE SIDE WARNS YOU TO BE EXTRA CAREFUL.");
            }
            exit();
        }

        protected void mcl_7171()
        {
            // Code 44 shows its gate message in any facing, like code 2.
            print_reset("A LOCKED GATE BARS YOUR WAY NORTH.");
            exit();
        }

        protected void mcl_7201()
        {
            // Charges varlist890 platinum from the character in slot 0 and reports the result in
            // cmp: eq when paid, ne when not. If the character is short, ExchangeCoin runs once
            // and the balance is checked again.
            load_char_from_slot(0);
            compare(char_platinum, varlist890);
            if (cmp.lt)
            {
                program(ProgramFunc.ExchangeCoin);
            }
            // Worked: a price of 4 with 10 platinum leaves 6 and cmp.eq. With 3 platinum and
            // nothing gained from the exchange, mcl_7243 shows the refusal and leaves cmp.ne.
            compare(char_platinum, varlist890);
            if (cmp.lt)
            {
                mcl_7243();
                return;
            }
            char_platinum -= varlist890;
            // compare(0, 0) leaves cmp.eq as the success result for the caller.
            compare(0, 0);
        }

        protected void mcl_7243()
        {
            print_reset("'YOU DON'T HAVE ENOUGH MONEY.'");
            mcl_988();
            // compare(0, 1) leaves cmp.ne, which mcl_6800 reads as a failed payment.
            compare(0, 1);
        }

        protected void mcl_7279()
        {
            // Code 82: random encounters with threshold 15.
            _chance = 15;
            mcl_7295();
        }

        protected void mcl_7289()
        {
            // Code 83: random encounters with threshold 25.
            _chance = 25;
            mcl_7295();
        }

        protected void mcl_7295()
        {
            // Random-encounter squares. A pending other_combat, or a position that differs from
            // prev_x and prev_y, goes on to mcl_7443. An event on the same spot as before ends
            // with no check.
            compare(other_combat, CombatWord.None);
            if (cmp.ne)
            {
                mcl_7443();
                return;
            }
            compare(pos_x, prev_x);
            if (cmp.ne)
            {
                mcl_7443();
                return;
            }
            compare(pos_y, prev_y);
            if (cmp.ne)
            {
                mcl_7443();
                return;
            }
            exit();
        }

        protected void mcl_7443()
        {
            // A pending other_combat starts the fight at once. Otherwise the hidden-passage check
            // runs, then party256 counts moves: each move adds 1, plus 1 more while searching.
            // Once the counter is above 6, every move rolls in mcl_7495 without raising it
            // further.
            compare(other_combat, CombatWord.None);
            if (cmp.ne)
            {
                mcl_7510();
                return;
            }
            mcl_34();
            // Worked: without searching, the counter reaches 7 on the seventh move and the eighth
            // move rolls. Searching every move gives 2, 4, 6 and 8, so the fifth move rolls. The
            // counter returns to 0 only at startup and in mcl_8695 after a fight.
            compare(party256, 6);
            if (cmp.gt)
            {
                mcl_7495();
                return;
            }
            party256 += 1;
            compare(search, 1);
            if (cmp.eq)
            {
                party256 += 1;
            }
            exit();
        }

        protected void mcl_7495()
        {
            // Fights when random(100) is not above _chance. Worked: with _chance at 15, a roll of
            // 15 fights and a roll of 16 does not.
            compare(random(100), _chance);
            if (cmp.gt)
            {
                exit();
            }
            mcl_7510();
        }

        protected void mcl_7510()
        {
            print_reset("IT'S A FIGHT!");
            clear_monsters();
            // Also reached straight from camping on codes 82 and 83, and from a pending
            // other_combat.
            varlist890 = random(100);
            // Masking with 15 gives one index from 0 to 15, which selects the same position in all
            // three table pairs.
            int index = 15 & varlist890;
            // Worked: a roll of 23 gives index 7 and loads FIRE_GIANT 1, FIRE_ELEMENTAL 4 and
            // EFREETI 2. A roll of 34 gives index 2: UMBER_HULK 2, with None in the other two
            // pairs.
            load_monster(mcl_7331, mcl_7347, index);
            load_monster(mcl_7363, mcl_7379, index);
            load_monster(mcl_7395, mcl_7411, index);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            mcl_8695();
        }

        /// <summary>
        /// Code 84, flag index 0.
        /// </summary>
        protected void mcl_7678()
        {
            // Gate shared by the fixed fights. The fight is skipped once its flag is set, then
            // time_hours is checked. mcl_8893 gives cmp.eq only for hours 6 to 19 inclusive, so
            // codes 84, 85 and 86 fight only in those hours.
            mcl_8803();
            if (cmp.eq)
            {
                exit();
            }
            mcl_8893();
            if (cmp.ne)
            {
                exit();
            }
            load_pic(PictureId.NowLoading);
            print_reset("GIANTS ATTACK!");
            mcl_988();
            clear_monsters();
            // The same three groups are loaded in mcl_7943 for code 87. That code keeps its own
            // flag at index 3, so winning one of the two fights does not mark the other.
            load_monster((NpcId)56, 3);
            load_monster((NpcId)78, 2);
            load_monster((NpcId)71, 2);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            mcl_8695();
        }

        /// <summary>
        /// Code 85, flag index 1, daytime hours only through mcl_8893.
        /// </summary>
        protected void mcl_7754()
        {
            mcl_8803();
            if (cmp.eq)
            {
                exit();
            }
            mcl_8893();
            if (cmp.ne)
            {
                exit();
            }
            load_pic(PictureId.NowLoading);
            print_reset("NOW WHY DO YOU SUPPOSE THOSE IRON GOLEMS ARE STANDING WATCH HERE?");
            mcl_988();
            clear_monsters();
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)85, 2);
            load_monster((NpcId)58, 4);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            mcl_8695();
        }

        /// <summary>
        /// Code 86, flag index 2, daytime hours only.
        /// </summary>
        protected void mcl_7864()
        {
            mcl_8803();
            if (cmp.eq)
            {
                exit();
            }
            mcl_8893();
            if (cmp.ne)
            {
                exit();
            }
            print_reset("THE FOREST SPRINGS TO LIFE!");
            mcl_988();
            clear_monsters();
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)79, 4);
            load_monster((NpcId)55, 2);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            mcl_8695();
        }

        /// <summary>
        /// Code 87, flag index 3.
        /// </summary>
        protected void mcl_7943()
        {
            mcl_8803();
            if (cmp.eq)
            {
                exit();
            }
            // mcl_8867 gives cmp.eq only for hours below 6 or above 19, so codes 87, 88 and 89
            // fight only in those hours. The opposite hours simply exit.
            mcl_8867();
            if (cmp.ne)
            {
                exit();
            }
            load_pic(PictureId.NowLoading);
            print_reset("GIANTS ATTACK!");
            mcl_988();
            clear_monsters();
            load_monster((NpcId)56, 3);
            load_monster((NpcId)78, 2);
            load_monster((NpcId)71, 2);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            mcl_8695();
        }

        /// <summary>
        /// Code 88, flag index 4, night hours only through mcl_8867.
        /// </summary>
        protected void mcl_8019()
        {
            mcl_8803();
            if (cmp.eq)
            {
                exit();
            }
            mcl_8867();
            if (cmp.ne)
            {
                exit();
            }
            print_reset("YOU'VE INTERRUPTED THE ARCANE DRAKES INVESTIGATION!");
            mcl_988();
            clear_monsters();
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)103, 3);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            mcl_8695();
        }

        /// <summary>
        /// Code 89, flag index 5, night hours only.
        /// </summary>
        protected void mcl_8109()
        {
            mcl_8803();
            if (cmp.eq)
            {
                exit();
            }
            mcl_8867();
            if (cmp.ne)
            {
                exit();
            }
            print_reset("WATCH OUT!  STAMPEDE!");
            mcl_988();
            clear_monsters();
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)86, 8);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            mcl_8695();
        }

        /// <summary>
        /// Code 90, flag index 6. There is no hour test, so the fight runs at any time until it is
        /// won.
        /// </summary>
        protected void mcl_8176()
        {
            mcl_8803();
            if (cmp.eq)
            {
                exit();
            }
            load_pic(PictureId.NowLoading);
            print_reset("AN EVIL EYE (OR 10) TURNS TOWARD YOU!");
            mcl_988();
            clear_monsters();
            load_monster((NpcId)46, 2);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            mcl_8695();
        }

        /// <summary>
        /// Code 91, flag index 7, any hour.
        /// </summary>
        protected void mcl_8249()
        {
            mcl_8803();
            if (cmp.eq)
            {
                exit();
            }
            load_pic(PictureId.NowLoading);
            print_reset("JUDGING FROM THE ENTITIES IN THIS ROOM, YOU HAVE FOUND A HOTBED OF ACTIVITY!");
            mcl_988();
            clear_monsters();
            load_monster((NpcId)78, 2);
            load_monster((NpcId)44, 3);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            mcl_8695();
        }

        /// <summary>
        /// Code 92, flag index 8, any hour.
        /// </summary>
        protected void mcl_8358()
        {
            mcl_8803();
            if (cmp.eq)
            {
                exit();
            }
            load_pic(PictureId.NowLoading);
            print_reset("SCAVENGERS ABOUND AMIDST THE SPOILED GRAIN!");
            mcl_988();
            clear_monsters();
            load_monster((NpcId)69, 4);
            load_monster((NpcId)50, 1);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            mcl_8695();
        }

        /// <summary>
        /// Code 93, flag index 9.
        /// </summary>
        protected void mcl_8444()
        {
            // Code 93 splits by column. At pos_x 13 the fight runs when time_hours is 6 to 19,
            // with its own monster group. Every other column runs when time_hours is outside 6 to
            // 19. Both branches use flag index 9, so winning either one marks both. Outside the
            // allowed hours either branch shows the deserted message instead.
            compare(pos_x, 13);
            if (cmp.eq)
            {
                mcl_8570();
                return;
            }
            mcl_8803();
            if (cmp.eq)
            {
                exit();
            }
            mcl_8867();
            if (cmp.ne)
            {
                mcl_8669();
                return;
            }
            print_reset("THE BANDIT CAMP HAS BODIES EVERYWHERE.  YOU SEE THE REASON WHY!");
            mcl_988();
            print_reset("IT'S A FIGHT!");
            clear_monsters();
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)68, 4);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            mcl_8695();
        }

        /// <summary>
        /// Column 13 branch of code 93. head_num is set to 255 before the groups are loaded, as
        /// mcl_1111 also does before its move.
        /// </summary>
        protected void mcl_8570()
        {
            mcl_8803();
            if (cmp.eq)
            {
                exit();
            }
            mcl_8893();
            if (cmp.ne)
            {
                mcl_8669();
                return;
            }
            print_reset("THIS BANDIT CAMP IS WELL GUARDED!");
            mcl_988();
            print_reset("IT'S A FIGHT!");
            clear_monsters();
            head_num = 255;
            load_monster((NpcId)1, 5);
            load_monster((NpcId)58, 3);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            mcl_8695();
        }

        /// <summary>
        /// Shown in place of a fight when the hour test fails on code 93. No flag is set, so the
        /// camp can be fought later at the right hour.
        /// </summary>
        protected void mcl_8669()
        {
            print_reset("THIS BANDIT CAMP IS DESERTED.");
            exit();
        }

        protected void mcl_8695()
        {
            // Common end of every fight started here. The combat settings are fixed, and party256
            // is reset afterwards, so random encounters need a new run of steps.
            morale = 99;
            max_range = 0;
            surprise = 2;
            combat();
            party256 = 0;
            // A winner of 128 sends the party to the default start through mcl_348. A winner of
            // 129 only returns it to the prior spot, without marking the fight. Any other value
            // records the fight as won through mcl_8776 and then returns to the prior spot.
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_348();
                return;
            }
            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_8752();
                return;
            }
            // The won flag is recorded before mcl_8752 ends the event.
            mcl_8776();
            mcl_8752();
        }

        protected void mcl_8752()
        {
            // Puts the party back on the prior spot and refreshes the view without calling
            // mcl_453, so the square's handler does not fire again straight after the fight.
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        protected void mcl_8776()
        {
            // Codes below 84, which are the random-encounter squares, keep no flag.
            compare(party258, 84);
            if (cmp.lt)
            {
                return;
            }
            // Worked: code 88 writes index 4 of mcl_8760. Codes 84 to 93 use indexes 0 to 9 of its
            // 16 bytes, and mcl_8803 later tests that byte against 1.
            save_table(1, mcl_8760, party258 - 84);
        }

        protected void mcl_8803()
        {
            // Answers "already won?" through cmp. The result is eq only when no other_combat is
            // pending, the code is 84 or above, and the mcl_8760 byte for that code equals 1. A
            // pending other_combat therefore lets a won fight run again, subject to any hour test.
            compare(other_combat, CombatWord.None);
            if (cmp.ne)
            {
                mcl_8855();
                return;
            }
            compare(party258, 84);
            if (cmp.lt)
            {
                mcl_8855();
                return;
            }
            // _chance is reused here as scratch for the flag byte.
            _chance = get_table(mcl_8760, party258 - 84);
            compare(_chance, 1);
            if (cmp.eq)
            {
                mcl_8861();
                return;
            }
            mcl_8855();
        }

        /// <summary>
        /// compare(0, 1) leaves cmp.ne, the "not won" answer for mcl_8803.
        /// </summary>
        protected void mcl_8855()
        {
            compare(0, 1);
        }

        /// <summary>
        /// compare(0, 0) leaves cmp.eq, the "won" answer for mcl_8803.
        /// </summary>
        protected void mcl_8861()
        {
            compare(0, 0);
        }

        /// <summary>
        /// Night test used by codes 87 to 89, and by code 93 away from column 13.
        /// </summary>
        protected void mcl_8867()
        {
            // cmp.eq for time_hours below 6 or above 19, ne for 6 through 19. Worked: hour 19 gives
            // ne, hour 20 gives eq.
            compare(time_hours, 6);
            if (cmp.lt)
            {
                mcl_8915();
                return;
            }
            compare(time_hours, 19);
            if (cmp.gt)
            {
                mcl_8915();
                return;
            }
            mcl_8921();
        }

        /// <summary>
        /// Day test used by codes 84 to 86, and by code 93 at column 13.
        /// </summary>
        protected void mcl_8893()
        {
            // Inverse of mcl_8867: cmp.eq for hours 6 through 19 inclusive. Worked: hour 5 gives
            // ne, hour 6 gives eq.
            compare(time_hours, 6);
            if (cmp.lt)
            {
                mcl_8921();
                return;
            }
            compare(time_hours, 19);
            if (cmp.gt)
            {
                mcl_8921();
                return;
            }
            mcl_8915();
        }

        /// <summary>
        /// Leaves cmp.eq, the true result of both hour tests.
        /// </summary>
        protected void mcl_8915()
        {
            compare(0, 0);
        }

        /// <summary>
        /// Leaves cmp.ne, the false result of both hour tests.
        /// </summary>
        protected void mcl_8921()
        {
            compare(0, 1);
        }
    }
}
