/*
 * Effect number kept in 16 unsigned bits; the enum names no values.
 */
namespace RALDATIA {
	public enum EffectId : ushort {
	}
}
