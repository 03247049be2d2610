using System;

namespace RALDATIA.MapDefs {

    /// <summary>
    /// The Map attribute marks this class for discovery as an area definition. Id, Abbr and Name
    /// identify the area.
    /// </summary>
    [Map]
    public class Map_002_TheGroves : BaseMap {

        public Map_002_TheGroves() {
            Id = AreaId.Groves;
            Abbr = "groves";
            Name = "The Groves";
            // Gate is the area's reference location: level 2, x 7, y 7.
            Gate = new Loc(2 /*Levels*/, 7 /*X*/, 7 /*Y*/);
            Enabled = true;
        }

        /// <summary>
        /// The map header is loaded first. Then each cell is added as four wall levels followed by
        /// that cell's band record, so each C call closes the cell whose walls came just before it.
        /// Reordering the calls moves walls onto the wrong cells.
        /// </summary>
        public override void Load() {
            var ml = new MapLoader();
            ml.A("AQECAAEBCgBUaGUgR3JvdmVzAQEGAGdyb3ZlcxAQAAAAAAcHAAA=");
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADUIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEAAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADUIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEAAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEAAv8AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEAA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEABIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALIEAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEABYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEABpsAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAYAAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEABxIAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAYAAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEACBMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEACXoAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAYAAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEACnkAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAYAAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEACwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEADAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEADQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAYAAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEADgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAYAAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEADwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBBP4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALIEAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAUAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAUAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBCAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBCQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBCgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBC3QAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAYAAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAYAAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAYAAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBDgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEBD3IAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALIEAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECA/0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAYAAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECBxEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAYAAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECCAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECCQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAYAAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECCgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAYAAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAYAAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECCwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAYAAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECDgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQECDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALIEAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALIEAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDA/wAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAYAAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAUAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAUAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAYAAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDCHgAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAYAAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAYAAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDCQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDCgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAYAAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDCwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAYAAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAYAAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAYAAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDDnMAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEDDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEEAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEEAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALIEAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEEAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADYIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEEAxAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADYIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEEBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADYIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEEBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADYIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEEBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAUAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAYAAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEEBwEAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAUAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEECHcAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAYAAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEECQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEECgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAYAAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEEC3UAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAYAAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAYAAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEEDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEEDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAYAAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEEDgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEED3EAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADYIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADYIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADYIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADYIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADYIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADYIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADYIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADYIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADYIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADYIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADYIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAUAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAUAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFCAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAYAAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAYAAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFCQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAYAAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAYAAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFCgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFCwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAYAAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEIGAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAYAAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFDgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAYAAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAYAAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEFDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEEIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEEIAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADYIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADYIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADYIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADgIAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADYIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGA/sAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADYIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADYIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADgIAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGBYgAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADYIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADYIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADYIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAUAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAUAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAUAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGCAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAUAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAYAAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGCXYAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAUAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAYAAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGCgAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAUAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGCwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAUAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAYAAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGDAAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAYAAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAUAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGDQAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAEIGAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAUAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEIGAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGDnAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAUAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAEIGAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAYAAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEGDwAAAQAAAAEBAAAAAgABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADgIAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEEIAAACAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEEIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHABkAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAEEIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEEIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHARYAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADYIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADgIAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHAxQAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALIEAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADYIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADgIAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADYIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAUAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAUAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAUAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAUAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAUAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAUAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAUAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHDgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADgIAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAUAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEHDxgAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEEIAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEIAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAEEIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEIAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEIAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEIA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALIEAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEIBIkAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEIBe0AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEIBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEIBwsAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEICIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEICewAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEICgsAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEIC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEIDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEIDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADUIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEIDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADUIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEID4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALIEAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJBoYAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAADAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJCAQAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAADAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALIEAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJC4UAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADgIAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJDQ8AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADgIAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJDowAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEJD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALIEAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKAu8AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALIEAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKC+oAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADgIAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEKD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELCAMAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADgIAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADUIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQELD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMA+4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMBocAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALIEAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMC+kAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADUIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADUIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEMD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENAoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALIEAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENA4oAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENBoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENCAIAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALIEAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENCYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALIEAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENDIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADgIAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENDQ0AAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADgIAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADgIAAACAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQENDo4AAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADgIAAACAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEND4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEOAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEOAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADEAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADEAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEOAhcAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADgIAAABAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALIEAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEOAwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEOBAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEOBQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEOBgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEOBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEOCIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALIEAAABAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEOCesAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALIEAAABAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALIEAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEOCoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEOC4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBALEEAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECALEEAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEODOgAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAALEEAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEODQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADgIAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEODucAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBAAAAAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADgIAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEOD+YAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPAAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPAQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPAgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADgIAAABAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPA4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADUIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPBIAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADUIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPBYAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDADUIAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPBpoAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPBwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPCAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPCQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPCgAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPCwAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECAAAAAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDALEEAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPDAAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAAAAAAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPDQAAAQAAAAEBAAAAAAABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPDoAAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            ml.W("AQEAADUIAAAAAQEAAAAAAA=="); // Wall level 0.
            ml.W("AQEBADUIAAAAAQEAAAAAAA=="); // Wall level 1.
            ml.W("AQECADUIAAAAAQEAAAAAAA=="); // Wall level 2.
            ml.W("AQEDAAAAAAAAAQEAAAAAAA=="); // Wall level 3.
            ml.C("AQEPD4AAAQAAAAEBAAAAAQABAQAAAAADAAAAAAAAAA=="); // Band 0.
            // The loaded area is published only after every cell has been added.
            this.Area = ml.Area;
        }

