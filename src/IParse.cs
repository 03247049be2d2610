/*
 * Sets an object from a string and gives it back as one.
 */
namespace RALDATIA {
	public interface IParse {
		void Parse(string v);
		string Parse();
	}
}
