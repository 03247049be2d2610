namespace RALDATIA {
	public enum LevelType : sbyte {
	}
}
