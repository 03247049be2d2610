namespace RALDATIA {
	public static class CharProfessionExt {
	}
}
