/*
 * Runs the WillowHaven area: Load hands one MapLoader a long fixed list of string arguments and
 * keeps the Area it builds, and Process sends five MclFunc hooks (startup, pre-move, post-move and
 * the two camping hooks) into chains of protected methods. After each step the low seven bits of
 * special choose what happens. Value 0 is open ground that rolls for a random fight or an ambient
 * message, 1 to 19 are fixed places such as signs, shops and an inn, and 100 to 127 select one of
 * 28 set encounters. Whether a set encounter appears depends on the hour's parity and on beaten
 * flags kept in host1000. The methods pass control through shared fields (varlist889, varlist890,
 * party256 to party259) and through cmp, which small helpers leave equal or not equal for the
 * caller's next test.
 */
namespace RALDATIA.MapDefs {
    /// <summary>
    /// Area script found through the Map attribute; it uses BaseMap's helpers and shared variables
    /// (compare and cmp, print_reset, program, combat, the position and time fields) without
    /// declaring them. Many handlers end by calling exit. Others move the party and re-run the
    /// post-move chain. Small helpers only leave their outcome in cmp or varlist890 for whoever
    /// called them.
    /// </summary>
    [Map]
    public class Map_010_WillowHaven : BaseMap {
        /// <summary>
        /// First list for the random fight in mcl_1368, passed to load_monster with mcl_1192 and
        /// the index that mcl_1204 derives from the position. mcl_1204 can produce 0, 1 or 2, so
        /// this list and its partner need at least three entries.
        /// </summary>
        protected NpcId[] mcl_1189 = new NpcId[] { NpcId.WOLF, NpcId.WILD_HOG, NpcId.YETI };
        /// <summary>
        /// Byte list passed in the same load_monster call as mcl_1189 and with the same index, so
        /// its order has to line up with mcl_1189's order.
        /// </summary>
        protected byte[] mcl_1192 = new byte[] { 5, 5, 1 };
        /// <summary>
        /// Second list for the same random fight; mcl_1368 loads from it right after mcl_1189,
        /// using the same index, so every random fight draws on both lists.
        /// </summary>
        protected NpcId[] mcl_1195 = new NpcId[] { NpcId.ICE_HOUND, NpcId.BULETTE, NpcId.HIPPOGRIFF };
        /// <summary>
        /// Byte list passed with mcl_1195 in the second load_monster call of mcl_1368, with the
        /// same index from mcl_1204.
        /// </summary>
        protected byte[] mcl_1198 = new byte[] { 4, 1, 5 };
        protected byte[] mcl_1201 = new byte[] { 255, 74, 151 };
        /// <summary>
        /// Column values for the searchable spots checked by mcl_36. mcl_36 reads mcl_20 and mcl_21
        /// at the same index, so the single entries here describe the spot at column 13, row 9.
        /// </summary>
        protected byte[] mcl_20 = new byte[] { 13 };
        /// <summary>
        /// Row values paired by index with mcl_20. mcl_22 starts the scan at 1, and that start
        /// value has to equal the number of entries in both tables for every spot to be checked.
        /// </summary>
        protected byte[] mcl_21 = new byte[] { 9 };
        /// <summary>
        /// Sets the identity values that BaseMap exposes. mcl_147 compares prev_ecl against the
        /// same AreaId.WillowHaven to recognise that the previous script was this one, and in that
        /// case it keeps the current position.
        /// </summary>
        public Map_010_WillowHaven() {
            Id = AreaId.WillowHaven;
            Abbr = "willow";
            Name = "WillowHaven";
            // Gate is given its three Loc arguments as they stand; no method in this class reads
            // Gate back.
            Gate = new Loc(10, 8, 9);
            Enabled = true;
        }
        /// <summary>
        /// Builds Area from one MapLoader. A single A call comes first, then the calls repeat as
        /// runs of four W calls followed by one C call. The loader receives the arguments in this
        /// exact sequence, so inserting, dropping or reordering a call changes the sequence it
        /// sees. Many W arguments repeat from run to run, while the C arguments differ from one
        /// another.
        /// </summary>
        public override void Load() {
            // A new MapLoader is made on each Load call and is left behind once Area has been
            // copied out of it.
            var maploader = new MapLoader();
            maploader.A("");
            // Start of the repeating runs: four W calls, then the C call that closes the run.
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            // First run-closing C call. The next run starts with the same four W arguments as the
            // first run.
            maploader.C("AQEAAP8AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEAAf4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEAAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEAA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEABIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEABYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEABoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEAB/kAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEACIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEACYAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEACoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEAC/QAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEADIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEADYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEADoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEAD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQEBAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQEBAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEBAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEBA/wAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEBBPoAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEBBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEBBoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEBB4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEBCIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEBCfYAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEBCvUAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEBC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEBDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEBDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEBDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEBD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQECAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQECAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQECAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQECA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAIkAAAABAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQECBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIkAAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQECBYAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIkAAAABAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQECBoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIkAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQECB5MAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQECCIAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQECCYAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQECCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQECC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQECDPMAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQECDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQECDvIAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQECD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEDAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEDAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEDAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQEDA/sAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQEDBPgAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEDBYAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEDBoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEDB4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQEDCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEDCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEDCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEDC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEDDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEDDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEDDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEDD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQEEAP0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEEAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEEAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEEA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEEBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEEBYAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEEBoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEEB/cAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEECIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEECYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEECoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEEC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEEDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEEDfEAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEEDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEED4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEFAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEFAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            maploader.C("AQEFAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            maploader.C("AQEFAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            maploader.C("AQEFBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            maploader.C("AQEFBQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            maploader.C("AQEFBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            maploader.C("AQEFBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            maploader.C("AQEFCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEMGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            maploader.C("AQEFCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQEFCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEFC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEFDPAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEFDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEFDoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEFD4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            maploader.C("AQEGAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            maploader.C("AQEGAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEGAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            maploader.C("AQEGAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            maploader.C("AQEGBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEGBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEGBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEGB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEGCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEGCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEGCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEGC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEGDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEGDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEGDoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQEGD+8AAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEHAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEHAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            maploader.C("AQEHAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            maploader.C("AQEHAxAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQECAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEHBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEHBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEHBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHcHAAABAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEHB4cAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEHCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEHCQ0AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEHCo4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEHC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEHDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEHDYAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEHDoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEHD4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEIAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEIAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEIAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEIA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEIBIUAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEIBQQAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEIBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHcHAAABAQEAAAAAAA==");
            maploader.C("AQEIBwYAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEICAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEICQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEICgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEICwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            maploader.C("AQEIDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            maploader.C("AQEIDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            maploader.C("AQEIDgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQECAKUGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            maploader.C("AQEIDwEAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEJAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEJAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQECAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEJAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEJA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEJBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEJBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEJBokAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEJB4kAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEJCIkAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEJCQgAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEJCooAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEJC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEJDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEJDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEJDoAAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEJD4AAAQAAAAEBAAAAAwABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEKAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEKAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEKAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEKA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEKBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEKBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEKBokAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEKB4kAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEKCIkAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEKCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEKCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEKC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEKDO0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEKDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEKDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEKD+4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAKUGAAABAQEAAAAAAA==");
            maploader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQECAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQELAAMAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQELAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQELAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQELA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHcHAAABAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQELBOgAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQELBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQELBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQELB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQELCJIAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQELCQsAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQELCowAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQELC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQELDOwAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQELDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQELDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQELD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHcHAAABAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEMAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEMAekAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEMAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHcHAAABAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEMA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHcHAAABAQEAAAAAAA==");
            maploader.C("AQEMBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEMBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHcHAAABAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEMBuQAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEMB4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEMCJIAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEMCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEMCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEMC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEMDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEMDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEMDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEMD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHcHAAABAQEAAAAAAA==");
            maploader.C("AQENAOcAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQENAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHcHAAABAQEAAAAAAA==");
            maploader.W("AQEBAHcHAAABAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQENAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHcHAAABAQEAAAAAAA==");
            maploader.C("AQENAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQENBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQENBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQECAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHcHAAABAQEAAAAAAA==");
            maploader.C("AQENBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            maploader.C("AQENBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEMGAAAAAQEAAAAAAA==");
            maploader.C("AQENCAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAABAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQENCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQENCo8AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIMAAAABAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQENC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQENDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQENDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQENDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQEND4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEOAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEOAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHcHAAABAQEAAAAAAA==");
            maploader.C("AQEOAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEOA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHcHAAABAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHYHAAAAAQEAAAAAAA==");
            maploader.C("AQEOBOYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEIGAAAAAQEAAAAAAA==");
            maploader.C("AQEOBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAEEGAAAAAQEAAAAAAA==");
            maploader.C("AQEOBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEOBxEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEOCAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEOCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEOCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIMAAAABAQEAAAAAAA==");
            maploader.C("AQEOC+sAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEODIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEODYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAIIAAAAAAQEAAAAAAA==");
            maploader.C("AQEODoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEOD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEBAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQECAHYHAAAAAQEAAAAAAA==");
            maploader.W("AQEDAHcHAAABAQEAAAAAAA==");
            maploader.C("AQEPBOUAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEMGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAKUGAAABAQEAAAAAAA==");
            maploader.W("AQECAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPBQIAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEEGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            maploader.W("AQECAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPCAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAEMGAAAAAQEAAAAAAA==");
            maploader.W("AQECAEIGAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPDYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAAAAAAAAAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPDuoAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            maploader.W("AQEAAIMAAAABAQEAAAAAAA==");
            maploader.W("AQEBAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQECAIIAAAAAAQEAAAAAAA==");
            maploader.W("AQEDAAAAAAAAAQEAAAAAAA==");
            maploader.C("AQEPD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            // Area is read from the loader only after the last C call, so it is assigned once per
            // Load.
            this.Area = maploader.Area;
        }
        /// <summary>
        /// Hook dispatcher: each of five MclFunc values goes to one chain and returns at once, and
        /// any other value does nothing. post_move enters mcl_319, the same chain that mcl_312 and
        /// mcl_2015 re-enter after they move the party. A change to mcl_319 therefore also affects
        /// arrival and stepping away.
        /// </summary>
        protected override void Process(MclFunc func) {
            if (func == MclFunc.pre_move) {
                mcl_997();
                return;
            }
            if (func == MclFunc.post_move) {
                mcl_319();
                return;
            }
            if (func == MclFunc.camp_time) {
                mcl_1026();
                return;
            }
            if (func == MclFunc.camp_enc) {
                mcl_1124();
                return;
            }
            if (func == MclFunc.startup) {
                mcl_147();
                return;
            }
        }
        /// <summary>
        /// Search check that mcl_405 runs before the square handlers. It does nothing unless search
        /// equals 1. Otherwise it counts down through the spot tables via mcl_36, starting from the
        /// table length in varlist889.
        /// </summary>
        protected void mcl_22() {
            compare(search, 1);
            if (cmp.ne) {
                return;
            }
            // mcl_36 decrements before reading, so the start value is the count of entries, not
            // the last index; 1 reads index 0 only.
            varlist889 = 1;
            mcl_36();
        }
        /// <summary>
        /// Recursive countdown over mcl_20 and mcl_21. Each call lowers varlist889 by one, reads
        /// the column and row at that index, and recurses when either differs from pos_x or pos_y.
        /// It stops quietly when varlist889 reaches 0. On a match it rolls random(10) against
        /// thief_ability_find_remove_traps plus 10. Example: searching at (13, 9) with an ability
        /// of 0, varlist889 goes from 1 to 0, both values match, and the hint shows unless
        /// random(10) is above 10.
        /// </summary>
        protected void mcl_36() {
            compare(varlist889, 0);
            if (cmp.eq) {
                return;
            }
            --varlist889;
            varlist890 = get_table(mcl_20, varlist889);
            // Column test first; a mismatch skips the row lookup and moves on to the next lower
            // index.
            compare(varlist890, pos_x);
            if (cmp.ne) {
                mcl_36();
                return;
            }
            varlist890 = get_table(mcl_21, varlist889);
            compare(varlist890, pos_y);
            if (cmp.ne) {
                mcl_36();
                return;
            }
            // The threshold rises with the ability, and the roll must not be greater than it for
            // the hint to show.
            varlist890 = thief_ability_find_remove_traps + 10;
            compare(random(10), varlist890);
            if (cmp.gt) {
                return;
            }
            print_reset("IS THAT A HIDDEN PASSAGE?");
            // The Enter pause keeps the hint on screen. mcl_1892 overwrites varlist889, which no
            // longer matters here because the scan is over.
            mcl_1892();
        }
        /// <summary>
        /// Startup chain. It records the square value in both party258 and party257 and clears the
        /// step counter party256 and the lost and const flags. It then loads the map and wall sets,
        /// sets roof and sky colours and morale, and places the party by origin. From this same
        /// area the position is kept (mcl_312). From MerappiMarsh the party starts at (15, 5). From
        /// anywhere else mcl_261 puts it at (11, 0) and may reset the region for a new day.
        /// </summary>
        protected void mcl_147() {
            // 127 & special keeps the low seven bits, giving 0 to 127. The unmasked special is
            // compared against 128 separately in mcl_1026.
            party258 = 127 & special;
            // Both copies start equal, so when mcl_319 shifts them on the first post-move step,
            // party257 holds this startup value.
            party257 = party258;
            // Zeroing party256 restarts the open-ground step count that mcl_1258 uses before it
            // rolls for fights.
            party256 = 0;
            lost = 0;
            const_floors = 0;
            const_ground = 0;
            load_map(10, 2, 255);
            load_walls(33, 27, 16);
            roof_col = 15;
            // mcl_1947 sets sky_col from time_hours; mcl_997 calls it again before each move.
            mcl_1947();
            morale = 99;
            // Same-area origin: the existing position is re-applied and processed through mcl_312
            // without being changed.
            compare(prev_ecl, AreaId.WillowHaven);
            if (cmp.eq) {
                mcl_312();
                return;
            }
            // Any origin other than MerappiMarsh (and this area) uses mcl_261's placement and
            // daily reset.
            compare(prev_ecl, AreaId.MerappiMarsh);
            if (cmp.ne) {
                mcl_261();
                return;
            }
            // Arrival square (15, 5). mcl_1295 keeps random fights off this square, and mcl_1013
            // requests MerappiMarsh for a party that leaves from column 15.
            pos_y = 5;
            pos_x = 15;
            // mcl_298 copies the new position into prev_x and prev_y before MoveToPriorSpot is
            // issued.
            mcl_298();
        }
        /// <summary>
        /// Default arrival spot, and the landing spot when a fight ends with winner 128. It sets
        /// the position to (11, 0), then resets the region's doors and monsters at most once per
        /// value of time_days, using host3000 to hold the day of the last reset. Example: host3000
        /// is 4 and time_days is 5, so both ClearRegion programs run and host3000 becomes 5. A
        /// second visit on day 5 goes straight to mcl_298.
        /// </summary>
        protected void mcl_261() {
            pos_y = 0;
            pos_x = 11;
            compare(time_days, host3000);
            if (cmp.eq) {
                mcl_298();
                return;
            }
            // Written before the two programs run, so a later visit with the same time_days takes
            // the equal branch and skips them.
            host3000 = time_days;
            program(ProgramFunc.ClearRegionDoors);
            program(ProgramFunc.ClearRegionMonsters);
            mcl_298();
        }
        /// <summary>
        /// Makes prev_x and prev_y equal to the position that mcl_147 or mcl_261 just chose, then
        /// continues into mcl_312, so MoveToPriorSpot starts from that spot.
        /// </summary>
        protected void mcl_298() {
            prev_x = pos_x;
            prev_y = pos_y;
            mcl_312();
        }
        /// <summary>
        /// Applies the position through MoveToPriorSpot and UpdatePositionAndView, then runs the
        /// post-move chain. A party placed by startup, by mcl_261 or by the sinking-floor fights is
        /// therefore handled like one that stepped onto the square.
        /// </summary>
        protected void mcl_312() {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            mcl_319();
        }
        /// <summary>
        /// Post-move chain. It shifts the square values so party257 holds the previous step's value
        /// and party258 the current one, then picks a path by combat state. With no pending
        /// other_combat, the square handlers in mcl_405 run. A pending combat that did not start by
        /// moving onto it goes straight to mcl_486. One that did start that way asks whether to
        /// continue, and declining steps the party back through mcl_2001.
        /// </summary>
        protected void mcl_319() {
            // Order matters: party257 has to be copied before party258 is overwritten, or mcl_2962
            // could not tell that the square value changed between steps.
            party257 = party258;
            party258 = 127 & special;
            compare(other_combat, CombatWord.None);
            if (cmp.eq) {
                mcl_405();
                return;
            }
            compare(how_combat, CombatStartMethod.MovedOn);
            if (cmp.ne) {
                mcl_486();
                return;
            }
            print_reset("THERE'S A BATTLE AHEAD.  CONTINUE?");
            // mcl_1922 leaves cmp equal when the menu returns 1. Any other answer continues into
            // the encounter logic.
            mcl_1922();
            if (cmp.ne) {
                mcl_486();
                return;
            }
            // Clearing other_combat before stepping away makes the mcl_319 re-entered from
            // mcl_2015 take the square-handler path instead of asking again.
            other_combat = CombatWord.None;
            mcl_2001();
        }
        /// <summary>
        /// Square dispatcher for steps with no pending combat. It runs the search check, then sends
        /// party258 values 0 to 19 to their handlers and anything above 19 to mcl_486. Value 0 is
        /// open ground (mcl_1258). Values 1 to 19 are fixed places, among them the inn (9), the
        /// weapon shop (10), the supply shop (12), the gem shop (14) and the hidden door (15).
        /// party258 comes from 127 &amp; special, so it is never negative.
        /// </summary>
        protected void mcl_405() {
            mcl_22();
            // Values 20 to 127 skip the switch. mcl_486 folds 20 to 99 into one value and leaves
            // 100 to 127 to become encounter indexes 1 to 28.
            compare(party258, 19);
            if (cmp.gt) {
                mcl_486();
                return;
            }
            switch (party258) {
            case 0:
            mcl_1258();
            break;
            case 1:
            mcl_2086();
            break;
            case 2:
            mcl_2179();
            break;
            case 3:
            mcl_2286();
            break;
            case 4:
            mcl_2330();
            break;
            case 5:
            mcl_2367();
            break;
            case 6:
            mcl_2530();
            break;
            case 7:
            mcl_2558();
            break;
            case 8:
            mcl_2854();
            break;
            case 9:
            mcl_2962();
            break;
            case 10:
            mcl_3102();
            break;
            case 11:
            mcl_3201();
            break;
            case 12:
            mcl_3276();
            break;
            case 13:
            mcl_3370();
            break;
            case 14:
            mcl_3443();
            break;
            case 15:
            mcl_3927();
            break;
            case 16:
            mcl_3985();
            break;
            case 17:
            mcl_4059();
            break;
            case 18:
            mcl_4189();
            break;
            case 19:
            mcl_4213();
            break;
            default:
            mcl_486();
            break;
            }
        }
        /// <summary>
        /// Raises party258 to 99 when it is 99 or less, so mcl_503 computes index 0 for square
        /// values 20 to 99 and 1 to 28 for 100 to 127. Example: 45 becomes 99 and gives index 0,
        /// while 105 stays and gives index 6. The clamp is written back into party258, so the next
        /// mcl_319 copies 99, not the raw value, into party257. mcl_903 can also recompute the same
        /// index from it.
        /// </summary>
        protected void mcl_486() {
            compare(party258, 99);
            if (cmp.gt) {
                mcl_503();
                return;
            }
            party258 = 99;
            mcl_503();
        }
        /// <summary>
        /// Decides whether the set encounter for this square is present. A pending other_combat
        /// skips the decision and fights. Otherwise each index goes to a helper that leaves cmp
        /// equal for nothing here or not equal for fight. mcl_761 and mcl_785 gate on odd or even
        /// hours, mcl_861 on the host1000 beaten flag, and mcl_882 fights while mcl_897 never does.
        /// Equal ends the step with exit; not equal falls through to mcl_619.
        /// </summary>
        protected void mcl_503() {
            // Index 0 for clamped values and 1 to 28 otherwise; 127 − 99 = 28 is the highest
            // possible and matches the last case below.
            varlist889 = party258 - 99;
            compare(other_combat, CombatWord.None);
            if (cmp.ne) {
                mcl_619();
                return;
            }
            if (cmp.eq) {
                // Index 0 (values 20 to 99) gives equal, so those squares are quiet unless combat
                // is pending. Indexes 11 and 16 fight on every pass, and 19 and 26 fight until
                // beaten. The rest appear only in odd hours (mcl_761) or even hours (mcl_785), and
                // then only while not flagged as beaten.
                switch (varlist889) {
                case 0:
                mcl_897();
                break;
                case 1:
                mcl_761();
                break;
                case 2:
                mcl_785();
                break;
                case 3:
                mcl_761();
                break;
                case 4:
                mcl_785();
                break;
                case 5:
                mcl_785();
                break;
                case 6:
                mcl_761();
                break;
                case 7:
                mcl_761();
                break;
                case 8:
                mcl_785();
                break;
                case 9:
                mcl_761();
                break;
                case 10:
                mcl_785();
                break;
                case 11:
                mcl_882();
                break;
                case 12:
                mcl_785();
                break;
                case 13:
                mcl_785();
                break;
                case 14:
                mcl_761();
                break;
                case 15:
                mcl_761();
                break;
                case 16:
                mcl_882();
                break;
                case 17:
                mcl_785();
                break;
                case 18:
                mcl_785();
                break;
                case 19:
                mcl_861();
                break;
                case 20:
                mcl_785();
                break;
                case 21:
                mcl_761();
                break;
                case 22:
                mcl_761();
                break;
                case 23:
                mcl_785();
                break;
                case 24:
                mcl_785();
                break;
                case 25:
                mcl_761();
                break;
                case 26:
                mcl_861();
                break;
                case 27:
                mcl_785();
                break;
                case 28:
                mcl_761();
                break;
                }
            }
            // cmp here is whatever the helper chosen by the switch left behind.
            if (cmp.eq) {
                exit();
            }
            mcl_619();
        }
        /// <summary>
        /// Starts the encounter for varlist889. It zeroes party259, clears the monster list and
        /// resets morale, then sends index 0 to the random fight mcl_1368 and 1 to 28 to their
        /// scripted or table fights. Zeroing party259 here means that only mcl_4348 (1) and
        /// mcl_4456 (2) hand a non-zero value to CompleteServerQuest through mcl_903.
        /// </summary>
        protected void mcl_619() {
            party259 = 0;
            clear_monsters();
            morale = 99;
            switch (varlist889) {
            case 0:
            mcl_1368();
            break;
            case 1:
            mcl_4348();
            break;
            case 2:
            mcl_4375();
            break;
            case 3:
            mcl_4396();
            break;
            case 4:
            mcl_4417();
            break;
            case 5:
            mcl_4438();
            break;
            case 6:
            mcl_4456();
            break;
            case 7:
            mcl_4483();
            break;
            case 8:
            mcl_4511();
            break;
            case 9:
            mcl_4532();
            break;
            case 10:
            mcl_4560();
            break;
            case 11:
            mcl_4588();
            break;
            case 12:
            mcl_4959();
            break;
            case 13:
            mcl_4980();
            break;
            case 14:
            mcl_5001();
            break;
            case 15:
            mcl_5022();
            break;
            case 16:
            mcl_5043();
            break;
            case 17:
            mcl_5552();
            break;
            case 18:
            mcl_5573();
            break;
            case 19:
            mcl_5594();
            break;
            case 20:
            mcl_6103();
            break;
            case 21:
            mcl_6124();
            break;
            case 22:
            mcl_6145();
            break;
            case 23:
            mcl_6173();
            break;
            case 24:
            mcl_6194();
            break;
            case 25:
            mcl_6215();
            break;
            case 26:
            mcl_6236();
            break;
            case 27:
            mcl_6576();
            break;
            case 28:
            mcl_6597();
            break;
            // Values outside 0 to 28 fall back on the hour: before hour 12 mcl_888 clears that
            // index's flag, otherwise mcl_861 checks it. Neither path starts a fight.
            default:
            compare(time_hours, 12);
            if (cmp.lt) {
                mcl_888();
                return;
            }
            mcl_861();
            break;
            }
        }
        /// <summary>
        /// Odd-hour gate: time_hours &amp; 1 is 1 in odd hours, when mcl_861 checks the beaten
        /// flag. In even hours mcl_888 clears the flag and reports nothing here. Example: at hour
        /// 13 an unbeaten encounter fights and a beaten one is skipped. At hour 14 the flag drops
        /// to 0, so the encounter can come back from hour 15.
        /// </summary>
        protected void mcl_761() {
            varlist890 = 1 & time_hours;
            compare(varlist890, 1);
            if (cmp.eq) {
                mcl_861();
                return;
            }
            mcl_888();
        }
        /// <summary>
        /// Mirror of mcl_761: present in even hours, absent and cleared in odd hours. Example: hour
        /// 14 consults host1000, while hour 15 writes 0 into it and reports nothing.
        /// </summary>
        protected void mcl_785() {
            varlist890 = 1 & time_hours;
            compare(varlist890, 1);
            if (cmp.ne) {
                mcl_861();
                return;
            }
            mcl_888();
        }
        /// <summary>
        /// Beaten check: a host1000 entry of 1 gives equal and the encounter is skipped; any other
        /// value goes through mcl_882 to not equal and a fight. The 1 is written by mcl_903,
        /// mcl_5594 or mcl_6236 after a win.
        /// </summary>
        protected void mcl_861() {
            varlist890 = get_table(host1000, varlist889);
            compare(varlist890, 1);
            if (cmp.eq) {
                mcl_897();
                return;
            }
            mcl_882();
        }
        /// <summary>
        /// Result helper: compare(0, 1) leaves cmp not equal, which mcl_503 reads as fight and
        /// mcl_3886's callers read as failure.
        /// </summary>
        protected void mcl_882() {
            compare(0, 1);
        }
        /// <summary>
        /// Clears this index's beaten flag, then reports nothing here. A flag set during an active
        /// hour therefore lasts until the square is visited in an inactive hour.
        /// </summary>
        protected void mcl_888() {
            save_table(0, host1000, varlist889);
            mcl_897();
        }
        /// <summary>
        /// Result helper: compare(0, 0) leaves cmp equal, which callers read as nothing happens or
        /// as success.
        /// </summary>
        protected void mcl_897() {
            compare(0, 0);
        }
        /// <summary>
        /// Shared fight for the table encounters: no treasure, max_range 1, surprise 2, then
        /// combat. party256 is reset so the open-ground step count starts over. Winner 128 lands
        /// the party at (11, 0) through mcl_261, and 129 steps it back via mcl_1533. Any other
        /// value marks the encounter beaten, hands party259 to CompleteServerQuest and ends with
        /// mcl_989.
        /// </summary>
        protected void mcl_903() {
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            max_range = 1;
            surprise = 2;
            combat();
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq) {
                mcl_261();
                return;
            }
            compare(winner, 129);
            if (cmp.eq) {
                mcl_1533();
                return;
            }
            // Recomputed from party258 because varlist889 is about to carry party259. The index
            // written here is the one mcl_861 reads for this square.
            varlist889 = party258 - 99;
            save_table(1, host1000, varlist889);
            // varlist889 is set just before CompleteServerQuest here and in mcl_4588, mcl_5043 and
            // mcl_6236, which use 3, 4 and 5. Handlers that never set party259 pass 0.
            varlist889 = party259;
            program(ProgramFunc.CompleteServerQuest);
            mcl_989();
        }
        /// <summary>
        /// Re-applies the prior spot and view and exits. It closes table-fight wins and mcl_6560's
        /// move to (5, 0).
        /// </summary>
        protected void mcl_989() {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }
        /// <summary>
        /// Pre-move hook: a non-zero off_map means the party is leaving the map, so mcl_1013 picks
        /// the next area. Otherwise the sky colour is refreshed for the current hour and the hook
        /// exits.
        /// </summary>
        protected void mcl_997() {
            compare(off_map, 0);
            if (cmp.ne) {
                mcl_1013();
                return;
            }
            mcl_1947();
            exit();
        }
        /// <summary>
        /// Area change when leaving the map. Column 15 is where mcl_147 places arrivals from
        /// MerappiMarsh, and leaving from it requests MerappiMarsh. Leaving from any other column
        /// reaches only the Merandis request.
        /// </summary>
        protected void mcl_1013() {
            compare(pos_x, 15);
            if (cmp.eq) {
                new_mcl(AreaId.MerappiMarsh);
            }
            new_mcl(AreaId.Merandis);
        }
        /// <summary>
        /// Sets rest_check and rest_prob for camping here. Square value 9 (the inn) or anything
        /// above 90 gets 0 and 0. A special below 128, or a non-zero low part with special at 128
        /// or more, gets 1 and 100. The remaining case, special at least 128 with a low part of 0,
        /// gets 144 and 2. Examples: special 0 gives 1/100, 9 or 137 give 0/0, 133 gives 1/100, and
        /// 128 gives 144/2.
        /// </summary>
        protected void mcl_1026() {
            train = 0;
            // party258 is overwritten here, and the next mcl_319 copies this value into party257.
            party258 = special & 127;
            compare(party258, 9);
            if (cmp.eq) {
                mcl_1111();
                return;
            }
            compare(party258, 90);
            if (cmp.gt) {
                mcl_1111();
                return;
            }
            // The unmasked special is tested here, so values of 128 and above take a different
            // branch from the same low part below 128.
            compare(special, 128);
            if (cmp.lt) {
                mcl_1098();
                return;
            }
            compare(party258, 0);
            if (cmp.ne) {
                mcl_1098();
                return;
            }
            rest_check = 144;
            rest_prob = 2;
            exit();
        }
        /// <summary>
        /// Outcome for ordinary squares: rest_check 1 and rest_prob 100, then exit.
        /// </summary>
        protected void mcl_1098() {
            rest_check = 1;
            rest_prob = 100;
            exit();
        }
        /// <summary>
        /// Outcome for the inn and values above 90: both set to 0, then exit.
        /// </summary>
        protected void mcl_1111() {
            rest_check = 0;
            rest_prob = 0;
            exit();
        }
        /// <summary>
        /// Camping encounter hook. It clears the text and stops when train equals 124. On square
        /// value 0 it starts a random fight through mcl_1368. On any other square it tells the
        /// party to camp elsewhere and waits for Enter.
        /// </summary>
        protected void mcl_1124() {
            print_reset("");
            compare(train, 124);
            if (cmp.eq) {
                exit();
            }
            party258 = special & 127;
            compare(party258, 0);
            if (cmp.eq) {
                mcl_1368();
                return;
            }
            print("TRY CAMPING SOMEWHERE ELSE INSIDE.");
            mcl_1892();
            exit();
        }
        /// <summary>
        /// Picks the random-fight index into mcl_1189 and mcl_1195 from the position and leaves it
        /// in varlist890. The result is 2 when pos_x is at most 5 and pos_y at least 10, otherwise
        /// 1 when pos_x is at least 12, otherwise 0. Examples: (3, 12) gives 2; (3, 4) falls
        /// through to mcl_1233 and gives 0; (13, 2) gives 1; (8, 8) gives 0.
        /// </summary>
        protected void mcl_1204() {
            compare(pos_x, 5);
            if (cmp.gt) {
                mcl_1233();
                return;
            }
            compare(pos_y, 10);
            if (cmp.lt) {
                mcl_1233();
                return;
            }
            varlist890 = 2;
        }
        /// <summary>
        /// Second test, reached when the first corner test fails: a column of 12 or more gives 1,
        /// anything lower gives 0.
        /// </summary>
        protected void mcl_1233() {
            compare(pos_x, 12);
            if (cmp.ge) {
                mcl_1251();
                return;
            }
            varlist890 = 0;
        }
        /// <summary>
        /// Sets index 1 for columns 12 and above.
        /// </summary>
        protected void mcl_1251() {
            varlist890 = 1;
        }
        /// <summary>
        /// Open-ground step. It counts steps in party256 and starts rolling in mcl_1295 only once
        /// the count is above 6. Searching adds a second 1 per step. Example: from 0, plain walking
        /// reaches 7 after seven steps and the eighth step rolls. Searching goes 2, 4, 6, 8, and
        /// the fifth step rolls. A roll that finds nothing does not reset the count; only startup
        /// and fights do. Past the threshold, every open-ground step rolls.
        /// </summary>
        protected void mcl_1258() {
            compare(party256, 6);
            if (cmp.gt) {
                mcl_1295();
                return;
            }
            party256 += 1;
            compare(search, 1);
            if (cmp.eq) {
                party256 += 1;
            }
            exit();
        }
        /// <summary>
        /// Roll for open ground: random(100) is compared with 20, or with 50 while searching. A
        /// roll above the chance gives an ambient message from mcl_1541, otherwise a fight from
        /// mcl_1368. The two arrival squares, (11, 0) and (15, 5), take the message path even when
        /// the roll would fight. Example: searching with a roll of 40 fights at (7, 3) but gives a
        /// message at (11, 0).
        /// </summary>
        protected void mcl_1295() {
            var chance = 20;
            compare(search, 1);
            if (cmp.eq) {
                chance = 50;
            }
            compare(random(100), chance);
            if (cmp.gt) {
                mcl_1541();
                return;
            }
            // Two-step test: the column compare runs only when the row matched. cmp is therefore
            // equal afterwards only when both coordinates match, and a row mismatch leaves the
            // first compare's not-equal result.
            compare(pos_y, 0);
            if (cmp.eq) {
                compare(pos_x, 11);
            }
            if (cmp.eq) {
                mcl_1541();
                return;
            }
            // Same two-step test for the MerappiMarsh arrival square (15, 5), column first this
            // time.
            compare(pos_x, 15);
            if (cmp.eq) {
                compare(pos_y, 5);
            }
            if (cmp.eq) {
                mcl_1541();
                return;
            }
            mcl_1368();
        }
        /// <summary>
        /// Random fight: announces it, clears monsters, picks the index with mcl_1204, loads one
        /// entry from each random list and fights with no treasure, max_range 1 and surprise 2.
        /// party256 is reset so counting starts over. Winner 128 goes to mcl_261, and any other
        /// winner value steps back through mcl_1533. No host1000 flag is read or written, so these
        /// fights can recur. It also serves index 0 in mcl_619 and camping in mcl_1124.
        /// </summary>
        protected void mcl_1368() {
            print_reset("IT'S A FIGHT!");
            morale = 99;
            clear_monsters();
            // mcl_1204 has to run before the two loads because it writes the varlist890 they use
            // as their index.
            mcl_1204();
            load_monster(mcl_1189, mcl_1192, varlist890);
            load_monster(mcl_1195, mcl_1198, varlist890);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            max_range = 1;
            surprise = 2;
            combat();
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq) {
                mcl_261();
                return;
            }
            mcl_1533();
        }
        /// <summary>
        /// Steps the party back to its prior spot, refreshes the view and exits. It follows winner
        /// 129 in table fights and any non-128 winner in random fights.
        /// </summary>
        protected void mcl_1533() {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }
        /// <summary>
        /// Ambient messages in a fixed order: each call raises user256 by one and shows message 1
        /// to 6 for the new value. Once user256 is above 5, nothing is shown. Example: user256 of 3
        /// becomes 4 and shows the voice behind the wall. This class never lowers user256, so the
        /// sequence advances across the whole stay and stops after the sixth message.
        /// </summary>
        protected void mcl_1541() {
            compare(user256, 5);
            if (cmp.gt) {
                exit();
            }
            // Raised before the switch, so a starting user256 of 0 shows the first message as
            // value 1.
            ++user256;
            switch (user256) {
            case 0:
            mcl_1585();
            break;
            case 1:
            mcl_1585();
            break;
            case 2:
            mcl_1611();
            break;
            case 3:
            mcl_1660();
            break;
            case 4:
            mcl_1687();
            break;
            case 5:
            mcl_1767();
            break;
            case 6:
            mcl_1861();
            break;
            default:
            mcl_1585();
            break;
            }
        }
        protected void mcl_1585() {
            print_reset("WAS THAT A SOUND?  MAYBE NOT.");
            exit();
        }
        protected void mcl_1611() {
            print_reset("YOU SEE SOMETHING IN THE CORNER OF YOUR EYE.  IT'S GONE NOW.");
            exit();
        }
        protected void mcl_1660() {
            print_reset("HMM.  STRANGE SLURPING NOISES.");
            exit();
        }
        protected void mcl_1687() {
            print_reset("A VOICE COMES FROM BEHIND A WALL. 'THE NEIGHBORHOOD HAS RUN DOWN  SINCE THE ORCS MOVED IN NEXT DOOR.'");
            exit();
        }
        protected void mcl_1767() {
            print_reset("ANOTHER DISTANT VOICE, 'ELVES THINK THEY'RE BETTER THAN EVERYONE ELSE. WOULDN'T WANT MY DAUGHTER TO MARRY ONE THOUGH...'");
            exit();
        }
        protected void mcl_1861() {
            print_reset("JUST AHEAD.  A TAPPING SOUND.");
            exit();
        }
        /// <summary>
        /// Keeps the party on the current square: it refreshes position and view and exits.
        /// mcl_2015, by contrast, steps the party away.
        /// </summary>
        protected void mcl_1887() {
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }
        /// <summary>
        /// Pause helper: a one-item menu, then the text is cleared. The menu result is written into
        /// varlist889, so a value held in varlist889 does not survive this call.
        /// </summary>
        protected void mcl_1892() {
            varlist889 = h_menu(new string[]{ "PRESS ENTER TO CONTINUE." });
            print_reset("");
        }
        /// <summary>
        /// Yes/no helper: it stores the choice in varlist889 and leaves cmp equal when the choice
        /// is 1. Callers treat equal as declining and step away through mcl_2015 or mcl_2001.
        /// </summary>
        protected void mcl_1922() {
            varlist889 = h_menu(new string[]{ "YES", "NO" });
            print_reset("");
            compare(varlist889, 1);
        }
        /// <summary>
        /// Sky colour by hour: 11 by default, 8 after hour 19 or before hour 6, and 14 at exactly
        /// 19 or 6. Each equality test reads the compare just above it, since the assignments
        /// between them do not compare; that is why hour 6 needs its own compare. Examples: hour 22
        /// gives 8, 19 gives 14, 12 gives 11, 3 gives 8, 6 gives 14.
        /// </summary>
        protected void mcl_1947() {
            varlist889 = 11;
            compare(time_hours, 19);
            if (cmp.gt) {
                varlist889 = 8;
            }
            if (cmp.eq) {
                varlist889 = 14;
            }
            compare(time_hours, 6);
            if (cmp.lt) {
                varlist889 = 8;
            }
            if (cmp.eq) {
                varlist889 = 14;
            }
            sky_col = varlist889;
        }
        /// <summary>
        /// Announces the retreat, then performs it through mcl_2015.
        /// </summary>
        protected void mcl_2001() {
            print_reset("YOU MOVE AWAY.");
            mcl_2015();
        }
        /// <summary>
        /// Step away: it resets head_num and stops following here. It adds 2 to facing4, moves
        /// forward, adds 2 again, then re-applies the prior spot and view. facing4 ends 4 above its
        /// start, and the forward move happens while it is 2 above. The final mcl_319 handles the
        /// square reached, so declining there can chain another step away.
        /// </summary>
        protected void mcl_2015() {
            head_num = 255;
            program(ProgramFunc.StopFollowingIfHere);
            facing4 += 2;
            program(ProgramFunc.MoveForward);
            facing4 += 2;
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            mcl_319();
        }
        /// <summary>
        /// Square 1: fixed message and exit. The party stays, nothing is recorded, and the message
        /// repeats on each visit.
        /// </summary>
        protected void mcl_2086() {
            print_reset("THE DOOR TO THE SOUTH REFUSES TO BUDGE. CARVED UPON IT ARE RUNES THAT STATE: 'TO BE OPENED ONLY BY THOSE FROM BEYOND.'");
            exit();
        }
        /// <summary>
        /// Square 2: four-line sign built with print_reset, then print_return and print pairs; it
        /// exits without moving the party.
        /// </summary>
        protected void mcl_2179() {
            print_reset("A SIGN BY THE GATE SAYS:");
            print_return();
            print("         'TO MERAPPI MARSH");
            print_return();
            print("BEWARE, TRAVELERS, FOR THERE BE NO");
            print_return();
            print("   FAITHFUL MAPS OF THESE SWAMPS.'");
            exit();
        }
        /// <summary>
        /// Square 3: two-line sign, then exit.
        /// </summary>
        protected void mcl_2286() {
            print_reset("A SIGN BY THE GATE SAYS:");
            print_return();
            print("           'TO MERANDIS'");
            exit();
        }
        /// <summary>
        /// Square 4: one-line description and exit.
        /// </summary>
        protected void mcl_2330() {
            print_reset("TO THE EAST LIES A RESIDENTIAL NEIGHBORHOOD.");
            exit();
        }
        /// <summary>
        /// Square 5: loads a picture with head_num set to 2 and sets head_num back to 255 before
        /// printing. It waits for Enter and leaves the party in place through mcl_1887.
        /// </summary>
        protected void mcl_2367() {
            head_num = 2;
            load_pic(PictureId.FemaleMerchantGems);
            head_num = 255;
            print_reset("'THIS AREA USED TO BE A GOOD PLACE TO LIVE, WITH MANY CARAVANS PASSING THROUGH IN NEED OF SUPPLIES. NOW THIS WHOLE PART OF TOWN HAS BEEN OVERRUN BY FILTH AND SCUM. I SPIT UPON THEM!'");
            mcl_1892();
            mcl_1887();
        }
        /// <summary>
        /// Square 6: one-line description and exit.
        /// </summary>
        protected void mcl_2530() {
            print_reset("YOU PASS BY AN ELEGANT MANSION.");
            exit();
        }
        /// <summary>
        /// Square 7: two speech pages with an Enter pause after each. The same picture load, with
        /// head_num 3 and then 255, is repeated before the second page. It ends in place through
        /// mcl_1887.
        /// </summary>
        protected void mcl_2558() {
            head_num = 3;
            load_pic(PictureId.body13);
            head_num = 255;
            print_reset("'I AM LORD PROTECTOR OF WILLOWHAVEN, AND I HAVE BAD NEWS. MANY DARK CARAVANS HAVE BEEN COMING HERE FROM THE EAST, PASSING THROUGH TOWN ONLY BY MOONLIGHT BEFORE TURNING NORTH. I AM SUSPICIOUS THAT IT IS PIRATED LOOT.");
            mcl_1892();
            head_num = 3;
            load_pic(PictureId.body13);
            head_num = 255;
            print_reset("'THERE ARE STORIES THAT SOME COME BUT NEVER LEAVE, AND THAT THEY DISAPPEAR SOMEWHERE IN OUR TINY VILLAGE AS IF THE EARTH HAS SWALLOWED THEM UP. I HOPE YOU CAN HELP OUR LITTTLE TOWN.");
            mcl_1892();
            mcl_1887();
        }
        /// <summary>
        /// Square 8: one-line description of the two signs, then exit.
        /// </summary>
        protected void mcl_2854() {
            print_reset("TWO SIGNS JUT OUT ACROSS THE STREET HERE. THE ONE TO THE NORTH SAYS 'WILLOWHAVEN INN.' THE ONE TO THE SOUTH SAYS 'WESTERN WEAPONS SHOPPE.'");
            exit();
        }
        /// <summary>
        /// Inn (square 9). The offer shows only on the step where the square value changed and the
        /// previous value was not 0, so standing still or arriving from open ground passes
        /// silently. Declining, or being unable to pay 2 platinum, steps away via mcl_2015. Paying
        /// leaves the party in place with mcl_1887. mcl_1026 gives this square rest_check and
        /// rest_prob of 0.
        /// </summary>
        protected void mcl_2962() {
            compare(party258, party257);
            if (cmp.eq) {
                exit();
            }
            // party257 holds the previous step's value from mcl_319; clamped values show up there
            // as 99, not 0, so only a previous value of exactly 0 blocks the offer.
            compare(party257, 0);
            if (cmp.eq) {
                exit();
            }
            load_pic(PictureId.MaleDwarfInn);
            print_reset("'WELCOME,' SAYS THE INNKEEPER. 'WOULD YOU LIKE TO REST FOR 2 PLATINUM?'");
            // Equal means the second menu choice, so the party is moved away.
            mcl_1922();
            if (cmp.eq) {
                mcl_2015();
                return;
            }
            // Price in platinum for mcl_3844, which loads slot 0, exchanges coin if short and
            // deducts.
            varlist890 = 2;
            mcl_3844();
            if (cmp.ne) {
                mcl_2015();
                return;
            }
            print_reset("THE INNKEEPER CHANGES YOUR MONEY. 'YOU MAY REST NOW.'");
            mcl_1887();
        }
        /// <summary>
        /// Weapon shop (square 10). On yes it sets shop_type and sale_factor, clears monsters and
        /// runs combat with a treasure call whose last argument is 5; the supply shop uses 1 there.
        /// Both answers end in mcl_2015, so the party is stepped off the square afterwards.
        /// </summary>
        protected void mcl_3102() {
            load_pic(PictureId.MaleWolfMerchantArms);
            print_reset("'WE HAVE AN EXCELLENT SELECTION OF WEAPONRY. INTERESTED?'");
            mcl_1922();
            if (cmp.eq) {
                mcl_2015();
                return;
            }
            shop_type = ShopType.Shop;
            sale_factor = SaleFactor.RegularPrice;
            clear_monsters();
            treasure(0, 0, 0, 0, 0, 0, 0, 5);
            combat();
            mcl_2015();
        }
        /// <summary>
        /// Square 11: three-line sign and exit.
        /// </summary>
        protected void mcl_3201() {
            print_reset("A SIGN BY THE DOOR SAYS:");
            print_return();
            print("'WILLOWHAVEN DIVERSE & CURIOUS ITEMS");
            print_return();
            print("              EMPORIUM'");
            exit();
        }
        /// <summary>
        /// Supply shop (square 12): same flow as mcl_3102 but with 1 as the last treasure argument.
        /// Both answers end in mcl_2015.
        /// </summary>
        protected void mcl_3276() {
            load_pic(PictureId.FemaleMerchantSupplies);
            print_reset("'GOOD DAY TO YOU. DO YOU WISH TO MAKE A PURCHASE?'");
            mcl_1922();
            if (cmp.eq) {
                mcl_2015();
                return;
            }
            shop_type = ShopType.Shop;
            sale_factor = SaleFactor.RegularPrice;
            clear_monsters();
            treasure(0, 0, 0, 0, 0, 0, 0, 1);
            combat();
            mcl_2015();
        }
        /// <summary>
        /// Square 13: two-line sign and exit.
        /// </summary>
        protected void mcl_3370() {
            print_reset("A POLISHED BRASS SIGN HANGING ABOVE THE DOOR SAYS:");
            print_return();
            print("'WILLOWHAVEN GEMS AND JEWELRY STORE'");
            exit();
        }
        /// <summary>
        /// Gem shop (square 14): loads the picture, then enters the menu loop. Each purchase comes
        /// back here, so the picture is reloaded before the menu reappears.
        /// </summary>
        protected void mcl_3443() {
            load_pic(PictureId.FemaleMerchantGems2);
            mcl_3446();
        }
        /// <summary>
        /// Gem shop menu loop: EXIT (choice 2) steps away, GEM (choice 0) goes to mcl_3678, and any
        /// other choice is treated as JEWEL at 440 platinum each. The quoted prices of 250 and 2200
        /// gold are each five times the platinum charged (50 and 440). Failed checks and a count of
        /// 0 come back to this menu, and a purchase ends in mcl_3443, which shows it again.
        /// </summary>
        protected void mcl_3446() {
            print_reset("'DO YOU WISH BUY A GEM FOR 250 GOLD OR A JEWEL FOR 2200 GOLD?'");
            varlist889 = h_menu(new string[]{ "GEM", "JEWEL", "EXIT" });
            compare(varlist889, 2);
            if (cmp.eq) {
                mcl_2015();
                return;
            }
            compare(varlist889, 0);
            if (cmp.eq) {
                mcl_3678();
                return;
            }
            // Unit price for mcl_3814, which turns it into the number of jewels the character can
            // afford.
            varlist890 = 440;
            mcl_3814();
            if (cmp.ne) {
                mcl_3446();
                return;
            }
            // varlist889 now holds the count offered by mcl_3814, and it is printed as part of the
            // prompt.
            print_reset("'HOW MANY JEWELS WOULD YOU LIKE TO PURCHASE.  YOU HAVE MONEY FOR ");
            print(varlist889);
            print(".'");
            // The affordable count is handed to input_number. A total the character cannot pay is
            // refused later by mcl_3844, which returns to the menu with the sorry message.
            varlist889 = input_number(varlist889);
            compare(varlist889, 0);
            if (cmp.eq) {
                mcl_3446();
                return;
            }
            // Total price: for example 3 jewels make varlist890 3 × 440 = 1320.
            varlist890 *= varlist889;
            mcl_3844();
            if (cmp.ne) {
                mcl_3446();
                return;
            }
            clear_monsters();
            // The count goes in the seventh treasure argument for jewels and the sixth for gems
            // (mcl_3678); 255 is the last argument in both.
            treasure(0, 0, 0, 0, 0, 0, varlist889, 255);
            combat();
            mcl_3443();
        }
        /// <summary>
        /// Gem purchase: same steps as the jewel branch with a unit price of 50, and the count
        /// placed in the sixth treasure argument.
        /// </summary>
        protected void mcl_3678() {
            varlist890 = 50;
            mcl_3814();
            if (cmp.ne) {
                mcl_3446();
                return;
            }
            print_reset("'HOW MANY GEMS WOULD YOU LIKE TO PURCHASE.  YOU HAVE MONEY FOR ");
            print(varlist889);
            print(".'");
            varlist889 = input_number(varlist889);
            compare(varlist889, 0);
            if (cmp.eq) {
                mcl_3446();
                return;
            }
            varlist890 *= varlist889;
            mcl_3844();
            if (cmp.ne) {
                mcl_3446();
                return;
            }
            clear_monsters();
            treasure(0, 0, 0, 0, 0, varlist889, 0, 255);
            combat();
            mcl_3443();
        }
        /// <summary>
        /// Affordability helper: it runs ExchangeCoin, then puts char_platinum divided by the unit
        /// price in varlist890 into varlist889. A result of 0 shows the sorry message and leaves
        /// cmp not equal. Otherwise cmp is left equal and varlist889 holds the count offered.
        /// Example: 880 platinum at 440 each gives 2.
        /// </summary>
        protected void mcl_3814() {
            program(ProgramFunc.ExchangeCoin);
            varlist889 = char_platinum / varlist890;
            compare(varlist889, 0);
            if (cmp.eq) {
                mcl_3886();
                return;
            }
            compare(0, 0);
        }
        /// <summary>
        /// Payment helper: it loads the character in slot 0 and runs ExchangeCoin only when
        /// char_platinum is below the price in varlist890. It then either deducts the price and
        /// leaves cmp equal, or shows the sorry message and leaves cmp not equal. Example: a price
        /// of 880 with 900 platinum leaves 20 without exchanging. With 500 platinum the exchange
        /// runs first and the second check decides.
        /// </summary>
        protected void mcl_3844() {
            load_char_from_slot(0);
            compare(char_platinum, varlist890);
            if (cmp.lt) {
                program(ProgramFunc.ExchangeCoin);
            }
            // Re-checked after the exchange, because a shortfall can remain even after
            // ExchangeCoin has run.
            compare(char_platinum, varlist890);
            if (cmp.lt) {
                mcl_3886();
                return;
            }
            char_platinum -= varlist890;
            compare(0, 0);
        }
        /// <summary>
        /// Shared refusal: the message, an Enter pause that overwrites varlist889, then cmp not
        /// equal for the caller.
        /// </summary>
        protected void mcl_3886() {
            print_reset("'SORRY, YOU DON'T HAVE ENOUGH MONEY.'");
            mcl_1892();
            compare(0, 1);
        }
        /// <summary>
        /// Hidden door (square 15): the message shows only while facing4 equals 2, and other
        /// facings pass silently.
        /// </summary>
        protected void mcl_3927() {
            compare(facing4, 2);
            if (cmp.ne) {
                exit();
            }
            print_reset("YOU PASS THROUGH THE HIDDEN DOOR AND ENTER A SECRET CORRIDOR.");
            exit();
        }
        /// <summary>
        /// Square 16: multi-line sign and exit.
        /// </summary>
        protected void mcl_3985() {
            print_reset("A SIGN HERE SAYS:");
            print_return();
            print_return();
            print(" 'NORTH -- MERANDIS AND BASTILLE");
            print_return();
            print("        SOUTH -- WILLOWHAVEN'");
            exit();
        }
        /// <summary>
        /// Square 17: multi-line sign and exit.
        /// </summary>
        protected void mcl_4059() {
            print_reset("A SIGN HERE SAYS:");
            print_return();
            print("    'WEST -- WILLOWHAVEN, MERANDIS AND");
            print_return();
            print("                 BASTILLE");
            print_return();
            print("     EAST -- GIDEON (THROUGH THE MERAPPI");
            print("                   MARSH)'");
            exit();
        }
        /// <summary>
        /// Square 18: one-line description and exit.
        /// </summary>
        protected void mcl_4189() {
            print_reset("THIS IS A SMALL RESIDENCE.");
            exit();
        }
        /// <summary>
        /// Square 19: one-line description and exit; nothing here moves or blocks the party.
        /// </summary>
        protected void mcl_4213() {
            print_reset("AN INVISIBLE WALL OF SOME KIND PREVENTS YOU FROM GOING NORTH. ALTHOUGH YOU CANNOT GO THERE, YOU CAN SEE THAT THE ROOM IS A SMALL TEMPLE OF KASM, THE SHADOW GOD.");
            exit();
        }
        /// <summary>
        /// Index 1 (square value 100, odd hours): sets party259 to 1, so a win hands 1 to
        /// CompleteServerQuest. It loads a picture and two groups, then fights through mcl_903.
        /// </summary>
        protected void mcl_4348() {
            party259 = 1;
            load_pic(PictureId.NowLoading);
            load_monster(NpcId.FWIZ, 8);
            load_monster(NpcId.MONK, 1);
            mcl_903();
        }
        /// <summary>
        /// Index 2 (value 101, even hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_4375() {
            load_pic(PictureId.NowLoading);
            load_monster(NpcId.STONE_GOLEM, 2);
            load_monster(NpcId.ETTERCAP, 3);
            mcl_903();
        }
        /// <summary>
        /// Index 3 (value 102, odd hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_4396() {
            load_pic(PictureId.NowLoading);
            load_monster(NpcId.SMALL_IXITACHITL, 1);
            load_monster(NpcId.GREY_OOZE, 8);
            mcl_903();
        }
        /// <summary>
        /// Index 4 (value 103, even hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_4417() {
            load_pic(PictureId.NowLoading);
            load_monster(NpcId.GIANT_RAT, 2);
            load_monster(NpcId.ORC, 8);
            mcl_903();
        }
        /// <summary>
        /// Index 5 (value 104, even hours): loads two groups with no load_pic call, then fights
        /// through mcl_903.
        /// </summary>
        protected void mcl_4438() {
            load_monster(NpcId.GREY_OOZE, 8);
            load_monster(NpcId.GNOME, 1);
            mcl_903();
        }
        /// <summary>
        /// Index 6 (value 105, odd hours): sets party259 to 2, so a win hands 2 to
        /// CompleteServerQuest through mcl_903.
        /// </summary>
        protected void mcl_4456() {
            load_pic(PictureId.Medusa);
            party259 = 2;
            load_monster(NpcId.CLERIC, 3);
            load_monster(NpcId.MEDUSA, 2);
            mcl_903();
        }
        /// <summary>
        /// Index 7 (value 106, odd hours): picture, three groups, mcl_903.
        /// </summary>
        protected void mcl_4483() {
            load_pic(PictureId.Troll);
            load_monster(NpcId.TROLL, 2);
            load_monster(NpcId.HALFLING, 4);
            load_monster(NpcId.PALADIN, 1);
            mcl_903();
        }
        /// <summary>
        /// Index 8 (value 107, even hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_4511() {
            load_pic(PictureId.Orc);
            load_monster(NpcId.DROW, 14);
            load_monster(NpcId.CAVALIER, 1);
            mcl_903();
        }
        /// <summary>
        /// Index 9 (value 108, odd hours): picture, three groups, mcl_903.
        /// </summary>
        protected void mcl_4532() {
            load_pic(PictureId.Ghoul);
            load_monster(NpcId.GHOUL, 4);
            load_monster(NpcId.DWARF, 7);
            load_monster(NpcId.ILLUSIONIST, 1);
            mcl_903();
        }
        /// <summary>
        /// Index 10 (value 109, even hours): picture, three groups, mcl_903.
        /// </summary>
        protected void mcl_4560() {
            load_pic(PictureId.Ghoul);
            load_monster(NpcId.GHOUL, 4);
            load_monster(NpcId.SKELETON, 2);
            load_monster(NpcId.WIGHT, 2);
            mcl_903();
        }
        /// <summary>
        /// Index 11 (value 110). mcl_503 sends it to mcl_882, and no host1000 flag is written here,
        /// so the fight is offered whenever the square is handled with no pending combat. It does
        /// not set max_range or surprise, so those keep whatever values were last assigned. A win
        /// hands 3 to CompleteServerQuest, tells of the sinking floor, moves the party to (7, 12)
        /// and processes that square through mcl_312.
        /// </summary>
        protected void mcl_4588() {
            load_monster(NpcId.GHAST, 3);
            load_monster(NpcId.TROGLODYTE, 2);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            combat();
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq) {
                mcl_261();
                return;
            }
            compare(winner, 129);
            if (cmp.eq) {
                mcl_1533();
                return;
            }
            // Set just before CompleteServerQuest, as in mcl_903.
            varlist889 = 3;
            program(ProgramFunc.CompleteServerQuest);
            print_reset("AS YOU PREPARE TO CONTINUE YOUR QUEST, YOU REALIZE THAT THE ROOM IS GETTING TALLER. NO, IT'S THE FLOOR, AND IT'S GETTING LOWER! BEFORE YOU CAN REACT, YOU CAN NO LONGER REACH THE DOOR.");
            mcl_1892();
            print_reset("THE FLOOR CONTINUES TO SINK DOWNWARDS, UNTIL THE CEILING DISAPPEARS ABOVE YOU IN DARKNESS. A NEW DOOR SLIDES INTO VIEW ON THE SOUTH WALL TO REPLACE THE ONE THAT SLIPPED AWAY ABOVE YOU.");
            // The new position goes through mcl_312, which also runs mcl_319, so the destination
            // square's handler fires at once.
            pos_x = 7;
            pos_y = 12;
            mcl_312();
        }
        /// <summary>
        /// Index 12 (value 111, even hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_4959() {
            load_pic(PictureId.Ogre);
            load_monster(NpcId.FARMER, 15);
            load_monster(NpcId.OGRE, 2);
            mcl_903();
        }
        /// <summary>
        /// Index 13 (value 112, even hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_4980() {
            load_pic(PictureId.Manticore);
            load_monster(NpcId.MANTICORE, 4);
            load_monster(NpcId.MONK, 2);
            mcl_903();
        }
        /// <summary>
        /// Index 14 (value 113, odd hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_5001() {
            load_pic(PictureId.Snake);
            load_monster(NpcId.SNAKE, 3);
            load_monster(NpcId.VAMPIRE, 2);
            mcl_903();
        }
        /// <summary>
        /// Index 15 (value 114, odd hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_5022() {
            load_pic(PictureId.Bulette);
            load_monster(NpcId.KNIGHT, 2);
            load_monster(NpcId.MANTIS, 3);
            mcl_903();
        }
        /// <summary>
        /// Index 16 (value 115): fights whenever handled, like index 11, and likewise leaves
        /// max_range and surprise unchanged. A win hands 4 to CompleteServerQuest, shows three
        /// narrative pages and places the party at (2, 8) through mcl_312, so that square is
        /// processed next.
        /// </summary>
        protected void mcl_5043() {
            load_pic(PictureId.Displacer);
            load_monster(NpcId.DISPLACER, 4);
            load_monster(NpcId.ASSASSIN, 1);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            combat();
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq) {
                mcl_261();
                return;
            }
            compare(winner, 129);
            if (cmp.eq) {
                mcl_1533();
                return;
            }
            varlist889 = 4;
            program(ProgramFunc.CompleteServerQuest);
            print_reset("AS YOU LOOK DOWN AT THE BODIES OF THE DEAD DISPLACER BEASTS, YOU REALIZE THAT THE FLOOR OF THE ROOM IS AGAIN BEGINNING TO SINK. BUT THIS TIME ONLY THE VERY CENTER IS SINKING, FORMING");
            mcl_1892();
            print_reset("A RAPIDLY-DEEPENING CONE LEADING DOWNWARDS INTO BLACKNESS. THE BODIES OF THE DEAD MONSTERS FALL INSIDE, BUT THE CONE CONTINUES TO WIDEN AND DEEPEN AS YOU HUG THE WALLS FOR SAFETY.");
            mcl_1892();
            print_reset("FINALLY THE EDGE OF THE FUNNEL REACHES YOUR FEET, AND YOU TUMBLE DOWNWARDS. LANDING WITH A METALLIC THUMP AND ASSORTED CLINKS AND CLANKS, YOU PICK YOURSELF UP AND LOOK AROUND.");
            pos_x = 2;
            pos_y = 8;
            mcl_312();
        }
        /// <summary>
        /// Index 17 (value 116, even hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_5552() {
            load_pic(PictureId.Rat);
            load_monster(NpcId.GIANT_RAT, 3);
            load_monster(NpcId.MANTIS, 3);
            mcl_903();
        }
        /// <summary>
        /// Index 18 (value 117, even hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_5573() {
            load_pic(PictureId.RockLizard);
            load_monster(NpcId.NUPPERIBO, 5);
            load_monster(NpcId.SMALL_IXITACHITL, 2);
            mcl_903();
        }
        /// <summary>
        /// Index 19 (value 118). It asks first, and declining steps away without fighting.
        /// Accepting shows the centaur and fights three groups with no treasure. A win sets the
        /// beaten flag and shows two pages, and the party stays in place. mcl_503 routes index 19
        /// to mcl_861 and never to mcl_888, so once flagged this encounter is skipped from then on.
        /// No CompleteServerQuest call is made here.
        /// </summary>
        protected void mcl_5594() {
            print_reset("YOU SEE A CENTAUR IN THE CORRIDOR AHEAD. DO YOU HELP?");
            mcl_1922();
            if (cmp.eq) {
                mcl_2015();
                return;
            }
            load_pic(PictureId.Centaur);
            print_reset("THE CENTAUR GREETS YOU CAUTIOUSLY. 'THERE IS A TEMPLE OF KASM NEARBY HERE, WHERE I WAS BROUGHT AS A SACRIFICE IN SOME CRUEL RITUAL. I ESCAPED, BUT...LOOK OUT!!!");
            mcl_1892();
            load_monster(NpcId.BLACK_KNIGHT, 1);
            load_monster(NpcId.GNOLL, 10);
            load_monster(NpcId.MAGE, 2);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            combat();
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq) {
                mcl_261();
                return;
            }
            compare(winner, 129);
            if (cmp.eq) {
                mcl_1533();
                return;
            }
            // Same index recompute as mcl_903; the flag written here is what mcl_861 checks for
            // this square.
            varlist889 = party258 - 99;
            save_table(1, host1000, varlist889);
            print_reset("'THANK YOU FOR YOUR HELP. AVOID THE ROOMS TO THE SIDE OF THE TEMPLE AS MUCH AS YOU CAN--THERE ARE FIERCE MONSTERS KEPT THERE TO PROTECT IT. BEYOND THE TEMPLE GO EAST, NOT");
            mcl_1892();
            print_reset("WEST, AND YOU'LL AVOID THE GNOLLS WHO GUARD THE CLERIC WHO COMMANDS THIS PLACE.' THE CENTAUR WISHES YOU GOOD FORTUNE AND GALLOPS OFF.");
            mcl_1887();
        }
        /// <summary>
        /// Index 20 (value 119, even hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_6103() {
            load_pic(PictureId.Hellhound);
            load_monster(NpcId.HELLHOUND, 4);
            load_monster(NpcId.BARBARIAN, 1);
            mcl_903();
        }
        /// <summary>
        /// Index 21 (value 120, odd hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_6124() {
            load_pic(PictureId.Hellhound);
            load_monster(NpcId.HELLHOUND, 3);
            load_monster(NpcId.DRUID, 1);
            mcl_903();
        }
        /// <summary>
        /// Index 22 (value 121, odd hours): picture, three groups, mcl_903.
        /// </summary>
        protected void mcl_6145() {
            load_pic(PictureId.Hellhound);
            load_monster(NpcId.HELLHOUND, 3);
            load_monster(NpcId.FIGHTER, 2);
            load_monster(NpcId.RANGER, 1);
            mcl_903();
        }
        /// <summary>
        /// Index 23 (value 122, even hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_6173() {
            load_pic(PictureId.Hellhound);
            load_monster(NpcId.HELLHOUND, 3);
            load_monster(NpcId.GIANT_RAT, 3);
            mcl_903();
        }
        /// <summary>
        /// Index 24 (value 123, even hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_6194() {
            load_pic(PictureId.Owlbear);
            load_monster(NpcId.OWLBEAR, 5);
            load_monster(NpcId.MONK, 1);
            mcl_903();
        }
        /// <summary>
        /// Index 25 (value 124, odd hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_6215() {
            load_pic(PictureId.Owlbear);
            load_monster(NpcId.OWLBEAR, 5);
            load_monster(NpcId.VAMPIRE, 2);
            mcl_903();
        }
        /// <summary>
        /// Index 26 (value 125): a fight with no picture load. A win sets the beaten flag and hands
        /// 5 to CompleteServerQuest. find_item then looks for a KASMS item under
        /// QUEST_REWARD_SERVANT_SOURCE. mcl_503 sends index 26 to mcl_861 and never to mcl_888, so
        /// the flag keeps this fight from coming back.
        /// </summary>
        protected void mcl_6236() {
            load_monster(NpcId.THIEF, 2);
            load_monster(NpcId.WIZARD, 1);
            load_monster(NpcId.GNOME, 3);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            combat();
            party256 = 0;
            compare(winner, 128);
            if (cmp.eq) {
                mcl_261();
                return;
            }
            compare(winner, 129);
            if (cmp.eq) {
                mcl_1533();
                return;
            }
            varlist889 = party258 - 99;
            save_table(1, host1000, varlist889);
            varlist889 = 5;
            program(ProgramFunc.CompleteServerQuest);
            // When cmp is equal after find_item, the note and its treasure are skipped and the
            // party goes straight to (5, 0).
            find_item(ItemPtr.QUEST_REWARD_SERVANT_SOURCE, ItemWordId.KASMS, ItemWordId.ANY, ItemWordId.ANY);
            if (cmp.eq) {
                mcl_6560();
                return;
            }
            print_reset("INSIDE THE CLERIC'S POCKET YOU FIND A HASTILY SCRAWLED NOTE:");
            mcl_1892();
            print_reset("'NEXT CARAVAN IN 3 DAYS. COMPLETE ORC TROOP FOR MERANDIS. BROWLERS--20. SPELL COMPONENTS FOR THE TOWER IN TRANSIT FROM VEGA--2 WEEKS. NO FIRM DATE YET FOR COMPLETING OUR DESTINY.'");
            mcl_1892();
            // Monsters are cleared before this second combat call, which hands out the treasure
            // whose last argument is 8.
            clear_monsters();
            treasure(0, 0, 0, 0, 0, 0, 0, 8);
            combat();
            mcl_6560();
        }
        /// <summary>
        /// Sets the position to (5, 0) and ends through mcl_989, which re-applies the prior spot
        /// and view and exits.
        /// </summary>
        protected void mcl_6560() {
            pos_x = 5;
            pos_y = 0;
            mcl_989();
        }
        /// <summary>
        /// Index 27 (value 126, even hours): picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_6576() {
            load_pic(PictureId.Gnoll);
            load_monster(NpcId.GNOLL, 8);
            load_monster(NpcId.NINJA, 2);
            mcl_903();
        }
        /// <summary>
        /// Index 28 (value 127, odd hours), the highest index 127 &amp; special can produce:
        /// picture, two groups, mcl_903.
        /// </summary>
        protected void mcl_6597() {
            load_pic(PictureId.Gnoll);
            load_monster(NpcId.GNOLL, 8);
            load_monster(NpcId.PALADIN, 1);
            mcl_903();
        }
    }
}
