using System;
using System.Collections;
using System.Text;

namespace RALDATIA
{
	/// <summary>
	/// Used in the CharRecType to store the individual info about the character level in 
	/// up to eight professions.
	/// </summary>
	/// <remarks>
	/// Tracks current levels and levels from a previous dual-class by profession.
	/// The Scout and Warden classes are mapped to Ranger and Druid respectively when read from XML.
	/// </remarks>
	public class CharRecProfessions : IXmlIE, IEnumerable
	{
		/// <summary>
		/// Character class type.
		/// </summary>
		public CharProfession clss { get { return (CharProfession)_clss; } set { _clss = (ssbyte<CharProfession>)value; } }
		/// <summary>Stored character class type</summary>
		public ssbyte<CharProfession> _clss;

		/// <summary>
		/// Highest current level across all professions
		/// </summary>
		public ssbyte<LevelType> HighestLevel;

		/// <summary>
		/// Highest level reached from a previous dual-class
		/// </summary>
		public ssbyte<LevelType> HighestPrevLevel;

		/// <summary>
		/// Current levels in individual professions
		/// </summary>
		public ssbyte<LevelType>[] CurrentLevel;
		/// <summary>
		/// Levels from previous dual-classing by profession
		/// </summary>
		public ssbyte<LevelType>[] PreviousLevel;

		/// <summary>Constructs character profession array</summary>
		public CharRecProfessions()
		{
			// Eight slots, indexed by the sbyte value of a single CharProfession.
			CurrentLevel = new ssbyte<LevelType>[8];
			PreviousLevel = new ssbyte<LevelType>[8];
		}

		/// <summary>Duplicates all values in the object</summary>
		/// <returns>Reference of copy of this object</returns>
		public CharRecProfessions Clone()
		{
			// The level arrays are copied into new arrays so the clone can change levels without
			// touching this object.
			CharRecProfessions cp = (CharRecProfessions)MemberwiseClone();
			cp.CurrentLevel = new ssbyte<LevelType>[8];
			cp.PreviousLevel = new ssbyte<LevelType>[8];
			Array.Copy(CurrentLevel, cp.CurrentLevel, CurrentLevel.Length);
			Array.Copy(PreviousLevel, cp.PreviousLevel, PreviousLevel.Length);
			return cp;
		}

		/// <summary>Resets object values</summary>
		/// <param name="prof">Profession to reset to</param>
		public void Clear(CharProfession prof)
		{
			// Each single profession within prof starts at level 1; all others are cleared to 0.
			clss = prof;
			HighestLevel = (ssbyte<LevelType>)LevelType.LEVEL1;
			HighestPrevLevel = (ssbyte<LevelType>)LevelType.LEVEL0;
			Array.Clear(CurrentLevel, 0, CurrentLevel.Length);
			Array.Clear(PreviousLevel, 0, PreviousLevel.Length);
			if (prof != CharProfession.None)
				foreach (CharProfession x in prof.ToArray())
					CurrentLevel[(sbyte)x] = (ssbyte<LevelType>)LevelType.LEVEL1;
		}

		/// <summary>
		/// Current single level
		/// </summary>
		/// <returns>Level of first found single-class profession</returns>
		public LevelType CurSingleLevel()
		{
			// Walks upward from Priest while the value is still a single profession, and stops at
			// the first slot with a nonzero level.
			for (CharProfession prof = CharProfession.Priest; prof.IsSingleProfession(); prof = (CharProfession)((sbyte)prof + 1))
				if ((LevelType)CurrentLevel[(sbyte)prof] > 0) return (LevelType)CurrentLevel[(sbyte)prof];
			return LevelType.LEVEL0;
		}

		/// <summary>
		/// Current single class
		/// </summary>
		/// <returns>First found single-class profession</returns>
		public CharProfession CurSingleClass()
		{
			for (CharProfession prof = CharProfession.Priest; prof.IsSingleProfession(); prof = (CharProfession)((sbyte)prof + 1))
				if ((LevelType)CurrentLevel[(sbyte)prof] > 0) return prof;
			return CharProfession.None;
		}

		/// <summary>Tests whether the levels of the previous profession still count</summary>
		/// <returns><c>true</c> if the current highest level exceeds the previous highest level</returns>
		public bool OldClassOK()
		{
			// Previous-class levels count only once the current highest level has passed the
			// previous highest.
			return (LevelType)HighestPrevLevel < (LevelType)HighestLevel;
		}

		/// <summary>Get highest current level</summary>
		/// <param name="prof">Profession of level</param>
		/// <returns>Highest level of specified profession</returns>
		public LevelType whatlevel(CharProfession prof)
		{
			// The previous level is used only when there is no current level in this profession
			// and OldClassOK holds.
			LevelType lvl = (LevelType)CurrentLevel[(sbyte)prof];
			if (lvl == 0 && OldClassOK()) lvl = (LevelType)PreviousLevel[(sbyte)prof];
			return lvl;
		}

