/*
 * Result code kept in a signed byte; the enum names no values.
 */
namespace RALDATIA {
	public enum SaveResults : sbyte {
	}
}
