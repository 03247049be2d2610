
/*
 * Defines the Tyrin area as a map class. It registers the area's identity and gate, rebuilds its
 * layout from a long fixed sequence of loader calls, and then answers the engine's script hooks.
 * Process sends each MclFunc hook to one entry routine, and those routines chain through small
 * protected methods that share inherited state such as party256–party259, varlist889/varlist890,
 * cmp and the host1000 table. After each step, the low seven bits of the cell's special value
 * choose the next action: 0 drives step-counted random fights built from the index-paired tables
 * below, and 1 to 31 select fixed events such as signs, gates, an inn, a trainer, a temple, a shop
 * and scripted fights. Many routines report a yes/no result only by leaving cmp set through
 * compare(0, 0) or compare(0, 1), so callers test cmp right after the call.
 */
namespace RALDATIA.MapDefs
{
    /// <summary>
    /// The class declares only the encounter tables and the hidden-passage tables itself.
    /// Everything else the routines read or write (pos_x, special, cmp, the party25x and varlist88x
    /// fields, host1000 and the rest) is not declared here and so comes from BaseMap or its bases,
    /// which is how the routines pass data to one another without parameters.
    /// </summary>
    [Map]
    public class Map_025_Tyrin : BaseMap
    {
        #region Data

        /// <summary>
        /// First monster table of a random fight. mcl_1364 passes it to load_monster together with
        /// mcl_1147, using the index varlist890 that mcl_1207 computes, which is always 0 to 7.
        /// Entry i here pairs with byte i of mcl_1147, so both arrays must keep eight entries in
        /// the same order. For example, index 6 pairs OGRE with 4. OGRE sits at indices 3, 5 and 6,
        /// so those three indices give the same id with different numbers.
        /// </summary>
        protected NpcId[] mcl_1139 = { NpcId.GNOLL, NpcId.GIANT_LIZARD, NpcId.BROWLER, NpcId.OGRE, NpcId.MANTICORE, NpcId.OGRE, NpcId.OGRE, NpcId.ORC };
        /// <summary>
        /// Byte partner of mcl_1139. It holds the same kind of small number that the direct
        /// load_monster(NpcId, n) calls later in this class pass beside an id. Reordering this
        /// array without mcl_1139, or the reverse, silently changes which number goes with which
        /// monster.
        /// </summary>
        protected byte[] mcl_1147 = { 15, 8, 5, 2, 3, 2, 4, 8 };
        /// <summary>
        /// Second monster table, loaded in the same fight right after the first and with the same
        /// index. Every random fight therefore brings one entry from each table. For example, index
        /// 7 gives ORC with 8 from the first pair and MINOTAUR with 2 from this one, and index 0
        /// gives GNOLL with 15 and OGRE_MAGE with 2.
        /// </summary>
        protected NpcId[] mcl_1155 = { NpcId.OGRE_MAGE, NpcId.COCKATRICE, NpcId.SALAMANDER, NpcId.ORC, NpcId.GREENHAG, NpcId.ORC, NpcId.ORC, NpcId.MINOTAUR };
        /// <summary>
        /// Byte partner of mcl_1155, read at the same index. For example, index 3 yields ORC with
        /// 10 and index 6 yields ORC with 15, the largest value in this table.
        /// </summary>
        protected byte[] mcl_1163 = { 2, 1, 1, 10, 1, 10, 15, 2 };
        protected byte[] mcl_1171 = { 65, 71, 73, 76, 86, 76, 76, 61 };
        /// <summary>
        /// X coordinates of the spots where searching can reveal a hidden passage. Element i pairs
        /// with element i of mcl_627, giving ten (x, y) spots: (4,12), (4,13), (5,0), (5,1),
        /// (13,9), (13,10), (15,13), (15,14), (15,15) and (6,2). mcl_637 starts the scan at 10.
        /// Adding or removing a spot means changing both arrays and that start value together, or
        /// the scan would read past the end or skip entries.
        /// </summary>
        protected byte[] mcl_617 = { 4, 4, 5, 5, 13, 13, 15, 15, 15, 6 };
        /// <summary>
        /// Y coordinates for the same ten spots. A spot matches only when the x at index i and the
        /// y at index i both equal the party's current position. A matching x alone is not enough.
        /// </summary>
        protected byte[] mcl_627 = { 12, 13, 0, 1, 9, 10, 13, 14, 15, 2 };

        #endregion

        /// <summary>
        /// Sets only identity data: id, abbreviation, display name, gate location and the enabled
        /// flag. No layout or script state is built here; that waits for Load and the startup hook.
        /// The first value of Gate, 25, is the same number mcl_20 later passes first to load_map.
        /// </summary>
        public Map_025_Tyrin()
        {
            Id = AreaId.Tyrin;
            Abbr = "tyrin";
            Name = "Tyrin";
            Gate = new Loc(25, 8, 11);
            Enabled = true;
        }

