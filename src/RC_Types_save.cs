/*
 * Plain data records for saved game state. Only hostglobalType round-trips through XML: its quick
 * save nests under a Quick element, beside the chat color, prison reason and two places.
 */
using System;

namespace RALDATIA
{
	public class dType23
	{
		public byte mapnum;
		public byte regionid;
	
	}

	public class dType14
	{
		public char[] h;
		public UInt16 whoto;
		public dType14()
		{
			// h starts as five chars from construction.
			h = new char[5];
		}
	}
	
		public class playerupdatefromType
		{
		public quicksaveType quick;
		public playerupdatefromType()
		{
			quick = new quicksaveType();
		}
		}

	public class hostglobalType : IXmlIE
	{
		public int compiletime;
		
		public quicksaveType quick;
		public byte itemcount;
		public byte specialcount;
		public byte chatColor;
		public bool picson;
		public PrisonReason reasonForPrison;
		public GamePlace whereWasI;
		public GamePlace whereAmI;
		public hostglobalType()
		{
			quick = new quicksaveType();
		}

		public void FromXml(XNode n)
		{
			// quick comes from the constructor, so loading fills that instance rather than making
			// one.
			quick.FromXml(n.SelectNode("Quick"));
			chatColor = n.GetByte("ChatColor");
			// picson is not read from XML; every load sets it true.
			picson = true;
			reasonForPrison = (PrisonReason)n.GetEnum("ReasonForPrison", typeof(PrisonReason));
			whereWasI = (GamePlace)n.GetEnum("whereWasI", typeof(GamePlace));
			whereAmI = (GamePlace)n.GetEnum("whereAmI", typeof(GamePlace));
		}

		public void ToXml(XWriter wr)
		{
			wr.Start("Quick");
			quick.ToXml(wr);
			wr.End();
			wr.Element("ChatColor", chatColor);
			wr.Element("ReasonForPrison", reasonForPrison, default(PrisonReason));
			// The two places are written as ints.
			wr.Element("whereWasI", (int)whereWasI);
			wr.Element("whereAmI", (int)whereAmI);
		}
	}
}
