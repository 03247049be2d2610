namespace RALDATIA {
	public enum ItemSlots : byte {
	}
}
