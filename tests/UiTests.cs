/*
 * Tests chat command parsing with Args, ChatColor conversions, and import of the old binary map
 * format into Map3DType. Areas is a small IAreaSummaries with areas 1 to 40 whose entry is (area,
 * 1), and Args.GetLoc consults it to turn arguments into a location. OldMap writes a map byte by
 * byte in the layout Import and ImportSymbols read. A trailing string shows the reader stops
 * exactly at the end of the symbol block.
 */
using System.Drawing;
using System.IO;
using Xunit;

namespace RALDATIA.Tests {
	public class UiTests {
		// Areas 1 to 40, 16 x 16 cells; an area's entry is (area, 1).
		class Areas : IAreaSummaries {
			public Coord GetEntryCoord(byte area) { return new Coord(area, 1); }
			public bool IsValidArea(byte area) { return area >= 1 && area <= 40; }
			/// <summary>
			/// Only the upper bounds are checked, so any X or Y below 16 counts as on the map.
			/// </summary>
			public bool IsOnMap(Coord at) { return at.X < 16 && at.Y < 16; }
		}

		static Args Parse(string line) {
			return new Args(new ColorString(line, ChatColor.White));
		}

		[Fact]
		public void Args_SplitsACommandLineIntoArgumentsFormatAndLocation() {
			var args = Parse("give 'long sword' 5");
			Assert.Equal(3, args.Count);
			Assert.Equal("SSI", args.Format);
			Assert.Equal("long sword", args[1].Text);
			Assert.Equal(5, args[2].GetInt());
			Assert.Equal(0, args[1].GetInt());
			Assert.Null(args[3]);

			var loc = new Loc(1, 0, 0);
			// From index 1 the three numbers become area 3 and cell (4, 5).
			Assert.True(Parse("goto 3 4 5").GetLoc(1, new Areas(), ref loc));
			Assert.Equal(new[] { 3, 4, 5 }, new int[] { loc.Area, loc.X, loc.Y });
		}

		/// <summary>
		/// A doubled quote inside quotes stands for one quote. Of "-3", "3.5" and "1,000", only -3
		/// counts as an integer.
		/// </summary>
		[Theory]
		[InlineData("say 'it''s here' now", "SSS", 1, "it's here")]
		[InlineData("a -3 3.5 1,000", "SISS", 1, "-3")]
		[InlineData("'x y' 'z'", "SS", 1, "z")]
		public void Args_QuotesAndNumbers(string line, string format, int index, string text) {
			var args = Parse(line);
			Assert.Equal(format, args.Format);
			Assert.Equal(text, args[index].Text);
		}

		/// <summary>
		/// One number is an area, entered at its entry point, and two are a cell in the current
		/// area. With no number and a bad current area, it falls back to area 1 at the current
		/// cell. A word while the current cell is off the map moves to the area's entry, and four
		/// numbers are refused with loc left unchanged.
		/// </summary>
		[Theory]
		[InlineData("go 7", 2, 3, 3, true, 7, 7, 1)]		// area: its entry
		[InlineData("go 4 5", 2, 3, 3, true, 2, 4, 5)]		// cell in the same area
		[InlineData("go", 99, 3, 3, false, 1, 3, 3)]		// bad area: area 1
		[InlineData("go x", 2, 20, 3, false, 2, 2, 1)]		// off the map: the area's entry
		[InlineData("go 1 2 3 4", 2, 3, 3, false, 2, 3, 3)]
		public void Args_GetLoc(string line, int area, int x, int y, bool ok, int toArea, int toX, int toY) {
			var loc = new Loc((byte)area, (byte)x, (byte)y);
			Assert.Equal(ok, Parse(line).GetLoc(1, new Areas(), ref loc));
			Assert.Equal(new[] { toArea, toX, toY }, new int[] { loc.Area, loc.X, loc.Y });
		}

		[Fact]
		public void Args_GetFormatCutsToTheEnd() {
			var args = Parse("a 1 2 b");
			// GetFormat(start, end) gives the letters of those arguments. An end past the last
			// argument is cut to it, and a start past it gives "".
			Assert.Equal("II", args.GetFormat(1, 2));
			Assert.Equal("S", args.GetFormat(3, 5));
			Assert.Equal("", args.GetFormat(9));
		}

		[Fact]
		public void ChatColor_IndexToAndFromColorAndChar() {
			ChatColor c = ChatColor.LightRed;
			// Implicit conversions turn a ChatColor into a Color and into a control character, and
			// the char casts back to the same index; index 16 gives black.
			Color color = c;
			char ch = c;
			Assert.Equal(Color.FromArgb(252, 84, 84), color);
			Assert.Equal('\x0c', ch);
			Assert.Equal(ChatColor.LightRed, (byte)(ChatColor)(byte)ch);
			Assert.Equal(Color.FromArgb(0, 0, 0), ChatColor.ToColor(16));

			var cs = new ColorString().Wr("a", ChatColor.Red).Wr("b", c);
			Assert.Equal(ChatColor.LightRed, (byte)cs.GetColor(1));
			// TestString writes each colour change as its index in braces before the text.
			Assert.Equal("{4}a{12}b", cs.TestString);
		}

		[Theory]
		[InlineData(0, 15)]
		[InlineData(16, 15)]
		[InlineData(200, 15)]
		[InlineData(1, 1)]
		[InlineData(15, 15)]
		public void ChatColor_TrimKeepsAPaletteColour(int index, int trimmed) {
			// Indices outside 1 to 15 become 15, while those inside stay as they are.
			Assert.Equal(trimmed, (int)new ChatColor((byte)index).Trim());
		}

