namespace RALDATIA {
	public class _1Attribute : System.Attribute {
	}
}
