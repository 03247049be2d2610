namespace RALDATIA {
	public class listItemType {
	}
}
