namespace RALDATIA {
	[System.Flags]
	public enum SpellWhereCast : byte {
	}
}
