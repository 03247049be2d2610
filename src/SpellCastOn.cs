/*
 * Spell target code in one byte; the enum names no values.
 */
namespace RALDATIA {
	public enum SpellCastOn : byte {
	}
}
