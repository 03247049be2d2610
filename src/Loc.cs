namespace RALDATIA {
	public struct Loc {
	}
}