        /// <summary>
        /// The engine calls this once per event. Each event has exactly one handler, and events not
        /// listed here do nothing in this area.
        /// </summary>
        protected override void Process(MclFunc func) {
            if (func == MclFunc.pre_move) {
                mcl_1297();
                return;
            }
            if (func == MclFunc.post_move) {
                mcl_204();
                return;
            }
            if (func == MclFunc.camp_time) {
                mcl_1326();
                return;
            }
            if (func == MclFunc.camp_enc) {
                mcl_1413();
                return;
            }
            if (func == MclFunc.startup) {
                mcl_20();
                return;
            }
        }

        /// <summary>
        /// The three tables that follow are parallel and are read with the same index in mcl_1614.
        /// They must keep the same length, which is 17 now, because the index is reduced modulo the
        /// length of this table only. A shorter pic_e or asound_n table would then be read past its
        /// end.
        /// </summary>
        protected NpcId[] mcl_1478 = { // NpcTable
            NpcId.CROCODILE, NpcId.CROCODILE, NpcId.CROCODILE, NpcId.FROG,
            NpcId.FROG, NpcId.FROG, NpcId.GHOUL, NpcId.ORC, NpcId.ORC,
            NpcId.KOBOLD, NpcId.KOBOLD, NpcId.KOBOLD, NpcId.KOBOLD,
            NpcId.GOBLIN, NpcId.GOBLIN, NpcId.GOBLIN, NpcId.GOBLIN
        };

        /// <summary>
        /// This is the per-entry value that goes with each monster in mcl_1478 at the same index.
        /// For example, index 2 is CROCODILE with 1, and index 12 is KOBOLD with 6.
        /// </summary>
        protected byte[] mcl_1495 = { // pic_e
            1, 1, 1,
            2, 3, 3,
            2, 3, 4,
            3, 4, 5,
            6, 2, 3,
            4, 5
        };

        /// <summary>
        /// This table is aligned index for index with mcl_1478, so keep its length at 17 when
        /// editing either table.
        /// </summary>
        protected byte[] mcl_1512 = { // asound_n
            255, 255, 255,
              57,  57,  57,
              61,  61,  61,
             255, 255, 255,
             255, 255, 255,
             255, 255
        };

        /// <summary>
        /// This is the startup handler. It runs on entry into the area and decides where the party
        /// is placed.
        /// </summary>
        protected void mcl_20() {
            // The low 7 bits of special give the cell's event number. For example, special 155
            // gives 27, which is the shop. Setting party257 to the same value makes the "previous"
            // and "current" cell numbers agree on the first move.
            party258 = 127 & special; // party
            party257 = party258; // party
            const_outdoor_combat_wall = 3; // KValues
            const_indoor_combat_wall = 2; // KValues
            party256 = 0; // parti
            lost = 0;
            const_floors = 0; // constants
            const_ground = 0;
            // The floors and ground must be set to 0 before the map and walls are loaded.
            load_map(2, 2, 255);
            load_walls(33, 15, 27); // extra_tb
            roof_col = 7;

            // The sky colour depends on the hour, so it is set here and again before every move in
            // mcl_1297.
            mcl_2195(); // @set_sky_col

            morale = 99;
            // If the party is reloading into this same area, it keeps its current position and
            // skips both the entry placement and the daily reset.
            compare((IComparable)prev_ecl, (IComparable)AreaId.Groves); // #prev_ecl
            if (cmp.eq) {
                mcl_197();
                return;
            }
            // Coming from Spearpoint places the party at the north edge, (7,0). Any other source
            // goes through mcl_146, which uses the south edge, (7,15).
            compare((IComparable)prev_ecl, (IComparable)AreaId.Spearpoint); // #prev_ecl
            if (cmp.ne) {
                mcl_146();
                return;
            }
            pos_y = 0;
            pos_x = 7;
            mcl_183();
        }

        /// <summary>
        /// This is the south-side entry. The daily reset also runs here, which is why a lost fight
        /// (winner 128) returns through this method.
        /// </summary>
        protected void mcl_146() {
            pos_y = 15;
            pos_x = 7;
            // host3000 holds the day of the last reset. Doors and monsters are cleared at most
            // once per game day, however often the party enters or loses a fight.
            compare((IComparable)time_days, (IComparable)host3000); // #host_timer
            if (cmp.eq) {
                mcl_183();
                return;
            }
            host3000 = time_days; // #host_timer
            program(ProgramFunc.ClearRegionDoors);
            program(ProgramFunc.ClearRegionMonsters);
            mcl_183();
        }

        /// <summary>
        /// Copying the position into prev_x and prev_y makes MoveToPriorSpot land on the entry cell
        /// itself rather than on a stale cell from another area.
        /// </summary>
        protected void mcl_183() {
            prev_x = pos_x;
            prev_y = pos_y;
            mcl_197();
        }

        protected void mcl_197() {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            mcl_204();
        }

        /// <summary>
        /// This handler runs after every move. It shifts the current cell's event number into
        /// party257 before reading the new one, so party257 always holds the cell just left.
        /// </summary>
        protected void mcl_204() {
            party257 = party258; // party
            party258 = 127 & special; // party

            // A pending battle (other_combat not None) takes priority over cell events. Without a
            // pending battle, the cell's own event runs.
            compare((IComparable)other_combat, (IComparable)CombatWord.None); // other
            if (cmp.eq) {
                mcl_290();
                return;
            }
            // Only a battle the party walked onto is offered the prompt. A battle started any
            // other way goes straight to the fixed-fight handling.
            compare((IComparable)how_combat, (IComparable)CombatStartMethod.MovedOn); // how = @movedon:
            if (cmp.ne) {
                mcl_385();
                return;
            }
            print_reset(@"THERE'S A BATTLE AHEAD.  CONTINUE?");
            // mcl_2170 signals the first menu choice through cmp.eq. Any other answer goes to the
            // fixed-fight path.
            mcl_2170(); // @y_n_prompt
            if (cmp.ne) {
                mcl_385();
                return;
            }
            // Clearing other_combat before stepping away stops mcl_204, which mcl_2249 calls
            // again, from repeating the prompt on the same step.
            other_combat = CombatWord.None; // other
            mcl_2249();
        }

