using System;

namespace RALDATIA
{
	/// <summary>
	/// Stores full information for a given item
	/// </summary>
	public class hostitemType : IXmlIE
	{
		/// <summary>Type of item</summary>
		public ItemPtr ItemPtr;
		/// <summary>Name of item</summary>
		public NameNumType NameNum;
		/// <summary>Magical plus of item</summary>
		public sbyte Plus;
		/// <summary>Saved magical plus of item</summary>
		public sbyte PlusSave;
		/// <summary>Item attribute flags</summary>
		public ItemAttribute Attributes;
		/// <summary>How much the item is identified</summary>
		public IdentifiedWord Identified;
		/// <summary>Weight in pounds</summary>
		public ushort Encumberance;
		/// <summary>Number of items in bundle</summary>
		public byte NumItems;
		/// <summary>Base value in copper</summary>
		public ushort Value;
		/// <summary>Specific special for item (possibly for scrolls)</summary>
		public SpecialType Special;

		/// <summary>True name of item (for tracking truename items)</summary>
        public string TrueName;
		/// <summary>Id of player creating item (really creator)</summary>
		public int CreatorId;
		/// <summary>Unique id of this item</summary>
		public Guid UniqueId;
		/// <summary>Unique string of tracking id, made up of some combination including above two</summary>
		public string TrackingId;
		/// <summary>Date item created on</summary>
		public DateTime CreatedOn;

		/// <summary>Item identifier</summary>
		public ushort Id;
		/// <summary>Name used when logging the item</summary>
		public string LogName;

		/// <summary>Constructs initial object values</summary>
		public hostitemType()
        {
			// Unlike GenRecType, no attribute flags are set by default, so a new item is not
			// tradeable until Tradeable is set.
			NameNum = new NameNumType();
			Special = new SpecialType();
		}

		/// <summary>
		/// Able to be traded or exported
		/// </summary>
		public bool Tradeable { get { return (Attributes & ItemAttribute.Tradeable) > 0; } set { if (value) Attributes = Attributes | ItemAttribute.Tradeable; else Attributes = Attributes & ~ItemAttribute.Tradeable; } }
		/// <summary>
		/// Prestige item, cannot be picked up
		/// </summary>
		public bool Exclusive { get { return (Attributes & ItemAttribute.Exclusive) > 0; } set { if (value) Attributes = Attributes | ItemAttribute.Exclusive; else Attributes = Attributes & ~ItemAttribute.Exclusive; } }
		/// <summary>
		/// Item cannot be dropped or given away
		/// </summary>
		public bool Ready { get { return (Attributes & ItemAttribute.Ready) > 0; } set { if (value) Attributes = Attributes | ItemAttribute.Ready; else Attributes = Attributes & ~ItemAttribute.Ready; } }
		/// <summary>
		/// Item is cursed and can only be unready by a priest
		/// </summary>
		public bool Cursed { get { return (Attributes & ItemAttribute.Cursed) > 0; } set { if (value) Attributes = Attributes | ItemAttribute.Cursed; else Attributes = Attributes & ~ItemAttribute.Cursed; } }
		/// <summary>
		/// Item is crystal
		/// </summary>
		public bool Crystal { get { return (Attributes & ItemAttribute.Crystal) > 0; } set { if (value) Attributes = Attributes | ItemAttribute.Crystal; else Attributes = Attributes & ~ItemAttribute.Crystal; } }
		/// <summary>
		/// Item is temporary and can only be unready by a priest
		/// </summary>
		public bool Temporary { get { return (Attributes & ItemAttribute.Temporary) > 0; } set { if (value) Attributes = Attributes | ItemAttribute.Temporary; else Attributes = Attributes & ~ItemAttribute.Temporary; } }
		/// <summary>
		/// Item cannot be destroyed.
		/// </summary>
		public bool UnLosable { get { return (Attributes & ItemAttribute.UnLosable) > 0; } set { if (value) Attributes = Attributes | ItemAttribute.UnLosable; else Attributes = Attributes & ~ItemAttribute.UnLosable; } }
		/// <summary>
		/// Payment is required for item
		/// </summary>
		public bool PaymentDue { get { return (Attributes & ItemAttribute.PaymentDue) > 0; } set { if (value) Attributes = Attributes | ItemAttribute.PaymentDue; else Attributes = Attributes & ~ItemAttribute.PaymentDue; } }

		/// <summary>Read object from XML element</summary>
		/// <param name="n">XML element reference</param>
		public void FromXml(XNode n)
		{
		}

		/// <summary>Write object to XML element</summary>
		/// <param name="wr">XML writer reference</param>
		public void ToXml(XWriter wr)
		{
		}
	}
}
