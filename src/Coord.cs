namespace RALDATIA {
	/// <summary>
	/// A cell of an area: X is the column and Y the row, each one byte.
	/// </summary>
	public struct Coord {
		public byte X;
		public byte Y;

		public Coord(byte x, byte y) {
			X = x;
			Y = y;
		}
	}
}
