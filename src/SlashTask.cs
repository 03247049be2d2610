/*
 * Enum on the default int base with no named values.
 */
namespace RALDATIA {
	public enum SlashTask {
	}
}
