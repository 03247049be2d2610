/*
 * Holds a character's whole record as public fields with no behaviour, such as stats, race,
 * alignment, attack tables, icons, status and bank. Most scalar fields use subyte, ssbyte,
 * sushort, sbool or sstring; nameColor and RandomID are plain bytes. A new instance has every
 * array and class field null and rank at Invalid (0), so whoever fills it must allocate them.
 */
namespace RALDATIA {
	/// <summary>
	/// Host (server) storage form of a character record, filled by CharRecType.Save and read by
	/// CharRecType.Load; enum fields are plain enums here.
	/// </summary>
	public class hostcharType {
		public byte nameColor;
		/// <summary>
		/// Compared in PlayerRank order, so a higher value is a higher rank.
		/// </summary>
		public PlayerRank rank;
		public CharRecStats Stats;
		public subyte PercentileStrength;
		public subyte OrgPercentileStr;
		public CharRecSpellsMemorized SpellsMemorized;
		public ssbyte MinRest;
		public subyte BaseTHAC0;
		public CharRace Race;
		public sushort Age;
		public sbool[] SpellsKnown;
		public subyte Size;
		public subyte BaseMove;
		public subyte LostLevels;
		public subyte LostHp;
		public UndeadType UndeadLevel;
		public subyte[] ThiefAbility;
		public GameVersion GameVersion;
		public subyte MasterControl;
		public sbool Modified;
		public CharRecProfessions Professions;
		public CharGender Gender;
		public CharRaceType RaceType;
		public CharNature Alignment;
		/// <summary>
		/// The attack arrays are indexed by hand as HandType value minus one: Right (1) is index 0,
		/// Left (2) is index 1.
		/// </summary>
		public subyte[] BaseAttBlows;
		public subyte[] BaseAttDice;
		public subyte[] BaseAttSides;
		public ssbyte[] BaseAttAdds;
		public subyte BaseAC;
		public sbool UsesStrengthFlag;
		public byte RandomID;
		public subyte RolledHP;
		public sushort BaseExp;
		public subyte ExpPerHP;
		public subyte Head;
		public subyte Body;
		public subyte IconHead;
		public subyte IconBody;
		public subyte IconIndex;
		public subyte IconHeight;
		public subyte[] colorList;
		public CharMonsterType MonsterType;
		public subyte PdlnRemoveCurse;
		public CharStatus Status;
		public sbool StatusOK;
		public CombatSides Allegiance;
		public sbool ComputerControlled;
		public subyte[] AttBlows;
		public subyte Move;
		/// <summary>
		/// Copy with VaultRecType.Clone so that the copy gets its own item records.
		/// </summary>
		public VaultRecType Bank;
		public sstring Surname;
		public sbool PreMade;
		public ProfessionPath ProfessionPath;
	}
}
