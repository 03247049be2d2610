/*
 * Kind of game place, in a signed byte: 0 town, 1 castle.
 */
namespace RALDATIA {
	public enum GamePlace : sbyte {
		Town = 0,
		Castle = 1,
	}
}
