namespace RALDATIA {
	/// <summary>
	/// Item bits in the order CharItemRecType reads them. Magic is 2: Map_103 writes 66 where Map_001
	/// writes UnLosable | Magic. Unbreakable has no bit left and shares UnLosable's.
	/// </summary>
	[System.Flags]
	public enum ItemAttribute : byte {
		Tradeable = 1,
		Exclusive = 2,
		Ready = 4,
		Cursed = 8,
		Crystal = 16,
		Temporary = 32,
		UnLosable = 64,
		PaymentDue = 128,
		Attribute_1 = 1,
		Magic = 2,
		Unbreakable = 64,
	}
}
