namespace RALDATIA {
	public enum ViolationType {
	}
}
