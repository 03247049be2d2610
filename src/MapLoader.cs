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

		/// <summary>
		/// Must run before C, because it allocates Cells as Width by Height, and C stores each cell
		/// at its XY.
		/// </summary>
		public void A(string base64) {
			_br = new BReader(new MemoryStream(Convert.FromBase64String(base64)));
			if (_br.ReadBool()) {
				_br.ReadObject(out Area);
				// A zero temple area becomes 1, and a zero gate area points back at this area.
				if (Area.TempleAreaId == 0) Area.TempleAreaId = 1;
				if (Area.Gate.Area == 0) { Loc gt = Area.Gate; gt.Area = Area.Id; Area.Gate = gt; }
				Area.Cells = new Cell[Area.Width, Area.Height];
			}
		}

		public void C(string base64) {
			_br = new BReader(new MemoryStream(Convert.FromBase64String(base64)));
			_br.ReadBool();
			_br.ReadObject(out Cell);
			foreach (var item in Walls) { Cell.Walls[item.Key] = item.Value; }
			Area.Cells[Cell.XY.X, Cell.XY.Y] = Cell;
			Walls.Clear();
		}

		/// <summary>
		/// Walls collect until the next C attaches them to its cell and clears them. A repeated
		/// direction makes Add throw.
		/// </summary>
		public void W(string base64) {
			_br = new BReader(new MemoryStream(Convert.FromBase64String(base64)));
			_br.ReadBool();
			_br.ReadObject(out Wall);
			Walls.Add((int)Wall.Dir, Wall);
		}
	}
}
