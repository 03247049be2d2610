/*
 * Extension methods map a CharGender's sbyte value to a word or abbreviation through two tables;
 * values outside 0 and 1 give "???" or "?".
 */
namespace RALDATIA {
	public static class CharGenderExt {
		private static readonly sstring[] Words = {
			"Male", //0
			"Female" //1
		};

		private static readonly sstring[] Abbrs = {
			"M", //0
			"F" //1
		};
		public static sstring ToWord(this CharGender gender)
		{
			int index = (sbyte) gender;
			if (index < 0 || index >= Words.Length)
				return "???";
			return Words[index];
		}

		public static sstring ToAbbr(this CharGender gender)
		{
			int index = (sbyte) gender;
			if (index < 0 || index >= Abbrs.Length)
				return "?";
			return Abbrs[index];
		}
	}
}
