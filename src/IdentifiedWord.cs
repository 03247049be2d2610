namespace RALDATIA {
	/// <summary>
	/// Bit mask of the item name words that are not identified (CharItemRecType.IsIdentified):
	/// All (0) means every word is known, None has the bits of all three words set.
	/// </summary>
	public enum IdentifiedWord : byte {
		All = 0,
		None = 7,
		NOT_SET = 8,
		Unknown = 9,
	}
}