        protected void mcl_290() {
            // Event numbers above 28 are fixed-fight cells. Numbers 26 and 28 have no case, so
            // they also fall through to the default fixed-fight path.
            compare((IComparable)party258, (IComparable)28);
            if (cmp.gt) {
                mcl_385();
                return;
            }
            // Event 0 is open ground, which can bring a random encounter or an ambient message.
            // Events 1 to 25 are signs and descriptions, and 27 is the shop.
            switch(party258) {
                case 0:
                    mcl_1529();
                    break;
                case 1:
                    mcl_2334();
                    break;
                case 2:
                    mcl_2493();
                    break;
                case 3:
                    mcl_2543();
                    break;
                case 4:
                    mcl_2616();
                    break;
                case 5:
                    mcl_2724();
                    break;
                case 6:
                    mcl_2780();
                    break;
                case 7:
                    mcl_2819();
                    break;
                case 8:
                    mcl_2869();
                    break;
                case 9:
                    mcl_3009();
                    break;
                case 10:
                    mcl_3151();
                    break;
                case 11:
                    mcl_3290();
                    break;
                case 12:
                    mcl_3411();
                    break;
                case 13:
                    mcl_3548();
                    break;
                case 14:
                    mcl_3685();
                    break;
                case 15:
                    mcl_3757();
                    break;
                case 16:
                    mcl_3813();
                    break;
                case 17:
                    mcl_3879();
                    break;
                case 18:
                    mcl_3969();
                    break;
                case 19:
                    mcl_4082();
                    break;
                case 20:
                    mcl_4108();
                    break;
                case 21:
                    mcl_4260();
                    break;
                case 22:
                    mcl_4290();
                    break;
                case 23:
                    mcl_4424();
                    break;
                case 24:
                    mcl_4505();
                    break;
                case 25:
                    mcl_4556();
                    break;
                case 27:
                    specialty_item_shoppe();
                    break;
                default:
                    mcl_385();
                    break;
            }
        }

        /// <summary>
        /// The shop is entered through combat(). Before that, shop_type and sale_factor are set and
        /// the stock is loaded into the treasure list. After the shop closes, the party steps back,
        /// so it has to walk in again to reopen it.
        /// </summary>
        private void specialty_item_shoppe()
        {
            load_pic(PictureId.MaleWolfMerchantArms);
            print_reset(@"'GET YOUR SPECIALTY ITEMS HERE!'");
            shop_type = ShopType.Shop;
            sale_factor = SaleFactor.RegularPrice;
            clear_monsters();
            // The last treasure argument, 27, is passed alongside shop_type Shop. The other slots
            // are zero.
            treasure(0, 0, 0, 0, 0, 0, 0, 27);
            combat();
            mcl_2249();
        }

        protected void drac()
        {
            // Hours 18 to 23 and 0 to 5 bring the dragon fight. Hours 6 to 17 only show the smell
            // message.
            compare((IComparable)time_hours, (IComparable)18);
            if (cmp.ge)
            {
                big_friggin_drac();
                return;
            }
            compare((IComparable)time_hours, (IComparable)6);
            if (cmp.lt)
            {
                big_friggin_drac();
                return;
            }
            print_reset(@"IT STINKS LIKE THE UNDEAD IN THIS ROOM");
        }

        /// <summary>
        /// Event numbers of 101 or less are all moved to 101, so they share fixed-fight slot 0. For
        /// example, 29 becomes 101 and gives index 0, while 115 gives index 14.
        /// </summary>
        protected void mcl_385() {
            compare((IComparable)party258, (IComparable)101);
            if (cmp.gt) {
                mcl_402();
                return;
            }
            party258 = 101;
            mcl_402();
        }

        protected void mcl_402() {
            // This gives the fixed-fight index 0 to 26, because special values 101 to 127 map to
            // these numbers. The same subtraction is repeated in mcl_1203 to mark the fight as
            // won.
            varlist889 = party258 - 101;
            // A pending battle skips the schedule check and fights at once.
            compare((IComparable)other_combat, (IComparable)CombatWord.None); // other
            if (cmp.ne) {
                mcl_512();
                return;
            }
            if (cmp.eq) {
                // Each case chooses a time rule. The rule either keeps the saved "already won"
                // flag or resets it, and it reports through cmp whether to skip the fight. cmp.eq
                // means skip; cmp.ne means fight.
                switch(varlist889) {
                    case 0:
                        mcl_784();
                        break;
                    case 1:
                        mcl_618();
                        break;
                    case 2:
                        mcl_633();
                        break;
                    case 3:
                    case 5:
                    case 9:
                    case 12:
                    case 15:
                        mcl_648();
                        break;
                    case 4:
                    case 8:
                    case 11:
                    case 17:
                    case 19:
                    case 21:
                        mcl_696();
                        break;
                    case 6:
                    case 7:
                    case 10:
                    case 13:
                    case 16:
                    case 23:
                    case 25:
                        mcl_672();
                        break;
                    case 14:
                    case 18:
                    case 20:
                    case 22:
                        mcl_722();
                        break;
                    case 24:
                        mcl_648();
                        break;
                    case 26:
                        mcl_648();
                        break;
                }
            }
            if (cmp.eq) {
                exit();
            }
            mcl_512();
        }

