/*
 * Saving throw category in a signed byte; no named values.
 */
namespace RALDATIA {
	public enum SavingThrowType : sbyte {
	}
}
