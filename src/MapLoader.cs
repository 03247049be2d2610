using System;
using System.Collections.Generic;
using System.IO;
using RALDATIA.MapTypes;

namespace RALDATIA {
	public class MapLoader {
		BReader _br;

		public SortedList<int, Wall> Walls { get; set; }

		public MapLoader() {
			Walls = new SortedList<int, Wall>();
		}

		public MapTypes.Area Area;
		Cell Cell;
		Wall Wall;
		int _cells;

		public MapLoader PrepMetadata(string base64) => A(base64);
		public MapLoader AddWalls(string base64) => W(base64);
		public MapLoader AddSpecial(string base64) => C(base64);

		/// <summary>
		/// Must run before C, because it allocates Cells as Width by Height, and C stores each cell
		/// at its XY.
		/// </summary>
		public MapLoader A(string base64) {
			_br = new BReader(new MemoryStream(Convert.FromBase64String(base64)));
			// An empty record gives a blank 16 by 16 area, which BaseMap.Set names after its map.
			if (base64.Length == 0 || _br.ReadBool()) {
				Area = base64.Length == 0 ? new MapTypes.Area { Width = 16, Height = 16 } : _br.ReadObject<MapTypes.Area>();
				// A zero temple area becomes 1, and a zero gate area points back at this area.
				if (Area.TempleAreaId == 0) Area.TempleAreaId = 1;
				if (Area.Gate.Area == 0) { Loc gt = Area.Gate; gt.Area = Area.Id; Area.Gate = gt; }
				Area.Cells = new Cell[Area.Width, Area.Height];
			}
			return this;
		}

		public MapLoader C(string base64) {
			_br = new BReader(new MemoryStream(Convert.FromBase64String(base64)));
			// An empty record is a blank cell in the next place: cells come X by X, Y running fastest.
			if (base64.Length == 0) Cell = new Cell { XY = new Coord((byte)(_cells / Area.Height), (byte)(_cells % Area.Height)), Description = sstring.Empty };
			else { _br.ReadBool(); _br.ReadObject(out Cell); }
			foreach (var item in Walls) { Cell.Walls[item.Key] = item.Value; }
			Area.Cells[Cell.XY.X, Cell.XY.Y] = Cell;
			Walls.Clear();
			_cells++;
			return this;
		}

		/// <summary>
		/// Walls collect until the next C attaches them to its cell and clears them. A repeated
		/// direction makes Add throw.
		/// </summary>
		public MapLoader W(string base64) {
			_br = new BReader(new MemoryStream(Convert.FromBase64String(base64)));
			// An empty record is a blank wall facing the next direction; walls come in Dir order.
			if (base64.Length == 0) Wall = new Wall { Dir = Walls.Count, Description = sstring.Empty };
			else { _br.ReadBool(); _br.ReadObject(out Wall); }
			Walls.Add((int)Wall.Dir, Wall);
			return this;
		}
	}
}