		/// <summary>Character profession match test</summary>
		/// <param name="prof">Profession to test</param>
		/// <returns><c>true</c> if this character is of specified profession, <c>false</c> otherwise.</returns>
		public bool Is(CharProfession prof)
		{
			return Is(prof, LevelType.LEVEL1);
		}

		/// <summary>Character profession and level match test</summary>
		/// <param name="prof">Profession to test</param>
		/// <param name="minimum">Level to test</param>
		/// <returns><c>true</c> if this character is of specified profession and matches minimum level, <c>false</c> otherwise.</returns>
		public bool Is(CharProfession prof, LevelType minimum)
		{
			return whatlevel(prof) >= minimum;
		}

		/// <summary>Get level indexed for specified profession</summary>
		/// <param name="prof">Profession of level to get</param>
		/// <returns>Level of indexed profession</returns>
		public LevelType whatcurrentlevel(CharProfession prof)
		{
			return (LevelType)CurrentLevel[(sbyte)prof];
		}

        /// <summary>
        /// Character switching classes under certain rules
        /// </summary>
        public bool CanHaveSecondProfession { get { return (LevelType)HighestPrevLevel == 0 && clss.IsSingleProfession() && !Is(CharProfession.Monk); } }

		/// <summary>Test for single profession character</summary>
		/// <returns><c>true</c> if single class profession, <c>false</c> otherwise.</returns>
		public bool IsSingleProfession()
		{
			return clss.IsSingleProfession();
		}
		/// <summary>Test for multi-classed character</summary>
		/// <returns><c>true</c> if multi-classed profession, <c>false</c> otherwise.</returns>
		public bool IsMultiProfession()
		{
			return !IsSingleProfession();
		}

		/// <summary>Update all levels to maximum</summary>
		public void MaxMeUp()
		{
			// Only professions the character already has are raised. Empty slots stay at 0.
			for (int i = CurrentLevel.GetLowerBound(0); i <= CurrentLevel.GetUpperBound(0); i++)
				if ((LevelType)CurrentLevel[i] > 0) CurrentLevel[i] = (ssbyte<LevelType>)LevelType.LEVEL11;
			HighestLevel = (ssbyte<LevelType>)LevelType.LEVEL11;
		}

		/// <summary>Return a formatted string containing corresponding character levels</summary>
		/// <returns>String formatted of level by profession</returns>
		public string ToLevelString()
		{
			StringBuilder sb = new StringBuilder();
			// The enumerator yields only professions where Is holds, so levels join in profession
			// order, for example "5/4".
			foreach (CharProfession prof in this)
			{
				if (sb.Length > 0) sb.Append('/');
				sb.Append((int)whatlevel(prof));
			}
			return sb.ToString();
		}

		/// <summary>Returns a formatted profession names</summary>
		/// <returns>String of formatted profession</returns>
		/// <remarks>Multi-profession names are only output once formatted using clss</remarks>
		public string ToNameString()
		{
			if (IsMultiProfession()) return (string)clss.ToWord();
			StringBuilder sb = new StringBuilder();
			foreach (CharProfession prof in this)
			{
				if (sb.Length > 0) sb.Append('/');
				sb.Append((string)prof.ToWord());
			}
			return sb.ToString();
		}

		/// <summary>Read XML</summary>
		/// <param name="n">XML element reference</param>
		public void FromXml(XNode n)
		{
			// HighestLevel must start at 0. The fallback below runs only when nothing was found in
			// attribute form.
			XNode cur = n.SelectNode("Current");
			HighestLevel = (ssbyte<LevelType>)LevelType.LEVEL0;

			// compatibility: map legacy profession names
			if (!cur.IsEmpty)
			{
				// Plain text replacement over the whole element, so the legacy names map to their
				// current ones before the attributes are read by name.
				if (cur.OuterXml.IndexOf("Warden") > -1) cur = cur.ReplaceOuterXml("Warden", "Druid");
				if (cur.OuterXml.IndexOf("Scout") > -1) cur = cur.ReplaceOuterXml("Scout", "Ranger");
			}

			// Each nonzero attribute sets _clss to its index, so the last one found wins until
			// @Class overrides it.
			for (int i = CurrentLevel.GetLowerBound(0); i <= CurrentLevel.GetUpperBound(0); i++)
				CheckProfession(cur, ((CharProfession)i).ToString(), i, CurrentLevel, 
					ref HighestLevel, ref _clss);
			// A multi-profession class written as @Class replaces the class guessed from the
			// levels.
			if (!cur.SelectNode("@Class").IsEmpty) clss = GetCharProfession(cur, "@Class");

			XNode prev = n.SelectNode("Previous");
			if (!prev.IsEmpty)
			{
				if (prev.OuterXml.IndexOf("Warden") > -1) prev = prev.ReplaceOuterXml("Warden", "Druid");
				if (prev.OuterXml.IndexOf("Scout") > -1) prev = prev.ReplaceOuterXml("Scout", "Ranger");
			}

			// Previous levels must not change the current class, so their class result goes into a
			// discarded variable.
			HighestPrevLevel = (ssbyte<LevelType>)LevelType.LEVEL0;
			ssbyte<CharProfession> dummy = (ssbyte<CharProfession>)CharProfession.None;
			for (int i = PreviousLevel.GetLowerBound(0); i <= PreviousLevel.GetUpperBound(0); i++)
				CheckProfession(prev, ((CharProfession)i).ToString(), i, PreviousLevel, 
					ref HighestPrevLevel, ref dummy);

			// Only do this if not already done above
			if ((LevelType)HighestLevel == 0)
			{
				// Fallback to the Levels/Level child format, used only when the attribute format
				// gave no level at all.
				HighestLevel = (ssbyte<LevelType>)(LevelType)n.GetEnum("Current/@HighestLevel", typeof(LevelType));
				foreach (XNode a in n.SelectNodes("Current/Levels/Level"))
				{
					int i = (sbyte)GetCharProfession(a, "@Type");
					CurrentLevel[i] = (ssbyte<LevelType>)(LevelType)(sbyte)a.GetByte();
				}

				HighestPrevLevel = (ssbyte<LevelType>)(LevelType)n.GetEnum("Previous/@HighestLevel", typeof(LevelType));
				foreach (XNode a in n.SelectNodes("Previous/Levels/Level"))
				{
					int i = (sbyte)GetCharProfession(a, "@Type");
					PreviousLevel[i] = (ssbyte<LevelType>)(LevelType)(sbyte)a.GetByte();
				}
			}
		}

