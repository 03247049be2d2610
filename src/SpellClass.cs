/*
 * Spell class code in a signed byte; no named values.
 */
namespace RALDATIA {
	public enum SpellClass : sbyte {
	}
}
