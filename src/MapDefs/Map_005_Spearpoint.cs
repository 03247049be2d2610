/*
 * Builds the Spearpoint area map and runs its event script: Process routes the engine's pre-move,
 * post-move, camp and startup events to chains of handler methods. After each move, the low seven
 * bits of special give the square's code. Code 0 counts steps toward a random street fight. Codes
 * 1 to 20 run shops, the inn, townsfolk and signs. Larger codes, and any code when other_combat is
 * set, take the encounter path: there values below 105 are raised to 105, and the remainder 0 to
 * 22 picks one of 23 encounters, whose wins are recorded in host1000 and gated by the hour.
 * Handlers share party256 to party259, varlist889 and varlist890 as scratch state, and many return
 * their result only through the cmp flags left by the last compare call, so the order of compare
 * calls matters.
 */
namespace RALDATIA.MapDefs
{

    [Map]
    public class Map_005_Spearpoint : BaseMap
    {
        /// <summary>
        /// Six entries, read at the same region index 0 to 5 as mcl_1169, mcl_1175, mcl_1181 and
        /// mcl_1187 by mcl_1422; the index comes from mcl_1193 and the party's position. For
        /// example, index 5 (x at most 4 and y at most 1) uses MIDGE with the value 3 from
        /// mcl_1169.
        /// </summary>
        protected NpcId[] mcl_1163 = new NpcId[]{NpcId.LIZARD_MAN, NpcId.WOLF, NpcId.THIEF, NpcId.SPY, NpcId.GNOLL, NpcId.MIDGE};
        /// <summary>
        /// Byte values passed to load_monster with mcl_1163 and the same index; keep it the same
        /// length as mcl_1163, since both arrays are passed together with one index.
        /// </summary>
        protected byte[] mcl_1169 = new byte[]{5, 5, 10, 5, 5, 3};
        /// <summary>
        /// Second group of monster ids loaded into the same random fight after the first group;
        /// index 0 (y of 12 or more when x is below 14) uses PYRO_SNAKE.
        /// </summary>
        protected NpcId[] mcl_1175 = new NpcId[]{NpcId.PYRO_SNAKE, NpcId.CAVE_MAN, NpcId.TREE_MAN, NpcId.HARPY, NpcId.UMBER_HULK, NpcId.ROCK_LIZARD};
        /// <summary>
        /// Values paired with mcl_1175 by index; all are 1 except index 5, which is 3.
        /// </summary>
        protected byte[] mcl_1181 = new byte[]{1, 1, 1, 1, 1, 3};
        /// <summary>
        /// Picture shown before a random fight, chosen by the same region index; the None entries
        /// at indexes 1 to 3 make mcl_1422 skip its load_pic call.
        /// </summary>
        protected PictureId[] mcl_1187 = new PictureId[]{PictureId.Pic66, PictureId.None, PictureId.None, PictureId.None, PictureId.Gnoll, PictureId.Pic56};
        /// <summary>
        /// X coordinates of the five squares where a searching party may find a hidden passage;
        /// mcl_44 pairs each entry with mcl_25 at the same index, giving the squares (4,12),
        /// (11,14), (11,5), (5,1) and (13,13).
        /// </summary>
        protected byte[] mcl_20 = new byte[]{4, 11, 11, 5, 13};
        /// <summary>
        /// Y coordinates matching mcl_20 entry for entry; both arrays need five entries because
        /// mcl_30 starts the scan at a count of 5.
        /// </summary>
        protected byte[] mcl_25 = new byte[]{12, 14, 5, 1, 13};

        /// <summary>
        /// Fills in the area's id, short and display names, gate location and enabled flag; no map
        /// data is built here, that waits for Load.
        /// </summary>
        public Map_005_Spearpoint()
        {
            Id = AreaId.Spearpoint;
            Abbr = "spear";
            Name = "Spearpoint";
            Gate = new Loc(5, 0, 7);
            Enabled = true;
        }

