namespace RALDATIA {
	public interface IGenericHostControl {
	}
}
