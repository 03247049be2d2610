namespace RALDATIA
{
	/// <summary>
	/// Terrain tile code of a map square, as saved under a spell cloud (cloudpacketType.OldTerr).
	/// </summary>
	public enum MapTile : byte
	{
	}
}
