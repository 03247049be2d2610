/*
 * Profession path of a character record (hostcharType), one byte; no named values.
 */
namespace RALDATIA {
	public enum ProfessionPath : byte {
	}
}