        /// <summary>
        /// party259 starts at 0, which means "no quest" for CompleteServerQuest. Only the fights
        /// that set it report a quest number. Monsters are cleared and morale is restored so
        /// nothing carries over from an earlier fight.
        /// </summary>
        protected void mcl_512() {
            party259 = 0;
            clear_monsters();
            morale = 99;
            switch(varlist889) {
                case 0:
                    mcl_1614();
                    break;
                case 1:
                    mcl_790();
                    break;
                case 2:
                    mcl_811();
                    break;
                case 3:
                    mcl_828();
                    break;
                case 4:
                    mcl_839();
                    break;
                case 5:
                    mcl_860();
                    break;
                case 6:
                    mcl_874();
                    break;
                case 7:
                    mcl_888();
                    break;
                case 8:
                    mcl_899();
                    break;
                case 9:
                    mcl_919();
                    break;
                case 10:
                    mcl_936();
                    break;
                case 11:
                    mcl_957();
                    break;
                case 12:
                    mcl_968();
                    break;
                case 13:
                    mcl_989();
                    break;
                case 14:
                    mcl_1016();
                    break;
                case 15:
                    mcl_1027();
                    break;
                case 16:
                    mcl_1038();
                    break;
                case 17:
                    mcl_1059();
                    break;
                case 18:
                    mcl_1070();
                    break;
                case 19:
                    mcl_1091();
                    break;
                case 20:
                    mcl_1105();
                    break;
                case 21:
                    mcl_1116();
                    break;
                case 22:
                    mcl_1127();
                    break;
                case 23:
                    mcl_1138();
                    break;
                case 24:
                    mcl_1152();
                    break;
                case 25:
                    mcl_1166();
                    break;
                case 26:
                    mcl_1180();
                    break;
                // An index outside 0 to 26 falls back to the before-noon or after-noon rule of
                // case 1 instead of loading a group.
                default:
                    mcl_618();
                    break;
            }
        }

        /// <summary>
        /// Before noon the won flag is reset, so the fight is skipped and returns. From noon on,
        /// the saved flag decides.
        /// </summary>
        protected void mcl_618() {
            compare((IComparable)time_hours, (IComparable)12);
            if (cmp.lt) {
                mcl_775();
                return;
            }
            mcl_748();
        }

        /// <summary>
        /// This is the reverse of mcl_618. Before noon the saved flag decides; from noon on the
        /// flag is reset.
        /// </summary>
        protected void mcl_633() {
            compare((IComparable)time_hours, (IComparable)12);
            if (cmp.lt) {
                mcl_748();
                return;
            }
            mcl_775();
        }

        /// <summary>
        /// In odd hours the saved flag decides. In even hours it is reset. For example, at 13:00, 1
        /// &amp; 13 = 1, so the table is checked.
        /// </summary>
        protected void mcl_648() {
            varlist890 = 1 & time_hours;
            compare((IComparable)varlist890, (IComparable)1);
            if (cmp.eq) {
                mcl_748();
                return;
            }
            mcl_775();
        }

        /// <summary>
        /// This is the reverse of mcl_648. In even hours the saved flag decides, and in odd hours
        /// it is reset.
        /// </summary>
        protected void mcl_672() {
            varlist890 = 1 & time_hours;
            compare((IComparable)varlist890, (IComparable)1);
            if (cmp.ne) {
                mcl_748();
                return;
            }
            mcl_775();
        }

        /// <summary>
        /// Every hour leads to the saved-flag check.
        /// </summary>
        protected void mcl_696() {
            compare((IComparable)time_hours, (IComparable)18);
            if (cmp.ge) {
                mcl_748();
                return;
            }
            compare((IComparable)time_hours, (IComparable)6);
            if (cmp.lt) {
                mcl_748();
                return;
            }
            mcl_748();
        }

        /// <summary>
        /// At night, from 18:00 to 05:59, the flag is reset. During the day, the saved flag
        /// decides.
        /// </summary>
        protected void mcl_722() {
            compare((IComparable)time_hours, (IComparable)18);
            if (cmp.ge) {
                mcl_775();
                return;
            }
            compare((IComparable)time_hours, (IComparable)6);
            if (cmp.lt) {
                mcl_775();
                return;
            }
            mcl_748();
        }

        /// <summary>
        /// A table value of 1 means this fight was already won, so cmp.eq is returned and the fight
        /// is skipped. Any other value leaves cmp.ne through compare(0, 1), which means fight.
        /// </summary>
        protected void mcl_748() {
            varlist890 = get_table(host1000, varlist889);
            compare((IComparable)varlist890, (IComparable)1);
            if (cmp.eq) {
                mcl_784();
                return;
            }
            compare((IComparable)0, (IComparable)1);
        }

        /// <summary>
        /// This clears the won flag for this index, so the fight can happen again at a later time
        /// that reads the table. It returns cmp.eq, so no fight happens now.
        /// </summary>
        protected void mcl_775() {
            save_table(0, host1000, varlist889); // init_table
            mcl_784();
        }

        /// <summary>
        /// This sets cmp.eq, the "skip the fight" result that the callers test.
        /// </summary>
        protected void mcl_784() { compare(0, 0); }

        protected void mcl_790() {
            load_pic(PictureId.HobGoblin);
            load_monster(NpcId.GOBLIN, 1);
            load_monster(NpcId.HOB_GOBLIN, 2);
            mcl_1203();
        }

        /// <summary>
        /// party259 values 1 to 5 mark the fights that report a server quest when won.
        /// </summary>
        protected void mcl_811() {
            party259 = 1;
            load_monster(NpcId.ACOLYTE, 1);
            mcl_1203();
        }

