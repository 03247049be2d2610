namespace RALDATIA {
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
