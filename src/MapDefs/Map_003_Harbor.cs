/*
 * Runs the harbor area as a map script driven by engine hooks. The constructor sets identity
 * fields, Load passes encoded records to a MapLoader, and Process sends each hook to its handler.
 * After every step, postmove reads the low seven bits of the square's special value into party258
 * and dispatches it. Codes 0 to 41 have fixed handlers: signs, descriptions, the inn, shops, the
 * tavern, and step counting on plain squares. Other codes become encounter slots (code minus 102),
 * gated by hour rules and by once-won flags kept in the host1000 table. Most helpers report back
 * by leaving a result in the shared cmp flags set by compare, which the caller then reads.
 */
using System;

namespace RALDATIA.MapDefs
{
    /// <summary>
    /// Beyond what BaseMap supplies, the map's own state is the inShanas flag and three parallel
    /// tables for the random street fight. Position, time, the party and user variables and cmp all
    /// come from BaseMap and are shared by every handler below.
    /// </summary>
    [Map]
    public class Map_003_Harbor : BaseMap
    {
        /// <summary>
        /// ShanasTurnOnMusic sets this true at (1,13) or (7,15), and ShanasEntrance_Special_14 sets
        /// it false on the sign square. It is public, so code outside the map script can read it.
        /// </summary>
        public bool inShanas;

        /// <summary>
        /// Monster kinds for the random street fight, indexed by the remainder that mcl_1712
        /// derives from the position. Index 4 is only reachable when pos_x is 8 or more, because
        /// smaller x values use a remainder of 4, which gives 0 to 3. This table must stay the same
        /// length as mcl_1530 and mcl_1535.
        /// </summary>
        protected NpcId[] mcl_1525 = new NpcId[] { NpcId.KOBOLD, NpcId.KOBOLD, NpcId.ORC, NpcId.ORC, NpcId.CROCODILE };

        /// <summary>
        /// Monster count for each entry of mcl_1525, passed to load_monster together with it, so
        /// entry i is the count for kind i. For example, index 2 loads two ORCs and index 4 two
        /// CROCODILEs.
        /// </summary>
        protected byte[] mcl_1530 = new byte[] { 1, 1, 2, 1, 2 };

        /// <summary>
        /// Picture flag for each entry. Any value other than 255 makes mcl_1712 call
        /// load_pic(PictureId.NowLoading) before loading the monsters; the value is used for
        /// nothing else.
        /// </summary>
        protected byte[] mcl_1535 = new byte[] { 255, 255, 61, 61, 255 };

        /// <summary>
        /// Sets only identity and entry data. The map geometry is built later in Load, and event
        /// behavior comes from Process.
        /// </summary>
        public Map_003_Harbor() : base()
        {
            // Id is the value that mcl_20 compares with prev_ecl. Re-entering from an area whose
            // id is Harbor keeps the current position instead of choosing an entry square.
            Id = AreaId.Harbor;
            Abbr = "harbor";
            Name = "Harbor";
            Gate = new Loc(3, 1, 7);
            Enabled = true;
        }

