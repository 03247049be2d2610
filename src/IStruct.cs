/*
 * Writes an object as a binary struct through a BWriter.
 */
namespace RALDATIA {
	public interface IStruct {
		void ToBStruct(BWriter b);
	}
}
