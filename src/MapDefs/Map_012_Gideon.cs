/*
 * Defines one map area. The constructor fixes its identity, Load rebuilds its square data from
 * encoded records, and Process routes the engine's hooks for moving, camping and startup into the
 * handlers below. After each move PostMove masks the square's special value to seven bits in
 * party258 and dispatches on it. Special 0 drives random encounters, 1–53 show signs, shops, talks
 * and a quest chain, and every other value ends in the fight dispatcher, which treats it as
 * 115–127. Handlers chain by calling one another last, pass yes/no answers through the shared
 * compare flags, and use varlist889 and varlist890 as scratch values. Progress flags live in
 * host1000, mcl_2196 and mcl_2827, and party256 counts steps toward a random fight.
 */
namespace RALDATIA.MapDefs
{
    [Map]
    public class Map_012_Gideon : BaseMap
    {
        /// <summary>
        /// Percent threshold for the random-encounter roll in mcl_1872: a random(100) result above
        /// it means no fight. mcl_1821 and mcl_1853 set it to 35 or 50 inside the mcl_2317 region
        /// and to 10 or 25 elsewhere, using the higher value when search is 1.
        /// </summary>
        private int _chance;
        /// <summary>
        /// Set the first time mcl_11455 shows its scene; every later call of that handler then
        /// exits without printing.
        /// </summary>
        private sbool _startledMan;
        /// <summary>
        /// Has two uses. mcl_1074 stores party258 - 116 in it as the mcl_2196 index to mark after a
        /// win. mcl_2921 overwrites it with the sum of mcl_2196[0..2], the number of won fights
        /// among specials 116, 117 and 118, which the centaur handlers compare against 0 or 2.
        /// </summary>
        private int _centaurSwitch;

        /// <summary>
        /// Encounter table, indexed by the value 0–9 that mcl_1529 leaves in varlist890. This array
        /// gives the first monster type, mcl_1489 its count, mcl_1499 the optional second type and
        /// mcl_1509 that type's count. The four arrays must keep the same length and order.
        /// Example: index 4 loads three SCORPION and four HELL_HOUND.
        /// </summary>
        protected NpcId[] mcl_1479 = new NpcId[] { NpcId.GRIFFON, NpcId.GRIFFON, NpcId.GRIFFON, NpcId.GIANT_SLUG, NpcId.SCORPION, NpcId.OGRE_SHAMAN, NpcId.SALAMANDER, NpcId.CRYO_SNAKE, NpcId.BULETTE, NpcId.TREE_MAN };
        protected byte[] mcl_1489 = new byte[] { 1, 5, 5, 1, 3, 4, 3, 5, 3, 3 };
        protected NpcId[] mcl_1499 = new NpcId[] { NpcId.TIGER, NpcId.FIRE_ELEMENTAL, NpcId.THIEF, NpcId.BASILISK, NpcId.HELL_HOUND, NpcId.SPY, NpcId.SPY, NpcId.YETI, NpcId.SPY, NpcId.SPY };
        /// <summary>
        /// Counts for the second group. mcl_1956 skips the second load_monster when the entry is 0,
        /// so indexes 5, 6, 8 and 9 fight the first group only.
        /// </summary>
        protected byte[] mcl_1509 = new byte[] { 5, 1, 1, 4, 4, 0, 0, 1, 0, 0 };
        protected byte[] mcl_1519 = new byte[] { 92, 92, 92, 255, 255, 255, 255, 151, 255, 255 };
        /// <summary>
        /// mcl_20 and mcl_22 hold the x and y of the squares where mcl_38 may reveal a hidden
        /// passage, paired by index: index 0 is (1,10) and index 1 is (10,1). Both arrays must keep
        /// the length of 2 that SearchOn writes into varlist889.
        /// </summary>
        protected byte[] mcl_20 = new byte[] { 1, 10 };
        /// <summary>
        /// One flag for each scripted fight at specials 116–119, indexed by party258 - 116.
        /// mcl_1074 sets an entry to 1 after a win, mcl_2235 reads it to skip a fight already won,
        /// and mcl_2921 sums entries 0–2 for the centaur quest.
        /// </summary>
        protected byte[] mcl_2196 = new byte[] { 0, 0, 0, 0 };
        protected byte[] mcl_22 = new byte[] { 10, 1 };
        /// <summary>
        /// Three progress flags indexed by party258 - 49, for specials 49, 50 and 51: flask room
        /// seen, centaur met or rewarded, rope tied. mcl_2830 sets the entry for the current
        /// special, mcl_2857 tests it, and mcl_11204 reads entry 2 directly to decide whether the
        /// party can climb down.
        /// </summary>
        protected byte[] mcl_2827 = new byte[3];

        /// <summary>
        /// Sets only identity fields: area id, abbreviation, display name, gate location and the
        /// enabled flag. The square data is built separately by Load.
        /// </summary>
        public Map_012_Gideon()
        {
            Id = AreaId.Gideon;
            Abbr = "gideon";
            Name = "Gideon";
            Gate = new Loc(12, 7, 9);
            Enabled = true;
        }

        /// <summary>
        /// Builds the area's square records by feeding encoded strings to a MapLoader, then takes
        /// the loader's Area. After the single A call the records come in runs of four W calls
        /// followed by one C call, kept exactly in the order listed.
        /// </summary>
        public override void Load()
        {
            MapLoader loader = new MapLoader();
            loader.A("");
            loader.W("AQEAAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAAAAQEAAAAAAA==");
            loader.W("AQECAGQAAAABAQEAAAAAAA==");
            loader.W("AQEDAGQAAAAAAQEAAAAAAA==");
            loader.C("AQEAACsAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEAASIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEAAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEAAwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEABDUAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEABQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAAAAQEAAAAAAA==");
            loader.W("AQECAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGQAAAABAQEAAAAAAA==");
            loader.C("AQEABiAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAAAAQEAAAAAAA==");
            loader.C("AQEAB4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAAAAQEAAAAAAA==");
            loader.C("AQEACIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAAAAQEAAAAAAA==");
            loader.W("AQECAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGQAAAAAAQEAAAAAAA==");
            loader.C("AQEACQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEACgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEACwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEADBkAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEADQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEADgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEADwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEBAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGQAAAAAAQEAAAAAAA==");
            loader.C("AQEBAzMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEBBiwAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBB4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBCPkAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAGQAAAABAQEAAAAAAA==");
            loader.W("AQEDAGQAAAAAAQEAAAAAAA==");
            loader.C("AQEBCQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAACAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBCgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEBDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEBDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEBDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBDxsAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAAAAQEAAAAAAA==");
            loader.W("AQECAGQAAAABAQEAAAAAAA==");
            loader.W("AQEDAGQAAAAAAQEAAAAAAA==");
            loader.C("AQECAXQAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAABAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECAiIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAAAAQEAAAAAAA==");
            loader.W("AQECAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECAzQAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAABAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQECBCQAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGQAAAABAQEAAAAAAA==");
            loader.W("AQEBAGQAAAAAAQEAAAAAAA==");
            loader.W("AQECAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGQAAAAAAQEAAAAAAA==");
            loader.C("AQECBXUAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECBgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAAAAQEAAAAAAA==");
            loader.C("AQECB4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAAAAQEAAAAAAA==");
            loader.C("AQECCIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAAAAQEAAAAAAA==");
            loader.C("AQECCYAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECCgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQECCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQECDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQECDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEDAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEDAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEDAwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAABAQEAAAAAAA==");
            loader.W("AQECAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGQAAAAAAQEAAAAAAA==");
            loader.C("AQEDBXYAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAAAAQEAAAAAAA==");
            loader.C("AQEDB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEDCIIAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEDCQEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEDDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEDDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEDDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGQAAAABAQEAAAAAAA==");
            loader.W("AQEDAGQAAAAAAQEAAAAAAA==");
            loader.C("AQEEAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEASIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEEAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEEAwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEEBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAABAQEAAAAAAA==");
            loader.C("AQEEBSUAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAI4KAAAAAQEAAAAAAA==");
            loader.C("AQEEB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI4KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEECIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEECQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEECoYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEEC4YAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEDHcAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEEDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEEDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAAAAQEAAAAAAA==");
            loader.W("AQECAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFADIAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEFA4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEFBP8AAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEFBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEFBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEFB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEFCIQAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFCQMAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFCoYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEFC4YAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEFDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEFDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFDyYAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEGAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEGAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEGAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEGA4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEGBIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEGBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEGBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGCQUAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGCoYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEGC4YAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGDI4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAABAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEGDyMAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEHAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEHAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEHBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEHBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEHBhUAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEHBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEHCAcAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEHCgkAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEHCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEHDA0AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEHDRwAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEHDh4AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEHDyEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEIABgAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEIAhoAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEIAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEIBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEIBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEIBpYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEIB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEICIgAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEICQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEICooAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEIC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEIDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEIDZ0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEIDh8AAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEIDyAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAABAQEAAAAAAA==");
            loader.W("AQECAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGQAAAAAAQEAAAAAAA==");
            loader.C("AQEJAXoAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEJAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEJAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEJCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEJDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEJDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJDiAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJDyAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAADAQEAAAAAAA==");
            loader.C("AQEKAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAUAAAAAAQEAAAAAAA==");
            loader.W("AQECAAUAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEKAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEKBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEKBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEKBv0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEKB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEKCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEKCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEKC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEKDAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEKDQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKDiAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAUAAAAAAQEAAAAAAA==");
            loader.C("AQEKDyAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQELALEAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQELAYAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQELAoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQELA4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQELBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQELBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQELBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELCIwAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELCQ8AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELCpAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELDAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELDQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELDiAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELDwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMALAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEMAYAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEMApQAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEMAxMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEMBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEMBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEMBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEMBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEMCAsAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMDAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMDQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMDiAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMDwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENAKcAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQENAYAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENAoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQENA4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQENBIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQENBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAABAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQENBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQENC/wAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENDAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENDQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI4KAAACAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENDiAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENDwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAADAQEAAAAAAA==");
            loader.C("AQEOAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAAAAQEAAAAAAA==");
            loader.W("AQECAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGQAAAAAAQEAAAAAAA==");
            loader.C("AQEOAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOAigAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAADAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEOA4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEOBP4AAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEOBYAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEOBoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOCJIAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOCREAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEOC/sAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEODAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEODQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEODq8AAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEODwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGQAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPAAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGQAAAAAAQEAAAAAAA==");
            loader.C("AQEPAQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAADAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPAgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEPA6oAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEPBAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEPBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGQAAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEPBikAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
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
            loader.W("AQEBAI4KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPCRcAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI4KAAABAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEPCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEPC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPDAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAI4KAAABAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAI0KAAAAAQEAAAAAAA==");
            loader.C("AQEPDa0AAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPDoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAI0KAAAAAQEAAAAAAA==");
            loader.W("AQECAI0KAAAAAQEAAAAAAA==");
            loader.W("AQEDAI4KAAABAQEAAAAAAA==");
            loader.C("AQEPD64AAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // Area is replaced only here, after the last record has been written, so the map takes
            // the loader's result as a whole.
            this.Area = loader.Area;
        }

        /// <summary>
        /// Entry point for the engine's hooks. pre_move checks for leaving the map, post_move runs
        /// the square handler, camp_time sets the rest odds, camp_enc handles a camp encounter and
        /// startup places the party. Any other MclFunc value does nothing.
        /// </summary>
        protected override void Process(MclFunc func)
        {
            if (func == MclFunc.pre_move)
                PreMove();
            else if (func == MclFunc.post_move)
                PostMove();
            else if (func == MclFunc.camp_time)
                mcl_1310();
            else if (func == MclFunc.camp_enc)
                mcl_1419();
            else if (func == MclFunc.startup)
                Startup();
        }

        /// <summary>
        /// Runs the hidden-passage check only while search equals 1. The value 2 placed in
        /// varlist889 is the number of pairs in mcl_20 and mcl_22, and mcl_38 counts it down to
        /// test each pair.
        /// </summary>
        protected void SearchOn()
        {
            compare(search, 1);
            if (cmp.ne)
                return;

            varlist889 = 2;

            mcl_38();
            return;
        }

        /// <summary>
        /// Walks the passage pairs from the last to the first by recursion, decrementing varlist889
        /// on each call and stopping once it is 0. A square matches only when x and y both equal
        /// the pair; a mismatch on either coordinate tries the next lower index. Example: at (10,1)
        /// the first call tests index 1 and matches, while at (1,10) index 1 fails on x and the
        /// recursive call matches index 0.
        /// </summary>
        protected void mcl_38()
        {
            compare(varlist889, 0);
            if (cmp.eq)
                return;

            varlist889--;
            // varlist890 is reused as scratch, first for the x of the pair, then for its y, then
            // for the roll threshold.
            varlist890 = get_table(mcl_20, varlist889);

            compare(varlist890, pos_x);
            if (cmp.ne)
            {
                mcl_38();
                return;
            }

            varlist890 = get_table(mcl_22, varlist889);

            compare(varlist890, pos_y);
            if (cmp.ne)
            {
                mcl_38();
                return;
            }

            // The threshold is the thief find/remove-traps ability plus 10, and the message shows
            // unless random(10) returns more than it. With an ability of 0 the threshold is 10.
            varlist890 = thief_ability_find_remove_traps + 10;

            compare(random(10), varlist890);
            if (cmp.gt)
                return;

            print_reset("IS THAT A HIDDEN PASSAGE?");

            // The walk ends after the message, so the menu result that mcl_2632 writes into
            // varlist889 is not read by this check.
            mcl_2632();
        }

        /// <summary>
        /// Prepares the map when the party arrives and chooses where it stands. party258 and
        /// party257 both receive the masked special, and party256, the encounter step counter,
        /// restarts at 0. After the map, walls, roof and sky are set, prev_ecl picks the entry
        /// square, and every branch ends in PostMove through mcl_448.
        /// </summary>
        protected void Startup()
        {
            // 0x7F & special keeps the low seven bits, so a special of 0x85 (133) gives 5 and bit
            // 7 never takes part in square dispatch.
            party258 = 0x7F & special;
            party257 = party258;
            party256 = 0;
            lost = 1;
            const_floors = 0;
            const_ground = 0;
            // Map, wall set and roof colour are loaded before mcl_2687 sets the sky and before the
            // first view update in mcl_448.
            load_map(12, 2, 0xFF);
            load_walls(21, 0xFF, 16);
            roof_col = 4;

            // mcl_2687 uses varlist889 as scratch; nothing below reads it before it is set again.
            mcl_2687();
            morale = 99;

            // Coming back from the temple places the party at (3,9) with facing4 0.
            if (prev_ecl == AreaId.TempleTrip)
            {
                TempleTrip();
                return;
            }

            // Arrivals from Caverns, from this map itself or from GideonCaves keep whatever pos_x
            // and pos_y hold. mcl_448 is called directly, skipping mcl_434, so prev_x and prev_y
            // are not overwritten.
            if (prev_ecl == AreaId.Caverns)
            {
                mcl_448();
                return;
            }

            if (prev_ecl == AreaId.Gideon)
            {
                mcl_448();
                return;
            }

            compare(prev_ecl, AreaId.GideonCaves);

            if (prev_ecl == AreaId.GideonCaves)
            {
                mcl_448();
                return;
            }

            compare(prev_ecl, AreaId.Stonebridge);

            // Arrivals from Stonebridge start at (7,15).
            if (prev_ecl == AreaId.Stonebridge)
            {
                mcl_356();
                return;
            }

            compare(prev_ecl, AreaId.MerappiMarsh);
            // Arrivals from MerappiMarsh get x set to 0 in mcl_324; y keeps the value it had on
            // arrival.
            if (prev_ecl == AreaId.MerappiMarsh)
            {
                mcl_324();
                return;
            }

            compare(prev_ecl, AreaId.Cragspire);
            // Any previous area not matched above, except Cragspire, goes to mcl_372, which picks
            // (0,6) or (0,12) and may reset doors and monsters once per day. Cragspire arrivals
            // start at (8,0).
            if (prev_ecl != AreaId.Cragspire)
            {
                mcl_372();
                return;
            }

            pos_x = 8;
            pos_y = 0;
            mcl_434();
        }

        protected void mcl_324()
        {
            pos_x = 0;
            mcl_434();
        }

        protected void TempleTrip()
        {
            pos_y = 9;
            pos_x = 3;
            facing4 = 0;
            mcl_434();
        }

        protected void mcl_356()
        {
            pos_x = 7;
            pos_y = 15;
            mcl_434();
        }
        /// <summary>
        /// Sends the party to one of two fallback squares on x = 0: (0,6) when the current square
        /// lies in the mcl_2317 region, otherwise (0,12). Also used whenever a fight or a damage
        /// call leaves winner at 128, and in each case it continues through mcl_409's daily reset.
        /// </summary>
        protected void mcl_372()
        {
            // mcl_2317 reports its answer only through the compare flags, so cmp.eq must be read
            // immediately after the call.
            mcl_2317();

            if (cmp.eq)
            {
                mcl_397();
                return;
            }

            pos_x = 0;
            pos_y = 12;
            mcl_409();
        }
        protected void mcl_397()
        {
            pos_x = 0;
            pos_y = 6;
            mcl_409();
        }
        /// <summary>
        /// Resets the region's doors and monsters at most once per game day. host3000 holds the day
        /// of the last reset, so a second call with the same time_days skips both programs.
        /// Example: with host3000 at 5 and time_days at 6, both programs run and 6 is stored.
        /// </summary>
        protected void mcl_409()
        {
            if (time_days == host3000)
            {
                mcl_434();
                return;
            }

            host3000 = time_days;

            program(ProgramFunc.ClearRegionDoors);
            program(ProgramFunc.ClearRegionMonsters);

            mcl_434();
            return;
        }
        /// <summary>
        /// Sets the prior position to the chosen square before mcl_448 runs MoveToPriorSpot, so
        /// both hold the same place.
        /// </summary>
        protected void mcl_434()
        {
            prev_x = pos_x;
            prev_y = pos_y;

            mcl_448();
        }
        /// <summary>
        /// Runs the two position programs and then PostMove, so the handler of the square the party
        /// lands on fires at once.
        /// </summary>
        protected void mcl_448()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);

            PostMove();
        }

