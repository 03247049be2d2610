namespace RALDATIA {
	public enum Flush {
	}
}
