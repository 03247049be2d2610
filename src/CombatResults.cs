namespace RALDATIA {
	/// <summary>
	/// How a combat ended, as BaseMap.winner holds it: Map_002 tests 128 and 129 for the same two.
	/// </summary>
	public enum CombatResults : byte {
		MovedOn = 128,
		Fled = 129,
	}
}
