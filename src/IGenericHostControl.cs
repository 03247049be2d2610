namespace RALDATIA {
	/// <summary>
	/// The Windows Forms control that hosts a generic edit form (GenericEditArgs.Host).
	/// </summary>
	public interface IGenericHostControl {
	}
}