        /// <summary>
        /// Feeds one fixed sequence of encoded strings to a new MapLoader, then stores the loader's
        /// Area in this map.
        /// </summary>
        public override void Load()
        {
            MapLoader loader = new MapLoader();
            // After this single A call the calls repeat as four W calls followed by one C call,
            // 256 groups in all; they are passed one after another in the order written, so keep
            // that order and count.
            loader.A("AQEFAAEBCgBTcGVhcnBvaW50AQEFAHNwZWFyEBAAAAAAAAcAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEAAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEAAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEAAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEAAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0NAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEABAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEkNAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEABQwAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEkNAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEABg0AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEABwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEkNAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEACA4AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0NAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEACQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEACgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEAC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEADIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEADYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEADoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEAD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEkNAAABAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEBA/gAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEkNAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAE0NAAAAAQEAAAAAAA==");
            loader.C("AQEBBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEkNAAABAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEkNAAABAQEAAAAAAA==");
            loader.C("AQEBBYIAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEkNAAABAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEkNAAABAQEAAAAAAA==");
            loader.C("AQEBBoEAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEkNAAABAQEAAAAAAA==");
            loader.C("AQEBCIQAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAE0NAAAAAQEAAAAAAA==");
            loader.C("AQEBCYQAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBDfAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAACAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECAP8AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQECAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEkNAAABAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECBIMAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEkNAAABAQEAAAAAAA==");
            loader.C("AQECBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEkNAAABAQEAAAAAAA==");
            loader.C("AQECBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEkNAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECCIQAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEkNAAABAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECCYQAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQECCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQECDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQECDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQECDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEDAP4AAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI8KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEDAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEDAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEkNAAABAQEAAAAAAA==");
            loader.C("AQEDBAsAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAE0NAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEDBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEkNAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEDBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEDCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEkNAAABAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEDCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEkNAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEDCocAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEDDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEDDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEDD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI8KAAABAQEAAAAAAA==");
            loader.C("AQEEAQkAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEEAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEAxAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEEBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAE0NAAAAAQEAAAAAAA==");
            loader.C("AQEEBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEkNAAABAQEAAAAAAA==");
            loader.C("AQEEBoUAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEkNAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEkNAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEECIYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEECYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEECoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEEC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAACAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEEDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEEDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEED4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEFAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAABAQEAAAAAAA==");
            loader.C("AQEFAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEFAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEFDe8AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEFDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEFD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEGAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEGAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEGAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEGBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEGBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEkNAAABAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEGBvcAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEkNAAABAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGBxEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEGCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEGCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEGCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEGC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEHAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEHAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEkNAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEkNAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEHB/UAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEHCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAE0NAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAE0NAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEkNAAABAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHC/EAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEHDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEHDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEHDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEIAPsAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI8KAAABAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEIAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI8KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI8KAAABAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEIAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI8KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEIAwoAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEIBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEkNAAABAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEIBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEkNAAABAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEICIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEkNAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEICQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEkNAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEICpMAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEkNAAABAQEAAAAAAA==");
            loader.C("AQEIC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIDA8AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEIDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAABAQEAAAAAAA==");
            loader.C("AQEID+4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAACAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEJAvoAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEJA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJBBQAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEkNAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJBvYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEkNAAABAQEAAAAAAA==");
            loader.W("AQEBAEkNAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEJBxIAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEJCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEkNAAABAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEkNAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEkNAAABAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEJDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAACAQEAAAAAAA==");
            loader.C("AQEJD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEKAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEKAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEKBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEKBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEkNAAABAQEAAAAAAA==");
            loader.C("AQEKB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAEsNAAAAAQEAAAAAAA==");
            loader.C("AQEKCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEkNAAABAQEAAAAAAA==");
            loader.C("AQEKCYgAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEkNAAABAQEAAAAAAA==");
            loader.C("AQEKCvMAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAEkNAAABAQEAAAAAAA==");
            loader.C("AQEKC/IAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALQEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEKDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQELAPkAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQELAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQELAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAACAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELBfQAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEBAEsNAAAAAQEAAAAAAA==");
            loader.W("AQECAEsNAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALQEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAACAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAACAQEAAAAAAA==");
            loader.C("AQEMAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEMAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEMAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEMA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAACAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEMBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAACAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEMBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEMBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEMB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEMCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEMCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEMCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEMC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEMDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAACAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEND4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOCOsAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAACAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEODOwAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEODe0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEODoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAACAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPBeoAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAACAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEPDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            // Area is read only after every loader call above has been made, so this assignment
            // has to stay last.
            this.Area = loader.Area;
        }

        /// <summary>
        /// Each event goes to one handler chain: pre_move checks off_map, post_move runs the square
        /// logic, camp_time sets the resting values, camp_enc decides a camping fight and startup
        /// places the party. Any other MclFunc value does nothing.
        /// </summary>
        protected override void Process(MclFunc func)
        {
            if (func == MclFunc.pre_move)
            {
                mcl_971();
                return;
            }
            if (func == MclFunc.post_move)
            {
                mcl_327();
                return;
            }
            if (func == MclFunc.camp_time)
            {
                mcl_1000();
                return;
            }
            if (func == MclFunc.camp_enc)
            {
                mcl_1098();
                return;
            }
            if (func == MclFunc.startup)
            {
                mcl_155();
                return;
            }
        }


        /// <summary>
        /// Runs the hidden passage check only when search equals 1. It seeds varlist889 with 5, the
        /// entry count of mcl_20 and mcl_25, and lets mcl_44 walk them from the end. It is called
        /// at the start of mcl_412, so it runs on every post-move without pending combat, before
        /// the square's own handler.
        /// </summary>
        protected void mcl_30()
        {
            compare(search, 1);
            if (cmp.ne)
            {
                return;
            }
            varlist889 = 5;
            mcl_44();
            return;
        }

        /// <summary>
        /// Recursive scan: each call decrements varlist889 and tests that index, so indexes 4, 3,
        /// 2, 1 and 0 are tried in turn. The scan stops at 0 or at the first square whose x and y
        /// both match the party's position.
        /// </summary>
        protected void mcl_44()
        {
            compare(varlist889, 0);
            if (cmp.eq)
            {
                return;
            }
            // Decrementing before the read means the first read uses index 4 and the fifth call
            // reads index 0.
            varlist889 = varlist889 - 1;
            varlist890 = get_table(mcl_20, varlist889);
            // Both x and y must match; a mismatch on either one continues the scan with the next
            // lower index.
            compare(varlist890, pos_x);
            if (cmp.ne)
            {
                mcl_44();
                return;
            }
            varlist890 = get_table(mcl_25, varlist889);
            compare(varlist890, pos_y);
            if (cmp.ne)
            {
                mcl_44();
                return;
            }
            // The threshold is the thief skill plus 10, and the message is suppressed only when
            // random(10) exceeds it. For example, a skill of 5 gives a threshold of 15, so the
            // roll would have to be above 15.
            varlist890 = thief_ability_find_remove_traps + 10;
            compare(random(10), varlist890);
            if (cmp.gt)
            {
                return;
            }
            print_reset("IS THAT A HIDDEN PASSAGE?");
            // The confirm prompt overwrites varlist889, which does no harm here because the scan
            // has already ended.
            mcl_1944();
            return;
        }

        /// <summary>
        /// Startup handler: resets the per-visit state, loads the map and wall sets with fixed
        /// arguments, sets colours and morale, then uses prev_ecl to pick where the party starts.
        /// </summary>
        protected void mcl_155()
        {
            // party258 and party257 start equal to the current square's code. If special is
            // unchanged by the moves in mcl_320, mcl_327 then sees equal codes, and the inn offer
            // in mcl_2457 stays silent.
            party258 = 127 & special;
            party257 = party258;
            // party256 is the step counter of mcl_1312. Starting from 0, a plain square needs 13
            // counted moves before the fight roll in mcl_1349 can happen.
            party256 = 0;
            lost = 0;
            const_floors = 0;
            const_ground = 0;
            // load_map and load_walls take fixed arguments; roof_col is set directly, and sky_col
            // is set through mcl_1999 for the current hour.
            load_map(5, 2, 255);
            load_walls(12, 14, 34);
            roof_col = 10;
            mcl_1999();
            // morale is set to 99 again before every fight in mcl_611 and mcl_1422.
            morale = 99;
            // Re-entry from Spearpoint itself keeps the current position and goes straight to
            // mcl_320.
            compare(prev_ecl, AreaId.Spearpoint);
            if (cmp.eq)
            {
                mcl_320();
                return;
            }
            // Arrivals from anywhere other than Gulfweed are placed by mcl_269 at (7,15); arrivals
            // from Gulfweed start at (10,0). mcl_1349 keeps both squares free of random fights.
            compare(prev_ecl, AreaId.Gulfweed);
            if (cmp.ne)
            {
                mcl_269();
                return;
            }
            pos_y = 0;
            pos_x = 10;
            mcl_306();
            return;
        }

        /// <summary>
        /// Places the party at (7,15) and clears the region's doors and monsters at most once per
        /// game day; host3000 holds the day of the last clear. A fight ending with winner 128 also
        /// comes here, so that outcome returns the party to this square.
        /// </summary>
        protected void mcl_269()
        {
            pos_y = 15;
            pos_x = 7;
            // For example, with host3000 at 4 and time_days at 4 the clear is skipped; on day 5
            // the clear runs and host3000 becomes 5.
            compare(time_days, host3000);
            if (cmp.eq)
            {
                mcl_306();
                return;
            }
            host3000 = time_days;
            // Both clears run together, and only on a day not yet recorded in host3000.
            program(ProgramFunc.ClearRegionDoors);
            program(ProgramFunc.ClearRegionMonsters);
            // After clearing, control goes to mcl_306, the same path taken when no clear is
            // needed.
            mcl_306();
        }

        /// <summary>
        /// Copies the chosen start square into prev_x and prev_y before mcl_320 runs
        /// MoveToPriorSpot, so that step sees the start square as the prior spot.
        /// </summary>
        protected void mcl_306()
        {
            prev_x = pos_x;
            prev_y = pos_y;
            mcl_320();
            return;
        }

        /// <summary>
        /// Applies the position through MoveToPriorSpot and UpdatePositionAndView, then runs
        /// mcl_327 so the start square's code is handled exactly as after a normal move.
        /// </summary>
        protected void mcl_320()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            mcl_327();
            return;
        }