        /// <summary>
        /// Rebuilds the area on every call. A fresh MapLoader receives one A call and then 256
        /// groups, each made of four W calls followed by one C call, always in the same fixed
        /// order. Only after the last group is the loader's Area copied into this.Area. Every group
        /// has the same shape and position in the sequence, so inserting or deleting a single call
        /// shifts all following groups. Edits are safest when they replace a call in place and keep
        /// the four-W-then-C rhythm.
        /// </summary>
        public override void Load()
        {
            MapLoader loader = new MapLoader();
            // The single A call is made before any W or C call, on the new loader.
            loader.A("AQEZAAEBBQBUeXJpbgEBBQB0eXJpbhAQAAAZAAgLAAA=");
            // From here on the calls repeat the same pattern: four W calls, then the C call that
            // closes the group.
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEAAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEAAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEIAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEAAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEIAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEAAwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEABAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEABQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAJQBAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEABgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAJQBAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAJQBAAAAAQEAAAAAAA==");
            loader.W("AQEDAAcAAAABAQEAAAAAAA==");
            loader.C("AQEABwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAJQBAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEACAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEACQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEACgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEACwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEADAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEADQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEADgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEADwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEIAAAAAQEAAAAAAA==");
            loader.W("AQECAEEIAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEIAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBAwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEBBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEBBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBBgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEQGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBBwEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBCAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEBCQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBCgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBCwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEBDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEBDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEBDgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEIAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEIAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEIAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEIAAAAAQEAAAAAAA==");
            loader.C("AQECAgYAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECAwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEQGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEQGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQECBgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEQGAAAAAQEAAAAAAA==");
            loader.C("AQECBwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQECCAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECCQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQECCgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQECCwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECDgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEIAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEIAAAAAQEAAAAAAA==");
            loader.C("AQEDAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEIAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEIAAAAAQEAAAAAAA==");
            loader.W("AQECAEEIAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEIAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEDAwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDBgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDBwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEDCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEDCQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDCgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEDCwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEDDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEDDgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEUGAAACAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEQGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEABkAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEQGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEQGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEIAAAAAQEAAAAAAA==");
            loader.C("AQEEAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEQGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEAwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEEBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEEBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEEBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEEBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEECAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEECQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEECgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEECwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAABAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEEDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEEDgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEQGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAABAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEQGAAAAAQEAAAAAAA==");
            loader.C("AQEFAQUAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAABAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEQGAAAAAQEAAAAAAA==");
            loader.C("AQEFAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFAwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEFBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAEQGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFBgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEQGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFBwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEFCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEFCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEFCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEFDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEFDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFDgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEQGAAAAAQEAAAAAAA==");
            loader.C("AQEFDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQEGAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEGAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAABAQEAAAAAAA==");
            loader.C("AQEGAgUAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAKpjAAABAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEGA4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAKpjAAACAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEGBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEGBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEGBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEGCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIIAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEGCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEGCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEGCwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEGDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGDhMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIIAAABAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHA4QAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIIAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIIAAABAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEHBY4AAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIIAAACAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEHB4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIIAAABAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEHCJgAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIIAAABAQEAAAAAAA==");
            loader.C("AQEHCYAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEIIAAABAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEHCp8AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIIAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHCx4AAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIIAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEHDYoAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEHDoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIIAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEIAwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEIBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIIAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIB4kAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIIAAABAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEICIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEICYAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEIIAAABAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEICogAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIIAAACAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEICwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEIDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIIAAABAQEAAAAAAA==");
            loader.W("AQECAAcAAAACAQEAAAAAAA==");
            loader.W("AQEDAEIIAAABAQEAAAAAAA==");
            loader.C("AQEIDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAcAAAABAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEIDgIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAcAAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIDwAAAQAAAAEBaQAgICAgICAgICAgQSBTSUdOIEhFUkUgUkVBRFM6IA0KICAgICAgICAgICdOT1JUSCBUTyBUWVJJTicgICAgICAgICAgICAgICAgICAgDQogICAgICAgICAgJ1NPVVRIIFRPIExBTktBUicAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEJAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEJAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIIAAABAQEAAAAAAA==");
            loader.C("AQEJA4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEJBIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJB4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEJCIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIIAAABAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEJCZsAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEIIAAABAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEJCp0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIIAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJCxwAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAKpjAAABAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEJDI8AAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAKpjAAACAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIIAAABAQEAAAAAAA==");
            loader.C("AQEJDY0AAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEJDgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEJDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEKAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEKAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEKA4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIIAAABAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEKBJcAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIIAAACAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEKBwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEKCAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIIAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIIAAABAQEAAAAAAA==");
            loader.C("AQEKCRoAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEKCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEKDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAcAAAACAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQEKDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAcAAAACAQEAAAAAAA==");
            loader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKDgMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQELAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAABAQEAAAAAAA==");
            loader.C("AQELA4cAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELBIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAcAAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAcAAAABAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQELBgwAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEIIAAABAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQELB4wAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIIAAABAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIIAAABAQEAAAAAAA==");
            loader.C("AQELCYwAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMIAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQELC4sAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEMIAAAAAQEAAAAAAA==");
            loader.W("AQECAEIIAAABAQEAAAAAAA==");
            loader.W("AQEDAEMIAAAAAQEAAAAAAA==");
            loader.C("AQELDIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIIAAABAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            loader.C("AQELDgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEMAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEMAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEMAwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEMBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEMBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEMBgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEMBwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEMCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEMCQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEMCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEMCwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEMDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEMDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMDgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEMD38AAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQENAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEQGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEQGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQENAwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQENBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQENBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQENBgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQENBwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQENCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAABAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQENCQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQENCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEQGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENCxYAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEQGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENDBUAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEQGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQENDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQENDgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEQGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEOAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEQGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOAwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEOBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEOBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEOBgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEOBwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOCQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOCgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEQGAAAAAQEAAAAAAA==");
            loader.C("AQEOCwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEQGAAAAAQEAAAAAAA==");
            loader.C("AQEODAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEQGAAAAAQEAAAAAAA==");
            loader.C("AQEODQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEODgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAABAQEAAAAAAA==");
            loader.W("AQEBAEIGAAABAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAABAQEAAAAAAA==");
            loader.C("AQEODxAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEPAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEQGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEQGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPAwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAJQBAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPBgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAJQBAAAAAQEAAAAAAA==");
            loader.W("AQEBAAcAAAACAQEAAAAAAA==");
            loader.W("AQECAJQBAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPBxQAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAJQBAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAABAQEAAAAAAA==");
            loader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            loader.C("AQEPCAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAABAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPCQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEPCgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPCwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEPDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEIGAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAABAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAABAQEAAAAAAA==");
            loader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            loader.C("AQEPDhEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEEGAAABAQEAAAAAAA==");
            loader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            loader.W("AQECAEEGAAAAAQEAAAAAAA==");
            loader.W("AQEDAEIGAAABAQEAAAAAAA==");
            loader.C("AQEPDxIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            // Area is read only here, after the final C call. this.Area therefore stays as it was
            // until the whole sequence has been fed to the loader, and then is replaced in one
            // assignment.
            this.Area = loader.Area;
        }

        /// <summary>
        /// Entry point for engine hooks. Each recognised MclFunc value goes to exactly one routine
        /// and returns at once, so at most one routine starts per call. Any other MclFunc value
        /// matches no test and the method does nothing.
        /// </summary>
        protected override void Process(MclFunc func)
        {
            // Before a step: either pick the neighbouring area when the step leaves the map, or
            // refresh the sky colour.
            if (func == MclFunc.pre_move)
            {
                mcl_939();
                return;
            }
            // After a step: show descriptions, update the special-value history and run the cell's
            // event or encounter logic.
            if (func == MclFunc.post_move)
            {
                mcl_246();
                return;
            }
            // Camp time: set the rest parameters for the cell the party is on.
            if (func == MclFunc.camp_time)
            {
                mcl_992();
                return;
            }
            // Camp encounter: either start a random fight on a plain cell or refuse camping
            // elsewhere.
            if (func == MclFunc.camp_enc)
            {
                mcl_1079();
                return;
            }
            // Startup: configure the area and place the party according to where it came from.
            if (func == MclFunc.startup)
            {
                mcl_20();
                return;
            };
        }

        // MCL functions
        protected void mcl_20()
        {
            // Masking with 127 keeps only the low seven bits of special, so party258 is always 0
            // to 127; a special of 135 gives 7. party257 gets the same value, so the first mcl_246
            // call, which copies party258 into party257, starts from a matching pair. party256 is
            // the plain-cell step counter of mcl_1268, so clearing it restarts the encounter
            // countdown on every entry to the area.
            party258 = 127 & special;
            party257 = party258;
            party256 = 0;
            lost = 1;
            const_floors = 0;
            const_ground = 0;
            const_indoor_combat_wall = 5;
            // Layout and presentation settings are fixed and applied before any positioning,
            // whatever area the party came from.
            load_map(25, 2, 255);
            load_walls(15, 4, 16)
;
            roof_col = 8;
            // The sky colour is set from the current hour before the party is placed, so the first
            // view already uses it.
            mcl_1874();
            morale = 99;
            // The arrival point depends on prev_ecl, the area just left. The tests run in order
            // and every matching branch returns, so exactly one placement path applies per
            // startup.
            compare(prev_ecl, AreaId.TempleTrip);
            if (cmp.eq)
            {
                // Arriving from TempleTrip places the party at (10, 9) facing 3 and then runs the
                // shared placement tail.
                mcl_166();
                return;
            }
            ;
            // Re-entering from this same area keeps the current pos_x and pos_y. It goes straight
            // to mcl_239, skipping both the prev_x/prev_y copy in mcl_225 and the daily clean-up
            // check in mcl_188.
            compare(prev_ecl, AreaId.Tyrin);
            if (cmp.eq)
            {
                mcl_239();
                return;
            }
            ;
            // Arriving from TyrinRuins also keeps the current position, but unlike the Tyrin case
            // it passes through mcl_225, so prev_x and prev_y are set to it first.
            compare(prev_ecl, AreaId.TyrinRuins);
            if (cmp.eq)
            {
                mcl_162();
                return;
            }
            ;
            // Arriving from Lankar places the party at (8, 15) facing 0.
            compare(prev_ecl, AreaId.Lankar);
            if (cmp.eq)
            {
                pos_x = 8;
                pos_y = 15;
                facing4 = 0;
                mcl_225();
                return;
            }
            ;
            // Every origin not matched above other than TwistedForestWest, for example Sydora,
            // lands at the west edge through mcl_188, which also runs the once-a-day clean-up.
            // Only arrivals from TwistedForestWest fall through to the lines below.
            compare(prev_ecl, AreaId.TwistedForestWest);
            if (cmp.ne)
            {
                mcl_188();
                return;
            }
            ;
            // Arrival from TwistedForestWest is placed at (15, 7). facing4 is left as it was,
            // unlike the TempleTrip and Lankar cases.
            pos_x = 15;
            pos_y = 7;
            mcl_225();
        }

        /// <summary>
        /// Keeps whatever position the party already has and only runs the shared placement tail.
        /// </summary>
        protected void mcl_162()
        {
            mcl_225();
        }

        /// <summary>
        /// Fixed arrival spot and facing for parties coming from TempleTrip.
        /// </summary>
        protected void mcl_166()
        {
            pos_y = 9;
            pos_x = 10;
            facing4 = 3;
            mcl_225();
        }

        /// <summary>
        /// Places the party at (0, 7). At most once per value of time_days, it also clears the
        /// region's doors and monsters. host3000 remembers the day of the last clean-up: on day 12
        /// the first call stores 12 and clears, later calls on day 12 skip straight to placement,
        /// and the first call on day 13 clears again. The fights in this class also call this
        /// routine when winner comes back as 128, so that result puts the party at (0, 7) as well.
        /// </summary>
        protected void mcl_188()
        {
            pos_x = 0;
            pos_y = 7;
            compare(time_days, host3000);
            if (cmp.eq)
            {
                mcl_225();
                return;
            }
            ;
            // The day is stored before the two clean-up programs run, so any later call on the
            // same day takes the early branch above.
            host3000 = time_days;
            program(ProgramFunc.ClearRegionDoors);
            program(ProgramFunc.ClearRegionMonsters);
            mcl_225();
        }

        /// <summary>
        /// prev_x and prev_y are made equal to the freshly chosen pos_x and pos_y. Both pairs then
        /// agree when mcl_239 issues MoveToPriorSpot, instead of prev_x/prev_y still holding values
        /// from before the area change.
        /// </summary>
        protected void mcl_225()
        {
            prev_x = pos_x;
            prev_y = pos_y;
            mcl_239();
        }

        /// <summary>
        /// Common placement tail: MoveToPriorSpot, then UpdatePositionAndView, then mcl_246.
        /// mcl_246 treats the arrival cell exactly like the cell after a normal step, so a party
        /// that starts on an event cell sees that event, or is offered that cell's combat, straight
        /// away.
        /// </summary>
        protected void mcl_239()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            mcl_246();
        }

        /// <summary>
        /// Post-move handler, also re-entered from mcl_239 and mcl_1942. A wall description takes
        /// precedence. The cell description is shown only when the wall has none, and nothing is
        /// printed when both are empty.
        /// </summary>
        protected void mcl_246()
        {
            if (Wall.Description.Length > 0)
            {
                print_reset(Wall.Description);
            }
            else if (Cell.Description.Length > 0)
            {
                print_reset(Cell.Description);
            }
            ;
            // Shifts the special-value history: party257 keeps the value of the cell the party
            // came from and party258 gets the current cell's low seven bits. mcl_2758 compares
            // these two to decide whether the inn offer appears, so this shift must happen before
            // the event switch runs.
            party257 = party258;
            party258 = 127 & special;
            // With no pending other_combat, the normal path runs: hidden-passage check first, then
            // the event switch.
            compare(other_combat, CombatWord.None);
            if (cmp.eq)
            {
                mcl_331();
                return;
            }
            ;
            // A pending combat that did not start by moving on goes straight into the event switch
            // without asking the player.
            compare(how_combat, CombatStartMethod.MovedOn);
            if (cmp.ne)
            {
                mcl_343();
                return;
            }
            ;
            // Only a MovedOn combat offers a choice. mcl_1849 leaves cmp.ne unless NO, menu index
            // 1, was picked. YES therefore continues into the cell's handler, while NO falls
            // through to the step-back below.
            print_reset("THERE'S A BATTLE AHEAD. CONTINUE?");
            mcl_1849();
            if (cmp.ne)
            {
                mcl_343();
                return;
            }
            ;
            // other_combat is cleared before stepping back. mcl_1942 ends by calling mcl_246
            // again, and with other_combat still set that call would take the combat branches
            // instead of the normal path.
            other_combat = CombatWord.None;
            mcl_1928();
        }

        /// <summary>
        /// Runs the hidden-passage check first. Then, for party258 values above 31, which have no
        /// case of their own in mcl_343's switch, it calls exit() before reaching the switch;
        /// values 0 to 31 go on to their handlers.
        /// </summary>
        protected void mcl_331()
        {
            mcl_637();
            compare(party258, 31);
            if (cmp.gt)
            {
                exit();
            }
            ;
            mcl_343();
        }

        protected void mcl_343()
        {
            // Jump table over party258: 0 is the plain-cell encounter logic and 1 to 31 are fixed
            // events. For any higher value the default branch chooses by hour. Before 12, mcl_602
            // writes 0 into host1000 at index varlist889 and reports cmp.eq. From 12 on, mcl_575
            // reads that slot and reports cmp.eq only if it holds 1. Both use whatever varlist889
            // happens to hold at that moment.
            switch (party258)

            { case 0: mcl_1268(); return; case 1: mcl_2013(); return; case 2: mcl_2102(); return; case 3: mcl_2241(); return; case 4: mcl_2340(); return; case 5: mcl_2439(); return; case 6: mcl_2579(); return; case 7: mcl_2758(); return; case 8: mcl_2966(); return; case 9: mcl_3138(); return; case 10: mcl_3672(); return; case 11: mcl_3887(); return; case 12: mcl_4024(); return; case 13: mcl_4095(); return; case 14: mcl_4192(); return; case 15: mcl_4436(); return; case 16: mcl_4560(); return; case 17: mcl_4828(); return; case 18: mcl_4907(); return; case 19: mcl_4999(); return; case 20: mcl_5060(); return; case 21: mcl_5190(); return; case 22: mcl_5310(); return; case 23: mcl_5398(); return; case 24: mcl_5432(); return; case 25: mcl_5559(); return; case 26: mcl_5769(); return; case 27: mcl_5824(); return; case 28: mcl_5859(); return; case 29: mcl_5901(); return; case 30: mcl_6027(); return; case 31: mcl_6077(); return; default: compare(time_hours, 12);
                    // Hour test of the default branch: time_hours 0 to 11 takes the writing path
                    // and 12 or later takes the reading path.
                    if (cmp.lt)
                    {
                        mcl_602();
                        return;
                    }
                    ;
                    mcl_575(); return;
            }
        }

        /// <summary>
        /// Reads host1000 at index varlist889 into varlist890, overwriting that field. A stored 1
        /// leaves cmp.eq through mcl_611. Any other value leaves the result of compare(0, 1), which
        /// callers read as false.
        /// </summary>
        protected void mcl_575()
        {
            varlist890 = get_table(host1000, varlist889);
            compare(varlist890, 1);
            if (cmp.eq)
            {
                mcl_611();
                return;
            }
            ;
            compare(0, 1);
        }

        /// <summary>
        /// Writes 0 into host1000 at index varlist889, then reports cmp.eq regardless of what the
        /// slot held before.
        /// </summary>
        protected void mcl_602()
        {
            save_table(0, host1000, varlist889);
            mcl_611();
        }

        /// <summary>
        /// Shared "true" result: compare(0, 0) leaves cmp.eq for the caller. The matching "false"
        /// used in this class is compare(0, 1), as in mcl_575 and mcl_804.
        /// </summary>
        protected void mcl_611()
        {
            compare(0, 0);
        }

        /// <summary>
        /// Hidden-passage check, done only while search equals 1. varlist889 is set to 10 so
        /// mcl_651 walks indices 9 down to 0 of the coordinate tables, one per call. That start
        /// value must equal the tables' length.
        /// </summary>
        protected void mcl_637()
        {
            compare(search, 1);
            if (cmp.ne)
            {
                return;
            }
            ;
            varlist889 = 10;
            mcl_651();
        }

        /// <summary>
        /// Recursive scan: each call decrements varlist889 and tests that index, so there are at
        /// most ten nested calls, and reaching 0 ends the scan with no message. At (13, 10),
        /// indices 9 (6,2), 8 (15,15), 7 (15,14) and 6 (15,13) fail, then index 5 matches on x and
        /// then on y, and the roll follows. varlist889 is left at the matched index, or at 0 when
        /// nothing matched, until mcl_1819 overwrites it.
        /// </summary>
        protected void mcl_651()
        {
            compare(varlist889, 0);
            if (cmp.eq)
            {
                return;
            }
            ;
            varlist889 -= 1;
            varlist890 = get_table(mcl_617, varlist889);
            // The x test comes first. The y table is read only after x has matched, and a failed
            // test recurses to the next lower index.
            compare(varlist890, pos_x);
            if (cmp.ne)
            {
                mcl_651();
                return;
            }
            ;
            varlist890 = get_table(mcl_627, varlist889);
            compare(varlist890, pos_y);
            if (cmp.ne)
            {
                mcl_651();
                return;
            }
            ;
            // Whether the passage is noticed depends on thief_ability_find_remove_traps. The
            // message is skipped only when random(10) comes out greater than that ability plus 10;
            // with an ability of 3, the roll would have to exceed 13.
            varlist890 = thief_ability_find_remove_traps + 10;
            compare(random(10), varlist890);
            if (cmp.gt)
            {
                return;
            };
            ;
            // The message waits for Enter through mcl_1819, which replaces varlist889 with the
            // menu result.
            print_reset("IS THAT A HIDDEN PASSAGE?");
            mcl_1819();
        }

        /// <summary>
        /// Charges varlist890 platinum from the character in slot 0 and reports the outcome in cmp:
        /// cmp.eq after payment, and cmp.ne (from mcl_804's compare(0, 1)) when funds fall short.
        /// If the character holds less than the price, ExchangeCoin is tried once and the balance
        /// is checked again. With a price of 5 and 3 platinum, the exchange runs and the purchase
        /// fails unless char_platinum has reached at least 5 afterwards.
        /// </summary>
        protected void mcl_762()
        {
            load_char_from_slot(0);
            compare(char_platinum, varlist890);
            if (cmp.lt)
            {
                program(ProgramFunc.ExchangeCoin);
            }
            ;
            // Second check after the possible exchange. Only this result decides between failing
            // and paying.
            compare(char_platinum, varlist890);
            if (cmp.lt)
            {
                mcl_804();
                return;
            }
            ;
            // The deduction happens only after both checks pass, so char_platinum cannot go below
            // zero here. A failed purchase leaves the balance as the exchange attempt left it.
            char_platinum -= varlist890;
            compare(0, 0);
        }

        /// <summary>
        /// Failure path of mcl_762: it shows the message, waits for Enter, then calls compare(0, 1)
        /// so the caller's cmp.ne test sees the failure. The prompt overwrites varlist889 along the
        /// way.
        /// </summary>
        protected void mcl_804()
        {
            print_reset("'SORRY, YOU DON'T HAVE ENOUGH MONEY.'");
            mcl_1819();
            compare(0, 1);
        }

        /// <summary>
        /// Pre-move hook. When off_map is non-zero, the step leaves the map and mcl_955 picks the
        /// destination. Otherwise only the sky colour is refreshed for the current hour before
        /// exit(), so the sky follows the clock during normal walking.
        /// </summary>
        protected void mcl_939()
        {
            compare(off_map, 0);
            if (cmp.ne)
            {
                mcl_955();
                return;
            }
            ;
            mcl_1874();
            exit();
        }

        /// <summary>
        /// Chooses the neighbouring area from the edge position: x 0 goes to Sydora, x 15 to
        /// TwistedForestWest, y 0 to TyrinRuins and x 8 to Lankar. The tests are independent and
        /// none returns early, so a position matching several of them reaches several new_mcl calls
        /// in this order. For example, (0, 0) calls new_mcl for Sydora and then TyrinRuins, and (8,
        /// 0) calls it for TyrinRuins and then Lankar.
        /// </summary>
        protected void mcl_955()
        {
            compare(pos_x, 0);
            if (cmp.eq)
            {
                new_mcl(AreaId.Sydora);
            }
            ;
            compare(pos_x, 15);
            if (cmp.eq)
            {
                new_mcl(AreaId.TwistedForestWest);
            }
            ;
            compare(pos_y, 0);
            if (cmp.eq)
            {
                new_mcl(AreaId.TyrinRuins);
            }
            ;
            compare(pos_x, 8);
            if (cmp.eq)
            {
                new_mcl(AreaId.Lankar);
            }
            ;
            // blocked is set to 255 and exit() is called whether or not any edge test matched.
            blocked = 255;
            exit();
        }

        /// <summary>
        /// Camp-time hook. It resets train to 0, recomputes party258 from special, and sets the
        /// rest parameters for that cell. The inn value 7 (handled by mcl_2758) and any value above
        /// 90 give rest_check 0 and rest_prob 0. Any other non-zero value gives 1 and 100. A plain
        /// cell (0) gives 144 and 2.
        /// </summary>
        protected void mcl_992()
        {
            train = 0;
            party258 = special & 127;
            compare(party258, 7);
            if (cmp.eq)
            {
                mcl_1066();
                return;
            }
            ;
            // The two exclusions are tested before the non-zero test, so they take priority. A
            // value of 95 gets 0 and 0 here, while a value of 10 goes on to mcl_1053 and gets 1
            // and 100.
            compare(party258, 90);
            if (cmp.gt)
            {
                mcl_1066();
                return;
            }
            ;
            compare(party258, 0);
            if (cmp.ne)
            {
                mcl_1053();
                return;
            }
            ;
            // Only a plain cell, special value 0, reaches these settings.
            rest_check = 144;
            rest_prob = 2;
            exit();
        }

        protected void mcl_1053()
        {
            rest_check = 1;
            rest_prob = 100;
            exit();
        }

        protected void mcl_1066()
        {
            rest_check = 0;
            rest_prob = 0;
            exit();
        }

        /// <summary>
        /// Camp-encounter hook. The text area is cleared first, and when train equals 124 nothing
        /// else happens. On a plain cell (special value 0) a random fight starts at once through
        /// mcl_1364. On any other cell the party is told to camp elsewhere and must press Enter.
        /// </summary>
        protected void mcl_1079()
        {
            print_reset("");
            compare(train, 124);
            if (cmp.eq)
            {
                exit();
            }
            ;
            party258 = special & 127;
            compare(party258, 0);
            if (cmp.eq)
            {
                mcl_1364();
                return;
            }
            ;
            print("TRY CAMPING SOMEWHERE ELSE.");
            mcl_1819();
            exit();
        }

        /// <summary>
        /// Divides pos_x + pos_y by the divisor passed in varlist890. The quotient goes to
        /// varlist889 and the remainder to varlist890. At (4, 12) with divisor 5, the sum 16 gives
        /// varlist889 = 3 and varlist890 = 1. Whatever varlist889 held before is discarded. Integer
        /// division by 0 throws DivideByZeroException in C#; the only caller in this class passes 5
        /// or 3.
        /// </summary>
        protected void mcl_1179()
        {
            varlist889 = pos_x + pos_y;
            int remainder = varlist889 % varlist890;
            varlist889 /= varlist890;
            varlist890 = remainder;
        }

        /// <summary>
        /// Picks the encounter index. The value tested is pos_x + pos_y - 15, so the first branch
        /// applies whenever pos_x + pos_y is at most 30: divisor 5, index equal to the sum modulo
        /// 5, range 0 to 4. Above 30 the divisor is 3 and 5 is added to the remainder, range 5 to
        /// 7. Either way the index stays within the eight table entries. varlist889 ends as the
        /// quotient from mcl_1179, not as the value computed here.
        /// </summary>
        protected void mcl_1207()
        {
            varlist889 = pos_y - 15;
            varlist889 += pos_x;
            compare(varlist889, 15);
            if (cmp.le)
            {
                // Worked case at (15, 15): the tested value is 15, so the divisor is 5. The sum 30
                // gives quotient 6 and index 0, which loads GNOLL with 15 and OGRE_MAGE with 2.
                varlist890 = 5;
                mcl_1179();
                return;
            }
            ;
            // Reached only when pos_x + pos_y exceeds 30. A sum of 31 gives quotient 10 and
            // remainder 1, and the addition below turns the index into 6.
            varlist890 = 3;
            mcl_1179();
            varlist890 += 5;
        }

        /// <summary>
        /// Logic for plain cells. A pending other_combat starts the random fight at once. Otherwise
        /// party256 counts plain-cell steps: each step adds 1, or 2 while searching. Once the
        /// counter is above 8, the next plain step rolls in mcl_1316 instead of counting. From 0,
        /// normal walking reaches 9 after nine steps and the tenth step rolls. While searching, 10
        /// is reached after five steps and the sixth rolls.
        /// </summary>
        protected void mcl_1268()
        {
            compare(other_combat, CombatWord.None);
            if (cmp.ne)
            {
                mcl_1364();
                return;
            }
            ;
            // The counter is cleared only when a fight ends and on entry in mcl_20, not by
            // mcl_1316 itself. Once past 8, every plain step rolls until a fight happens.
            compare(party256, 8);
            if (cmp.gt)
            {
                mcl_1316();
                return;
            };
            party256 += 1;
            compare(search, 1);
            if (cmp.eq)
            {
                party256 += 1;
            };
            exit();
        }

        /// <summary>
        /// Encounter roll. A fight starts only when random(100) is not above the threshold (10, or
        /// 25 while searching) and pos_x is not 7. Otherwise the step produces one of the ambient
        /// messages in mcl_1563. A roll of 20 starts a fight only while searching.
        /// </summary>
        protected void mcl_1316()
        {
            int threshold = 10;
            compare(search, 1);
            if (cmp.eq)
            {
                threshold = 25;
            }
            ;
            compare(random(100), threshold);
            if (cmp.gt)
            {
                mcl_1563();
                return;
            }
            ;
            // Column x = 7 never gets a fight from this roll, whatever the result. Those cells
            // always take the ambient-message path here.
            compare(pos_x, 7);
            if (cmp.eq)
            {
                mcl_1563();
                return;
            };
            mcl_1364();
        }

        /// <summary>
        /// Builds and runs one random fight. mcl_1207 fixes the table index from the position.
        /// party259 keeps the quotient plus 4, because varlist889 is reused before that value is
        /// needed again. At (7, 9), the sum 16 with divisor 5 gives quotient 3 and index 1, so
        /// party259 is 7 and the fight loads GIANT_LIZARD with 8 and COCKATRICE with 1.
        /// </summary>
        protected void mcl_1364()
        {
            print_reset("IT'S A FIGHT!");
            morale = 99;
            // The monster list is cleared before the two loads, so entries from an earlier fight
            // are not carried into this one.
            clear_monsters();
            mcl_1207();
            party259 = varlist889 + 4;
            load_monster(mcl_1139, mcl_1147, varlist890);
            load_monster(mcl_1155, mcl_1163, varlist890);
            // No treasure is configured for random fights. Range and surprise are fixed values,
            // independent of the position.
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            max_range = 1;
            surprise = 2;
            combat();
            // The step counter restarts after every random fight, whatever its outcome.
            party256 = 0;
            // winner 128 sends the party through mcl_188, which places it at (0, 7) and runs the
            // daily clean-up check.
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_188();
                return;
            }
            ;
            // varlist889 is reloaded from party259 just before the CompleteServerQuest request,
            // which is made only when winner is at most 1. Each CompleteServerQuest call in this
            // class is preceded by a fresh assignment to varlist889 (party259, 2 or 3).
            varlist889 = party259;
            compare(winner, 1);
            if (cmp.le)
            {
                program(ProgramFunc.CompleteServerQuest);
            }
            ;
            // Every outcome other than 128 ends in the same return-and-redraw step.
            mcl_1555();
        }

