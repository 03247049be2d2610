namespace RALDATIA {
	public enum SaveResults {
	}
}
