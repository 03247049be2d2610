namespace RALDATIA {
	public class quicksaveType {
	}
}