        /// <summary>
        /// Builds the area through one MapLoader. A single A record comes first, then 256 groups,
        /// each of four W calls followed by one C call. Area is copied from the loader only once,
        /// after the last record, so a record added after that assignment would not reach Area.
        /// </summary>
        public override void Load()
        {
            MapLoader areaMap = new MapLoader();

            // Each string is passed to the loader unchanged, and the loader does all the decoding;
            // nothing else in the class reads these strings.
            areaMap.A("AQEDAAEBBgBIYXJib3IBAQYAaGFyYm9yEBAAAAAAAQcAAA==");
            // The pattern of four W calls closed by one C call starts here and repeats without
            // change to the end of the sequence.
            areaMap.W("AQEAAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMgJAAAAAQEAAAAAAA==");
            areaMap.C("AQEAAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMgJAAAAAQEAAAAAAA==");
            areaMap.C("AQEAAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMkJAAABAQEAAAAAAA==");
            areaMap.W("AQEDAMgJAAAAAQEAAAAAAA==");
            areaMap.C("AQEAAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMkJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEAAxgAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEABIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEABYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQEBAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEABoIAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMYJAAABAQEAAAAAAA==");
            areaMap.C("AQEABwYAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOYMAAABAQEAAAAAAA==");
            areaMap.W("AQECAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEACIEAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEACYEAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEACoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAABAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAI0AAAAAAQEAAAAAAA==");
            areaMap.C("AQEACwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQEADKkAAQAAAAEBAAAABQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAwAAAAAAQEAAAAAAA==");
            areaMap.C("AQEADYAAAQAAAAEBAAAABQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQEADoAAAQAAAAEBAAAABQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQEAD+gAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMkJAAABAQEAAAAAAA==");
            areaMap.W("AQECAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEBAP8AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMgJAAAAAQEAAAAAAA==");
            areaMap.C("AQEBAf4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEBAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEBAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEBBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEBBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOYMAAABAQEAAAAAAA==");
            areaMap.C("AQEBBgkAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEBBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOcMAAABAQEAAAAAAA==");
            areaMap.C("AQEBCAgAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEBCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOkMAAABAQEAAAAAAA==");
            areaMap.C("AQEBCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAABAQEAAAAAAA==");
            areaMap.C("AQEBCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQEBDA4AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEBDYAAAQAAAAEBAAAABQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEBDoAAAQAAAAEBAAAABQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQEBD+kAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMkJAAABAQEAAAAAAA==");
            areaMap.C("AQECAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQECAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQECAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMgJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQECAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQECBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOkMAAABAQEAAAAAAA==");
            areaMap.C("AQECBZcAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQECBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQECBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQECCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQECCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQECCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQECCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQECDIAAAQAAAAEBAAAABQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQECDYAAAQAAAAEBAAAABQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQECDoAAAQAAAAEBAAAABQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQECD+oAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMgJAAABAQEAAAAAAA==");
            areaMap.C("AQEDAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMgJAAAAAQEAAAAAAA==");
            areaMap.C("AQEDAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOAFAAABAQEAAAAAAA==");
            areaMap.W("AQEDAMgJAAAAAQEAAAAAAA==");
            areaMap.C("AQEDAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEDAwwAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEDBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEDBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEDBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEDBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOkMAAACAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEDCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEDCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEDCiUAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEDCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQEDDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQEDDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQECAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEDDoAAAQAAAAEBAAAABQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQEDD+sAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEEAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEEAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEEAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOAFAAABAQEAAAAAAA==");
            areaMap.C("AQEEAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEEBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEEBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEEBpcAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEEBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOkMAAABAQEAAAAAAA==");
            areaMap.C("AQEECIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEECYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEECgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEEC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEEDPIAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEEDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAsAAAABAQEAAAAAAA==");
            areaMap.C("AQEEDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEFAP0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEFAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEFAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEFAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEFBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEFBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEFBvMAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEFBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOkMAAACAQEAAAAAAA==");
            areaMap.C("AQEFCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEFCaYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEFCicAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOkMAAACAQEAAAAAAA==");
            areaMap.C("AQEFC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEFDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEFDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEFDuwAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEFD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMYJAAABAQEAAAAAAA==");
            areaMap.C("AQEGAPwAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEGAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEGAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEGAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEGBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEGBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEGBpYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEGBwUAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEGCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEGCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEGCgwAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEGC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOkMAAABAQEAAAAAAA==");
            areaMap.W("AQECAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEGDOcAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOgMAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEGDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEGDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQECAIwAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQEGD5AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEHAJwAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEHAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOAFAAABAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEHAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEHAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEHBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEHBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOAFAAABAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEHBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOEFAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOEFAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEHBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOAFAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEHCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEHCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOAFAAAAAQEAAAAAAA==");
            areaMap.C("AQEHCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOgMAAAAAQEAAAAAAA==");
            areaMap.C("AQEHCwwAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOkMAAABAQEAAAAAAA==");
            areaMap.C("AQEHDCMAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEHDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQEHDg4AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAsAAAABAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAsAAAABAQEAAAAAAA==");
            areaMap.C("AQEHD48AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMYJAAABAQEAAAAAAA==");
            areaMap.C("AQEIAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEIAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOAFAAAAAQEAAAAAAA==");
            areaMap.C("AQEIAgwAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEIA/QAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEIBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEIBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOAFAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEIBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOEFAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMcJAAABAQEAAAAAAA==");
            areaMap.W("AQECAOEFAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEIBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEICAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEICQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEICgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOAFAAAAAQEAAAAAAA==");
            areaMap.C("AQEICwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOAFAAAAAQEAAAAAAA==");
            areaMap.C("AQEIDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEIDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQEIDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAsAAAABAQEAAAAAAA==");
            areaMap.C("AQEID5IAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEJAPsAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEJAaAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEJAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMYJAAACAQEAAAAAAA==");
            areaMap.C("AQEJA/UAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEJBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEJBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEJBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEDAMcJAAABAQEAAAAAAA==");
            areaMap.C("AQEJBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEJCJYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEJCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEJCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEJCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEJDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEJDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEJDu0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEJD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQECAMYJAAACAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEKAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEKAfoAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEKAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEKA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEKBJoAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEKBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEKBpkAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEKBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEKCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEKCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEKCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEKCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEKDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEKDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAwAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEKDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAwAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAoAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEKD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMYJAAABAQEAAAAAAA==");
            areaMap.C("AQELAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQELAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQELAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQELAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQELBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQELBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQELBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQELBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQELCJUAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQELCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQELCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQELCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQELDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQELDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQELDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAoAAAAAAQEAAAAAAA==");
            areaMap.C("AQELD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEMAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEMAZ4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEMAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEMA/cAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEMBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEMBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMYJAAABAQEAAAAAAA==");
            areaMap.C("AQEMBqIAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEMBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEMCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEMCfAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEMCvEAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOAFAAABAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEMCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEMDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEMDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEMDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEMD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQENAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQENAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQENAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQENA6IAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQENBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQENBfYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQENBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQENBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQENCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMYJAAACAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQENCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMcJAAABAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQENCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMcJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOAFAAAAAQEAAAAAAA==");
            areaMap.C("AQENCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOAFAAAAAQEAAAAAAA==");
            areaMap.C("AQENDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAGEAAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQENDQUAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAGEAAAABAQEAAAAAAA==");
            areaMap.W("AQEBAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQENDpMAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAGEAAAABAQEAAAAAAA==");
            areaMap.W("AQECAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEND4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEOAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEOAYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEOAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMYJAAABAQEAAAAAAA==");
            areaMap.C("AQEOAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEOBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEOBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEOBgsAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEOBwoAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEOCIMAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMYJAAABAQEAAAAAAA==");
            areaMap.C("AQEOCZQAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEOCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOAFAAABAQEAAAAAAA==");
            areaMap.C("AQEOCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAOAFAAAAAQEAAAAAAA==");
            areaMap.C("AQEODAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEODQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAGAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEODoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAGEAAAABAQEAAAAAAA==");
            areaMap.C("AQEOD+4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEPAIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEPAfkAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMYJAAABAQEAAAAAAA==");
            areaMap.C("AQEPAqEAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEPA/gAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEPBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEDAMUJAAAAAQEAAAAAAA==");
            areaMap.C("AQEPBYQAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMYJAAABAQEAAAAAAA==");
            areaMap.C("AQEPBoQAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMYJAAABAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEPBwcAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAMYJAAABAQEAAAAAAA==");
            areaMap.C("AQEPCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEPCe8AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEPCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEPCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEPDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAOAFAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAMUJAAAAAQEAAAAAAA==");
            areaMap.W("AQECAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEPDQ0AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEPDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
            areaMap.W("AQEAAAAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEBAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQECAGAAAAAAAQEAAAAAAA==");
            areaMap.W("AQEDAAAAAAAAAQEAAAAAAA==");
            areaMap.C("AQEPD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA==");
        
            // Area is taken from the loader once, after every A, W and C call has been made.
            Area = areaMap.Area;

        }

        /// <summary>
        /// Routes engine hooks to handlers: pre_move to premove, post_move to postmove, camp_time
        /// to camp_time, camp_enc to mcl_1460 and startup to mcl_20. Each branch returns right
        /// after its call, so one handler runs per call, and any other MclFunc value returns with
        /// nothing done.
        /// </summary>
        protected override void Process(MclFunc func)
        {
            if (func == MclFunc.pre_move)
            {
                premove();
                return;
            }
            if (func == MclFunc.post_move)
            {
                postmove();
                return;
            }
            if (func == MclFunc.camp_time)
            {
                camp_time();
                return;
            }
            if (func == MclFunc.camp_enc)
            {
                mcl_1460();
                return;
            }
            if (func == MclFunc.startup)
            {
                mcl_20();
                return;
            }
        }

        /// <summary>
        /// Startup handler. It resets the step counter and the square-code pair, loads map and wall
        /// data, sets roof and sky colors and morale, and then picks the entry square from
        /// prev_ecl. Every path ends in mcl_208, so the destination square's event runs at once,
        /// just as after a step.
        /// </summary>
        protected void mcl_20()
        {
            // Seeds both party258 and party257 from the current special code. postmove moves
            // party258 into party257 before reading the new code, so from then on the pair holds
            // the previous and current square codes.
            party258 = 127 & special;
            party257 = party258;
            const_outdoor_combat_wall = 3;
            const_indoor_combat_wall = 2;
            // party256 is the step counter that mcl_1540 uses to space out random fights. Clearing
            // it here means a new arrival must walk the full count before the first roll.
            party256 = 0;
            lost = 0;
            const_floors = 0;
            const_ground = 0;
            load_map(3, 2, 255);
            load_walls(33, 25, 15);
            roof_col = 10;
            // Sets sky_col from the current hour before the first view update; premove sets it
            // again on every on-map step.
            mcl_2239();
            morale = 99;
            // Re-entering from Harbor skips setting prev_x/prev_y, so MoveToPriorSpot in mcl_208
            // uses whatever prior spot is already stored.
            if (prev_ecl == AreaId.Harbor)
            {
                mcl_208();
                return;
            }
            // Arrivals from Sydora or the Twisted Forest West start at (15,7), in column 15, whose
            // off-map exit premove routes back to Sydora.
            if ((prev_ecl == AreaId.Sydora || prev_ecl == AreaId.TwistedForestWest))
            {
                pos_x = 15;
                pos_y = 7;
                mcl_194();
                return;
            }
            // Arrivals from the Asura Cliffs start at (3,3). This is the only entry case that also
            // sets facing4, to 0.
            if (prev_ecl == AreaId.AsuraCliffs)
            {
                pos_x = 3;
                pos_y = 3;
                facing4 = 0;
                mcl_194();
                return;
            }
            // Arrivals from the Cangelosi Crypt start at (4,15), in row 15, whose off-map exit
            // premove routes back to the crypt.
            if (prev_ecl == AreaId.CangelosiCrypt)
            {
                pos_x = 4;
                pos_y = 15;
                mcl_194();
                return;
            }
            // Any other previous area falls to the default entry at (0,7), which also runs the
            // once-per-day reset.
            mcl_157();
        }

        /// <summary>
        /// Places the party at (0,7). The first time it runs on a given day, it also clears the
        /// region's doors and monsters. host3000 holds the day of the last reset: with host3000 =
        /// 12 and time_days = 13, the reset runs and host3000 becomes 13, and a second call on day
        /// 13 goes straight to mcl_194. Combat results with winner 128 and safeToRest of 1 also
        /// lead here.
        /// </summary>
        protected void mcl_157()
        {
            pos_x = 0;
            pos_y = 7;
            compare((IComparable)time_days, (IComparable)host3000);
            if (cmp.eq)
            {
                mcl_194();
                return;
            }
            // The day is stored before the clear programs run, so the clearing happens at most
            // once per day, however often this method is reached.
            host3000 = time_days;
            program(ProgramFunc.ClearRegionDoors);
            program(ProgramFunc.ClearRegionMonsters);
            mcl_194();
        }

        /// <summary>
        /// Copies the chosen start square into prev_x/prev_y so that MoveToPriorSpot in mcl_208
        /// uses it. Callers set pos_x/pos_y before calling this, so the copy takes the new square,
        /// not the old one.
        /// </summary>
        protected void mcl_194()
        {
            prev_x = pos_x;
            prev_y = pos_y;
            mcl_208();
        }

        /// <summary>
        /// Finishes a placement: it moves to the stored prior spot, refreshes position and view,
        /// and then runs postmove. The destination square's description and event therefore fire
        /// just as after a normal step.
        /// </summary>
        protected void mcl_208()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            postmove();
        }

