/*
 * Writes an object's state as binary through the given BWriter.
 */
namespace RALDATIA {
	public interface IBinaryExport {
		void ToBinary(BWriter b);
	}
}
