namespace RALDATIA {
	public enum IdentifiedWord : byte {
		None = 0,
		All = 1,
		NOT_SET = 2,
		Unknown = 3,
	}
}
