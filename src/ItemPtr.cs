namespace RALDATIA {
	/// <summary>
	/// An item type: 1 to 49 weapons and 50 to 59 armor (BaseMap.add_item_weapon/armor). A name has
	/// the number that Map_001, Map_007 or Map_027 uses in the same call; the others follow in order
	/// of first use.
	/// </summary>
	public enum ItemPtr : byte {
		Quest = 1,
		ElfinArmor = 2,
		RingOfProtection = 3,
		PriestScroll = 4,
		MageScroll = 5,
		DruidScroll = 6,
		ProtectionCloak = 7,
		Dart = 8,
		Flask = 9,
		Arrow = 10,
		Quarrel = 11,
		LeatherArmor = 12,
		StuddedLeatherArmor = 13,
		ChainMailplusOne = 14,
		ElvenChain = 15,
		DrowChain = 16,
		ShortBow = 17,
		LongBow = 18,
		LongSword = 19,
		ShortSword = 20,
		Dagger = 21,
		QUEST_REWARD_SERVANT_SOURCE = 22,
		Stone = 23,
		ChestOrCorpse = 24,
		Grenade = 36,
		VelvetBlouse = 59,
		NoHands = 70,
		Item070 = 70,
		Platinum = 70,
		Scroll = 77,
		GambLembas = 83,
		Ring = 83,
	}
}
