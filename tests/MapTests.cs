/*
 * Checks the map classes found by reflection in BaseMap's assembly. Each one is created from its
 * type name and bound to an MclHost. Its decoded Area is then compared with the class's own
 * properties, and its per-cell queries are tested against records decoded by hand. The shared
 * Groves instance serves the tests that only read. Tests that change a map or the party's position
 * load their own instance, so the static one keeps its decoded values.
 */
using System;
using System.Linq;
using RALDATIA.MapTypes;
using RALDATIA.StandIns;
using Xunit;

namespace RALDATIA.Tests {
	public class MapTests {
		static BaseMap Load(string name) {
			// Single throws when no type, or more than one, has the name, so a misspelled map name
			// fails at load. Set runs before the map is returned, so every caller gets a map
			// already bound to a host.
			BaseMap map = (BaseMap)Activator.CreateInstance(typeof(BaseMap).Assembly.GetTypes().Single(t => t.Name == name));
			map.Set(new MclHost());
			return map;
		}

		// Decoded by hand from Map_002's records for cell (0, 2):
		// C "AQEAAv8AAQAAAAEBAAAAAQAB..." -> XY 0,2; Special ff 00 = 255; tile 1; flags 01 00 = IndoorRoom.
		// W "AQEAALEEAAAAAQ..." -> Dir 0 (N), tile b1 04 = 1201, block 0.
		// W "AQEBAAAAAAAAAQ..." -> Dir 1 (E), tile 0, block 0.
		// W "AQECALIEAAABAQ..." -> Dir 2 (S), tile b2 04 = 1202, block 1.
		// W "AQEDALEEAAAAAQ..." -> Dir 3 (W), tile 1201, block 0.
		static readonly BaseMap Groves = Load("Map_002_TheGroves");

		[Fact]
		public void EveryMapLoadsItsAreaWithAllCellsAndWalls() {
			Type[] maps = typeof(BaseMap).Assembly.GetTypes().Where(t => t.IsDefined(typeof(MapAttribute), false)).ToArray();
			// Pins how many classes carry MapAttribute, so adding or removing a map changes this
			// number.
			Assert.Equal(29, maps.Length);
			foreach (Type type in maps) {
				BaseMap map = Load(type.Name);
				MapTypes.Area area = map.Area;
				Assert.True((byte)area.Id == (byte)map.Id, type.Name);
				Assert.Equal(map.Name, (string)area.Name);
				Assert.Equal(map.Abbr, (string)area.Abbr);
				// One tuple compares the gate's area, X and Y together, and the gate's area must
				// be the map's own Id.
				Assert.Equal(((byte)map.Id, map.Gate.X, map.Gate.Y), (area.Gate.Area, area.Gate.X, area.Gate.Y));
				Assert.Equal(16, (byte)map.Width);
				Assert.Equal(16, (byte)map.Height);
				for (int x = 0; x < 16; x++)
					for (int y = 0; y < 16; y++) {
						Cell cell = area.Cells[x, y];
						Assert.True(cell != null && cell.XY.X == x && cell.XY.Y == y, $"{type.Name} cell {x},{y}");
						// Every cell has four walls in the order N, E, S, W, whose Dir bytes are 0
						// to 3.
						Assert.Equal(new byte[] { 0, 1, 2, 3 }, cell.Walls.Select(w => (byte)w.Dir));
						// Scripts read the descriptions of every cell and wall, blank records' too.
						Assert.True(cell.Description != null && cell.Walls.All(w => w.Description != null), $"{type.Name} cell {x},{y} description");
					}
			}
		}

		[Fact]
		public void QueriesAnswerFromTheDecodedCell() {
			Assert.True(Groves.IsOn(0, 2) && Groves.IsOn(15, 15));
			Assert.Equal(255, Groves.Special(0, 2));
			Assert.Equal(CellFlags.IndoorRoom, Groves.Flags(0, 2));
			Assert.Equal(1202, Groves.WallCode(0, 2, Compass.S));
			Assert.Equal(1, Groves.Block(0, 2, Compass.S));
			Assert.Equal(1201, Groves.WallCode(0, 2, Compass.W));
			Assert.Equal(0, Groves.Block(0, 2, Compass.N));
			// Cell (0, 2) is IndoorRoom without Safe, so its capacity is the combat limit; the
			// Bastille test below shows the Safe case.
			Assert.Equal(BaseMap.MAX_COMBAT_OCCUPANY, Groves.MaxOccupancy(0, 2));
		}

