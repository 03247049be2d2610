namespace RALDATIA {
	/// <summary>
	/// Where a decoded script event belongs: the area, a cell or a wall (AreaEvent, CellEvent, WallEvent).
	/// </summary>
	public enum MclEventLevel : byte {
		Area,
		Cell,
		Wall,
	}
}
