namespace RALDATIA {
	public enum PlayerRank : byte {
	}
}
