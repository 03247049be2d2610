/*
 * Writes an object's state as XML through the given XWriter.
 */
namespace RALDATIA {
	public interface IXmlExport {
		void ToXml(XWriter wr);
	}
}
