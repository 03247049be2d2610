namespace RALDATIA {
	public enum PictureId : byte {
	}
}
