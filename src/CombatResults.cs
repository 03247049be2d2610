namespace RALDATIA {
	public enum CombatResults : byte {
	}
}
