namespace RALDATIA {
	/// <summary>
	/// Where a spell may be cast; 0 is nowhere and the flags combine.
	/// </summary>
	[System.Flags]
	public enum SpellWhereCast : byte {
		Combat = 1,
		Camp = 2,
	}
}
