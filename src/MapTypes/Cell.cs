/*
 * Holds one map cell: its place, tile, text, a 16-bit flag set read through boolean properties,
 * and four wall slots that MapLoader fills.
 */
namespace RALDATIA.MapTypes {
	public class Cell {
		public Coord XY { get; set; }
		public sushort Special { get; set; }
		public sint BackgroundTileId { get; set; }
		public sstring Description { get; set; }
		public subyte OverheadGroup { get; set; }

		public sushort<CellFlags> _Flags;
		public CellFlags Flags { get { return (CellFlags)_Flags; } set { _Flags = (sushort<CellFlags>)value; } }

		public Cell() {
			// One slot per direction. MapLoader stores each wall at the index of its Dir.
			Walls = new Wall[4];
		}

		/// <summary>
		/// Each test masks its own bit, so any nonzero result means the flag is set.
		/// </summary>
		public bool Safe { get { return ((ushort)Flags & (ushort)CellFlags.Safe) > 0; } }
		public bool PVP { get { return ((ushort)Flags & (ushort)CellFlags.PVP) > 0; } }
		public bool Compass { get { return ((ushort)Flags & (ushort)CellFlags.Compass) > 0; } }
		public bool Coordinates { get { return ((ushort)Flags & (ushort)CellFlags.Coordinates) > 0; } }
		public bool Overhead { get { return ((ushort)Flags & (ushort)CellFlags.Overhead) > 0; } }
		public bool IndoorRoom { get { return ((ushort)Flags & (ushort)CellFlags.IndoorRoom) > 0; } }
		/// <summary>
		/// OutdoorRoom has no bit of its own and is the negation of IndoorRoom, so a cell with no
		/// flags counts as outdoor.
		/// </summary>
		public bool OutdoorRoom { get { return !IndoorRoom; } }
		public bool OutdoorBattle { get { return ((ushort)Flags & (ushort)CellFlags.OutdoorBattle) > 0; } }
		/// <summary>
		/// Likewise, a cell with no flags counts as an indoor battle.
		/// </summary>
		public bool IndoorBattle { get { return !OutdoorBattle; } }
		public bool NoSneak { get { return ((ushort)Flags & (ushort)CellFlags.NoSneak) > 0; } }

		/// <summary>
		/// Left out of binary copies. Walls come from their own records.
		/// </summary>
		[BinaryCopy(BinaryCopyMode.Exclude)]
		public Wall[] Walls { get; set; }

		public override string ToString() {
			return Utility.ClassToString(this);
		}
	}
}
