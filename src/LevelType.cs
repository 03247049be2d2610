namespace RALDATIA {
	/// <summary>
	/// Character and spell level; each value is the level number, so LEVEL0 is 0 and the values run
	/// without gaps for the ++ loops over level tables.
	/// </summary>
	public enum LevelType : sbyte {
		LEVEL0 = 0,
		LEVEL1 = 1,
		LEVEL2 = 2,
		LEVEL3 = 3,
		LEVEL4 = 4,
		LEVEL5 = 5,
		LEVEL6 = 6,
		LEVEL7 = 7,
		LEVEL8 = 8,
		LEVEL9 = 9,
		LEVEL10 = 10,
		LEVEL11 = 11,
		LEVEL12 = 12,
		LEVEL13 = 13,
	}
}
