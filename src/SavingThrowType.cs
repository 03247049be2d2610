namespace RALDATIA {
	public enum SavingThrowType {
	}
}
