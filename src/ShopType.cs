/*
 * Kind of shop: 0 an ordinary shop, 1 a personal vault.
 */
namespace RALDATIA {
	public enum ShopType : byte {
		Shop = 0,
		PersonalVault = 1,
	}
}
