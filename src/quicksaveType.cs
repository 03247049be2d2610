namespace RALDATIA {
	/// <summary>
	/// Quick-save part of a player's save: hit points, experience, wealth, current area, the
	/// party's previous area and position, and the 3D view record (not kept in XML, so it is null
	/// after FromXml).
	/// </summary>
	public class quicksaveType {
		public subyte CurrentECL;
		public subyte CurrentHP;
		public subyte MaxHP;
		public long Experience;
		public CharRecWealth Wealth = new CharRecWealth();
		public vars3DrecordType vars3d;
		public subyte PartyMcl;
		public subyte partylastecl;
		public subyte partyprevx;
		public subyte partyprevy;

		public void FromXml(XNode n) {
			CurrentECL = n.GetByte("CurrentECL");
			CurrentHP = n.GetByte("CurrentHP");
			MaxHP = n.GetByte("MaxHP");
			Experience = n.GetLong("Experience");
			Wealth.FromXml(n.SelectNode("Wealth"));
			PartyMcl = n.GetByte("PartyMcl");
			partylastecl = n.GetByte("PartyLastEcl");
			partyprevx = n.GetByte("PartyPrevX");
			partyprevy = n.GetByte("PartyPrevY");
		}

		public void ToXml(XWriter wr) {
			wr.Element("CurrentECL", (byte)CurrentECL);
			wr.Element("CurrentHP", (byte)CurrentHP);
			wr.Element("MaxHP", (byte)MaxHP);
			wr.Element("Experience", Experience);
			wr.Start("Wealth");
			Wealth.ToXml(wr);
			wr.End();
			wr.Element("PartyMcl", (byte)PartyMcl);
			wr.Element("PartyLastEcl", (byte)partylastecl);
			wr.Element("PartyPrevX", (byte)partyprevx);
			wr.Element("PartyPrevY", (byte)partyprevy);
		}
	}
}
