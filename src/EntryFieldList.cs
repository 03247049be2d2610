namespace RALDATIA {
	public class EntryFieldList {
	}
}
