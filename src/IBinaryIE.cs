/*
 * Joins binary reading and writing for types that do both.
 */
namespace RALDATIA {
	public interface IBinaryIE : IBinaryImport, IBinaryExport {
	}
}
