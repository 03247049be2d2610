namespace RALDATIA {
	/// <summary>
	/// A built-in host program. The numbers Map_027 keeps in its script comments stand; the others
	/// follow in order of first use.
	/// </summary>
	public enum ProgramFunc : byte {
		StopFollowingIfNotHere = 0,
		ExchangeCoin = 1,
		MoveForward = 2,
		MoveToPriorSpot = 3,
		UpdatePositionAndView = 4,
		StopFollowingIfHere = 5,
		EnterTrainer = 6,
		RetrieveServerQuest = 7,
		TradingDisabled = 8,
		TradingEnabled = 9,
		DeathMatchEnabled = 10,
		DeathMatchDisabled = 11,
		DeathMatchSaveGame = 12,
		CityCoordinatesDisable = 13,
		ClearNextBattle = 14,
		CompleteServerQuest = 48,
		ClearRegionDoors = 96,
		ClearRegionMonsters = 97,
	}
}
