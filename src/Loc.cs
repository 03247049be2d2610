namespace RALDATIA {
	/// <summary>
	/// A place: area, cell and facing. The four bytes are read from a map's area record in this
	/// order (BReader fills a struct field by field).
	/// </summary>
	public struct Loc {
		public byte Area;
		public byte X;
		public byte Y;
		public byte Dir;

		public Loc(byte area, byte x, byte y) {
			Area = area;
			X = x;
			Y = y;
			Dir = 0;
		}

		public Coord Coord {
			get { return new Coord(X, Y); }
			set { X = value.X; Y = value.Y; }
		}

		public Coord At => Coord;

		public override string ToString() {
			return Utility.ClassToString(this);
		}
	}
}
