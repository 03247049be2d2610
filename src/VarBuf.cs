/*
 * Holds a fixed table of 1024 ushort-valued game variables and exposes selected slots as named
 * properties. Most properties read or write one slot through the indexer, using a constant index
 * declared at the end of the class. Flag properties store 1 or 0 and treat any nonzero word as
 * set, and the two shop properties keep only the low byte. Clear resets the whole table, while
 * ClearMclValues zeroes only a ten-slot block.
 */
namespace RALDATIA
{
	// game_variables

	public class VarBuf
	{
		private sushort[] m_value  = null;

		/// <summary>
		/// Base and End bound an inclusive range of 1024 values (0x7fff - 0x7c00 + 1), the same
		/// count as the array length; the indexer itself takes raw positions 0 to 1023 and does not
		/// subtract Base.
		/// </summary>
		public const int Base = 0x7c00;  // 31744
		public const int End  = 0x7fff;  // 32767

		public VarBuf()
		{
			m_value = new sushort[1024];
		}

		public void Clear()
		{
			// Replaces the array with a fresh default-initialized one instead of zeroing entries;
			// every accessor goes through m_value, so all later reads see the reset.
			this.m_value = new sushort[1024];
		}

		/// <summary>
		/// The index is used directly as the array position, so anything outside 0 to 1023 throws
		/// IndexOutOfRangeException.
		/// </summary>
		public ushort this[int index]
		{
			get { return (ushort)m_value[index]; }
			set { m_value[index] = (sushort)value; }
		}

		#region MCL-MAGELIB Explained related

		public void ClearMclValues()
		{
			// Zeroes indices 889 through 898 inclusive; CasinoIndex (891) lies inside this span,
			// so this also turns Casino off.
			for(int a=0; a<=9; a++){
				this[Misc889Index + a] = 0;
			}
		}
		
		#endregion

		#region Public Properties

		public ushort Train
		{
			get { return this[TrainIndex]; }
			set { this[TrainIndex] = value; }
		}

		public ushort EncounterRange
		{
			get { return this[EncounterRangeIndex]; }
			set { this[EncounterRangeIndex] = value; }
		}

		public ushort EncounterMaxRange
		{
			get { return this[EncounterMaxRangeIndex]; }
			set { this[EncounterMaxRangeIndex] = value; }
		}

		public ushort Morale
		{ 
			get { return this[MoraleIndex]; } 
			set { this[MoraleIndex] = value; } 
		}

		public ushort Winner
		{
			get { return this[WinnerIndex]; }
			set { this[WinnerIndex] = value; }
		}

		public ushort NpcKillCount
		{
			get { return this[NpcKillCountIndex]; }
			set { this[NpcKillCountIndex] = value; }
		}

		public ushort Blocked
		{
			get { return this[BlockedIndex]; }
			set { this[BlockedIndex] = value; }
		}

		public ushort Search
		{
			get { return this[SearchIndex]; }
			set { this[SearchIndex] = value; }
		}

		public ushort Surprise
		{
			get { return this[SurpriseIndex]; }
			set { this[SurpriseIndex] = value; }
		}

		public ushort RestCheck
		{ 
			get { return this[RestCheckIndex]; }
			set { this[RestCheckIndex] = value; }
		}

		public ushort RestInterruptProbability
		{ 
			get { return this[RestInterruptProbabilityIndex]; }
			set { this[RestInterruptProbabilityIndex] = value; }
		}

		/// <summary>
		/// Reads any nonzero word as true, so a stored 2 reads true, but writing stores only 1 or
		/// 0; the other bool properties backed by a slot work the same way.
		/// </summary>
		public bool OffMap
		{
			get { return this[OffMapIndex] != 0; } 
			set { this[OffMapIndex] = (ushort)(value ? 1 : 0); }
		}

		public ushort HeadNumber
		{
			get { return this[HeadNumberIndex]; }
			set { this[HeadNumberIndex] = value; }
		}

