namespace RALDATIA {
	public class ProtException {
	}
}
