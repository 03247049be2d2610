/*
 * Undead level of a character (hostcharType.UndeadLevel); no named values.
 */
namespace RALDATIA {
	public enum UndeadType : sbyte {
	}
}
