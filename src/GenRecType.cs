using System;

namespace RALDATIA
{

	/// <summary>
	/// Represents an item as stored globally (in shops or for sale at fisherman) note this is similar to inventory object but without the location and used flags
	/// </summary>
	/// <remarks>Incomplete, but not currently required.</remarks>
	public class GenRecType : IXmlIE
	{
		/// <summary>Item identifier</summary>
		public sushort Id;
		/// <summary>Type of item</summary>
		public subyte<ItemPtr> ItemPtr;
		/// <summary>Name of item</summary>
		public NameNumType NameNum;
		/// <summary>True name of item</summary>
		public sstring TrueName;
		/// <summary>Magical plus of item</summary>
		public ssbyte Plus;
		/// <summary>Saved magical plus of item</summary>
		public ssbyte PlusSave;
		/// <summary>Item attribute flags</summary>
		public subyte<ItemAttribute> Attributes;
		/// <summary>How much the item is identified</summary>
		public subyte<IdentifiedWord> Identified;
		/// <summary>Weight in pounds</summary>
		public sushort Encumberance;
		/// <summary>Number of items in bundle</summary>
		public subyte NumItems;
		/// <summary>Base value in copper</summary>
		public sushort Value;
		/// <summary>Specific special for item (possibly for scrolls)</summary>
		public SpecialType Special;

		/// <summary>
		/// Able to be traded or exported
		/// </summary>
		public bool Tradeable { get { return ((ItemAttribute)Attributes & ItemAttribute.Tradeable) > 0; } set { if (value) Attributes = (subyte<ItemAttribute>)((ItemAttribute)Attributes | ItemAttribute.Tradeable); else Attributes = (subyte<ItemAttribute>)((ItemAttribute)Attributes & ~ItemAttribute.Tradeable); } }
		/// <summary>
		/// Prestige item, cannot be picked up
		/// </summary>
		public bool Exclusive { get { return ((ItemAttribute)Attributes & ItemAttribute.Exclusive) > 0; } set { if (value) Attributes = (subyte<ItemAttribute>)((ItemAttribute)Attributes | ItemAttribute.Exclusive); else Attributes = (subyte<ItemAttribute>)((ItemAttribute)Attributes & ~ItemAttribute.Exclusive); } }
		/// <summary>
		/// Item cannot be dropped or given away
		/// </summary>
		public bool Ready { get { return ((ItemAttribute)Attributes & ItemAttribute.Ready) > 0; } set { if (value) Attributes = (subyte<ItemAttribute>)((ItemAttribute)Attributes | ItemAttribute.Ready); else Attributes = (subyte<ItemAttribute>)((ItemAttribute)Attributes & ~ItemAttribute.Ready); } }
		/// <summary>
		/// Item is cursed and can only be unready by a priest
		/// </summary>
		public bool Cursed { get { return ((ItemAttribute)Attributes & ItemAttribute.Cursed) > 0; } set { if (value) Attributes = (subyte<ItemAttribute>)((ItemAttribute)Attributes | ItemAttribute.Cursed); else Attributes = (subyte<ItemAttribute>)((ItemAttribute)Attributes & ~ItemAttribute.Cursed); } }
		/// <summary>
		/// Item is crystal
		/// </summary>
		public bool Crystal { get { return ((ItemAttribute)Attributes & ItemAttribute.Crystal) > 0; } set { if (value) Attributes = (subyte<ItemAttribute>)((ItemAttribute)Attributes | ItemAttribute.Crystal); else Attributes = (subyte<ItemAttribute>)((ItemAttribute)Attributes & ~ItemAttribute.Crystal); } }
		/// <summary>
		/// Item is temporary and can only be unready by a priest
		/// </summary>
		public bool Temporary { get { return ((ItemAttribute)Attributes & ItemAttribute.Temporary) > 0; } set { if (value) Attributes = (subyte<ItemAttribute>)((ItemAttribute)Attributes | ItemAttribute.Temporary); else Attributes = (subyte<ItemAttribute>)((ItemAttribute)Attributes & ~ItemAttribute.Temporary); } }
		/// <summary>
		/// Item cannot be destroyed.
		/// </summary>
		public bool UnLosable { get { return ((ItemAttribute)Attributes & ItemAttribute.UnLosable) > 0; } set { if (value) Attributes = (subyte<ItemAttribute>)((ItemAttribute)Attributes | ItemAttribute.UnLosable); else Attributes = (subyte<ItemAttribute>)((ItemAttribute)Attributes & ~ItemAttribute.UnLosable); } }

