namespace RALDATIA {
	public enum HandType : sbyte {
	}
}
