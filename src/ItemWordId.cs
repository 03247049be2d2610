namespace RALDATIA {
	public enum ItemWordId : ushort {
	}
}