        /// <summary>
        /// Called after each move and after every relocation in this class. It shifts the old
        /// masked special into party257, stores the new one in party258, then chooses between
        /// normal square handling and a pending fight.
        /// </summary>
        protected void PostMove()
        {
            party257 = party258;
            party258 = 0x7F & special;

            // With no pending other_combat the square handler runs through mcl_541.
            compare(other_combat, CombatWord.None);
            if (other_combat == CombatWord.None)
            {
                mcl_541();
                return;
            }

            // A pending fight not started by moving onto the square goes straight to the fight
            // dispatcher without asking. Example: a pending combat on open ground (special 0)
            // raises party258 to 115 and runs the table fight of mcl_1956.
            compare(how_combat, CombatStartMethod.MovedOn);
            if (how_combat != CombatStartMethod.MovedOn)
            {
                Special_115_Or_Above();
                return;
            }

            // A fight met by moving can be declined. A true answer from AskForYesNo fights;
            // otherwise the pending combat is cleared and mcl_2741 steps the party back, which
            // reruns PostMove on the square it returns to.
            print_reset("THERE'S A BATTLE AHEAD.  CONTINUE?");

            if (AskForYesNo())
            {
                Special_115_Or_Above();
                return;
            }

            other_combat = CombatWord.None;
            mcl_2741();
        }

        /// <summary>
        /// Square dispatcher for specials 0–46. SearchOn runs first, so the passage check happens
        /// on every square whatever its handler does. Values above 46 go on to mcl_703.
        /// </summary>
        protected void mcl_541()
        {
            SearchOn();

            compare(party258, 46);
            if (cmp.gt)
            {
                mcl_703();
                return;
            }

            // Case 0 is open ground with random encounters; each other case is one fixed square
            // handler.
            switch (party258)
            {
                case 0:
                    mcl_1760();
                    break;

                case 1:
                    mcl_2991();
                    break;

                case 2:
                    mcl_3132();
                    break;

                case 3:
                    mcl_3167();
                    break;

                case 4:
                    mcl_3277();
                    break;

                case 5:
                    mcl_3379();
                    break;

                case 6:
                    mcl_3434();
                    break;

                case 7:
                    mcl_3582();
                    break;

                case 8:
                    mcl_3662();
                    break;

                case 9:
                    mcl_3757();
                    break;

                case 10:
                    mcl_3896();
                    break;

                case 11:
                    mcl_4378();
                    break;

                case 12:
                    mcl_4476();
                    break;

                case 13:
                    mcl_4620();
                    break;

                case 14:
                    mcl_4767();
                    break;

                case 15:
                    mcl_5072();
                    break;

                case 16:
                    mcl_5185();
                    break;

                case 17:
                    mcl_5489();
                    break;

                case 18:
                    mcl_5603();
                    break;

                case 19:
                    mcl_5900();
                    break;

                case 20:
                    mcl_5998();
                    break;

                case 21:
                    mcl_6564();
                    break;

                case 22:
                    mcl_6658();
                    break;

                case 23:
                    mcl_6967();
                    break;

                case 24:
                    mcl_7043();
                    break;

                case 25:
                    mcl_7088();
                    break;

                case 26:
                    mcl_7226();
                    break;

                case 27:
                    mcl_7294();
                    break;

                case 28:
                    mcl_7394();
                    break;

                case 29:
                    mcl_7461();
                    break;

                case 30:
                    mcl_7549();
                    break;

                case 31:
                    mcl_7616();
                    break;

                case 32:
                    mcl_7711();
                    break;

                case 33:
                    mcl_7712();
                    break;

                case 34:
                    mcl_7768();
                    break;

                case 35:
                    mcl_7848();
                    break;

                case 36:
                    mcl_7927();
                    break;

                case 37:
                    mcl_8007();
                    break;

                case 38:
                    mcl_8086();
                    break;

                case 39:
                    mcl_8132();
                    break;

                case 40:
                    mcl_8219();
                    break;

                case 41:
                    mcl_8295();
                    break;

                case 42:
                    mcl_8359();
                    break;

                case 43:
                    mcl_8458();
                    break;

                case 44:
                    mcl_8561();
                    break;

                case 45:
                    mcl_8614();
                    break;

                case 46:
                    mcl_8678();
                    break;

                default:
                    mcl_703();
                    break;
            }
        }

        /// <summary>
        /// Second dispatcher for specials 47–53. It switches on party258 - 46, so special 47 is
        /// case 1. Specials 54–60, and anything above 60, fall to Special_115_Or_Above. Example:
        /// special 51 gives case 5, the rope tree in mcl_10929.
        /// </summary>
        protected void mcl_703()
        {
            // Values of 46 or less are handled in full by mcl_541.
            if (party258 <= 46)
            {
                mcl_541();
                return;
            }

            compare(party258, 60);
            if (cmp.gt)
            {
                Special_115_Or_Above();
                return;
            }

            switch (party258 - 46)
            {
                case 0:
                    mcl_1760();
                    break;

                case 1:
                    mcl_8742();
                    break;

                case 2:
                    mcl_9070();
                    break;

                case 3:
                    mcl_9296();
                    break;

                case 4:
                    mcl_9691();
                    break;

                case 5:
                    mcl_10929();
                    break;

                case 6:
                    mcl_11204();
                    break;

                case 7:
                    mcl_11455();
                    break;

                default:
                    Special_115_Or_Above();
                    break;
            }
        }

        /// <summary>
        /// Raises party258 to 115 when it is lower, so every special from 54 to 114 behaves like
        /// 115, then hands over to mcl_770. party258 is masked to seven bits before it arrives
        /// here, so mcl_770 receives 115–127. The raised value is also what PostMove later shifts
        /// into party257.
        /// </summary>
        protected void Special_115_Or_Above()
        {
            compare(party258, 115);
            if (party258 > 115)
            {
                mcl_770();
                return;
            }

            party258 = 115;

            mcl_770();
        }

        /// <summary>
        /// Decides whether a scripted fight happens. varlist889 = party258 - 115, giving 0–12. A
        /// pending other_combat always goes to mcl_838; otherwise the switch leaves its answer in
        /// the compare flags, where eq exits and ne goes on to mcl_838.
        /// </summary>
        protected void mcl_770()
        {
            varlist889 = party258 - 115;

            if (other_combat != CombatWord.None)
            {
                mcl_838();
                return;
            }

            // Index 0 goes no further unless a combat is pending. Indexes 1–7 and 12 always
            // continue to mcl_838, whose handlers make their own checks. Indexes 8 and 10 use
            // mcl_956 and 9 and 11 use mcl_932, depending on whether the hour is odd and on
            // host1000. Example: special 124 (index 9) at hour 13 reaches mcl_1032 and fights
            // unless host1000[9] is 1.
            switch (varlist889)
            {
                case 0:
                    mcl_1068();
                    break;

                case 1:
                    mcl_1053();
                    break;

                case 2:
                    mcl_1053();
                    break;

                case 3:
                    mcl_1053();
                    break;

                case 4:
                    mcl_1053();
                    break;

                case 5:
                    mcl_1053();
                    break;

                case 6:
                    mcl_1053();
                    break;

                case 7:
                    mcl_1053();
                    break;

                case 8:
                    mcl_956();
                    break;

                case 9:
                    mcl_932();
                    break;

                case 10:
                    mcl_956();
                    break;

                case 11:
                    mcl_932();
                    break;

                case 12:
                    mcl_1053();
                    break;
            }

            if (cmp.eq)
            {
                exit();
            }
            else
            {
                mcl_838();
            }
        }

