using System.Collections.Generic;

namespace RALDATIA {
	public static class CharProfessionExt {
		/// <summary>
		/// Index matches the sbyte value of CharProfession; combined professions join their single
		/// ones with '/'.
		/// </summary>
		private static readonly sstring[] Words = {
			"Priest", //0
			"Druid", //1
			"Warrior", //2
			"Knight", //3
			"Ranger", //4
			"Mage", //5
			"Thief", //6
			"Monk", //7
			"Priest/Warrior", //8
			"Priest/Warrior/Mage", //9
			"Priest/Ranger", //10
			"Priest/Mage", //11
			"Priest/Thief", //12
			"Warrior/Mage", //13
			"Warrior/Thief", //14
			"Warrior/Mage/Thief", //15
			"Mage/Thief" //16
		};

		/// <summary>
		/// Single professions of each combined one, in the order of CharProfession from
		/// PriestWarrior (8) on.
		/// </summary>
		private static readonly CharProfession[][] Combined = {
			new[] { CharProfession.Priest, CharProfession.Warrior },
			new[] { CharProfession.Priest, CharProfession.Warrior, CharProfession.Mage },
			new[] { CharProfession.Priest, CharProfession.Ranger },
			new[] { CharProfession.Priest, CharProfession.Mage },
			new[] { CharProfession.Priest, CharProfession.Thief },
			new[] { CharProfession.Warrior, CharProfession.Mage },
			new[] { CharProfession.Warrior, CharProfession.Thief },
			new[] { CharProfession.Warrior, CharProfession.Mage, CharProfession.Thief },
			new[] { CharProfession.Mage, CharProfession.Thief }
		};

		public static bool IsSingleProfession(this CharProfession prof)
		{
			return prof >= CharProfession.Priest && prof <= CharProfession.Monk;
		}

		/// <summary>
		/// The single professions a profession is made of: itself when single, none when it is
		/// neither single nor combined.
		/// </summary>
		public static IEnumerable<CharProfession> ToArray(this CharProfession prof)
		{
			if (prof.IsSingleProfession())
				return new[] { prof };
			int index = (sbyte) prof - (sbyte) CharProfession.PriestWarrior;
			if (index < 0 || index >= Combined.Length)
				return new CharProfession[0];
			return Combined[index];
		}

		public static sstring ToWord(this CharProfession prof)
		{
			int index = (sbyte) prof;
			if (index < 0 || index >= Words.Length)
				return "???";
			return Words[index];
		}
	}
}
