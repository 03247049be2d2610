namespace RALDATIA {
	public class _2Attribute : System.Attribute {
	}
}
