namespace RALDATIA {
	public enum IdentifiedWord : byte {
	}
}
