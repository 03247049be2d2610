/*
 * Reads an object's data back out of a received Msg.
 */
namespace RALDATIA {
	public interface IMsgImport {
		void MsgImport(Msg msg);
	}
}
