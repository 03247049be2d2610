namespace RALDATIA {
	/// <summary>
	/// Equipment slot of a ready item, the index into CharRecType.Slot (13 slots, 0 to 12) and the
	/// ItemType of an item definition. Weapon to Mask are single slots, Ring1 and Ring2 take the
	/// first two ready rings, and Bolt is the last slot.
	/// </summary>
	public enum ItemSlots : byte {
		Weapon = 0,
		Shield = 1,
		Armor = 2,
		Mask = 8,
		Ring1 = 9,
		Ring2 = 10,
		Arrow = 11,
		Bolt = 12,
	}
}