        /// <summary>
        /// Shared ending after a fight: MoveToPriorSpot, then UpdatePositionAndView, then exit().
        /// The scripted fights also use it when winner is 129, a path that records no victory in
        /// host1000.
        /// </summary>
        protected void mcl_1555()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Ambient messages in a fixed order, tracked by user256. It is incremented before the
        /// switch, so starting from 0 the first call shows case 1, the next case 2, and so on.
        /// Cases 5 and 6 both show the tapping message. Once user256 is above 5 the method only
        /// calls exit(), so at most six messages appear. This class only ever increments user256.
        /// </summary>
        protected void mcl_1563()
        {
            compare(user256, 5);
            if (cmp.gt)
            {
                exit();
            }
            ;
            user256 = 1 + user256;
            switch (user256)

            { case 0: mcl_1607(); return; case 1: mcl_1607(); return; case 2: mcl_1632(); return; case 3: mcl_1681(); return; case 4: mcl_1707(); return; case 5: mcl_1789(); return; case 6: mcl_1789(); return; default: mcl_1607(); return;
            }
        }

        /// <summary>
        /// First ambient message. Case 0 and the default also land here, which only matters when
        /// user256 starts outside the values this class produces.
        /// </summary>
        protected void mcl_1607()
        {
            print_reset("WAS THAT A SOUND? MAYBE NOT.");
            exit();
        }

