/*
 * Holds an area's header fields and its cell grid, plus helpers that pack a Coord into one int and
 * back.
 */
namespace RALDATIA.MapTypes {
	public class Area {
		public subyte Id { get; set; }
		public sbool Inactive { get; set; }
		public sstring Name { get; set; }
		public sstring Abbr { get; set; }
		public subyte Height { get; set; }
		public subyte Width { get; set; }
		public sbool Safe { get; set; }
		public sbool PVP { get; set; }
		public subyte TempleAreaId { get; set; }
		public Loc Gate { get; set; }

		/// <summary>
		/// Left out of binary copies, so MapLoader builds the grid after reading the header.
		/// </summary>
		[BinaryCopy(BinaryCopyMode.Exclude)]
		public Cell[,] Cells { get; set; }

		public override string ToString() {
			return Utility.ClassToString(this);
		}
	}

	public static class AreaFunctions {
		/// <summary>
		/// X is the high byte and Y the low: index 773 gives X 3, Y 5.
		/// </summary>
		public static Coord ToCoord(this int index) {
			return new Coord((byte)(index >> 8), (byte)(index & 255));
		}
		public static int ToIndex(this Coord coord) {
			return (coord.X << 8) + coord.Y;
		}
	}
}
