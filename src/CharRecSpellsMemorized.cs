/*
 * Holds a fixed set of 84 MemorizedSpell slots for a character, addressed by index and filled with
 * fresh instances by the constructor through Clear. Clone, Sort and DropMemSpells work slot by
 * slot, copying contents with Set instead of replacing slot objects. FromXml loads either a list
 * of Spell child nodes or a single dot-separated string. Enumeration walks every slot in index
 * order, empty ones included.
 */
using System;
using System.Collections;

namespace RALDATIA
{
	/// <summary>
	/// Stores information for character spells memorized. All Ready and RdyEffect attributes in record are stored here
	/// primarily for compression, or smaller entry size
	/// </summary>
	public class CharRecSpellsMemorized : IXmlIE, IEnumerable
	{
		/// <summary>
		/// In the old string format a leading "~" on an entry passes true as the second
		/// MemorizedSpell constructor argument.
		/// </summary>
		private const string usedFlag = "~";

		private MemorizedSpell[] m_data;

		public CharRecSpellsMemorized()
		{
			m_data = new MemorizedSpell[84];
			Clear();
		}

		public MemorizedSpell this[int id]
		{
			get { return m_data[id]; }
			set { m_data[id] = value; }
		}

		public int Count { get { return m_data.Length; } }

		public CharRecSpellsMemorized Clone()
		{
			CharRecSpellsMemorized m = new CharRecSpellsMemorized();
			// Set copies values into the new instance's own slots, so the clone shares no slot
			// objects with this one.
			for (int i = 0; i < m_data.Length; i++) m.m_data[i].Set(m_data[i]);
			return m;
		}

		public void Clear()
		{
			for (int i = m_data.GetLowerBound(0); i <= m_data.GetUpperBound(0); i++)
				this[i] = new MemorizedSpell();
		}

		public void DropMemSpells()
		{
			for (byte i = 0; i <= 83; i++)
				if (this[i].Used) this[i].Clear();
		}

		public void Sort()
		{
			byte i, o;
			MemorizedSpell tmp = new MemorizedSpell();
			// Each slot i is compared with every later slot and their contents are swapped through
			// tmp when its Id is larger, leaving slots in ascending Id order.
			for (i = 0; i <= 82; i++)
				for (o = i; o <= 83; o++)
					if ((ushort)this[i].Id > (ushort)this[o].Id)
					{
						tmp.Set(this[i]);
						this[i].Set(this[o]);
						this[o].Set(tmp);
					}
		}

		/// <summary>
		/// Returns list of spells which are ready/memorized
		/// </summary>
		/// <returns>Ids of the ready spells</returns>
		public SpellId[] GetReadySpells()
		{
			// Counting first lets the result array be sized exactly before the second pass fills
			// it.
			int count = 0;
			// only allocate required amount
			foreach (MemorizedSpell spell in this)
				if(spell.Ready)
					count++;
			SpellId[] set = new SpellId[count];

			// populate data
			count = 0;
			foreach (MemorizedSpell spell in this)
				if (spell.Ready)
					set[count++] = spell.Id;

			return set;
		}

		public void FromXml(XNode n)
		{
			int id;

			XNodes nodes = n.SelectNodes("Spell");
			// When Spell child nodes exist, each one's byte goes into OldValue of the next slot
			// from 0, and the string format is skipped.
			if (nodes.HasChildren)
			{
				// new XML format
				id = 0;
				foreach (XNode t in nodes)
				{
					this[id].OldValue = t.GetByte();
					id++;
				}
				return;
			}

			string[] mem, arr;
			string line;

			line = n.GetString();
			if (line != null)
			{
				mem = line.Split('.');

				id = 0;
				// Example: "3=12=x.13" puts spell 12 in slot 3 with the flag true, then spell 13
				// in slot 4 with the flag false.
				foreach (string m in mem)
				{
					arr = m.Split('=');
					if (arr.Length > 1)
					{
						// explicit index format
						id = int.Parse(arr[0]);
					
						this[id] = new MemorizedSpell(
							(SpellId)byte.Parse(arr[1]),  
							(arr.Length <= 2 ? false : true));
						id++;
					}
					else
					{
						// old format with auto increment
						string sp;
						// "~7" gives sp "7"; the lengths differ, so the flag is true.
						if (arr[0].StartsWith(usedFlag))
							sp = arr[0].Substring(1);
						else
							sp = arr[0];

						this[id] = new MemorizedSpell((SpellId)byte.Parse(sp), 
							(sp.Length == arr[0].Length ? false : true));
						id++;
					}
				}
			}
		}

		public void ToXml(XWriter wr)
		{
		}

		// Type-specific enumerator
		private class TokenEnumerator : IEnumerator
		{
			int position = -1;
			CharRecSpellsMemorized t;
			public TokenEnumerator(CharRecSpellsMemorized list)
			{
				position = -1;
				t = list;
			}

			public bool MoveNext()
			{
				if (position < t.Count - 1)
				{
					position++;
					return true;
				}
				else
				{
					return false;
				}
			}

			public void Reset()
			{
				position = -1;
			}

			public object Current
			{
				get { return t[position]; }
			}
		}

		public IEnumerator GetEnumerator()
		{
			return new TokenEnumerator(this);
		}

	}

}
