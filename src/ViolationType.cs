/*
 * Which check failed (ProtException): a CRC per stored type, or a stats change.
 */
namespace RALDATIA {
	public enum ViolationType {
		CRC_Bool,
		CRC_Byte,
		CRC_SByte,
		CRC_Short,
		CRC_UShort,
		CRC_Int,
		CRC_UInt,
		CRC_String,
		StatsChange,
	}
}
