/*
 * Gives an alignment its display text and sorts it into the good/evil and lawful/chaotic groups.
 */
namespace RALDATIA {
	public static class CharNatureExt {
		private static readonly sstring[] Words = { 
			"Lawful Good", //0
			"Lawful Neutral", //1
			"Lawful Evil",  //2
			"Neutral Good", //3
			"True Neutral", //4
			"Neutral Evil", //5
			"Chaotic Good",  //6
			"Chaotic Neutral", //7
			"Chaotic Evil" //8
		};

		public static sstring ToWord(this CharNature nature)
		{
			int index = (sbyte) nature;
			// Any value outside 0 to 8, such as -1 or 9, yields ??? instead of an index exception.
			if (index < 0 || index >= Words.Length)
				return "???";
			return Words[index];
		}

		public static bool IsEvil(this CharNature nature)
		{
			// Each group test compares against exactly three members; TrueNeutral is neither good
			// nor evil.
			return nature == CharNature.ChaoticEvil || nature == CharNature.LawfulEvil || nature == CharNature.NeutralEvil;
		}

		public static bool IsGood(this CharNature nature)
		{
			return nature == CharNature.ChaoticGood || nature == CharNature.LawfulGood || nature == CharNature.NeutralGood;
		}

		public static bool IsNeutral(this CharNature nature)
		{
			// Tests the middle law/chaos column, not the middle good/evil row: NeutralGood counts
			// here, LawfulNeutral does not.
			return nature == CharNature.NeutralGood || nature == CharNature.TrueNeutral || nature == CharNature.NeutralEvil;
		}

		public static bool IsLawful(this CharNature nature)
		{
			return nature == CharNature.LawfulGood || nature == CharNature.LawfulNeutral || nature == CharNature.LawfulEvil;
		}

		public static bool IsChaotic(this CharNature nature)
		{
			return nature == CharNature.ChaoticGood || nature == CharNature.ChaoticNeutral || nature == CharNature.ChaoticEvil;
		}
	}
}
