namespace RALDATIA {
	/// <summary>
	/// The three special bytes of an item: charges, spell or effect and the like, as
	/// GenRecType.Create fills them. A struct, so Zero and every copy stay apart.
	/// </summary>
	public struct SpecialType {
		public byte Special1;
		public byte Special2;
		public byte Special3;

		public SpecialType(byte special1, byte special2, byte special3) {
			Special1 = special1;
			Special2 = special2;
			Special3 = special3;
		}

		public static SpecialType Zero => new SpecialType();

		/// <summary>Giant type of a giant strength potion (hill, stone, frost ...)</summary>
		public byte GiantStrengthPotion => Special1;

		public void FromXml(XNode n) {
			// Attributes A, B and C fill the three bytes, as in NameNumType.
			Special1 = n.GetByte("@A");
			Special2 = n.GetByte("@B");
			Special3 = n.GetByte("@C");
		}
	}
}
