namespace RALDATIA {
	/// <summary>
	/// Node of a singly linked list that can be shown in a list.
	/// </summary>
	public interface IListItem {
		string LName { get; }
		bool LTitle { get; }
		IListItem LNext { get; set; }
		listItemType CreateList();
	}
}
