/*
 * Defines the Gulfweed area: the constructor sets its identity and gate, Load builds the area data
 * through a MapLoader, and Process sends the engine's startup, pre-move, post-move and camping
 * events into a chain of mcl_ routines. These routines call each other directly and pass results
 * back through the shared cmp flags set by compare, and through shared scratch values such as
 * varlist889 and varlist890. Each square's code (special & 127, kept in party258) picks a scripted
 * event for codes 0 to 38, or an encounter for codes from 108 up, whose index is party258 - 108.
 * State that lasts between calls (party256 steps, party257 previous code, host1000 won-encounter
 * table, host3000 last reset day) means readers of a value must run after the routine that writes
 * it.
 */
using RALDATIA.MapDefs;

namespace RALDATIA.MapDefs
{
    [Map]
    public class Map_006_Gulfweed : BaseMap
    {
        /// <summary>
        /// Tracks the two inn conversations on code 22. mcl_4868 adds 2 and mcl_5129 adds 1, so the
        /// value goes from 0 to 1 or 2 and then to 3. At 3, mcl_4833 shows nothing more.
        /// </summary>
        sint _messages;

        /// <summary>
        /// Set the first time code 20 runs mcl_4354. Once it is true, that routine exits at once,
        /// so the whispered warning is shown only while this flag is still false.
        /// </summary>
        sbool _femaleWarningTripped;

        /// <summary>
        /// Monster ids for the first load_monster call of the random fight in mcl_1553, paired by
        /// position with the counts in mcl_1300. mcl_1553 passes the region code from mcl_1316 as
        /// the third argument, and that code is 0, 1 or 2 there because region 4 is turned away
        /// first.
        /// </summary>
        protected NpcId[] mcl_1296 = new NpcId[] { NpcId.WILD_HOG, NpcId.HIPPOGRIFF, NpcId.CARRION_CRAWLER, NpcId.THIEF };
        /// <summary>
        /// Counts that go with mcl_1296 by position: 5 with WILD_HOG, 5 with HIPPOGRIFF, 1 with
        /// CARRION_CRAWLER and 1 with THIEF. Both arrays have four entries.
        /// </summary>
        protected byte[] mcl_1300 = new byte[] { 5, 5, 1, 1 };
        /// <summary>
        /// Second monster group for the random fight in mcl_1553, read with mcl_1308 the same way.
        /// The last slot is NpcId.None, and its count is 0.
        /// </summary>
        protected NpcId[] mcl_1304 = new NpcId[] { NpcId.GIANT_RAT, NpcId.UMBER_HULK, NpcId.BUGBEAR, NpcId.None };
        /// <summary>
        /// Counts for mcl_1304 by position: 20 GIANT_RAT, 2 UMBER_HULK, 5 BUGBEAR, and 0 for the
        /// None slot.
        /// </summary>
        protected byte[] mcl_1308 = new byte[] { 20, 2, 5, 0 };
        protected byte[] mcl_1312 = new byte[] { 74, 255, 119, 255 };

        /// <summary>
        /// X coordinates of the four secret passages, read with secret_door_y at the same index in
        /// CheckForSecretDoorFind. The pairs are (6,9), (6,5), (4,4) and (6,15). The loop bound
        /// comes from secret_door_x alone and indexes secret_door_y with it, so a shorter y array
        /// would throw IndexOutOfRangeException.
        /// </summary>
        protected byte[] secret_door_x = new byte[] { 6, 6, 4, 6 };
        /// <summary>
        /// Y coordinates matching secret_door_x entry for entry. Adding a passage means appending
        /// to both arrays at the same position.
        /// </summary>
        protected byte[] secret_door_y = new byte[] { 9, 5, 4, 15 };

        /// <summary>
        /// Sets the identity fields that BaseMap exposes. Id and Abbr name the area, Gate is the
        /// Loc (6, 10, 7), and Enabled is true. No area data is built here; Load does that on its
        /// own.
        /// </summary>
        public Map_006_Gulfweed() : base()
        {
            Id = AreaId.Gulfweed;
            Abbr = "gulfweed";
            Name = "Gulfweed";
            Gate = new Loc(6, 10, 7);
            Enabled = true;
        }

