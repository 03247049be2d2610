namespace RALDATIA {
	/// <summary>
	/// Fixed definition of an item type (ItemPtrExt.ItemDefs): its slot, hands, armor value, damage
	/// roll and the bonuses that apply to it.
	/// </summary>
	public class ItemRecType {
		/// <summary>ItemSlots value of the slot the item takes when ready</summary>
		public byte ItemType;
		public subyte Hands;
		/// <summary>Armor value in the low 7 bits; the high bit marks an item that counts for AC</summary>
		public byte Armor;
		public DieRoll RollVsNormal;
		public bool IsAgilityToHitModified;
		public bool IsMightToHitDamageModified;
		public bool IsBoltLauncher;
		public bool IsArrowLauncher;
	}
}