		[Fact]
		public void ASafeCellHoldsMoreThanACombatCell() {
			// Map_001 cell (0, 0): C "AQEAAKYAAQAAAAEBAAAABQAB..." -> flags 05 00 = IndoorRoom | Safe.
			BaseMap bastille = Load("Map_001_Bastille");
			Assert.Equal(CellFlags.IndoorRoom | CellFlags.Safe, bastille.Flags(0, 0));
			Assert.Equal(BaseMap.MAX_CELL_OCCUPANY, bastille.MaxOccupancy(0, 0));
		}

		[Theory]
		[InlineData(-1, 0)]
		[InlineData(16, 0)]
		[InlineData(0, -1)]
		[InlineData(0, 16)]
		public void OffTheMapEveryQueryAnswersItsDefault(int x, int y) {
			// Each row is one step past an edge of the 16 x 16 grid. Every query then gives 0, an
			// empty flag set or the combat limit, and SetBlock must return without throwing.
			Assert.False(Groves.IsOn(x, y));
			Assert.Equal(0, Groves.Special(x, y));
			Assert.Equal(0, Groves.Block(x, y, Compass.N));
			Assert.Equal(0, Groves.WallCode(x, y, Compass.N));
			Assert.Equal((CellFlags)0, Groves.Flags(x, y));
			Assert.Equal(BaseMap.MAX_COMBAT_OCCUPANY, Groves.MaxOccupancy(x, y));
			Groves.SetBlock(x, y, Compass.N);
		}

		[Fact]
		public void SetBlockBlocksTheWallOfThatDirection() {
			BaseMap map = Load("Map_002_TheGroves");
			// NE sets the block on the north wall of cell (0, 2), while the east wall stays 0.
			map.SetBlock(0, 2, Compass.NE);
			Assert.Equal(1, map.Block(0, 2, Compass.N));
			Assert.Equal(0, map.Block(0, 2, Compass.E));
		}

		[Fact]
		public void WallsAroundThePartyFollowItsFacing() {
			BaseMap map = Load("Map_002_TheGroves");
			// Facing 1 is east, so the wall ahead is Dir 1. Left is 0 (N), behind is 3 (W) and
			// right is 2 (S), the south wall decoded above with tile 1202 and block 1.
			map.pos_x = 0;
			map.pos_y = 2;
			map.facing4 = 1;
			Assert.Equal(255, (ushort)map.Cell.Special);
			Assert.Equal(1, (byte)map.Wall.Dir);
			Assert.Equal(0, (byte)map.WallLeft.Dir);
			Assert.Equal(3, (byte)map.WallBehind.Dir);
			Assert.Equal(2, (byte)map.WallRight.Dir);
			Assert.Equal(1202, (int)map.WallRight.TileId);
			Assert.Equal(1, (byte)map.WallRight.BlockCode);
		}

		[Theory]
		[InlineData(-5, 0)]
		[InlineData(0, 0)]
		[InlineData(15, 15)]
		[InlineData(16, 15)]
		[InlineData(300, 15)]
		public void TrimKeepsACoordinateOnTheMap(int v, int trimmed) {
			// Values are clamped to 0..15: -5 gives 0, and 16 and 300 give 15.
			Assert.Equal(trimmed, Groves.TrimX(v));
			Assert.Equal(trimmed, Groves.TrimY(v));
		}

		[Theory]
		[InlineData("Map_002_TheGroves", 1)]
		[InlineData("Map_014_GideonCaves", 12)]
		public void TempleIsTheRecordsTempleAreaOrElseOne(string name, int temple) {
			// Groves gives temple 1 and Gideon Caves gives 12, each taken from that map's record.
			Assert.Equal(temple, (byte)Load(name).Temple);
		}
	}
}