        /// <summary>
        /// Post-move handler: moves the previous square's code into party257 and reads the new one
        /// into party258. It then handles the square when no combat is pending, or takes the
        /// encounter path, or asks whether to continue into a battle.
        /// </summary>
        protected void mcl_327()
        {
            party257 = party258;
            // Only the low seven bits of special form the square code, so party258 stays between 0
            // and 127; the high bit is tested separately in mcl_1000.
            party258 = 127 & special;
            // An other_combat of None means no battle is pending, so the square's own handler runs
            // through mcl_412.
            compare(other_combat, CombatWord.None);
            if (cmp.eq)
            {
                mcl_412();
                return;
            }
            // Pending combat that did not come from moving onto it goes straight to the encounter
            // path without asking.
            compare(how_combat, CombatStartMethod.MovedOn);
            if (cmp.ne)
            {
                mcl_496();
                return;
            }
            print_reset("THERE'S A BATTLE AHEAD. CONTINUE?");
            // mcl_1974 leaves cmp equal when the menu returns 1. Any other answer falls into
            // mcl_496 and the battle; an answer of 1 clears other_combat and steps the party back.
            mcl_1974();
            if (cmp.ne)
            {
                mcl_496();
                return;
            }
            other_combat = CombatWord.None;
            mcl_2053();
            return;
        }

        /// <summary>
        /// Runs the hidden passage check first, then dispatches on party258: codes 0 to 20 each
        /// have a handler, and anything larger is an encounter code sent to mcl_496.
        /// </summary>
        protected void mcl_412()
        {
            mcl_30();
            // Codes above 20 skip the switch entirely; its default branch takes the same route for
            // any value the cases miss.
            compare(party258, 20);
            if (cmp.gt)
            {
                mcl_496();
                return;
            }
            // Code 0 is a plain street square that counts toward a random fight, and codes 1, 2
            // and 4 are the two shops and the inn. Codes 5 to 8 are townsfolk who speak only when
            // facing4 has one particular value; the remaining codes print descriptions or signs.
            switch (party258)
            {
                case 0:
                    mcl_1312();
                    return;
                case 1:
                    mcl_2138();
                    return;
                case 2:
                    mcl_2237();
                    return;
                case 3:
                    mcl_2331();
                    return;
                case 4:
                    mcl_2457();
                    return;
                case 5:
                    mcl_2682();
                    return;
                case 6:
                    mcl_2830();
                    return;
                case 7:
                    mcl_2996();
                    return;
                case 8:
                    mcl_3165();
                    return;
                case 9:
                    mcl_3313();
                    return;
                case 10:
                    mcl_3355();
                    return;
                case 11:
                    mcl_3416();
                    return;
                case 12:
                    mcl_3467();
                    return;
                case 13:
                    mcl_3518();
                    return;
                case 14:
                    mcl_3598();
                    return;
                case 15:
                    mcl_3674();
                    return;
                case 16:
                    mcl_3750();
                    return;
                case 17:
                    mcl_3825();
                    return;
                case 18:
                    mcl_3881();
                    return;
                case 19:
                    mcl_3935();
                    return;
                case 20:
                    mcl_4053();
                    return;
                default:
                    mcl_496();
                    return;
            }
        }

        /// <summary>
        /// Raises party258 to at least 105, so codes from 21 to 104, and low codes reached with
        /// other_combat set, all become encounter 0.
        /// </summary>
        protected void mcl_496()
        {
            compare(party258, 105);
            if (cmp.gt)
            {
                mcl_513();
                return;
            }
            party258 = 105;
            mcl_513();
            return;
        }

        /// <summary>
        /// Decides whether an encounter happens. varlist889 becomes party258 minus 105, always 0 to
        /// 22 because party258 is at most 127 in this file. A pending other_combat forces the
        /// fight; otherwise the per-encounter rule below leaves cmp equal to skip the fight or
        /// unequal to run it.
        /// </summary>
        protected void mcl_513()
        {
            // Example: code 113 gives index 8, which mcl_611 sends to the centaur encounter.
            varlist889 = party258 - 105;
            compare(other_combat, CombatWord.None);
            if (cmp.ne)
            {
                mcl_611();
                return;
            }
            if (cmp.eq)
            {
                // Each helper ends with a compare. mcl_871 always leaves cmp equal, mcl_862 resets
                // the encounter's record and leaves it equal, and mcl_835 leaves it equal only
                // when the record is 1. Indexes 0, 19 and 20 always skip here; mcl_735 and mcl_759
                // decide by odd or even hour, mcl_783 by night and mcl_809 by day.
                switch (varlist889)
                {
                    case 0:
                        mcl_871();
                        break;
                    case 1:
                        mcl_759();
                        break;
                    case 2:
                        mcl_735();
                        break;
                    case 3:
                        mcl_759();
                        break;
                    case 4:
                        mcl_735();
                        break;
                    case 5:
                        mcl_783();
                        break;
                    case 6:
                        mcl_759();
                        break;
                    case 7:
                        mcl_735();
                        break;
                    case 8:
                        mcl_809();
                        break;
                    case 9:
                        mcl_759();
                        break;
                    case 10:
                        mcl_735();
                        break;
                    case 11:
                        mcl_759();
                        break;
                    case 12:
                        mcl_759();
                        break;
                    case 13:
                        mcl_735();
                        break;
                    case 14:
                        mcl_735();
                        break;
                    case 15:
                        mcl_759();
                        break;
                    case 16:
                        mcl_735();
                        break;
                    case 17:
                        mcl_759();
                        break;
                    case 18:
                        mcl_735();
                        break;
                    case 19:
                        mcl_871();
                        break;
                    case 20:
                        mcl_871();
                        break;
                    case 21:
                        mcl_783();
                        break;
                    case 22:
                        mcl_783();
                        break;
                    // The default case leaves cmp equal from the other_combat comparison above, so
                    // it also counts as a skip.
                    default:
                        break;
                }
            }
            // Equal here means the encounter is skipped on this visit and exit() is called; an
            // unequal result leads on to mcl_611 and the fight.
            if (cmp.eq)
            {
                exit();
            }
            mcl_611();
            return;
        }

        /// <summary>
        /// Starts the chosen encounter. party259 is cleared first, so only fights that set it pass
        /// a non-zero value to CompleteServerQuest in mcl_877. Then monsters are cleared, morale is
        /// reset and varlist889 selects the fight.
        /// </summary>
        protected void mcl_611()
        {
            party259 = 0;
            clear_monsters();
            morale = 99;
            switch (varlist889)
            {
                case 0:
                    // Index 0 reuses the regional random fight of mcl_1422; it is reached only
                    // with other_combat set, since mcl_513 otherwise skips index 0.
                    mcl_1422();
                    return;
                case 1:
                    mcl_4128();
                    return;
                case 2:
                    mcl_4152();
                    return;
                case 3:
                    mcl_4179();
                    return;
                case 4:
                    mcl_4200();
                    return;
                case 5:
                    mcl_4221();
                    return;
                case 6:
                    mcl_4242();
                    return;
                case 7:
                    mcl_4263();
                    return;
                case 8:
                    mcl_4291();
                    return;
                case 9:
                    mcl_4788();
                    return;
                case 10:
                    mcl_4806();
                    return;
                case 11:
                    mcl_4824();
                    return;
                case 12:
                    mcl_4851();
                    return;
                case 13:
                    mcl_4885();
                    return;
                case 14:
                    mcl_4913();
                    return;
                case 15:
                    mcl_4941();
                    return;
                case 16:
                    mcl_4962();
                    return;
                case 17:
                    mcl_4983();
                    return;
                case 18:
                    mcl_5010();
                    return;
                case 19:
                    mcl_5031();
                    return;
                case 20:
                    mcl_5032();
                    return;
                case 21:
                    mcl_5033_drac_fight();
                    return;
                case 22:
                    mcl_5061();
                    return;
                // For an index outside the cases, hours before 12 go to mcl_862 and later hours go
                // to mcl_835; both only set cmp and start no fight.
                default:
                    compare(time_hours, 12);
                    if (cmp.lt)
                    {
                        mcl_862();
                        return;
                    }
                    mcl_835();
                    return;
            }
        }