		/// <summary>Constructs initial object values</summary>
		public GenRecType()
		{
			// New records start tradeable; every other flag starts cleared.
			Tradeable = true;
			NameNum = new NameNumType();
			Special = new SpecialType();
		}

		/// <summary>
		/// Create a spell scroll holding up to three spells.
		/// </summary>
		/// <param name="mage"><c>true</c> for a mage scroll, <c>false</c> for a priest scroll</param>
		/// <param name="ident">Identification state</param>
		/// <param name="attr">Item attributes</param>
		/// <param name="value">Base value in copper</param>
		/// <param name="spellIds">Spells on the scroll</param>
		/// <returns>Scroll record, or null if no spells given</returns>
		public static GenRecType Create( bool mage, IdentifiedWord ident, ItemAttribute attr, ushort value, params SpellId[] spellIds)
		{
			// A null spellIds array throws here. Only the first three spells are used. The middle
			// name word is 209 plus the spell count, so two spells give word 211.
			int count = spellIds.Length;

			// clamp to max 3 spells
			if (count > 3)
				count = 3;

			// if spells available return gen record
			if (count > 0)
				return Create(mage ? RALDATIA.ItemPtr.MageScroll : RALDATIA.ItemPtr.PriestScroll, 0,
					mage ? ItemWordId.MageScroll : ItemWordId.PrstScroll, (ItemWordId)(209 + count), 0,
					ident, 0, 0, attr, 1, value, (byte) spellIds[0], (byte) (count>1 ? spellIds[1] : 0), (byte)(count>2 ? spellIds[2] : 0));

			// none found then return null
			else
				return null;
		}

		/// <summary>Create an item carrying charges of a spell</summary>
		public static GenRecType Create(ItemPtr type, byte count, ItemWordId first, ItemWordId middle, ItemWordId last, IdentifiedWord ident, sbyte plus, sbyte plusSave, ItemAttribute attr, ushort encumberance, ushort value, byte charges, SpellId spellId)
		{
			// The spell id goes in the first special byte and the second byte is zero. The third
			// byte is also zero, filled in by the full overload.
			return Create(type, count, first, middle, last, ident, plus, plusSave, attr, encumberance, value, charges, (byte)spellId, (byte)0);
		}

		/// <summary>Create an item carrying charges of an effect</summary>
		public static GenRecType Create(ItemPtr type, byte count, ItemWordId first, ItemWordId middle, ItemWordId last, IdentifiedWord ident, sbyte plus, sbyte plusSave, ItemAttribute attr, ushort encumberance, ushort value, byte charges, EffectId effectId, ReadyEffect readyEffect)
		{
			// The effect id goes in the first special byte and the ready effect in the second.
			return Create(type, count, first, middle, last, ident, plus, plusSave, attr, encumberance, value, charges, (byte)effectId, (byte)readyEffect);
		}

		/// <summary>Create an item without specials</summary>
		public static GenRecType Create(ItemPtr type, byte count, ItemWordId first, ItemWordId middle, ItemWordId last, IdentifiedWord ident, sbyte plus, sbyte plusSave, ItemAttribute attr, ushort encumberance, ushort value)
		{
			// All three special bytes are zero.
			return Create(type, count, first, middle, last, ident, plus, plusSave, attr, encumberance, value, (byte)0, (byte)0, (byte)0);
		}

		/// <summary>Create an item from all of its values</summary>
		public static GenRecType Create(ItemPtr type, byte count, ItemWordId first, ItemWordId middle, ItemWordId last, IdentifiedWord ident, sbyte plus, sbyte plusSave, ItemAttribute attr, ushort encumberance, ushort value, byte special1, byte special2, byte special3)
		{
			// NameNum is filled in reverse: first goes to slot 2 and last to slot 0. Callers must
			// pass the words in reading order. TrueName always starts empty.
			return new GenRecType()
			{
				TrueName = sstring.Empty,
				ItemPtr = (subyte<ItemPtr>)type,
				NameNum = { [2] = first, [1] = middle, [0] = last },
				Plus = (ssbyte)plus,
				PlusSave = (ssbyte)plusSave,
				Attributes = (subyte<ItemAttribute>)attr,
				Identified = (subyte<IdentifiedWord>)ident,
				Encumberance = (sushort)encumberance,
				NumItems = (subyte)count,
				Value = (sushort)value,
				Special = new SpecialType(special1, special2, special3)
			};
		}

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