        /// <summary>
        /// Builds the area data with a fresh MapLoader and stores the loader's Area in this map.
        /// The calls are made strictly in the order listed, so reordering, adding or dropping a
        /// call changes what the loader is fed before Area is read.
        /// </summary>
        public override void Load()
        {
            // A new loader is created on each Load call, so nothing from an earlier Load is reused
            // through this local.
            MapLoader loader = new MapLoader();
            loader.A("");

            // First of 256 groups. Each group is four W calls followed by one C call, and this
            // rhythm runs unchanged to the end of the method.
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEAAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEAAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBALIEAAABAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQEAApAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEAAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGMJAAABAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEABG8AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGMJAAABAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEABQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAABAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEABgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDALQEAAABAQEAAAAAAA==");
            loader.C("AQEABwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEACB4AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAGMJAAABAQEAAAAAAA==");
            loader.W("AQECAGMJAAABAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEACQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGMJAAABAQEAAAAAAA==");
            loader.W("AQEBAGMJAAABAQEAAAAAAA==");
            loader.W("AQECAGEJAAABAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEACgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGMJAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEACwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGMJAAABAQEAAAAAAA==");
            loader.C("AQEADCMAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEADQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEADgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEADwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALIEAAACAQEAAAAAAA==");
            loader.C("AQEBAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQEBA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEBBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGMJAAABAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEBCB0AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGMJAAABAQEAAAAAAA==");
            loader.W("AQEBAGMJAAABAQEAAAAAAA==");
            loader.W("AQECAGMJAAABAQEAAAAAAA==");
            loader.W("AQEDAGMJAAABAQEAAAAAAA==");
            loader.C("AQEBCRwAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGMJAAABAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEBCpsAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEBDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEBDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBALIEAAABAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQECAv8AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBALIEAAABAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALIEAAACAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQECBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGMJAAACAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGMJAAABAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQECCB0AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGMJAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGMJAAABAQEAAAAAAA==");
            loader.W("AQEDAGMJAAABAQEAAAAAAA==");
            loader.C("AQECCRwAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGMJAAABAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQECCp8AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAGMJAAABAQEAAAAAAA==");
            loader.W("AQECAGEJAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGMJAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQECDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQECDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQECDiIAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQECDyEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDAQoAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALIEAAABAQEAAAAAAA==");
            loader.C("AQEDAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALIEAAACAQEAAAAAAA==");
            loader.W("AQEDALIEAAACAQEAAAAAAA==");
            loader.C("AQEDA/4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALIEAAABAQEAAAAAAA==");
            loader.W("AQEBALIEAAABAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEDBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDBxUAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEDCB4AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDCRkAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEDCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGMJAAABAQEAAAAAAA==");
            loader.C("AQEDC58AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEDDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEDDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAOkDAAABAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALEEAAACAQEAAAAAAA==");
            loader.W("AQEDALIEAAABAQEAAAAAAA==");
            loader.C("AQEEBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALIEAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQEEBfwAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEEBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEECAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEECQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEECgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEECwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEEDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEEDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEEDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEEDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEFAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQEFAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALIEAAABAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQEFA/0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALIEAAABAQEAAAAAAA==");
            loader.W("AQEBALIEAAABAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGMJAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFCBoAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGMJAAABAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEFCe0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGMJAAABAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEFCpgAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGMJAAABAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFCxcAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAGMJAAABAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEFDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEGAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALIEAAABAQEAAAAAAA==");
            loader.C("AQEGBPsAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALEEAAACAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQEGBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALIEAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQEGBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEGBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEGCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAACAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEGCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALQEAAABAQEAAAAAAA==");
            loader.W("AQEBALQEAAABAQEAAAAAAA==");
            loader.W("AQECALQEAAABAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEGCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALQEAAABAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEGC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALQEAAABAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEGDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALQEAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEGDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEGDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAABAQEAAAAAAA==");
            loader.C("AQEGD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEHAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQEHAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALIEAAABAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQEHA/oAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALIEAAABAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGMJAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALQEAAABAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHCI4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHCZQAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALQEAAABAQEAAAAAAA==");
            loader.C("AQEHCvIAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEHC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHDe4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEHD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEIAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBALIEAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQEIBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALIEAAABAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQEIBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALIEAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQEIBvcAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEICIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEICYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEICoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALQEAAABAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEIDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALQEAAABAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEIDvEAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALQEAAABAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEID4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEJAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALIEAAABAQEAAAAAAA==");
            loader.C("AQEJAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECALIEAAABAQEAAAAAAA==");
            loader.W("AQEDALEEAAAAAQEAAAAAAA==");
            loader.C("AQEJA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALIEAAABAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJBPkAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALEEAAAAAQEAAAAAAA==");
            loader.W("AQEBALEEAAAAAQEAAAAAAA==");
            loader.W("AQECALEEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJBogAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALQEAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJCIUAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEJCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALQEAAABAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEJCoYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALQEAAABAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEJC6YAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEJDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEJDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEJDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALQEAAABAQEAAAAAAA==");
            loader.C("AQEJD/AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEKAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEKAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEKAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEKBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEKBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEKBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGMJAAABAQEAAAAAAA==");
            loader.C("AQEKCBIAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQEKCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGMJAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGMJAAABAQEAAAAAAA==");
            loader.C("AQEKChEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGMJAAABAQEAAAAAAA==");
            loader.C("AQEKCyUAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEKDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEKDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAOkDAAABAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEKDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQELAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQELAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQELBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQELBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQELBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQELCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQELCYcAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALQEAAABAQEAAAAAAA==");
            loader.C("AQELCocAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQELCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQELDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQELDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQELDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEMAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEMAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALQEAAABAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMBPYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALQEAAABAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMBo4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGMJAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMBxMAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALQEAAABAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMCIsAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMCZYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMCocAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEMCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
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
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAABAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAABAQEAAAAAAA==");
            loader.C("AQEMDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENAAoAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALQEAAABAQEAAAAAAA==");
            loader.W("AQECALQEAAABAQEAAAAAAA==");
            loader.W("AQEDALQEAAABAQEAAAAAAA==");
            loader.C("AQENBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGMJAAABAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQENBQEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAGMJAAABAQEAAAAAAA==");
            loader.C("AQENBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGMJAAABAQEAAAAAAA==");
            loader.W("AQEDAGEJAAAAAQEAAAAAAA==");
            loader.C("AQENCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALQEAAABAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQENCY0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQENCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENCwkAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQENDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQENDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQENDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQENDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEOAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEOAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALQEAAABAQEAAAAAAA==");
            loader.C("AQEOBPUAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEOBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEOBoIAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDALMEAAAAAQEAAAAAAA==");
            loader.C("AQEOCPMAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEOCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEODAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEODQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAABAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAABAQEAAAAAAA==");
            loader.C("AQEODgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEODw8AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEPAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEPAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALQEAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALQEAAABAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPBvQAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEBAGEJAAAAAQEAAAAAAA==");
            loader.W("AQECAGEJAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALMEAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALQEAAABAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALQEAAABAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALMEAAAAAQEAAAAAAA==");
            loader.W("AQECALMEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAALUEAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEPDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEPDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEDALUEAAAAAQEAAAAAAA==");
            loader.C("AQEPDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            loader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            loader.W("AQEBALUEAAAAAQEAAAAAAA==");
            loader.W("AQECALUEAAAAAQEAAAAAAA==");
            loader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            loader.C("AQEPDwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            // Area is read from the loader only after the last C call, once every string has been
            // passed in.
            this.Area = loader.Area;
        }

        /// <summary>
        /// Engine entry point. Each recognised MclFunc is sent to exactly one routine and then
        /// returns: pre_move to mcl_1053 (leave the area or refresh the sky), post_move to mcl_373
        /// (events and combat for the new square), camp_time to mcl_1092, camp_enc to mcl_1216, and
        /// startup to mcl_153. Any other MclFunc value falls through and does nothing.
        /// </summary>
        protected override void Process(MclFunc func)
        {
            if (func == MclFunc.pre_move)
            {
                mcl_1053();
                return;
            }

            if (func == MclFunc.post_move)
            {
                mcl_373();
                return;
            }

            if (func == MclFunc.camp_time)
            {
                mcl_1092();
                return;
            }

            if (func == MclFunc.camp_enc)
            {
                mcl_1216();
                return;
            }

            if (func == MclFunc.startup)
            {
                mcl_153();
                return;
            }
        }

        /// <summary>
        /// Runs at the start of every square-event check in mcl_458 and acts only while search is
        /// 1. It looks for the party's pos_x/pos_y among the secret passage pairs. On a match it
        /// rolls random(10) against thief_ability_find_remove_traps + 10, and on success prints the
        /// hint and waits for ENTER. It returns after the first matching pair whether or not the
        /// roll succeeded.
        /// </summary>
        protected void CheckForSecretDoorFind()
        {
            if (search == 1)
            {
                for (int i = 0; i < secret_door_x.Length; i++)
                {
                    // Both coordinates must match the same index. For example, (6,5) matches the
                    // second entry, but (4,9) matches none, because 4 only appears with y 4.
                    if (secret_door_x[i] == pos_x && secret_door_y[i] == pos_y)
                    {
                        if (random(10) <= thief_ability_find_remove_traps + 10)
                        {
                            print_reset("IS THAT A HIDDEN PASSAGE?");
                            // mcl_2091 overwrites varlist889 with the menu result. mcl_613
                            // computes varlist889 again from party258 before reading it, so the
                            // prompt's value is never used as an encounter index.
                            mcl_2091();
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Startup handler. It records the entry square's code in party258 and party257, clears the
        /// party256 step counter and lost, loads the map and wall sets, and sets the roof colour,
        /// sky colour and morale. It then picks the entry point from prev_ecl. Arriving from
        /// Gulfweed keeps the current position (mcl_366), and from Tsugaria places the party at
        /// (4,0). Arriving from QueenAnneRevenge goes through mcl_267, and every other source ends
        /// at the default square (10,15) in mcl_315.
        /// </summary>
        protected void mcl_153()
        {
            // & 127 keeps the low seven bits and drops bit 7 (value 128), so the code runs from 0
            // to 127. For example, special 135 gives 7.
            party258 = (special & 127);
            party257 = party258;
            // party256 counts steps on code-0 squares toward a random fight (see mcl_1410). Every
            // startup begins it again from zero.
            party256 = 0;
            lost = 0;
            const_floors = 0;
            const_ground = 0;
            load_map(6, 2, 255);
            load_walls(24, 12, 10);
            roof_col = 11;
            // mcl_2146 sets sky_col from time_hours, so the sky value matches the hour of arrival
            // before any step is taken.
            mcl_2146();
            morale = 99;
            // Re-entering from Gulfweed itself skips all placement. pos_x/pos_y stay as they are,
            // and mcl_366 runs the arrival check there.
            compare(prev_ecl, AreaId.Gulfweed);
            if (cmp.eq)
            {
                mcl_366();
                return;
            }
            // Sources other than Tsugaria and Gulfweed go to mcl_267, which tells QueenAnneRevenge
            // apart from the rest.
            compare(prev_ecl, AreaId.Tsugaria);
            if (cmp.ne)
            {
                mcl_267();
                return;
            }
            // Arrival from Tsugaria. (4,0) lies on the y = 0 edge that mcl_1069 sends back to
            // Tsugaria, and it is one of the three squares where mcl_1447 never starts a random
            // fight.
            pos_y = 0;
            pos_x = 4;
            mcl_352();
        }

        /// <summary>
        /// Handles arrival from QueenAnneRevenge; any other source goes on to mcl_315. A party
        /// whose pos_y is already 12 keeps that row and only has x set to 0 (mcl_305). Otherwise it
        /// is placed at (0,7). Both spots lie on x = 0, the edge mcl_1069 uses to go back to
        /// QueenAnneRevenge.
        /// </summary>
        protected void mcl_267()
        {
            compare(prev_ecl, AreaId.QueenAnneRevenge);
            if (cmp.ne)
            {
                mcl_315();
                return;
            }
            // pos_y is read here before this routine assigns any coordinate. Whatever row it holds
            // decides between the two QueenAnneRevenge entry points.
            compare(pos_y, 12);
            if (cmp.eq)
            {
                mcl_305();
                return;
            }
            pos_x = 0;
            pos_y = 7;
            mcl_352();
        }

        /// <summary>
        /// Keeps pos_y, which is 12 when reached from mcl_267, sets only x, and records the spot
        /// through mcl_352.
        /// </summary>
        protected void mcl_305()
        {
            pos_x = 0;
            mcl_352();
        }

        /// <summary>
        /// Default entry at (10,15). It is used for arrivals from areas other than Gulfweed,
        /// Tsugaria and QueenAnneRevenge. It is also used after a fight that ends with winner 128,
        /// in mcl_959 and mcl_1553.
        /// </summary>
        protected void mcl_315()
        {
            pos_y = 15;
            pos_x = 10;
            // host3000 holds the time_days value of the last region clear, so doors and monsters
            // are cleared at most once per day value. For example, with host3000 at 4 and
            // time_days at 5, host3000 becomes 5 and both ClearRegion programs run. A later call
            // while time_days is still 5 only repositions the party.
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
        /// Copies the chosen entry square into prev_x/prev_y, so they hold the new position when
        /// mcl_366 runs the MoveToPriorSpot program next. Without this, the prior-spot program
        /// would see whatever prev held before startup.
        /// </summary>
        protected void mcl_352()
        {
            prev_x = pos_x;
            prev_y = pos_y;
            mcl_366();
        }

        /// <summary>
        /// Runs MoveToPriorSpot and UpdatePositionAndView, then the post-move check mcl_373. The
        /// entry square's event therefore fires on arrival, the same way it would after a normal
        /// step.
        /// </summary>
        protected void mcl_366()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            mcl_373();
        }

        /// <summary>
        /// Post-move handler. It is also reached after every entry, teleport and scripted step
        /// through mcl_366 and mcl_2274. With no pending other_combat, it runs the square's event
        /// (mcl_458). A pending fight that was not started by moving on goes straight to the
        /// encounter path (mcl_596). A fight started by moving on asks the player first, and
        /// declining clears the fight and steps back through mcl_2200.
        /// </summary>
        protected void mcl_373()
        {
            // The order matters here. party257 must take the old party258 before party258 is
            // overwritten, because mcl_2940 compares the two to tell a fresh arrival at the inn
            // from staying on it.
            party257 = party258;
            party258 = (special & 127);
            compare(other_combat, CombatWord.None);
            if (cmp.eq)
            {
                mcl_458();
                return;
            }
            compare(how_combat, CombatStartMethod.MovedOn);
            if (cmp.ne)
            {
                mcl_596();
                return;
            }
            print_reset("THERE'S A BATTLE AHEAD. CONTINUE?");
            // mcl_2121 leaves cmp.eq only when NO (menu index 1) is picked. YES leaves cmp.ne and
            // goes on to the fight.
            mcl_2121();
            if (cmp.ne)
            {
                mcl_596();
                return;
            }
            // The pending fight is cleared before stepping away. The re-run of mcl_373 at the
            // earlier square, via mcl_2200, mcl_2214 and mcl_2274, then finds no combat and
            // handles that square's event instead.
            other_combat = CombatWord.None;
            mcl_2200();
        }

        /// <summary>
        /// Square events by code. The secret-door check runs first on every square. Codes 0 to 38
        /// each have a routine. Codes 39 to 80 fall to the default, and codes above 80 are sent on
        /// directly; both end in mcl_596. For example, code 22 runs the inn conversations in
        /// mcl_4833. Code 50 reaches mcl_613 with index 0, which gives no fight and exits.
        /// </summary>
        protected void mcl_458()
        {
            CheckForSecretDoorFind();
            // Only codes 0 to 80 reach the switch. For example, code 113 goes to mcl_596 here and
            // becomes encounter index 5.
            compare(party258, 80);
            if (cmp.gt)
            {
                mcl_596();
                return;
            }
            switch (party258)
            {
                // Code 0 advances the step counter that leads to a random fight (mcl_1410).
                case 0: mcl_1410(); return;
                case 1: mcl_2285(); return;
                case 2: mcl_2337(); return;
                case 3: mcl_2422(); return;
                case 4: mcl_2529(); return;
                case 5: mcl_2664(); return;
                case 6: mcl_2821(); return;
                case 7: mcl_2940(); return;
                case 8: mcl_2423(); return;
                case 9: mcl_3088(); return;
                case 10: mcl_3169(); return;
                case 11: mcl_3284(); return;
                case 12: mcl_3761(); return;
                case 13: mcl_3891(); return;
                case 14: mcl_3967(); return;
                case 15: mcl_4021(); return;
                case 16: mcl_4103(); return;
                case 17: mcl_4104(); return;
                case 18: mcl_4217(); return;
                case 19: mcl_4274(); return;
                case 20: mcl_4354(); return;
                case 21: mcl_4735(); return;
                case 22: mcl_4833(); return;
                case 23: mcl_5467(); return;
                case 24: mcl_5502(); return;
                case 25: mcl_5690(); return;
                case 26: mcl_5744(); return;
                case 27: mcl_5756(); return;
                case 28: mcl_5760(); return;
                case 29: mcl_5799(); return;
                case 30: mcl_5867(); return;
                case 31: mcl_5932(); return;
                case 32: mcl_6037(); return;
                case 33: mcl_6083(); return;
                case 34: mcl_6140(); return;
                case 35: mcl_6207(); return;
                case 36: mcl_6273(); return;
                case 37: mcl_6274(); return;
                case 38: mcl_6326(); return;
                default: mcl_596(); return;
            }
        }

        /// <summary>
        /// Raises party258 to at least 108, so the index mcl_613 computes never goes below 0. Codes
        /// 109 to 127 keep their value and give indices 1 to 19; every code from 0 to 108 becomes
        /// 108 and gives index 0. The clamp changes party258 itself, and the next mcl_373 copies
        /// that 108 into party257.
        /// </summary>
        protected void mcl_596()
        {
            compare(party258, 108);
            if (cmp.gt)
            {
                mcl_613();
                return;
            }
            party258 = 108;
            mcl_613();
        }

        /// <summary>
        /// Decides whether the encounter at index party258 - 108 (0 to 19) fights now. With no
        /// fight pending, each index goes to one time rule, and that rule leaves cmp set through
        /// mcl_953 (eq, no fight) or mcl_938 (ne, fight). Index 0 always gives eq and index 1
        /// always gives ne. The other indices depend on time_hours and on the index's entry in
        /// host1000.
        /// </summary>
        protected void mcl_613()
        {
            varlist889 = (party258 - 108);
            // A pending other_combat skips every rule and goes straight to mcl_702, so a fight the
            // engine already started is never turned away here.
            compare(other_combat, CombatWord.None);
            if (cmp.ne)
            {
                mcl_702();
                return;
            }
            // This test reads the cmp left by the other_combat compare, so the switch runs
            // whenever no fight is pending. It covers every index from 0 to 19 that mcl_596 can
            // produce.
            if (cmp.eq)
            {
                switch (varlist889)
                {
                    case 0: mcl_953(); break;
                    case 1: mcl_938(); break;
                    case 2: mcl_841(); break;
                    case 3: mcl_841(); break;
                    case 4: mcl_841(); break;
                    case 5: mcl_817(); break;
                    case 6: mcl_817(); break;
                    case 7: mcl_891(); break;
                    case 8: mcl_817(); break;
                    case 9: mcl_841(); break;
                    case 10: mcl_817(); break;
                    case 11: mcl_841(); break;
                    case 12: mcl_865(); break;
                    case 13: mcl_841(); break;
                    case 14: mcl_817(); break;
                    case 15: mcl_841(); break;
                    case 16: mcl_865(); break;
                    case 17: mcl_817(); break;
                    case 18: mcl_841(); break;
                    case 19: mcl_817(); break;
                }
            }
            // cmp now holds the result left by the chosen rule, not the other_combat test: eq
            // leads to exit(), and ne goes on to mcl_702.
            if (cmp.eq)
            {
                exit();
            }
            mcl_702();
        }

        /// <summary>
        /// Sets up the fight for the current index. party259 is reset to 0, leftover monsters are
        /// cleared and morale is set to 99 before the index's routine loads monsters and calls
        /// mcl_959. party259 is the value later passed to CompleteServerQuest, and only five of the
        /// routines raise it. Index 0 uses the region-based fight in mcl_1553.
        /// </summary>
        protected void mcl_702()
        {
            party259 = 0;
            clear_monsters();
            morale = 99;
            switch (varlist889)
            {
                case 0: mcl_1553(); return;
                case 1: mcl_6452(); return;
                case 2: mcl_6473(); return;
                case 3: mcl_6494(); return;
                case 4: mcl_6515(); return;
                case 5: mcl_6549(); return;
                case 6: mcl_6570(); return;
                case 7: mcl_6591(); return;
                case 8: mcl_6612(); return;
                case 9: mcl_6653(); return;
                case 10: mcl_6674(); return;
                case 11: mcl_6701(); return;
                case 12: mcl_6742(); return;
                case 13: mcl_6777(); return;
                case 14: mcl_6804(); return;
                case 15: mcl_6832(); return;
                case 16: mcl_6867(); return;
                case 17: mcl_6895(); return;
                case 18: mcl_6916(); return;
                case 19: mcl_6937(); return;
                // Indices outside 0 to 19 start no fight here. They only choose a time rule by
                // hour: below 12 gives mcl_944, and 12 or later gives mcl_917.
                default:
                    compare(time_hours, 12);
                    if (cmp.lt)
                    {
                        mcl_944();
                        return;
                    }
                    mcl_917();
                    return;
            }
        }

        /// <summary>
        /// Time rule used by indices 5, 6, 8, 10, 14, 17 and 19. On odd hours the fight is live
        /// unless host1000 marks it as won (mcl_917). On even hours the mark is reset to 0 and no
        /// fight happens (mcl_944). For example, at hour 13 (13 &amp; 1 = 1) the table is read. At
        /// hour 14 the entry is cleared, so a fight that was won returns on the next odd hour.
        /// </summary>
        protected void mcl_817()
        {
            varlist890 = (1 & time_hours);
            compare(varlist890, 1);
            if (cmp.eq)
            {
                mcl_917();
                return;
            }
            mcl_944();
        }

        /// <summary>
        /// Mirror of mcl_817, used by indices 2, 3, 4, 9, 11, 13, 15 and 18. Even hours consult
        /// host1000 through mcl_917, and odd hours reset the entry through mcl_944. For example,
        /// hour 8 (8 &amp; 1 = 0) reads the table, and hour 9 clears it and exits with no fight.
        /// </summary>
        protected void mcl_841()
        {
            varlist890 = (1 & time_hours);
            compare(varlist890, 1);
            if (cmp.ne)
            {
                mcl_917();
                return;
            }
            mcl_944();
        }

        /// <summary>
        /// Night rule for indices 12 and 16. Hours 18 and later, or before 6, consult host1000
        /// (mcl_917). Hours 6 to 17 reset the entry and give no fight (mcl_944). For example, hour
        /// 22 reads the table and hour 10 clears it.
        /// </summary>
        protected void mcl_865()
        {
            compare(time_hours, 18);
            if (cmp.ge)
            {
                mcl_917();
                return;
            }
            compare(time_hours, 6);
            if (cmp.lt)
            {
                mcl_917();
                return;
            }
            mcl_944();
        }

        /// <summary>
        /// Reverse of mcl_865, used only by index 7. Hours 6 to 17 consult host1000, while hours 18
        /// and later, or before 6, reset the entry with no fight. For example, hour 12 reads the
        /// table and hour 3 clears it.
        /// </summary>
        protected void mcl_891()
        {
            compare(time_hours, 18);
            if (cmp.ge)
            {
                mcl_944();
                return;
            }
            compare(time_hours, 6);
            if (cmp.lt)
            {
                mcl_944();
                return;
            }
            mcl_917();
        }

        /// <summary>
        /// Reads host1000 at the current index. A value of 1, written by mcl_959 after a won fight,
        /// means no fight (cmp.eq through mcl_953). Any other value means fight (cmp.ne through
        /// mcl_938).
        /// </summary>
        protected void mcl_917()
        {
            varlist890 = get_table(host1000, varlist889);
            compare(varlist890, 1);
            if (cmp.eq)
            {
                mcl_953();
                return;
            }
            mcl_938();
        }

        /// <summary>
        /// Leaves cmp not equal by comparing 0 with 1. This is the fight result that mcl_613 turns
        /// into a call to mcl_702.
        /// </summary>
        protected void mcl_938()
        {
            compare(0, 1);
        }

        /// <summary>
        /// Writes 0 into host1000 at the current index, undoing a won mark so the encounter can
        /// happen again under its rule. It then returns the no-fight result.
        /// </summary>
        protected void mcl_944()
        {
            save_table(0, host1000, varlist889);
            mcl_953();
        }

        /// <summary>
        /// Leaves cmp equal by comparing 0 with 0. This is the no-fight result, after which mcl_613
        /// calls exit().
        /// </summary>
        protected void mcl_953()
        {
            compare(0, 0);
        }

        /// <summary>
        /// Shared end of the fixed encounters (indices 1 to 19): no treasure, max_range 1 and
        /// surprise 2, then combat(). The step counter is reset afterwards. Winner 128 sends the
        /// party to (10,15) through mcl_315, which may also reset the region. Winner 129 steps back
        /// through mcl_1729. Any other result marks the encounter as won in host1000, hands
        /// party259 to CompleteServerQuest, and moves the party back to the prior spot.
        /// </summary>
        protected void mcl_959()
        {
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            max_range = 1;
            surprise = 2;
            combat();
            // Any fight restarts the code-0 step count, so the next random fight again needs the
            // full run of steps counted in mcl_1410.
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_315();
                return;
            }
            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_1729();
                return;
            }
            // The index is computed again from party258 rather than read from varlist889, and it
            // is saved before varlist889 is reused for party259. Swapping these steps would store
            // party259's value as the table index.
            varlist889 = (party258 - 108);
            save_table(1, host1000, varlist889);
            // A 1 here is what mcl_917 treats as already won, so the encounter stays quiet until
            // its time rule resets the entry through mcl_944.
            varlist889 = party259;
            // varlist889 carries party259 into the program. It is 0 for most encounters and 1 to 5
            // for indices 4, 8, 10, 11 and 13 (codes 112, 116, 118, 119 and 121).
            program(ProgramFunc.CompleteServerQuest);
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Pre-move handler. While off_map is nonzero, the move leaves the area through mcl_1069.
        /// Otherwise only the sky colour is refreshed, so sky_col follows time_hours as the party
        /// walks.
        /// </summary>
        protected void mcl_1053()
        {
            compare(off_map, 0);
            if (cmp.ne)
            {
                mcl_1069();
                return;
            }
            mcl_2146();
            exit();
        }

        /// <summary>
        /// Picks the destination for a move off the map from the edge the party stands on. The
        /// tests run in this order: x = 0 leads to QueenAnneRevenge, y = 0 to Tsugaria, and
        /// Spearpoint comes last with no test. These edges match the entry points mcl_153 uses for
        /// the same areas: x = 0 for QueenAnneRevenge and (4,0) for Tsugaria.
        /// </summary>
        protected void mcl_1069()
        {
            compare(pos_x, 0);
            if (cmp.eq)
            {
                new_mcl(AreaId.QueenAnneRevenge);
            }
            compare(pos_y, 0);
            if (cmp.eq)
            {
                new_mcl(AreaId.Tsugaria);
            }
            new_mcl(AreaId.Spearpoint);
        }

        /// <summary>
        /// Sets the rest values for camping here, after clearing train. Codes above 90, and codes 7
        /// and 36, get rest_check and rest_prob of 0 (mcl_1203). A special below 128, or any
        /// nonzero code, gets 1 and 100 (mcl_1190). Only a special of exactly 128 reaches the
        /// region test: region 4 gets 0 and 0, and other regions get 144 and 2. For example,
        /// special 128 at (3,7) is region 2, giving 144 and 2, while special 135 is code 7 and gets
        /// 0 and 0.
        /// </summary>
        protected void mcl_1092()
        {
            train = 0;
            party258 = (special & 127);
            compare(party258, 90);
            if (cmp.gt)
            {
                mcl_1203();
                return;
            }
            compare(party258, 7);
            if (cmp.eq)
            {
                mcl_1203();
                return;
            }
            compare(party258, 36);
            if (cmp.eq)
            {
                mcl_1203();
                return;
            }
            // special is compared whole here, so this tests bit 7, which the & 127 above dropped.
            // Any value below 128 has that bit clear.
            compare(special, 128);
            if (cmp.lt)
            {
                mcl_1190();
                return;
            }
            compare(party258, 0);
            if (cmp.ne)
            {
                mcl_1190();
                return;
            }
            // Reached only with special equal to 128, that is, bit 7 set and code 0. The region in
            // varlist890 then decides the rest values.
            mcl_1316();
            compare(varlist890, 4);
            if (cmp.eq)
            {
                mcl_1203();
                return;
            }
            // Region 0, 1 or 2 under special 128 gets these values. Region 4 took the zero path
            // above.
            rest_check = 144;
            rest_prob = 2;
            exit();
        }

        /// <summary>
        /// Outcome of mcl_1092 for a special below 128 or a nonzero code: rest_check 1 and
        /// rest_prob 100.
        /// </summary>
        protected void mcl_1190()
        {
            rest_check = 1;
            rest_prob = 100;
            exit();
        }

        /// <summary>
        /// Outcome of mcl_1092 for codes above 90, codes 7 and 36, and region 4 under special 128:
        /// both values are zero.
        /// </summary>
        protected void mcl_1203()
        {
            rest_check = 0;
            rest_prob = 0;
            exit();
        }

        /// <summary>
        /// Camping-encounter handler. The text area is cleared first, and nothing else happens
        /// while train is 124. Any nonzero code gets the "camp elsewhere" message (mcl_1262). With
        /// code 0 the region decides: regions 0, 1 and 2 start the random fight in mcl_1553, and
        /// region 4 gets the message. Unlike mcl_1092, bit 7 of special is not tested here, so
        /// special 0 and special 128 behave the same.
        /// </summary>
        protected void mcl_1216()
        {
            print_reset("");
            compare(train, 124);
            if (cmp.eq)
            {
                exit();
            }
            party258 = (special & 127);
            compare(party258, 0);
            if (cmp.ne)
            {
                mcl_1262();
                return;
            }
            // Region code for the camping square. For example, (12,13) gives 0 and leads to a
            // fight, while (12,5) gives 4 and leads to the message.
            mcl_1316();
            compare(varlist890, 4);
            if (cmp.ne)
            {
                mcl_1553();
                return;
            }
            mcl_1262();
        }

        /// <summary>
        /// Prints the refusal, waits for ENTER through mcl_2091, and exits without starting a
        /// fight.
        /// </summary>
        protected void mcl_1262()
        {
            print("TRY CAMPING SOMEWHERE ELSE INSIDE.");
            mcl_2091();
            exit();
        }

        /// <summary>
        /// Sorts pos_x/pos_y into a region code in varlist890, which mcl_1092, mcl_1216, mcl_1447
        /// and mcl_1553 read right after the call. Every path sets one of 0, 1, 2 or 4. Row 7 with
        /// x at most 5 gives 2; anything else goes to mcl_1345. For example, (3,7) gives 2, (8,2)
        /// gives 1, (7,5) gives 1, (12,5) gives 4 and (12,13) gives 0. Region 4 is where no random
        /// fight starts.
        /// </summary>
        protected void mcl_1316()
        {
            compare(pos_x, 5);
            if (cmp.gt)
            {
                mcl_1345();
                return;
            }
            compare(pos_y, 7);
            if (cmp.ne)
            {
                mcl_1345();
                return;
            }
            varlist890 = 2;
        }

        /// <summary>
        /// Rows 0 to 3 give 1 (mcl_1378). Below that, x above 9 or y above 6 goes on to mcl_1385.
        /// The rest, x up to 9 with y from 4 to 6, also gives 1.
        /// </summary>
        protected void mcl_1345()
        {
            compare(pos_y, 3);
            if (cmp.le)
            {
                mcl_1378();
                return;
            }
            compare(pos_x, 9);
            if (cmp.gt)
            {
                mcl_1385();
                return;
            }
            compare(pos_y, 6);
            if (cmp.gt)
            {
                mcl_1385();
                return;
            }
            mcl_1378();
        }

        protected void mcl_1378()
        {
            varlist890 = 1;
        }

        /// <summary>
        /// Rows 11 and up give 0, and rows below 11 give 4. For example, (12,5) and (7,8) both end
        /// here with 4, and (12,13) ends with 0.
        /// </summary>
        protected void mcl_1385()
        {
            compare(pos_y, 11);
            if (cmp.lt)
            {
                mcl_1403();
                return;
            }
            varlist890 = 0;
        }

        protected void mcl_1403()
        {
            varlist890 = 4;
        }

        /// <summary>
        /// Code-0 handler. While party256 is 12 or less, each step adds 1, or 2 when search is 1,
        /// and nothing else happens. Once party256 is above 12, the step goes to the fight roll in
        /// mcl_1447. For example, walking from 0 without searching, the counter reaches 13 after 13
        /// steps and the 14th step rolls. Searching every step, it reaches 14 after 7 steps and the
        /// 8th rolls.
        /// </summary>
        protected void mcl_1410()
        {
            compare(party256, 12);
            if (cmp.gt)
            {
                mcl_1447();
                return;
            }
            // party256 is reset only by startup or a fight. After it passes 12, every later code-0
            // step therefore rolls in mcl_1447 until a fight happens.
            party256 += 1;
            compare(search, 1);
            if (cmp.eq)
            {
                party256 += 1;
            }
            exit();
        }

        /// <summary>
        /// Random-fight roll. The chance is 10, or 25 while searching. A random(100) result above
        /// the chance gives only a flavour message (mcl_1737). A roll that passes still only gives
        /// the message on the three entry squares (0,7), (4,0) and (10,15), or in region 4.
        /// Anywhere else, mcl_1553 starts the fight.
        /// </summary>
        protected void mcl_1447()
        {
            int chance = 10;
            compare(search, 1);
            if (cmp.eq)
            {
                chance = 25;
            }
            // A fight needs random(100) at or below the chance. For example, a roll of 20 starts a
            // fight only while searching (20 is not above 25), and a roll of 40 never does.
            compare(random(100), chance);
            if (cmp.gt)
            {
                mcl_1737();
                return;
            }
            // Two-step square test. The second compare runs only when the first matched, so cmp.eq
            // after the block means both coordinates matched, and a first mismatch leaves cmp.ne.
            // For example, at (0,9) the x test matches, then y 9 against 7 leaves ne, so the roll
            // goes on to the next test.
            compare(pos_x, 0);
            if (cmp.eq)
            {
                compare(pos_y, 7);
            }
            if (cmp.eq)
            {
                mcl_1737();
                return;
            }
            compare(pos_y, 0);
            if (cmp.eq)
            {
                compare(pos_x, 4);
            }
            if (cmp.eq)
            {
                mcl_1737();
                return;
            }
            compare(pos_y, 15);
            if (cmp.eq)
            {
                compare(pos_x, 10);
            }
            if (cmp.eq)
            {
                mcl_1737();
                return;
            }
            // Region 4 is excluded last, so a passed roll there also becomes a flavour message
            // instead of a fight.
            mcl_1316();
            compare(varlist890, 4);
            if (cmp.eq)
            {
                mcl_1737();
                return;
            }
            mcl_1553();
        }

        /// <summary>
        /// Region-based random fight. It is reached from mcl_1447, from camping (mcl_1216), and for
        /// encounter index 0 through mcl_702. Region 4 becomes a flavour message. Otherwise two
        /// monster groups are loaded from the paired arrays, and combat runs with no treasure,
        /// max_range 1 and surprise 2. host1000 and CompleteServerQuest are not touched on this
        /// path.
        /// </summary>
        protected void mcl_1553()
        {
            // The region is computed again even when the caller just did so, so varlist890 holds
            // the code for the current square whichever path led here.
            mcl_1316();
            compare(varlist890, 4);
            if (cmp.eq)
            {
                mcl_1737();
                return;
            }
            morale = 99;
            clear_monsters();
            print_reset("IT'S A FIGHT!");
            // The same region code is passed to both load_monster calls. For example, at (12,13)
            // both groups receive 0 along with their id and count arrays.
            load_monster(mcl_1296, mcl_1300, varlist890);
            load_monster(mcl_1304, mcl_1308, varlist890);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            max_range = 1;
            surprise = 2;
            combat();
            // After the fight the step counter restarts. Winner 128 moves the party to (10,15)
            // through mcl_315, and every other result steps back to the prior spot.
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_315();
                return;
            }
            mcl_1729();
        }

        /// <summary>
        /// Returns the party to the prior spot, redraws the view and exits. Unlike mcl_2274, it
        /// does not run mcl_373 again, so the square's event is not re-run.
        /// </summary>
        protected void mcl_1729()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Flavour messages shown in place of a random fight. user256 counts how many have been
        /// shown. It is raised before the switch, so with user256 at 0 the first call shows the
        /// sound message and the sixth shows the tapping sound. Once user256 is above 5, every
        /// later call exits without a message. Each message therefore appears once, in order.
        /// </summary>
        protected void mcl_1737()
        {
            compare(user256, 5);
            if (cmp.gt)
            {
                exit();
            }
            user256 = (1 + user256);
            switch (user256)
            {
                // Case 0 and the default also show the first message.
                case 0: mcl_1781(); return;
                case 1: mcl_1781(); return;
                case 2: mcl_1807(); return;
                case 3: mcl_1856(); return;
                case 4: mcl_1882(); return;
                case 5: mcl_1964(); return;
                case 6: mcl_2061(); return;
                default: mcl_1781(); return;
            }
        }

        /// <summary>
        /// Message for user256 1; like the other five, it ends with exit().
        /// </summary>
        protected void mcl_1781()
        {
            print_reset("WAS THAT A SOUND?  MAYBE NOT.");
            exit();
        }

        /// <summary>
        /// Message for user256 2.
        /// </summary>
        protected void mcl_1807()
        {
            print_reset("YOU SEE SOMETHING IN THE CORNER OF YOUR EYE. IT'S GONE NOW.");
            exit();
        }

        /// <summary>
        /// Message for user256 3.
        /// </summary>
        protected void mcl_1856()
        {
            print_reset("HMM. STRANGE SLURPING NOISES.");
            exit();
        }

        /// <summary>
        /// Message for user256 4. The text is split into two lines: print_reset starts it and print
        /// adds the second half.
        /// </summary>
        protected void mcl_1882()
        {
            print_reset("A VOICE COMES FROM BEHIND A WALL. 'THE NEIGHBORHOOD HAS RUN DOWN");
            print(" SINCE THE ORCS MOVED IN NEXT DOOR.'");
            exit();
        }

        /// <summary>
        /// Message for user256 5, split over print_reset and print the same way.
        /// </summary>
        protected void mcl_1964()
        {
            print_reset("ANOTHER DISTANT VOICE, 'ELVES THINK THEY'RE BETTER THAN EVERYONE");
            print(" ELSE. WOULDN'T WANT MY DAUGHTER TO MARRY ONE THOUGH...'");
            exit();
        }

        /// <summary>
        /// Message for user256 6, the last one. After it, user256 is 6 and mcl_1737 exits at once
        /// on every later call.
        /// </summary>
        protected void mcl_2061()
        {
            print_reset("JUST AHEAD. A TAPPING SOUND.");
            exit();
        }

        /// <summary>
        /// Redraws the view and exits. It is used after dialogue that leaves the party on the
        /// square, unlike mcl_2214, which steps the party away.
        /// </summary>
        protected void mcl_2086()
        {
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Waits on a single-option menu until ENTER, then clears the text area. It stores the menu
        /// result in varlist889, so any value held there is lost. That is why mcl_613 and mcl_959
        /// take their index from party258.
        /// </summary>
        protected void mcl_2091()
        {
            varlist889 = h_menu("PRESS ENTER TO CONTINUE.");
            print_reset("");
        }

        /// <summary>
        /// YES/NO prompt that returns its answer in cmp. The menu index is compared with 1, so
        /// cmp.eq means NO and cmp.ne means YES. Callers take the decline path on cmp.eq. It also
        /// overwrites varlist889 with the index.
        /// </summary>
        protected void mcl_2121()
        {
            varlist889 = h_menu("YES", "NO");
            print_reset("");
            compare(varlist889, 1);
        }

        /// <summary>
        /// Picks sky_col from time_hours: 11 by default, 14 at exactly hour 19 or hour 6, and 8
        /// after 19 or before 6. varlist889 is used as scratch and ends equal to sky_col. For
        /// example, hour 12 gives 11, 19 gives 14, 22 gives 8, 6 gives 14 and 3 gives 8.
        /// </summary>
        protected void mcl_2146()
        {
            varlist889 = (11);
            // The gt and eq tests both read this one compare. The later compare with 6 replaces
            // it, so its own lt and eq tests can override 11 but never the 8 or 14 set for the
            // evening.
            compare(time_hours, 19);
            if (cmp.gt)
            {
                varlist889 = (8);
            }
            if (cmp.eq)
            {
                varlist889 = (14);
            }
            compare(time_hours, 6);
            if (cmp.lt)
            {
                varlist889 = (8);
            }
            if (cmp.eq)
            {
                varlist889 = (14);
            }
            sky_col = varlist889;
        }

        /// <summary>
        /// Prints the move-away line, then hands over to mcl_2214 to take the step.
        /// </summary>
        protected void mcl_2200()
        {
            print_reset("YOU MOVE AWAY.");
            mcl_2214();
        }

        /// <summary>
        /// Steps the party off the current square. The picture is cleared, StopFollowingIfHere
        /// runs, and MoveForward is called between two raises of facing4. Then mcl_2274 settles the
        /// new position and runs its events. It is used after shops, the trainer and the inn, and
        /// when declining a fight.
        /// </summary>
        protected void mcl_2214()
        {
            load_pic(PictureId.None);
            program(ProgramFunc.StopFollowingIfHere);
            // The facing tests in this file use 0 to 3. The two + 2 steps surround the MoveForward
            // call and change facing4 by 4 in total.
            facing4 += 2;
            program(ProgramFunc.MoveForward);
            facing4 += 2;
            mcl_2274();
        }

        /// <summary>
        /// Shared end for moves made by script. It runs MoveToPriorSpot and UpdatePositionAndView,
        /// then mcl_373, so the landing square's code and any pending combat are handled as after a
        /// normal step. The teleports set pos_x/pos_y, and sometimes facing4, just before calling
        /// it.
        /// </summary>
        protected void mcl_2274()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            mcl_373();
        }

        /// <summary>
        /// Code 1: sign text shown each time the square is entered, whatever the facing.
        /// </summary>
        protected void mcl_2285()
        {
            print_reset("A SIGN BY THE DOOR SAYS:");
            print_return();
            print_return();
            print("   'PRIVATE RESIDENCE. KEEP OUT.'");
            exit();
        }

        /// <summary>
        /// Code 2: after the ENTER prompt, the party is placed at (0,2) and that square's event
        /// runs through mcl_2274. Code 8 (mcl_2423) follows the same pattern with another landing
        /// square.
        /// </summary>
        protected void mcl_2337()
        {
            print_reset("SUDDENLY YOU FEEL VERY DIZZY...");
            mcl_2091();
            print_reset("YOU AWAKE IN A SMALL ROOM WITH A BIG HEADACHE.");
            pos_x = 0;
            pos_y = 2;
            mcl_2274();
        }

        /// <summary>
        /// Code 3 has no event. The post-move check simply ends here.
        /// </summary>
        protected void mcl_2422()
        {
            exit();
        }

        /// <summary>
        /// Code 8: same pattern as code 2, landing at (11,6).
        /// </summary>
        protected void mcl_2423()
        {
            print_reset("YOU FEEL THAT SAME SENSATION OF DIZZINESS COMING OVER YOU...");
            mcl_2091();
            print_reset("YOU AWAKE IN A SMALL ROOM WITH A BIG HEADACHE.");
            pos_x = 11;
            pos_y = 6;
            mcl_2274();
        }

        /// <summary>
        /// Code 4: description shown each time the square is entered.
        /// </summary>
        protected void mcl_2529()
        {
            print_reset("THIS WAS ONCE THE FINE HOME OF A SEA CAPTAIN, WITH A VIEW ACROSS THE GULFWEED HARBOR. NOW IT IS AN EMPTY SHELL, EVEN ITS FINE FURNITURE CARRIED AWAY BY THIEVES AND LOOTERS.");
            exit();
        }

        /// <summary>
        /// Code 5: the speaker appears only when facing4 is 3. After the prompt, the view is
        /// redrawn and the party stays on the square (mcl_2086).
        /// </summary>
        protected void mcl_2664()
        {
            compare(facing4, 3);
            if (cmp.ne)
            {
                exit();
            }
            load_pic(PictureId.Pic27);
            print_reset("'AYE, THE QUEEN ANNE'S REVENGE IS HERE ALL RIGHT. APPEARED ONE MORNING, MOORED UP NICE AS CAN BE, BUT NOBODY ON BOARD. O' COURSE, I HAVEN'T CHECKED BELOW DECKS...AND NEITHER SHOULD YOU!'");
            mcl_2091();
            mcl_2086();
        }

        /// <summary>
        /// Code 6, the weapon shop. Declining goes straight to the farewell. Accepting sets
        /// shop_type and sale_factor, clears monsters, and calls combat() with a treasure setup
        /// whose last argument is 5. Both paths end in mcl_2916, which steps the party off the
        /// square.
        /// </summary>
        protected void mcl_2821()
        {
            load_pic(PictureId.MaleGoblinMerchantSword);
            print_reset("'WE HAVE AN EXCELLENT SELECTION OF WEAPONRY. INTERESTED?'");
            mcl_2121();
            // cmp.eq here means NO was chosen (see mcl_2121).
            if (cmp.eq)
            {
                mcl_2916();
                return;
            }
            // shop_type and sale_factor are set before clear_monsters, treasure and combat(), so
            // they are in place when combat() is called.
            shop_type = ShopType.Shop;
            sale_factor = SaleFactor.RegularPrice;
            clear_monsters();
            treasure(0, 0, 0, 0, 0, 0, 0, 5);
            combat();
            mcl_2916();
        }

        /// <summary>
        /// Farewell line shared by both shop paths, followed by a step off the square through
        /// mcl_2214.
        /// </summary>
        protected void mcl_2916()
        {
            print_reset("'GOOD LUCK IN BATTLE.'");
            mcl_2214();
        }

        /// <summary>
        /// Code 7, the inn, offered only when facing4 is 1. Accepting charges 2 platinum through
        /// mcl_3683. Declining, or not having enough money, steps the party away. After payment the
        /// party stays and the view is redrawn. mcl_1092 gives code 7 rest values of 0.
        /// </summary>
        protected void mcl_2940()
        {
            compare(facing4, 1);
            if (cmp.ne)
            {
                exit();
            }
            // Equal codes mean the previous square had this same code, so the offer is not shown
            // again.
            compare(party258, party257);
            if (cmp.eq)
            {
                exit();
            }
            // A previous code of 0 means the party came from a code-0 square, and no offer is
            // made. For example, arriving from a code-21 square shows the offer.
            compare(party257, 0);
            if (cmp.eq)
            {
                exit();
            }
            load_pic(PictureId.MaleDwarfInn);
            print_reset("'WELCOME,' SAYS THE INNKEEPER. 'WOULD YOU LIKE TO REST FOR 2 PLATINUM?'");
            mcl_2121();
            if (cmp.eq)
            {
                mcl_2200();
                return;
            }
            // varlist890 carries the price into mcl_3683, which returns cmp.eq only once the
            // amount has been deducted.
            varlist890 = 2;
            mcl_3683();
            if (cmp.ne)
            {
                mcl_2200();
                return;
            }
            print("THE INNKEEPER CHANGES YOUR MONEY. 'YOU MAY REST NOW.'");
            mcl_2086();
        }

        /// <summary>
        /// Code 9: road sign.
        /// </summary>
        protected void mcl_3088()
        {
            print_reset("A SIGN BY THE ROAD SAYS:");
            print_return();
            print_return();
            print("        'WEST-- TO GULFWEED");
            print_return();
            print("EAST--TO SPEARPOINT AND BASTILLE'");
            exit();
        }

        /// <summary>
        /// Code 10: road sign.
        /// </summary>
        protected void mcl_3169()
        {
            print_reset("A SIGN BY THE ROAD SAYS:");
            print_return();
            print("'WEST-- TO TSUGARIA");
            print_return();
            print("EAST-- TO GULFWEED AND BASTILLE");
            print_return();
            print("TRAVELLERS TO TSUGARIA: PROCEED AT YOUR OWN RISK!");
            exit();
        }

        /// <summary>
        /// Code 11, the gem seller. It loads the picture and opens the menu. Each completed
        /// purchase comes back here, so the menu reappears until EXIT is picked.
        /// </summary>
        protected void mcl_3284()
        {
            load_pic(PictureId.FemaleMerchantGems2);
            mcl_3287();
        }

        /// <summary>
        /// Gem and jewel menu. Index 2 (EXIT) steps away through mcl_2214. Index 0 (GEM) goes to
        /// mcl_3518. Index 1 (JEWEL) is handled here with a unit price of 440 platinum. The text
        /// quotes gold: 2200 is five times 440, as 250 is five times 50 for gems. Every shortfall,
        /// or a quantity of 0, returns to this menu by calling it again.
        /// </summary>
        protected void mcl_3287()
        {
            print_reset("'DO YOU WISH BUY A GEM FOR 250 GOLD OR A JEWEL FOR 2200 GOLD?'");
            varlist889 = h_menu("GEM", "JEWEL", "EXIT");
            // h_menu returns the zero-based position of the choice, so 2 is EXIT and 0 is GEM.
            compare(varlist889, 2);
            if (cmp.eq)
            {
                mcl_2214();
                return;
            }
            compare(varlist889, 0);
            if (cmp.eq)
            {
                mcl_3518();
                return;
            }
            // Jewel price in platinum. mcl_3653 divides char_platinum by it to get the most that
            // can be bought. For example, 880 platinum gives 2.
            varlist890 = 440;
            mcl_3653();
            if (cmp.ne)
            {
                mcl_3287();
                return;
            }
            print_reset("'HOW MANY JEWELS WOULD YOU LIKE TO PURCHASE. YOU HAVE MONEY FOR ");
            print(varlist889);
            print(".'");
            // The affordable count from mcl_3653 is shown and passed to input_number, and the
            // result replaces it. An answer of 0 goes back to the menu.
            varlist889 = input_number(varlist889);
            compare(varlist889, 0);
            if (cmp.eq)
            {
                mcl_3287();
                return;
            }
            // Turns the unit price into a total. For example, 2 jewels at 440 makes varlist890
            // 880, which mcl_3683 then deducts.
            varlist890 *= varlist889;
            mcl_3683();
            if (cmp.ne)
            {
                mcl_3287();
                return;
            }
            clear_monsters();
            // The purchased count goes in the seventh treasure argument for jewels (gems use the
            // sixth, in mcl_3518), and combat() follows with that treasure set.
            treasure(0, 0, 0, 0, 0, 0, varlist889, 255);
            combat();
            mcl_3284();
        }

        /// <summary>
        /// Gem purchase, following the same flow as the jewel branch of mcl_3287, with a unit price
        /// of 50 platinum. For example, 150 platinum allows 3 gems. Buying 3 sets varlist890 to 150
        /// and leaves 0 after payment.
        /// </summary>
        protected void mcl_3518()
        {
            varlist890 = 50;
            mcl_3653();
            if (cmp.ne)
            {
                mcl_3287();
                return;
            }
            print_reset("'HOW MANY GEMS WOULD YOU LIKE TO PURCHASE. YOU HAVE MONEY FOR ");
            print(varlist889);
            print(".'");
            varlist889 = input_number(varlist889);
            compare(varlist889, 0);
            if (cmp.eq)
            {
                mcl_3287();
                return;
            }
            varlist890 *= varlist889;
            mcl_3683();
            if (cmp.ne)
            {
                mcl_3287();
                return;
            }
            clear_monsters();
            // The gem count goes in the sixth treasure argument, one place before the jewel count
            // in mcl_3287.
            treasure(0, 0, 0, 0, 0, varlist889, 0, 255);
            combat();
            mcl_3284();
        }

        /// <summary>
        /// Checks what can be afforded. After ExchangeCoin, varlist889 becomes char_platinum
        /// divided by the unit price in varlist890. A result of 0 prints the shortfall and leaves
        /// cmp.ne; otherwise cmp.eq is returned with the count in varlist889 for the quantity
        /// prompt. The failure path goes through mcl_2091, which overwrites varlist889.
        /// </summary>
        protected void mcl_3653()
        {
            program(ProgramFunc.ExchangeCoin);
            varlist889 = (char_platinum / varlist890);
            compare(varlist889, 0);
            if (cmp.eq)
            {
                mcl_3725();
                return;
            }
            compare(0, 0);
        }

        /// <summary>
        /// Payment. It loads character slot 0, and if char_platinum is below the amount in
        /// varlist890, runs ExchangeCoin and checks again. If still short, it shows the message and
        /// leaves cmp.ne. Otherwise it subtracts the amount and returns cmp.eq. For example, with a
        /// price of 2 and 1 platinum, the exchange runs; if that brings the total to 3, 1 is left.
        /// </summary>
        protected void mcl_3683()
        {
            // Slot 0 is loaded before every comparison, so char_platinum is read and deducted for
            // that character.
            load_char_from_slot(0);
            compare(char_platinum, varlist890);
            if (cmp.lt)
            {
                program(ProgramFunc.ExchangeCoin);
            }
            compare(char_platinum, varlist890);
            if (cmp.lt)
            {
                mcl_3725();
                return;
            }
            char_platinum -= varlist890;
            compare(0, 0);
        }

        /// <summary>
        /// Shared shortfall path: message, wait for ENTER, then cmp.ne (0 against 1) as the failure
        /// result that callers test.
        /// </summary>
        protected void mcl_3725()
        {
            print_reset("'YOU DON'T HAVE ENOUGH MONEY.'");
            mcl_2091();
            compare(0, 1);
        }

        /// <summary>
        /// Code 12: pier description, shown on every entry.
        /// </summary>
        protected void mcl_3761()
        {
            print_reset("AS YOU WALK OUT ONTO THE GULFWEED PIER, YOU CAN SEE THE QUEEN ANNE'S REVENGE MOORED TO ITS FAR END. HER SAILS ARE IN TATTERS, AND SHE CREAKS EERILY WITH THE RHYTHMIC WAVES.");
            exit();
        }

        /// <summary>
        /// Code 13: shown only when facing4 is 2.
        /// </summary>
        protected void mcl_3891()
        {
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("THIS FOOD MARKET HAS BEEN ABANDONED. RATS SCURRY AWAY IN ALL DIRECTIONS AS YOU ENTER.");
            exit();
        }

        /// <summary>
        /// Code 14: description shown on every entry.
        /// </summary>
        protected void mcl_3967()
        {
            print_reset("THIS SIMPLE RESIDENCE APPEARS NEAT AND TIDY. THERE IS NO ONE HERE.");
            exit();
        }

        /// <summary>
        /// Code 15: road sign.
        /// </summary>
        protected void mcl_4021()
        {
            print_reset("A SIGN BY THE ROAD SAYS:");
            print_return();
            print_return();
            print("'WEST--TO SPEARPOINT AND BASTILLE");
            print_return();
            print("         EAST-- TO GULFWEED'");
            exit();
        }

        /// <summary>
        /// Code 16 has no event.
        /// </summary>
        protected void mcl_4103()
        {
            exit();
        }

        /// <summary>
        /// Code 17: welcome sign, shown on every entry.
        /// </summary>
        protected void mcl_4104()
        {
            print_reset("A SIGN BY THE ROAD READS:");
            print_return();
            print_return();
            print("       'WELCOME TO GULFWEED");
            print_return();
            print("GO WEST TO THE GULFWEED ARMOR SHOP");
            print_return();
            print(" REST TO THE EAST AT THE WYVERN'S ROOST'");
            exit();
        }

        /// <summary>
        /// Code 18: brass plate text.
        /// </summary>
        protected void mcl_4217()
        {
            print_reset("A BRASS PLATE BY THE DOOR READS:");
            print_return();
            print_return();
            print("      GULFWEED HARBORMASTER'");
            exit();
        }

        /// <summary>
        /// Code 19: sign text.
        /// </summary>
        protected void mcl_4274()
        {
            print_reset("A SIGN ABOVE THE DOOR SAYS:");
            print_return();
            print_return();
            print("        'SAPPHIRE SEA JEWELERS");
            print_return();
            print("        NO CREDIT, NO PROBLEM!'");
            exit();
        }

        /// <summary>
        /// Code 20, a one-time warning. The flag is set before any output, so every later entry
        /// exits at once. The text spans three screens separated by ENTER prompts.
        /// </summary>
        protected void mcl_4354()
        {
            if ((bool)_femaleWarningTripped)
            {
                exit();
            }
            _femaleWarningTripped = (sbool)true;
            load_pic(PictureId.Pic172);
            print_reset("YOU HEAR THE WHISPER OF A SWORD OR DAGGER BEING DRAWN AND INSTANTLY PREPARE FOR ATTACK.  'VERY GOOD. READY VERY QUICKLY. BUT, YOU STILL COULD BE DEAD. ANOTHER BRAVE ADVENTURER LAID TO REST.' SHE SAYS MOCKINGLY.");
            mcl_2091();
            print_reset("THEN, WITH A GLINT OF PAIN IN HER EYE, SHE CONTINUES.  'SEARCH TO THE SOUTH AND LET ME REST IN PEACE! MAYBE YOU'LL BE VISITING YOUR OWN GRAVE.");
            mcl_2091();
            print_reset("YOU ARE HERE TO DIE IN THE GULFWEED HARBOR, AREN'T YOU?'.  WITH AN EVIL GRIN, SHE FADES BACK INTO THE SHADOWS.");
            exit();
        }

        /// <summary>
        /// Code 21: the sign is shown only when facing4 is 1 or 3; facing 0 and 2 exit.
        /// </summary>
        protected void mcl_4735()
        {
            compare(facing4, 0);
            if (cmp.eq)
            {
                exit();
            }
            compare(facing4, 2);
            if (cmp.eq)
            {
                exit();
            }
            print_reset("A SIGN TACKED ON THE WALL READS:");
            print_return();
            print_return();
            print("'QUEEN ANNE'S REVENGE - WEST");
            print_return();
            print("     GULFWEED HARBOR - CLOSED'");
            exit();
        }

        /// <summary>
        /// Code 22, inn talk tracked in _messages. At 3 both talks have been heard and nothing
        /// happens. 0 or 1 goes to mcl_4868, and 2 goes to mcl_5129. For example, at hour 10 with
        /// 0, the first talk plays and _messages becomes 2. Later, at hour 11, mcl_5129 plays the
        /// second and _messages becomes 3.
        /// </summary>
        protected void mcl_4833()
        {
            compare(_messages.Value, 3);
            if (cmp.eq)
            {
                exit();
            }
            compare(_messages.Value, 0);
            if (cmp.eq)
            {
                mcl_4868();
                return;
            }
            compare(_messages.Value, 1);
            if (cmp.eq)
            {
                mcl_4868();
                return;
            }
            mcl_5129();
        }

        /// <summary>
        /// An odd hour hands over to mcl_5129. An even hour plays the first talk and adds 2. The
        /// routine is entered with _messages at 0 or 1, so the result is 2 or 3.
        /// </summary>
        protected void mcl_4868()
        {
            varlist890 = (1 & time_hours);
            compare(varlist890, 1);
            if (cmp.eq)
            {
                mcl_5129();
                return;
            }
            print_reset("SITTING IN THE CORNER OF THE INN, YOU OVERHEAR PART OF A CONVERSATION, 'POE, DID YOU HEAR THAT ANOTHER ADVENTURER WAS FOUND FLOATING DEAD IN THE WATER?'  THE MAN CALLED POESIDEN BREATHES A DEEP SIGH,");
            mcl_2091();
            print_reset("' 'TIS SAD THAT THEY DO NOT SEND WORD TO FATHER BARTHOLOMEW FOR HELP TO STOP THIS ENDLESS SLAUGHTER.'");
            _messages = (sint)((int)_messages + 2);
            exit();
        }

        /// <summary>
        /// Plays the second talk on odd hours and adds 1. It skips when _messages is already 1
        /// (second heard, first not yet) or the hour is even. For example, _messages 0 at hour 9
        /// becomes 1. _messages 1 at hour 9 exits, and the next even hour plays the first talk,
        /// giving 3.
        /// </summary>
        protected void mcl_5129()
        {
            compare(_messages.Value, 1);
            if (cmp.eq)
            {
                exit();
            }
            varlist890 = (1 & time_hours);
            compare(varlist890, 1);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("SITTING IN THE CORNER OF THE INN, YOU OVERHEAR PART OF A CONVERSATION, 'I HAVE HEARD THAT THE LADY WAS SEEN AGAIN, HAVE YOU SEEN HER POE?'  THE MAN NAMED POESIDEN GIVES A SLIGHT SHIVER, 'HOW I WISH THAT SHE HAD NEVER");
            mcl_2091();
            print_reset("VENTURED TO THE HARBOR.  SO FOOLISH AND BRAVE, WAS IT THE YOUNG PALADIN THAT CAME THROUGH THE OTHER DAY THAT SAW HER?'");
            print_return();
            print("THE INN BECOMES TOO NOISY FOR YOU TO LISTEN MORE.");
            _messages = (sint)((int)_messages + 1);
            exit();
        }

        /// <summary>
        /// Code 23: text shown only when facing4 is 0.
        /// </summary>
        protected void mcl_5467()
        {
            compare(facing4, 0);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("A CRUDE CRYPT LIES BEFORE YOU.");
            exit();
        }

        /// <summary>
        /// Code 24, also used by code 27. After the prompt, the party is placed at (14,14) facing
        /// 1, and that square's event runs through mcl_2274.
        /// </summary>
        protected void mcl_5502()
        {
            print_reset("THE DOOR TO THE CRYPT OPENS EASILY. STEPPING INTO THE DARKNESS, YOU PREPARE TO LIGHT A TORCH, BUT THE AIR AROUND YOU EXPLODES IN A BURST OF NOISE AND LIGHT. AFTER CLEARING YOUR HEAD, YOU FIND YOURSELF ELSEWHERE.");
            mcl_2091();
            pos_x = 14;
            pos_y = 14;
            facing4 = 1;
            mcl_2274();
        }

        /// <summary>
        /// Code 25: shown only when facing4 is 0.
        /// </summary>
        protected void mcl_5690()
        {
            compare(facing4, 0);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("TO THE EAST AND WEST, YOU CAN SEE TOMBSTONES AND CRYPTS.");
            exit();
        }

        /// <summary>
        /// Code 26: facing 1 hands over to mcl_5467, and any other facing exits.
        /// </summary>
        protected void mcl_5744()
        {
            compare(facing4, 1);
            if (cmp.eq)
            {
                mcl_5467();
                return;
            }
            exit();
        }

        /// <summary>
        /// Code 27 runs the same crypt move as code 24.
        /// </summary>
        protected void mcl_5756()
        {
            mcl_5502();
        }

        /// <summary>
        /// Code 28: the text is shown only when char_prof_level_8 is nonzero.
        /// </summary>
        protected void mcl_5760()
        {
            compare(char_prof_level_8, 0);
            if (cmp.eq)
            {
                exit();
            }
            print_reset("YOU SEE TRACKS LEADING TO THE WEST.");
            exit();
        }

        /// <summary>
        /// Code 29: shown only when facing4 is 0.
        /// </summary>
        protected void mcl_5799()
        {
            compare(facing4, 0);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("YOU STUMBLE PAST THE TOMBSTONES AND THROUGH THE WALL, BUT SEE NO WAY BACK.");
            exit();
        }

        /// <summary>
        /// Code 30: shown on every entry.
        /// </summary>
        protected void mcl_5867()
        {
            print_reset("PARTS OF THE SHATTERED TOWN WALLS ARE VISIBLE THROUGH THE OVERGROWN GARDEN FLORA.");
            exit();
        }

        /// <summary>
        /// Code 31: after the prompt, the party is placed at (12,15) facing 3, and that square's
        /// event runs through mcl_2274.
        /// </summary>
        protected void mcl_5932()
        {
            print_reset("STUMBLING INTO AN OPEN GRAVE, YOU ARE DAZED.  WHEN YOU COME TO YOUR SENSES, YOU ARE IN ANOTHER PLACE.");
            mcl_2091();
            pos_x = 12;
            pos_y = 15;
            facing4 = 3;
            mcl_2274();
        }

        /// <summary>
        /// Code 32: shown on every entry.
        /// </summary>
        protected void mcl_6037()
        {
            print_reset("YOU MOVE SOME BOARDS OUT OF THE WAY TO REVEAL A DOORWAY.");
            exit();
        }

        /// <summary>
        /// Code 33: shown only when facing4 is 3.
        /// </summary>
        protected void mcl_6083()
        {
            compare(facing4, 3);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("THE PELICAN'S IN THE DISTANCE SEEM RELUCTANT TO SETTLE DOWN.");
            exit();
        }

        /// <summary>
        /// Code 34: shown only when facing4 is 2.
        /// </summary>
        protected void mcl_6140()
        {
            compare(facing4, 2);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("FREE OF THE OPPRESSIVE GRAVES AND CRYPTS, YOU NOW WONDER WHAT LIES AHEAD.");
            exit();
        }

        /// <summary>
        /// Code 35: shown only when facing4 is 3. The sign text is printed exactly as written.
        /// </summary>
        protected void mcl_6207()
        {
            compare(facing4, 3);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("A WEATHERWORN SIGN HANGS ON THE WALL.");
            print_return();
            print_return();
            print("         'G LFW E D H R OR'");
            exit();
        }

        /// <summary>
        /// Code 36 has no event. mcl_1092 gives it rest values of 0.
        /// </summary>
        protected void mcl_6273()
        {
            exit();
        }

        /// <summary>
        /// Code 37: sign text shown on every entry.
        /// </summary>
        protected void mcl_6274()
        {
            print_reset("A SIGN ABOVE THE DOOR READS:");
            print_return();
            print_return();
            print("      'GULFWEED TRAINING'");
            exit();
        }

        /// <summary>
        /// Code 38, the trainer. Declining goes straight to the farewell. Accepting sets train to
        /// 127, runs EnterTrainer, and loads the picture again afterwards. Both paths end in
        /// mcl_6372, which sets train back to 0.
        /// </summary>
        protected void mcl_6326()
        {
            load_pic(PictureId.MaleDarkSkinArmor);
            print_reset("WOULD YOU LIKE TO TRAIN?'");
            mcl_2121();
            if (cmp.eq)
            {
                mcl_6372();
                return;
            }
            train = 127;
            program(ProgramFunc.EnterTrainer);
            load_pic(PictureId.MaleDarkSkinArmor);
            mcl_6372();
        }

        /// <summary>
        /// Farewell shared by both trainer paths. train returns to 0 before the text, then the
        /// party steps off the square through mcl_2214.
        /// </summary>
        protected void mcl_6372()
        {
            train = 0;
            print_reset("'YOU'RE SHOWING GREAT PROGRESS. RETURN AGAIN WHEN YOU ARE READY.' YOU EXIT THE ROOM.");
            mcl_2091();
            mcl_2214();
        }

        /// <summary>
        /// Index 1 (code 109). mcl_613 sends this index to mcl_938, so the fight starts whenever
        /// the square is entered. party259 stays 0.
        /// </summary>
        protected void mcl_6452()
        {
            load_pic(PictureId.Skeleton);
            load_monster(NpcId.SKELETON, 3);
            load_monster(NpcId.HUMAN_ZOMBIE, 3);
            mcl_959();
        }

        /// <summary>
        /// Index 2 (code 110), live on even hours under mcl_841 unless already won.
        /// </summary>
        protected void mcl_6473()
        {
            load_pic(PictureId.Rat);
            load_monster(NpcId.RATS, 10);
            load_monster(NpcId.SHADOW, 3);
            mcl_959();
        }

        /// <summary>
        /// Index 3 (code 111), live on even hours under mcl_841 unless already won.
        /// </summary>
        protected void mcl_6494()
        {
            load_pic(PictureId.Rat);
            load_monster(NpcId.RATS, 8);
            load_monster(NpcId.QUASIT, 3);
            mcl_959();
        }

        /// <summary>
        /// Index 4 (code 112), live on even hours under mcl_841. A win passes party259 1 to
        /// CompleteServerQuest.
        /// </summary>
        protected void mcl_6515()
        {
            load_pic(PictureId.Medusa);
            load_monster(NpcId.MINOTAUR, 2);
            load_monster(NpcId.KOBOLD, 4);
            load_monster(NpcId.GIANT_TOAD, 2);
            party259 = (1);
            mcl_959();
        }

        /// <summary>
        /// Index 5 (code 113), live on odd hours under mcl_817 unless already won.
        /// </summary>
        protected void mcl_6549()
        {
            load_pic(PictureId.Troll);
            load_monster(NpcId.OGRE, 3);
            load_monster(NpcId.HILL_GIANT, 1);
            mcl_959();
        }

        /// <summary>
        /// Index 6 (code 114), live on odd hours under mcl_817.
        /// </summary>
        protected void mcl_6570()
        {
            load_pic(PictureId.Yeti);
            load_monster(NpcId.YETI, 2);
            load_monster(NpcId.ETTIN, 3);
            mcl_959();
        }

        /// <summary>
        /// Index 7 (code 115), the only one under the day rule mcl_891: live from hour 6 to 17
        /// unless already won.
        /// </summary>
        protected void mcl_6591()
        {
            load_pic(PictureId.Snake);
            load_monster(NpcId.GHAST, 5);
            load_monster(NpcId.POLTERGEIST, 5);
            mcl_959();
        }

        /// <summary>
        /// Index 8 (code 116), live on odd hours under mcl_817. A win passes party259 2. Setting it
        /// before load_pic does not matter, since mcl_959 reads it only after combat().
        /// </summary>
        protected void mcl_6612()
        {
            party259 = (2);
            load_pic(PictureId.MageCasting);
            load_monster(NpcId.ORC, 5);
            load_monster(NpcId.MOON_DRUID, 1);
            load_monster(NpcId.YETI, 4);
            load_monster(NpcId.STONE_GIANT, 1);
            mcl_959();
        }

        /// <summary>
        /// Index 9 (code 117), live on even hours under mcl_841.
        /// </summary>
        protected void mcl_6653()
        {
            load_pic(PictureId.Owlbear);
            load_monster(NpcId.OGRE_MAGE, 5);
            load_monster(NpcId.FLIND, 1);
            mcl_959();
        }

        /// <summary>
        /// Index 10 (code 118), live on odd hours under mcl_817. A win passes party259 3.
        /// </summary>
        protected void mcl_6674()
        {
            load_pic(PictureId.Pic66);
            party259 = (3);
            load_monster(NpcId.HELL_HOUND, 8);
            load_monster(NpcId.HILL_GIANT, 1);
            mcl_959();
        }

        /// <summary>
        /// Index 11 (code 119), live on even hours under mcl_841. A win passes party259 4.
        /// </summary>
        protected void mcl_6701()
        {
            load_pic(PictureId.Troll);
            party259 = (4);
            load_monster(NpcId.OGRE, 2);
            load_monster(NpcId.MOON_DRUID, 2);
            load_monster(NpcId.ANHKHEG, 4);
            load_monster(NpcId.STONE_GIANT, 1);
            mcl_959();
        }

        /// <summary>
        /// Index 12 (code 120), live at night under mcl_865: hour 18 and later, or before 6.
        /// </summary>
        protected void mcl_6742()
        {
            load_pic(PictureId.Ghoul);
            load_monster(NpcId.WRAITH, 3);
            load_monster(NpcId.SKELETON, 5);
            load_monster(NpcId.MUMMY, 1);
            load_monster(NpcId.ANKHEG, 5);
            mcl_959();
        }

        /// <summary>
        /// Index 13 (code 121), live on even hours under mcl_841. A win passes party259 5.
        /// </summary>
        protected void mcl_6777()
        {
            load_pic(PictureId.Hellhound);
            party259 = (5);
            load_monster(NpcId.NOVICE, 6);
            load_monster(NpcId.WILD_DOG, 5);
            mcl_959();
        }

        /// <summary>
        /// Index 14 (code 122), live on odd hours under mcl_817.
        /// </summary>
        protected void mcl_6804()
        {
            load_pic(PictureId.Ogre);
            load_monster(NpcId.TROLL, 4);
            load_monster(NpcId.LEECH, 3);
            load_monster(NpcId.CENTAUR, 3);
            mcl_959();
        }

        /// <summary>
        /// Index 15 (code 123), live on even hours under mcl_841.
        /// </summary>
        protected void mcl_6832()
        {
            load_pic(PictureId.Bugbear);
            load_monster(NpcId.BUGBEAR, 4);
            load_monster(NpcId.KOBOLD, 2);
            load_monster(NpcId.HOBGOBLIN, 10);
            load_monster(NpcId.LICH, 4);
            mcl_959();
        }

        /// <summary>
        /// Index 16 (code 124), live at night under mcl_865.
        /// </summary>
        protected void mcl_6867()
        {
            load_pic(PictureId.Drac);
            load_monster(NpcId.HUMAN_ZOMBIE, 4);
            load_monster(NpcId.IMP, 2);
            load_monster(NpcId.ANKHEG, 3);
            mcl_959();
        }

        /// <summary>
        /// Index 17 (code 125), live on odd hours under mcl_817.
        /// </summary>
        protected void mcl_6895()
        {
            load_pic(PictureId.CarrionCrawler);
            load_monster(NpcId.CARRION_CRAWLER, 1);
            load_monster(NpcId.SHADOW, 3);
            mcl_959();
        }

        /// <summary>
        /// Index 18 (code 126), live on even hours under mcl_841.
        /// </summary>
        protected void mcl_6916()
        {
            load_pic(PictureId.GiantLizard);
            load_monster(NpcId.GIANT_LIZARD, 5);
            load_monster(NpcId.GARGOYLE, 4);
            mcl_959();
        }

        /// <summary>
        /// Index 19 (code 127, the largest value special &amp; 127 can give), live on odd hours
        /// under mcl_817.
        /// </summary>
        protected void mcl_6937()
        {
            load_pic(PictureId.Harpy);
            load_monster(NpcId.HARPY, 1);
            load_monster(NpcId.DEMON, 4);
            mcl_959();
        }
    }
}