        protected void mcl_1632()
        {
            print_reset("YOU SEE SOMETHING IN THE CORNER OF YOUR EYE. IT'S GONE NOW.");
            exit();
        }

        protected void mcl_1681()
        {
            print_reset("HMM. STRANGE SLURPING NOISES.");
            exit();
        }

        /// <summary>
        /// The quote is split across two calls. The second half is added with print, not
        /// print_reset, the same way other handlers here continue a message.
        /// </summary>
        protected void mcl_1707()
        {
            print_reset("A VOICE COMES FROM BEHIND A WALL. 'THE NEIGHBORHOOD HAS RUN DOWN");
            print(" SINCE THE ORCS MOVED IN NEXT DOOR.'");
            exit();
        }

        protected void mcl_1789()
        {
            print_reset("JUST AHEAD. A TAPPING SOUND.");
            exit();
        }

        /// <summary>
        /// Ending used by handlers that keep the party on the cell after a dialog: redraw position
        /// and view, then exit().
        /// </summary>
        protected void mcl_1814()
        {
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Waits for Enter, then clears the text. The menu result is stored in varlist889, so any
        /// value the caller kept there is lost. Callers that need varlist889 afterwards assign it
        /// again after this call, as mcl_3701 does.
        /// </summary>
        protected void mcl_1819()
        {
            varlist889 = h_menu("PRESS ENTER TO CONTINUE.");
            print_reset("");
        }

        /// <summary>
        /// Yes/no prompt whose answer is read through cmp. Index 1 is NO, so cmp.eq means NO and
        /// cmp.ne means YES, as every caller in this class treats it. Like mcl_1819, it overwrites
        /// varlist889.
        /// </summary>
        protected void mcl_1849()
        {
            varlist889 = h_menu("YES", "NO");
            print_reset("");
            compare(varlist889, 1);
        }

        /// <summary>
        /// Sky colour by hour: 11 by default, 14 at exactly 6 or 19, and 8 after 19 or before 6. So
        /// hour 12 gives 11, 19 gives 14, 22 gives 8 and 5 gives 8. Each cmp.eq test reads the
        /// compare made just before its paired less/greater test, first against 19 and then against
        /// 6.
        /// </summary>
        protected void mcl_1874()
        {
            varlist889 = 11;
            compare(time_hours, 19);
            if (cmp.gt)
            {
                varlist889 = 8;
            }
            ;
            if (cmp.eq)
            {
                varlist889 = 14;
            }
            ;
            compare(time_hours, 6);
            if (cmp.lt)
            {
                varlist889 = 8;
            }
            ;
            if (cmp.eq)
            {
                varlist889 = 14;
            }
            ;
            sky_col = varlist889;
        }

        /// <summary>
        /// Message for declining a MovedOn combat, followed by the same step back used by the shops
        /// and other dialogs.
        /// </summary>
        protected void mcl_1928()
        {
            print_reset("YOU MOVE AWAY.");
            mcl_1942();
        }

        /// <summary>
        /// Step-back routine. It resets head_num to 255 and stops following first. facing4 is
        /// raised by 2 before MoveForward and by 2 again afterwards, so the step is taken with
        /// facing4 two above its entry value, and the total increase is 4. MoveToPriorSpot and
        /// UpdatePositionAndView then run. mcl_246 handles the new cell as a fresh arrival and may
        /// print its description or trigger its event.
        /// </summary>
        protected void mcl_1942()
        {
            head_num = 255;
            program(ProgramFunc.StopFollowingIfHere);
            facing4 += 2;
            program(ProgramFunc.MoveForward);
            facing4 += 2;
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            mcl_246();
        }

        /// <summary>
        /// Event 1: the burned sign is shown on every arrival, whatever the facing.
        /// </summary>
        protected void mcl_2013()
        {
            print_reset("A SCARRED, HALF-BURNED SIGN SITS CROOKEDLY HERE. YOU CAN BARELY READ THE WORD 'TYRIN' ON ITS PITTED SURFACE.");
            exit();
        }

        /// <summary>
        /// Event 2: the gate exchange is shown only while facing4 is 0. Any other facing passes
        /// without a message.
        /// </summary>
        protected void mcl_2102()
        {
            compare(facing4, 0);
            if (cmp.ne)
            {
                exit();
            }
            ;
            print_reset("'WHO GOES THERE?' CALLS A NERVOUS VOICE FROM WITHIN. YOU EXPLAIN YOUR MISSION AND A GUARD RELUCTANTLY UNLOCKS THE BATTLE-SCARRED GATE AND ALLOWS YOU TO ENTER TYRIN.");
            exit();
        }

        /// <summary>
        /// Event 3: the gate description appears only while facing4 is 1.
        /// </summary>
        protected void mcl_2241()
        {
            compare(facing4, 1);
            if (cmp.ne)
            {
                exit();
            }
            ;
            print_reset("THERE IS A GATE HERE. THE CLAWS AND TEETH OF A HUNDRED FEARSOME ANIMALS HAVE GROOVED AND SCARRED ITS WOODEN SURFACE.");
            exit();
        }

        /// <summary>
        /// Event 4: the text appears only while searching. Nothing in this handler changes position
        /// or map state.
        /// </summary>
        protected void mcl_2340()
        {
            compare(search, 1);
            if (cmp.ne)
            {
                exit();
            }
            ;
            print_reset("SEARCHING CAREFULLY, YOU FIND A SMALL LATCH HIDDEN IN ONE CORNER. PRESSING IT, YOU OPEN A SECRET DOOR TO THE NORTH.");
            exit();
        }

        /// <summary>
        /// Event 5: also shown only while searching, and also text only.
        /// </summary>
        protected void mcl_2439()
        {
            compare(search, 1);
            if (cmp.ne)
            {
                exit();
            }
            ;
            print_reset("EXAMINING THE GROUND CAREFULLY, YOUR EXPERIENCE AT TRACKING PAYS OFF! YOU FIND SIGNS OF A TRAIL LEADING INTO THE BRUSH.");
            exit();
        }

        /// <summary>
        /// Event 6: a two-part description with an Enter prompt between the parts, shown on every
        /// arrival.
        /// </summary>
        protected void mcl_2579()
        {
            print_reset("YOU GAZE OUT ACROSS THE TIPEC RIVER, THE PEACEFULNESS OF ITS WARM, CALM WATERS ENVELOPING YOU.");
            mcl_1819();
            print_reset("THE VISTA IS SPOILED, AS YOU SEE WHAT LOOK LIKE SEVERAL BODIES FLOATING IN THE RIVER. FILLED WITH FOREBODING, YOU TURN AWAY.");
            exit();
        }

        /// <summary>
        /// Event 7, the inn. The offer is skipped when the previous cell had the same special
        /// value, so moving between cells marked 7 stays silent. It is also skipped when the
        /// previous cell was plain (0). Only an arrival from a different non-zero cell, for example
        /// one marked 24, shows the offer.
        /// </summary>
        protected void mcl_2758()
        {
            compare(party258, party257);
            if (cmp.eq)
            {
                exit();
            }
            ;
            compare(party257, 0);
            if (cmp.eq)
            {
                exit();
            }
            ;
            load_pic(PictureId.FemaleBlondInkeep);
            print_reset("AFTER SEVERAL MINUTES OF SEARCHING, YOU DISCOVER THE INNKEEPER COWERING IN HIS WINE CELLAR. HE AGREES TO LET YOU STAY FOR 5 PLATINUM PIECES.");
            // ACCEPT is index 0 and LEAVE index 1. LEAVE steps the party back without charging
            // anything.
            varlist889 = h_menu("ACCEPT", "LEAVE");
            compare(varlist889, 1);
            if (cmp.eq)
            {
                mcl_1942();
                return;
            }
            ;
            // The price of 5 is passed to mcl_762 through varlist890. A failed payment also steps
            // the party back.
            varlist890 = 5;
            mcl_762();
            if (cmp.ne)
            {
                mcl_1942();
                return;
            }
            ;
            // After a successful payment the party stays on the cell, and mcl_1814 redraws the
            // view.
            print_reset("YOU STAY FOR THE PRICE OF 5 ");
            print("PLATINUM PIECES.");
            mcl_1814();
        }

        /// <summary>
        /// Event 8: the guard-room exchange appears only while facing4 is 0, split by an Enter
        /// prompt.
        /// </summary>
        protected void mcl_2966()
        {
            compare(facing4, 0);
            if (cmp.ne)
            {
                exit();
            }
            ;
            print_reset("THIS ROOM HOLDS SEVERAL GUARDS, WHO EYE YOU SUSPICIOUSLY.");
            mcl_1819();
            print_reset("YOU TELL THEM YOU ARE ON A MISSION FROM FATHER BARTHOLOMEW, AND THEY RELAX A BIT AND TELL YOU THE MAYOR OF TYRIN IS IN HIS OFFICE JUST TO THE NORTH.");
            exit();
        }

        /// <summary>
        /// Event 9: the mayor's four-part speech, shown only while facing4 is 0. The party stays in
        /// place afterwards.
        /// </summary>
        protected void mcl_3138()
        {
            compare(facing4, 0);
            if (cmp.ne)
            {
                exit();
            }
            ;
            // head_num is set to 5 only for this load_pic call and put back to 255 right after,
            // the same value mcl_1942 uses.
            head_num = 5;
            load_pic(PictureId.FemaleMerchantToga);
            head_num = 255;
            print_reset("THE MAYOR OF TYRIN SITS BEHIND A HUGE OAKEN DESK. SEEING YOU ENTER, HE REACHES FOR HIS SWORD AND STARTS TO RISE. QUICKLY, YOU EXPLAIN YOUR MISSION AND HE RELAXES.");
            mcl_1819();
            print_reset("'LIVING ON THE EDGE OF A FEARSOME FOREST LIKE THE TWISTED FOREST IS NEVER EASY,' THE MAYOR SAYS. 'BUT TYRIN HAS ALWAYS BEEN RELATIVELY SAFE, THE LAST HAVEN THIS FAR EAST.'");
            mcl_1819();
            print_reset("'BUT NOW THE ORC ATTACKS ARE MORE TERRIBLE BY THE DAY. THEY AREN'T THE USUAL MOORLAND ORCS. BUT WHY WOULD ANOTHER ORC TRIBE TRAVEL SO FAR TO ATTACK OUR SMALL TOWN?'");
            mcl_1819();
            print_reset("'THE ATTACKS HAVE BEEN MOST FIERCE NEAR THE CRYPTS JUST NORTH OF TOWN. IF YOU WISH TO HELP US THAT MAY BE A GOOD PLACE TO START.'");
            mcl_1819();
            mcl_1814();
        }

        /// <summary>
        /// Event 10, a one-time fight. It is skipped when host1000 holds 1 at index party258 (10),
        /// which mcl_3701 writes after a win. A pending other_combat bypasses that check and starts
        /// the fight even after a recorded win.
        /// </summary>
        protected void mcl_3672()
        {
            compare(other_combat, CombatWord.None);
            if (cmp.ne)
            {
                mcl_3701();
                return;
            }
            ;
            varlist889 = get_table(host1000, party258);
            compare(varlist889, 1);
            if (cmp.eq)
            {
                exit();
            }
            ;
            mcl_3701();
        }

        /// <summary>
        /// Runs the gatehouse fight and handles three outcomes. winner 128 goes to mcl_188 (party
        /// moved to (0, 7)). winner 129 returns through mcl_1555 without recording anything. Any
        /// other result records the win and redraws.
        /// </summary>
        protected void mcl_3701()
        {
            print_reset("AS YOU STEP INTO THE GATEHOUSE, PANICKED GUARDS LEAP TO THEIR FEET. 'TSUGARIA SCUM!' THEY SCREAM AS THEY ATTACK!");
            mcl_1819();
            clear_monsters();
            morale = 99;
            load_monster(NpcId.TSUGARIA_SCUM, 8)
;
            load_monster(NpcId.MUTTOID, 2);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            combat();
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_188();
                return;
            }
            ;
            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_1555();
                return;
            }
            ;
            // The flag is stored under the cell's special value rather than its coordinates, so
            // every cell carrying value 10 shares one flag. varlist889 is set here, after mcl_1819
            // has overwritten it.
            varlist889 = party258;
            save_table(1, host1000, varlist889);
            program(ProgramFunc.MoveToPriorSpot);
            mcl_1814();
        }

