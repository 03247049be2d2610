namespace RALDATIA {
	public class hostcharType {
	}
}