        protected void mcl_828() {
            load_monster(NpcId.ORC, 5);
            mcl_1203();
        }

        protected void mcl_839() {
            load_pic(PictureId.Skeleton);
            load_monster(NpcId.SKELETAL_FIGHTER, 2);
            load_monster(NpcId.ZOMBIE, 1);
            mcl_1203();
        }

        protected void mcl_860() {
            load_pic(PictureId.Frog);
            load_monster(NpcId.FROG, 3);
            mcl_1203();
        }

        protected void mcl_874() {
            load_pic(PictureId.Frog);
            load_monster(NpcId.FROG, 3);
            mcl_1203();
        }

        protected void mcl_888() {
            load_monster(NpcId.KOBOLD, 3);
            mcl_1203();
        }

        protected void mcl_899() {
            load_pic(PictureId.Stirge);
            party259 = 2;
            load_monster(NpcId.STIRGE, 3);
            mcl_1203();
        }

        protected void mcl_919() {
            party259 = 3;
            load_monster(NpcId.WOLF, 1);
            mcl_1203();
        }

        protected void mcl_936() {
            load_pic(PictureId.HobGoblin);
            load_monster(NpcId.GOBLIN, 1);
            load_monster(NpcId.ORC, 3);
            mcl_1203();
        }

        protected void mcl_957() {
            load_monster(NpcId.SKELETAL_MAGE, 1);
            mcl_1203();
        }

        protected void mcl_968() {
            load_pic(PictureId.Ogre);
            load_monster(NpcId.DIRE_WOLF, 1);
            load_monster(NpcId.ORC, 6);
            mcl_1203();
        }

        protected void mcl_989() {
            load_pic(PictureId.Ogre);
            party259 = 4;
            load_monster(NpcId.OGRE, 3);
            load_monster(NpcId.DIRE_WOLF, 1);
            mcl_1203();
        }

        protected void mcl_1016() {
            load_monster(NpcId.SKELETAL_MAGE, 1);
            mcl_1203();
        }

        protected void mcl_1027() {
            load_monster(NpcId.ORC, 8);
            mcl_1203();
        }

        protected void mcl_1038() {
            load_pic(PictureId.HobGoblin);
            load_monster(NpcId.GOBLIN, 2);
            load_monster(NpcId.HOB_GOBLIN, 4);
            mcl_1203();
        }

        protected void mcl_1059() {
            load_monster(NpcId.SKELETAL_MAGE, 1);
            mcl_1203();
        }

        protected void mcl_1070() {
            load_pic(PictureId.Gnoll);
            load_monster(NpcId.GNOLL, 2);
            load_monster(NpcId.ORC, 2);
            mcl_1203();
        }

        protected void mcl_1091() {
            load_pic(PictureId.Zombie);
            load_monster(NpcId.ZOMBIE, 2);
            mcl_1203();
        }

        protected void mcl_1105() {
            load_monster(NpcId.SKELETAL_MAGE, 1);
            mcl_1203();
        }

        protected void mcl_1116() {
            load_monster(NpcId.CROCODILE, 4);
            mcl_1203();
        }

        protected void mcl_1127() {
            load_monster(NpcId.CROCODILE, 4);
            mcl_1203();
        }

        protected void mcl_1138() {
            load_pic(PictureId.Skeleton);
            load_monster(NpcId.SKELETAL_FIGHTER, 4);
            mcl_1203();
        }

        protected void mcl_1152() {
            load_pic(PictureId.Zombie);
            load_monster(NpcId.ZOMBIE, 2);
            mcl_1203();
        }

        protected void mcl_1166() {
            load_pic(PictureId.Zombie);
            load_monster(NpcId.ZOMBIE, 2);
            mcl_1203();
        }

        protected void mcl_1180() {
            load_pic(PictureId.Ghoul);
            party259 = 5;
            load_monster(NpcId.GHOUL, 1);
            load_monster(NpcId.SKELETAL_FIGHTER, 3);
            mcl_1203();
        }