		private static void CheckProfession(XNode n, string prof, int idx, ssbyte<LevelType>[] levels, 
			ref ssbyte<LevelType> highestLevel, ref ssbyte<CharProfession> clss)
		{
			// A missing attribute reads as level 0.
			levels[idx] = (ssbyte<LevelType>)(LevelType)(sbyte)n.GetByte("@" + prof, (byte)0);
			if ((LevelType)levels[idx] > (LevelType)highestLevel) highestLevel = levels[idx];
			if ((LevelType)levels[idx] > 0) clss = (ssbyte<CharProfession>)(CharProfession)idx;
		}

		// Helper to convert profession names with aliases
		internal static CharProfession GetCharProfession(XNode n, string xpath)
		{
			// Legacy alias names are checked first because GetEnum would not recognise them.
			string nm = n.GetString(xpath);
			if (nm == "Warden") return CharProfession.Druid;
			else if (nm == "Scout") return CharProfession.Ranger;
			else if (nm == "PriestScout") return CharProfession.PriestRanger;
			return (CharProfession)n.GetEnum(xpath, typeof(CharProfession));
		}

		/// <summary>Write XML</summary>
		/// <param name="wr">XML write reference</param>
		public void ToXml(XWriter wr)
		{
			wr.Start("Current");
			// Only multi-profession classes need Class written. Single ones are rebuilt from the
			// nonzero levels.
			if(IsMultiProfession()) wr.Attribute("Class", clss.ToString());
			for (int i = CurrentLevel.GetLowerBound(0); i <= CurrentLevel.GetUpperBound(0); i++)
				if ((LevelType)CurrentLevel[i] != 0) wr.Attribute(((CharProfession)i).ToString(), (int)(LevelType)CurrentLevel[i]);
			wr.End();

			wr.Start("Previous");
			for (int i = PreviousLevel.GetLowerBound(0); i <= PreviousLevel.GetUpperBound(0); i++)
				if ((LevelType)PreviousLevel[i] != 0) wr.Attribute(((CharProfession)i).ToString(), (int)(LevelType)PreviousLevel[i]);
			wr.End();
		}

		/// <summary>Type-specific enumerator class for CharRecProfessions</summary>
		private class TokenEnumerator : IEnumerator
		{
			int position = -1;
			CharRecProfessions t;
			/// <summary>Constructs typed list enumerator object</summary>
			/// <param name="list">Professions to enumerate</param>
			public TokenEnumerator(CharRecProfessions list)
			{
				position = -1;
				t = list;
			}

			/// <summary>Advance to next list object</summary>
			/// <returns><c>true</c> if next object available, <c>false</c> otherwise.</returns>
			public bool MoveNext()
			{
				// Stops after index 7, matching the eight level slots.
				while (position < 7)
				{
					position++;
					if (t.Is((CharProfession)position)) return true;
				}
				return false;
			}

			/// <summary>Reset list enumeration</summary>
			public void Reset()
			{
				position = -1;
			}
			/// <summary>Objects in the list</summary>
			///<returns>Character profession at list position</returns>
			public object Current
			{
				get { return (CharProfession)position; }
			}
		}
		/// <summary>Enumerator entry point</summary>
		/// <returns>Enumerator object of this list</returns>
		public IEnumerator GetEnumerator()
		{
			return new TokenEnumerator(this);
		}

	}
}
