/*
 * Holds one side of a cell: its facing, tile, block code, text, an optional GoOnBump location, and
 * a flag set stored in _Flags.
 */
namespace RALDATIA.MapTypes {
	public class Wall {
		public const int MAX_DIR4 = 4;
		public Dir4 Dir { get; set; }
		public subyte Special { get; set; }
		public sint TileId { get; set; }
		public subyte BlockCode { get; set; }
		public sstring Description { get; set; }
		public Loc? GoOnBump { get; set; }

		public sushort<WallFlags> _Flags;
		public WallFlags Flags { get { return (WallFlags)_Flags; } set { _Flags = (sushort<WallFlags>)value; } }

		public override string ToString() {
			return Utility.ClassToString(this);
		}
	}
}
