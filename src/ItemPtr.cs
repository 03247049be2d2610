namespace RALDATIA {
	public enum ItemPtr : byte {
	}
}