        /// <summary>
        /// Odd hours check the encounter's record through mcl_835, so an unrecorded encounter
        /// fights; even hours go to mcl_862, which clears the record and skips. Example: hour 13 is
        /// odd and reaches mcl_835. Hour 14 resets the entry to 0, so a fight won earlier can
        /// happen again at the next odd hour.
        /// </summary>
        protected void mcl_735()
        {
            // Masking with 1 keeps only the lowest bit: 1 for odd hours and 0 for even ones.
            varlist890 = 1 & time_hours;
            compare(varlist890, 1);
            if (cmp.eq)
            {
                mcl_835();
                return;
            }
            mcl_862();
            return;
        }

        /// <summary>
        /// Mirror of mcl_735: even hours consult the record in mcl_835, and odd hours clear it
        /// through mcl_862 and skip.
        /// </summary>
        protected void mcl_759()
        {
            varlist890 = 1 & time_hours;
            compare(varlist890, 1);
            if (cmp.ne)
            {
                mcl_835();
                return;
            }
            mcl_862();
            return;
        }

        /// <summary>
        /// Night rule: hours of 18 or more and below 6 check the record through mcl_835. Hours 6 to
        /// 17 reset the record through mcl_862 and skip the fight.
        /// </summary>
        protected void mcl_783()
        {
            compare(time_hours, 18);
            if (cmp.ge)
            {
                mcl_835();
                return;
            }
            compare(time_hours, 6);
            if (cmp.lt)
            {
                mcl_835();
                return;
            }
            mcl_862();
            return;
        }

        /// <summary>
        /// Day rule, the reverse of mcl_783: hours 6 to 17 consult the record, and all other hours
        /// reset it and skip.
        /// </summary>
        protected void mcl_809()
        {
            compare(time_hours, 18);
            if (cmp.ge)
            {
                mcl_862();
                return;
            }
            compare(time_hours, 6);
            if (cmp.lt)
            {
                mcl_862();
                return;
            }
            mcl_835();
            return;
        }

        /// <summary>
        /// Reads the encounter's entry from host1000 at index varlist889. A value of 1 leaves cmp
        /// equal (skip); anything else leaves it unequal, so mcl_513 goes on to the fight.
        /// </summary>
        protected void mcl_835()
        {
            varlist890 = get_table(host1000, varlist889);
            // Index 21 is read as 0 whatever is stored, so a recorded win never suppresses the
            // encounter in mcl_5033_drac_fight when this check is reached.
            compare(varlist889, 21);
            if (cmp.eq)
            {
                varlist890 = 0;
            }
            compare(varlist890, 1);
            if (cmp.eq)
            {
                mcl_871();
                return;
            }
            // Comparing 0 with 1 is how this file sets cmp to unequal as a return value.
            compare(0, 1);
            return;
        }

        /// <summary>
        /// Writes 0 into the encounter's host1000 entry, then reports a skip through mcl_871, so
        /// the off period of an hour rule clears the record of an earlier win.
        /// </summary>
        protected void mcl_862()
        {
            save_table(0, host1000, varlist889);
            mcl_871();
            return;
        }

        /// <summary>
        /// Comparing 0 with 0 sets cmp to equal; callers read that as skip or success.
        /// </summary>
        protected void mcl_871()
        {
            compare(0, 0);
            return;
        }

        /// <summary>
        /// Shared fight runner for the scripted encounters, called after the caller has loaded the
        /// monsters. It sets all-zero treasure, max_range 1 and surprise 2, runs combat and routes
        /// on winner. winner 128 goes to mcl_269 and 129 goes to mcl_1587; any other value records
        /// the win and completes the server quest.
        /// </summary>
        protected void mcl_877()
        {
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            max_range = 1;
            surprise = 2;
            combat();
            // The random-fight step counter restarts after every scripted fight.
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_269();
                return;
            }
            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_1587();
                return;
            }
            // varlist889 is recomputed because mcl_1944 in the fight setup overwrote it. The 1
            // stored here is what mcl_835 reads later to skip this encounter.
            varlist889 = party258 - 105;
            save_table(1, host1000, varlist889);
            // CompleteServerQuest receives party259 through varlist889; that value is 0 for fights
            // that did not set it, since mcl_611 clears it.
            varlist889 = party259;
            program(ProgramFunc.CompleteServerQuest);
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Pre-move handler: a non-zero off_map means the party is leaving, and mcl_987 picks the
        /// destination. Otherwise only the sky colour is refreshed for the current hour.
        /// </summary>
        protected void mcl_971()
        {
            compare(off_map, 0);
            if (cmp.ne)
            {
                mcl_987();
                return;
            }
            mcl_1999();
            exit();
        }

        /// <summary>
        /// Row 0 is where mcl_155 places arrivals from Gulfweed, and leaving from that row calls
        /// new_mcl with Gulfweed; any other row reaches only the Groves call.
        /// </summary>
        protected void mcl_987()
        {
            compare(pos_y, 0);
            if (cmp.eq)
            {
                new_mcl(AreaId.Gulfweed);
            }
            new_mcl(AreaId.Groves);
        }

        /// <summary>
        /// Camp timing: sets rest_check and rest_prob from the square. Codes above 90 and code 4
        /// (the inn) get 0 and 0. A special with its high bit set and code 0 gets 144 and 2; every
        /// other square gets 1 and 100.
        /// </summary>
        protected void mcl_1000()
        {
            // train is cleared here; mcl_1098 tests it for 124 before deciding on a camping fight.
            train = 0;
            // Examples: special 128 gives code 0 with the high bit set, hence 144 and 2. Special 0
            // is below 128 and gives 1 and 100. Special 4 gives 0 and 0.
            party258 = special & 127;
            compare(party258, 90);
            if (cmp.gt)
            {
                mcl_1085();
                return;
            }
            compare(party258, 4);
            if (cmp.eq)
            {
                mcl_1085();
                return;
            }
            // A special below 128 has its high bit clear; once the 0-and-0 cases above are
            // excluded, such squares get 1 and 100 whatever their code.
            compare(special, 128);
            if (cmp.lt)
            {
                mcl_1072();
                return;
            }
            compare(party258, 0);
            if (cmp.ne)
            {
                mcl_1072();
                return;
            }
            // Reached when special is at least 128 and its low seven bits are 0, for example 128.
            rest_check = 144;
            rest_prob = 2;
            exit();
        }

        protected void mcl_1072()
        {
            rest_check = 1;
            rest_prob = 100;
            exit();
        }

        protected void mcl_1085()
        {
            rest_check = 0;
            rest_prob = 0;
            exit();
        }

