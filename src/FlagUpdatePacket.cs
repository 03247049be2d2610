/*
 * Declares a class with no fields, properties or methods.
 */
namespace RALDATIA {
	public class FlagUpdatePacket {
	}
}
