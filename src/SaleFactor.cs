namespace RALDATIA {
	public enum SaleFactor : byte {
	}
}