        /// <summary>
        /// Camping encounter: skipped entirely when train is 124. On a code 0 square the regional
        /// random fight starts at once; on any other square the party is told to camp elsewhere and
        /// must confirm the prompt.
        /// </summary>
        protected void mcl_1098()
        {
            print_reset();
            // A train of 124 skips the camping encounter; mcl_1000 sets train to 0 each time camp
            // timing runs.
            compare(train, 124);
            if (cmp.eq)
            {
                exit();
            }
            party258 = special & 127;
            compare(party258, 0);
            if (cmp.eq)
            {
                mcl_1422();
                return;
            }
            print("TRY CAMPING SOMEWHERE ELSE INSIDE.");
            mcl_1944();
            exit();
        }

        /// <summary>
        /// Region chain that leaves an index 0 to 5 in varlist890 for mcl_1422; the tests run in
        /// order and the first match wins. x up to 4 with y up to 1 gives 5, and x from 14 with y
        /// from 1 gives 4. Otherwise y up to 4 gives 1, y from 12 gives 0, x above 11 gives 3, and
        /// anything left gives 2.
        /// </summary>
        protected void mcl_1193()
        {
            compare(pos_x, 4);
            if (cmp.gt)
            {
                mcl_1222();
                return;
            }
            compare(pos_y, 1);
            if (cmp.gt)
            {
                mcl_1222();
                return;
            }
            varlist890 = 5;
            return;
        }

        /// <summary>
        /// Second test of the chain. Example: (15,13) gets 4 here, before the y test in mcl_1269
        /// could give it 0.
        /// </summary>
        protected void mcl_1222()
        {
            compare(pos_x, 14);
            if (cmp.lt)
            {
                mcl_1251();
                return;
            }
            compare(pos_y, 1);
            if (cmp.lt)
            {
                mcl_1251();
                return;
            }
            varlist890 = 4;
            return;
        }

        /// <summary>
        /// Reached only when neither corner test matched; a y of 4 or less then gives 1 across the
        /// whole band between those corners.
        /// </summary>
        protected void mcl_1251()
        {
            compare(pos_y, 4);
            if (cmp.gt)
            {
                mcl_1269();
                return;
            }
            varlist890 = 1;
            return;
        }

        /// <summary>
        /// Example: the south entry (7,15) has y 15, which is not below 12, so it gets index 0.
        /// </summary>
        protected void mcl_1269()
        {
            compare(pos_y, 12);
            if (cmp.lt)
            {
                mcl_1287();
                return;
            }
            varlist890 = 0;
            return;
        }

        /// <summary>
        /// Middle band with y from 5 to 11: x above 11 gives 3, for example (12,8); x of 11 or less
        /// goes on to mcl_1305.
        /// </summary>
        protected void mcl_1287()
        {
            compare(pos_x, 11);
            if (cmp.le)
            {
                mcl_1305();
                return;
            }
            varlist890 = 3;
            return;
        }

        /// <summary>
        /// Fallback index 2 for the middle band at x 11 or less, for example (6,8).
        /// </summary>
        protected void mcl_1305()
        {
            varlist890 = 2;
            return;
        }

        /// <summary>
        /// Plain street square: counts moves in party256 until it passes 12, then rolls for a fight
        /// in mcl_1349. A searching party counts 2 per move, so the first roll comes on the 14th
        /// call without searching, or on the 8th call while searching.
        /// </summary>
        protected void mcl_1312()
        {
            compare(party256, 12);
            if (cmp.gt)
            {
                mcl_1349();
                return;
            }
            party256 = party256 + 1;
            compare(search, 1);
            if (cmp.eq)
            {
                party256 = party256 + 1;
            }
            exit();
        }

        /// <summary>
        /// Rolls for a random street fight. The chance is 10, or 25 when searching, and is compared
        /// with random(100). A roll above the chance, or standing on either entry square (10,0) or
        /// (7,15), gives an atmosphere message instead; otherwise mcl_1422 starts the fight. The
        /// message path leaves party256 unchanged, so each later plain-square move rolls again.
        /// </summary>
        protected void mcl_1349()
        {
            int chance = 10;
            compare(search, 1);
            if (cmp.eq)
            {
                chance = 25;
            }
            // Example without searching: a roll of 7 is not above 10, so a fight follows unless
            // the party stands on an entry square; a roll of 40 gives a message.
            compare(random(100), chance);
            if (cmp.gt)
            {
                mcl_1595();
                return;
            }
            // The second compare runs only when the first one matched, so cmp stays equal below
            // only when both y and x match the entry square.
            compare(pos_y, 0);
            if (cmp.eq)
            {
                compare(pos_x, 10);
            }
            if (cmp.eq)
            {
                mcl_1595();
                return;
            }
            compare(pos_y, 15);
            if (cmp.eq)
            {
                compare(pos_x, 7);
            }
            if (cmp.eq)
            {
                mcl_1595();
                return;
            }
            mcl_1422();
            return;
        }

