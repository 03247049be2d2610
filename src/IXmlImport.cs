/*
 * Fills an object's state from the given XML node.
 */
namespace RALDATIA {
	public interface IXmlImport {
		void FromXml(XNode n);
	}
}
