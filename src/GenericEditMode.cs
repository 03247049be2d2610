namespace RALDATIA {
	public enum GenericEditMode {
	}
}
