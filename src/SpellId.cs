/*
 * Spell number in one byte; the enum names no values.
 */
namespace RALDATIA {
	public enum SpellId : byte {
	}
}
