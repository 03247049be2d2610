/*
 * Joins XML reading and writing for types that do both.
 */
namespace RALDATIA {
	public interface IXmlIE : IXmlImport, IXmlExport {
	}
}