        /// <summary>
        /// This is the shared fight runner for fixed fights. It adds no treasure, sets range 2 and
        /// surprise 2, then acts on combat()'s winner.
        /// </summary>
        protected void mcl_1203() {
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            max_range = 2;
            surprise = 2;
            combat();
            party256 = 0;
            // winner 128 sends the party back to the entry point by way of the daily reset. winner
            // 129 only steps back, and the fight stays unmarked, so it can happen again.
            compare((IComparable)winner, (IComparable)128);
            if (cmp.eq) {
                mcl_146();
                return;
            }
            compare((IComparable)winner, (IComparable)129);
            if (cmp.eq) {
                mcl_1776();
                return;
            }
            // The index is recomputed from party258 here because varlist889 is reused below. It
            // must be saved to the table before varlist889 is overwritten with the quest number.
            varlist889 = party258 - 101;
            save_table(1, host1000, varlist889); // init_table
            // CompleteServerQuest reads its quest number from varlist889, so this assignment must
            // come right before the call.
            varlist889 = party259; // what_server
            program(ProgramFunc.CompleteServerQuest);
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// This runs before each move. Leaving the map changes area; otherwise only the sky colour
        /// is refreshed.
        /// </summary>
        protected void mcl_1297() {
            compare((IComparable)off_map, (IComparable)0);
            if (cmp.ne) {
                mcl_1313();
                return;
            }
            mcl_2195(); // @set_sky_col
            exit();
        }

        protected void mcl_1313() {
            // The north edge (y 0) leads to Spearpoint, which matches the (7,0) entry used when
            // arriving from there.
            compare((IComparable)pos_y, (IComparable)0); // #pos_y
            if (cmp.eq) {
                new_mcl(AreaId.Spearpoint);
            }
            new_mcl(AreaId.Bastille);
        }

        /// <summary>
        /// These are the camping rules for the cell. Event numbers above 90 forbid rest entirely.
        /// Only special exactly 128 (the high bit set with event 0) gives rest_check 144 and
        /// rest_prob 2. Every other cell gives rest_check 1 and rest_prob 100.
        /// </summary>
        protected void mcl_1326() {
            // train is reset here, and mcl_1413 tests it for 124 afterwards.
            train = 0;
            party258 = special & 127;
            compare((IComparable)party258, (IComparable)90);
            if (cmp.gt) {
                mcl_1400();
                return;
            }
            compare((IComparable)special, (IComparable)128);
            if (cmp.lt) {
                mcl_1387();
                return;
            }
            compare((IComparable)party258, (IComparable)0);
            if (cmp.ne) {
                mcl_1387();
                return;
            }
            rest_check = 144; // rest
            rest_prob = 2;
            exit();
        }

        protected void mcl_1387() {
            rest_check = 1;
            rest_prob = 100;
            exit();
        }

        protected void mcl_1400() {
            rest_check = 0; // rest
            rest_prob = 0;
            exit();
        }

        /// <summary>
        /// This is the camping encounter handler. A train value of 124 ends it with nothing
        /// happening. On a plain cell (event 0) it starts a random fight. Anywhere else it tells
        /// the party to move and waits for Enter.
        /// </summary>
        protected void mcl_1413() {
            print_reset(@"");
            compare((IComparable)train, (IComparable)124);
            if (cmp.eq) {
                exit();
            }
            party258 = special & 127;
            compare((IComparable)party258, (IComparable)0);
            if (cmp.eq) {
                mcl_1614();
                return;
            }
            print(@"TRY CAMPING SOMEWHERE ELSE INSIDE.");
            mcl_2140();
            exit();
        }

        /// <summary>
        /// party256 counts steps on open ground since the last fight, and searching counts double.
        /// Rolls begin only once the count passes 12, so at least 7 steps pass after a fight before
        /// one can occur. party256 is reset to 0 after every fight.
        /// </summary>
        protected void mcl_1529() {
            compare((IComparable)party256, (IComparable)12);
            if (cmp.gt) {
                mcl_1566();
                return;
            }
            party256 = 1 + party256;
            compare((IComparable)search, (IComparable)1);
            if (cmp.eq) {
                party256 = 1 + party256;
            }
            exit();
        }

        protected void mcl_1566() {
            // This local hides the field of the same name, so the field keeps its value here. The
            // chance is 10%, or 25% while searching.
            int varlist889 = 10; // @percent_10: 
            compare((IComparable)search, (IComparable)1);
            if (cmp.eq) {
                varlist889 = 25; // @percent_25: & 
            }
            // A roll above the threshold gives an ambient message instead of a fight. For example,
            // a roll of 40 against 25 gives a message.
            compare((IComparable)random(100), (IComparable)varlist889); // @percent_100: 
            if (cmp.gt) {
                mcl_1784();
                return;
            }
            // Column x 7 never gets random fights. A successful roll there gives an ambient
            // message instead.
            compare((IComparable)pos_x, (IComparable)7); // #pos_x
            if (cmp.eq) {
                mcl_1784();
                return;
            }
            mcl_1614();
        }

        protected void mcl_1614() {
            print_reset(@"IT'S A FIGHT!");
            morale = 99;
            clear_monsters();
            // The monster is chosen from the cell, not by chance. For example, at (7,12), 19 % 17
            // = 2 gives CROCODILE. The same cell always gives the same group.
            varlist889 = pos_x + pos_y;
            varlist890 = varlist889 % mcl_1478.Length;
            load_monster(mcl_1478, mcl_1495, varlist890);
            treasure(0, 0, 0, 0, 0, 0, 0, 0);
            // Orcs drop an extra item at most once per game hour per area. The flag key is built
            // from the area Id and holds the hour of the last drop.
            if (mcl_1478[varlist890] == NpcId.ORC) {
                byte varlist891 = (byte)Id;
                if (get_char_flag_int(varlist891 + ".ale") != time_hours) {
                    add_item_treasure((ItemPtr)83, 2, (ItemWordId)258, (ItemWordId)0, (ItemWordId)0, (IdentifiedWord)0, 0, 0, (ItemAttribute)1, 0, 1, 1, 0, 0);
                    varlist891 = (byte)Id;
                    set_char_flag(varlist891 + ".ale", time_hours); // party_ale_flags
                }
            }
            max_range = 2; // @battle:
            surprise = 2;
            combat();
            party256 = 0;
            // Losing sends the party back to the entry. Any other result only steps it back one
            // cell.
            compare((IComparable)winner, (IComparable)128); // #winner = @winner:
            if (cmp.eq) {
                mcl_146();
                return;
            }
            mcl_1776();
        }

        protected void mcl_1776() {
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// user256 counts ambient messages. Each of the six plays once, in order, and after the
        /// sixth none play again.
        /// </summary>
        protected void mcl_1784() {
            compare((IComparable)user256, (IComparable)5);
            if (cmp.gt) {
                exit();
            }
            user256 += 1;
            // user256 is already 1 to 6 here, so the default case is reached only if it was
            // negative before the increment.
            switch(user256){
                case 1:
                    mcl_1828();
                    break;
                case 2:
                    mcl_1854();
                    break;
                case 3:
                    mcl_1903();
                    break;
                case 4:
                    mcl_1930();
                    break;
                case 5:
                    mcl_2012();
                    break;
                case 6:
                    mcl_2109();
                    break;
                default:
                    mcl_1828();
                    break;
            }
        }

        protected void mcl_1828() {
            print_reset(@"WAS THAT A SOUND?  MAYBE NOT.");
            exit();
        }

        protected void mcl_1854() {
            print_reset(@"YOU SEE SOMETHING IN THE CORNER OF YOUR EYE.  IT'S GONE NOW.");
            exit();
        }

        protected void mcl_1903() {
            print_reset(@"HMM.  STRANGE SLURPING NOISES.");
            exit();
        }

        protected void mcl_1930() {
            print_reset(@"A VOICE COMES FROM BEHIND A WALL. 'THE NEIGHBORHOOD HAS RUN DOWN");
            print(@" SINCE THE ORCS MOVED IN NEXT DOOR.'");
            exit();
        }

        protected void mcl_2012() {
            print_reset(@"ANOTHER DISTANT VOICE, 'ELVES THINK THEY'RE BETTER THAN EVERYONE");
            print(@" ELSE. WOULDN'T WANT MY DAUGHTER TO MARRY ONE THOUGH...'");
            exit();
        }

        protected void mcl_2109() {
            print_reset(@"JUST AHEAD.  A TAPPING SOUND.");
            exit();
        }

        protected void mcl_2135() {
            program(ProgramFunc.UpdatePositionAndView);
            exit();
        }

        /// <summary>
        /// The menu result is ignored; the menu only pauses until the player presses Enter.
        /// </summary>
        protected void mcl_2140() {
            varlist889 = h_menu("PRESS ENTER TO CONTINUE.");
            print_reset(@"");
        }

        /// <summary>
        /// Results come back through cmp, not a return value. cmp.eq means the first option ("YES")
        /// was picked.
        /// </summary>
        protected void mcl_2170() {
            varlist889 = h_menu("YES", "NO");
            print_reset(@"");
            compare((IComparable)varlist889, (IComparable)1);
        }

        /// <summary>
        /// Sky colour by hour: 8 from 20:00 to 05:59, 14 at 19:00 and at 06:00, and 11 from 07:00
        /// to 18:59. The second comparison can only change the result for hours 0 to 6, because
        /// later hours compare as greater.
        /// </summary>
        protected void mcl_2195() {
            varlist889 = 11;
            compare((IComparable)time_hours, (IComparable)19);
            if (cmp.gt) {
                varlist889 = 8;
            }
            if (cmp.eq) {
                varlist889 = 14;
            }
            compare((IComparable)time_hours, (IComparable)6);
            if (cmp.lt) {
                varlist889 = 8;
            }
            if (cmp.eq) {
                varlist889 = 14;
            }
            sky_col = varlist889;
        }

        /// <summary>
        /// The party turns half round, steps forward (which is back the way it came), and turns
        /// half round again to its first facing. It is then placed on the prior spot and post-move
        /// handling runs again for the new cell.
        /// </summary>
        protected void mcl_2249() {
            print_reset(@"YOU MOVE AWAY.");
            program(ProgramFunc.StopFollowingIfHere);
            facing4 += 2;
            program(ProgramFunc.MoveForward);
            facing4 += 2;
            program(ProgramFunc.MoveToPriorSpot);
            program(ProgramFunc.UpdatePositionAndView);
            mcl_204();
        }

        protected void mcl_2334() {
            print_reset(@"AS YOU STAND AT THE HEDGES THE SMELL OF THE GROVES OVERTAKES YOU.  YOU CAN'T HELP BUT FEEL A SENSE OF FOREBODING AS YOU WALLOW IN THE SWEET SCENT OF CITRUS.  PERHAPS IT WOULD BE BEST NOT TO VENTURE FORWARD.");
            exit();
        }

        protected void mcl_2493() {
            print_reset(@"A SIGN ON THE DOOR SAYS:");
            print_return();
            print_return();
            print(@"       'LEMONS AND LIMES ONLY'");
            exit();
        }

        protected void mcl_2543() {
            print_reset(@"A SIGN ON THE DOOR SAYS:");
            print_return();
            print_return();
            print(@"            'ORANGES ONLY");
            print_return();
            print(@"       (PEARS ACROSS THE STREET)'");
            exit();
        }

        protected void mcl_2616() {
            print_reset(@"A SIGN ON THE DOOR SAYS:");
            print_return();
            print_return();
            print(@"            'GRAPEFRUIT");
            print_return();
            print(@"     LEMONS AND LIMES 2 DOORS TO EAST");
            print_return();
            print(@"            APPLES ACROSS THE STREET'");
            exit();
        }

        protected void mcl_2724() {
            print_reset(@"THIS LARGE WAREHOUSE CONTAINS ONLY A");
            print(@"FEW ISOLATED SACKS OF CITRUS.");
            exit();
        }

        protected void mcl_2780() {
            print_reset(@"A FEW BUSHELS OF APPLES SIT AGAINST ONE WALL.");
            exit();
        }

        protected void mcl_2819() {
            print_reset(@"SEVERAL BUSHELS OF PEARS ARE THE ONLY CONTENTS OF THIS ROOM.");
            exit();
        }

        protected void mcl_2869() {
            print_reset(@"A SIGN BESIDE THE DOOR SAYS:");
            print_return();
            print_return();
            print(@"'ALL HORSES MUST BE TETHERED.");
            print_return();
            print(@"REGISTER ALL HORSES WITH COUNTER.  NO");
            print_return();
            print(@"HORSES ALLOWED OVERNIGHT.  ASK ABOUT");
            print_return();
            print(@"OUR USED SHOES AND SADDLES.'");
            exit();
        }

        protected void mcl_3009() {
            print_reset(@"A SIGN BESIDE THE DOOR SAYS:");
            print_return();
            print_return();
            print(@"'PREPAY COUNTER FOR ALL PEN SPACES.");
            print_return();
            print(@"NO OVERNIGHT CARE.  NO MILKING.  BRING");
            print(@"YOUR OWN WATER.  READ OUR LIABILITY");
            print_return();
            print(@"POLICY REGARDING BULLS.'");
            exit();
        }

        protected void mcl_3151() {
            print_reset(@"A SIGN BESIDE THE DOOR READS:");
            print_return();
            print_return();
            print(@"'SHEARING SERVICES AVAILABLE AT");
            print_return();
            print(@"REASONABLE RATES.  NO OVERNIGHT CARE.");
            print_return();
            print(@"ALL FOOD AND WATER MUST BE PROVIDED.");
            print_return();
            print(@"WE ALSO ACCEPT GOATS.'");
            exit();
        }

        protected void mcl_3290() {
            print_reset(@"A GUARD STOPS YOU AND SAYS, 'IF YOU'RE HERE TO BUY OR SELL OUR FRESH CITRUS, DON'T TARRY LONG HERE AND HIDE YOUR VALUABLES.  THE GROVES ARE NO LONGER SAFE.");
            exit();
        }

        /// <summary>
        /// The guard speaks only to a party facing direction 2. From other facings the cell is
        /// silent.
        /// </summary>
        protected void mcl_3411() {
            compare((IComparable)facing4, (IComparable)2);
            if (cmp.ne) {
                exit();
            }
            load_pic(PictureId.MaleCityGuard);
            print_reset(@"'WHERE HAVE YOU....  OH, I'M SO SORRY!  I WAS SURE THAT YOU WERE MY DAUGHTER RETURNING!  SHE'S RUN OFF AGAIN AND IS HIDING IN THE ORCHARD.'");
            mcl_2140();
            // The view is redrawn so the guard's picture is cleared after the message.
            mcl_2135();
        }

        protected void mcl_3548() {
            print_reset(@"THIS DOOR IS AJAR.  IF YOU LISTEN CAREFULLY, YOU CAN HEAR SOFT NOISES COMING FROM WITHIN.");
            exit();
        }

        protected void mcl_3685() {
            print_reset(@"YOU'RE NOT SURE, BUT THERE MAY BE SOMEONE OR SOMETHING BEHIND ONE OF THESE DOORS.");
            exit();
        }

        protected void mcl_3757() {
            print_reset(@"AN OFFICIAL-LOOKING SIGN SAYS:");
            print_return();
            print_return();
            print(@"     'CARETAKER'S OFFICE'");
            exit();
        }

        protected void mcl_3813() {
            print_reset(@"CARVED INTO THE WALL HERE ARE THE WORDS ");
            print_return();
            print_return();
            print(@"        'SORTING WAREHOUSE'");
            exit();
        }

        protected void mcl_3879() {
            print_reset(@"AS YOU STAND BENEATH THE ARCHWAY, YOU CAN SEE THE LOCALS HIGH UP IN THE TREES, HARVESTING THE PRIZEWINNING CROP");
            exit();
        }

        protected void mcl_3969() {
            print_reset(@"A SIGN ON THE DOOR SAYS:");
            print_return();
            print_return();
            print(@"  'PURCHASE YOUR SPECIALTY ITEMS HERE'  ");
            print_return();
            print(@"   POTTERS, CERAMICISTS & URN MAKERS");
            print_return();
            print(@"      WORKSHOP SPACE AVAILABLE'");
            exit();
        }

        protected void mcl_4082() {
            print_reset(@"THIS AREA HAS BEEN RANSACKED.");
            exit();
        }

        protected void mcl_4108() {
            print_reset(@"THE NOISES BEHIND THIS DOOR PIQUE YOUR CURIOSITY.  UNSHEATHING YOUR WEAPON BEFORE ENTERING WOULD BE WISE");
            exit();
        }

        protected void mcl_4260() {
            print_reset(@"THIS ROOM SMELLS MUSTY AND APPEARS ABANDONED.");
            exit();
        }

        protected void mcl_4290() {
            print_reset(@"AS YOU CROSS THE INTERCOASTAL WATERWAY ON THIS STURDY BRIDGE, YOU CAN HEAR THE GENTLE MURMURING OF THE WARM STREAM AS IT FLOWS BENEATH YOU TOWARDS THE TIPEC SEA.");
            exit();
        }

        protected void mcl_4424() {
            print_reset(@"STANDING HERE YOU CAN HEAR THE GENTLE SOUND OF THE WATERWAY FLOWING THROUGH THE CITY");
            exit();
        }

        protected void mcl_4505() {
            print_reset(@"A SIGN ABOVE THE GATE SAYS:");
            print_return();
            print_return();
            print(@"           'TO BASTILLE'");
            exit();
        }

        protected void mcl_4556() {
            print_reset(@"A SIGN ABOVE THE GATE SAYS:");
            print_return();
            print(@"           'TO SPEARPOINT'");
            print_return();
            print_return();
            print(@"THE GUARD TELLS YOU, 'BE CAREFUL GOING INTO SPEARPOINT!  IT'S DANGEROUS TO TRAVEL THERE ALONE.");
            exit();
        }

        /// <summary>
        /// The picture and the pause come before loading the monster, so the warning is seen before
        /// the fight begins. The fight is then handled like any fixed fight, including its winner
        /// handling.
        /// </summary>
        protected void big_friggin_drac() {
            print_reset(@"YOU SCREAM LIKE A BIOTCH WHEN YOU SEE AN UNDEAD DRAGON!");
            load_pic(PictureId.Drac);
            mcl_2140();
            load_monster(NpcId.BIG_FRIGGIN_DRAC, 1);
            mcl_1203();
        }

    }
}
