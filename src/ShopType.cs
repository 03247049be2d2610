namespace RALDATIA {
	public enum ShopType : byte {
	}
}
