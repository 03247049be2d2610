namespace RALDATIA {
	public enum ReadyEffect {
	}
}
