namespace RALDATIA {
	/// <summary>
	/// Ranks compare in this order (CharRecType.OfRank); Invalid is the default.
	/// </summary>
	public enum PlayerRank : byte {
		Invalid = 0,
		None = 1,
		IndividualDisabled = 2,
		Supporter = 3,
		FWX = 4,
		FWB = 5,
		FWG = 6,
		FWC = 7,
		ExePlus = 8,
	}
}
