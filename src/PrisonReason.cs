/*
 * Reason code kept in one byte; the enum names no values.
 */
namespace RALDATIA {
	public enum PrisonReason : byte {
	}
}
