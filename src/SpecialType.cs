namespace RALDATIA {
	public class SpecialType {
	}
}
