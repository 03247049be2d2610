namespace RALDATIA {
	/// <summary>
	/// Area (Mcl) of a player's party, with the area and x/y position it came from.
	/// </summary>
	public class PartyBuf {
		public subyte Mcl;
		public subyte PrevMcl;
		public subyte PrevX;
		public subyte PrevY;
	}
}