        /// <summary>
        /// Runs after every step and after each placement. It prints the square text, updates the
        /// previous/current code pair, and then takes one of three paths. With no pending combat,
        /// the code goes to mcl_301. With pending combat that did not start by moving on, it goes
        /// straight to the encounter check in mcl_438. With pending combat that started by moving
        /// on, the player is asked first.
        /// </summary>
        protected void postmove()
        {
            // The wall description takes priority; the cell description is printed only when the
            // wall's description is empty.
            if (Wall.Description.Length > 0)
            {
                print_reset(Wall.Description);
            }
            else if (Cell.Description.Length > 0)
            {
                print_reset(Cell.Description);
            }
            // The order matters: party257 must receive the old party258 before party258 is
            // overwritten, or the check in mcl_2378 would always see the two as equal. The 127
            // mask drops the top bit of special, which camp_time tests separately.
            party257 = party258;
            party258 = 127 & special;
            // compare stores its result in cmp, and the branches here and throughout the class
            // read cmp.eq, cmp.ne, cmp.lt and the other flags right after that call.
            compare((IComparable)other_combat, (IComparable)CombatWord.None);
            if (cmp.eq)
            {
                mcl_301();
                return;
            }
            compare((IComparable)how_combat, (IComparable)CombatStartMethod.MovedOn);
            if (cmp.ne)
            {
                mcl_438();
                return;
            }
            // mcl_2214 leaves cmp equal when the menu result is 1, the second option, NO. Any
            // other answer keeps the battle and goes on to mcl_438.
            print_reset("THERE'S A BATTLE AHEAD.  CONTINUE?");
            mcl_2214();
            if (cmp.ne)
            {
                mcl_438();
                return;
            }
            // Declining clears other_combat before stepping away, so the postmove that mcl_2307
            // runs takes the no-combat path.
            other_combat = CombatWord.None;
            mcl_2293();
        }

        /// <summary>
        /// Maps square codes 0 to 41 to fixed handlers, some of them shared: 1 and 4 both reach the
        /// innkeeper, and 2 and 3 the weapon shop. Any other code goes to mcl_438, which keeps
        /// codes above 102 as encounter slots and folds the rest into slot 0.
        /// </summary>
        protected void mcl_301()
        {
            switch (party258)
            {
                case 0:
                    // Code 0 marks plain squares, which only count steps toward a random fight.
                    mcl_1540();
                    return;
                case 1:
                    mcl_2378();
                    return;
                case 2:
                    mcl_2599();
                    return;
                case 3:
                    mcl_2599();
                    return;
                case 4:
                    mcl_2378();
                    return;
                case 5:
                    mcl_2740();
                    return;
                case 6:
                    mcl_2842();
                    return;
                case 7:
                    mcl_2896();
                    return;
                case 8:
                    mcl_3016();
                    return;
                case 9:
                    mcl_3065();
                    return;
                case 10:
                    mcl_3147();
                    return;
                case 11:
                    mcl_3254();
                    return;
                case 12:
                    mcl_3332();
                    return;
                case 13:
                    mcl_3449();
                    return;
                case 14:
                    ShanasEntrance_Special_14();
                    return;
                case 15:
                    ShanaTakeADip();
                    return;
                case 16:
                    mcl_3690();
                    return;
                case 17:
                    mcl_3753();
                    return;
                case 18:
                    mcl_3812();
                    return;
                case 19:
                    mcl_3841();
                    return;
                case 20:
                    mcl_3948();
                    return;
                case 21:
                    mcl_4004();
                    return;
                case 22:
                    mcl_4073();
                    return;
                case 23:
                    mcl_4104();
                    return;
                case 24:
                    mcl_4131();
                    return;
                case 25:
                    mcl_4208();
                    return;
                case 26:
                    mcl_4282();
                    return;
                case 27:
                    mcl_4314();
                    return;
                case 28:
                    mcl_4401();
                    return;
                case 29:
                    mcl_4475();
                    return;
                case 30:
                    mcl_4559();
                    return;
                case 31:
                    mcl_4685();
                    return;
                case 32:
                    mcl_4723();
                    return;
                case 33:
                    mcl_4813();
                    return;
                case 34:
                    mcl_4885();
                    return;
                case 35:
                    mcl_4958();
                    return;
                case 36:
                    mcl_5033();
                    return;
                case 37:
                    mcl_5187();
                    return;
                case 38:
                    mcl_5253();
                    return;
                case 39:
                    mcl_5376();
                    return;
                case 40:
                    // Code 40 sets up the same single OTYUGH fight as encounter slot 6. It reaches
                    // mcl_1186 without the hour and table checks of mcl_455, so it is not skipped
                    // for a slot already won.
                    frog_trigger();
                    return;
                case 41:
                    // Code 41 is Shana's tavern, which acts only when facing4 is 0.
                    tavern_shop();
                    return;
                default:
                    mcl_438();
                    return;
            }
        }

        /// <summary>
        /// Raises party258 to at least 102 so that the slot index computed in mcl_455 is never
        /// negative. A code of 110 stays 110 (slot 8), while 50 or 102 become 102 (slot 0). This
        /// writes party258 itself, so the next postmove moves the raised value into party257.
        /// </summary>
        protected void mcl_438()
        {
            compare((IComparable)party258, (IComparable)102);
            if (cmp.gt)
            {
                mcl_455();
                return;
            }
            party258 = 102;
            mcl_455();
        }

        /// <summary>
        /// Computes the slot index varlist889 = party258 - 102 and decides whether the slot's fight
        /// happens now. With combat already pending, it goes straight to mcl_562. Otherwise each
        /// slot runs one rule (mcl_695, mcl_719, mcl_743, or mcl_795/mcl_831 directly), and the
        /// rule reports through cmp: equal means no fight now, not equal means fight.
        /// </summary>
        protected void mcl_455()
        {
            varlist889 = party258 - 102;
            compare((IComparable)other_combat, (IComparable)CombatWord.None);
            if (cmp.ne)
            {
                mcl_562();
                return;
            }
            if (cmp.eq)
            {
                // Slots 26 and above match no case, so cmp is left as the compare before the
                // switch set it, which is equal; these slots also take the exit() branch below.
                switch (varlist889)
                {
                    // Slot 0 covers every code up to 102 and goes to mcl_831, which only sets cmp
                    // equal.
                    case 0:
                        mcl_831();
                        break;
                    // Slot 1, the guard fight in mcl_5034, has no hour rule, so only the stored
                    // table flag read by mcl_795 decides it.
                    case 1:
                        mcl_795();
                        break;
                    case 2:
                        // Slot 2 uses the even-hour check of mcl_719; each slot's rule is fixed by
                        // its case here.
                        mcl_719();
                        break;
                    case 3:
                        mcl_695();
                        break;
                    case 4:
                        mcl_695();
                        break;
                    case 5:
                        mcl_719();
                        break;
                    case 6:
                        mcl_695();
                        break;
                    case 7:
                        mcl_719();
                        break;
                    case 8:
                        mcl_695();
                        break;
                    case 9:
                        mcl_719();
                        break;
                    case 10:
                        mcl_695();
                        break;
                    case 11:
                        mcl_695();
                        break;
                    case 12:
                        // Slots 12 and 25 use the night window of mcl_743.
                        mcl_743();
                        break;
                    case 13:
                        mcl_719();
                        break;
                    case 14:
                        mcl_719();
                        break;
                    case 15:
                        mcl_719();
                        break;
                    case 16:
                        mcl_695();
                        break;
                    case 17:
                        mcl_695();
                        break;
                    case 18:
                        mcl_719();
                        break;
                    case 19:
                        mcl_695();
                        break;
                    case 20:
                        mcl_719();
                        break;
                    case 21:
                        mcl_695();
                        break;
                    case 22:
                        mcl_695();
                        break;
                    case 23:
                        mcl_719();
                        break;
                    case 24:
                        mcl_695();
                        break;
                    case 25:
                        mcl_743();
                        break;
                }
                // cmp equal, from any of the rules above, leads to exit().
                if (cmp.eq)
                {
                    exit();
                }
            }
            mcl_562();
        }

        /// <summary>
        /// Sets up and runs the fight for slot varlist889. party259 is cleared first, so slots that
        /// set no quest number pass 0 to CompleteServerQuest in mcl_1186. clear_monsters empties
        /// the monster list before load_monster adds to it, and morale is reset to 99.
        /// </summary>
        protected void mcl_562()
        {
            party259 = 0;
            clear_monsters();
            morale = 99;
            switch (varlist889)
            {
                // Slot 0 gets the position-based random fight of mcl_1625 instead of a fixed
                // group.
                case 0:
                    mcl_1625();
                    return;
                case 1:
                    // Slot 1 runs the guard fight, which has its own combat and marking steps
                    // instead of mcl_1186.
                    mcl_5034();
                    return;
                case 2:
                    mcl_837();
                    return;
                case 3:
                    mcl_848();
                    return;
                case 4:
                    mcl_859();
                    return;
                case 5:
                    mcl_873();
                    return;
                case 6:
                    mcl_884();
                    return;
                case 7:
                    mcl_898();
                    return;
                case 8:
                    mcl_909();
                    return;
                case 9:
                    mcl_927();
                    return;
                case 10:
                    mcl_947();
                    return;
                case 11:
                    mcl_961();
                    return;
                case 12:
                    mcl_975();
                    return;
                case 13:
                    mcl_986();
                    return;
                case 14:
                    mcl_997();
                    return;
                case 15:
                    mcl_1017();
                    return;
                case 16:
                    mcl_1031();
                    return;
                case 17:
                    mcl_1048();
                    return;
                case 18:
                    mcl_1059();
                    return;
                case 19:
                    mcl_1073();
                    return;
                case 20:
                    mcl_1094();
                    return;
                case 21:
                    mcl_1114();
                    return;
                case 22:
                    mcl_1125();
                    return;
                case 23:
                    mcl_1139();
                    return;
                case 24:
                    mcl_1156();
                    return;
                case 25:
                    mcl_1176();
                    return;
                default:
                    // Slots above 25 have no fight. Before hour 12 the slot's table entry is reset
                    // through mcl_822; from hour 12 on it is only read through mcl_795. Either way
                    // the method returns with cmp set and no combat.
                    compare((IComparable)time_hours, (IComparable)12);
                    if (cmp.lt)
                    {
                        mcl_822();
                        return;
                    }
                    mcl_795();
                    return;
            }
        }

