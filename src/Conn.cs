namespace RALDATIA {
	public class Conn {
	}
}
