/*
 * Defines the Cragspire area. The constructor sets its identity and gate. Load feeds a fixed run
 * of encoded records to a MapLoader and keeps the resulting Area. Process routes the engine's
 * pre-move, post-move, camp and startup hooks into a chain of script methods that mostly hand
 * control on by calling the next method rather than returning a value. They share state through
 * fields such as special, party256 to party259, varlist889 and varlist890, cmp and the host
 * tables. The low seven bits of special pick a square's event: 0 feeds a step counter that leads
 * to random fights, 1 to 11 show signs, and 104 to 127 select one of 24 room encounters gated by
 * hour and by host1000 marks.
 */
namespace RALDATIA.MapDefs
{
    /// <summary>
    /// Map file for Cragspire.
    /// </summary>
    [Map] public class Map_015_Cragspire : BaseMap
    {
        /// <summary>
        /// First monster list for random fights. mcl_1348 picks one entry by the index that
        /// mcl_1180 derives from pos_y: 0 for rows 5 to 9, 1 for rows up to 4 and 2 for rows 10 and
        /// above. It passes that entry together with the byte at the same position in mcl_1226.
        /// Adding or removing an entry here means changing mcl_1226 and mcl_1180 as well, or the
        /// indexes stop lining up.
        /// </summary>
        protected NpcId[] mcl_1223 = 
        {
            NpcId.HELL_HOUND,
            NpcId.MINOTAUR,
            NpcId.TROLL
        };

        /// <summary>
        /// Bytes paired position by position with mcl_1223 and read with the same index. For
        /// example, a party at pos_y 12 gets index 2 from mcl_1180, so TROLL is loaded with the
        /// byte 10, while pos_y 7 gives index 0 and HELL_HOUND with 2.
        /// </summary>
        protected byte[] mcl_1226 = 
        {
            2,
            4,
            10,
        };

        /// <summary>
        /// Second monster list, loaded in the same fight with the same index as mcl_1223, so each
        /// random fight draws one entry from each list. Index 2 holds NpcId.None, paired with the
        /// byte 0 in mcl_1232, so rows 10 and above get only the first list's entry in practice.
        /// </summary>
        protected NpcId[] mcl_1229 =
        {
            NpcId.SALAMANDER,
            NpcId.GIANT_SNAKE,
            NpcId.None,
        };

        /// <summary>
        /// Bytes for mcl_1229 in matching positions. Index 0 pairs SALAMANDER with 2 and index 1
        /// pairs GIANT_SNAKE with 2. The trailing 0 goes with NpcId.None, and this array must keep
        /// the same length as mcl_1229.
        /// </summary>
        protected byte[] mcl_1232 = 
        {
            2,
            2,
            0,
        };

        protected byte[] mcl_1235 =
        {
            85,
            255,
            91
        };

        /// <summary>
        /// X coordinates of the squares that mcl_40 tests for the hidden-passage message. Entry i
        /// belongs with entry i of mcl_23, giving the pairs (7,3), (13,13) and (2,12). mcl_26
        /// starts the scan at 3, so adding a square here also means changing that start value.
        /// </summary>
        protected byte[] mcl_20 = 
        {
            7,
            13,
            2,
        };

        /// <summary>
        /// Y coordinates matching mcl_20 by position. mcl_40 only reports a square when both
        /// coordinates of the same entry equal the party's pos_x and pos_y. A y value that matches
        /// a different entry's x does not count.
        /// </summary>
        protected byte[] mcl_23 = 
        {
            3,
            13,
            12,
        };

        /// <summary>
        /// Sets only the fixed identity of the area. No map data is read here; the layout is built
        /// later, when Load runs.
        /// </summary>
        public Map_015_Cragspire()
        {
            // mcl_151 compares prev_ecl against this same AreaId to recognise a reload of
            // Cragspire and leave the party where it stands.
            Id = AreaId.Cragspire;
            Abbr = "cragspir";
            Name = "Cragspire";
            // Gate location built from three numbers passed straight to Loc. The first, 15, is the
            // same number that mcl_151 passes first to load_map.
            Gate = new Loc(15,7,7);
            // Marks the area as available. The flag is only stored here and not read anywhere in
            // this class.
            Enabled = true;
        }

        /// <summary>
        /// Builds the area from scratch on every call. A new MapLoader receives every record
        /// through LoadMapRecords, and only afterwards is its Area taken, so nothing from an
        /// earlier load carries into the new one.
        /// </summary>
        public override void Load()
        {
            // A fresh loader on each call keeps records from separate loads from piling up in one
            // loader.
            var mapLoader = new MapLoader();
            
            // Every record has to reach the loader before Area is read below. Reading Area first
            // would take it before any record had been given.
            LoadMapRecords(mapLoader);

            
            // Stores the loader's finished area on the map. This is the only place in the class
            // that assigns Area.
            Area = mapLoader.Area;
        }

        /// <summary>
        /// Feeds the layout to the loader as one A call followed by repeating groups of four W
        /// calls and one C call, each preceded by a label comment. The labels run from 0:00 to
        /// 0:511. W calls carry even second numbers and are tagged 0 to 3, and C calls carry the
        /// odd ones, which makes 1024 W calls and 256 C calls. The string arguments are opaque
        /// encoded payloads, so any edit must keep both the call kind and its place in the
        /// sequence.
        /// </summary>
        protected void LoadMapRecords(MapLoader mapLoader)
        {
            // Column 1
            mapLoader.A("");
            // 0:00
            mapLoader.W("AQEAANQHAAAAAQEAAAAAAA==");
            // 1:00
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:00
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:00
            mapLoader.W("AQEDANQHAAAAAQEAAAAAAA==");
            // 0:01
            mapLoader.C("AQEAAIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:02
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:02
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:02
            mapLoader.W("AQECANQHAAAAAQEAAAAAAA==");
            // 3:02
            mapLoader.W("AQEDANQHAAAAAQEAAAAAAA==");
            // 0:03
            mapLoader.C("AQEAAYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:04
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:04
            mapLoader.W("AQEBAMkJAAABAQEAAAAAAA==");
            // 2:04
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:04
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:05
            mapLoader.C("AQEAAgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:06
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:06
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:06
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:06
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:07
            mapLoader.C("AQEAAwAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:08
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:08
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:08
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:08
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:09
            mapLoader.C("AQEABAAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:10
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:10
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:10
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:10
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:11
            mapLoader.C("AQEABYAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:12
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:12
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:12
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:12
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:13
            mapLoader.C("AQEABoAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:14
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:14
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:14
            mapLoader.W("AQECAHEHAAABAQEAAAAAAA==");
            // 3:14
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:15
            mapLoader.C("AQEAB/wAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:16
            mapLoader.W("AQEAAHEHAAABAQEAAAAAAA==");
            // 1:16
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:16
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:16
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:17
            mapLoader.C("AQEACPsAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:18
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:18
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:18
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:18
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:19
            mapLoader.C("AQEACYAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:20
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:20
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:20
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:20
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:21
            mapLoader.C("AQEACoAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:22
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:22
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:22
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:22
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:23
            mapLoader.C("AQEAC4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:24
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:24
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:24
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:24
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:25
            mapLoader.C("AQEADIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:26
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:26
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:26
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:26
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:27
            mapLoader.C("AQEADYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:28
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:28
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:28
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:28
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:29
            mapLoader.C("AQEADoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:30
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:30
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:30
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:30
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:31
            mapLoader.C("AQEAD4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:32
            mapLoader.W("AQEAANQHAAAAAQEAAAAAAA==");
            // 1:32
            mapLoader.W("AQEBANEHAAABAQEAAAAAAA==");
            // 2:32
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:32
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:33
            mapLoader.C("AQEBAP8AAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:34
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:34
            mapLoader.W("AQEBANQHAAAAAQEAAAAAAA==");
            // 2:34
            mapLoader.W("AQECANQHAAAAAQEAAAAAAA==");
            // 3:34
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:35
            mapLoader.C("AQEBAYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:36
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:36
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:36
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:36
            mapLoader.W("AQEDAHEHAAABAQEAAAAAAA==");
            // 0:37
            mapLoader.C("AQEBAv0AAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:38
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:38
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:38
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:38
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:39
            mapLoader.C("AQEBA4AAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:40
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:40
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:40
            mapLoader.W("AQECAMkJAAABAQEAAAAAAA==");
            // 3:40
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:41
            mapLoader.C("AQEBBAkAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:42
            mapLoader.W("AQEAAHEHAAABAQEAAAAAAA==");
            // 1:42
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:42
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:42
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:43
            mapLoader.C("AQEBBYAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:44
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:44
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:44
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:44
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:45
            mapLoader.C("AQEBBoAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:46
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:46
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:46
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:46
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:47
            mapLoader.C("AQEBB4AAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:48
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:48
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:48
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:48
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:49
            mapLoader.C("AQEBCIAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:50
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:50
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:50
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:50
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:51
            mapLoader.C("AQEBCYAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:52
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:52
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:52
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:52
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:53
            mapLoader.C("AQEBCoAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:54
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:54
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:54
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:54
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:55
            mapLoader.C("AQEBC4AAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:56
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:56
            mapLoader.W("AQEBAHEHAAABAQEAAAAAAA==");
            // 2:56
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:56
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:57
            mapLoader.C("AQEBDPoAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:58
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:58
            mapLoader.W("AQEBAHEHAAABAQEAAAAAAA==");
            // 2:58
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:58
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:59
            mapLoader.C("AQEBDfkAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:60
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:60
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:60
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:60
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:61
            mapLoader.C("AQEBDoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:62
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:62
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:62
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:62
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:63
            mapLoader.C("AQEBD4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:64
            mapLoader.W("AQEAANQHAAAAAQEAAAAAAA==");
            // 1:64
            mapLoader.W("AQEBANQHAAAAAQEAAAAAAA==");
            // 2:64
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:64
            mapLoader.W("AQEDANEHAAABAQEAAAAAAA==");
            // 0:65
            mapLoader.C("AQECAP4AAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:66
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:66
            mapLoader.W("AQEBANQHAAAAAQEAAAAAAA==");
            // 2:66
            mapLoader.W("AQECAHEHAAABAQEAAAAAAA==");
            // 3:66
            mapLoader.W("AQEDANQHAAAAAQEAAAAAAA==");
            // 0:67
            mapLoader.C("AQECAYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:68
            mapLoader.W("AQEAAHEHAAABAQEAAAAAAA==");
            // 1:68
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:68
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:68
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:69
            mapLoader.C("AQECAoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:70
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:70
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:70
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:70
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:71
            mapLoader.C("AQECA4AAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:72
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:72
            mapLoader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            // 2:72
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:72
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:73
            mapLoader.C("AQECBAAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:74
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:74
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:74
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:74
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:75
            mapLoader.C("AQECBQAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:76
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:76
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:76
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:76
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:77
            mapLoader.C("AQECBgAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:78
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:78
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:78
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:78
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:79
            mapLoader.C("AQECBwAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:80
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:80
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:80
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:80
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:81
            mapLoader.C("AQECCIAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:82
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:82
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:82
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:82
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:83
            mapLoader.C("AQECCYAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:84
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:84
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:84
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:84
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:85
            mapLoader.C("AQECCoAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:86
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:86
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:86
            mapLoader.W("AQECAHEHAAABAQEAAAAAAA==");
            // 3:86
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:87
            mapLoader.C("AQECC/oAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:88
            mapLoader.W("AQEAAHEHAAABAQEAAAAAAA==");
            // 1:88
            mapLoader.W("AQEBAHEHAAABAQEAAAAAAA==");
            // 2:88
            mapLoader.W("AQECAMgJAAACAQEAAAAAAA==");
            // 3:88
            mapLoader.W("AQEDAHEHAAABAQEAAAAAAA==");
            // 0:89
            mapLoader.C("AQECDIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:90
            mapLoader.W("AQEAAPcBAAABAQEAAAAAAA==");
            // 1:90
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:90
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:90
            mapLoader.W("AQEDAHEHAAABAQEAAAAAAA==");
            // 0:91
            mapLoader.C("AQECDYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:92
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:92
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:92
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:92
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:93
            mapLoader.C("AQECDoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:94
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:94
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:94
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:94
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:95
            mapLoader.C("AQECD4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:96
            mapLoader.W("AQEAAMkJAAABAQEAAAAAAA==");
            // 1:96
            mapLoader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            // 2:96
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:96
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:97
            mapLoader.C("AQEDAAIAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:98
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:98
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:98
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:98
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:99
            mapLoader.C("AQEDAQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:100
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:100
            mapLoader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            // 2:100
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:100
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:101
            mapLoader.C("AQEDAgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:102
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:102
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:102
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:102
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:103
            mapLoader.C("AQEDAwQAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:104
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:104
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:104
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:104
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:105
            mapLoader.C("AQEDBAAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:106
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:106
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:106
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:106
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:107
            mapLoader.C("AQEDBYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:108
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:108
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:108
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:108
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:109
            mapLoader.C("AQEDBoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:110
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:110
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:110
            mapLoader.W("AQECAMkJAAACAQEAAAAAAA==");
            // 3:110
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:111
            mapLoader.C("AQEDBwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:112
            mapLoader.W("AQEAAHEHAAABAQEAAAAAAA==");
            // 1:112
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:112
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:112
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:113
            mapLoader.C("AQEDCIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:114
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:114
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:114
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:114
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:115
            mapLoader.C("AQEDCYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:116
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:116
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:116
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:116
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:117
            mapLoader.C("AQEDCoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:118
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:118
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:118
            mapLoader.W("AQECAHEHAAABAQEAAAAAAA==");
            // 3:118
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:119
            mapLoader.C("AQEDC/cAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:120
            mapLoader.W("AQEAAMkJAAABAQEAAAAAAA==");
            // 1:120
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:120
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:120
            mapLoader.W("AQEDAMkJAAACAQEAAAAAAA==");
            // 0:121
            mapLoader.C("AQEDDAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:122
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:122
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:122
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:122
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:123
            mapLoader.C("AQEDDYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:124
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:124
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:124
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:124
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:125
            mapLoader.C("AQEDDoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:126
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:126
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:126
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:126
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:127
            mapLoader.C("AQEDD4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:128
            mapLoader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            // 1:128
            mapLoader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            // 2:128
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:128
            mapLoader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            // 0:129
            mapLoader.C("AQEEAAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:130
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:130
            mapLoader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            // 2:130
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:130
            mapLoader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            // 0:131
            mapLoader.C("AQEEAQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:132
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:132
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:132
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:132
            mapLoader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            // 0:133
            mapLoader.C("AQEEAgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:134
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:134
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:134
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:134
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:135
            mapLoader.C("AQEEAwAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:136
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:136
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:136
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:136
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:137
            mapLoader.C("AQEEBAAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:138
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:138
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:138
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:138
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:139
            mapLoader.C("AQEEBYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:140
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:140
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:140
            mapLoader.W("AQECAHEHAAABAQEAAAAAAA==");
            // 3:140
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:141
            mapLoader.C("AQEEBoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:142
            mapLoader.W("AQEAAMkJAAACAQEAAAAAAA==");
            // 1:142
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:142
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:142
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:143
            mapLoader.C("AQEEBwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:144
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:144
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:144
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:144
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:145
            mapLoader.C("AQEECIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:146
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:146
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:146
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:146
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:147
            mapLoader.C("AQEECYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:148
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:148
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:148
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:148
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:149
            mapLoader.C("AQEECoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:150
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:150
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:150
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:150
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:151
            mapLoader.C("AQEEC4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:152
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:152
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:152
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:152
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:153
            mapLoader.C("AQEEDAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:154
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:154
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:154
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:154
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:155
            mapLoader.C("AQEEDYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:156
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:156
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:156
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:156
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:157
            mapLoader.C("AQEEDoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:158
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:158
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:158
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:158
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:159
            mapLoader.C("AQEED4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:160
            mapLoader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            // 1:160
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:160
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:160
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:161
            mapLoader.C("AQEFAAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:162
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:162
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:162
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:162
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:163
            mapLoader.C("AQEFAQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:164
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:164
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:164
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:164
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:165
            mapLoader.C("AQEFAgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:166
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:166
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:166
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:166
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:167
            mapLoader.C("AQEFAwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:168
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:168
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:168
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:168
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:169
            mapLoader.C("AQEFBAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:170
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:170
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:170
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:170
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:171
            mapLoader.C("AQEFBYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:172
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:172
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:172
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:172
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:173
            mapLoader.C("AQEFBoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:174
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:174
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:174
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:174
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:175
            mapLoader.C("AQEFBwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:176
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:176
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:176
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:176
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:177
            mapLoader.C("AQEFCIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:178
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:178
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:178
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:178
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:179
            mapLoader.C("AQEFCYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:180
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:180
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:180
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:180
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:181
            mapLoader.C("AQEFCoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:182
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:182
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:182
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:182
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:183
            mapLoader.C("AQEFC4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:184
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:184
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:184
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:184
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:185
            mapLoader.C("AQEFDAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:186
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:186
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:186
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:186
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:187
            mapLoader.C("AQEFDYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:188
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:188
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:188
            mapLoader.W("AQECAHEHAAABAQEAAAAAAA==");
            // 3:188
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:189
            mapLoader.C("AQEFDvgAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:190
            mapLoader.W("AQEAAHEHAAABAQEAAAAAAA==");
            // 1:190
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:190
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:190
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:191
            mapLoader.C("AQEFD4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:192
            mapLoader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            // 1:192
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:192
            mapLoader.W("AQECAEEGAAAAAQEAAAAAAA==");
            // 3:192
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:193
            mapLoader.C("AQEGAAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:194
            mapLoader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            // 1:194
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:194
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:194
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:195
            mapLoader.C("AQEGAQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:196
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:196
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:196
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:196
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:197
            mapLoader.C("AQEGAgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:198
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:198
            mapLoader.W("AQEBAPcBAAABAQEAAAAAAA==");
            // 2:198
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:198
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:199
            mapLoader.C("AQEGA3QAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:200
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:200
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:200
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:200
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:201
            mapLoader.C("AQEGBAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:202
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:202
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:202
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:202
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:203
            mapLoader.C("AQEGBYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:204
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:204
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:204
            mapLoader.W("AQECAHEHAAABAQEAAAAAAA==");
            // 3:204
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:205
            mapLoader.C("AQEGBvMAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:206
            mapLoader.W("AQEAAMkJAAABAQEAAAAAAA==");
            // 1:206
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:206
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:206
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:207
            mapLoader.C("AQEGBwcAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:208
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:208
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:208
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:208
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:209
            mapLoader.C("AQEGCIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:210
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:210
            mapLoader.W("AQEBAHEHAAABAQEAAAAAAA==");
            // 2:210
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:210
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:211
            mapLoader.C("AQEGCfYAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:212
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:212
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:212
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:212
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:213
            mapLoader.C("AQEGCoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:214
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:214
            mapLoader.W("AQEBAHEHAAABAQEAAAAAAA==");
            // 2:214
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:214
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:215
            mapLoader.C("AQEGC4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:216
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:216
            mapLoader.W("AQEBAPUBAAABAQEAAAAAAA==");
            // 2:216
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:216
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:217
            mapLoader.C("AQEGDAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:218
            mapLoader.W("AQEAAHEHAAABAQEAAAAAAA==");
            // 1:218
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:218
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:218
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:219
            mapLoader.C("AQEGDYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:220
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:220
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:220
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:220
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:221
            mapLoader.C("AQEGDoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:222
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:222
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:222
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:222
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:223
            mapLoader.C("AQEGD4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:224
            mapLoader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            // 1:224
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:224
            mapLoader.W("AQECAEEGAAAAAQEAAAAAAA==");
            // 3:224
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:225
            mapLoader.C("AQEHAAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:226
            mapLoader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            // 1:226
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:226
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:226
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:227
            mapLoader.C("AQEHAQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:228
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:228
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:228
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:228
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:229
            mapLoader.C("AQEHAgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:230
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:230
            mapLoader.W("AQEBAMgJAAACAQEAAAAAAA==");
            // 2:230
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:230
            mapLoader.W("AQEDAMgJAAACAQEAAAAAAA==");
            // 0:231
            mapLoader.C("AQEHAwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:232
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:232
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:232
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:232
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:233
            mapLoader.C("AQEHBAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:234
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:234
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:234
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:234
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:235
            mapLoader.C("AQEHBQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:236
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:236
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:236
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:236
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:237
            mapLoader.C("AQEHBgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:238
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:238
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:238
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:238
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:239
            mapLoader.C("AQEHBwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:240
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:240
            mapLoader.W("AQEBAMkJAAABAQEAAAAAAA==");
            // 2:240
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:240
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:241
            mapLoader.C("AQEHCAYAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:242
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:242
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:242
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:242
            mapLoader.W("AQEDAMkJAAABAQEAAAAAAA==");
            // 0:243
            mapLoader.C("AQEHCQUAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:244
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:244
            mapLoader.W("AQEBAMkJAAABAQEAAAAAAA==");
            // 2:244
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:244
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:245
            mapLoader.C("AQEHCgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:246
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:246
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:246
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:246
            mapLoader.W("AQEDAMkJAAACAQEAAAAAAA==");
            // 0:247
            mapLoader.C("AQEHCwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:248
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:248
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:248
            mapLoader.W("AQECAEMGAAAAAQEAAAAAAA==");
            // 3:248
            mapLoader.W("AQEDAPUBAAABAQEAAAAAAA==");
            // 0:249
            mapLoader.C("AQEHDAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:250
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:250
            mapLoader.W("AQEBAHEHAAABAQEAAAAAAA==");
            // 2:250
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:250
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:251
            mapLoader.C("AQEHDfUAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:252
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:252
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:252
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:252
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:253
            mapLoader.C("AQEHDoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:254
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:254
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:254
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:254
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:255
            mapLoader.C("AQEHD4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:256
            mapLoader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            // 1:256
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:256
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:256
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:257
            mapLoader.C("AQEIAAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:258
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:258
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:258
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:258
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:259
            mapLoader.C("AQEIAQQAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:260
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:260
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:260
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:260
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:261
            mapLoader.C("AQEIAgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:262
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:262
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:262
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:262
            mapLoader.W("AQEDAHEHAAABAQEAAAAAAA==");
            // 0:263
            mapLoader.C("AQEIA/IAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:264
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:264
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:264
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:264
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:265
            mapLoader.C("AQEIBIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:266
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:266
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:266
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:266
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:267
            mapLoader.C("AQEIBYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:268
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:268
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:268
            mapLoader.W("AQECAHEHAAABAQEAAAAAAA==");
            // 3:268
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:269
            mapLoader.C("AQEIBvEAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:270
            mapLoader.W("AQEAAMkJAAABAQEAAAAAAA==");
            // 1:270
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:270
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:270
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:271
            mapLoader.C("AQEIBwgAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:272
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:272
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:272
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:272
            mapLoader.W("AQEDAHEHAAABAQEAAAAAAA==");
            // 0:273
            mapLoader.C("AQEICOoAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:274
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:274
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:274
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:274
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:275
            mapLoader.C("AQEICYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:276
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:276
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:276
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:276
            mapLoader.W("AQEDAHEHAAABAQEAAAAAAA==");
            // 0:277
            mapLoader.C("AQEICoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:278
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:278
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:278
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:278
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:279
            mapLoader.C("AQEIC4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:280
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:280
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:280
            mapLoader.W("AQECAEMGAAAAAQEAAAAAAA==");
            // 3:280
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:281
            mapLoader.C("AQEIDAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:282
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:282
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:282
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:282
            mapLoader.W("AQEDAHEHAAABAQEAAAAAAA==");
            // 0:283
            mapLoader.C("AQEIDYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:284
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:284
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:284
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:284
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:285
            mapLoader.C("AQEIDoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:286
            mapLoader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            // 1:286
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:286
            mapLoader.W("AQECAMkJAAABAQEAAAAAAA==");
            // 3:286
            mapLoader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            // 0:287
            mapLoader.C("AQEIDwsAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:288
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:288
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:288
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:288
            mapLoader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            // 0:289
            mapLoader.C("AQEJAAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:290
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:290
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:290
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:290
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:291
            mapLoader.C("AQEJAQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:292
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:292
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:292
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:292
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:293
            mapLoader.C("AQEJAgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:294
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:294
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:294
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:294
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:295
            mapLoader.C("AQEJA4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:296
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:296
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:296
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:296
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:297
            mapLoader.C("AQEJBIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:298
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:298
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:298
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:298
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:299
            mapLoader.C("AQEJBYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:300
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:300
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:300
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:300
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:301
            mapLoader.C("AQEJBoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:302
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:302
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:302
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:302
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:303
            mapLoader.C("AQEJBwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:304
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:304
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:304
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:304
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:305
            mapLoader.C("AQEJCIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:306
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:306
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:306
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:306
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:307
            mapLoader.C("AQEJCYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:308
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:308
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:308
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:308
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:309
            mapLoader.C("AQEJCoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:310
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:310
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:310
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:310
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:311
            mapLoader.C("AQEJC4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:312
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:312
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:312
            mapLoader.W("AQECAEMGAAAAAQEAAAAAAA==");
            // 3:312
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:313
            mapLoader.C("AQEJDAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:314
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:314
            mapLoader.W("AQEBAHEHAAABAQEAAAAAAA==");
            // 2:314
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:314
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:315
            mapLoader.C("AQEJDYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:316
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:316
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:316
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:316
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:317
            mapLoader.C("AQEJDoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:318
            mapLoader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            // 1:318
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:318
            mapLoader.W("AQECAEIGAAAAAQEAAAAAAA==");
            // 3:318
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:319
            mapLoader.C("AQEJDwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:320
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:320
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:320
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:320
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:321
            mapLoader.C("AQEKAAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:322
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:322
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:322
            mapLoader.W("AQECAEIGAAAAAQEAAAAAAA==");
            // 3:322
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:323
            mapLoader.C("AQEKAQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:324
            mapLoader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            // 1:324
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:324
            mapLoader.W("AQECAMkJAAACAQEAAAAAAA==");
            // 3:324
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:325
            mapLoader.C("AQEKAgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:326
            mapLoader.W("AQEAAHEHAAABAQEAAAAAAA==");
            // 1:326
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:326
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:326
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:327
            mapLoader.C("AQEKA/AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:328
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:328
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:328
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:328
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:329
            mapLoader.C("AQEKBIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:330
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:330
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:330
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:330
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:331
            mapLoader.C("AQEKBYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:332
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:332
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:332
            mapLoader.W("AQECAHEHAAABAQEAAAAAAA==");
            // 3:332
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:333
            mapLoader.C("AQEKBoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:334
            mapLoader.W("AQEAAMkJAAABAQEAAAAAAA==");
            // 1:334
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:334
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:334
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:335
            mapLoader.C("AQEKBwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:336
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:336
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:336
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:336
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:337
            mapLoader.C("AQEKCIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:338
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:338
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:338
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:338
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:339
            mapLoader.C("AQEKCYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:340
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:340
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:340
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:340
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:341
            mapLoader.C("AQEKCgAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:342
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:342
            mapLoader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            // 2:342
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:342
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:343
            mapLoader.C("AQEKCwAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:344
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:344
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:344
            mapLoader.W("AQECAEMGAAAAAQEAAAAAAA==");
            // 3:344
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:345
            mapLoader.C("AQEKDAAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:346
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:346
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:346
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:346
            mapLoader.W("AQEDAHEHAAABAQEAAAAAAA==");
            // 0:347
            mapLoader.C("AQEKDYAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:348
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:348
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:348
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:348
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:349
            mapLoader.C("AQEKDoAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:350
            mapLoader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            // 1:350
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:350
            mapLoader.W("AQECAEIGAAAAAQEAAAAAAA==");
            // 3:350
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:351
            mapLoader.C("AQEKDwAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:352
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:352
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:352
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:352
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:353
            mapLoader.C("AQELAAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:354
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:354
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:354
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:354
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:355
            mapLoader.C("AQELAQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:356
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:356
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:356
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:356
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:357
            mapLoader.C("AQELAgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:358
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:358
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:358
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:358
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:359
            mapLoader.C("AQELA4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:360
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:360
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:360
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:360
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:361
            mapLoader.C("AQELBIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:362
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:362
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:362
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:362
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:363
            mapLoader.C("AQELBYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:364
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:364
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:364
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:364
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:365
            mapLoader.C("AQELBoAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:366
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:366
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:366
            mapLoader.W("AQECAMkJAAABAQEAAAAAAA==");
            // 3:366
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:367
            mapLoader.C("AQELBwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:368
            mapLoader.W("AQEAAHEHAAABAQEAAAAAAA==");
            // 1:368
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:368
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:368
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:369
            mapLoader.C("AQELCIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:370
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:370
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:370
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:370
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:371
            mapLoader.C("AQELCYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:372
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:372
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:372
            mapLoader.W("AQECAEIGAAAAAQEAAAAAAA==");
            // 3:372
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:373
            mapLoader.C("AQELCgAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:374
            mapLoader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            // 1:374
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:374
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:374
            mapLoader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            // 0:375
            mapLoader.C("AQELCwAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:376
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:376
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:376
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:376
            mapLoader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            // 0:377
            mapLoader.C("AQELDAAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:378
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:378
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:378
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:378
            mapLoader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            // 0:379
            mapLoader.C("AQELDQAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:380
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:380
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:380
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:380
            mapLoader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            // 0:381
            mapLoader.C("AQELDgAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:382
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:382
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:382
            mapLoader.W("AQECAEEGAAAAAQEAAAAAAA==");
            // 3:382
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:383
            mapLoader.C("AQELDwAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:384
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:384
            mapLoader.W("AQEBAMkJAAABAQEAAAAAAA==");
            // 2:384
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:384
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:385
            mapLoader.C("AQEMAG8AAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:386
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:386
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:386
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:386
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:387
            mapLoader.C("AQEMAQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:388
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:388
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:388
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:388
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:389
            mapLoader.C("AQEMAgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:390
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:390
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:390
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:390
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:391
            mapLoader.C("AQEMAwAAAQAAAAEBGwBPSCBNWS4gV0hBVCBIQVMgS0VWSU4gRE9ORT8ACAABAQAAAAADAAAAAAAAAA==");
            // 0:392
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:392
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:392
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:392
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:393
            mapLoader.C("AQEMBAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:394
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:394
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:394
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:394
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:395
            mapLoader.C("AQEMBQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:396
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:396
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:396
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:396
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:397
            mapLoader.C("AQEMBgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:398
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:398
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:398
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:398
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:399
            mapLoader.C("AQEMBwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:400
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:400
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:400
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:400
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:401
            mapLoader.C("AQEMCIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:402
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:402
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:402
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:402
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:403
            mapLoader.C("AQEMCYAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:404
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:404
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:404
            mapLoader.W("AQECAEEGAAAAAQEAAAAAAA==");
            // 3:404
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:405
            mapLoader.C("AQEMCgAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:406
            mapLoader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            // 1:406
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:406
            mapLoader.W("AQECAEIGAAAAAQEAAAAAAA==");
            // 3:406
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:407
            mapLoader.C("AQEMCwAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:408
            mapLoader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            // 1:408
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:408
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:408
            mapLoader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            // 0:409
            mapLoader.C("AQEMDAAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:410
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:410
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:410
            mapLoader.W("AQECAEEGAAAAAQEAAAAAAA==");
            // 3:410
            mapLoader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            // 0:411
            mapLoader.C("AQEMDQAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:412
            mapLoader.W("AQEAAHQHAAAAAQEAAAAAAA==");
            // 1:412
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:412
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:412
            mapLoader.W("AQEDAHQHAAAAAQEAAAAAAA==");
            // 0:413
            mapLoader.C("AQEMDoAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:414
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:414
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:414
            mapLoader.W("AQECAHQHAAAAAQEAAAAAAA==");
            // 3:414
            mapLoader.W("AQEDAHQHAAAAAQEAAAAAAA==");
            // 0:415
            mapLoader.C("AQEMD4AAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:416
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:416
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:416
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:416
            mapLoader.W("AQEDAMkJAAABAQEAAAAAAA==");
            // 0:417
            mapLoader.C("AQENAAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:418
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:418
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:418
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:418
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:419
            mapLoader.C("AQENAQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:420
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:420
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:420
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:420
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:421
            mapLoader.C("AQENAgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:422
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:422
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:422
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:422
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:423
            mapLoader.C("AQENA4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:424
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:424
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:424
            mapLoader.W("AQECAHEHAAABAQEAAAAAAA==");
            // 3:424
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:425
            mapLoader.C("AQENBO0AAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:426
            mapLoader.W("AQEAAMkJAAACAQEAAAAAAA==");
            // 1:426
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:426
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:426
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:427
            mapLoader.C("AQENBQoAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:428
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:428
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:428
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:428
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:429
            mapLoader.C("AQENBgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:430
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:430
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:430
            mapLoader.W("AQECAMkJAAABAQEAAAAAAA==");
            // 3:430
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:431
            mapLoader.C("AQENBwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:432
            mapLoader.W("AQEAAHEHAAABAQEAAAAAAA==");
            // 1:432
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:432
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:432
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:433
            mapLoader.C("AQENCIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:434
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:434
            mapLoader.W("AQEBAHEHAAACAQEAAAAAAA==");
            // 2:434
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:434
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:435
            mapLoader.C("AQENCewAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:436
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:436
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:436
            mapLoader.W("AQECAEIGAAAAAQEAAAAAAA==");
            // 3:436
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:437
            mapLoader.C("AQENCgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:438
            mapLoader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            // 1:438
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:438
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:438
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:439
            mapLoader.C("AQENCwAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:440
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:440
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:440
            mapLoader.W("AQECAEEGAAAAAQEAAAAAAA==");
            // 3:440
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:441
            mapLoader.C("AQENDAAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:442
            mapLoader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            // 1:442
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:442
            mapLoader.W("AQECAEEGAAACAQEAAAAAAA==");
            // 3:442
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:443
            mapLoader.C("AQENDQAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:444
            mapLoader.W("AQEAAHAHAAABAQEAAAAAAA==");
            // 1:444
            mapLoader.W("AQEBAHQHAAAAAQEAAAAAAA==");
            // 2:444
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:444
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:445
            mapLoader.C("AQENDukAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:446
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:446
            mapLoader.W("AQEBAHQHAAAAAQEAAAAAAA==");
            // 2:446
            mapLoader.W("AQECAHQHAAAAAQEAAAAAAA==");
            // 3:446
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:447
            mapLoader.C("AQEND4AAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:448
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:448
            mapLoader.W("AQEBAMkJAAABAQEAAAAAAA==");
            // 2:448
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:448
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:449
            mapLoader.C("AQEOAG4AAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:450
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:450
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:450
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:450
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:451
            mapLoader.C("AQEOAQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:452
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:452
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:452
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:452
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:453
            mapLoader.C("AQEOAgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:454
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:454
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:454
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:454
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:455
            mapLoader.C("AQEOA4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:456
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:456
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:456
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:456
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:457
            mapLoader.C("AQEOBIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:458
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:458
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:458
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:458
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:459
            mapLoader.C("AQEOBQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:460
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:460
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:460
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:460
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:461
            mapLoader.C("AQEOBgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:462
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:462
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:462
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:462
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:463
            mapLoader.C("AQEOBwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:464
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:464
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:464
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:464
            mapLoader.W("AQEDAHUHAAAAAQEAAAAAAA==");
            // 0:465
            mapLoader.C("AQEOCIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:466
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:466
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:466
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:466
            mapLoader.W("AQEDAHEHAAABAQEAAAAAAA==");
            // 0:467
            mapLoader.C("AQEOCesAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:468
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:468
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:468
            mapLoader.W("AQECAEEGAAAAAQEAAAAAAA==");
            // 3:468
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:469
            mapLoader.C("AQEOCgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:470
            mapLoader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            // 1:470
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:470
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:470
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:471
            mapLoader.C("AQEOCwAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:472
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:472
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:472
            mapLoader.W("AQECAEEGAAAAAQEAAAAAAA==");
            // 3:472
            mapLoader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            // 0:473
            mapLoader.C("AQEODAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:474
            mapLoader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            // 1:474
            mapLoader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            // 2:474
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:474
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:475
            mapLoader.C("AQEODQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:476
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:476
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:476
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:476
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:477
            mapLoader.C("AQEODgAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:478
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:478
            mapLoader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            // 2:478
            mapLoader.W("AQECAEMGAAAAAQEAAAAAAA==");
            // 3:478
            mapLoader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            // 0:479
            mapLoader.C("AQEODwAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:480
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:480
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:480
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:480
            mapLoader.W("AQEDAMkJAAABAQEAAAAAAA==");
            // 0:481
            mapLoader.C("AQEPAAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:482
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:482
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:482
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:482
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:483
            mapLoader.C("AQEPAQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:484
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:484
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:484
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:484
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:485
            mapLoader.C("AQEPAgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:486
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:486
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:486
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:486
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:487
            mapLoader.C("AQEPA4AAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:488
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:488
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:488
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:488
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:489
            mapLoader.C("AQEPBIAAAQAAAAEBAAAACQABAQAAAAADAAAAAAAAAA==");
            // 0:490
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:490
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:490
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:490
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:491
            mapLoader.C("AQEPBQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:492
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:492
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:492
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:492
            mapLoader.W("AQEDAMgJAAAAAQEAAAAAAA==");
            // 0:493
            mapLoader.C("AQEPBgAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:494
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:494
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:494
            mapLoader.W("AQECAMgJAAAAAQEAAAAAAA==");
            // 3:494
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:495
            mapLoader.C("AQEPBwAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:496
            mapLoader.W("AQEAAHUHAAAAAQEAAAAAAA==");
            // 1:496
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:496
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:496
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:497
            mapLoader.C("AQEPCIAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:498
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:498
            mapLoader.W("AQEBAHUHAAAAAQEAAAAAAA==");
            // 2:498
            mapLoader.W("AQECAHUHAAAAAQEAAAAAAA==");
            // 3:498
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:499
            mapLoader.C("AQEPCYAAAQAAAAEBAAAACwABAQAAAAADAAAAAAAAAA==");
            // 0:500
            mapLoader.W("AQEAAMgJAAAAAQEAAAAAAA==");
            // 1:500
            mapLoader.W("AQEBAMgJAAAAAQEAAAAAAA==");
            // 2:500
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:500
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:501
            mapLoader.C("AQEPCgAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:502
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:502
            mapLoader.W("AQEBAPcBAAAAAQEAAAAAAA==");
            // 2:502
            mapLoader.W("AQECAEEGAAAAAQEAAAAAAA==");
            // 3:502
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:503
            mapLoader.C("AQEPCwEAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:504
            mapLoader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            // 1:504
            mapLoader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            // 2:504
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:504
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:505
            mapLoader.C("AQEPDAAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:506
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:506
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:506
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:506
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:507
            mapLoader.C("AQEPDQAAAQAAAAEBAAAACAABAQAAAAADAAAAAAAAAA==");
            // 0:508
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:508
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:508
            mapLoader.W("AQECAAAAAAAAAQEAAAAAAA==");
            // 3:508
            mapLoader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            // 0:509
            mapLoader.C("AQEPDgMAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
            // 0:510
            mapLoader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            // 1:510
            mapLoader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            // 2:510
            mapLoader.W("AQECAEMGAAAAAQEAAAAAAA==");
            // 3:510
            mapLoader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            // 0:511
            mapLoader.C("AQEPDwAAAQAAAAEBAAAACgABAQAAAAADAAAAAAAAAA==");
        }

        /// <summary>
        /// Engine entry point that maps each hook to the first script method of its chain. A func
        /// value not listed falls through the switch and does nothing, so a new hook needs its own
        /// case here.
        /// </summary>
        protected override void Process(MclFunc func)
        {
            switch (func)
            {
                // Before a move, mcl_1031 decides whether the move leaves the area, and otherwise
                // only refreshes the sky colour.
                case MclFunc.pre_move:
                    mcl_1031();
                    break;
                // After a move, mcl_309 runs directly. This is the same handler that startup and
                // scripted moves reach through mcl_302 and mcl_2054.
                case MclFunc.post_move:
                    mcl_309();
                    break;
                // Camp time sets the rest parameters according to whether the current square has a
                // special value.
                case MclFunc.camp_time:
                    mcl_1060();
                    break;
                // A camping encounter either starts a random fight or refuses camping, again by
                // the square's special value.
                case MclFunc.camp_enc:
                    mcl_1125();
                    break;
                // Startup sets up graphics and state for the area and places the party according
                // to where it came from.
                case MclFunc.startup:
                    mcl_151();
                    break;
            }
        }

        /// <summary>
        /// Hidden-passage check run at the start of every mcl_395 call. It does nothing unless
        /// search equals 1. Otherwise it loads varlist889 with the table length and lets mcl_40
        /// walk the coordinate tables. It overwrites varlist889, which is harmless because mcl_469
        /// recomputes that value before using it.
        /// </summary>
        protected void mcl_26()
        {
            // Only a search value of exactly 1 counts. Any other value returns before the tables
            // are touched.
            compare(search, 1);
            if (cmp.ne)
                return;
            // 3 is the number of entries in mcl_20 and mcl_23. mcl_40 decrements before reading,
            // so indexes 2, 1 and 0 are tried in that order.
            varlist889 = 3;
            mcl_40();
        }

        /// <summary>
        /// Recursive scan of the coordinate tables from the last entry down, one entry per call. It
        /// stops at 0 or at the first entry whose x and y both equal the party's. It is at most
        /// three calls deep when started from mcl_26. For a party at (13,13), the first call tests
        /// index 2, (2,12), and fails on x; the second tests index 1 and matches.
        /// </summary>
        protected void mcl_40()
        {
            // Remaining count of 0 means every entry has been tried without a match.
            compare(varlist889, 0);
            if (cmp.eq)
                return;
            varlist889 -= 1;
            // varlist890 is scratch here. mcl_1180, mcl_801, mcl_825 and mcl_901 also write it, so
            // it carries nothing between calls.
            varlist890 = get_table(mcl_20, varlist889);
            compare(varlist890, pos_x);
            if (cmp.ne)
            {
                // X differs, so the scan moves on to the next lower entry.
                mcl_40();
                return;
            }
            // Same index into mcl_23, so x and y are always taken from one pair.
            varlist890 = get_table(mcl_23, varlist889);
            compare(varlist890, pos_y);
            if (cmp.ne)
            {
                mcl_40();
                return;
            }
            // The threshold grows with the thief's find-and-remove-traps ability, so a more
            // skilled thief sees the message more often.
            varlist890 = thief_ability_find_remove_traps + 10;
            compare(random(10), varlist890);
            // gt means the roll came out above the threshold, the only case in which no message
            // appears.
            if (cmp.gt)
                return;
            print_reset("IS THAT A HIDDEN PASSAGE?");
            // Waits for the player to acknowledge the message. This also overwrites varlist889
            // with the menu result.
            mcl_1871();
        }

        /// <summary>
        /// Startup script. It resets the tracking values, loads the map graphics, sets sky and
        /// morale, and then chooses where the party stands from prev_ecl. A reload from Cragspire
        /// keeps the current spot, an arrival from CrookedReed puts the party at (3,0), and any
        /// other origin goes through mcl_265, which uses (8,15) and may reset doors and monsters.
        /// Every path ends in mcl_302, so the arrival square's post-move events run once.
        /// </summary>
        protected void mcl_151()
        {
            // Low seven bits of special identify the square's event. Masking with 127 drops the
            // top bit and gives a value from 0 to 127.
            party258 = 127 & special;
            // party257 normally keeps the previous square's value (see mcl_309). At startup both
            // start equal, since there is no earlier square in this area.
            party257 = party258;
            // Step counter for random fights, cleared so that a fresh arrival starts counting from
            // zero in mcl_1238.
            party256 = 0;
            lost = 1;
            const_floors = 0;
            const_ground = 0;
            // load_map and load_walls take their numbers as given. The first argument of load_map
            // is the same 15 used in the constructor's Gate.
            load_map(15, 2, 255);
            load_walls(5, 10, 16);
            roof_col = 2;
            // Sky colour depends on the current hour; mcl_1926 also runs before every move through
            // mcl_1031.
            mcl_1926();
            // Morale is set to 99 here and again before every fight, in mcl_570 and mcl_1348.
            morale = 99;
            // Same area as before means a reload in place, so no arrival position is assigned and
            // the daily reset in mcl_265 is not attempted.
            compare(prev_ecl, AreaId.Cragspire);
            if (cmp.eq)
            {
                mcl_302();
                return;
            }
            // Any origin other than CrookedReed and Cragspire is placed at (8,15) through mcl_265.
            compare(prev_ecl, AreaId.CrookedReed);
            if (cmp.ne)
            {
                mcl_265();
                return;
            }
            // Arrival square for CrookedReed. mcl_1047 sends a party leaving from pos_y 0 to
            // CrookedReed, and mcl_1275 never starts a random fight on this square.
            pos_x = 3;
            pos_y = 0;
            mcl_302();
        }

        /// <summary>
        /// Places the party at (8,15) and clears the area's doors and monsters at most once per
        /// game day. host3000 keeps the day of the last reset, so a second call with the same
        /// time_days skips the clearing. It also runs after any fight whose winner is 128, which
        /// puts the party on this square.
        /// </summary>
        protected void mcl_265()
        {
            pos_x = 8;
            pos_y = 15;
            // Equal day numbers mean the reset already ran today, so only the placement happens.
            compare(time_days, host3000);
            if (cmp.eq)
            {
                mcl_302();
                return;
            }
            // The day is recorded before clearing, so a later call on the same day takes the early
            // branch.
            host3000 = time_days;
            program(ProgramFunc.ClearRegionDoors);
            program(ProgramFunc.ClearRegionMonsters);
            mcl_302();
        }

        /// <summary>
        /// Commits the position set by the caller, refreshes the view, and then runs the post-move
        /// handler, so the square the party now stands on is evaluated as it would be after a
        /// normal step.
        /// </summary>
        protected void mcl_302()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            mcl_309();
        }

        /// <summary>
        /// Post-move handler. It first shifts the special value so that party257 holds the old
        /// square's value and party258 the new one's. With no pending combat it goes to the
        /// square-event dispatch in mcl_395. With a pending combat that did not start by moving
        /// onto the square, it goes straight to the room encounters. A move-triggered combat asks
        /// the player first, continuing on YES and backing off on NO.
        /// </summary>
        protected void mcl_309()
        {
            // Order matters: the old value must be copied before party258 is reloaded from
            // special.
            party257 = party258;
            party258 = 127 & special;
            // CombatWord.None means no combat is waiting, so the square's own event decides what
            // happens next.
            compare(other_combat, CombatWord.None);
            if (cmp.eq)
            {
                mcl_395();
                return;
            }
            // Only a MovedOn start gets the confirmation question. Every other start method goes
            // ahead without asking.
            compare(how_combat, CombatStartMethod.MovedOn);
            if (cmp.ne)
            {
                mcl_452();
                return;
            }
            print_reset("THERE'S A BATTLE AHEAD.  CONTINUE?");
            // mcl_1901 leaves cmp ne when the player picked YES, the first entry, and eq for NO.
            mcl_1901();
            if (cmp.ne)
            {
                // On YES the pending combat stays set. mcl_469 reads it to bypass the time and
                // cleared checks for the room.
                mcl_452();
                return;
            }
            // On NO the pending combat is dropped before backing away, so the post-move pass that
            // mcl_1980 triggers takes the no-combat path and does not ask again.
            other_combat = CombatWord.None;
            mcl_1980();
        }

        /// <summary>
        /// Square-event dispatch for special values 0 to 11. Value 0 feeds the random-fight
        /// counter, and 1 to 11 show fixed signs and notices. Larger values, including 12 to 103,
        /// go to mcl_452. The hidden-passage check in mcl_26 runs first for every value, before any
        /// branch.
        /// </summary>
        protected void mcl_395()
        {
            mcl_26();
            // Values above 11 are either room encounters (104 to 127) or get clamped to index 0 by
            // mcl_452.
            compare(party258, 11);
            if (cmp.gt)
            {
                mcl_452();
                return;
            }
            // Each case calls one script and the switch ends, so special values 1 to 11 never
            // reach the room-encounter code.
            switch (party258)
            {
                case 0: mcl_1238(); break;
                case 1: mcl_2065(); break;
                case 2: mcl_2186(); break;
                case 3: mcl_2234(); break;
                case 4: mcl_2316(); break;
                case 5: mcl_2456(); break;
                case 6: mcl_2533(); break;
                case 7: mcl_2590(); break;
                case 8: mcl_2678(); break;
                case 9: mcl_2739(); break;
                case 10: mcl_2859(); break;
                case 11: mcl_2931(); break;
                default: mcl_452(); break;
            }
        }

        /// <summary>
        /// Clamps party258 so that the room index party258 - 104 is never negative. Any value up to
        /// 104 becomes 104, index 0, while 105 to 127 keep their value. For example, a square with
        /// special value 50 ends up at index 0, which mcl_469 skips unless a combat is pending.
        /// </summary>
        protected void mcl_452()
        {
            // gt keeps values above 104 unchanged. 104 itself takes the other branch and is
            // rewritten with the same value.
            compare(party258, 104);
            if (cmp.gt)
            {
                mcl_469();
                return;
            }
            party258 = 104;
            mcl_469();
        }

        /// <summary>
        /// Decides whether the room encounter at index party258 - 104 happens. A pending combat
        /// bypasses every check. Otherwise each index maps to a helper that leaves cmp eq for skip
        /// and ne for run: mcl_937 always skips, mcl_922 always runs, mcl_901 runs unless host1000
        /// marks the index as cleared, and the hour helpers choose between mcl_901 and mcl_928.
        /// </summary>
        protected void mcl_469()
        {
            // party258 is at least 104 after mcl_452 and at most 127 because of the 127 mask, so
            // the index lies between 0 and 23.
            varlist889 = party258 - 104;
            compare(other_combat, CombatWord.None);
            // A pending combat goes straight to the encounter script, with no hour or cleared
            // check.
            if (cmp.ne)
            {
                mcl_570();
                return;
            }
            // Index groups: 5, 8, 9, 11, 15, 16 and 18 use mcl_775; 3, 7, 14, 20 and 22 use
            // mcl_849; 4, 6, 19 and 21 use mcl_875; 2, 10 and 23 use mcl_825; 12 uses mcl_801; 13
            // uses only the cleared check; 1 and 17 always run; 0 always skips.
            switch (varlist889)
            {
                case 0: mcl_937(); break;
                case 1: mcl_922(); break;
                case 2: mcl_825(); break;
                case 3: mcl_849(); break;
                case 4: mcl_875(); break;
                case 5: mcl_775(); break;
                case 6: mcl_875(); break;
                case 7: mcl_849(); break;
                case 8: mcl_775(); break;
                case 9: mcl_775(); break;
                case 10: mcl_825(); break;
                case 11: mcl_775(); break;
                case 12: mcl_801(); break;
                case 13: mcl_901(); break;
                case 14: mcl_849(); break;
                case 15: mcl_775(); break;
                case 16: mcl_775(); break;
                case 17: mcl_922(); break;
                case 18: mcl_775(); break;
                case 19: mcl_875(); break;
                case 20: mcl_849(); break;
                case 21: mcl_875(); break;
                case 22: mcl_849(); break;
                case 23: mcl_825(); break;
            }
            // Skip result. If no case matched, cmp still holds the eq from the other_combat
            // comparison above, so this branch is taken in that case as well.
            if (cmp.eq)
                exit();
            // ne from the helper, so the encounter with the same index starts.
            mcl_570();
        }

        /// <summary>
        /// Starts the room encounter for varlist889. It resets the quest value party259 to 0 and
        /// the monster list, restores morale, and then calls the index's script. Index 0 reuses the
        /// random fight mcl_1348, which is reached here only with a pending combat. The default
        /// branch is reached only with an index outside 0 to 23.
        /// </summary>
        protected void mcl_570()
        {
            // party259 is the quest value that mcl_943 passes on after a win. Only mcl_4012 and
            // mcl_4934 set a non-zero value after this reset.
            party259 = 0;
            // Each script loads its own monsters, so leftovers from an earlier fight must be
            // cleared first.
            clear_monsters();
            morale = 99;
            switch (varlist889)
            {
                case 0: mcl_1348(); break;
                case 1: mcl_2981(); break;
                case 2: mcl_3532(); break;
                case 3: mcl_3553(); break;
                case 4: mcl_3574(); break;
                case 5: mcl_3595(); break;
                case 6: mcl_3942(); break;
                case 7: mcl_3963(); break;
                case 8: mcl_3984(); break;
                case 9: mcl_4012(); break;
                case 10: mcl_4039(); break;
                case 11: mcl_4064(); break;
                case 12: mcl_4361(); break;
                case 13: mcl_4382(); break;
                case 14: mcl_4916(); break;
                case 15: mcl_4934(); break;
                case 16: mcl_4961(); break;
                case 17: mcl_4972(); break;
                case 18: mcl_5529(); break;
                case 19: mcl_5550(); break;
                case 20: mcl_5571(); break;
                case 21: mcl_5592(); break;
                case 22: mcl_5613(); break;
                case 23: mcl_5634(); break;
                default:
                    // Outside 0 to 23: before noon the index is reset and skipped through mcl_928,
                    // and from noon on it goes through the host1000 check in mcl_901. Both
                    // branches only set cmp and start no fight.
                    compare(time_hours, 12);
                    if (cmp.lt)
                    {
                        mcl_928();
                        return;
                    }
                    mcl_901();
                    break;
            }
        }

        /// <summary>
        /// Hour rule for indexes 5, 8, 9, 11, 15, 16 and 18. Hours below 5, or from 18 on, run the
        /// encounter unless it is marked cleared; hours 5 to 17 clear the mark and skip. For
        /// example, at hour 20 an uncleared room starts its fight, while at hour 10 it is skipped
        /// and its mark is reset, so it can fight again on a later visit outside those hours.
        /// </summary>
        protected void mcl_775()
        {
            compare(time_hours, 5);
            if (cmp.lt)
            {
                mcl_901();
                return;
            }
            // Reached only for hours of 5 and above, so ge 18 completes the run range.
            compare(time_hours, 18);
            if (cmp.ge)
            {
                mcl_901();
                return;
            }
            // Hours 5 to 17 inclusive end here.
            mcl_928();
        }

        /// <summary>
        /// Hour-parity rule for index 12. Odd hours use the cleared check in mcl_901, and even
        /// hours reset the mark and skip through mcl_928. At hour 13 the low bit is 1 and the room
        /// can fight; at hour 14 it is skipped.
        /// </summary>
        protected void mcl_801()
        {
            // Low bit of the hour: 1 for odd hours, 0 for even ones.
            varlist890 = 1 & time_hours;
            compare(varlist890, 1);
            if (cmp.eq)
            {
                mcl_901();
                return;
            }
            mcl_928();
        }

        /// <summary>
        /// Opposite parity to mcl_801, used for indexes 2, 10 and 23. Even hours go to mcl_901 and
        /// odd hours to mcl_928. Hour 8 gives 0, which compares ne with 1, so the room can fight;
        /// hour 9 resets and skips.
        /// </summary>
        protected void mcl_825()
        {
            varlist890 = 1 & time_hours;
            compare(varlist890, 1);
            if (cmp.ne)
            {
                mcl_901();
                return;
            }
            mcl_928();
        }

        /// <summary>
        /// Rule for indexes 3, 7, 14, 20 and 22. Hours from 18 on, or below 6, run the encounter
        /// unless cleared; hours 6 to 17 reset and skip. It matches mcl_775 except at hour 5, which
        /// is a run hour here and a skip hour there.
        /// </summary>
        protected void mcl_849()
        {
            compare(time_hours, 18);
            if (cmp.ge)
            {
                mcl_901();
                return;
            }
            compare(time_hours, 6);
            if (cmp.lt)
            {
                mcl_901();
                return;
            }
            mcl_928();
        }

        /// <summary>
        /// Reverse of mcl_849, used for indexes 4, 6, 19 and 21. Hours 6 to 17 run the encounter
        /// unless cleared; hours from 18 on, or below 6, reset the mark and skip. At hour 12 the
        /// room can fight; at hour 22 its mark is cleared and it is skipped.
        /// </summary>
        protected void mcl_875()
        {
            compare(time_hours, 18);
            if (cmp.ge)
            {
                mcl_928();
                return;
            }
            compare(time_hours, 6);
            if (cmp.lt)
            {
                mcl_928();
                return;
            }
            mcl_901();
        }

        /// <summary>
        /// Cleared check. An entry of 1 in host1000 at this index means the room was won, so the
        /// result is skip; any other value gives run. The entry is written to 1 by mcl_943,
        /// mcl_3595 and mcl_4382 after a win, and reset to 0 by mcl_928.
        /// </summary>
        protected void mcl_901()
        {
            varlist890 = get_table(host1000, varlist889);
            // Only the exact value 1 counts as cleared.
            compare(varlist890, 1);
            if (cmp.eq)
            {
                mcl_937();
                return;
            }
            mcl_922();
        }

        /// <summary>
        /// Sets cmp to not-equal by comparing two different constants. Callers read that as "run
        /// the encounter".
        /// </summary>
        protected void mcl_922()
        {
            compare(0, 1);
        }

        /// <summary>
        /// Writes 0 to this index's host1000 entry, undoing any cleared mark, and then reports
        /// skip. So a room under an hour rule comes back after any visit made during its skip
        /// hours.
        /// </summary>
        protected void mcl_928()
        {
            save_table(0, host1000, varlist889);
            mcl_937();
        }

        /// <summary>
        /// Sets cmp to equal by comparing two equal constants. Callers read that as "skip the
        /// encounter".
        /// </summary>
        protected void mcl_937()
        {
            compare(0, 0);
        }

        /// <summary>
        /// Common fight and outcome handling for the room scripts that load monsters and then call
        /// it. After combat, winner 128 sends the party to mcl_265 and winner 129 to mcl_1507. Any
        /// other result marks the room cleared in host1000, passes party259 as the quest value to
        /// CompleteServerQuest, and returns the party to its prior spot.
        /// </summary>
        protected void mcl_943()
        {
            // All treasure arguments are zero here; mcl_4382's second combat is the only call in
            // the class with a non-zero value.
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            surprise = 2;
            combat();
            // Resets the random-fight step counter after every fight, so mcl_1238 counts from zero
            // again.
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_265();
                return;
            }
            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_1507();
                return;
            }
            // Recomputed from party258 because varlist889 is shared scratch that menus and other
            // helpers overwrite.
            varlist889 = party258 - 104;
            // 1 is the cleared mark that mcl_901 tests.
            save_table(1, host1000, varlist889);
            // CompleteServerQuest receives its value through varlist889. party259 is 0 unless the
            // encounter script set it after mcl_570's reset.
            varlist889 = party259;
            program(ProgramFunc.CompleteServerQuest);
            // After a win the party returns to its prior spot instead of staying on the room
            // square.
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Pre-move hook. A non-zero off_map means the move leaves the area, and mcl_1047 picks the
        /// destination. Otherwise it only updates the sky colour for the current hour.
        /// </summary>
        protected void mcl_1031()
        {
            compare(off_map, 0);
            if (cmp.ne)
            {
                mcl_1047();
                return;
            }
            mcl_1926();
            exit();
        }

        /// <summary>
        /// Picks the neighbouring area by row. A party with pos_y 0 reaches the CrookedReed call,
        /// which matches the (3,0) arrival square in mcl_151. Rows other than 0 reach only the
        /// Gideon call.
        /// </summary>
        protected void mcl_1047()
        {
            compare(pos_y, 0);
            if (cmp.eq)
                new_mcl(AreaId.CrookedReed);
            new_mcl(AreaId.Gideon);
        }

        /// <summary>
        /// Camp-time hook. It sets train to 0 and chooses rest parameters from the square's special
        /// value. Ordinary squares (value 0) get rest_check 144 with rest_prob 10; any square with
        /// a special value gets 1 and 100 through mcl_1099.
        /// </summary>
        protected void mcl_1060()
        {
            // train is reset on every camp-time call. mcl_1125 later compares it with 124.
            train = 0;
            // Reloaded from special rather than taken from earlier hooks, because mcl_452 may have
            // rewritten party258 to 104.
            party258 = special & 127;
            compare(party258, 0);
            if (cmp.ne)
            {
                mcl_1099();
                return;
            }
            rest_check = 144;
            rest_prob = 10;
            exit();
        }

        /// <summary>
        /// Rest settings for squares with a non-zero special value. It ends with exit, as the
        /// ordinary case does.
        /// </summary>
        protected void mcl_1099()
        {
            rest_check = 1;
            rest_prob = 100;
            exit();
        }

        /// <summary>
        /// Camping-encounter hook. On an ordinary square it starts the random fight mcl_1348; on
        /// any square with a special value it refuses with a message and a pause. A train value of
        /// 124 ends it early, before either happens.
        /// </summary>
        protected void mcl_1125()
        {
            // Clears the text area first, so the refusal or the fight message starts on an empty
            // screen.
            print_reset("");
            compare(train, 124);
            if (cmp.eq)
                exit();
            // Recomputed here for the same reason as in mcl_1060: party258 may hold a clamped
            // value from mcl_452.
            party258 = special & 127;
            compare(party258, 0);
            if (cmp.eq)
            {
                // Camping on an ordinary square always leads to a fight here, with no roll.
                mcl_1348();
                return;
            }
            print("YOU CANNOT CAMP HERE.");
            mcl_1871();
            exit();
        }

        /// <summary>
        /// Derives the random-fight table index from pos_y and stores it in varlist890. Rows up to
        /// 4 give 1 through mcl_1216, rows 10 and above give 2 through mcl_1209, and rows 5 to 9
        /// give 0. For example, pos_y 12 gives 2, pos_y 4 gives 1 and pos_y 7 gives 0.
        /// </summary>
        protected void mcl_1180()
        {
            compare(pos_y, 4);
            if (cmp.le)
            {
                mcl_1216();
                return;
            }
            compare(pos_y, 10);
            if (cmp.ge)
            {
                mcl_1209();
                return;
            }
            // Reached only when both checks fail, which means pos_y is 5 to 9.
            varlist890 = 0;
        }

        /// <summary>
        /// Index for rows 10 and above, selecting TROLL and NpcId.None in the monster lists.
        /// </summary>
        protected void mcl_1209()
        {
            varlist890 = 2;
        }

        /// <summary>
        /// Index for rows up to 4, selecting MINOTAUR and GIANT_SNAKE.
        /// </summary>
        protected void mcl_1216()
        {
            varlist890 = 1;
        }

        /// <summary>
        /// Random-fight pacing on ordinary squares. party256 counts steps: while it is 12 or less,
        /// each step adds 1 (or 2 when search is 1) and nothing else happens. Once it exceeds 12,
        /// every further step rolls in mcl_1275, and only a fight or startup clears it. Starting
        /// from 0 without searching, the 14th step is the first roll; searching on every step, it
        /// is the 8th.
        /// </summary>
        protected void mcl_1238()
        {
            // gt, so a count of exactly 12 still takes one more counting step before the first
            // roll.
            compare(party256, 12);
            if (cmp.gt)
            {
                mcl_1275();
                return;
            }
            party256 += 1;
            compare(search, 1);
            // Searching doubles the pace toward the roll.
            if (cmp.eq)
                party256 += 1;
            exit();
        }

        /// <summary>
        /// Rolls for a random fight against a chance of 10, or 25 when searching; the fight needs
        /// random(100) not to exceed the chance. A failed roll, or a success on either arrival
        /// square (3,0) or (8,15), shows a flavour message through mcl_1515 instead. A failed roll
        /// leaves party256 above 12, so the next step rolls again.
        /// </summary>
        protected void mcl_1275()
        {
            int chance = 10;
            compare(search, 1);
            if (cmp.eq)
                chance = 25;
            // gt means the roll lost, so only a flavour message may appear.
            compare(random(100), chance);
            if (cmp.gt)
            {
                mcl_1515();
                return;
            }
            // The x test runs only when pos_y is 0. Otherwise cmp keeps the ne from the y test,
            // and the branch below is not taken.
            compare(pos_y, 0);
            if (cmp.eq)
                compare(pos_x, 3);
            if (cmp.eq)
            {
                mcl_1515();
                return;
            }
            // Same two-step test for the (8,15) arrival square used by mcl_265.
            compare(pos_y, 15);
            if (cmp.eq)
                compare(pos_x, 8);
            if (cmp.eq)
            {
                mcl_1515();
                return;
            }
            // The roll succeeded away from both arrival squares, so the fight starts.
            mcl_1348();
        }

        /// <summary>
        /// Random fight used for ordinary-square encounters, for camping on ordinary squares and
        /// for room index 0. It loads one monster from each of the two lists at the row index from
        /// mcl_1180, fights, and resets party256. Winner 128 sends the party through mcl_265; every
        /// other result returns it to its prior spot through mcl_1507, with no host1000 mark and no
        /// quest call.
        /// </summary>
        protected void mcl_1348()
        {
            print_reset("IT'S A FIGHT!");
            morale = 99;
            // Clears the monster list before load_monster, so only the two selected entries are
            // present.
            clear_monsters();
            // Sets varlist890, which both load_monster calls read as their index.
            mcl_1180();
            load_monster(mcl_1223, mcl_1226, varlist890);
            load_monster(mcl_1229, mcl_1232, varlist890);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            surprise = 2;
            combat();
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_265();
                return;
            }
            mcl_1507();
        }

        /// <summary>
        /// Returns the party to its prior spot, refreshes the view and exits. Unlike mcl_302 and
        /// mcl_2054, it does not rerun mcl_309, so the square it returns to is not evaluated again.
        /// </summary>
        protected void mcl_1507()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Flavour messages in a fixed order, one per call. user256 counts how many have been
        /// shown, and once it is above 5 the call does nothing. After the increment, the values 1
        /// to 6 map to the six messages in turn, so a counter that starts at 0 shows each one
        /// exactly once.
        /// </summary>
        protected void mcl_1515()
        {
            // Stops after the sixth message. Nothing in this class lowers user256 again.
            compare(user256, 5);
            if (cmp.gt)
                exit();
            user256 = 1 + user256;
            // Case 0 and the default branch both show the first message, as value 1 does.
            switch (user256)
            {
                case 0: mcl_1559(); break;
                case 1: mcl_1559(); break;
                case 2: mcl_1585(); break;
                case 3: mcl_1634(); break;
                case 4: mcl_1661(); break;
                case 5: mcl_1743(); break;
                case 6: mcl_1840(); break;
                default: mcl_1559(); break;
            }
        }

        /// <summary>
        /// First message of the sequence; the switch also uses it for case 0 and for any value
        /// outside 1 to 6.
        /// </summary>
        protected void mcl_1559()
        {
            print_reset("WAS THAT A SOUND?  MAYBE NOT.");
            exit();
        }

        /// <summary>
        /// Second message, shown when the counter reaches 2.
        /// </summary>
        protected void mcl_1585()
        {
            print_reset("YOU SEE SOMETHING IN THE CORNER OF YOUR EYE.  IT'S GONE NOW.");
            exit();
        }

        /// <summary>
        /// Third message, shown when the counter reaches 3.
        /// </summary>
        protected void mcl_1634()
        {
            print_reset("HMM.  STRANGE SLURPING NOISES.");
            exit();
        }

        /// <summary>
        /// Fourth message, split over two print calls because of its length.
        /// </summary>
        protected void mcl_1661()
        {
            print_reset("A VOICE COMES FROM BEHIND A WALL. 'THE NEIGHBORHOOD HAS RUN DOWN");
            print(" SINCE THE ORCS MOVED IN NEXT DOOR.'");
            exit();
        }

        /// <summary>
        /// Fifth message, also printed in two parts.
        /// </summary>
        protected void mcl_1743()
        {
            print_reset("ANOTHER DISTANT VOICE, 'ELVES THINK THEY'RE BETTER THAN EVERYONE");
            print(" ELSE. WOULDN'T WANT MY DAUGHTER TO MARRY ONE THOUGH...'");
            exit();
        }

        /// <summary>
        /// Sixth and last message; after it, mcl_1515 only exits.
        /// </summary>
        protected void mcl_1840()
        {
            print_reset("JUST AHEAD.  A TAPPING SOUND.");
            exit();
        }

        /// <summary>
        /// Refreshes the view at the position the caller set, without returning to the prior spot,
        /// and then exits. It is used by scripts that place the party themselves or leave it on the
        /// room square.
        /// </summary>
        protected void mcl_1866()
        {
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Pause: a one-entry menu the player must confirm, followed by a screen clear. It stores
        /// the menu result in varlist889, so callers must not rely on varlist889 across this call.
        /// </summary>
        protected void mcl_1871()
        {
            varlist889 = h_menu(new string[] { "PRESS ENTER TO CONTINUE." });
            print_reset("");
        }

        /// <summary>
        /// Yes/no question that leaves cmp eq when the second entry, NO, was chosen and ne
        /// otherwise. This is the same index-1 meaning that mcl_4972 uses for LEAVE. varlist889
        /// keeps the raw menu result.
        /// </summary>
        protected void mcl_1901()
        {
            varlist889 = h_menu(new string[] { "YES", "NO" });
            print_reset("");
            compare(varlist889, 1);
        }

        /// <summary>
        /// Sets sky_col from the hour: 11 by default, 8 for hours after 19 or before 6, and 14 for
        /// exactly 19 or exactly 6. Traced: hour 19 gives 14, hour 22 gives 8, hour 3 gives 8, hour
        /// 6 gives 14 and hour 12 stays at 11. It uses varlist889 as scratch.
        /// </summary>
        protected void mcl_1926()
        {
            varlist889 = 11;
            compare(time_hours, 19);
            if (cmp.gt)
                varlist889 = 8;
            // cmp still holds the comparison with 19, so this tests for hour 19 exactly.
            if (cmp.eq)
                varlist889 = 14;
            compare(time_hours, 6);
            // A later hour already set to 8 by the first test compares gt with 6 and keeps that
            // value.
            if (cmp.lt)
                varlist889 = 8;
            // Likewise tests for hour 6 exactly.
            if (cmp.eq)
                varlist889 = 14;
            sky_col = varlist889;
        }

        /// <summary>
        /// Backs the party off the current square. After the notice, it sets head_num to 255, stops
        /// following here, advances facing4 by 2, steps forward, and advances facing4 by 2 again.
        /// Then mcl_2054 commits the move and reruns the post-move handler. It runs when the player
        /// declines a battle, declines the stone offer or leaves the captives, and after the fight
        /// in mcl_4064.
        /// </summary>
        protected void mcl_1980()
        {
            print_reset("YOU MOVE AWAY.");
            head_num = 255;
            program(ProgramFunc.StopFollowingIfHere);
            // The forward step is taken with facing4 advanced by 2 from the heading the party had.
            facing4 += 2;
            program(ProgramFunc.MoveForward);
            // A second advance of 2 after the step, so the total change to facing4 across the move
            // is 4.
            facing4 += 2;
            mcl_2054();
        }

        /// <summary>
        /// Same sequence as mcl_302: commit, refresh, then evaluate the square the party now stands
        /// on through mcl_309.
        /// </summary>
        protected void mcl_2054()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            mcl_309();
        }

        /// <summary>
        /// Event for special value 1: a blocked-gate notice pointing to another path, then exit.
        /// </summary>
        protected void mcl_2065()
        {
            print_reset("DESPITE YOUR BEST EFFORTS, THE GATE HERE WILL NOT OPEN. A SIGN TACKED ONTO IT SAYS: 'DETOUR! ROAD TO CROOKED REED CLOSED. USE PATH TO NORTH BY CRAGSPIRE HILL.'");
            exit();
        }

        /// <summary>
        /// Event for special value 2: a gate sign naming CrookedReed as its destination.
        /// </summary>
        protected void mcl_2186()
        {
            print_reset("    A SIGN BY THIS GATE SAYS:");
            print_return();
            print("        'TO CROOKED REED'");
            exit();
        }

        /// <summary>
        /// Event for special value 3: a road sign with two directions, laid out with blank lines
        /// from print_return.
        /// </summary>
        protected void mcl_2234()
        {
            print_reset("    A SIGN BY THE ROAD HERE SAYS:");
            print_return();
            print_return();
            print("      'NORTH -- TO CROOKED REED'");
            print_return();
            print("        SOUTH -- TO GIDEON");
            exit();
        }

        /// <summary>
        /// Event for special value 4: a longer road sign that adds a warning about the town as its
        /// last line.
        /// </summary>
        protected void mcl_2316()
        {
            print_reset("    A SIGN BY THE ROAD HERE SAYS:");
            print_return();
            print("      'NORTH -- TO CROOKED REED'");
            print_return();
            print("      SOUTH -- TO GIDEON VIA");
            print_return();
            print("       CRAGSPIRE HILL ROAD");
            print_return();
            print("DANGER! TOWN OF CRAGSPIRE HILL NOT SAFE!");
            exit();
        }

        /// <summary>
        /// Event for special value 5: the inn sign shown above a door.
        /// </summary>
        protected void mcl_2456()
        {
            print_reset("A CRUDE SIGN HANGING ABOVE THE DOOR OF");
            print("THIS INN SAYS:");
            print_return();
            print_return();
            print("        'RAVEN'S RESPITE INN '");
            exit();
        }

        /// <summary>
        /// Event for special value 6: the armour shop sign.
        /// </summary>
        protected void mcl_2533()
        {
            print_reset("     A SIGN BY THIS DOOR READS:");
            print_return();
            print_return();
            print("     'THE CRAGSPIRE ARMOR SHOP'");
            exit();
        }

        /// <summary>
        /// Event for special value 7: the gem shop sign with a second descriptive line.
        /// </summary>
        protected void mcl_2590()
        {
            print_reset("      A SIGN BY THIS SHOP SAYS:");
            print_return();
            print_return();
            print("   'MAZRIUS' MAGICAL GEMS AND JEWELS'");
            print_return();
            print("   FINE STONES FOR ALL ADVENTURERS");
            exit();
        }

        /// <summary>
        /// Event for special value 8: the general store sign.
        /// </summary>
        protected void mcl_2678()
        {
            print_reset("      A SIGN ON THIS DOOR READS:");
            print_return();
            print_return();
            print("  'THE PREPARED TRAVELER GENERAL STORE'");
            exit();
        }

        /// <summary>
        /// Event for special value 9: the stables sign, printed over three lines after two blank
        /// ones.
        /// </summary>
        protected void mcl_2739()
        {
            print_reset("A SIGN HANGING ABOVE THE DOOR READS:");
            print_return();
            print_return();
            print("     'THE CRAGSPIRE STABLES");
            print_return();
            print("     WE'LL TAKE CARE OF YOUR HORSES");
            print_return();
            print("       TAME HIPPOGRIFFS WELCOME'");
            exit();
        }

        /// <summary>
        /// Event for special value 10: a plate naming the lord of the place.
        /// </summary>
        protected void mcl_2859()
        {
            print_reset("A PLATE ATTACHED TO THE WALL HERE SAYS");
            print("SIMPLY:");
            print_return();
            print_return();
            print("       'THE LORD OF CRAGSPIRE'");
            exit();
        }

        /// <summary>
        /// Event for special value 11: a gate sign naming Gideon as its destination, matching the
        /// Gideon exit chosen in mcl_1047.
        /// </summary>
        protected void mcl_2931()
        {
            print_reset("     A SIGN BY THIS GATE SAYS:");
            print_return();
            print_return();
            print("           'TO GIDEON'");
            exit();
        }

        /// <summary>
        /// Room index 1. It is a fixed fight that sets up no treasure or surprise of its own.
        /// mcl_469 sends index 1 to mcl_922, so host1000 never causes it to be skipped, and it
        /// writes no host1000 mark itself. On a win it reports quest value 1, tells the story over
        /// four screens, and moves the party to (10,14) through mcl_2054, which then runs that
        /// square's post-move events.
        /// </summary>
        protected void mcl_2981()
        {
            load_monster((NpcId)4, 10);
            load_monster((NpcId)99, 1);
            combat();
            // The step counter is reset here as in the shared fight handler, since this room uses
            // its own outcome code.
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_265();
                return;
            }
            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_1507();
                return;
            }
            // The quest value is set immediately before the call and after combat, so nothing can
            // overwrite it in between.
            varlist889 = 1;
            program(ProgramFunc.CompleteServerQuest);
            print_reset("AS YOU COLLECT YOUR TREASURE, YOU FIND A SMALL OPENING IN THE FAR WALL. REACHING THROUGH IT, YOU PRESS A ROUND METAL KNOB, AND A HIDDEN DOOR SWINGS OPEN TO SHOW A DESCENDING STAIRCASE.");
            mcl_1871();
            print_reset("YOU HEAR A GRATING SOUND OF STONE RUBBING STONE, AND LOOK BACK TO SEE THE EAST WALL COMING TOWARDS YOU. IT HAS ALREADY HIDDEN THE DOOR TO THE NORTH AND WILL CRUSH YOU IN A MOMENT.");
            mcl_1871();
            print_reset("LEFT WITH NO ALTERNATIVE, YOU SCAMPER DOWN THE STEPS TO RELATIVE SAFETY ONLY INSTANTS BEFORE THE WALLS COME TOGETHER WITH A RESOUNDING THUD. YOU ENTER A SMALL ROOM THROUGH A HIDDEN");
            mcl_1871();
            print_reset("DOOR THAT CLICKS SHUT BEHIND YOU, LEAVING NO TRACE OF ITS LOCATION.");
            // Explicit destination. mcl_2054 then runs MoveToPriorSpot and the view update with
            // these values in place, as mcl_302 does with the arrival squares from mcl_151.
            pos_x = 10;
            pos_y = 14;
            mcl_2054();
        }

        /// <summary>
        /// Room index 2, gated by even hours through mcl_825. It shows the loading picture, loads
        /// two monster groups, and leaves the fight, the cleared mark and the return to mcl_943.
        /// </summary>
        protected void mcl_3532()
        {
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)41, 10);
            load_monster((NpcId)77, 1);
            mcl_943();
        }

        /// <summary>
        /// Room index 3, gated by the mcl_849 hours. It has two groups of the same size and uses
        /// the shared handler in mcl_943.
        /// </summary>
        protected void mcl_3553()
        {
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)34, 5);
            load_monster((NpcId)74, 5);
            mcl_943();
        }

        /// <summary>
        /// Room index 4, gated by the daytime range of mcl_875. It shares its first monster id with
        /// index 3 but pairs it with a different second group.
        /// </summary>
        protected void mcl_3574()
        {
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)34, 5);
            load_monster((NpcId)68, 3);
            mcl_943();
        }

        /// <summary>
        /// Room index 5, gated by the mcl_775 hours. It shows a fire-giant scene over two screens
        /// of text, loads one monster group and handles the outcome itself. A win marks host1000,
        /// reports quest value 2 and, unlike mcl_943, leaves the party on the square through
        /// mcl_1866.
        /// </summary>
        protected void mcl_3595()
        {
            load_pic(PictureId.FireGiant);
            print_reset("YOU ENTER THE DWELLING, AND ARE GREETED BY FOUR BEINGS, EACH SOME 12 FEET TALL, WITH BIG, BROAD SHOULDERS AND BRIGHT RED HAIR. THEY LAUGH IN LOW, UGLY VOICES AS THEY LOOK AT YOU.");
            // Pauses between screens; each pause overwrites varlist889.
            mcl_1871();
            print_reset("'SO, HOW DO YOU LIKE THIS LITTLE TOWN? IT WAS DEAD, AND NOW WE'VE BROUGHT IT BACK TO LIFE! FOR YOU, WE'LL DO THE OPPOSITE. YOU'RE ALIVE, AND WE'RE GOING TO MAKE YOU DEAD!'");
            mcl_1871();
            load_monster((NpcId)49, 4);
            combat();
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_265();
                return;
            }
            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_1507();
                return;
            }
            // Same index recomputation as in mcl_943, needed because the pauses above overwrote
            // varlist889.
            varlist889 = party258 - 104;
            save_table(1, host1000, varlist889);
            varlist889 = 2;
            program(ProgramFunc.CompleteServerQuest);
            mcl_1866();
        }

        /// <summary>
        /// Room index 6, gated by mcl_875. It loads two groups and hands over to mcl_943.
        /// </summary>
        protected void mcl_3942()
        {
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)36, 7);
            load_monster((NpcId)76, 4);
            mcl_943();
        }

        /// <summary>
        /// Room index 7, gated by mcl_849. Its second group is a single monster, and the fight runs
        /// through mcl_943.
        /// </summary>
        protected void mcl_3963()
        {
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)36, 5);
            load_monster((NpcId)100, 1);
            mcl_943();
        }

        /// <summary>
        /// Room index 8, gated by mcl_775. It is the only shared-handler room with three groups,
        /// all of equal size.
        /// </summary>
        protected void mcl_3984()
        {
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)51, 3);
            load_monster((NpcId)41, 3);
            load_monster((NpcId)88, 3);
            mcl_943();
        }

        /// <summary>
        /// Room index 9, gated by mcl_775. With index 15 it is one of only two rooms that set
        /// party259, so its win reports quest value 3 through mcl_943.
        /// </summary>
        protected void mcl_4012()
        {
            load_pic(PictureId.NowLoading);
            // Set after mcl_570 reset party259 to 0, and read by mcl_943 when it calls
            // CompleteServerQuest.
            party259 = 3;
            load_monster((NpcId)57, 4);
            load_monster((NpcId)95, 3);
            mcl_943();
        }

        /// <summary>
        /// Room index 10, gated by odd hours through mcl_825. It loads three groups without showing
        /// the loading picture first.
        /// </summary>
        protected void mcl_4039()
        {
            load_monster((NpcId)33, 5);
            load_monster((NpcId)75, 4);
            load_monster((NpcId)86, 1);
            mcl_943();
        }

        /// <summary>
        /// Room index 11, gated by mcl_775. It asks whether the party wants the stone: NO backs
        /// away, YES shows the picture and starts the fight. After any result other than 128 or 129
        /// the party backs away through mcl_1980. There is no host1000 mark and no quest call, so
        /// the fight never makes mcl_901 report this room as cleared.
        /// </summary>
        protected void mcl_4064()
        {
            print_reset("YOU ARE GREETED BY A WOMAN'S VOICE: FROM BEHIND A CURTAIN...AN ATTRACTIVE WOMAN, JUDGING BY HER SILHOUETTE. 'SO, YOU ARE INTERESTED IN FINDING THE PERFECT STONE?' SHE ASKS.");
            // cmp eq here means the second entry, NO, was chosen.
            mcl_1901();
            if (cmp.eq)
            {
                mcl_1980();
                return;
            }
            // The picture changes only after the player agreed, together with the second speech.
            load_pic(PictureId.Medusa);
            print_reset("'WELL, IF YOU WANT THE PERFECT STONE I JUST KNOW THAT MY SISTERS AND I CAN TAKE CARE OF YOU!' SHE RESPONDS IN A HIGH-PITCHED CACKLE.");
            mcl_1871();
            load_monster((NpcId)37, 6);
            load_monster((NpcId)67, 5);
            combat();
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_265();
                return;
            }
            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_1507();
                return;
            }
            // Winning also ends with backing away, so the party does not stay on the square.
            mcl_1980();
        }

        /// <summary>
        /// Room index 12, gated by hour parity through mcl_801. It loads two groups and hands over
        /// to mcl_943.
        /// </summary>
        protected void mcl_4361()
        {
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)81, 3);
            load_monster((NpcId)33, 5);
            mcl_943();
        }

        /// <summary>
        /// Room index 13, which mcl_469 checks only against host1000. Since that path never calls
        /// mcl_928, the mark it sets on a win is never reset there. A win reports quest value 6,
        /// then find_item decides whether the crystal-cube story and an extra treasure combat run
        /// before the party is placed at (8,13).
        /// </summary>
        protected void mcl_4382()
        {
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)46, 2);
            load_monster((NpcId)0, 5);
            load_monster((NpcId)4, 2);
            load_monster((NpcId)70, 2);
            combat();
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq)
            {
                mcl_265();
                return;
            }
            compare(winner, 129);
            if (cmp.eq)
            {
                mcl_1507();
                return;
            }
            // Recomputed from party258, as in mcl_943, because varlist889 is shared scratch.
            varlist889 = party258 - 104;
            save_table(1, host1000, varlist889);
            varlist889 = 6;
            program(ProgramFunc.CompleteServerQuest);
            find_item((ItemPtr)70, (ItemWordId)89, (ItemWordId)90, (ItemWordId)0);
            // When find_item leaves cmp eq, the story and extra treasure are skipped and only the
            // placement follows.
            if (cmp.eq)
            {
                mcl_4894();
                return;
            }
            print_reset("YOU SEARCH THE ROOM AFTER THE BATTLE, AND FIND A CRYSTAL CUBE. LOOKING INSIDE IT FROM DIFFERENT ANGLES DISPLAYS DIFFERENT LIFE-LIKE IMAGES. THEY SHOW RAIDING PARTIES OF ORCS,");
            mcl_1871();
            print_reset("GNOLLS AND OGRES CAPTURING MANY GROUPS OF HUMANS, DWARVES AND ELVES. THE VICTIMS ARE BROUGHT TO HIDING PLACES, WHERE GREAT CARAVANS THEN CARRY THEM OFF TO THE EAST. AT THE TOP OF");
            mcl_1871();
            print_reset("EACH SCENE IS THE SINGLE, FLOATING EYE OF A HUGE BEHOLDER, SUPERVISING THE PROCESS WITH AN EVER-PRESENT, TOOTHY GRIN OF SATISFACTION.");
            mcl_1871();
            // Empties the monster list before the second combat, so that call has the treasure set
            // up just below and no monsters loaded.
            clear_monsters();
            treasure(0, 0, 0, 0, 0, 0, 0, 10);
            // Trading is disabled for exactly the span of this combat and enabled again right
            // after it.
            program(ProgramFunc.TradingDisabled);
            combat();
            program(ProgramFunc.TradingEnabled);
            mcl_4894();
        }

        /// <summary>
        /// Places the party at (8,13) with facing4 1 and refreshes the view through mcl_1866, so
        /// this square's post-move events do not run.
        /// </summary>
        protected void mcl_4894()
        {
            pos_x = 8;
            pos_y = 13;
            facing4 = 1;
            mcl_1866();
        }

        /// <summary>
        /// Room index 14, gated by mcl_849. It loads two groups without the loading picture and
        /// uses mcl_943.
        /// </summary>
        protected void mcl_4916()
        {
            load_monster((NpcId)39, 5);
            load_monster((NpcId)67, 3);
            mcl_943();
        }

        /// <summary>
        /// Room index 15, gated by mcl_775. It sets party259 to 4, so its win reports quest value 4
        /// through mcl_943.
        /// </summary>
        protected void mcl_4934()
        {
            load_pic(PictureId.NowLoading);
            party259 = 4;
            load_monster((NpcId)54, 6);
            load_monster((NpcId)80, 5);
            mcl_943();
        }

        /// <summary>
        /// Room index 16, gated by mcl_775. It is the only shared-handler room with a single
        /// monster group.
        /// </summary>
        protected void mcl_4961()
        {
            load_monster((NpcId)43, 4);
            mcl_943();
        }

        /// <summary>
        /// Room index 17, which mcl_469 always lets through; host3001 limits it to once per game
        /// day instead. It starts no combat. LEAVE backs away, while RELEASE reports quest value 5,
        /// tells the story, and only then stores the day in host3001.
        /// </summary>
        protected void mcl_4972()
        {
            // Equal day numbers mean the captives were already freed today.
            compare(time_days, host3001);
            if (cmp.eq)
                exit();
            print_reset("YOU ENTER THE ROOM AND FIND A LARGE GROUP OF ELVES CHAINED TO THE FAR WALL.  WHAT DO YOU DO?:");
            varlist889 = h_menu(new string[] { "RELEASE", "LEAVE" });
            // Index 1 is the second entry, LEAVE.
            compare(varlist889, 1);
            if (cmp.eq)
            {
                mcl_1980();
                return;
            }
            // Quest value 5 is reported before the story screens, whose pauses overwrite
            // varlist889.
            varlist889 = 5;
            program(ProgramFunc.CompleteServerQuest);
            print_reset("A HUGE KEY RING HANGS BY THE DOOR, AND IN MOMENTS YOU'VE FREED THE GRATEFUL CAPTIVES. 'HOW DID YOU GET HERE?' YOU ASK THEM.  THEIR LEADER ANSWERS YOU.");
            mcl_1871();
            print_reset("'WE WERE TRAVELLING ON THE ROAD JUST WEST OF STILLWATER WHEN WE WERE AMBUSHED BY A BAND OF ORCS, AT LEAST FIFTY OF THEM, MAYBE MORE. THEY BROUGHT US HERE, AND SAID THE");
            mcl_1871();
            print_reset("FLOATERS WOULD PAY WELL FOR US. THEY SAID THERE WAS SOME SORT OF SECRET HIDING PLACE ALONG THE ROAD TO THE SOUTH THEY USED AS THEIR BASE OF OPERATIONS.'");
            mcl_1871();
            print_reset("THANKING YOU AGAIN, THEY LEAVE THE ROOM AND MAKE GOOD THEIR ESCAPE.");
            // The day is recorded only on the RELEASE path, so choosing LEAVE lets the scene
            // appear again the same day.
            host3001 = time_days;
            exit();
        }

        /// <summary>
        /// Room index 18, gated by mcl_775. Its second group is the largest single group loaded by
        /// any room in this class.
        /// </summary>
        protected void mcl_5529()
        {
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)87, 3);
            load_monster((NpcId)16, 15);
            mcl_943();
        }

        /// <summary>
        /// Room index 19, gated by the daytime range of mcl_875. It loads two groups and uses
        /// mcl_943.
        /// </summary>
        protected void mcl_5550()
        {
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)42, 5);
            load_monster((NpcId)91, 2);
            mcl_943();
        }

        /// <summary>
        /// Room index 20, gated by mcl_849. It shares its first group with index 19 and differs in
        /// the second.
        /// </summary>
        protected void mcl_5571()
        {
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)42, 5);
            load_monster((NpcId)69, 1);
            mcl_943();
        }

        /// <summary>
        /// Room index 21, gated by mcl_875. It loads two groups and hands over to mcl_943.
        /// </summary>
        protected void mcl_5592()
        {
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)35, 5);
            load_monster((NpcId)76, 2);
            mcl_943();
        }

        /// <summary>
        /// Room index 22, gated by mcl_849. It shares its first group with index 21.
        /// </summary>
        protected void mcl_5613()
        {
            load_pic(PictureId.NowLoading);
            load_monster((NpcId)35, 5);
            load_monster((NpcId)84, 4);
            mcl_943();
        }

        /// <summary>
        /// Room index 23, gated by odd hours through mcl_825 that reset it and even hours that
        /// allow it. It loads three groups without the loading picture and uses mcl_943.
        /// </summary>
        protected void mcl_5634()
        {
            load_monster((NpcId)38, 3);
            load_monster((NpcId)5, 2);
            load_monster((NpcId)70, 3);
            mcl_943();
        }
    }
}
