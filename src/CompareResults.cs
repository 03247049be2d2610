/*
 * Records one comparison as six flags kept by index in Values. Compare fills every slot from a
 * single CompareTo, the named properties read and write those slots, and ToString lists the flags
 * that are set.
 */
using System;
using System.Text;

namespace RALDATIA {
	public class CompareResults {
		public sbool[] Values { get; private set; }
		public CompareResults() {
			Values = new sbool[6];
		}
		public void Clear() {
			Array.Clear(Values, 0, Values.Length);
		}
		/// <summary>
		/// If a sorts before b, c is negative, so NE, LT and LE are set and ToString gives "NE LT
		/// LE ". A null a throws before any flag changes.
		/// </summary>
		public void Compare(IComparable a, IComparable b) {
			int c = a.CompareTo(b);
			eq = c == 0;
			ne = c != 0;
			lt = c < 0;
			gt = c > 0;
			le = c <= 0;
			ge = c >= 0;
		}
		public bool eq { get { return Values[0]; } set { Values[0] = value; } }
		public bool ne { get { return Values[1]; } set { Values[1] = value; } }
		public bool lt { get { return Values[2]; } set { Values[2] = value; } }
		public bool gt { get { return Values[3]; } set { Values[3] = value; } }
		public bool le { get { return Values[4]; } set { Values[4] = value; } }
		public bool ge { get { return Values[5]; } set { Values[5] = value; } }
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			if (eq) sb.Append("EQ ");
			if (ne) sb.Append("NE ");
			if (gt) sb.Append("GT ");
			if (lt) sb.Append("LT ");
			if (ge) sb.Append("GE ");
			if (le) sb.Append("LE ");
			return sb.ToString();
		}
	}
}
