namespace RALDATIA {
	public enum MclEventLevel {
	}
}
