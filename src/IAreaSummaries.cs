namespace RALDATIA {
	/// <summary>
	/// Per-area lookups used by Args.GetLoc to fill and check a location.
	/// </summary>
	public interface IAreaSummaries {
		Coord GetEntryCoord(byte area);
		bool IsValidArea(byte area);
		bool IsOnMap(Coord at);
	}
}
