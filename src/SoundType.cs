namespace RALDATIA {
	public enum SoundType {
	}
}
