/*
 * Models one item a character carries as a node in a singly linked list. It holds the item's name
 * words, bonuses, packed attribute flags, identification mask and tracking data. The boolean
 * properties such as Tradeable and Cursed each read or write one bit of Attributes, and IsLosable,
 * IsCurseable and IsMagicDetectable combine those bits with the bonuses. An item is built empty,
 * from a GenRecType through Fill, or from a hostitemType through Load, and Save copies it back
 * into a hostitemType. GetName assembles the display name from flags, count, visible name words or
 * TrueName; ToString and Save both rely on it.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace RALDATIA;

/// <summary>
/// CharItemRecType (USECHARITEMREC)
/// </summary>
public class CharItemRecType : IListItem, IXmlIE
{
    public const ushort DEVELOPER_STORE = 250;

    public const ushort CRYSTAL_STORE = 251;
    public const byte MAX_PLUS = 10;
    public const byte MAX_PLUS_SAVE = 10;

    /// <summary>
    /// Successor in the chain walked by ToList and CreateList; null marks the last item.
    /// </summary>
    public CharItemRecType Next; // linked list of items

    /// <summary>
    /// Full name of the item, assumed not identified
    /// </summary>
    public sstring Name;

    public sbool Title;

    /// <summary>
    /// Kept as ssbyte&lt;ItemPtr&gt;; the ItemPtr property converts to and from the plain enum on
    /// every get and set.
    /// </summary>
    private ssbyte<ItemPtr> _ItemPtr;
    public ItemPtr ItemPtr
    {
        get => _ItemPtr;
        set => _ItemPtr = (ssbyte<ItemPtr>)value;
    }

    public NameNumType NameNum;

    /// <summary>Current magic bonus</summary>
    public ssbyte Plus;

    /// <summary>Magic bonus when identified</summary>
    public ssbyte PlusSave;

    /// <summary>
    /// Bit set of ItemAttribute flags; the boolean properties below each own one bit, while Load
    /// and Save copy the whole value at once.
    /// </summary>
    public subyte<ItemAttribute> Attributes;

    /// <summary>
    /// Per-word mask read by GetName: word i (1 to 3, stored at NameNum[i - 1]) uses bit 3 - i, and
    /// the word is printed only when that bit is clear. IsIdentified tests the whole value for
    /// zero, and Identify sets it to IdentifiedWord.All.
    /// </summary>
    public subyte<IdentifiedWord> Identified;

    /// <summary>
    /// Every flag property below follows this pattern: setting ORs its bit into Attributes and
    /// clearing ANDs with the complement, so the other flags are left untouched.
    /// </summary>
    public bool Tradeable
    {
        get => (Attributes.Enum & ItemAttribute.Tradeable) != 0;
        set
        {
            if (value)
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum | ItemAttribute.Tradeable);
            else
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum & ~ItemAttribute.Tradeable);
        }
    }

    public bool Exclusive
    {
        get => (Attributes.Enum & ItemAttribute.Exclusive) != 0;
        set
        {
            if (value)
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum | ItemAttribute.Exclusive);
            else
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum & ~ItemAttribute.Exclusive);
        }
    }

    public bool Ready
    {
        get => (Attributes.Enum & ItemAttribute.Ready) != 0;
        set
        {
            if (value)
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum | ItemAttribute.Ready);
            else
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum & ~ItemAttribute.Ready);
        }
    }

    public bool Cursed
    {
        get => (Attributes.Enum & ItemAttribute.Cursed) != 0;
        set
        {
            if (value)
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum | ItemAttribute.Cursed);
            else
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum & ~ItemAttribute.Cursed);
        }
    }

    public bool Crystal
    {
        get => (Attributes.Enum & ItemAttribute.Crystal) != 0;
        set
        {
            if (value)
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum | ItemAttribute.Crystal);
            else
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum & ~ItemAttribute.Crystal);
        }
    }

    public bool Temporary
    {
        get => (Attributes.Enum & ItemAttribute.Temporary) != 0;
        set
        {
            if (value)
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum | ItemAttribute.Temporary);
            else
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum & ~ItemAttribute.Temporary);
        }
    }

    public bool UnLosable
    {
        get => (Attributes.Enum & ItemAttribute.UnLosable) != 0;
        set
        {
            if (value)
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum | ItemAttribute.UnLosable);
            else
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum & ~ItemAttribute.UnLosable);
        }
    }

    public bool PaymentDue
    {
        get => (Attributes.Enum & ItemAttribute.PaymentDue) != 0;
        set
        {
            if (value)
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum | ItemAttribute.PaymentDue);
            else
                Attributes = (subyte<ItemAttribute>)(Attributes.Enum & ~ItemAttribute.PaymentDue);
        }
    }

    /// <summary>
    /// True names are only necessary for scrolls etc.
    /// </summary>
    public bool IsOldNaming
        => Id < 2000;

    public sushort Encumberance;

    public subyte NumItems;
    public sushort Value;

    public SpecialType Special;

    public sstring TrueName;

    /// <summary>
    /// Character creating item
    /// </summary>
    public sint CreatorId;

    /// <summary>
    /// Internal use only
    /// </summary>
    public System.Guid UniqueId;

    public sstring TrackingId;

    /// <summary>
    /// Create Date
    /// </summary>
    public DateTime CreatedOn;

    public sushort Id;

    public bool IsIdentified
        => (byte)Identified == 0;

    /// <summary>
    /// After the mask is set to All, items with Id below 2000 (IsOldNaming) also lose TrueName, so
    /// GetName falls back to printing the name words instead.
    /// </summary>
    public void Identify()
    {
        Identified = (subyte<IdentifiedWord>)IdentifiedWord.All;
        if (IsOldNaming)
            TrueName = string.Empty;
    }

    /// <summary>
    /// Criteria for losing an item:
    /// </summary>
    public bool IsLosable
    {
        // Temporary overrides everything, so a temporary item is losable even when it is ready or
        // cursed; otherwise any one of UnLosable, Crystal, Ready or Cursed keeps it.
        get
        {
            if (Temporary)
                return true;
            return !UnLosable && !Crystal && !Ready && !Cursed;
        }
    }

    /// <summary>
    /// Bags of Holding
    /// </summary>
    public bool IsBagOfHolding
        => NameNum[2] == ItemWordId.Bag &&
            NameNum[1] == ItemWordId.of &&
            NameNum[0] == ItemWordId.Holding;

    /// <summary>
    /// Defaults are the no-hands pointer, empty names and name words, zeroed special and a fresh
    /// Guid. The tracking id is the placeholder "?" and CreatedOn is DateTime.MaxValue until
    /// SetTrackingInfo runs. New items start tradeable.
    /// </summary>
    public CharItemRecType()
    {
        ItemPtr = RALDATIA.ItemPtr.NoHands;
        Name = string.Empty;
        TrueName = string.Empty;
        NameNum = new NameNumType();
        Special = SpecialType.Zero;

        UniqueId = Guid.NewGuid();

        TrackingId = "?";
        CreatedOn = DateTime.MaxValue;
        Tradeable = true;
    }

    /// <summary>
    /// Runs the default constructor first, then stamps the creator, location and time.
    /// </summary>
    public CharItemRecType(long charId, Loc loc, DateTime time)
        : this()
    {
        SetTrackingInfo(charId, loc, time);
    }

    /// <summary>
    /// This constructor does not run the default one, so Tradeable is not set, and any field Fill
    /// does not copy keeps its type default before the tracking fields are stamped.
    /// </summary>
    public CharItemRecType(GenRecType genrec, long charId, Loc loc, DateTime time)
    {
        Name = string.Empty;
        Fill(genrec);
        SetTrackingInfo(charId, loc, time);
    }

    /// <summary>
    /// Fill from General Item Record
    /// </summary>
    public void Fill(GenRecType genrec)
    {
        // Copies the item's definition only. Cursed is merged into Attributes without disturbing
        // other bits, and NameNum is cloned so the two records never share name words.
        ItemPtr = genrec.ItemPtr;
        NameNum = genrec.NameNum.Clone();
        Plus = genrec.Plus;
        PlusSave = genrec.PlusSave;
        Identified = genrec.Identified;
        Cursed = genrec.Cursed;
        Encumberance = genrec.Encumberance;
        NumItems = genrec.NumItems;
        Value = genrec.Value;
        Special = genrec.Special;
        TrueName = genrec.TrueName;
        Id = genrec.Id;
    }

    public CharItemRecType Clone()
    {
        // MemberwiseClone copies fields shallowly, so NameNum gets its own copy here. Next and
        // UniqueId are carried over unchanged, so the clone still points into the same chain and
        // has the same identity.
        CharItemRecType ir = (CharItemRecType)MemberwiseClone();
        ir.NameNum = NameNum.Clone();
        return ir;
    }

    /// <summary>
    /// Return true if plus or crystal status of this item can be changed
    /// </summary>
    public bool IsCurseable
    {
        get
        {
            // Exclusions are checked in order: the three scroll kinds and the protection cloak,
            // then items with no bonus either now or when identified, then bags of holding.
            if ((ItemPtr == ItemPtr.PriestScroll) ||
                (ItemPtr == ItemPtr.MageScroll) ||
                (ItemPtr == ItemPtr.DruidScroll) ||
                (ItemPtr == ItemPtr.ProtectionCloak))
                return false;
            if (Plus.Value == 0 && PlusSave.Value == 0)
                return false;
            if (IsBagOfHolding)
                return false;
            return true;
        }
    }

    /// <summary>
    /// Makes this item cursed
    ///
    /// This makes an item cursed.  For an item which has already been
    /// identified, it also "darkens" the name words.
    /// </summary>
    public void MakeCursed()
    {
        Cursed = true;
        // Name words with ids 162 to 164 are shifted to 201 to 203 in the same order, so 163
        // becomes 202; other words are left as they are.
        for (int i = 1; i <= 3; i++)
            if (((ushort)NameNum[i - 1] >= 162) &&
                ((ushort)NameNum[i - 1] <= 164))
                NameNum[i - 1] = (ItemWordId)(ushort)(((ushort)NameNum[i - 1] - 162) + 201);
        // Both bonuses are negated, so a +2 item becomes -2 and a zero bonus stays zero; any
        // special effect is then cleared.
        Plus = (ssbyte)(sbyte)(0 - Plus.Value);
        PlusSave = (ssbyte)(sbyte)(0 - PlusSave.Value);
        Special = SpecialType.Zero;
    }

    public void SetTrackingInfo(long charId, Loc loc, DateTime time)
    {
        // A new Guid replaces any earlier one, so calling this again gives the item a new
        // identity; the location's string form becomes the tracking id.
        CreatorId = (int)charId;
        UniqueId = Guid.NewGuid();
        TrackingId = loc.ToString();
        CreatedOn = time;
    }

    /// <summary>
    /// Return a list of all the items in a CharItemRecType
    /// </summary>
    public List<CharItemRecType> ToList()
    {
        List<CharItemRecType> result = new List<CharItemRecType>();
        // Starts at this node, so the list holds this item and those after it in chain order,
        // never the ones before it.
        for (CharItemRecType ir = this; ir != null; ir = ir.Next)
        {
            result.Add(ir);
        }
        return result;
    }

    /// <summary>
    /// Returns the ShortItemSayType corresponding to a CharItemRecType
    /// </summary>
    public shortitemsayType ToShortItemSay()
    {
        shortitemsayType si = new shortitemsayType();
        si.Plus = (sbyte)Plus;
        si.PlusSave = (sbyte)PlusSave;
        si.Encumberance = (ushort)Encumberance;
        // NameNum is shared by reference here, whereas Fill, Load and Save each clone it.
        si.NameNum = NameNum;
        si.ItemPtr = ItemPtr;
        si.Identified = (IdentifiedWord)Identified;
        si.NumItems = (byte)NumItems;
        si.Cursed = Cursed;
        si.ready = Ready;
        si.TrueName = (string)TrueName;
        return si;
    }

    #region IListItem
    public string LName => (string)Name;

    public bool LTitle => (bool)Title;

    public IListItem LNext
    {
        get => Next;
        set => Next = (CharItemRecType)value;
    }

    public listItemType CreateList()
    {
        listItemType l;
        listItemType m;

        m = l = null;
        // Builds a listItemType chain in the same order: the first node becomes the head l, m
        // tracks the tail so each new node is appended, and data points back at the item. Since
        // the walk starts at this, the head is never null.
        for (CharItemRecType c = this; c != null; c = c.Next)
        {
            if (m == null)
                m = l = new listItemType();
            else
                m = m.next = new listItemType();
            m.name = (string)c.Name;
            m.title = (bool)c.Title;
            m.data = c;
        }
        return l;
    }
    #endregion

    /// <summary>
    /// Does this item have a plus or a cursed bit to be detected
    /// with a detect-magic spell?
    /// </summary>
    public bool IsMagicDetectable
        => Plus.Value > 0 || PlusSave.Value > 0 || Cursed;

    #region GetName
    /// <summary>
    /// What to call this item
    ///
    /// showReady shows if item is ready (in hands)
    /// detectMagic indicates prefix for magicDetectable
    /// showCrystal indicates whether to or not to show prefix for crystal
    /// assumeIdentified shows the assumed id status of the item whether the item is or not
    /// </summary>
    public string GetName(bool showReady, bool detectMagic, bool showCrystal, bool assumeIdentified)
        => GetName(showReady, detectMagic, showCrystal, assumeIdentified, true);

    /// <summary>
    /// The name is built left to right: ready column, crystal "!" or detect-magic "*" marker,
    /// count, "Cursed ", then either TrueName or the name words from C down to A. assumeIdentified
    /// swaps the real mask for All.
    /// </summary>
    public string GetName(bool showReady, bool detectMagic, bool showCrystal, bool assumeIdentified, bool withCount)
    {
        var id = assumeIdentified ? IdentifiedWord.All : Identified.Enum;
        bool ida = id == IdentifiedWord.All;
        StringBuilder sb = new StringBuilder();

        if (showReady)
        {
            if (Ready)
                sb.Append(" Yes  ");
            else
                sb.Append(" No   ");
        }

        if (Crystal)
            sb.Append("!").Append(" ");
        else if (detectMagic && IsMagicDetectable)
            sb.Append("*").Append(" ");
        if (withCount && NumItems > 0)
            sb.Append((byte)NumItems).Append(" ");

        // "Cursed" appears only in the ready-column view, and only when the item is ready or
        // treated as fully identified.
        if (showReady && Cursed && (Ready || ida))
            sb.Append("Cursed ");

        // Bit i - 1 of showWOtrue marks word i as printable when its id is non-zero and its mask
        // bit is clear. With a mask value of 2 and all three words set, words 1 and 3 qualify,
        // giving 1 + 4 = 5.
        int showWOtrue = 0;
        for (int i = 1; i <= 3; i++)
            if ((ushort)NameNum[i - 1] != 0)
                if (((int)id >> (3 - i) & 1) == 0)
                    showWOtrue += (byte)(1 << (i - 1));

        // TrueName is used only when the item counts as fully identified and TrueName is
        // non-empty; its plural is simply an appended "s ".
        if (ida && TrueName.Length > 0)
        {
            sb.Append((string)TrueName);
            if (NumItems > 1)
                sb.Append("s ");
        }
        else
        {
            bool plurals = false;
            for (int j = 3; j >= 1; j--)
                if (((showWOtrue >> (j - 1)) & 1) != 0)
                {
                    // Special.GiantStrengthPotion modulo the table length picks the prefix, so
                    // larger values wrap round and 0 adds nothing.
                    if (NameNum[j - 1] == ItemWordId.GiantStrength)
                        // Giant types words for giant strength potions.
                        sb.Append(_ItemTypes[Special.GiantStrengthPotion % _ItemTypes.Length]);
                    sb.Append((string)NameNum[j - 1].ToWord());
                    // Word ids 162 to 167 never take a plural ending.
                    bool noPlural = (ushort)NameNum[j - 1] >= 162 &&
                        (ushort)NameNum[j - 1] <= 167;
                    // At most one word is pluralised: once plurals is set, every remaining word
                    // gets only a space. Nothing is pluralised when the count is hidden or below
                    // two.
                    if (!withCount || NumItems < 2 || plurals || noPlural)
                    {
                        sb.Append(' ');
                        continue;
                    }
                    // Take showWOtrue 5 on an item that is not a dart, flask, arrow or quarrel.
                    // Word C, printed first, matches no rule and gets a space. Word A then takes
                    // "s" because 5 > 4.
                    if (((1 << (j - 1)) == showWOtrue) ||
                        (j == 3 && ItemPtr == ItemPtr.Dart) ||
                        (j == 1 && showWOtrue > 4 && ItemPtr != ItemPtr.Flask) ||
                        (j == 2 && !Utility.IsOdd(showWOtrue)) ||
                        (j == 3 && ItemPtr == ItemPtr.Flask) ||
                        (NameNum[2] != ItemWordId.Blessed &&
                            (ItemPtr == ItemPtr.Arrow ||
                             ItemPtr == ItemPtr.Quarrel) &&
                            NameNum[2] != ItemWordId.Silver))
                    {
                        sb.Append("s ");
                        plurals = true;
                    }
                    else
                    {
                        sb.Append(' ');
                    }
                }
        }
        return sb.ToString();
    }

    /// <summary>
    /// Name words come from the Name node, and bonuses, flags and mask come from attributes of the
    /// Stats node. Each flag goes through its property, so PaymentDue, which is not read here,
    /// keeps whatever bit Attributes already held.
    /// </summary>
    public void FromXml(XNode n)
    {
        Name = string.Empty;
        NameNum.FromXml(n.SelectNode("Name"));
        TrueName = n.GetString("TrueName", string.Empty);
        Id = (sushort)n.GetUShort("Id");
        Title = n.GetBool("Title");
        ItemPtr = (ItemPtr)n.GetEnum("ItemPtr", typeof(ItemPtr));
        XNode s = n.SelectNode("Stats");
        Plus = s.GetSByte("@Plus");
        PlusSave = s.GetSByte("@PlusSave");
        Tradeable = s.GetBool("@Tradeable");
        Exclusive = s.GetBool("@Exclusive");
        Ready = s.GetBool("@Ready");
        Cursed = s.GetBool("@Cursed");
        Crystal = s.GetBool("@Crystal");
        Temporary = s.GetBool("@Temporary");
        UnLosable = s.GetBool("@UnLosable");
        Identified = (subyte<IdentifiedWord>)(IdentifiedWord)s.GetByte("@Identified");
        Encumberance = (ushort)n.GetUShort("Encumberance");
        NumItems = (byte)n.GetByte("NumItems");
        Value = (ushort)n.GetUShort("Value");
        Special.FromXml(n.SelectNode("Specials"));
        CreatorId = n.GetInt("CreatorId");
        UniqueId = n.GetGuid("UniqueId");
        TrackingId = n.GetString("TrackingId");
        CreatedOn = n.GetDateTime("CreatedOn");
    }

    public void ToXml(XWriter wr)
    {
    }

    /// <summary>
    /// Index 0 is empty so a zero value adds no prefix; the other entries end in a space to
    /// separate them from the word that follows.
    /// </summary>
    static readonly string[] _ItemTypes = { "", "Hill ", "Stone ", "Frost ", "Fire ", "Cloud ", "Storm " };
    #endregion

    /// <summary>
    /// Copies every stored field, including the tracking data. Attributes is copied as a whole, so
    /// every flag comes across, PaymentDue included. Name and Title are left as they were.
    /// </summary>
    public void Load(hostitemType h)
    {
        ItemPtr = h.ItemPtr;
        NameNum = h.NameNum.Clone();
        Plus = h.Plus;
        PlusSave = h.PlusSave;
        Attributes = h.Attributes;
        Identified = h.Identified;
        Encumberance = h.Encumberance;
        NumItems = h.NumItems;
        Value = h.Value;
        Special = h.Special;
        TrueName = h.TrueName;
        Id = h.Id;

        CreatorId = h.CreatorId;
        UniqueId = h.UniqueId;
        TrackingId = h.TrackingId;
        CreatedOn = h.CreatedOn;
    }

    /// <summary>
    /// Writes the same fields into the given record and returns that record. When PaymentDue is
    /// set, it also fills LogName with the fully identified name without the ready column or
    /// detect-magic marker, followed by the Id in parentheses.
    /// </summary>
    public hostitemType Save(hostitemType h)
    {
        h.ItemPtr = ItemPtr;
        h.NameNum = NameNum.Clone();
        h.Plus = (sbyte)Plus;
        h.PlusSave = (sbyte)PlusSave;
        h.Attributes = (ItemAttribute)Attributes;
        h.Identified = (IdentifiedWord)Identified;
        h.Encumberance = (ushort)Encumberance;
        h.NumItems = (byte)NumItems;
        h.Value = (ushort)Value;
        h.Special = Special;
        h.TrueName = (string)TrueName;
        h.Id = (ushort)Id;

        h.CreatorId = (int)CreatorId;
        h.UniqueId = UniqueId;
        h.TrackingId = (string)TrackingId;
        h.CreatedOn = CreatedOn;
        if (PaymentDue)
            h.LogName = GetName(false, false, true, true) + " (" + Id + ")";
        return h;
    }

    /// <summary>
    /// Uses the fullest view: ready column, detect-magic marker, crystal marker, count, and the
    /// item treated as fully identified.
    /// </summary>
    public override string ToString()
    {
        return GetName(true, true, true, true);
    }
}
