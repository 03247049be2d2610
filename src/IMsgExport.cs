/*
 * Writes an object's data into a Msg for sending.
 */
namespace RALDATIA {
	public interface IMsgExport {
		void MsgExport(Msg msg);
	}
}