        /// <summary>
        /// Starts a scripted fight. It resets party259, the code that mcl_1190 later reports,
        /// clears monsters, restores morale and picks the fight by varlist889. Index 0 is the table
        /// encounter of mcl_1956, 1–4 are one-time fights, 5 does nothing, 6, 7 and 12 move the
        /// party into GideonCaves after a win, and 8–11 are fights that reopen by hour.
        /// </summary>
        protected void mcl_838()
        {
            party259 = 0;

            clear_monsters();
            morale = 99;

            switch (varlist889)
            {
                case 0:
                    mcl_1956();
                    return;

                case 1:
                    mcl_11626();
                    return;

                case 2:
                    mcl_11644();
                    return;

                case 3:
                    mcl_11662();
                    return;

                case 4:
                    mcl_11680();
                    return;

                case 5:
                    mcl_11698();
                    return;

                case 6:
                    mcl_11699();
                    return;

                case 7:
                    mcl_12048();
                    return;

                case 8:
                    mcl_12432();
                    return;

                case 9:
                    mcl_12460();
                    return;

                case 10:
                    mcl_12488();
                    return;

                case 11:
                    mcl_12516();
                    return;

                case 12:
                    mcl_12544();
                    return;

                default:
                    compare(time_hours, 12);
                    if (cmp.lt)
                        mcl_1059();
                    else
                        mcl_1032();
                    break;
            }
        }

        /// <summary>
        /// Hour parity gate for indexes 9 and 11. Odd hours check the won flag in mcl_1032; even
        /// hours clear it in mcl_1059 and skip the fight. Example: hour 14 gives 14 &amp; 1 = 0, so
        /// host1000[9] is reset to 0 and nothing happens, while at hour 15 the fight can run.
        /// </summary>
        protected void mcl_932()
        {
            varlist890 = 1 & time_hours;

            compare(varlist890, 1);
            if (cmp.eq)
                mcl_1032();
            else
                mcl_1059();
        }

        /// <summary>
        /// Mirror of mcl_932 for indexes 8 and 10: even hours check the flag and odd hours reset
        /// it. The pairs 8/9 and 10/11 are therefore open on alternate hours.
        /// </summary>
        protected void mcl_956()
        {
            varlist890 = 1 & time_hours;

            compare(varlist890, 1);
            if (cmp.ne)
                mcl_1032();
            else
                mcl_1059();
        }

        /// <summary>
        /// Reads host1000[varlist889]. A 1, written by mcl_1074 after a win, answers eq (no fight);
        /// anything else answers ne (fight).
        /// </summary>
        protected void mcl_1032()
        {
            varlist890 = get_table(host1000, varlist889);

            compare(varlist890, 1);
            if (cmp.eq)
                mcl_1068();
            else
                mcl_1053();
        }

        /// <summary>
        /// Answer helper: leaves the flags not-equal, which mcl_770 reads as "fight".
        /// </summary>
        protected void mcl_1053()
        {
            compare(0, 1);
        }

        /// <summary>
        /// Clears the won flag for this index and answers eq. The fight is skipped now but is open
        /// again at the next matching hour.
        /// </summary>
        protected void mcl_1059()
        {
            save_table(0, host1000, varlist889);

            mcl_1068();
        }

        /// <summary>
        /// Answer helper: leaves the flags equal, which mcl_770 reads as "no fight".
        /// </summary>
        protected void mcl_1068()
        {
            compare(0, 0);
        }

        /// <summary>
        /// Shared fight runner for indexes 1–4 and 8–11, called after their monsters are loaded. It
        /// fights with no treasure, range 1 and surprise 2, resets the step counter and routes by
        /// winner. 128 goes to mcl_372, 129 goes back to the prior spot, and anything else records
        /// the win and reports it.
        /// </summary>
        protected void mcl_1074()
        {
            treasure(0, 0, 0, 0, 0, 0, 0, 0);

            max_range = 1;
            // mcl_2310 puts 2 into varlist889, which becomes the surprise value. varlist889 is
            // therefore recomputed from party258 after combat.
            mcl_2310();
            surprise = varlist889;

            combat();
            party256 = 0;

            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_372();
                return;
            }

            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_2188();
                return;
            }

            varlist889 = party258 - 115;

            // Marks this index as won in host1000. mcl_1032 then skips the fight until mcl_1059
            // clears the flag.
            save_table(1, host1000, varlist889);

            // Specials 116–119 also set their mcl_2196 entry, which blocks a rerun through
            // mcl_2235 and feeds the centaur count in mcl_2921. Example: special 117 sets
            // mcl_2196[1].
            compare(party258, 119);
            if (cmp.gt)
            {
                mcl_1190();
                return;
            }

            _centaurSwitch = party258 - 116;
            save_table(1, mcl_2196, _centaurSwitch);

