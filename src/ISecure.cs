/*
 * The same binary read and write pair as IBinaryIE, declared separately.
 */
namespace RALDATIA {
	public interface ISecure {
		void FromBinary(BReader b);
		void ToBinary(BWriter b);
	}
}
