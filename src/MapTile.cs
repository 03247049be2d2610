namespace RALDATIA {
	public enum MapTile : byte {
	}
}