        /// <summary>
        /// Event 11: text only, shown on every arrival.
        /// </summary>
        protected void mcl_3887()
        {
            print_reset("SEVERAL CHILDREN ARE HIDING BEHIND THIS BUILDING. DESPITE YOUR COAXING, THEY REFUSE TO COME OUT. ONE CHILD IS CLUTCHING A BADGE, WHICH YOU RECOGNIZE AS THAT OF A TSUGARIA OFFICER.");
            exit();
        }

        protected void mcl_4024()
        {
            print_reset("THIS BUILDING HAS BEEN RANSACKED AND BURNED. ONLY ITS FIRE-SCARRED WALLS REMAIN STANDING.");
            exit();
        }

        protected void mcl_4095()
        {
            print_reset("THIS GUTTED GUARDHOUSE IS MUTE TESTIMONY TO THE POWER OF A RECENT ATTACK. WISPS OF SMOKE STILL RISE FROM ITS CHARRED WALLS.");
            exit();
        }

        /// <summary>
        /// Event 14: head_num is set to 7 only for this picture and reset to 255 afterwards, as in
        /// the mayor's handler. Two messages follow, then the party stays in place.
        /// </summary>
        protected void mcl_4192()
        {
            head_num = 7;
            load_pic(PictureId.ManChained);
            head_num = 255;
            print_reset("YOU FIND A TERRIFIED MAN HERE, BLUBBERING PITIFULLY IN A CORNER. 'DON'T HURT ME, PLEASE!' HE BEGS YOU. 'I'LL TELL YOU EVERYTHING I KNOW!'");
            mcl_1819();
            print_reset("HE TELLS YOU A HORDE OF ORCS IS BASED IN THE CRYPTS TO THE NORTH OF TOWN, AND THAT SOMEONE IS BRINGING THEM INTO THE AREA FROM FAR TO THE EAST.");
            mcl_1819();
            mcl_1814();
        }

