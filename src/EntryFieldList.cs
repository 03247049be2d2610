namespace RALDATIA
{
	/// <summary>
	/// Base of the lists that entry fields choose their values from (EidList).
	/// </summary>
	public class EntryFieldList
	{
	}
}
