namespace RALDATIA {
	/// <summary>
	/// Mode of a generic edit form: Edit saves (the default), Inquiry only shows, Select picks a row.
	/// </summary>
	public enum GenericEditMode {
		Edit,
		Inquiry,
		Select,
	}
}
