/*
 * Fills an object's state from binary through the given BReader.
 */
namespace RALDATIA {
	public interface IBinaryImport {
		void FromBinary(BReader b);
	}
}
