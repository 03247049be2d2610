namespace RALDATIA {
	public class vars3DrecordType {
	}
}