        /// <summary>
        /// Regional random fight. mcl_1193 turns the position into an index, which picks a picture
        /// from mcl_1187 and a monster group from each array pair. Camping fights and encounter
        /// index 0 use it too.
        /// </summary>
        protected void mcl_1422()
        {
            print_reset("IT'S A FIGHT!");
            morale = 99;
            clear_monsters();
            mcl_1193();
            // The modulo keeps the index inside the six-entry array; since mcl_1193 only returns 0
            // to 5, it never changes the value.
            PictureId pic = mcl_1187[varlist890 % mcl_1187.Length];
            if (pic != PictureId.None)
            {
                load_pic(pic);
            }
            // Both load_monster calls use varlist890, so it must still hold the region index from
            // mcl_1193; nothing in between sets it.
            load_monster(mcl_1163, mcl_1169, varlist890);
            load_monster(mcl_1175, mcl_1181, varlist890);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            max_range = 1;
            surprise = 2;
            combat();
            party256 = 0;
            // winner 128 sends the party to the south entry through mcl_269. Any other result,
            // including a win, steps back to the prior spot in mcl_1587. Unlike mcl_877, no record
            // is saved, so these fights can recur.
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_269();
                return;
            }
            mcl_1587();
            return;
        }

        /// <summary>
        /// Returns the party to its prior spot, refreshes the view and exits; used after random
        /// fights and for winner 129 in scripted fights.
        /// </summary>
        protected void mcl_1587()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Atmosphere messages in a fixed sequence: user256 counts how many have been shown, and
        /// each call shows the next. Once the count exceeds 5 nothing more is printed; this file
        /// never resets user256.
        /// </summary>
        protected void mcl_1595()
        {
            compare(user256, 5);
            if (cmp.gt)
            {
                exit();
            }
            // Incrementing before the switch means the first call shows mcl_1639 and the sixth
            // shows mcl_1914; case 0 and the default repeat mcl_1639.
            user256 = 1 + user256;
            switch (user256)
            {
                case 0:
                    mcl_1639();
                    return;
                case 1:
                    mcl_1639();
                    return;
                case 2:
                    mcl_1665();
                    return;
                case 3:
                    mcl_1714();
                    return;
                case 4:
                    mcl_1740();
                    return;
                case 5:
                    mcl_1820();
                    return;
                case 6:
                    mcl_1914();
                    return;
                default:
                    mcl_1639();
                    return;
            }
        }

        protected void mcl_1639()
        {
            print_reset("WAS THAT A SOUND?  MAYBE NOT.");
            exit();
        }

        protected void mcl_1665()
        {
            print_reset("YOU SEE SOMETHING IN THE CORNER OF YOUR EYE. IT'S GONE NOW.");
            exit();
        }

        protected void mcl_1714()
        {
            print_reset("HMM. STRANGE SLURPING NOISES.");
            exit();
        }

        protected void mcl_1740()
        {
            print_reset("A VOICE COMES FROM BEHIND A WALL. 'THE NEIGHBORHOOD HAS RUN DOWN " +
                        " SINCE THE ORCS MOVED IN NEXT DOOR.'");
            exit();
        }

        protected void mcl_1820()
        {
            print_reset("ANOTHER DISTANT VOICE, 'ELVES THINK THEY'RE BETTER THAN EVERYONE " +
                        "ELSE. WOULDN'T WANT MY DAUGHTER TO MARRY ONE THOUGH...'");
            exit();
        }

        protected void mcl_1914()
        {
            print_reset("JUST AHEAD. A TAPPING SOUND.");
            exit();
        }

        /// <summary>
        /// Ends a conversation or event by refreshing the view and exiting, without moving the
        /// party.
        /// </summary>
        protected void mcl_1939()
        {
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Waits for the player to confirm, then clears the text. varlist889 receives the menu
        /// result, so any index held there is lost; callers that need that index again recompute
        /// it, as mcl_877 does.
        /// </summary>
        protected void mcl_1944()
        {
            varlist889 = h_menu("PRESS ENTER TO CONTINUE.");
            print_reset();
            return;
        }

        /// <summary>
        /// Yes/no prompt that returns its answer through cmp: equal when h_menu gives 1, unequal
        /// otherwise. Every caller in this file treats equal as declining.
        /// </summary>
        protected void mcl_1974()
        {
            varlist889 = h_menu("YES", "NO");
            print_reset();
            compare(varlist889, 1);
            return;
        }

        /// <summary>
        /// Sets sky_col from the hour. The default is 11; hours after 19 or before 6 give 8, and
        /// exactly 19 or exactly 6 give 14. Examples: 12 gives 11, 19 gives 14, 22 gives 8 and 3
        /// gives 8.
        /// </summary>
        protected void mcl_1999()
        {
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
            // This compare replaces the flags of the first one, so the two blocks below react only
            // to the comparison with 6; hours 7 to 18 keep the 11 set above.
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
            return;
        }

        /// <summary>
        /// Prints the move-away line and backs the party off through mcl_2067.
        /// </summary>
        protected void mcl_2053()
        {
            print_reset("YOU MOVE AWAY.");
            mcl_2067();
            return;
        }

        /// <summary>
        /// Steps the party back one square. It adds 2 to facing4, moves forward, then adds 2 again
        /// for a change of 4 in total. It then applies the prior spot and view and reruns mcl_327,
        /// so the square the party lands on is processed.
        /// </summary>
        protected void mcl_2067()
        {
            // head_num is set to 255 before StopFollowingIfHere; the townsfolk handlers restore
            // the same value after showing their portrait.
            head_num = 255;
            program(ProgramFunc.StopFollowingIfHere);
            facing4 = facing4 + 2;
            program(ProgramFunc.MoveForward);
            facing4 = facing4 + 2;
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            mcl_327();
            return;
        }

        /// <summary>
        /// Weapons shop: a menu answer of 1 leaves through mcl_2067. Otherwise shop_type and
        /// sale_factor are set, monsters are cleared, and treasure and combat run with 5 as the
        /// last treasure argument; afterwards the party is stepped back as well.
        /// </summary>
        protected void mcl_2138()
        {
            load_pic(PictureId.FemaleMerchantGems2);
            print_reset("'WE HAVE AN EXCELLENT SELECTION OF WEAPONRY. INTERESTED?'");
            mcl_1974();
            if (cmp.eq)
            {
                mcl_2067();
                return;
            }
            shop_type = ShopType.Shop;
            sale_factor = SaleFactor.RegularPrice;
            clear_monsters();
            treasure(0, 0, 0, 0, 0, 0, 0, 5);
            combat();
            mcl_2067();
            return;
        }

        /// <summary>
        /// Same shop flow as mcl_2138, with a different picture and greeting and 1 as the last
        /// treasure argument.
        /// </summary>
        protected void mcl_2237()
        {
            load_pic(PictureId.MaleGoblinMerchantSword);
            print_reset("'GOOD DAY TO YOU. DO YOU WISH TO MAKE A PURCHASE?'");
            mcl_1974();
            if (cmp.eq)
            {
                mcl_2067();
                return;
            }
            shop_type = ShopType.Shop;
            sale_factor = SaleFactor.RegularPrice;
            clear_monsters();
            treasure(0, 0, 0, 0, 0, 0, 0, 1);
            combat();
            mcl_2067();
            return;
        }

        /// <summary>
        /// Prints a description and exits; no state changes, so the text repeats on each visit.
        /// </summary>
        protected void mcl_2331()
        {
            print_reset("THE JEWELER'S SHOP HAS BEEN RANSACKED. HAND-MADE WOOD AND GLASS CASES " +
                        "LIE SMASHED AND OVERTURNED. THE DOOR TO THE NORTH LOOKS LIKE IT" +
                        " LEADS TO SOME KIND OF VAULT.");
            exit();
            return;
        }

        /// <summary>
        /// Inn: the offer is made only when the party has just arrived, so that party258 differs
        /// from party257, and only when the previous square's code was not 0. The price placed in
        /// varlist890 is 1 platinum, charged by mcl_2604.
        /// </summary>
        protected void mcl_2457()
        {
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
            load_pic(PictureId.FemaleCatInn);
            print_reset("'WELCOME TO SPEARPOINT,' THE INNKEEPER SAYS. 'YOU MAY REST HERE FOR " +
                        "1 PLATINUM.'");
            mcl_1974();
            // Declining prints the move-away line; failing to pay shows mcl_2646's message and
            // then steps back through mcl_2067.
            if (cmp.eq)
            {
                mcl_2053();
                return;
            }
            varlist890 = 1;
            mcl_2604();
            if (cmp.ne)
            {
                mcl_2067();
                return;
            }
            print_reset("THE INNKEEPER CHANGES YOUR MONEY. 'YOU MAY REST NOW.'");
            // After paying, the party stays on the inn square, where mcl_1000 gives code 4 the
            // rest values 0 and 0.
            mcl_1939();
            return;
        }

        /// <summary>
        /// Charges varlist890 platinum from the character in slot 0 and reports through cmp: equal
        /// when paid, unequal when still short after ExchangeCoin. Example: a price of 1 with 3
        /// platinum leaves 2; with 0 platinum the coins are exchanged and the balance is checked
        /// again.
        /// </summary>
        protected void mcl_2604()
        {
            load_char_from_slot(0);
            compare(char_platinum, varlist890);
            if (cmp.lt)
            {
                program(ProgramFunc.ExchangeCoin);
            }
            // The second check is needed because the exchange can still leave less than the price.
            compare(char_platinum, varlist890);
            if (cmp.lt)
            {
                mcl_2646();
                return;
            }
            // Reached only when the balance covers the price, so char_platinum cannot drop below
            // zero here.
            char_platinum = char_platinum - varlist890;
            compare(0, 0);
            return;
        }

        /// <summary>
        /// Shows the shortage message, waits for confirmation, and leaves cmp unequal for the
        /// caller.
        /// </summary>
        protected void mcl_2646()
        {
            print_reset("'YOU DON'T HAVE ENOUGH MONEY.'");
            mcl_1944();
            compare(0, 1);
            return;
        }

        /// <summary>
        /// Townsperson who speaks only when facing4 is 1; from any other facing the square does
        /// nothing.
        /// </summary>
        protected void mcl_2682()
        {
            compare(facing4, 1);
            if (cmp.ne)
            {
                exit();
            }
            load_pic(PictureId.Pic21);
            print_reset("'ADVENTURERS SENT BY FATHER BARTHOLOMEW? BASTILLE HAS NOT FORGOTTEN " +
                        "US! BE CAREFUL, BRAVE SOULS. THE ENTIRE INNER SQUARE OF SPEARPOINT " +
                        "HAS BEEN TAKEN OVER BY TERRIBLE MONSTERS.'");
            mcl_1944();
            mcl_1939();
            return;
        }

        /// <summary>
        /// Speaks only when facing4 is 2. head_num is set to 52 just for the load_pic call and
        /// reset to 255 afterwards.
        /// </summary>
        protected void mcl_2830()
        {
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }
            head_num = 52;
            load_pic(PictureId.body52);
            head_num = 255;
            print_reset("'PLEASE GO... IF THEY SEE YOU HERE THEY WILL COME AND DO TO US WHAT " +
                        "THEY DID TO THE LORD SHERIFF! THE TOWN HALL IS FULL OF THEM, AND THERE " +
                        "WERE BIG ONES, TOO!  BIG, TALL ONES!'");
            mcl_1944();
            mcl_1939();
            return;
        }

        /// <summary>
        /// Same pattern as mcl_2830, with head_num 3 and facing4 2.
        /// </summary>
        protected void mcl_2996()
        {
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }
            head_num = 3;
            load_pic(PictureId.FemaleMerchantGems);
            head_num = 255;
            print_reset("'I AM LORD MAYOR OF SPEARPOINT. BLESS FATHER BARTHOLOMEW FOR SENDING " +
                        "YOU TO US. THOSE PIRATES-TURNED-TYRANTS OF TSUGARIA ARE BEHIND THIS. " +
                        "THEY WON'T STOP UNTIL THE TIPEC COAST IS THEIRS.'");
            mcl_1944();
            mcl_1939();
            return;
        }

        /// <summary>
        /// Same pattern with head_num 51, but triggered when facing4 is 1.
        /// </summary>
        protected void mcl_3165()
        {
            compare(facing4, 1);
            if (cmp.ne)
            {
                exit();
            }
            head_num = 51;
            load_pic(PictureId.body51);
            head_num = 255;
            print_reset("'SHHHH, BE QUIET! THEY MIGHT HEAR YOU! THERE ARE THIEVES IN THE " +
                        "STREETS, LOOTERS IN THE SHOPS AND HORRIBLE AWFUL GOBLINS JUST...JUST...JUST " +
                        "EVERYWHERE!'");
            mcl_1944();
            mcl_1939();
            return;
        }

        /// <summary>
        /// Codes 9 to 20 only print text and exit; they change no state, so the text repeats on
        /// every visit.
        /// </summary>
        protected void mcl_3313()
        {
            print_reset("A ROCKY PASSAGE OPENS HERE IN THE FACE OF A CLIFF.");
            exit();
            return;
        }

        protected void mcl_3355()
        {
            print_reset("THE FLOOR ANGLES DOWN SHARPLY FROM SOUTH TO NORTH, DESCENDING INTO A " +
                        "TUNNEL.");
            exit();
            return;
        }

        protected void mcl_3416()
        {
            print_reset("A CARVED WOODEN SIGN ABOVE THE DOOR SAYS: 'MOONGOLD JEWELERS'.");
            exit();
            return;
        }

        /// <summary>
        /// The text is split across print_return calls so that the store name lands on its own
        /// indented line.
        /// </summary>
        protected void mcl_3467()
        {
            print_reset("A SIGN BY THE DOOR SAYS:");
            print_return();
            print_return();
            print("     'SPEARPOINT GENERAL STORE'");
            exit();
            return;
        }

        protected void mcl_3518()
        {
            print_reset("A SIGN ABOVE THE DOOR SAYS:");
            print_return();
            print_return();
            print("       'SPEARPOINT ARMS SHOP");
            print_return();
            print("      OUTFITTERS TO ADVENTURERS'");
            exit();
            return;
        }

        protected void mcl_3598()
        {
            print_reset("A SIGN SWINGS IN THE BREEZE ABOVE THE");
            print_return();
            print("DOOR. IT SAYS:");
            print_return();
            print_return();
            print("       'THE INN AT SPEARPOINT'");
            exit();
            return;
        }

        /// <summary>
        /// Road sign naming Bastille; codes 16 and 20 print the same layout but name Gulfweed
        /// instead.
        /// </summary>
        protected void mcl_3674()
        {
            print_reset("A SIGN BY THE ROAD SAYS:");
            print_return();
            print_return();
            print("       'WEST-- TO SPEARPOINT");
            print_return();
            print("        EAST-- TO BASTILLE'");
            exit();
            return;
        }

        protected void mcl_3750()
        {
            print_reset("A SIGN BY THE ROAD SAYS:");
            print_return();
            print_return();
            print("       'WEST-- TO SPEARPOINT");
            print_return();
            print("        EAST-- TO GULFWEED'");
            exit();
            return;
        }

        protected void mcl_3825()
        {
            print_reset("A BRASS PLATE BY THE DOOR SAYS:");
            print_return();
            print_return();
            print("       'SPEARPOINT TOWN HALL'");
            exit();
            return;
        }

        protected void mcl_3881()
        {
            print_reset("A SIGN BESIDE THE DOOR SAYS:");
            print_return();
            print_return();
            print("   'LORD SHERIFF OF SPEARPOINT'");
            exit();
            return;
        }

        protected void mcl_3935()
        {
            print_reset("THIS WAS ONCE A BEAUTIFUL HOME, BUT NOW ITS CONTENTS LIE SCATTERED ON " +
                        "THE FLOOR. EVERYTHING OF VALUE HAS BEEN TAKEN. EVERYTHING ELSE HAS " +
                        "BEEN DESTROYED.");
            exit();
            return;
        }

        protected void mcl_4053()
        {
            print_reset("A SIGN BY THE ROAD SAYS:");
            print_return();
            print_return();
            print("       'WEST-- TO SPEARPOINT");
            print_return();
            print("        EAST-- TO GULFWEED'");
            exit();
            return;
        }

        /// <summary>
        /// Encounter 1 loads two monster groups with no picture or message, and sets party259 to 1
        /// for CompleteServerQuest in mcl_877.
        /// </summary>
        protected void mcl_4128()
        {
            party259 = 1;
            load_monster((NpcId)38, 4);
            load_monster((NpcId)90, 2);
            mcl_877();
            return;
        }

        /// <summary>
        /// Encounter 2, with party259 set to 2. The picture and prompt come before the monsters are
        /// loaded; mcl_1944 overwrites varlist889, which mcl_877 recomputes.
        /// </summary>
        protected void mcl_4152()
        {
            party259 = 2;
            load_pic(PictureId.CarrionCrawler);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            load_monster((NpcId)69, 1);
            load_monster((NpcId)33, 3);
            mcl_877();
            return;
        }

        /// <summary>
        /// Encounters 3 to 7 follow the same pattern without setting party259, so mcl_877 passes 0
        /// to CompleteServerQuest.
        /// </summary>
        protected void mcl_4179()
        {
            load_pic(PictureId.CarrionCrawler);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            load_monster((NpcId)94, 2);
            load_monster((NpcId)20, 4);
            mcl_877();
            return;
        }

        protected void mcl_4200()
        {
            load_pic(PictureId.GiantLizard);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            load_monster((NpcId)21, 4);
            load_monster((NpcId)70, 1);
            mcl_877();
            return;
        }

        protected void mcl_4221()
        {
            load_pic(PictureId.Stirge);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            load_monster((NpcId)13, 10);
            load_monster((NpcId)92, 1);
            mcl_877();
            return;
        }

        protected void mcl_4242()
        {
            load_pic(PictureId.Harpy);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            load_monster((NpcId)83, 1);
            load_monster((NpcId)19, 4);
            mcl_877();
            return;
        }

        /// <summary>
        /// Encounter 7 loads three monster groups instead of two.
        /// </summary>
        protected void mcl_4263()
        {
            load_pic(PictureId.Troll);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            load_monster((NpcId)41, 1);
            load_monster((NpcId)26, 2);
            load_monster((NpcId)91, 1);
            mcl_877();
            return;
        }

        /// <summary>
        /// Encounter 8 runs its own combat instead of calling mcl_877: max_range is 0 and surprise
        /// is not set here. A win records the encounter in host1000 and shows a two-page story
        /// without calling CompleteServerQuest.
        /// </summary>
        protected void mcl_4291()
        {
            load_pic(PictureId.Pic66);
            print_reset("AS YOU ENTER THE ROOM, YOU SEE A GROUP OF GNOLLS ATTACKING A CENTAUR. " +
                        "A ROPE DANGLES FROM AROUND THE CENTAUR'S NECK.");
            mcl_1944();
            load_monster((NpcId)15, 8);
            load_monster((NpcId)25, 1);
            load_monster((NpcId)80, 5);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            max_range = 0;
            combat();
            party256 = 0;
            // winner 128 and 129 are routed as in mcl_877.
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_269();
                return;
            }
            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_1587();
                return;
            }
            // Recomputed because the earlier mcl_1944 replaced varlist889 with the menu result.
            varlist889 = party258 - 105;
            save_table(1, host1000, varlist889);
            print_reset("THE CENTAUR THANKS YOU FOR HELPING TO FREE HIM. 'THE GNOLLS WANTED TO " +
                        "TAKE ME TO TSUGARIA TO SELL ME INTO SLAVERY,' HE SAYS. 'I WAS " +
                        "BLINDFOLDED AND COULD NOT SEE, BUT THEY DRAGGED ME THROUGH A SECRET " +
                        "PASSAGEWAY");
            mcl_1944();
            print_reset("DEEP BENEATH A CLIFF. I ESCAPED BUT THEY FOLLOWED ME HERE AND WOULD " +
                        "HAVE KILLED ME IF YOU HAD NOT COME TO MY AID. GOOD LUCK TO YOU ALL, " +
                        "AND MANY THANKS.' THE CENTAUR BOWS TO YOU AND LEAVES.");
            // The second page goes straight to mcl_1939, without the confirm prompt used after the
            // first page.
            mcl_1939();
            return;
        }

        /// <summary>
        /// Encounters 9 and 10 load monsters without picture or text and use mcl_877 with party259
        /// left at 0.
        /// </summary>
        protected void mcl_4788()
        {
            load_monster((NpcId)1, 10);
            load_monster((NpcId)92, 1);
            mcl_877();
            return;
        }

        protected void mcl_4806()
        {
            load_monster((NpcId)0, 5);
            load_monster((NpcId)86, 1);
            mcl_877();
            return;
        }

        /// <summary>
        /// Encounter 11 sets party259 to 3 after the prompt, before mcl_877 passes it on.
        /// </summary>
        protected void mcl_4824()
        {
            load_pic(PictureId.Owlbear);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            party259 = 3;
            load_monster((NpcId)23, 4);
            load_monster((NpcId)82, 1);
            mcl_877();
            return;
        }

        /// <summary>
        /// Encounter 12 sets party259 to 4 and loads three monster groups.
        /// </summary>
        protected void mcl_4851()
        {
            load_pic(PictureId.Bugbear);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            party259 = 4;
            load_monster((NpcId)15, 5);
            load_monster((NpcId)19, 3);
            load_monster((NpcId)88, 1);
            mcl_877();
            return;
        }

        /// <summary>
        /// Encounters 13 to 16 and 18 use mcl_877 without setting party259.
        /// </summary>
        protected void mcl_4885()
        {
            load_pic(PictureId.HobGoblin);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            load_monster((NpcId)9, 4);
            load_monster((NpcId)8, 8);
            load_monster((NpcId)90, 1);
            mcl_877();
            return;
        }

        protected void mcl_4913()
        {
            load_pic(PictureId.Ogre);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            load_monster((NpcId)26, 3);
            load_monster((NpcId)102, 1);
            load_monster((NpcId)88, 1);
            mcl_877();
            return;
        }

        protected void mcl_4941()
        {
            load_pic(PictureId.RockLizard);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            load_monster((NpcId)94, 1);
            load_monster((NpcId)2, 5);
            mcl_877();
            return;
        }

        protected void mcl_4962()
        {
            load_pic(PictureId.Harpy);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            load_monster((NpcId)83, 1);
            load_monster((NpcId)30, 2);
            mcl_877();
            return;
        }

        /// <summary>
        /// Encounter 17 sets party259 to 5 before the shared fight runner.
        /// </summary>
        protected void mcl_4983()
        {
            load_pic(PictureId.Manticore);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            party259 = 5;
            load_monster((NpcId)36, 4);
            load_monster((NpcId)84, 2);
            mcl_877();
            return;
        }

        protected void mcl_5010()
        {
            load_pic(PictureId.RockLizard);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            load_monster((NpcId)94, 1);
            load_monster((NpcId)27, 3);
            mcl_877();
            return;
        }

        /// <summary>
        /// Encounters 19 and 20 start nothing. mcl_513 always skips them, so they are reached only
        /// with other_combat set, and then they only exit.
        /// </summary>
        protected void mcl_5031()
        {
            exit();
            return;
        }

        protected void mcl_5032()
        {
            exit();
            return;
        }

        /// <summary>
        /// Encounter 21 falls under the night rule of mcl_783, and through mcl_835 it ignores its
        /// recorded win, so any night-time visit to the square can trigger it again.
        /// </summary>
        protected void mcl_5033_drac_fight()
        {
            load_pic(PictureId.DracHead);
            print_reset("YOU REALLY STUMBLED INTO ONE THIS TIME!");
            mcl_1944();
            varlist889 = random(100);
            compare(varlist889, 20);
            load_monster((NpcId)85, 1);
            load_monster((NpcId)12, 8);
            load_monster((NpcId)28, 4);
            mcl_877();
            return;
        }

        /// <summary>
        /// Encounter 22, also under the night rule of mcl_783, with party259 left at 0.
        /// </summary>
        protected void mcl_5061()
        {
            load_pic(PictureId.Zombie);
            print_reset("IT'S A FIGHT!");
            mcl_1944();
            load_monster((NpcId)18, 5);
            load_monster((NpcId)67, 1);
            mcl_877();
            return;
        }
    }
}
