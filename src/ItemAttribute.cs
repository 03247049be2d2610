namespace RALDATIA {
	[System.Flags]
	public enum ItemAttribute : byte {
	}
}
