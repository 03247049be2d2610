/*
 * Flag bits of a wall, 16 bits wide; no bits are named.
 */
namespace RALDATIA {
	[System.Flags]
	public enum WallFlags : ushort {
	}
}
