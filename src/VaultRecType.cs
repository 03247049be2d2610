using System.Collections.Generic;

namespace RALDATIA {
	/// <summary>
	/// Items a character keeps in the bank (CharRecType.Bank); GetMaxVaultItemCount gives how many
	/// may be kept.
	/// </summary>
	public class VaultRecType {
		public List<CharItemRecType> Items = new List<CharItemRecType>();

		public VaultRecType Clone() {
			VaultRecType v = new VaultRecType();
			foreach (CharItemRecType item in Items)
				v.Items.Add(item.Clone());
			return v;
		}

		public void FromXml(XNode n) {
			Items.Clear();
			foreach (XNode x in n.SelectNodes("Item")) {
				CharItemRecType item = new CharItemRecType();
				item.FromXml(x);
				Items.Add(item);
			}
		}
	}
}
