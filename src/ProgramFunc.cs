namespace RALDATIA {
	public enum ProgramFunc : byte {
	}
}
