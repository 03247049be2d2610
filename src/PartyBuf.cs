namespace RALDATIA {
	public class PartyBuf {
	}
}