            mcl_1190();
        }


        /// <summary>
        /// Reports the finished fight with party259 as its code: 0, or 3 for indexes 8–11. Special
        /// 119 goes on to the dagger scene; all other specials step back to the prior spot and
        /// exit.
        /// </summary>
        protected void mcl_1190()
        {
            varlist889 = party259;
            program(ProgramFunc.CompleteServerQuest);

            compare(party258, 119);
            if (cmp.eq)
            {
                mcl_12639();
                return;
            }

            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);

            exit();
        }

        /// <summary>
        /// Runs before a move. When off_map is set the party is leaving the grid and mcl_1235
        /// chooses the target area; otherwise only the sky colour is refreshed for the current
        /// hour.
        /// </summary>
        protected void PreMove()
        {
            compare(off_map, 0);
            if (cmp.ne)
                mcl_1235();
            else
            {
                mcl_2687();
                exit();
            }
        }

        /// <summary>
        /// Maps the edge square to a neighbouring area: x 0 to MerappiMarsh, y 0 to Cragspire, x 7
        /// to Stonebridge, and only the single square (15,14) to Bastille. Any other exit is
        /// refused by setting blocked to 0xFF.
        /// </summary>
        protected void mcl_1235()
        {
            compare(pos_x, 0);
            if (cmp.eq)
                new_mcl(AreaId.MerappiMarsh);

            compare(pos_y, 0);
            if (cmp.eq)
                new_mcl(AreaId.Cragspire);

            compare(pos_x, 7);
            if (cmp.eq)
                new_mcl(AreaId.Stonebridge);

            compare(pos_x, 15);
            if (cmp.eq)
            {
                compare(pos_y, 14);
                if (cmp.eq)
                {
                    new_mcl(AreaId.Bastille);
                    return;
                }
            }

            blocked = 0xFF;
            exit();
        }

        protected void UpdatePositionAndView()
        {
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Sets the camp odds for the current square. Specials above 90 and the squares 6 and 43
        /// set both values to 0. A special with its top bit clear, or with the top bit set and
        /// nonzero low bits, gets rest_check 1 and rest_prob 100. Only a special of exactly 128
        /// gets 144 and 2.
        /// </summary>
        protected void mcl_1310()
        {
            // train is cleared here; mcl_1419 compares it with 124.
            train = 0;

            party258 = special & 127;

            compare(party258, 90);
            if (cmp.gt)
            {
                mcl_1406();
                return;
            }

            compare(party258, 6);
            if (cmp.eq)
            {
                mcl_1406();
                return;
            }

            compare(party258, 43);
            if (cmp.eq)
            {
                mcl_1406();
                return;
            }

            // This test reads special rather than party258, so bit 7 matters. Example: special 5
            // is below 128 and goes to mcl_1393, special 133 masks to 5 and also reaches mcl_1393,
            // and special 128 passes both tests to get 144 and 2.
            compare(special, 128);
            if (cmp.lt)
            {
                mcl_1393();
                return;
            }

            compare(party258, 0);
            if (cmp.ne)
            {
                mcl_1393();
                return;
            }

            rest_check = 144;
            rest_prob = 2;

            exit();
        }

        protected void mcl_1393()
        {
            rest_check = 1;
            rest_prob = 100;
            exit();
        }

        protected void mcl_1406()
        {
            rest_check = 0;
            rest_prob = 0;
            exit();
        }

        /// <summary>
        /// Camp encounter. On a square whose masked special is 0 it runs the table fight of
        /// mcl_1956 for the current position; on any other square it prints a refusal and waits for
        /// Enter.
        /// </summary>
        protected void mcl_1419()
        {
            print_reset("");

            compare(train, 124);
            if (cmp.eq)
                exit();

            party258 = special & 127;

            compare(party258, 0);
            if (cmp.eq)
            {
                mcl_1956();
                return;
            }

            print("TRY CAMPING SOMEWHERE ELSE.");

            mcl_2632();

            exit();
        }

        /// <summary>
        /// Chooses the encounter index 0–9 into varlist890 from the position. Five fixed squares
        /// give 5–9, and every other square falls to mcl_1656. Example: (13,15) gives 8, (15,14)
        /// gives 9, and (11,14) falls through.
        /// </summary>
        protected void mcl_1529()
        {
            compare(pos_x, 11);
            if (cmp.eq)
            {
                mcl_1566();
                return;
            }

            compare(pos_x, 13);
            if (cmp.eq)
            {
                mcl_1602();
                return;
            }

            compare(pos_x, 15);
            if (cmp.eq)
            {
                mcl_1638();
                return;
            }

            mcl_1656();
        }

        /// <summary>
        /// For x 11, y 13 gives 5 and y 15 gives 6; any other y uses the area rule in mcl_1656.
        /// </summary>
        protected void mcl_1566()
        {
            compare(pos_y, 13);
            if (cmp.eq)
                mcl_1595();
            else
            {
                compare(pos_y, 15);
                if (cmp.ne)
                    mcl_1656();
                else
                    varlist890 = 6;
            }
        }

        protected void mcl_1595()
        {
            varlist890 = 5;
        }

        /// <summary>
        /// For x 13, y 13 gives 7 and y 15 gives 8; any other y uses mcl_1656.
        /// </summary>
        protected void mcl_1602()
        {
            compare(pos_y, 13);
            if (cmp.eq)
                mcl_1631();
            else
            {
                compare(pos_y, 15);
                if (cmp.ne)
                    mcl_1656();
                else
                    varlist890 = 8;
            }
        }

        protected void mcl_1631()
        {
            varlist890 = 7;
        }

        /// <summary>
        /// For x 15, only y 14 gives 9; any other y uses mcl_1656.
        /// </summary>
        protected void mcl_1638()
        {
            compare(pos_y, 14);
            if (cmp.ne)
                mcl_1656();
            else
            {
                varlist890 = 9;
                return;
            }
        }

        /// <summary>
        /// Area rule. Inside the mcl_2317 region the index cycles with x + y; outside it,
        /// thresholds on y and x decide.
        /// </summary>
        protected void mcl_1656()
        {
            mcl_2317();
            if (cmp.eq)
                mcl_1669();
            else
                mcl_1717();
        }

        /// <summary>
        /// Computes 3 + (x + y) mod 5 by integer division, giving 3–7. Example: (2,4) sums to 6, 6
        /// / 5 * 5 = 5, and 6 - 5 = 1, so varlist890 becomes 4. varlist889 is overwritten with the
        /// sum.
        /// </summary>
        protected void mcl_1669()
        {
            varlist889 = pos_x + pos_y;

            varlist890 = varlist889 / 5;
            varlist890 *= 5;
            varlist890 = varlist889 - varlist890;

            varlist890 = 3 + varlist890;
        }

        /// <summary>
        /// Outside the region, y up to 4 gives 1. Larger y goes to mcl_1735, where x up to 2 gives
        /// 0 and larger x gives 2. Example: (8,3) gives 1, (1,9) gives 0 and (9,9) gives 2.
        /// </summary>
        protected void mcl_1717()
        {
            compare(pos_y, 4);
            if (cmp.gt)
                mcl_1735();
            else
            {
                varlist890 = 1;
                return;
            }
        }

        protected void mcl_1735()
        {
            compare(pos_x, 2);
            if (cmp.gt)
                mcl_1753();
            else
            {
                varlist890 = 0;
                return;
            }
        }

        protected void mcl_1753()
        {
            varlist890 = 2;
        }

        /// <summary>
        /// Open-ground step handler for special 0. party256 counts steps since the last fight. Once
        /// it passes the limit, 5 inside the mcl_2317 region and 12 outside, each step rolls in
        /// mcl_1821; below the limit the step only adds to the count.
        /// </summary>
        protected void mcl_1760()
        {
            mcl_2317();
            if (cmp.eq)
                mcl_1784();
            else
            {
                compare(party256, 12);
                if (cmp.gt)
                    mcl_1821();
                else
                    mcl_1795();
            }
        }

        protected void mcl_1784()
        {
            compare(party256, 5);
            if (cmp.gt)
                mcl_1821();
            else
                mcl_1795();
        }

        /// <summary>
        /// Adds 1 per step, or 2 while searching. Example: outside the region and starting from 0,
        /// plain walking passes 12 after 13 steps and the next step rolls.
        /// </summary>
        protected void mcl_1795()
        {
            party256 += 1;

            compare(search, 1);
            if (cmp.eq)
            {
                party256 += 1;
            }

            exit();
        }

        /// <summary>
        /// Outside the region the roll uses 10%, or 25% while searching. The counter is not reset
        /// here; only a fight resets party256, so every later step keeps rolling until one happens.
        /// </summary>
        protected void mcl_1821()
        {
            mcl_2317();
            if (cmp.eq)
                mcl_1853();
            else
            {
                _chance = 10;
                compare(search, 1);
                if (cmp.eq)
                {
                    _chance = 25;
                }

                mcl_1872();
            }
        }

        /// <summary>
        /// Inside the region the roll uses 35%, or 50% while searching.
        /// </summary>
        protected void mcl_1853()
        {
            _chance = 35;

            compare(search, 1);
            if (cmp.eq)
            {
                _chance = 50;
            }

            mcl_1872();
        }

        /// <summary>
        /// Rolls random(100) against _chance, and a higher roll shows an atmospheric message
        /// instead of a fight. After a hit, the squares (0,12) and (8,0) still give only a message,
        /// encounter index 2 gives a message, and the remaining squares fight in mcl_1956.
        /// </summary>
        protected void mcl_1872()
        {
            compare(random(100), _chance);
            if (cmp.gt)
            {
                mcl_2373();
                return;
            }

            // Both coordinates must match. The y comparison runs only when x matched, so a
            // mismatch on x leaves the flags not-equal.
            compare(pos_x, 0);
            if (cmp.eq)
            {
                compare(pos_y, 12);
            }
            if (cmp.eq)
            {
                mcl_2373();
                return;
            }

            compare(pos_y, 0);
            if (cmp.eq)
            {
                compare(pos_x, 8);
            }
            if (cmp.eq)
            {
                mcl_2373();
                return;
            }

            compare(pos_x, 0);
            if (cmp.eq)
            {
                compare(pos_y, 6);
            }
            if (cmp.eq)
            {
                exit();
            }

            // Index 2 comes from squares outside the region with y above 4 and x above 2, apart
            // from the five fixed squares, and these get a message rather than a table fight.
            mcl_1529();
            compare(varlist890, 2);
            if (cmp.eq)
            {
                mcl_2373();
            }
            else
            {
                mcl_1956();
            }
        }

        /// <summary>
        /// Table fight. It picks the index from the position, loads the first group and, when its
        /// count is nonzero, the second, then fights with no treasure, range 1 and surprise 2. The
        /// square (15,14) runs its fight between DeathMatchEnabled and DeathMatchDisabled and
        /// handles the result itself; other squares use mcl_2164.
        /// </summary>
        protected void mcl_1956()
        {
            print_reset("IT'S A FIGHT!");
            morale = 99;

            clear_monsters();
            mcl_1529();

            // varlist890 is 0–9 here, as mcl_1529 produces, matching the ten entries of each
            // encounter array.
            load_monster(mcl_1479[varlist890], mcl_1489[varlist890]);

            if (mcl_1509[varlist890] != 0)
            {
                load_monster(mcl_1499[varlist890], mcl_1509[varlist890]);
            }

            treasure(0, 0, 0, 0, 0, 0, 0, 0);

            max_range = 1;
            mcl_2310();
            surprise = varlist889;

            compare(pos_x, 15);
            if (cmp.ne)
            {
                mcl_2164();
                return;
            }

            compare(pos_y, 14);
            if (cmp.ne)
            {
                mcl_2164();
                return;
            }

            // Example: at (15,14) mcl_1529 gives index 9, which loads three of the tenth type and
            // no second group.
            program(ProgramFunc.DeathMatchEnabled);

            combat();

            program(ProgramFunc.DeathMatchDisabled);

            party256 = 0;

            // Here winner 128 goes to mcl_12841 rather than mcl_372; any other result returns to
            // the prior spot.
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_12841();
                return;
            }

            mcl_2188();
        }

        /// <summary>
        /// Result handling for ordinary table fights: winner 128 relocates through mcl_372, and
        /// anything else steps back to the prior spot.
        /// </summary>
        protected void mcl_2164()
        {
            combat();
            party256 = 0;

            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_372();
                return;
            }

            mcl_2188();
        }

        /// <summary>
        /// Returns to the prior spot and refreshes the view without calling PostMove, so no square
        /// handler runs again.
        /// </summary>
        protected void mcl_2188()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);

            exit();
        }

        /// <summary>
        /// Answers eq only when no other combat is pending, party258 is 116–119 and that fight's
        /// mcl_2196 flag is 1; the fight handlers exit on eq. Example: special 118 with mcl_2196[2]
        /// at 1 answers eq, and special 120 always answers ne.
        /// </summary>
        protected void mcl_2235()
        {
            compare(other_combat, CombatWord.None);
            if (cmp.ne)
            {
                mcl_2298();
                return;
            }

            compare(party258, 116);
            if (cmp.lt)
            {
                mcl_2298();
                return;
            }

            compare(party258, 119);
            if (cmp.gt)
            {
                mcl_2298();
                return;
            }

            int result = get_table(mcl_2196, party258 - 116);

            compare(result, 1);
            if (cmp.eq)
            {
                mcl_2304();
                return;
            }
            else
            {
                mcl_2298();
                return;
            }
        }

        /// <summary>
        /// Answer helper: not-equal, meaning the fight is still open.
        /// </summary>
        protected void mcl_2298()
        {
            compare(0, 1);
        }

        /// <summary>
        /// Answer helper: equal, meaning the fight was already won.
        /// </summary>
        protected void mcl_2304()
        {
            compare(0, 0);
        }

        /// <summary>
        /// Supplies the surprise value 2 through varlist889 for the fight setups.
        /// </summary>
        protected void mcl_2310()
        {
            varlist889 = 2;
        }

        /// <summary>
        /// Region test answered through the flags: eq for squares with y up to 6 and x up to 4,
        /// plus x 5 with y up to 3, and ne elsewhere. Example: (5,3) is eq, (5,4) is ne, (4,6) is
        /// eq and (2,7) is ne. It sets the encounter limit, the index rule and the fallback square.
        /// </summary>
        protected void mcl_2317()
        {
            compare(pos_y, 6);
            if (cmp.gt)
            {
                mcl_2367();
                return;
            }

            compare(pos_x, 5);
            if (cmp.gt)
            {
                mcl_2367();
                return;
            }

            compare(pos_x, 5);
            if (cmp.lt)
            {
                mcl_2361();
                return;
            }

            compare(pos_y, 3);
            if (cmp.gt)
            {
                mcl_2367();
            }
            else
            {
                mcl_2361();
            }
        }

        protected void mcl_2361()
        {
            compare(0, 0);
        }

        protected void mcl_2367()
        {
            compare(0, 1);
        }

        /// <summary>
        /// Atmospheric messages shown when a roll gives no fight. user256 counts them; after the
        /// increment, 1 gives the sound, 2 and 5 the glimpse, 3 the slurping, 4 the voice and 6 the
        /// tapping. Example: user256 at 3 becomes 4 and shows the voice.
        /// </summary>
        protected void mcl_2373()
        {
            compare(user256, 5);
            if (cmp.gt)
            {
                exit();
            }

            user256++;

            switch (user256)
            {
                case 0:
                    mcl_2417();
                    break;

                case 1:
                    mcl_2417();
                    break;

                case 2:
                    mcl_2443();
                    break;

                case 3:
                    mcl_2492();
                    break;

                case 4:
                    mcl_2519();
                    break;

                case 5:
                    mcl_2443();
                    break;

                case 6:
                    mcl_2601();
                    break;

                default:
                    mcl_2417();
                    break;
            }
        }

        protected void mcl_2417()
        {
            print_reset("WAS THAT A SOUND?  MAYBE NOT.");

            exit();
        }

        protected void mcl_2443()
        {
            print_reset("YOU SEE SOMETHING IN THE CORNER OF YOUR EYE.  IT'S GONE NOW.");

            exit();
        }

        protected void mcl_2492()
        {
            print_reset("HMM.  STRANGE SLURPING NOISES.");

            exit();
        }

        protected void mcl_2519()
        {
            print_reset("A VOICE COMES FROM BEHIND A WALL. 'THE NEIGHBORHOOD HAS RUN DOWN");
            print(" SINCE THE ORCS MOVED IN NEXT DOOR.'");
            exit();
        }

        protected void mcl_2601()
        {
            print_reset("JUST AHEAD.  A TAPPING SOUND.");

            exit();
        }
        /// <summary>
        /// Ends a scene by refreshing position and view and exiting. Unlike mcl_2755 it does not
        /// move the party, so it stays on the square.
        /// </summary>
        protected void mcl_2627()
        {
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Waits for the player with a one-item menu, then clears the text. It overwrites
        /// varlist889 with the menu result, so callers must not keep data there across the call.
        /// </summary>
        protected void mcl_2632()
        {
            varlist889 = h_menu(new string[]{"PRESS ENTER TO CONTINUE."});
            print_reset("");
        }

        /// <summary>
        /// Yes/no prompt. It leaves eq when the second item, NO, is chosen, and every caller treats
        /// eq as declining.
        /// </summary>
        protected void mcl_2662()
        {
            varlist889 = h_menu(new string[]{"YES", "NO"});
            print_reset("");
            compare(varlist889, 1);
        }

        /// <summary>
        /// Sky colour by hour: 11 by default, 14 at hours 6 and 19, and 8 after 19 or before 6.
        /// Example: hour 22 gives 8 and hour 12 gives 11.
        /// </summary>
        protected void mcl_2687()
        {
            varlist889 = 11;

            compare(time_hours, 19);
            if (time_hours > 19)
                varlist889 = 8;

            if (time_hours == 19)
                varlist889 = 14;

            compare(time_hours, 6);
            if (time_hours < 6)
                varlist889 = 8;

            if (time_hours == 6)
                varlist889 = 14;

            sky_col = varlist889;
        }

        /// <summary>
        /// Prints the move-away text and steps the party off the square through mcl_2755.
        /// </summary>
        protected void mcl_2741()
        {
            print_reset("YOU MOVE AWAY.");

            mcl_2755();
        }

        /// <summary>
        /// Steps the party off the current square. It clears head_num, runs StopFollowingIfHere,
        /// raises facing4 by 2, moves forward, raises facing4 by 2 again, then reruns the move
        /// programs and PostMove on the square reached.
        /// </summary>
        protected void mcl_2755()
        {
            head_num = 255;
            program(ProgramFunc.StopFollowingIfHere);

            facing4 += 2;
            program(ProgramFunc.MoveForward);
            facing4 += 2;

            mcl_2815();
        }

        /// <summary>
        /// Applies a position set by the caller, for relocations and the step above, and runs
        /// PostMove so the new square's handler fires.
        /// </summary>
        protected void mcl_2815()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);

            PostMove();
        }
        /// <summary>
        /// Sets the mcl_2827 flag for the current special, 49–51. Example: special 51 writes index
        /// 2.
        /// </summary>
        protected void mcl_2830()
        {
            if (party258 >= 49)
                save_table(1, mcl_2827, party258 - 49);
        }

        /// <summary>
        /// Answers eq when no combat is pending, party258 is at least 49 and its mcl_2827 flag is
        /// 1; handlers treat eq as "already done".
        /// </summary>
        protected void mcl_2857()
        {
            if (other_combat != CombatWord.None)
            {
                mcl_2909();
                return;
            }

            if (party258 < 49)
            {
                mcl_2909();
                return;
            }

            int result = get_table(mcl_2827, party258 - 49);
            compare(result, 1);
            if (result == 1)
                mcl_2915();
            else
                mcl_2909();
        }

        protected void mcl_2909()
        {
            compare(0, 1);
        }

        protected void mcl_2915()
        {
            compare(0, 0);
        }

        /// <summary>
        /// Counts the won fights at specials 116, 117 and 118 into _centaurSwitch, giving 0–3;
        /// entry 3, for special 119, is not counted. Example: flags 1, 0, 1 give 2, which passes an
        /// elf's test (above 0) but not another race's (above 2).
        /// </summary>
        protected void mcl_2921()
        {
            varlist890 = 0;
            _centaurSwitch = 0;

            varlist890 = get_table(mcl_2196, 0);
            _centaurSwitch = varlist890 + _centaurSwitch;

            varlist890 = get_table(mcl_2196, 1);
            _centaurSwitch = varlist890 + _centaurSwitch;

            varlist890 = get_table(mcl_2196, 2);
            _centaurSwitch = varlist890 + _centaurSwitch;
        }
        /// <summary>
        /// Special 1: shrine sign, text only.
        /// </summary>
        protected void mcl_2991()
        {
            print_reset("INTRICATE RUNES CARVED IN THE STONE ABOVE THIS DOOR SAY 'SHRINE TO JOLITH.' A SMALL SIGN BESIDE THE DOOR SAYS: 'HEALING SERVICES AVAILABLE TO THOSE WHO FIGHT FOR JUSTICE IN THE REALMS.'");
            exit();
        }
        /// <summary>
        /// Special 2: shows the temple with the given picture, then steps the party off the square
        /// through mcl_2755.
        /// </summary>
        protected void mcl_3132()
        {
            print_reset("AN ACOLYTE GREETS YOU.");

            ShowTemple(PictureId.FemaleBlondInkeep);

            mcl_2755();
        }

        /// <summary>
        /// Special 3: shop sign, text only.
        /// </summary>
        protected void mcl_3167()
        {
            print_reset("A SIGN BY THE DOOR SAYS:");
            print_return();
            print("      'GIDEON WEAPONS AND ARMOR");
            print_return();
            print(" FINE STEEL IMPLEMENTS OF DESTRUCTION");
            print_return();
            print("         AND SELF-PRESERVATION'");

            exit();
        }

        /// <summary>
        /// Special 4: weapon shop. NO steps back. YES sets shop mode at regular price, clears
        /// monsters, sets treasure with final argument 5 and calls combat(), then steps back.
        /// mcl_3662 and mcl_7461 follow the same steps with final arguments 1 and 6.
        /// </summary>
        protected void mcl_3277()
        {
            load_pic(PictureId.MaleOgreGoggles2);
            print_reset("'WE HAVE AN EXCELLENT SELECTION OF WEAPONRY. ");
            print("INTERESTED?'");

            mcl_2662();
            if (cmp.eq)
            {
                mcl_2755();
                return;
            }

            shop_type = ShopType.Shop;

            sale_factor = SaleFactor.RegularPrice;
            clear_monsters();

            treasure(0, 0, 0, 0, 0, 0, 0, 5);

            combat();

            mcl_2755();
        }

        /// <summary>
        /// Special 5: inn sign, text only.
        /// </summary>
        protected void mcl_3379()
        {
            print_reset("A SIGN ABOVE THIS DOOR READS:");
            print_return();
            print("   'GIDEON INN AND PUBLIC HOUSE'");
            exit();
        }

        /// <summary>
        /// Special 6: innkeeper. The offer is skipped when the previous square had the same masked
        /// special or a special of 0. Paying goes through mcl_4300; on success mcl_2627 ends the
        /// scene without moving, and on a NO answer or a failed payment the party steps back.
        /// </summary>
        protected void mcl_3434()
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

            load_pic(PictureId.FemaleBarkeepMugBlue);

            print_reset("'WELCOME TO GIDEON,' SAYS THE INNKEEPER. 'WOULD YOU LIKE TO REST FOR 1 PLATINUM?'");
            mcl_2662();
            if (cmp.eq)
            {
                mcl_2755();
                return;
            }

            // Price in platinum, which mcl_4300 deducts.
            varlist890 = 1;
            mcl_4300();
            if (cmp.ne)
            {
                mcl_2755();
                return;
            }

            print_reset("THE INNKEEPER CHANGES YOUR MONEY. 'YOU MAY REST NOW.'");
            mcl_2627();
        }

        /// <summary>
        /// Special 7: traders' sign, text only.
        /// </summary>
        protected void mcl_3582()
        {
            print_reset("A SIGN BY THE DOOR HERE SAYS:");
            print_return();
            print("          'GIDEON TRADERS");
            print_return();
            print("    EVERYTHING FOR THE ADVENTURER'");
            exit();
        }

        /// <summary>
        /// Special 8: supplies shop, following the weapon shop's steps with final treasure argument
        /// 1.
        /// </summary>
        protected void mcl_3662()
        {
            load_pic(PictureId.FemaleMerchantSupplies);

            print_reset("'GOOD DAY.  WOULD YOU LIKE ");
            print("TO MAKE A PURCHASE?'");

            mcl_2662();

            if (cmp.eq)
            {
                mcl_2755();
                return;
            }

            shop_type = ShopType.Shop;
            sale_factor = SaleFactor.RegularPrice;

            clear_monsters();
            treasure(0, 0, 0, 0, 0, 0, 0, 1);

            combat();

            mcl_2755();
        }

        /// <summary>
        /// Special 9: jeweler's sign, text only.
        /// </summary>
        protected void mcl_3757()
        {
            print_reset("    A BRASS SIGN ON THIS DOOR READS:");
            print_return();
            print("           'GIDEON JEWELERS");
            print_return();
            print("        FINE GEMS & JEWELRY FROM");
            print_return();
            print("  THE SAPPHIRE COAST AND");
            exit();
        }

        /// <summary>
        /// Special 10: jeweler. It shows the merchant and returns here after every purchase, so the
        /// menu repeats until EXIT is chosen.
        /// </summary>
        protected void mcl_3896()
        {
            load_pic(PictureId.FemaleMerchantGems2);

            mcl_3899();
        }

        /// <summary>
        /// A menu result of 2 (EXIT) steps away, 0 (GEM) goes to mcl_4134, and anything else buys
        /// jewels.
        /// </summary>
        protected void mcl_3899()
        {
            print_reset("'DO YOU WISH BUY A GEM FOR 250 GOLD OR");
            print("A JEWEL FOR 2200 GOLD?'");

            varlist889 = h_menu(new string[] { "GEM", "JEWEL", "EXIT" });
            compare(varlist889, 2);
            if (cmp.eq)
            {
                mcl_2755();
                return;
            }

            compare(varlist889, 0);
            if (cmp.eq)
            {
                mcl_4134();
                return;
            }

            // Unit price in platinum. The prompt quotes gold at five times the figures used here:
            // 440 × 5 = 2200 for a jewel and 50 × 5 = 250 for a gem.
            varlist890 = 440;
            mcl_4270();
            if (cmp.ne)
            {
                mcl_3899();
                return;
            }

            // varlist889 now holds the most jewels affordable, as computed by mcl_4270; it is
            // printed and then passed to input_number.
            print_reset("'HOW MANY JEWELS WOULD YOU LIKE TO PURCHASE.  YOU HAVE MONEY FOR ");
            print(varlist889);
            print(".'");

            varlist889 = input_number(varlist889);

            compare(varlist889, 0);
            if (cmp.eq)
            {
                mcl_3899();
                return;
            }

            // Total cost is the unit price times the count. Example: 1000 platinum allows 1000 /
            // 440 = 2 jewels, and choosing 2 makes varlist890 880, which mcl_4300 deducts.
            varlist890 *= varlist889;
            mcl_4300();
            if (cmp.ne)
            {
                mcl_3899();
                return;
            }

            clear_monsters();

            // The purchased count goes in the seventh treasure argument (gems use the sixth)
            // before combat() runs, after which the menu is shown again.
            treasure(0, 0, 0, 0, 0, 0, varlist889, 255);
            combat();

            mcl_3896();
        }

        /// <summary>
        /// Gem branch: the jewel flow at 50 platinum per gem. Example: 120 platinum allows 2 gems
        /// costing 100.
        /// </summary>
        protected void mcl_4134()
        {
            varlist890 = 50;
            mcl_4270();
            if (cmp.ne)
            {
                mcl_3899();
                return;
            }

            print_reset("'HOW MANY GEMS WOULD YOU LIKE TO PURCHASE.  YOU HAVE MONEY FOR ");
            print(varlist889);
            print(".'");

            varlist889 = input_number(varlist889);

            compare(varlist889, 0);
            if (cmp.eq)
            {
                mcl_3899();
                return;
            }

            varlist890 *= varlist889;
            mcl_4300();
            if (cmp.ne)
            {
                mcl_3899();
                return;
            }

            clear_monsters();

            treasure(0, 0, 0, 0, 0, varlist889, 0, 255);
            combat();
            mcl_3896();
        }

        /// <summary>
        /// Computes how many units at price varlist890 the current char_platinum covers, after
        /// ExchangeCoin. A count of zero prints the money message and answers ne; otherwise it
        /// answers eq with the count in varlist889.
        /// </summary>
        protected void mcl_4270()
        {
            program(ProgramFunc.ExchangeCoin);

            varlist889 = char_platinum / varlist890;

            compare(varlist889, 0);
            if (cmp.eq)
            {
                mcl_4342();
                return;
            }

            compare(0, 0);
        }

        /// <summary>
        /// Deducts varlist890 platinum from the character in slot 0. If the character is short,
        /// ExchangeCoin runs once and the test repeats. Still short prints the message and answers
        /// ne; otherwise it subtracts and answers eq.
        /// </summary>
        protected void mcl_4300()
        {
            load_char_from_slot(0);
            compare(char_platinum, varlist890);

            if (cmp.lt)
                program(ProgramFunc.ExchangeCoin);

            compare(char_platinum, varlist890);
            if (cmp.lt)
            {
                mcl_4342();
                return;
            }

            char_platinum -= varlist890;

            compare(0, 0);
        }

        /// <summary>
        /// Money failure: message, wait, then ne. The wait overwrites varlist889, so each caller
        /// returns to its menu rather than reading it.
        /// </summary>
        protected void mcl_4342()
        {
            print_reset("'YOU DON'T HAVE ENOUGH MONEY.'");

            mcl_2632();

            compare(0, 1);
        }

        /// <summary>
        /// Special 11: smithy sign, text only.
        /// </summary>
        protected void mcl_4378()
        {
            print_reset("A HAND-LETTERED SIGN OVER THIS DOOR");
            print_return();
            print("SAYS:");
            print_return();
            print_return();
            print("        'RASTA THE SMITHY");
            print_return();
            print("HORSESHOES   PLOWS   TACK AND HARNESS'");

            exit();
        }

        /// <summary>
        /// Special 12: the talk happens only when facing4 is 3. head_num is set just for load_pic
        /// and returned to 255 afterwards, and mcl_2627 ends the scene with the party in place.
        /// </summary>
        protected void mcl_4476()
        {
            compare(facing4, 3);

            if (cmp.ne)
            {
                exit();
            }

            head_num = 1;
            load_pic(PictureId.body3);

            head_num = 255;

            print_reset("'WITH THE GRIFFONS TAKING SO MANY HORSES FROM THE RANCHES HERE, MY BUSINESS HAS BEEN TERRIBLE. I HEAR IT'S EVEN WORSE TO THE NORTH IN CROOKED REED.'");
            mcl_2632();

            mcl_2627();
        }

        /// <summary>
        /// Special 13: blacksmiths' sign, text only.
        /// </summary>
        protected void mcl_4620()
        {
            print_reset("A CARVED WOODEN SIGN ON THE WALL SAYS:");
            print("        'GIDEON BLACKSMITHS");
            print_return();
            print("LET US VISIT YOUR RANCH WITH OUR NEW");
            print_return();
            print("WAINWRIGHT WAGON AND THE ONLY MOVABLE");
            print_return();
            print("         FORGE IN THE REALMS!'");

            exit();
        }

        /// <summary>
        /// Special 14 with facing4 3: two pages of talk. The second page has no wait and is closed
        /// by mcl_2627.
        /// </summary>
        protected void mcl_4767()
        {
            compare(facing4, 3);

            if (cmp.ne)
            {
                exit();
            }

            head_num = 8;
            load_pic(PictureId.ManChained);

            head_num = 255;

            print_reset("'WHAT GOOD IS HAVING MY NEW FORGE IF IT'S NOT SAFE TO GO OUT TO THE LOCAL RANCHES? EVERY WEEK, EVERY MONTH IT JUST GETS WORSE AND WORSE, WITH MORE MONSTERS EVERYWHERE!'");
            mcl_2632();

            print_reset("'I THINK THE TROLLS HAVE A HIDING PLACE NEARBY TO THE WEST, JUDGING BY ALL THE ATTACKS THERE. MAYBE THEY'RE PLANNING TO LAY SIEGE TO THE CITY...WHAT WILL WE ALL DO THEN? MOVE TO BASTILLE?'");
            mcl_2627();
        }

        /// <summary>
        /// Special 15: auction house sign, text only.
        /// </summary>
        protected void mcl_5072()
        {
            print_reset("A SIGN ON THE WALL READS:");
            print_return();
            print("      'GIDEON AUCTION HOUSE");
            print_return();
            print(" FINE WAR HORSES    GREENLUND STALLIONS");
            print("SYDORA WORKHORSES   YOUNG HIPPOGRIFFS'");

            exit();
        }

        /// <summary>
        /// Special 16 with facing4 2: two pages. The picture is loaded again, with the same
        /// head_num steps, before the second page.
        /// </summary>
        protected void mcl_5185()
        {
            compare(facing4, 2);

            if (cmp.ne)
            {
                exit();
            }

            head_num = 9;

            load_pic(PictureId.ManChained);

            head_num = 255;

            print_reset("'I HAVEN'T HAD AN AUCTION FOR WEEKS! THE LOCAL RANCHERS ARE AFRAID TO BRING IN THE HORSES THEY HAVE LEFT, THE GRIFFONS HAVE TAKEN SO MANY. AND RIGHT HERE IN GIDEON, WHERE WE'VE");
            mcl_2632();

            head_num = 9;

            load_pic(PictureId.ManChained);

            head_num = 255;

            print_reset("ALWAYS BEEN SAFE, PEOPLE SAY THERE ARE HOMES WHERE TROLLS HAVE KILLED THE RESIDENTS AND ARE LIVING IN THEIR PLACE! I THOUGHT I CAUGHT SIGHT OF ONE ON THIS STREET JUST YESTERDAY!'");
            mcl_2627();
        }

        /// <summary>
        /// Special 17: stables sign, text only.
        /// </summary>
        protected void mcl_5489()
        {
            print_reset("A SIGN BY THE DOOR TO THE NORTH SAYS:");
            print_return();
            print_return();
            print("         'GIDEON STABLES");
            print_return();
            print("   DAILY, WEEKLY AND MONTHLY RATES");
            print_return();
            print("     GROOMING AND PERSONAL CARE'");

            exit();
        }

        /// <summary>
        /// Special 18 with facing4 0: two pages from the proprietor, with no head_num change.
        /// </summary>
        protected void mcl_5603()
        {
            compare(facing4, 0);

            if (cmp.ne)
            {
                exit();
            }

            load_pic(PictureId.BlondeDude);

            print_reset("THE PROPRIETOR SIGHS. 'I WAS HOPING YOU WERE BRINGING HORSES HERE TO BOARD. AT FIRST IT WAS THE GRIFFON RAIDS THAT HURT OUR BUSINESS, BUT NOW THE ROAD TO THE NORTH IS CURSED WITH");
            mcl_2632();

            print_reset("ATTACKS BY BANDS OF UNDEAD MONSTERS! I THINK THERE IS SOME EVIL POWER THERE COMMANDING THEM. ONLY LARGE CARAVANS CAN TRAVEL SAFELY, AND I HAVE EMPTY STALLS!' HE WRINGS HIS HANDS SADLY.");
            mcl_2627();
        }

        /// <summary>
        /// Special 19: nameplate shown only when facing4 is 0.
        /// </summary>
        protected void mcl_5900()
        {
            compare(facing4, 0);

            if (cmp.ne)
            {
                exit();
            }

            print_reset("A SMALL BRASS PLATE BY THE DOOR SAYS:");
            print_return();
            print("          'PYLFER BLOODJACKYL");
            print_return();
            print("     HON. LORD PROTECTOR OF GIDEON'");

            exit();
        }

        /// <summary>
        /// Special 20 with facing4 0: four pages, each but the last closed by a wait.
        /// </summary>
        protected void mcl_5998()
        {
            compare(facing4, 0);

            if (cmp.ne)
            {
                exit();
            }

            load_pic(PictureId.MaleDarkElfGoldCloak);
            print_reset("'WELCOME TO GIDEON, ADVENTURERS. WE ARE GRATEFUL FOR YOUR HELP. HERE IS THE HELP THAT I CAN GIVE TO YOU. THE PIRATE SOCIETY HAS BECOME MUCH MORE ACTIVE RECENTLY AND WE DON'T KNOW WHY.'");
            mcl_2632();

            print_reset("'THEY'RE A GROUP OF SPIES, THIEVES AND ASSASSINS, AND THEIR SYMBOL IS A TOUCAN TATTOO. THEY'VE ALWAYS HAD A SMALL BASE OF OPERATIONS NEAR HERE, BUT WE HAVEN'T KNOWN WHERE.'");
            mcl_2632();

            print_reset("'NO ONE WANTED TO KNOW, REALLY... THEIR REAL TARGETS LIE IN GREENLUND AND GOLDENSUN, AND TO KNOW THE PIRATES IS TO KNOW TOO MUCH. BUT NOW... THE GRIFFON ATTACKS, THE RAIDS");
            mcl_2632();

            print_reset("BY UNDEAD MONSTERS, THE MANY DARK CARAVANS PASSING THROUGH TOWN BY NIGHT...I PRAY YOU FIND A WAY TO HELP US! MAY JOLITH PROTECT YOU AND BRING BALANCE AND ORDER TO OUR WORLD!'");
            mcl_2627();
        }

        /// <summary>
        /// Special 21: wagon-maker sign, text only.
        /// </summary>
        protected void mcl_6564()
        {
            print_reset("A WOODEN SIGN HANGING ABOVE THIS DOOR SAYS:");
            print_return();
            print_return();
            print("        'GRAYE MYSTWALKER");
            print_return();
            print("CUSTOM WAGONS OF ANY AND ALL KINDS'");

            exit();
        }

        /// <summary>
        /// Special 22 with facing4 1: two pages, with head_num 2 set around each picture load.
        /// </summary>
        protected void mcl_6658()
        {
            compare(facing4, 1);

            if (cmp.ne)
            {
                exit();
            }

            head_num = 2;
            load_pic(PictureId.MaleMerchantToga);

            head_num = 255;

            print_reset("'IT IS GOOD TO SEE MORE ADVENTURERS HERE TO HELP US. THIS VERY STREET HAS SEEN MANY ODD THINGS IN RECENT NIGHTS. I HEAR THE SOUNDS OF WAGON WHEELS AFTER MIDNIGHT, COMING FROM THE NORTH.'");
            mcl_2632();

            head_num = 2;

            load_pic(PictureId.MaleMerchantToga);

            head_num = 255;

            print_reset("'THEY ARE ROUGH HEWN WHEELS, NOT THE FINE ONES THAT I WOULD MAKE. THEY STOP FOR A FEW MINUTES, THERE ARE MUFFLED VOICES, AND THEN THEY MOVE ON. SOMETHING STRANGE IS GOING ON!'");
            mcl_2627();
        }

        /// <summary>
        /// Special 23: door plate, text only.
        /// </summary>
        protected void mcl_6967()
        {
            print_reset("THE DOOR HERE HAS A BRASS PLATE SET UPON IT. IT SAYS: 'TO BE OPENED ONLY BY THOSE FROM BEYOND.'");
            exit();
        }

        /// <summary>
        /// Specials 24–27 are gate and road signs, text only.
        /// </summary>
        protected void mcl_7043()
        {
            print_reset("A SIGN BY THE GATE SAYS:");
            print_return();
            print("          'TO CRAGSPIRE");
            exit();
        }

        protected void mcl_7088()
        {
            print_reset("A SIGN BY THE GATE SAYS:");
            print_return();
            print("'TO WILLOWHAVEN, MERANDIS, BASTILLE");
            print_return();
            print("         VIA THE MERAPPI MARSH");
            print_return();
            print("CAUTION!  THE PATH THROUGH THE MERAPPI");
            print_return();
            print("      MARSH IS NOT WELL MARKED!'");

            exit();
        }

        protected void mcl_7226()
        {
            print_reset("A SIGN HERE SAYS:");
            print_return();
            print_return();
            print("        'SOUTH -- CRAGSPIRE");
            print_return();
            print("          NORTH -- GIDEON'");
            exit();
        }

        protected void mcl_7294()
        {
            print_reset("A SIGN HERE SAYS:");
            print_return();
            print("   'WEST -- WILLOWHAVEN, MERANDIS,");
            print_return();
            print("   BASTILLE VIA THE MERAPPI MARSH");
            print_return();
            print("           EAST -- GIDEON'");
            exit();
        }

        /// <summary>
        /// Special 28: silver shop sign, text only.
        /// </summary>
        protected void mcl_7394()
        {
            print_reset("A POLISHED SILVER SIGN BOLTED TO THIS DOOR SAYS:");
            print_return();
            print_return();
            print("        'GIDEON SILVER SHOP'");
            exit();
        }

        /// <summary>
        /// Special 29: silver weapon shop, following the weapon shop's steps with final treasure
        /// argument 6.
        /// </summary>
        protected void mcl_7461()
        {
            load_pic(PictureId.MaleGoblinMerchantSword);
            print_reset( "'DO YOU WISH TO PURCHASE A SILVER WEAPON?'");

            mcl_2662();
            if (cmp.eq)
            {
                mcl_2755();
                return;
            }

            shop_type = ShopType.Shop;

            sale_factor = SaleFactor.RegularPrice;
            clear_monsters();

            treasure(0, 0, 0, 0, 0, 0, 0, 6);

            combat();

            mcl_2755();
        }

        /// <summary>
        /// Special 30: arena sign. The compare tests facing4 against 3 and calls exit() when they
        /// match.
        /// </summary>
        protected void mcl_7549()
        {
            compare(facing4, 3);

            if (cmp.eq)
                exit();

            print_reset("A LARGE BRASS SIGN OVER THE DOOR SAYS:");
            print_return();
            print_return();
            print("         'THE GIDEON ARENA'");

            exit();
        }

        /// <summary>
        /// Special 31 with facing4 1: arena picture and text.
        /// </summary>
        protected void mcl_7616()
        {
            compare(facing4, 1);

            if (cmp.ne)
                exit();

            load_pic(PictureId.Arena);
            print_reset("THE HEAVILY SCARRED WALLS OF THIS SMALL ARENA TELL YOU THAT MANY GREAT BATTLES MUST HAVE TAKEN PLACE HERE, CAN YOU FACE THIS PLACE NOW?.");
            exit();
        }

        /// <summary>
        /// Special 32 has no event.
        /// </summary>
        protected void mcl_7711()
        {
            exit();
        }

        /// <summary>
        /// Special 33 with facing4 2: Stonebridge door sign.
        /// </summary>
        protected void mcl_7712()
        {
            compare(facing4, 2);

            if (cmp.ne)
                exit();

            print_reset("A SIGN ON THE DOOR READS:");
            print_return();
            print_return();
            print("           'TO STONEBRIDGE'");
            exit();
        }

        /// <summary>
        /// Specials 34–37 hint at a different tree line to the north, east, south and west. The
        /// hint shows while searching or when char_prof_level_8 is nonzero; otherwise the handler
        /// exits.
        /// </summary>
        protected void mcl_7768()
        {
            compare(search, 1);

            if (cmp.eq)
            {
                mcl_7787();
                return;
            }

            compare(char_prof_level_8, 0);

            if (cmp.eq)
                exit();

            mcl_7787();
        }

        protected void mcl_7787()
        {
            print_reset("THE TREES TO THE NORTH LOOK SLIGHTLY DIFFERENT FROM THE SURROUNDING FOREST.");
            exit();
        }

        /// <summary>
        /// Special 35: same test as mcl_7768, with the east text.
        /// </summary>
        protected void mcl_7848()
        {
            compare(search, 1);

            if (cmp.eq)
            {
                mcl_7867();
                return;
            }

            compare(char_prof_level_8, 0);

            if (cmp.eq)
                exit();

            mcl_7867();
        }

        protected void mcl_7867()
        {
            print_reset("THE TREES TO THE EAST LOOK SLIGHTLY DIFFERENT FROM THE SURROUNDING FOREST.");
            exit();
        }

        /// <summary>
        /// Special 36: same test as mcl_7768, with the south text.
        /// </summary>
        protected void mcl_7927()
        {
            compare(search, 1);

            if (cmp.eq)
            {
                mcl_7946();
                return;
            }

            compare(char_prof_level_8, 0);

            if (cmp.eq)
                exit();

            mcl_7946();
        }

        protected void mcl_7946()
        {
            print_reset("THE TREES TO THE SOUTH LOOK SLIGHTLY DIFFERENT FROM THE SURROUNDING FOREST.");
            exit();
        }

        /// <summary>
        /// Special 37: same test as mcl_7768, with the west text.
        /// </summary>
        protected void mcl_8007()
        {
            compare(search, 1);

            if (cmp.eq)
            {
                mcl_8026();
                return;
            }

            compare(char_prof_level_8, 0);

            if (cmp.eq)
                exit();

            mcl_8026();
        }

        protected void mcl_8026()
        {
            print_reset("THE TREES TO THE WEST LOOK SLIGHTLY DIFFERENT FROM THE SURROUNDING FOREST.");
            exit();
        }

        /// <summary>
        /// Special 38: text only.
        /// </summary>
        protected void mcl_8086()
        {
            print_reset("YOU BREATHE A SIGH OF RELIEF AS YOU ESCAPE THE DUNGEON.");
            exit();
        }

        /// <summary>
        /// Specials 39–42 and 44 show their text only at one facing: 3 for 39, 0 for 40 and 41, and
        /// 2 for 42 and 44. Specials 43, 45 and 46 show theirs at any facing.
        /// </summary>
        protected void mcl_8132()
        {
            compare(facing4, 3);

            if (cmp.ne)
                exit();

            print_reset("THE EQUIPMENT ON THE TABLES AND BENCHES LEADS YOU TO BELIEVE THAT THIS IS AN ALCHEMIST'S LABORATORY.");
            exit();
        }

        protected void mcl_8219()
        {
            compare(facing4, 0);

            if (cmp.ne)
                exit();

            print_reset("YOU WONDER WHO COULD HAVE SECRETED THIS AREA SO CLOSE TO THE LORD PROTECTOR'S ESTATE.");
            exit();
        }

        protected void mcl_8295()
        {
            compare(facing4, 0);

            if (cmp.ne)
                exit();

            print_reset("THIS WELL TRODDEN PATH LEADS TO A FIELD WHERE YOU SEE HORSES GRAZING.");
            exit();
        }

        protected void mcl_8359()
        {
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }

            print_reset("THIS ROOM IS STOCKED WITH MANY BOOKS.  LOOKING AT THEM, YOU FIND THAT THEY ARE MOSTLY ON ALCHEMY AND MAGICAL SPELLS.");
            exit();
        }

        protected void mcl_8458()
        {
            print_reset("PUSHING THROUGH THE TREES, YOU COME UPON A SMALL CLEARING.  YOU HAVE THE FEELING THAT YOU ARE BEING WATCHED FROM THE NEARBY FOREST.");
            exit();
        }

        protected void mcl_8561()
        {
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }

            print_reset("YOU CAN BARELY SEE STONEWORK THROUGH THE DENSE FOREST.");
            exit();
        }

        protected void mcl_8614()
        {
            print_reset("IMMEDIATELY TO YOUR SOUTH IS THE SITE OF THE INFAMOUS DEATH MATCHES OF GIDEON.");
            exit();
        }

        protected void mcl_8678()
        {
            print_reset("IMMEDIATELY TO YOUR NORTH IS THE SITE OF THE INFAMOUS DEATH MATCHES OF GIDEON.");
            exit();
        }

        /// <summary>
        /// Special 47 with facing4 1: the death-match terms. The typed text must compare equal to
        /// AGREE, and anything else steps the party back. Agreement is not recorded, so the terms
        /// are shown on every such entry.
        /// </summary>
        protected void mcl_8742()
        {
            compare(facing4, 1);
            if (cmp.ne)
            {
                exit();
            }

            print_reset("IMPORTANT!!!");
            print_return();
            print_return();
            print("THE LOCATION TO YOUR EAST AT 15,14 IS FOR DEATH MATCHES ONLY.");
            mcl_2632();

            print_reset("IF YOUR CHARACTER DIES IN COMBAT AT 15,14 IT WILL BE PLACED IN AN AREA WHERE YOUR ONLY OPTION IS TO REROLL YOUR CHARACTER.  IN ADDITION, ALL ITEMS CURRENTLY ON YOUR CHARACTER WILL BE LOST PERMANENTLY.");
            mcl_2632();

            print_reset("TYPE 'AGREE' IF YOU AGREE TO THESE TERMS FOR COMBAT.");

            string buffer = input_text(8);

            compare(buffer, "AGREE");

            if (cmp.ne)
            {
                mcl_2741();
                return;
            }

            print_reset("YOU MAY PROCEED.  GOOD LUCK IN BATTLE.");
            exit();
        }

        /// <summary>
        /// Special 48 with facing4 3: two pages of text.
        /// </summary>
        protected void mcl_9070()
        {
            compare(facing4, 3);
            if (cmp.ne)
            {
                exit();
            }

            print_reset("THERE IS AN OPEN BOOK ON THE TABLE TO THE SOUTH.  GLANCING AT IT, YOU SEE THAT IT TELLS ABOUT A MAGICAL SPELL THAT WHEN ACTIVATED BY A MAGICAL TRAP, CAUSES A BLUE LIGHT TO REMOVE A PERSON FROM DANGER.");
            mcl_2632();

            print_reset("IN THE MARGIN TO THE SIDE IS A NOTE THAT SIMPLY READS, 'KHELZOR-GUIDES'.");
            exit();
        }

        /// <summary>
        /// Special 49 with facing4 3: the flask scene runs once. Its flag is set before the
        /// outcome, so the scene does not repeat whichever way it ends. A char_prof_level_1 of 0
        /// leads to mcl_9463; any other value gets the text without damage.
        /// </summary>
        protected void mcl_9296()
        {
            compare(facing4, 3);
            if (cmp.ne)
            {
                exit();
            }

            mcl_2857();
            if (cmp.eq)
            {
                exit();
            }

            mcl_2830();
            compare(char_prof_level_1, 0);
            if (cmp.eq)
            {
                mcl_9463();
                return;
            }

            print_reset("IN THE CORNER OF THIS ROOM ARE VARIOUS FLASKS OF DIFFERENT LIQUIDS.  YOU PICK ONE UP TO TAKE A CLOSER LOOK, AND HURRIEDLY SET IT DOWN, HAVING RECOGNIZED ITS DANGEROUS PROPERTIES.");
            exit();
        }

        /// <summary>
        /// Applies damage with fixed arguments. If winner is then 128 the party goes to mcl_372;
        /// otherwise it is placed at (0,12) with facing4 1, and mcl_2815 runs that square's
        /// handler.
        /// </summary>
        protected void mcl_9463()
        {
            print_reset("IN THE CORNER OF THIS ROOM ARE VARIOUS FLASKS OF DIFFERENT LIQUIDS.  YOU PICK ONE UP TO TAKE A CLOSER LOOK, AND IT SLIPS THROUGH YOUR FINGERS.  A BRILLIANT EXPLOSION BLINDS YOU AS IT HITS THE FLOOR.");
            mcl_2632();

            print_reset("YOU SLIP INTO DARKNESS.");
            damage(160, 1, 1, 150, 128);
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_372();
                return;
            }

            pos_x = 0;
            pos_y = 12;
            facing4 = 1;

            mcl_2815();
        }

        /// <summary>
        /// Special 50: centaur. Elves and half-elves need at least one won fight among specials
        /// 116–118, and other races need all three, to go straight to the reward in mcl_10436.
        /// Below that, mcl_9743 shows the first meeting unless it has already been seen.
        /// </summary>
        protected void mcl_9691()
        {
            mcl_2921();

            compare(char_race, CharRace.Elf);
            if (cmp.eq)
            {
                mcl_9732();
                return;
            }

            compare(char_race, CharRace.HalfElf);
            if (cmp.eq)
            {
                mcl_9732();
                return;
            }

            compare(_centaurSwitch, 2);
            if (cmp.gt)
            {
                mcl_10436();
                return;
            }

            mcl_9743();
        }

        protected void mcl_9732()
        {
            compare(_centaurSwitch, 0);

            if (cmp.gt)
            {
                mcl_10436();
                return;
            }

            mcl_9743();
        }

        /// <summary>
        /// Exits when the mcl_2827 flag for special 50 is set; otherwise chooses the elf or the
        /// non-elf meeting text.
        /// </summary>
        protected void mcl_9743()
        {
            mcl_2857();

            if (cmp.eq)
            {
                exit();
            }

            compare(char_race, CharRace.Elf);
            if (cmp.eq)
            {
                mcl_9775();
                return;
            }

            compare(char_race, CharRace.HalfElf);
            if (cmp.eq)
            {
                mcl_9775();
                return;
            }

            mcl_10128();
        }

        /// <summary>
        /// Elf meeting. LEAVE (menu result 0) steps away. Talking counts the wins again and gives
        /// the reward at 1 or more; otherwise the centaur asks for one infestation to be cleared
        /// and the meeting flag is set.
        /// </summary>
        protected void mcl_9775()
        {
            print_reset("AS YOU WALK THROUGH THE PASTURE, A CENTAUR TIMIDLY PEEKS AT YOU FROM THE EDGE OF THE FOREST.  WHAT DO YOU DO?");

            varlist889 = h_menu(new string[] { "LEAVE", "TALK TO CENTAUR" });

            compare(varlist889, 0);

            if (cmp.eq)
            {
                mcl_2741();
                return;
            }

            mcl_2921();

            compare(_centaurSwitch, 0);

            if (cmp.gt)
            {
                mcl_10436();
                return;
            }

            print_reset("THE CENTAUR TAKES A STEP FORWARD AND GREETS YOU, 'FRIEND!  YOU MUST BE HERE TO UNLOCK THE SECRETS OF THE STRANGE HAPPENINGS IN THE AREA.");
            mcl_2632();

            print_reset("IF YOU AID ME BY REMOVING ONE OF THE FOUL INFESTATIONS IN THE FOREST, I SHALL AID YOU AS WELL.'  THE CENTAUR RETURNS TO THE FOREST.");

            mcl_2830();
            exit();
        }

        /// <summary>
        /// Non-elf meeting: as mcl_9775, but the reward needs all three wins, that is, a count
        /// above 2.
        /// </summary>
        protected void mcl_10128()
        {
            print_reset("AS YOU WALK THROUGH THE PASTURE, A CENTAUR TIMIDLY PEEKS AT YOU FROM THE EDGE OF THE FOREST.  WHAT DO YOU DO?");

            varlist889 = h_menu(new string[] { "LEAVE", "TALK TO CENTAUR" });

            compare(varlist889, 0);

            if (cmp.eq)
            {
                mcl_2741();
                return;
            }

            mcl_2921();

            compare(_centaurSwitch, 2);

            if (cmp.gt)
            {
                mcl_10436();
                return;
            }

            print_reset("THE CENTAUR SHIFTS NERVOUSLY AT THE EDGE OF THE FOREST AND CALLS TO YOU, 'REMOVE THE FOUL INFESTATIONS FROM THIS FOREST, AND I WILL TELL YOU OF THE STRANGE HAPPENINGS HERE.'");
            mcl_2632();

            print_reset("THE CENTAUR RETURNS TO THE FOREST.");

            mcl_2830();

            exit();
        }

        /// <summary>
        /// Reward. It is skipped when find_item reports a rope already carried. Otherwise the
        /// meeting flag is set, three pages are shown, and treasure with final argument 25 is set
        /// before combat() runs between TradingDisabled and TradingEnabled. The rope search is the
        /// only gate, so the reward runs again on any later visit made without a rope.
        /// </summary>
        protected void mcl_10436()
        {
            find_item(ItemPtr.Item070, ItemWordId.Rope, ItemWordId.NO_WORD, ItemWordId.NO_WORD);

            if (cmp.eq)
            {
                exit();
            }

            mcl_2830();
            mcl_2921();

            print_reset("THE CENTAUR TROTS INTO THE PASTURE AND SPEAKS, 'MANY THANKS FOR REMOVING THE FOUL CREATURES FROM THE FOREST.  I WILL ASSIST YOU IN YOUR QUEST AS BEST I AM ABLE.  THIS FOREST HAS BEEN CURSED BY A POWERFUL");
            mcl_2632();

            print_reset("LICH.  I HAVE SEEN HIS MINION TAKING PRISONERS UNDERGROUND DOWN A DEEP HOLE TO THE WEST.  A GUIDE FROM GIDEON PASSED THIS WAY SOME DAYS AGO, AND HAS YET TO RETURN.  I FEAR HE TOO HAS BEEN CAPTURED.'");
            mcl_2632();

            print_reset("THE CENTAUR DISAPPEARS INTO THE FOREST AND RETURNS A MINUTE LATER.  'TAKE THIS.  PERHAPS YOU WILL BE ABLE TO DESCEND AND FREE THEM.'  THE CENTAUR RETURNS TO THE FOREST.");
            mcl_2632();

            clear_monsters();
            program(ProgramFunc.TradingDisabled);
            treasure(0, 0, 0, 0, 0, 0, 0, 25);
            combat();
            program(ProgramFunc.TradingEnabled);

            exit();
        }

        /// <summary>
        /// Special 51: rope tree. With the rope flag set it only describes the tied rope. Otherwise
        /// a carried rope (find_item eq) allows tying: NO exits, while YES destroys the rope item
        /// and sets flag 2, which mcl_11204 needs.
        /// </summary>
        protected void mcl_10929()
        {
            mcl_2857();

            if (cmp.eq)
            {
                mcl_11131();
                return;
            }

            print_reset("TO THE EAST, YOU CAN SEE AN OPENING IN THE GROUND.  THERE IS A STOUT TREE HERE WITH PIECES OF FRAYED ROPE NEARBY.");

            find_item(ItemPtr.Item070, ItemWordId.Rope, ItemWordId.NO_WORD, ItemWordId.NO_WORD);

            if (cmp.ne)
            {
                exit();
            }

            mcl_2632();

            print_reset("DO YOU WISH TO TIE YOUR ROPE ON THE TREE?");

            mcl_2662();

            if (cmp.eq)
            {
                exit();
            }

            destroy(ItemPtr.NoHands, ItemWordId.Rope, ItemWordId.NO_WORD, ItemWordId.NO_WORD);

            print_reset("YOUR ROPE IS SECURELY ATTACHED TO THE TREE.");
            mcl_2830();
            exit();
        }

        protected void mcl_11131()
        {
            print_reset("TO THE EAST, YOU CAN SEE AN OPENING IN THE GROUND.  YOUR ROPE IS STILL ATTACHED TO THE TREE.");
            exit();
        }

        /// <summary>
        /// Special 52: descent. Flag 2 from the tree lets the party climb down to (2,3) of
        /// GideonCaves. Without it, damage is applied and both winner branches place the party at
        /// (0,6) with facing4 1.
        /// </summary>
        protected void mcl_11204()
        {
            int result = get_table(mcl_2827, 2);

            compare(result, 1);
            if (cmp.eq)
            {
                mcl_11377();
                return;
            }

            print_reset("YOU TRY TO CLIMB DOWN THE OPENING, BUT LOSE YOUR FOOTING AND FALL TO THE HARD ROCK SURFACE BELOW.");
            mcl_2632();

            damage(160, 1, 1, 150, 128);
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_11354();
                return;
            }

            pos_x = 0;
            pos_y = 6;
            facing4 = 1;

            mcl_2815();
        }

        protected void mcl_11354()
        {
            pos_x = 0;
            pos_y = 6;
            facing4 = 1;

            mcl_2815();
        }

        protected void mcl_11377()
        {
            print_reset("GRASPING THE ROPE FIRMLY, YOU LOWER YOURSELF TO THE HARD ROCK FLOOR BELOW.");
            mcl_2632();

            pos_x = 2;
            pos_y = 3;

            new_mcl(AreaId.GideonCaves);
        }

        /// <summary>
        /// Special 53 with facing4 2: the startled-man scene, shown at most once through
        /// _startledMan.
        /// </summary>
        protected void mcl_11455()
        {
            compare(facing4, 2);

            if (cmp.ne)
            {
                exit();
            }

            if (_startledMan)
            {
                exit();
            }


            _startledMan = true;
            print_reset("AS YOU APPROACH THE CORNER, YOU SEE A MAN'S FIGURE AHEAD OF YOU.  AT THE SOUND OF YOUR FOOTSTEPS, HE TURNS AND SEES YOU.  OBVIOUSLY STARTLED, HE COMPOSES HIMSELF AND QUICKLY STEPS OUT OF SIGHT.");

            exit();
        }

        /// <summary>
        /// Special 116, index 1: skipped once won (mcl_2235 answers eq); otherwise seven goblins
        /// are fought through mcl_1074.
        /// </summary>
        protected void mcl_11626()
        {
            mcl_2235();

            if (cmp.eq)
            {
                exit();
            }

            clear_monsters();
            load_monster(NpcId.GOBLIN, 7);
            mcl_1074();
        }

        /// <summary>
        /// Special 117, index 2: the same steps as mcl_11626 with six gargoyles.
        /// </summary>
        protected void mcl_11644()
        {
            mcl_2235();

            if (cmp.eq)
            {
                exit();
            }

            clear_monsters();
            load_monster(NpcId.GARGOYLE, 6);
            mcl_1074();
        }

        /// <summary>
        /// Special 118, index 3: the same steps as mcl_11626 with ten bladebugs.
        /// </summary>
        protected void mcl_11662()
        {
            mcl_2235();

            if (cmp.eq)
            {
                exit();
            }

            clear_monsters();
            load_monster(NpcId.BLADEBUG, 10);
            mcl_1074();
        }

        /// <summary>
        /// Special 119, index 4: one draconian and one ixitxachitl. A win leads mcl_1190 to the
        /// dagger scene in mcl_12639.
        /// </summary>
        protected void mcl_11680()
        {
            mcl_2235();

            if (cmp.eq)
            {
                exit();
            }

            clear_monsters();
            load_monster(NpcId.DRACONIAN, 1);
            load_monster(NpcId.IXITXACHITL, 1);
            mcl_1074();
        }

        /// <summary>
        /// Special 120, index 5: no fight.
        /// </summary>
        protected void mcl_11698()
        {
            exit();
        }

        /// <summary>
        /// Special 121, index 6: handles its own result instead of using mcl_1074. No host1000 flag
        /// is written, so it can be fought again; a win reports quest code 1 and sends the party
        /// into GideonCaves at (1,9).
        /// </summary>
        protected void mcl_11699()
        {
            load_pic(PictureId.NowLoading);

            clear_monsters();
            load_monster(NpcId.WIGHT_GHOUL, 2);
            load_monster(NpcId.ORC, 1);
            load_monster(NpcId.SPECTRE, 3);
            load_monster(NpcId.BUGBEAR, 3);

            treasure(0, 0, 0, 0, 0, 0, 0, 0);

            combat();

            party256 = 0;

            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_372();
                return;
            }

            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_2188();
                return;
            }

            varlist889 = 1;

            program(ProgramFunc.CompleteServerQuest);

            print_reset("WHILE YOU ARE PICKING UP YOUR TREASURE YOU LEAN AGAINST THE WALL TO REST A MOMENT. ONE OF THE STONES MOVES BENEATH YOUR WEIGHT, AND THE WALL REVOLVES TO REVEAL A DARK STAIRWAY.");
            mcl_2632();

            print_reset("THE DOOR THROUGH WHICH YOU ENTERED IS NOWHERE IN SIGHT, AND NO OTHER DOOR IS VISIBLE IN THE ROOM. RELUCTANTLY, YOU DESCEND THE STAIRS.");
            mcl_2632();

            pos_x = 1;
            pos_y = 9;
            new_mcl(AreaId.GideonCaves);
        }

        /// <summary>
        /// Special 122, index 7: the same pattern as mcl_11699, reporting code 2 and arriving at
        /// (11,6) in GideonCaves.
        /// </summary>
        protected void mcl_12048()
        {
            clear_monsters();
            load_monster(NpcId.FROST_FIRE_LIZARD, 6);
            load_monster(NpcId.MINOTAUR, 3);
            load_monster(NpcId.OGRE_MAGE, 3);

            treasure(0, 0, 0, 0, 0, 0, 0, 0);

            combat();

            party256 = 0;

            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_372();
                return;
            }

            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_2188();
                return;
            }

            varlist889 = 2;

            program(ProgramFunc.CompleteServerQuest);

            print_reset("YOU SEARCH THE AREA AFTER THE BATTLE, AND FIND A SMALL WIRE WITH A RING ON THE END OF IT PROTRUDING FROM THE WALL. YOU PULL ON IT VERY GENTLY, BUT THE RESULT IS NEVERTHELESS VIOLENT.");
            mcl_2632();

            print_reset("THE FLOOR DROPS AWAY BENEATH YOU AND YOU'RE DUMPED ON A HARD STONE SURFACE SEVERAL FEET BELOW. THE FLOOR CLOSES UP TO BECOME THE CEILING, AND YOU DUST YOURSELF OFF AND PREPARE TO CONTINUE.");
            mcl_2632();

            pos_x = 11;
            pos_y = 6;

            new_mcl(AreaId.GideonCaves);
        }

        /// <summary>
        /// Specials 123–126, indexes 8–11: a HORC_CLANSMAN group plus a second type. Each uses
        /// mcl_1074 with party259 at 3, so a win is reported with code 3 and flagged in host1000
        /// until mcl_1059 clears it at the other hour parity.
        /// </summary>
        protected void mcl_12432()
        {
            load_pic(PictureId.NowLoading);

            party259 = 3;
            clear_monsters();
            load_monster(NpcId.HORC_CLANSMAN, 4);
            load_monster(NpcId.HORC_SHAMAN, 3);
            mcl_1074();
        }

        protected void mcl_12460()
        {
            load_pic(PictureId.NowLoading);

            party259 = 3;
            clear_monsters();
            load_monster(NpcId.HORC_CLANSMAN, 4);
            load_monster(NpcId.HORC_WARRIOR, 3);
            mcl_1074();
        }

        protected void mcl_12488()
        {
            load_pic(PictureId.NowLoading);

            party259 = 3;
            clear_monsters();
            load_monster(NpcId.HORC_CLANSMAN, 5);
            load_monster(NpcId.KZINTI, 1);
            mcl_1074();
        }

        protected void mcl_12516()
        {
            load_pic(PictureId.NowLoading);

            party259 = 3;
            clear_monsters();
            load_monster(NpcId.HORC_CLANSMAN, 4);
            load_monster(NpcId.PHANTOM, 3);
            mcl_1074();
        }

        /// <summary>
        /// Special 127, index 12: reports code 4 after a win and arrives at (15,11) in GideonCaves.
        /// </summary>
        protected void mcl_12544()
        {
            load_pic(PictureId.NowLoading);

            clear_monsters();
            load_monster(NpcId.PRIEST, 4);
            load_monster(NpcId.DERVISH, 4);
            load_monster(NpcId.BURROWER, 5);

            treasure(0, 0, 0, 0, 0, 0, 0, 0);

            combat();

            party256 = 0;

            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_372();
                return;
            }

            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_2188();
                return;
            }

            varlist889 = 4;
            program(ProgramFunc.CompleteServerQuest);
            pos_x = 15;
            pos_y = 11;

            new_mcl(AreaId.GideonCaves);
        }

        /// <summary>
        /// Runs after a win at special 119. If find_item(2004) reports the item already held, only
        /// the closing text runs; otherwise item 2004 is given through combat() with trading
        /// disabled. Both paths end at (7,15) with facing4 1.
        /// </summary>
        protected void mcl_12639()
        {
            find_item(2004);

            if (cmp.eq)
            {
                mcl_12751();
                return;
            }

            print_reset("WHILE SEARCHING AMONGST THE BONES, YOU DISCOVER THE AJANTE DAGGER!.");
            mcl_2632();

            clear_monsters();
            program(ProgramFunc.TradingDisabled);

            add_item_treasure(2004);

            combat();
            program(ProgramFunc.TradingEnabled);

            mcl_12751();
        }

        protected void mcl_12751()
        {
            print_reset("YOU CONTINUE TO WALK DOWN THE PATH AND FINALLY FIND YOURSELF AT THE EDGE OF TOWN.");
            mcl_2632();

            pos_x = 7;
            pos_y = 15;
            facing4 = 1;

            mcl_2815();
        }

        /// <summary>
        /// Runs after a winner of 128 at (15,14). It places the party at (9,15) with facing4 1,
        /// runs DeathMatchSaveGame, then runs the new square's handler through mcl_2815.
        /// </summary>
        protected void mcl_12841()
        {
            pos_x = 9;
            pos_y = 15;
            facing4 = 1;

            program(ProgramFunc.DeathMatchSaveGame);

            mcl_2815();
        }
    }
}
