namespace RALDATIA {
	public interface IListItem {
	}
}
