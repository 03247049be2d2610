namespace RALDATIA
{
	/// <summary>
	/// Type-specific enumerable list class for CharList.
	/// </summary>
	public class CharList : EnumerableList<CharRecType>
	{
		/// <summary>Grabs indexed element of list</summary>
		/// <param name="index">Index of element</param>
		/// <returns>Indexed element</returns>
		public new CharRecType this[int index] { get { return FixedList[index]; } }
		/// <summary>Determines whether an element is in the list.</summary>
		/// <param name="c">Target element</param>
		/// <returns><c>true</c> if target element in list, <c>false</c> otherwise.</returns>
		public bool Contains(CharRecType c)
		{
			// The test is on reference or Equals identity, as List.Contains defines it.
			return FixedList.Contains(c);
		}

		/// <summary>Returns next char in list</summary>
		/// <param name="c">Reference char</param>
		/// <returns>Next char reference in the list</returns>
		public CharRecType Next(CharRecType c)
		{
            // A char not in the list gives IndexOf -1, so this returns the first entry. An empty
            // list throws.
            System.Collections.Generic.List<CharRecType> l = FixedList;
            int i = l.IndexOf(c)+1;
			if (i >= l.Count) i = 0;			// wrap
            return l[i];
		}

		/// <summary>Returns previous char in list</summary>
		/// <param name="c">Reference char</param>
		/// <returns>Previous char reference in the list</returns>
		public CharRecType Prev(CharRecType c)
		{
            // A char not in the list gives index -2, which wraps to the last entry. An empty list
            // throws.
            System.Collections.Generic.List<CharRecType> l = FixedList;
            int i = l.IndexOf(c) - 1;
			if (i < 0) i = l.Count - 1;			// wrap
            return l[i];
		}

		/// <summary>Locates character reference</summary>
		/// <param name="c">Reference char</param>
		/// <returns>Index of reference in list</returns>
		public byte Find(CharRecType c)
		{
			// A missing char also returns 0, the same as the first entry. Indexes above 255 are
			// truncated by the byte cast.
			int i = FixedList.IndexOf(c);
			if (i < 0) return 0;
			return (byte)i;
		}

	}
}