        /// <summary>
        /// Event 15: text only. No item or flag is granted by this handler.
        /// </summary>
        protected void mcl_4436()
        {
            print_reset("THESE ARE OBVIOUSLY OFFICERS QUARTERS. SEARCHING THE ROOM, YOU FIND A SMUDGED SCRAP OF PAPER. THE ONLY LEGIBLE WORDS ON IT ARE 'SLAVERS', 'TSUGARIA' AND 'DRAGON'.");
            exit();
        }

        /// <summary>
        /// Event 16: a one-time fight guarded the same way as event 10, using host1000 at index 16.
        /// A pending other_combat again forces the fight.
        /// </summary>
        protected void mcl_4560()
        {
            compare(other_combat, CombatWord.None);
            if (cmp.ne)
            {
                mcl_4589();
                return;
            }
            ;
            varlist889 = get_table(host1000, party258);
            compare(varlist889, 1);
            if (cmp.eq)
            {
                exit();
            }
            ;
            mcl_4589();
        }

        /// <summary>
        /// Same three-way outcome as mcl_3701. A win also requests CompleteServerQuest with
        /// varlist889 = 2, and the handler ends with exit() right after MoveToPriorSpot, without
        /// the UpdatePositionAndView that mcl_1814 would add.
        /// </summary>
        protected void mcl_4589()
        {
            load_pic(PictureId.body3);
            print_reset("YOU HAVE NO TROUBLE TRACING THE SMELL BACK TO ITS SOURCE--ACTUALLY, ITS SOURCES. UNFORTUNATELY, THE SOURCES ARE HUNGRY AT THE MOMENT AND ARE DELIGHTED TO SEE YOU ARRIVE!");
            mcl_1819();
            clear_monsters();
            morale = 99;
            load_monster(NpcId.BODY, 2);
            load_monster(NpcId.SOLIFUGID, 2);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            combat();
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_188();
                return;
            }
            ;
            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_1555();
                return;
            }
            ;
            varlist889 = party258;
            save_table(1, host1000, varlist889);
            program(ProgramFunc.MoveToPriorSpot);
            varlist889 = 2;
            program(ProgramFunc.CompleteServerQuest);
            exit();
        }

        /// <summary>
        /// Event 17: the stench message appears only while facing4 is 2.
        /// </summary>
        protected void mcl_4828()
        {
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }
            ;
            print_reset("A TERRIBLE STENCH FILLS YOUR NOSTRILS. IT SEEMS TO BE COMING FROM SOMEWHERE TO THE SOUTH.");
            exit();
        }

        /// <summary>
        /// Event 18: the follow-up message also appears only while facing4 is 2.
        /// </summary>
        protected void mcl_4907()
        {
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }
            ;
            print_reset("THE SMELL IS EVEN WORSE NOW--YOU CAN BARELY BREATHE IN THE ACRID AIR. IT SEEMS TO BE COMING FROM THE WEST.");
            exit();
        }

        /// <summary>
        /// Event 19: the two print_return calls put the quoted sign text below the heading line.
        /// </summary>
        protected void mcl_4999()
        {
            print_reset("AN OLD SIGN ON THE WALL HERE PROCLAIMS:");
            print_return();
            print_return();
            print("      'WELCOME TO TYRIN'");
            exit();
        }

        /// <summary>
        /// Event 20: a single print_return separates the heading from the quoted warning.
        /// </summary>
        protected void mcl_5060()
        {
            print_reset("A LARGE SIGN WITH BLOOD-RED LETTERS IS NAILED TO THIS GATE. IT READS: ");
            print_return();
            print("'BEWARE! THIS GATE LEADS INTO THE TWISTED FOREST! NO PARTY IS SAFE WITHIN ITS SAVAGE BORDERS!'");
            exit();
        }

        /// <summary>
        /// Event 21: the signpost text appears only while facing4 is 2.
        /// </summary>
        protected void mcl_5190()
        {
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }
            ;
            print_reset("IT MAY HAVE BEEN A WARNING, A WELCOME OR DIRECTIONS TO THE NEAREST TOWNS. NOW IT IS THE BURNT STUB OF AN OLD SIGNPOST, AND CAN TELL YOU NOTHING.");
            exit();
        }

        /// <summary>
        /// Event 22: text only, shown on every arrival regardless of facing or search state.
        /// </summary>
        protected void mcl_5310()
        {
            print_reset("YOUR TRACKING EXPERIENCE TELLS YOU THAT A LARGE NUMBER OF ORCS RECENTLY CAME THIS WAY, HEADING TOWARDS THE WEST.");
            exit();
        }

        protected void mcl_5398()
        {
            print_reset("THIS INN APPEARS TO HAVE BEEN ABANDONED.");
            exit();
        }

        /// <summary>
        /// Event 24: after the message the party is stepped back through mcl_1942, so it never
        /// stays on this cell.
        /// </summary>
        protected void mcl_5432()
        {
            print_reset("THE MAYOR'S FAMILY IS HIDING IN THIS SMALL, WELL-FURNISHED ROOM. THEY COWER AT YOUR APPROACH, AND YOU DECIDE TO LEAVE INSTEAD OF FRIGHTENING THEM FURTHER.");
            mcl_1819();
            mcl_1942();
        }

        /// <summary>
        /// Event 25: a one-time fight guarded by host1000 at index 25, with the same other_combat
        /// bypass as events 10 and 16.
        /// </summary>
        protected void mcl_5559()
        {
            compare(other_combat, CombatWord.None);
            if (cmp.ne)
            {
                mcl_5588();
                return;
            }
            ;
            varlist889 = get_table(host1000, party258);
            compare(varlist889, 1);
            if (cmp.eq)
            {
                exit();
            }
            ;
            mcl_5588();
        }

        /// <summary>
        /// Orc ambush: same outcome handling as the other scripted fights. Here the flag is saved
        /// directly under party258, and a win requests CompleteServerQuest with varlist889 = 3
        /// before mcl_1814 redraws the view.
        /// </summary>
        protected void mcl_5588()
        {
            load_pic(PictureId.Orc);
            print_reset("THE ORC TRACKS LEAD TO A LARGE CAVE IN THE SIDE OF A HILL. SUDDENLY ENEMIES LEAP FROM THE BUSHES!");
            mcl_1819();
            clear_monsters();
            morale = 99;
            load_monster(NpcId.ORC, 15);
            load_monster(NpcId.Manscorpion, 3);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            combat();
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_188();
                return;
            }
            ;
            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_1555();
                return;
            }
            ;
            save_table(1, host1000, party258);
            program(ProgramFunc.MoveToPriorSpot);
            varlist889 = 3;
            program(ProgramFunc.CompleteServerQuest);
            mcl_1814();
        }

        /// <summary>
        /// Event 26: the sign text sits below two blank lines, like event 19.
        /// </summary>
        protected void mcl_5769()
        {
            print_reset("A SIGN ON THE WALL SAYS:");
            print_return();
            print_return();
            print("'TEMPLE OF JOLITH -- TYRIN BRANCH'");
            exit();
        }

        /// <summary>
        /// Event 27: the temple service is shown through ShowTemple, then the party is stepped back
        /// off the cell.
        /// </summary>
        protected void mcl_5824()
        {
            print_reset("AN ACOLYTE GREETS YOU.");
            ShowTemple(PictureId.MaleMerchantPotions);
            mcl_1942();
        }

        protected void mcl_5859()
        {
            print_reset("HANGING ABOVE YOU IS A SIGN: 'TYRIN TRAINING'");
            exit();
        }

        /// <summary>
        /// Event 29, the trainer. NO (cmp.eq) skips straight to the farewell. YES sets train to 127
        /// only around the EnterTrainer call and swaps the picture afterwards. Both paths end in
        /// mcl_5947, which puts train back to 0, shows the farewell and steps the party back.
        /// </summary>
        protected void mcl_5901()
        {
            load_pic(PictureId.MaleDarkSkinArmor);
            print_reset("WOULD YOU LIKE TO TRAIN?'");
            mcl_1849();
            if (cmp.eq)
            {
                mcl_5947();
                return;
            }
            ;
            train = 127;
            program(ProgramFunc.EnterTrainer);
            load_pic(PictureId.MaleOgreGoggles);
            mcl_5947();
        }

        /// <summary>
        /// Common ending for both trainer answers. train returns to 0 here so the value 127 never
        /// outlasts the visit.
        /// </summary>
        protected void mcl_5947()
        {
            train = 0;
            print_reset("'YOU'RE SHOWING GREAT PROGRESS. RETURN AGAIN WHEN YOU ARE READY.' YOU EXIT THE HALL.");
            mcl_1819();
            mcl_1942();
        }

        /// <summary>
        /// Event 30: the shop sign, text only; the shop itself is event 31.
        /// </summary>
        protected void mcl_6027()
        {
            print_reset("A SIGN ABOVE YOU SAYS:");
            print_return();
            print_return();
            print("'THE GLEAMING SCIMITAR -- ARMS & ARMOR'");
            exit();
        }

        /// <summary>
        /// Event 31, the weapon shop. NO steps the party back. YES sets shop_type and a doubled
        /// sale_factor, clears the monster list, sets the treasure values and calls combat() with
        /// those settings. sale_factor goes back to RegularPrice afterwards, so the doubled factor
        /// does not carry over into later fights, and the party is then stepped back off the cell.
        /// </summary>
        protected void mcl_6077()
        {
            load_pic(PictureId.MaleGoblinMerchantSword);
            print_reset("'WE HAVE AN EXCELLENT SELECTION OF WEAPONRY. INTERESTED?'");
            mcl_1849();
            if (cmp.eq)
            {
                mcl_1942();
                return;
            }
            ;
            shop_type = ShopType.Shop;
            sale_factor = SaleFactor.TwoTimes;
            clear_monsters();
            treasure(0, 0, 0, 0, 0, 0, 0, 5);
            combat();
            sale_factor = SaleFactor.RegularPrice;
            mcl_1942();
        }
    };
}
