namespace RALDATIA {
	public enum GamePlace : sbyte {
	}
}