		public bool Temple
		{
			get { return this[TempleIndex] != 0; }
			set { this[TempleIndex] = (ushort)(value ? 1 : 0); }
		}

		public bool NoLoot
		{
			get { return this[NoLootIndex] != 0; }
			set { this[NoLootIndex] = (ushort)(value ? 1 : 0); }
		}

		public bool NoDeath
		{
			get { return true; }
		}

		public bool Backstabbed
		{
			get { return this[BackstabbedIndex] != 0; }
			set { this[BackstabbedIndex] = (ushort)(value ? 1 : 0); }
		}

		public ushort PartyCount
		{
			get { return this[PartyCountIndex]; }
			set { this[PartyCountIndex] = value; }
		}

		public ushort Remainder
		{
			get { return this[RemainderIndex]; }
			set { this[RemainderIndex] = value; }
		}

		public ShopType ShowShopVault
		{
			// The byte cast keeps only the low 8 bits, so a stored 0x0102 reads back as 2;
			// ShopSaleFactor below behaves the same.
			get { return (ShopType)(byte)this[ShowShopVaultIndex]; }
			set { this[ShowShopVaultIndex] = (byte)value; }
		}

		public SaleFactor ShopSaleFactor
		{
			get { return (SaleFactor)(byte)this[ShopSaleFactorIndex]; }
			set { this[ShopSaleFactorIndex] = (byte)value; }
		}

		public ushort AcAdd
		{
			get { return this[AcAddIndex]; }
			set { this[AcAddIndex] = value; }
		}

		public ushort Thac0Add
		{
			get { return this[Thac0AddIndex]; }
			set { this[Thac0AddIndex] = value; }
		}

		public ushort MoveAdd
		{
			get { return this[MoveAddIndex]; }
			set { this[MoveAddIndex] = value; }
		}

		public ushort Misc889
		{
			get { return this[Misc889Index]; }
			set { this[Misc889Index] = value; }
		}

		public bool Casino
		{
			get { return this[ CasinoIndex ] != 0; }
			set { this[ CasinoIndex ] = (ushort)(value ? 1 : 0); }
		}		
		#endregion

		#region Private index constants

		/// <summary>
		/// Positions in the 1024-entry array, written in hex; for example, 0x2a8 is 680 and 0x2c6
		/// is 710. The public ones let other code pass them straight to the indexer.
		/// </summary>
		public const int TrainIndex = 0x2a8;
		private const int EncounterRangeIndex = 0x2c0;
		private const int EncounterMaxRangeIndex = 0x2c1;
		public const int MoraleIndex = 0x2c6;
		private const int WinnerIndex = 0x2c7;
		private const int NpcKillCountIndex = 0x2c8;
		private const int BlockedIndex = 0x2c9;
		private const int SearchIndex = 0x2ca;
		public const int SurpriseIndex = 0x2cb;
		private const int RestCheckIndex = 0x2d2;
		private const int RestInterruptProbabilityIndex = 0x2d3;
		public const int OffMapIndex = 0x2d5;
		private const int HeadNumberIndex = 0x2e1;
		public const int TempleIndex = 0x2e2;
		public const int NoLootIndex = 0x2e3;
		public const int BackstabbedIndex = 0x333;
		public const int PartyCountIndex = 0x33e;
		private const int RemainderIndex = 0x33f;
		public const int ShowShopVaultIndex = 0x36c;
		public const int ShopSaleFactorIndex = 0x36d;
		private const int AcAddIndex = 0x370;


		#region MCL-MAGELIB Explained related

		/// <summary>
		/// These follow AcAddIndex, so AC, THAC0 and move adjustments occupy consecutive slots 880,
		/// 881 and 882.
		/// </summary>
		private const int Thac0AddIndex = 0x371;
		private const int MoveAddIndex = 0x372;

		/// <summary>
		/// Block of 10 words starting at index 889.
		/// </summary>
		private const int Misc889Index = 0x379;
		private const int CasinoIndex    = 0x37b;
		#endregion
		#endregion

	}
}
