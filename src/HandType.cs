namespace RALDATIA {
	/// <summary>
	/// Hand of an attack; Right to Left map to attack array indexes 0 and 1 (value - 1).
	/// </summary>
	public enum HandType : sbyte {
		Right = 1,
		Left = 2,
	}
}
