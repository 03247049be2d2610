/*
 * Price factor code: 0 regular price, 1 four times, 2 two times.
 */
namespace RALDATIA {
	public enum SaleFactor : byte {
		RegularPrice = 0,
		FourTimes = 1,
		TwoTimes = 2,
	}
}
