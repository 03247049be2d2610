namespace RALDATIA {
	public enum CombatResults : byte {
		MovedOn = 128,
		Fled = 129,
	}
}
