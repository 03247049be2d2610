namespace RALDATIA {
	public class VaultRecType {
	}
}