        /// <summary>
        /// Odd-hour rule. On an odd hour (bit 0 of time_hours set), the slot's table flag decides
        /// through mcl_795. On an even hour, mcl_822 resets the flag to 0 and reports no fight. For
        /// example, at hour 14 the slot is re-armed but quiet, and at hour 15 it fights unless its
        /// flag is 1.
        /// </summary>
        protected void mcl_695()
        {
            varlist890 = 1 & time_hours;
            compare((IComparable)varlist890, (IComparable)1);
            if (cmp.eq)
            {
                mcl_795();
                return;
            }
            mcl_822();
        }

        /// <summary>
        /// The mirror of mcl_695: even hours read the flag, and odd hours reset it. At hour 14 the
        /// flag decides; at hour 15 the flag is cleared and no fight happens.
        /// </summary>
        protected void mcl_719()
        {
            varlist890 = 1 & time_hours;
            compare((IComparable)varlist890, (IComparable)1);
            if (cmp.ne)
            {
                mcl_795();
                return;
            }
            mcl_822();
        }

        /// <summary>
        /// Night rule. Hours 18 to 23 and 0 to 5 read the flag, and hours 6 to 17 reset it. For
        /// example, hour 20 may fight, while hour 9 re-arms the slot without a fight.
        /// </summary>
        protected void mcl_743()
        {
            compare((IComparable)time_hours, (IComparable)18);
            if (cmp.ge)
            {
                mcl_795();
                return;
            }
            compare((IComparable)time_hours, (IComparable)6);
            if (cmp.lt)
            {
                mcl_795();
                return;
            }
            mcl_822();
        }

        /// <summary>
        /// Reads the slot's entry from host1000. A value of 1, written by mcl_1186 or mcl_5034
        /// after combat, gives cmp equal, so there is no fight. Any other value ends with
        /// compare(0, 1).
        /// </summary>
        protected void mcl_795()
        {
            varlist890 = get_table(host1000, varlist889);
            compare((IComparable)varlist890, (IComparable)1);
            if (cmp.eq)
            {
                mcl_831();
                return;
            }
            // compare(0, 1) leaves cmp not equal and less, which the caller takes as the cue to
            // fight.
            compare((IComparable)0, (IComparable)1);
        }

        /// <summary>
        /// Re-arms the slot by writing 0 into host1000, then reports cmp equal through mcl_831, so
        /// the re-arming hour itself never starts the fight.
        /// </summary>
        protected void mcl_822()
        {
            save_table(0, host1000, varlist889);
            mcl_831();
        }

        /// <summary>
        /// compare(0, 0) only sets cmp equal, which callers read as "no fight".
        /// </summary>
        protected void mcl_831()
        {
            compare((IComparable)0, (IComparable)0);
        }