		// An old-format map: header, 16 x 16 cells, then the symbol block.
		static byte[] OldMap() {
			var ms = new MemoryStream();
			var bw = new BinaryWriter(ms);
			// Header fields are written in the order Import reads them: a long, an int, name,
			// abbreviation, width, height, temple, entry X and Y, and two flags.
			bw.Write(0L);
			bw.Write(1);
			bw.Write("Test Keep");
			bw.Write("TK");
			bw.Write((byte)16);
			bw.Write((byte)16);
			bw.Write(0);				// temple 0 is stored as 1
			bw.Write((byte)3);
			bw.Write((byte)4);
			bw.Write(true);
			bw.Write(false);
			for (int x = 0; x < 16; x++)
				for (int y = 0; y < 16; y++) {
					// Walls are written N, E, S, W as shorts. The north wall holds x * 100 + y, so
					// cell (2, 5) reads 205.
					bw.Write((short)(x * 100 + y));	// north
					bw.Write((short)1);		// east
					bw.Write((short)2);		// south
					bw.Write((short)3);		// west
					// Only cell (2, 5) gets block 7 and the IndoorRoom and Safe flags; the last
					// byte is x + y.
					bw.Write((byte)(x == 2 && y == 5 ? 7 : 0));
					bw.Write((ushort)(x == 2 && y == 5 ? CellFlags.IndoorRoom | CellFlags.Safe : 0));
					bw.Write((byte)(x + y));
				}
			var sym = new MemoryStream();
			var sw = new BinaryWriter(sym);
			// Each symbol is an address written as a ushort followed by its text, the second one
			// spanning two lines.
			sw.Write((ushort)0x10);
			sw.Write("start");
			sw.Write((ushort)0x2A);
			sw.Write("a" + System.Environment.NewLine + "b");
			// The symbol block is preceded by its length as a long, so the reader can tell where
			// it ends.
			bw.Write(sym.Length);
			bw.Write(sym.ToArray());
			bw.Write("after");
			return ms.ToArray();
		}

		[Fact]
		public void Map3D_ImportsAnOldMapWithItsSymbols() {
			var map = new Map3DType();
			var br = new BinaryReader(new MemoryStream(OldMap()));
			map.Import(true, br);
			map.ImportSymbols(br);
			Assert.Equal("after", br.ReadString());

			Assert.Equal("Test Keep", (string)map.Name);
			Assert.Equal(1, (int)map.Temple);
			Assert.Equal(new Coord(3, 4), map.EntryPoint);
			// Directions go in steps of two here: 0 reads the north wall, 2 the east and 6 the
			// west. The odd direction 1 gives 0, as does a cell off the map.
			Assert.Equal(205, map.WallCode(2, 5, 0));
			Assert.Equal(1, map.WallCode(2, 5, 2));
			Assert.Equal(3, map.WallCode(2, 5, 6));
			Assert.Equal(0, map.WallCode(2, 5, 1));
			Assert.Equal(0, map.WallCode(16, 5, 0));
			Assert.Equal(0x87, (byte)map.special[2, 5]);
			Assert.Equal(7, (byte)map.block[2, 5]);
			Assert.Equal(CellFlags.IndoorRoom | CellFlags.Safe, map.Flags(2, 5));
			// Only the Safe cell holds MaxCellOccupany, and a plain cell or one off the map gets
			// the combat limit.
			Assert.Equal(Map3DType.MaxCellOccupany, map.MaxOccupancy(2, 5));
			Assert.Equal(Map3DType.MaxCombatOccupany, map.MaxOccupancy(2, 6));
			Assert.Equal(Map3DType.MaxCombatOccupany, map.MaxOccupancy(-1, 0));
			Assert.False(map.IsOn(0, 16));
			Assert.Equal(15, map.TrimX(40));
			Assert.Equal(0, map.TrimY(-2));

			// The address prints as four hex digits in brackets, then the symbol text. Passing 1
			// adds a tab, a symbol's later lines are indented by 10 spaces, and an unknown address
			// shows "???".
			Assert.Equal("[ 0010 ]  \tstart", map.AddrDebugInfo(0x10, 1));
			Assert.Equal("[ 002A ]  a" + System.Environment.NewLine + new string(' ', 10) + "b", map.AddrDebugInfo(0x2A, 0));
			Assert.Equal("[ 0011 ]  ???", map.AddrDebugInfo(0x11, 0));
		}

		[Fact]
		public void Map3D_OldFormatFlagOffReadsNothing() {
			var map = new Map3DType();
			var ms = new MemoryStream(OldMap());
			// With the old-format flag off, Import reads nothing: the stream stays at 0 and the
			// map has no cells.
			map.Import(false, new BinaryReader(ms));
			Assert.Equal(0, ms.Position);
			Assert.False(map.IsOn(0, 0));
		}

		[Theory]
		[InlineData(OpCode.DoMathAdd, 3)]
		[InlineData(OpCode.DoMathDivide, 3)]
		[InlineData(OpCode.DoGoto, 1)]
		[InlineData(OpCode.DoCompare, 2)]
		[InlineData(OpCode.DoFindItem, 4)]
		[InlineData(OpCode.DoDamage, 5)]
		[InlineData(OpCode.DoParlay, 6)]
		[InlineData(OpCode.DoTreasure, 8)]
		[InlineData(OpCode.DoEncounterMenu, 14)]
		[InlineData(OpCode.DoExit, 0)]
		public void Map3D_OpCodeArgumentCount(OpCode op, int count) {
			// Each opcode has a fixed number of arguments, from 0 for DoExit up to 14 for
			// DoEncounterMenu.
			Assert.Equal(count, Map3DType.GetOpCodeArgumentCount(op));
		}
	}
}
