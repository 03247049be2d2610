namespace RALDATIA {
	public struct Coord {
	}
}
