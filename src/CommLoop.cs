namespace RALDATIA {
	public class CommLoop {
	}
}
