/*
 * Effect code kept in one byte; the enum names no values.
 */
namespace RALDATIA {
	public enum ReadyEffect : byte {
	}
}
