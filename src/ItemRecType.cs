namespace RALDATIA {
	public class ItemRecType {
	}
}