        /// <summary>
        /// Slot 2: one RAT_GIANT, then the shared combat step in mcl_1186.
        /// </summary>
        protected void mcl_837()
        {
            load_monster(NpcId.RAT_GIANT, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 3: one THIEF_YOUNG.
        /// </summary>
        protected void mcl_848()
        {
            load_monster(NpcId.THIEF_YOUNG, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 4: one CORSAIR. The picture is loaded before the monster; the plain rat and thief
        /// slots skip it.
        /// </summary>
        protected void mcl_859()
        {
            load_pic(PictureId.NowLoading);
            load_monster(NpcId.CORSAIR, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 5: one THIEF_YOUNG, the same group as slot 3.
        /// </summary>
        protected void mcl_873()
        {
            load_monster(NpcId.THIEF_YOUNG, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 6: one OTYUGH, the same setup that frog_trigger uses for code 40.
        /// </summary>
        protected void mcl_884()
        {
            load_pic(PictureId.NowLoading);
            load_monster(NpcId.OTYUGH, 1);
            mcl_1186();
        }

        /// <summary>
        /// Reached from code 40 in mcl_301, not from a slot, so party259 keeps whatever value it
        /// had rather than being cleared by mcl_562 first.
        /// </summary>
        protected void frog_trigger()
        {
            load_pic(PictureId.NowLoading);
            load_monster(NpcId.OTYUGH, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 7: two RAT_GIANTs.
        /// </summary>
        protected void mcl_898()
        {
            load_monster(NpcId.RAT_GIANT, 2);
            mcl_1186();
        }

        /// <summary>
        /// Slot 8: one THIEF_YOUNG and one RAT_GIANT, added to the same monster list.
        /// </summary>
        protected void mcl_909()
        {
            load_monster(NpcId.THIEF_YOUNG, 1);
            load_monster(NpcId.RAT_GIANT, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 9 sets quest number 1, the same number slot 23 (mcl_1139) uses for its SARGASSO, so
        /// either fight passes 1 to CompleteServerQuest if it reaches that step.
        /// </summary>
        protected void mcl_927()
        {
            load_pic(PictureId.NowLoading);
            party259 = 1;
            load_monster(NpcId.SARGASSO, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 10: one SAHAGIN, with no quest number.
        /// </summary>
        protected void mcl_947()
        {
            load_pic(PictureId.NowLoading);
            load_monster(NpcId.SAHAGIN, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 11: three BUGBEARs.
        /// </summary>
        protected void mcl_961()
        {
            load_pic(PictureId.NowLoading);
            load_monster(NpcId.BUGBEAR, 3);
            mcl_1186();
        }

        /// <summary>
        /// Slot 12: one GUARD, under the night rule of mcl_743.
        /// </summary>
        protected void mcl_975()
        {
            load_monster(NpcId.GUARD, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 13: one RAT_GIANT.
        /// </summary>
        protected void mcl_986()
        {
            load_monster(NpcId.RAT_GIANT, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 14 sets quest number 2 for its SAHAGIN.
        /// </summary>
        protected void mcl_997()
        {
            load_pic(PictureId.NowLoading);
            party259 = 2;
            load_monster(NpcId.SAHAGIN, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 15: two BUGBEARs.
        /// </summary>
        protected void mcl_1017()
        {
            load_pic(PictureId.NowLoading);
            load_monster(NpcId.BUGBEAR, 2);
            mcl_1186();
        }

        /// <summary>
        /// Slot 16 sets quest number 3 for two BANDITs and loads no picture.
        /// </summary>
        protected void mcl_1031()
        {
            party259 = 3;
            load_monster(NpcId.BANDIT, 2);
            mcl_1186();
        }

        /// <summary>
        /// Slot 17: four THIEF_YOUNG.
        /// </summary>
        protected void mcl_1048()
        {
            load_monster(NpcId.THIEF_YOUNG, 4);
            mcl_1186();
        }

        /// <summary>
        /// Slot 18: two CORSAIRs.
        /// </summary>
        protected void mcl_1059()
        {
            load_pic(PictureId.NowLoading);
            load_monster(NpcId.CORSAIR, 2);
            mcl_1186();
        }

        /// <summary>
        /// Slot 19: two CORSAIRs and one OGRE in one list.
        /// </summary>
        protected void mcl_1073()
        {
            load_pic(PictureId.NowLoading);
            load_monster(NpcId.CORSAIR, 2);
            load_monster(NpcId.OGRE, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 20 sets quest number 4 for one THIEF_YOUNG_HALFLING.
        /// </summary>
        protected void mcl_1094()
        {
            load_pic(PictureId.NowLoading);
            party259 = 4;
            load_monster(NpcId.THIEF_YOUNG_HALFLING, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 21: two RAT_GIANTs.
        /// </summary>
        protected void mcl_1114()
        {
            load_monster(NpcId.RAT_GIANT, 2);
            mcl_1186();
        }

        /// <summary>
        /// Slot 22: three BUGBEARs.
        /// </summary>
        protected void mcl_1125()
        {
            load_pic(PictureId.NowLoading);
            load_monster(NpcId.BUGBEAR, 3);
            mcl_1186();
        }

        /// <summary>
        /// Slot 23 repeats slot 9's quest number 1 and SARGASSO but loads no picture.
        /// </summary>
        protected void mcl_1139()
        {
            party259 = 1;
            load_monster(NpcId.SARGASSO, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 24 sets quest number 5 for one OTYUGH.
        /// </summary>
        protected void mcl_1156()
        {
            load_pic(PictureId.NowLoading);
            party259 = 5;
            load_monster(NpcId.OTYUGH, 1);
            mcl_1186();
        }

        /// <summary>
        /// Slot 25: one DWARF, under the night rule of mcl_743.
        /// </summary>
        protected void mcl_1176()
        {
            load_pic(PictureId.NowLoading);
            load_monster(NpcId.DWARF, 1);
            mcl_1186();
        }

        /// <summary>
        /// Common end of every fixed encounter. With safeToRest equal to 1, no combat starts and
        /// mcl_157 places the party at (0,7). Otherwise combat runs with max_range 2 and surprise
        /// 2, and the winner value picks the exit. Winner 128 goes to mcl_157, and 129 moves back
        /// to the prior spot without marking anything. Any other value marks the slot and reports
        /// the quest.
        /// </summary>
        protected void mcl_1186()
        {
            // All-zero treasure arguments are set before combat; only the shop in mcl_2599 passes
            // a non-zero last argument.
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            compare((IComparable)safeToRest, (IComparable)1);
            if (cmp.eq)
            {
                mcl_157();
                return;
            }
            max_range = 2;
            surprise = 2;
            combat();
            // The step counter restarts after any fixed fight, so plain squares need the full
            // count again before the next random roll.
            party256 = 0;
            compare((IComparable)winner, (IComparable)128);
            if (cmp.eq)
            {
                mcl_157();
                return;
            }
            compare((IComparable)winner, (IComparable)129);
            if (cmp.eq)
            {
                mcl_1820();
                return;
            }
            // The slot is recomputed from party258 and marked 1, so mcl_795 suppresses this fight
            // until a reset hour of its rule writes 0 again. Slot 1 has no reset hour in mcl_455.
            varlist889 = party258 - 102;
            save_table(1, host1000, varlist889);
            // varlist889 is reused to carry party259 (0 unless the slot's setup set a quest
            // number) into the CompleteServerQuest program, so it must be assigned after the table
            // write above.
            varlist889 = party259;
            program(ProgramFunc.CompleteServerQuest);
            mcl_1272();
        }

        /// <summary>
        /// After a marked fight, moves back to the prior spot and refreshes position and view
        /// before exit().
        /// </summary>
        protected void mcl_1272()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Runs before each step. When the step leaves the map, the current column or row picks the
        /// destination: x 15 leads to Sydora, y 15 to the Cangelosi Crypt and y 7 to Bastille.
        /// These are separate checks, so a square matching two of them, such as (15,7), calls
        /// new_mcl for each in that order. On-map steps only reset sky_col for the current hour.
        /// </summary>
        protected void premove()
        {
            if (off_map != 0)
            {
                if (pos_x == 15)
                {
                    new_mcl(AreaId.Sydora);
                }
                if (pos_y == 15)
                {
                    new_mcl(AreaId.CangelosiCrypt);
                }
                if (pos_y == 7)
                {
                    new_mcl(AreaId.Bastille);
                }
                return;
            }
            mcl_2239();
            exit();
        }

        /// <summary>
        /// Sets the rest parameters for the current square. Codes above 90 and the inn codes 1 and
        /// 4 get rest_check 0 and rest_prob 0. A square whose special is below 128, or whose code
        /// is not 0, gets 1 and 100. Only a special of 128 or more with code 0 gets 144 and 2. For
        /// example, special 130 has code 2 and takes the 1/100 branch, special 129 has code 1 and
        /// gets 0/0, and special 128 gets 144/2.
        /// </summary>
        protected void camp_time()
        {
            // train is cleared here; mcl_1460 later tests it for 124.
            train = 0;
            party258 = special & 127;
            compare((IComparable)party258, (IComparable)90);
            if (cmp.gt)
            {
                mcl_1447();
                return;
            }
            compare((IComparable)party258, (IComparable)1);
            if (cmp.eq)
            {
                mcl_1447();
                return;
            }
            compare((IComparable)party258, (IComparable)4);
            if (cmp.eq)
            {
                mcl_1447();
                return;
            }
            // This test reads special directly, not party258, because the top bit that the mask
            // removes is what separates the last two branches.
            compare((IComparable)special, (IComparable)128);
            if (cmp.lt)
            {
                mcl_1434();
                return;
            }
            compare((IComparable)party258, (IComparable)0);
            if (cmp.ne)
            {
                mcl_1434();
                return;
            }
            rest_check = 144;
            rest_prob = 2;
            exit();
        }

        protected void mcl_1434()
        {
            rest_check = 1;
            rest_prob = 100;
            exit();
        }

        protected void mcl_1447()
        {
            rest_check = 0;
            rest_prob = 0;
            exit();
        }

        /// <summary>
        /// Camp encounter hook. A train value of 124 leads to exit(). On a plain square (code 0),
        /// the random fight of mcl_1625 starts at once. On any other square, the player is told to
        /// camp elsewhere and must press Enter before exit().
        /// </summary>
        protected void mcl_1460()
        {
            print_reset("");
            compare((IComparable)train, (IComparable)124);
            if (cmp.eq)
            {
                exit();
            }
            // party258 is read again from special because camp handling can run without a postmove
            // on the current square.
            party258 = special & 127;
            compare((IComparable)party258, (IComparable)0);
            if (cmp.eq)
            {
                mcl_1625();
                return;
            }
            print("TRY CAMPING SOMEWHERE ELSE INSIDE.");
            mcl_2184();
            exit();
        }

        /// <summary>
        /// Step counter for plain squares. Each move adds 1 to party256, or 2 while search is 1,
        /// and a roll in mcl_1577 happens only once the count is above 12. Walking without search
        /// from 0, moves 1 to 13 raise it to 13 and the 14th move rolls; searching, it reaches 14
        /// after 7 moves and the 8th rolls. Here the count is set back to 0 only at startup and
        /// after combat, so once past 12, every plain-square move rolls.
        /// </summary>
        protected void mcl_1540()
        {
            compare((IComparable)party256, (IComparable)12);
            if (cmp.gt)
            {
                mcl_1577();
                return;
            }
            party256 += 1;
            compare((IComparable)search, (IComparable)1);
            if (cmp.eq)
            {
                party256 += 1;
            }
            exit();
        }

        /// <summary>
        /// Chooses between a random fight and a flavor event. The threshold is 10, or 25 while
        /// searching. A random(100) result above the threshold, a square in row 7, or safeToRest
        /// equal to 1 each send the move to mcl_1828 instead. For example, searching with a roll of
        /// 20: 20 is not above 25, so outside row 7 and with safeToRest not 1, mcl_1625 starts a
        /// fight.
        /// </summary>
        protected void mcl_1577()
        {
            var num = 10;
            compare((IComparable)search, (IComparable)1);
            if (cmp.eq)
            {
                num = 25;
            }
            compare((IComparable)random(100), (IComparable)num);
            if (cmp.gt)
            {
                mcl_1828();
                return;
            }
            compare((IComparable)pos_y, (IComparable)7);
            if (cmp.eq)
            {
                mcl_1828();
                return;
            }
            compare((IComparable)safeToRest, (IComparable)1);
            if (cmp.eq)
            {
                mcl_1828();
                return;
            }
            mcl_1625();
        }

        /// <summary>
        /// Builds the random fight from the position. varlist889 = pos_x + pos_y, reduced modulo 4
        /// when pos_x is below 8 and modulo 5 otherwise, with the remainder finished in mcl_1712.
        /// clear_monsters runs before the index is used, so only the chosen group is loaded.
        /// </summary>
        protected void mcl_1625()
        {
            print_reset("IT'S A FIGHT!");
            morale = 99;
            clear_monsters();
            varlist889 = pos_x + pos_y;
            compare((IComparable)pos_x, (IComparable)8);
            if (cmp.ge)
            {
                mcl_1694();
                return;
            }
            // Integer division and then multiplication round the sum down to a multiple of 4; for
            // example, at (3,6), 9 / 4 = 2 and 2 * 4 = 8.
            varlist890 = varlist889 / 4;
            varlist890 *= 4;
            mcl_1712();
        }

        protected void mcl_1694()
        {
            // The same rounding with 5 when pos_x is 8 or more; for example, at (9,3), 12 / 5 = 2
            // and 2 * 5 = 10.
            varlist890 = varlist889 / 5;
            varlist890 *= 5;
            mcl_1712();
        }

        /// <summary>
        /// Takes the remainder as the index into the three parallel tables, loads that group and
        /// runs combat. Afterwards the step counter restarts; winner 128 goes to mcl_157, and every
        /// other result steps back through mcl_1820.
        /// </summary>
        protected void mcl_1712()
        {
            // The subtraction gives the remainder. At (3,6), 9 - 8 = 1 picks one KOBOLD with no
            // picture; at (9,3), 12 - 10 = 2 picks two ORCs and, because mcl_1535[2] is not 255,
            // loads the picture.
            varlist890 = varlist889 - varlist890;
            // varlist889 is overwritten here with the picture flag, so after this line only
            // varlist890 holds the table index.
            varlist889 = get_table(mcl_1535, varlist890);
            compare((IComparable)varlist889, (IComparable)255);
            if (cmp.ne)
            {
                load_pic(PictureId.NowLoading);
            }
            // The same index varlist890 selects both the kind and the count, so the two tables
            // must stay aligned entry by entry.
            load_monster(mcl_1525, mcl_1530, varlist890);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            max_range = 2;
            surprise = 2;
            combat();
            party256 = 0;
            compare((IComparable)winner, (IComparable)128);
            if (cmp.eq)
            {
                mcl_157();
                return;
            }
            mcl_1820();
        }

        /// <summary>
        /// The same move-back sequence as mcl_1272, used for winner 129 in mcl_1186 and for any
        /// random-fight result other than 128.
        /// </summary>
        protected void mcl_1820()
        {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// Shows one flavor message per call, in a fixed order. user256 is raised by 1 before the
        /// switch, so calls with user256 at 0 to 5 show messages 1 to 6. Once user256 is above 5,
        /// the method calls exit() at the top. Cases 0 and default reuse the first message.
        /// </summary>
        protected void mcl_1828()
        {
            compare((IComparable)user256, (IComparable)5);
            if (cmp.gt)
            {
                exit();
            }
            user256 = 1 + user256;
            switch (user256)
            {
                case 0:
                    mcl_1872();
                    return;
                case 1:
                    mcl_1872();
                    return;
                case 2:
                    mcl_1898();
                    return;
                case 3:
                    mcl_1947();
                    return;
                case 4:
                    mcl_1974();
                    return;
                case 5:
                    mcl_2056();
                    return;
                case 6:
                    mcl_2153();
                    return;
                default:
                    mcl_1872();
                    return;
            }
        }

        protected void mcl_1872()
        {
            print_reset("WAS THAT A SOUND?  MAYBE NOT.");
            exit();
        }

        protected void mcl_1898()
        {
            print_reset("YOU SEE SOMETHING IN THE CORNER OF YOUR EYE.  IT'S GONE NOW.");
            exit();
        }

        protected void mcl_1947()
        {
            print_reset("HMM.  STRANGE SLURPING NOISES.");
            exit();
        }

        protected void mcl_1974()
        {
            print_reset("A VOICE COMES FROM BEHIND A WALL. 'THE NEIGHBORHOOD HAS RUN DOWN");
            print(" SINCE THE ORCS MOVED IN NEXT DOOR.'");
            exit();
        }

        protected void mcl_2056()
        {
            print_reset("ANOTHER DISTANT VOICE, 'ELVES THINK THEY'RE BETTER THAN EVERYONE");
            print(" ELSE...'");
            exit();
        }

        protected void mcl_2153()
        {
            print_reset("JUST AHEAD.  A TAPPING SOUND.");
            exit();
        }

        /// <summary>
        /// Refreshes position and view without moving, then calls exit(). It is used where the
        /// party stays on the square, after paying the innkeeper and after the boat keeper's
        /// message.
        /// </summary>
        protected void mcl_2179()
        {
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// A one-item menu used as a pause. The menu result is written into varlist889, so callers
        /// cannot rely on varlist889 across this call; mcl_5034 recomputes its slot from party258
        /// afterwards.
        /// </summary>
        protected void mcl_2184()
        {
            varlist889 = h_menu(new string[]{"PRESS ENTER TO CONTINUE."});
            print_reset("");
        }

        /// <summary>
        /// A yes/no prompt that returns its answer through cmp, which is equal when the menu result
        /// is 1. Every caller treats equal as the second option, NO: postmove, mcl_2378 and
        /// mcl_2599 step away on it.
        /// </summary>
        protected void mcl_2214()
        {
            varlist889 = h_menu(new string[]{"YES", "NO"});
            print_reset("");
            compare((IComparable)varlist889, (IComparable)1);
        }

        /// <summary>
        /// Picks sky_col from the hour: 11 by default, 8 after hour 19 or before hour 6, and 14 at
        /// exactly hour 19 or hour 6. Each pair of ifs reads the cmp of the compare just before it.
        /// For example, hour 19 gives 14, 22 gives 8, 3 gives 8, 6 gives 14 and 12 gives 11.
        /// </summary>
        protected void mcl_2239()
        {
            varlist889 = 11;
            compare((IComparable)time_hours, (IComparable)19);
            if (cmp.gt)
            {
                varlist889 = 8;
            }
            if (cmp.eq)
            {
                varlist889 = 14;
            }
            compare((IComparable)time_hours, (IComparable)6);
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

        /// <summary>
        /// Used when the player declines a pending battle: it prints the message and steps away
        /// through mcl_2307.
        /// </summary>
        protected void mcl_2293()
        {
            print_reset("YOU MOVE AWAY.");
            mcl_2307();
        }

        /// <summary>
        /// Steps the party back off the square. facing4 is raised by 2 before MoveForward and by 2
        /// again after, 4 in total. The prior spot and view are then refreshed, and postmove runs
        /// for the square reached, so that square's own event fires.
        /// </summary>
        protected void mcl_2307()
        {
            load_pic(PictureId.NowLoading);
            program(ProgramFunc.StopFollowingIfHere);
            facing4 += 2;
            program(ProgramFunc.MoveForward);
            facing4 += 2;
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            postmove();
        }

        /// <summary>
        /// Innkeeper for codes 1 and 4. It stays silent when party257 equals party258, meaning the
        /// previous step was already on a square with the same code, so moving within the inn does
        /// not repeat the offer. NO steps away. YES charges 1 platinum through mcl_2521, which
        /// steps away on failure and keeps the party on the square on success.
        /// </summary>
        protected void mcl_2378()
        {
            compare((IComparable)party258, (IComparable)party257);
            if (cmp.eq)
            {
                exit();
            }
            load_pic(PictureId.FemaleBlondInkeep);
            print_reset("'HELLO,' SAYS THE ");
            print("INNKEEPER.  'WOULD YOU LIKE TO REST FOR 1 PLATINUM?'");
            mcl_2214();
            if (cmp.eq)
            {
                mcl_2307();
                return;
            }
            // The price goes to mcl_2521 in varlist890.
            varlist890 = 1;
            mcl_2521();
            if (cmp.ne)
            {
                mcl_2307();
                return;
            }
            print("THE INNKEEPER CHANGES YOUR MONEY.  'YOU MAY REST NOW.'");
            mcl_2179();
        }

        /// <summary>
        /// Charges varlist890 platinum to the character in slot 0. If that character has too
        /// little, the ExchangeCoin program runs and the amount is checked again, and only this
        /// second check decides. For example, char_platinum 3 with price 1 leaves 2 and cmp equal.
        /// With char_platinum 0, the exchange runs, and if the value is still 0 afterwards,
        /// mcl_2563 reports failure with cmp not equal.
        /// </summary>
        protected void mcl_2521()
        {
            load_char_from_slot(0);
            compare((IComparable)char_platinum, (IComparable)varlist890);
            if (cmp.lt)
            {
                program(ProgramFunc.ExchangeCoin);
            }
            compare((IComparable)char_platinum, (IComparable)varlist890);
            if (cmp.lt)
            {
                mcl_2563();
                return;
            }
            char_platinum -= varlist890;
            compare((IComparable)0, (IComparable)0);
        }

        /// <summary>
        /// Failure path of mcl_2521: a message and a pause, then compare(0, 1) so the caller sees
        /// cmp not equal.
        /// </summary>
        protected void mcl_2563()
        {
            print_reset("'YOU DON'T HAVE ENOUGH MONEY.'");
            mcl_2184();
            compare((IComparable)0, (IComparable)1);
        }

        /// <summary>
        /// Weapon shop for codes 2 and 3, opened through combat(). shop_type and sale_factor are
        /// set, monsters are cleared and treasure is called with 5 as its last argument before
        /// combat() runs. NO ends with the farewell in mcl_2721. Both paths finish by stepping away
        /// through mcl_2307.
        /// </summary>
        protected void mcl_2599()
        {
            load_pic(PictureId.MaleMusclesSword);
            print_reset("'WE HAVE AN EXCELLENT SELECTION OF WEAPONRY. ");
            print("INTERESTED?'");
            mcl_2214();
            if (cmp.eq)
            {
                mcl_2721();
                return;
            }
            shop_type = ShopType.Shop;
            sale_factor = SaleFactor.RegularPrice;
            clear_monsters();
            treasure(0, 0, 0, 0, 0, 0, 0, 5);
            combat();
            print_reset("'GOOD LUCK IN BATTLE.'");
            mcl_2307();
        }

        /// <summary>
        /// The NO answer of the weapon shop also steps away, so the party is not left on the shop
        /// square.
        /// </summary>
        protected void mcl_2721()
        {
            print_reset("'GOOD DAY THEN.'");
            mcl_2307();
        }

        /// <summary>
        /// Guard warning for code 5, shown only when facing4 is 1; any other facing goes to exit()
        /// with no text.
        /// </summary>
        protected void mcl_2740()
        {
            compare((IComparable)facing4, (IComparable)1);
            if (cmp.ne)
            {
                exit();
            }
            print_reset("A GUARD STOPS YOU AND SAYS, 'BE");
            print_return();
            print("CAREFUL IF YOU CROSS THIS BRIDGE.");
            print_return();
            print("IT'S MORE DANGEROUS ON THE OTHER");
            print_return();
            print("SIDE.'");
            exit();
        }

        /// <summary>
        /// Gate sign for code 6. It shows text only; the move to Bastille is made in premove when a
        /// step in row 7 leaves the map.
        /// </summary>
        protected void mcl_2842()
        {
            print_reset("A SIGN ABOVE THE GATE READS:");
            print_return();
            print_return();
            print("       'TO BASTILLE SQUARE'.");
            exit();
        }

        /// <summary>
        /// Gate sign for code 7; the move to Sydora is handled by premove for column 15.
        /// </summary>
        protected void mcl_2896()
        {
            print_reset("A SIGN ABOVE THE GATE READS:");
            print_return();
            print("         'TO SYDORA'.");
            exit();
        }

        /// <summary>
        /// Inn sign for code 8, text only.
        /// </summary>
        protected void mcl_3016()
        {
            print_reset("A SIGN SWINGS IN THE BREEZE.");
            print_return();
            print_return();
            print("IT SAYS 'THE MORNING FLOWER INN'");
            exit();
        }

        /// <summary>
        /// Armor shop sign for code 9, text only; no shop is opened here.
        /// </summary>
        protected void mcl_3065()
        {
            print_reset("THE SIGN ON THE WALL HERE SAYS:");
            print_return();
            print_return();
            print("       'URBANCYZK'S ARMOR AND STUFF'");
            print_return();
            print("           FOR ADVENTURERS'");
            exit();
        }

        /// <summary>
        /// Arms shop sign for code 10, text only.
        /// </summary>
        protected void mcl_3147()
        {
            print_reset("A SIGN ABOVE THE DOOR SAYS:");
            print_return();
            print_return();
            print("'ELROND GRUNDSTONES ARMS AND PLATE'");
            print_return();
            print("    'WHEN CUSTOMIZATION IS A MUST!'");
            exit();
        }

        /// <summary>
        /// Inn sign for code 11, text only.
        /// </summary>
        protected void mcl_3254()
        {
            print_reset("A SIGN HANGING ABOVE READS:");
            print_return();
            print_return();
            print("           'THE MAGI'S INN'");
            print_return();
            print("     'COLDEST ALE IN THE REALMS!'");
            exit();
        }

        /// <summary>
        /// Waterway text for code 12; several print calls build one message without line breaks
        /// between them.
        /// </summary>
        protected void mcl_3332()
        {
            print_reset("THE ROAD STOPS HERE AT THE EDGE OF THE");
            print("WINDING INTERCOASTAL WATERWAY. STANDING BY THE ");
            print("BANK, YOU CAN FEEL THE WATER'S GENTLE ");
            print("WARMTH RISE TOWARDS YOU.");
            exit();
        }

        /// <summary>
        /// Waterway text for code 13.
        /// </summary>
        protected void mcl_3449()
        {
            print_reset("THE WATERWAY STRETCHES AWAY ");
            print("FROM HERE TO THE WEST, WARM AND BLUE ");
            print("AND SHIMMERING LIKE A CARPET OF ");
            print("PRECIOUS GEMS.");
            exit();
        }

        /// <summary>
        /// Sign at Shana's door for code 14. It also sets inShanas to false, so passing this square
        /// clears the flag that ShanasTurnOnMusic sets.
        /// </summary>
        protected void ShanasEntrance_Special_14()
        {
            print_reset("A SIGN OVER THE DOOR READS:");
            print_return();
            print_return();
            print("    'SHANA'S ALEHOUSE AND EMPORIUM'.");
            inShanas = false;
            exit();
        }

        /// <summary>
        /// Sets inShanas to true when the party stands on (1,13) or (7,15) and leaves it unchanged
        /// anywhere else. Each nested pair of compares tests x first and y second.
        /// </summary>
        protected void ShanasTurnOnMusic()
        {
            compare((IComparable)pos_x, (IComparable)1);
            if (cmp.eq)
            {
                compare((IComparable)pos_y, (IComparable)13);
                if (cmp.eq)
                {
                    inShanas = true;
                }
            }
            compare((IComparable)pos_x, (IComparable)7);
            if (cmp.eq)
            {
                compare((IComparable)pos_y, (IComparable)15);
                if (cmp.eq)
                {
                    inShanas = true;
                }
            }
        }

        /// <summary>
        /// Prints the tavern and spa direction sign for code 15, then exit().
        /// </summary>
        protected void ShanaTakeADip()
        {
            print_reset("A SIGN SAYS 'TAVERN' WITH AN ARROW");
            print_return();
            print("POINTING WEST, AND 'FITNESS SPA'");
            print_return();
            print("WITH AN ARROW POINTING EAST.");
            exit();
        }

        /// <summary>
        /// Pool text for code 16, text only.
        /// </summary>
        protected void mcl_3690()
        {
            print_reset("WARM AND LUXURIOUS WATERS FILL THE POOL HERE, ");
            print("TEMPTING YOU TO TAKE A DIP!");
            exit();
        }

        /// <summary>
        /// Code 17: text only, with no encounter attached.
        /// </summary>
        protected void mcl_3753()
        {
            print_reset("YOU THINK YOU HEAR A SOUND IN ONE OF");
            print_return();
            print("THESE SMALL ROOMS.  OR DID YOU?");
            exit();
        }

        /// <summary>
        /// Code 18: text only.
        /// </summary>
        protected void mcl_3812()
        {
            print_reset("WAS THAT A SOUND BEYOND THE WALL?");
            exit();
        }

        /// <summary>
        /// Code 19: office text.
        /// </summary>
        protected void mcl_3841()
        {
            print_reset("THIS OFFICIAL-LOOKING OFFICE HAS BEEN");
            print("SEARCHED. THE LOOTERS APPEARED TO BE VERY CAREFUL NOT ");
            print("TO HAVE BROKEN ANYTHING.");
            exit();
        }

        /// <summary>
        /// Code 20: maintenance area text.
        /// </summary>
        protected void mcl_3948()
        {
            print_reset("THIS APPEARS TO BE THE HARBOR MASTERS MAINTENANCE AREA. ");
            print("THERE IS NO ONE AROUND.");
            exit();
        }

        /// <summary>
        /// Code 21: livery text.
        /// </summary>
        protected void mcl_4004()
        {
            print_reset("THIS APPARENTLY WAS THE LIVERY USED TO HOUSE LIVESTOCK ");
            print("WHEN SHIPPING WAS OPEN TO THE ISLANDS.");
            exit();
        }

        /// <summary>
        /// Code 22: guard house text; the guard fight is slot 1, reached through other codes.
        /// </summary>
        protected void mcl_4073()
        {
            print_reset("THE GUARD HOUSE IS CRAMPED BUT WARM.");
            exit();
        }

        /// <summary>
        /// Code 23: warehouse text.
        /// </summary>
        protected void mcl_4104()
        {
            print_reset("THIS WAREHOUSE SEEMS DESERTED.");
            exit();
        }

        /// <summary>
        /// Temple text for code 24, skipped when facing4 is 2.
        /// </summary>
        protected void mcl_4131()
        {
            compare((IComparable)facing4, (IComparable)2);
            if (cmp.eq)
            {
                exit();
            }
            print_reset("BEFORE YOU IS THE OLD TEMPLE OF JOLITH, ");
            print("NOW ABANDONED AND BEGINNING TO CRUMBLE.");
            exit();
        }

        /// <summary>
        /// Code 25: fish-processing text.
        /// </summary>
        protected void mcl_4208()
        {
            print_reset("THIS BUILDING IS USED TO PROCESS FISH");
            print_return();
            print("CAUGHT IN THE INTERCOASTAL.  IT SMELLS AWFUL IN HERE. ");
            exit();
        }

        /// <summary>
        /// Code 26: smell text only.
        /// </summary>
        protected void mcl_4282()
        {
            print_reset("IT SMELLS UNBELIEVABLY AWFUL IN HERE.");
            exit();
        }

        /// <summary>
        /// Code 27: ice locker text; print_return places the line breaks between the parts.
        /// </summary>
        protected void mcl_4314()
        {
            print_reset("THE TINY ICE LOCKER IS FREEZING COLD,");
            print_return();
            print("BUT AT LEAST IT DOESN'T SMELL QUITE AS");
            print_return();
            print("BAD AS THE ROOM OUTSIDE.");
            exit();
        }

        /// <summary>
        /// Code 28: vat room text.
        /// </summary>
        protected void mcl_4401()
        {
            print_reset("VATS OF FRESHLY-CAUGHT FISH SIT");
            print_return();
            print("AGAINST THE WALL.  IT SMELLS TERRIBLE");
            print_return();
            print("IN THIS ROOM.");
            exit();
        }

        /// <summary>
        /// Code 29: melted ice locker text.
        /// </summary>
        protected void mcl_4475()
        {
            print_reset("THE ICE IN THIS ICE LOCKER HAS ALL");
            print_return();
            print("MELTED.  IT NO LONGER SMELLS LIKE");
            print_return();
            print("FISH.  IT SMELLS LIKE DEATH.");
            exit();
        }

        /// <summary>
        /// Code 30: auction hall text.
        /// </summary>
        protected void mcl_4559()
        {
            print_reset("BEFORE IT WAS SACKED THIS WAS AN AUCTION ");
            print("FOR FISHMONGERS.  BROKEN SCALES ARE ");
            print("SCATTERED ON THE FLOOR.  A SIGN BESIDE ");
            print("THE FAR DOOR SAYS 'NO ADMITTANCE'.");
            exit();
        }

        /// <summary>
        /// Code 31: storeroom text.
        /// </summary>
        protected void mcl_4685()
        {
            print_reset("THIS SMALL STOREROOM HAS BEEN");
            print("RANSACKED.");
            exit();
        }

        /// <summary>
        /// Code 32: cleaning room text.
        /// </summary>
        protected void mcl_4723()
        {
            print_reset("THE CLEANING ROOM FLOOR WHERE TONS OF");
            print("DIFFERENT KINDS OF FISH WERE HARVESTED");
            print("NOW LIES ABANDONED AND SMELLY.");
            exit();
        }

        /// <summary>
        /// Code 33: store text.
        /// </summary>
        protected void mcl_4813()
        {
            print_reset("THIS WAS ONCE SOME KIND OF STORE, PERHAPS FOR FISHING SUPPLIES FROM THE LOOK OF THE DEBRIS.");
            exit();
        }

        /// <summary>
        /// Code 34: warehouse text.
        /// </summary>
        protected void mcl_4885()
        {
            print_reset("THIS WAREHOUSE HAS BEEN RANSACKED. MANY PIECES OF BROKEN GLASS AND POTTERY LIE ON THE FLOOR.");
            exit();
        }

        /// <summary>
        /// Code 35: trading company sign.
        /// </summary>
        protected void mcl_4958()
        {
            print_reset("A SIGN ON THE WALL SAYS:");
            print_return();
            print_return();
            print("       'GREENLUND TRADING CO.");
            print_return();
            print("           RECEIVING DOCK'");
            exit();
        }

        /// <summary>
        /// Code 36 has no event; the method only calls exit().
        /// </summary>
        protected void mcl_5033()
        {
            exit();
        }

        /// <summary>
        /// Fight for slot 1 (code 103): four GUARDs after a message and a pause. max_range is 0
        /// here, unlike the other fights, and no surprise value is set. Winner 128 goes to mcl_157.
        /// Any other result, 129 included, marks the slot in host1000 and moves back through
        /// mcl_1272, without the quest step of mcl_1186.
        /// </summary>
        protected void mcl_5034()
        {
            print_reset("THE GUARDS LEAP FROM THEIR SEATS. 'BANDITS!' THEY CRY OUT. 'GET THEM, IN THE NAME OF FATHER BARTHOLOMEW!' THEY RUSH TO ATTACK YOU.");
            mcl_2184();
            load_monster(NpcId.GUARD, 4);
            max_range = 0;
            combat();
            // As with the other fights, the step counter restarts after combat.
            party256 = 0;
            compare((IComparable)winner, (IComparable)128);
            if (cmp.eq)
            {
                mcl_157();
                return;
            }
            // Recomputed because mcl_2184 overwrote varlist889 with the pause menu result; without
            // this, the flag would be written to the wrong slot.
            varlist889 = party258 - 102;
            save_table(1, host1000, varlist889);
            mcl_1272();
        }

        /// <summary>
        /// Code 37: boat repair sign.
        /// </summary>
        protected void mcl_5187()
        {
            print_reset("A MINIATURE BOAT HANGS ABOVE THE DOOR, WITH THE WORDS 'BOAT REPAIR' PAINTED ON IT.");
            exit();
        }

        /// <summary>
        /// Boat keeper for code 38, acting only when facing4 is 0. After the pause, mcl_2179 keeps
        /// the party on the square instead of stepping it back.
        /// </summary>
        protected void mcl_5253()
        {
            compare((IComparable)facing4, (IComparable)0);
            if (cmp.ne)
            {
                exit();
            }
            load_pic(PictureId.MaleDarkSkinArmor);
            print_reset("'I'M AFRAID I CAN'T HELP YOU. THIS AREA HAS BECOME SO DANGEROUS, WE'VE LOST TOO MANY BOATS. IF YOU'RE GOING EAST YOU'LL HAVE TO WALK.'");
            mcl_2184();
            mcl_2179();
        }

        /// <summary>
        /// Code 39: riverboat rental sign.
        /// </summary>
        protected void mcl_5376()
        {
            print_reset("A BRIGHTLY COLORED SIGN READS:");
            print_return();
            print("   BASTILLE RIVERBOAT RENTALS");
            print_return();
            print_return();
            print("'!PLEASE DO NOT ASK TO TRAVEL INTO MERAPPI MARSH!'");
            exit();
        }

        /// <summary>
        /// Shana's tavern for code 41, active only when facing4 is 0; other facings return with
        /// nothing done. YES clears the monster list, adds two item entries and calls ShowShop(99).
        /// NO clears the picture, runs the follow programs, zeroes party263, steps back and calls
        /// exit(). Either branch then reaches the final exit().
        /// </summary>
        private void tavern_shop()
        {
            if (facing4 == 0)
            {
                load_pic(PictureId.Pic159);
                print_reset("'Welcome, noble adventurer. Would you like to have a draught of Shana's finest ale and mead?'");
                if (AskForYesNo())
                {
                    clear_monsters();
                    // The two item entries differ only in their third argument, SIMULATE versus
                    // MEAD; all other arguments are the same.
                    add_item_treasure(ItemPtr.GambLembas, 10, ItemWordId.SIMULATE, ItemWordId.WORD_0, ItemWordId.NONE_0, IdentifiedWord.NOT_SET, 0, 0, ItemAttribute.Attribute_1, 0, 1, 1, 0, 0);
                    add_item_treasure(ItemPtr.GambLembas, 10, ItemWordId.MEAD, ItemWordId.WORD_0, ItemWordId.NONE_0, IdentifiedWord.NOT_SET, 0, 0, ItemAttribute.Attribute_1, 0, 1, 1, 0, 0);
                    ShowShop(99);
                }
                else
                {
                    load_pic(PictureId.None);
                    // StopFollowingIfHere runs before the view update and StopFollowingIfNotHere
                    // after it, the same order around UpdatePositionAndView as in the other
                    // step-away paths.
                    program(ProgramFunc.StopFollowingIfHere);
                    program(ProgramFunc.UpdatePositionAndView);
                    program(ProgramFunc.StopFollowingIfNotHere);
                    party263 = 0;
                    step_back();
                    exit();
                }
                exit();
            }
        }
    }
}
