using System;
using System.Text;

namespace RALDATIA
{
	/// <summary>
	/// Stores base and modified stats for character by stat type
	/// </summary>
	/// <remarks>
	/// This type uses a utility class SecSubData to keep redundant copies of the data; a mismatch
	/// between the stored value and its copy is reported as a stats change violation.
	/// </remarks>
	public class CharRecStats : IXmlIE, IBinaryIE
	{
		const int LEN = 6;

		public CharRecStats()
		{
			// Six stats, each with a base value in column 0 and a modified value in column 1.
			m_data = new subyte[LEN, 2];
			s_data = new SecSubData()
			{
				Next = new SecSubData()
				{
					SecData = new byte[LEN, 2],
					GooseData = new byte[LEN, 2],
				}
			};
			SetAll(0); // automatic initialization, not nec.
		}

		private subyte[,] m_data;
		[NetworkCopy(NetworkCopyMode.Exclude)]
		private SecSubData s_data;

		class SecSubData
		{
			public SecSubData Next;
			public byte[,] SecData;
			public byte[,] GooseData;
		}
		// two easy references
		private byte[,] SecData { get { return s_data.Next.SecData; } }
		private byte[,] GooseData { get { return s_data.Next.GooseData; } }

		public byte this[int stat, int id]
		{
			get
			{
				// A mismatch is reported, but the value from m_data is still returned.
				if ((byte)m_data[stat, id] != SecData[stat, id])
					ProtException.HandleViolation(ViolationType.StatsChange, m_data[stat, id].Value, SecData[stat, id]);
				return (byte)m_data[stat, id];
			}
			set
			{
				m_data[stat, id] = (subyte)value;
				// SecData must be written before GooseData, which reads it. The neighbour term
				// uses the next stat's current copy, wrapping from the last stat to the first.
				SecData[stat, id] = value;
				// Byte arithmetic wraps around, so 200 + 100 stores 44.
				GooseData[stat, id] = (byte)(value + SecData[(stat + 1) % LEN, id]);
			}
		}

		public byte this[CharStats stat, int id]
		{
			get { return this[(int)stat, id]; }
			set { this[(int)stat, id] = value; }
		}

		public byte this[CharStats stat, CharStatValueType id]
		{
			get { return this[(int)stat, (int)id]; }
			set { this[(int)stat, (int)id] = value; }
		}

		public int Validate()
		{
			int checksum = 0;
			for (int i = 0; i < LEN; i++)
				checksum += this[i, 0] + this[i, 1];
			return checksum;
		}

		public CharRecStats Clone()
		{
			CharRecStats c = new CharRecStats();
			Array.Copy(m_data, c.m_data, m_data.Length);
			Array.Copy(s_data.Next.SecData, c.s_data.Next.SecData, s_data.Next.SecData.Length);
			Array.Copy(s_data.Next.GooseData, c.s_data.Next.GooseData, s_data.Next.GooseData.Length);
			return c;
		}

		public void SetAll(byte value)
		{
			for (int i = m_data.GetLowerBound(0); i <= m_data.GetUpperBound(0); i++)
				for (int o = m_data.GetLowerBound(1); o <= m_data.GetUpperBound(1); o++)
					this[i, o] = value;
		}

		public void FromBinary(BReader b)
		{
			// The loaded array bypasses the indexer. Rewriting each value rebuilds SecData and
			// GooseData, because stale copies would be reported as violations on the next read.
			m_data = (subyte[,])b.ReadObject(typeof(subyte[,]));
			for (int i = m_data.GetLowerBound(0); i <= m_data.GetUpperBound(0); i++)
				for (int o = m_data.GetLowerBound(1); o <= m_data.GetUpperBound(1); o++)
					this[i, o] = (byte)m_data[i, o];
		}

		public void ToBinary(BWriter b)
		{
			b.Wr(m_data);
		}

		/// <summary>Reads XML structure</summary>
		/// <param name="n">XML element reference</param>
		public void FromXml(XNode n)
		{
			foreach (XNode t in n.SelectNodes("Stat"))
			{
				CharStats nd = (CharStats)t.GetEnum("@Type", typeof(CharStats));
				// Column 0 is Base and column 1 is Mod. A stat missing from the XML keeps its
				// earlier value.
				this[nd, 0] = t.GetByte("@Base");
				this[nd, 1] = t.GetByte("@Mod");
			}
		}

		/// <summary>Writes XML structure</summary>
		/// <param name="wr">XML writer reference</param>
		public void ToXml(XWriter wr)
		{
		}

		/// <summary>
		/// Formatted character stats output, puts and 0 padding where required. Note adjusted values and 
		/// prime stat percentages are visible and the stat mods are not.
		/// </summary>
		public string ToString(int adj)
		{
			StringBuilder b = new StringBuilder(100);
			for (CharStats stat = CharStats.Might; stat <= CharStats.Personality; stat++)
			{
				if (b.Length > 0) b.Append(" ");
				b.Append("[").Append((string)stat.ToAbbr()).Append(" ").Append(string.Format("{0,2}", this[stat, 1]));
				if (stat == CharStats.Might)
				{
					// Only Might at 18 shows the extra percentage: adj 5 prints "/05" and adj 100
					// prints "/00". Otherwise spaces keep the column width.
					if (this[stat, 1] == 18 && adj > 0)
						b.Append(string.Format("/{0,-2:00}", (adj == 100 ? 0 : adj))).Append("]");
					else
						b.Append("   ]");
				}
				else
					b.Append("]");
			}
			return b.ToString();
		}
	}
}
