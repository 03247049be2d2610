namespace RALDATIA {
	/// <summary>
	/// Node of a list built for display from a chain of items.
	/// </summary>
	public class listItemType {
		public listItemType next;
		public string name;
		public bool title;
		public CharItemRecType data;
	}
}
