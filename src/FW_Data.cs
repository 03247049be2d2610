/*
 * Holds character and chat data: a coin purse that pays debts and makes change, effect records, a
 * one-byte memorized-spell slot, player-character state copied to and from save records,
 * character-creation input, a queue-based argument parser and a colored text buffer. CharRecWealth
 * and ColorString read and write themselves through the binary and XML reader and writer
 * interfaces. EffectRecType and PCRecType move their fields to and from other record types through
 * paired Load and Save methods. ColorString keeps a text buffer and a color buffer, and every
 * method that edits one of them edits the other in the same way.
 */
using RALDATIA;
using System;
using System.Collections.Generic;


namespace RALDATIA
{


public class CharRecWealth: IXmlIE, IBinaryIE {

	/// <summary>
	/// Holds one count per slot, indexed by CharWealth cast to int; the constructor sizes the array
	/// to seven and sets every count to zero.
	/// </summary>
	private sushort[] m_data;

	public CharRecWealth()
	{
		m_data = new sushort[7];
		SetAll(0);
	}

	/// <summary>
	/// An index outside the array throws; every read and write goes through the sushort wrapper.
	/// </summary>
	public ushort this[int type]
	{
		get { return (ushort)m_data[type]; }
		set { m_data[type] = (sushort)value; }
	}

	public ushort this[CharWealth type]
	{
		get { return this[(int)type]; }
		set { this[(int)type] = value; }
	}

	/// <summary>
	/// Setting a count on the clone replaces an element of the clone's own array, so this purse is
	/// left unchanged.
	/// </summary>
	public CharRecWealth Clone()
	{
		CharRecWealth clone = new CharRecWealth();
		Array.Copy(m_data, clone.m_data, m_data.Length);
		return clone;
	}

	public void SetAll(ushort value)
	{
		// Uses the array's own bounds, so it also covers an array of another length loaded by
		// FromBinary.
		for (int i = m_data.GetLowerBound(0); i <= m_data.GetUpperBound(0); i++) {
			this[i] = value;
		}
	}

	public void Deduct(CharWealth wealth, int coinAmount)
	{
		// Converts the debt into copper so that every coin type can be paid against one running
		// total.
		long copperValue = CharWealthExt.ConvertTo(wealth, CharWealth.Copper,
												coinAmount);
		// Pays from the smallest coin upward, taking as many coins of each type as cover the
		// remaining debt (the last one may overpay), capped by what the purse holds.
		for (CharWealth type = CharWealth.Copper;
			 copperValue > 0 && type <= CharWealth.Platinum; type++) {
			// This is ceiling division. For example, if this coin were worth 10 copper and 25
			// copper were owed, amt = (25 + 10 - 1) / 10 = 3, which overpays by 5.
			ushort amt = (ushort)((copperValue + (ushort)CharWealthExt.ToCopper(type) - 1)
								  / ((ushort)CharWealthExt.ToCopper(type)));
			// If the whole purse cannot cover the debt, the loop ends with copperValue still
			// positive. The change step is then skipped, and the coins already taken stay
			// deducted.
			if (amt > this[type]) {
				amt = this[type];
			}
			copperValue -= ((uint)(int)CharWealthExt.ToCopper(type, amt));
			this[type] -= amt;
		}
		// A negative remainder is the overpayment. It is returned as change starting from the
		// largest coin, with each type taking the floor of the remaining value. Continuing the
		// example, 5 copper of change gives no 10-copper coins and passes all 5 to smaller coins.
		if (copperValue < 0) {
			copperValue = -copperValue;
			for (CharWealth type = CharWealth.Platinum;
				 copperValue > 0 && type >= CharWealth.Copper; type--) {
				ushort amt = (ushort)(copperValue
									  / ((ushort)CharWealthExt.ToCopper(type)));
				copperValue -= (uint)(int)CharWealthExt.ToCopper(type, amt);
				this[type] += amt;
			}
		}
	}

	/// <summary>
	/// Replaces the whole array with the one in the stream, so the length comes from the data and
	/// not from the constructor.
	/// </summary>
	public void FromBinary(BReader b)
	{
		m_data = (sushort[])b.ReadObject(typeof(sushort[]));
	}

	public void ToBinary(BWriter b)
	{
		b.Wr(m_data);
	}

	/// <summary>
	/// Sets only the currency types that appear in the XML; absent types keep their current counts,
	/// which are zero on a new purse.
	/// </summary>
	public void FromXml(XNode n)
	{
		foreach (XNode currency in n.SelectNodes("Currency")) {
			CharWealth type = (CharWealth)currency.GetEnum("@Type", typeof(CharWealth));
			this[type] = currency.GetUShort();
		}
	}

	public void ToXml(XWriter wr)
	{
		// One Currency element per type held, as FromXml reads them.
		for (CharWealth type = CharWealth.Copper; type <= CharWealth.Jewelry; type++) {
			// The loop runs up to Jewelry, past the Platinum limit that Deduct uses, so those
			// slots are saved but are never spent or given as change.
			if (this[type] == 0) continue;
			wr.Start("Currency");
			wr.Attribute("Type", type);
			wr.Write(this[type]);
			wr.End();
		}
	}

}


/// <summary>
/// Effect entry that links to the next entry through Next. When an attribute is absent, FromXml
/// uses Duration 0, Special 255 and SpecialOff false.
/// </summary>
public class EffectRecType: IXmlIE {

	// SEQUENCE
	public EffectRecType Next;
	public sushort<EffectId> EffectNum;
	public sushort Duration;
	public subyte Special;
	public sbool SpecialOff;

	public EffectRecType() {}

	/// <summary>
	/// MemberwiseClone is shallow, so the clone's Next points to the same following entry.
	/// </summary>
	public EffectRecType Clone() {
		return (EffectRecType)this.MemberwiseClone();
	}

	#region IXmlIE Impl

	public void FromXml(XNode n) {
		EffectNum = (EffectId)n.GetEnum("@EffectNum", typeof(EffectId));
		Duration = n.GetUShort("@Duration", 0);
		Special = n.GetByte("@Special", 255);
		SpecialOff = n.GetBool("@SpecialOff", false);
	}

	public void ToXml(XWriter wr) {
	}

	#endregion


	/// <summary>
	/// Load and Save move the same four fields in each direction. Save writes into the object
	/// passed in and returns that same object.
	/// </summary>
	public void Load(hostEffectType h) {
		EffectNum = h.EffectNum;
		Duration = h.Duration;
		Special = h.Special;
		SpecialOff = h.SpecialOff;
	}
	public hostEffectType Save(hostEffectType h) {
		h.EffectNum = (EffectId)EffectNum;
		h.Duration = Duration;
		h.Special = Special;
		h.SpecialOff = SpecialOff;
		return h;
	}

	public override string ToString() {
		return base.ToString() + " - " + EffectNum.ToString();
	}

}

/// <summary>
/// Plain-field counterpart of EffectRecType with the same XML defaults. Seq is not read by FromXml
/// and is not touched by EffectRecType's Load or Save.
/// </summary>
public class hostEffectType: IXmlIE {

	// SEQUENCE
	public byte Seq;
	public EffectId EffectNum;
	public ushort Duration;
	public byte Special;
	public bool SpecialOff;

	#region IXmlIE Impl

	public void FromXml(XNode n) {
		EffectNum = (EffectId)n.GetEnum("@EffectNum", typeof(EffectId));
		Duration = n.GetUShort("@Duration", 0);
		Special = n.GetByte("@Special", 255);
		SpecialOff = n.GetBool("@SpecialOff", false);
	}

	public void ToXml(XWriter wr) {
	}

	#endregion

}


/// <summary>
/// Packs a slot into one byte: bit 0 is the used flag and bits 1 to 7 hold the spell id. Spell 5
/// marked used is stored as (5 &lt;&lt; 1) + 1 = 11. Both 0 and 255 count as an empty slot.
/// </summary>
public class MemorizedSpell {

	// constants and bitmask for 'm_spellId'
	private const byte max = 0xff; // 255
	private const byte half = 0x80; // 128
	private const byte halfminus = 0x7f; // 127

	private subyte m_spellId = 0;

	public SpellId Id {
		get { return (SpellId)((byte)m_spellId >> 1); }
		// Shifts the new id into the upper bits and keeps the existing used bit.
		set { m_spellId = (subyte)(((ushort)value << 1) + (byte)m_spellId % 2); }
	}

	public MemorizedSpell() {
	}

	public MemorizedSpell(SpellId id, bool used) {
		Set(id, used);
	}
	public bool Used {
		get { return ((byte)m_spellId % 2 > 0); }
		// Does nothing while the byte is zero, so a cleared slot cannot be marked used.
		set {
			if ((byte)m_spellId > 0) {
				if (value) {
					m_spellId = (subyte)((byte)m_spellId | 1);
				} else {
					m_spellId = (subyte)((byte)m_spellId & ~1);
				}
			}
		}
	}

	public bool Ready {
		get { return (!Empty && !Used); }
		// Setting Ready to false marks the spell used; setting it to true clears the flag.
		set { Used = !value; }
	}

	public bool Empty {
		get { return ((byte)m_spellId == 0 || (byte)m_spellId == 255); }
	}


	/// <summary>
	/// A second packing that puts the id in the low seven bits and the used flag in bit 7. Spell 5
	/// used reads as 5 + 128 = 133, and setting 133 stores (5 &lt;&lt; 1) + 1 = 11. The value 255
	/// is stored unchanged and reads back as id 127 plus 128, which is 255 again.
	/// </summary>
	public byte OldValue {
		get { return (byte)((ushort)Id + (Used ? half : 0)); }
		set {
			if (value == 255) {
				m_spellId = (subyte)255;
				return;
			}
			m_spellId = (subyte)(((value & halfminus) << 1)
								  + ((value > halfminus) ? 1 : 0));
		}
	}


	public void Clear()
	{
		 m_spellId = 0;
	}

	public void Set(SpellId id, bool used) {
		 m_spellId = (subyte)(((ushort)id << 1) + (used ? 1 : 0));
	}

	public void Set(MemorizedSpell ms) {
		m_spellId = ms.m_spellId;
	}

}

#region PC_RecType

/// <summary>
/// Character record extended with party position, current ECL, 3D variables, and chat and location
/// settings. It is loaded from and saved to the global and quick save records. The parameterless
/// constructor creates its own PartyBuf.
/// </summary>
public class PCRecType: CharRecType {

	// STATUS DATA CONSTS
	public static readonly PCRecType Empty = new PCRecType();

	
	// CALCULATED/BUFFERED
	public PartyBuf party { get; private set; }
	private subyte _CurrentECL;
	public subyte CurrentECL {
		get { return _CurrentECL; }
		set { _CurrentECL = value; }
	}
	public vars3DrecordType vars3D { get; private set; }


	public PCRecType() : this(new PartyBuf()) {}
	public PCRecType(PartyBuf party) {
		this.party = party;
		picsOn = true;
		yourMessageAttr = ChatColor.White;
		whereAmI = GamePlace.Town;
		whereWasI = GamePlace.Castle;
		vars3D = new vars3DrecordType();
	}

	public ChatColor yourMessageAttr { get; set; }
	public sbool picsOn { get; set; }
	/// <summary>
	/// Always returns true and has no setter.
	/// </summary>
	public sbool animateOn { get { return true; } }
	public ssbyte<GamePlace> whereAmI { get; set; }
	public ssbyte<GamePlace> whereWasI { get; set; }
	public subyte<PrisonReason> thePrisonReason { get; set; }

	public void Load(hostglobalType h) {
		CurrentECL = h.quick.CurrentECL;
		if ((byte)CurrentECL == 127) CurrentECL = 1;
		// A null vars3d in the record leaves the current vars3D in place.
		if (h.quick.vars3d != null)
			vars3D = h.quick.vars3d;
		yourMessageAttr = ((ChatColor)h.chatColor).Trim();
		picsOn = h.picson;
		whereAmI = h.whereAmI;
		whereWasI = h.whereWasI;
		thePrisonReason = h.reasonForPrison;
		// Called last, so HP, experience, wealth and party position come from the quick record.
		Load(h.quick);
	}
	public void Save(hostglobalType h) {
		h.quick.CurrentECL = CurrentECL;
		// The call to Save(h.quick) below replaces this with the result of vars3D.Clone() and
		// writes CurrentECL again, so the saved record holds the values from that call.
		h.quick.vars3d = vars3D;

		h.chatColor = (byte)yourMessageAttr;
		h.picson = picsOn;
		h.whereAmI = whereAmI;
		h.whereWasI = whereWasI;
		h.reasonForPrison = thePrisonReason;
		Save(h.quick);
	}

	public void Load(quicksaveType quick) {
		CurrentHP = quick.CurrentHP;
		MaxHP = quick.MaxHP;
		Experience = quick.Experience;
		Wealth = quick.Wealth;

		// PartyBuf is a shared object, so any other holder of the same instance sees these
		// position changes.
		party.Mcl = quick.PartyMcl;
		party.PrevMcl = quick.partylastecl;
		party.PrevX = quick.partyprevx;
		party.PrevY = quick.partyprevy;
	}
	public void Save(quicksaveType quick) {
		quick.CurrentHP = CurrentHP;
		quick.MaxHP = MaxHP;
		quick.Experience = Experience;
		quick.Wealth = Wealth;
		quick.vars3d = vars3D.Clone();

		quick.PartyMcl = party.Mcl;
		quick.partylastecl = party.PrevMcl;
		quick.partyprevx = party.PrevX;
		quick.partyprevy = party.PrevY;

		quick.CurrentECL = CurrentECL;
	}

}

#endregion PC_RecType


#region RollerStats

/// <summary>
/// Character-creation input read from XML. IsEmpty stays true until a Stats element has been
/// loaded.
/// </summary>
public class RollerStats: IXmlIE, ICloneable {

	public sbool PreMade = false;
	public ssbyte<CharGender> Gender = CharGender.Unknown;
	public ssbyte<CharProfession> Profession = CharProfession.Adventurer;
	public ssbyte<CharRace> Race = CharRace.Invalid;
	public ssbyte<CharNature> Nature = CharNature.Unknown;
	public subyte<ProfessionPath> ProfessionPath;
	public subyte PercentileStrength = 0;
	public sstring Title = string.Empty;
	public CharRecStats Stats;

	public RollerStats() {}
	public bool IsEmpty { get { return (Stats == null); } }

	public void FromXml(XNode n)
	{
		Gender = (CharGender)n.GetEnum("Gender", typeof(CharGender));
		Race = (CharRace)n.GetEnum("Race", typeof(CharRace));
		Profession = CharRecProfessions.GetCharProfession(n, "Profession");
		Nature = (CharNature)n.GetEnum("Nature", typeof(CharNature));
	
		XNode statsNode = n.SelectNode("Stats");
		// PercentileStrength is read as an attribute of the Stats element. Both it and Stats keep
		// their previous values when that element is missing.
		if (statsNode.Valid) {
			Stats = new CharRecStats();
			Stats.FromXml(statsNode);
			PercentileStrength = statsNode.GetByte("@PercentileStrength");
		}
		Title = n.GetString("Title", string.Empty);
	}
	public void ToXml(XWriter wr) {}

	/// <summary>
	/// MemberwiseClone copies the other fields shallowly. Stats is replaced by the result of
	/// Stats.Clone(), so the two objects do not share it by reference.
	/// </summary>
	public object Clone() {
		RollerStats restat = (RollerStats)MemberwiseClone();
		if (Stats != null)
			restat.Stats = Stats.Clone();
		return restat;
	}

}

#endregion RollerStats

public abstract class CmdLineArgs {

	public string[] Args { get; private set; }

	public CmdLineArgs() {
		Args = new string[0];
	}
	public CmdLineArgs(string[] args) {
		Fill(args);
	}

	/// <summary>
	/// Args keeps the array that was passed in. Each option is handled together with the queue of
	/// remaining arguments, so a handler can dequeue the values it needs. For "-size 10 -fast", a
	/// handler that dequeues "10" for -size leaves "-fast" as the next option.
	/// </summary>
	public void Fill(string[] args) {
		Args = args;
		Queue<string> nextOptions = new Queue<string>(Args);
		while (nextOptions.Count > 0) {
			HandleOption(nextOptions.Dequeue(), nextOptions);
		}
	}

	public abstract void HandleOption(string option, Queue<string> NextOptions);

}


// The way an entire prompt works, e.g. a speech entry
public class ColorString: IBinaryIE {

	/// <summary>
	/// Text buffer; every method that edits it edits m_color in the same way, so both keep the same
	/// length.
	/// </summary>
	private System.Text.StringBuilder m_text;
	/// <summary>
	/// One color per text character, stored as a ChatColor value cast to char.
	/// </summary>
	private System.Text.StringBuilder m_color;
	/// <summary>
	/// Color used by the Wr overloads that take no color; changing it does not recolor text already
	/// written.
	/// </summary>
	private ChatColor m_currentColor;

	public const char QuoteDelimeter = '"';
	public const char CommandPrefix = '/';
	public const char EspDelimeter = ':';
	private const byte NameUpperLength = 15;
	public const byte EmoteColor = 11;

	public ColorString() {
		m_text = new System.Text.StringBuilder();
		m_color = new System.Text.StringBuilder();
		m_currentColor = ChatColor.White;
	}
	public ColorString(string text, ChatColor color) {
		m_text = new System.Text.StringBuilder();
		m_color = new System.Text.StringBuilder();
		m_currentColor = color;
		Wr(text);
	}
	public ColorString(ColorString cs) {
		m_text = new System.Text.StringBuilder(cs.m_text.ToString());
		m_color = new System.Text.StringBuilder(cs.m_color.ToString());
		m_currentColor = cs.Color;
	}
	/// <summary>
	/// Each entry holds the character in its low byte and the color in the low four bits of its
	/// high byte, so 0x0341 gives 'A' in color 3. This constructor leaves Color at its default
	/// value.
	/// </summary>
	public ColorString(sushort[] buffer, int length) {
		m_text = new System.Text.StringBuilder(length);
		m_color = new System.Text.StringBuilder(length);
		for (int i = 0; i < length; i++) {
			ushort us = (ushort)buffer[i];
			m_text.Append((char)(us % 256));
			m_color.Append((char)((us / 256) % 16));
		}
	}

	/// <summary>
	/// True when the text starts with '/'. It is also true when the text after a valid name and ':'
	/// starts with '/' and has more than one character, as in "Ann:/who".
	/// </summary>
	public bool IsCommand {
		get {
			if (m_text.Length == 0) return false;
			if (m_text[0] == CommandPrefix) return true;
			ColorString s = GetEspText();
			return (s.Length > 1 && s[0] == CommandPrefix);
		}
	}

	/// <summary>
	/// Accepts ':text', '*text*' or '&gt;text&lt;' of at least two characters whose second
	/// character is a letter or a space. "*waves*" qualifies; "**" does not.
	/// </summary>
	public bool IsEmote {
		get {
			bool ok = false;
			if (m_text.Length > 1) {
				if (m_text[0] == ':'
					|| m_text[0] == '*' && m_text[m_text.Length - 1] == '*'
					|| m_text[0] == '>' && m_text[m_text.Length - 1] == '<') {
					if (char.IsLetter(m_text[1]) || m_text[1] == ' ')
						ok = true;
				}
			}
			return ok;
		}
	}

	public bool IsEsp {
		get { return (EspName != string.Empty); }
	}

	public string EspName {
		get {
			int discard; return GetEspName(out discard);
		}
	}

	/// <summary>
	/// Splits at the ':' position even when the name is rejected. With no ':', the position equals
	/// Length and the result is empty.
	/// </summary>
	public ColorString GetEspText() {
		ColorString result = new ColorString();
		int start;
		GetEspName(out start);
		if (start + 1 < m_text.Length) {
			result.m_text.Append(
				m_text.ToString(start + 1, m_text.Length - start - 1));
			result.m_color.Append(
				m_color.ToString(start + 1, m_color.Length - start - 1));
		}
		return result;
	}

	/// <summary>
	/// Collects characters up to the first ':' and sets pos to that index, or to Length if there is
	/// no ':'. The name is rejected when there is no ':', no letter, a leading space, or 15 or more
	/// characters; "Ann: hi" gives "Ann" with pos 3. A ':' at index 0 leaves letter false, so the
	/// empty name is never indexed.
	/// </summary>
	private string GetEspName(out int pos) {
		System.Text.StringBuilder name = new System.Text.StringBuilder();
		bool letter = false;
		bool cont = false;
		pos = 0;
		while (pos < m_text.Length) {
			if (m_text[pos] == EspDelimeter) {
				cont = true;
				break;
			}
			name.Append(m_text[pos]);
			if (char.IsLetter(m_text[pos]))
				letter = true;
			pos++;
		}
		if (cont == false || letter == false || name[0] == ' '
			|| name.Length >= NameUpperLength) {
			return string.Empty;
		} else {
			return name.ToString();
		}
	}

	/// <summary>
	/// Returns the text after the first '/', or an empty result when there is no '/' or it is the
	/// last character; the colors are sliced at the same positions.
	/// </summary>
	public ColorString GetCommandText() {
		ColorString result = new ColorString();
		int startpos = 0;
		while (startpos < m_text.Length && m_text[startpos] != CommandPrefix) {
			startpos++;
		}
		if (startpos + 1 < m_text.Length) {
			result.m_text.Append(
				m_text.ToString(startpos + 1, m_text.Length - startpos - 1));
			result.m_color.Append(
				m_color.ToString(startpos + 1, m_color.Length - startpos - 1));
		}
		return result;
	}

	/// <summary>
	/// Strips leading ':', '*' and '&gt;' and trailing ':', '*' and '&lt;'. It then recolors
	/// everything outside double quotes, and the quote marks themselves, with EmoteColor. "*waves*"
	/// becomes "waves." entirely in EmoteColor.
	/// </summary>
	public ColorString GetEmoteText() {
		ColorString result;
		bool quoting = false;
		if (m_text.Length == 0) return new ColorString();
		result = new ColorString(this);
		while (result.m_text.Length > 0 && (result.m_text[0] == EspDelimeter
				 || result.m_text[0] == '*' || result.m_text[0] == '>')) {
			result.m_text.Remove(0, 1);
			result.m_color.Remove(0, 1);
		}
		while (result.m_text.Length > 0 && (result.m_text[result.m_text.Length - 1] == EspDelimeter
				 || result.m_text[result.m_text.Length - 1] == '*' || result.m_text[result.m_text.Length - 1] == '<')) {
			result.m_text.Length--;
			result.m_color.Length--;
		}
		for (int i = 0; i < result.m_text.Length; i++) {
			if (result.m_text[i] == QuoteDelimeter) {
				quoting = !quoting;
				result.m_color[i] = (char)EmoteColor;
			} else if (!quoting) {
				result.m_color[i] = (char)EmoteColor;
			}
		}
		// An unclosed quote gets a '.' in the last character's color unless it already ends with
		// punctuation, and then a closing quote.
		if (quoting) {
			char last = result[result.Length - 1];
			if (last != '.' && last != '!' && last != '?') {
				result.Wr('.', (ChatColor)(byte)result.m_color[result.Length - 1]);
			}
			result.Wr(QuoteDelimeter, (ChatColor)EmoteColor);
		}
		// The indexer returns '\0' for index -1, so text stripped to nothing still ends with a
		// '.'.
		char dot = result[result.Length - 1];
		if (dot != '.' && dot != '!' && dot != '?' && dot != '\u0017')
		{
			result.Wr('.', (ChatColor)EmoteColor);
		}
		return result;
	}

	/// <summary>
	/// Out-of-range reads return '\0' here and Black from GetColor instead of throwing.
	/// </summary>
	public char this[int index] {
		get {
			return (index < 0 || index >= m_text.Length) ? '\0' : m_text[index];
		}
	}
	public ChatColor GetColor(int index) {
		return (index < 0 || index >= m_color.Length)
			? ChatColor.Black : (ChatColor)(byte)m_color[index];
	}
	public int Length {
		get { return m_text.Length; }
		// Only shortens the text; a value at or above the current length is ignored.
		set {
			if (value < m_text.Length) {
				m_text.Length = value;
				m_color.Length = value;
			}
		}
	}

	public ChatColor Color {
		get { return m_currentColor; }
		set { m_currentColor = value; }
	}

	/// <summary>
	/// Runs only when the first or last character is a space. TrimStart and TrimEnd then remove all
	/// leading or trailing whitespace, and the same number of colors is dropped.
	/// </summary>
	public ColorString Trim() {
		int oldLength;
		if (m_text.Length > 0 && m_text[0] == ' ') {
			oldLength = m_text.Length;
			m_text = new System.Text.StringBuilder(
				m_text.ToString().TrimStart());
			if (m_text.Length != oldLength) {
				m_color.Remove(0, oldLength - m_text.Length);
			}
		}
		if (m_text.Length > 0 && m_text[m_text.Length - 1] == ' ') {
			oldLength = m_text.Length;
			m_text = new System.Text.StringBuilder(
				m_text.ToString().TrimEnd());
			if (m_text.Length != oldLength) {
				m_color.Length = m_text.Length;
			}
		}
		return this;
	}

	/// <summary>
	/// Limits the count to the end of the text, and does nothing when start is at or past the end.
	/// </summary>
	public ColorString Remove(int start, int length) {
		if (start < m_text.Length) {
			if (length > m_text.Length - start)
				length = m_text.Length - start;
			m_text.Remove(start, length);
			m_color.Remove(start, length);
		}
		return this;
	}

	/// <summary>
	/// Slices the colors with a running offset that skips one separator per piece. For "a,bc", "a"
	/// takes its colors from index 0 and "bc" from index 2.
	/// </summary>
	public ColorString[] Split(char separator) {
		int pos = 0;
		string color = m_color.ToString();
		string[] text = this.ToString().Split(separator);
		ColorString[] output = new ColorString[text.Length];
		for (int i = 0; i < text.Length; i++) {
			output[i] = new ColorString();
			output[i].m_text = new System.Text.StringBuilder(text[i]);
			output[i].m_color =
				new System.Text.StringBuilder(color.Substring(pos, text[i].Length));
			pos += text[i].Length + 1;
		}
		return output;
	}

	public ColorString Clear() {
		Length = 0;
		return this;
	}

	/// <summary>
	/// Uses the appended string's own colors and ignores Color; every Wr overload adds one color
	/// per appended character.
	/// </summary>
	public ColorString Wr(ColorString value) {
		m_text.Append(value.m_text);
		m_color.Append(value.m_color);
		return this;
	}
	/// <summary>
	/// Changes only the color used by later writes.
	/// </summary>
	public ColorString Wr(ChatColor value) {
		Color = value;
		return this;
	}
	public ColorString Wr(string value) {
		return Wr(value, Color);
	}
	/// <summary>
	/// A null string is written as "&lt;NULL&gt;" in the given color.
	/// </summary>
	public ColorString Wr(string value, ChatColor color) {
		if (value == null)
			value = "<NULL>";
		m_text.Append(value);
		m_color.Append(new string((char)color, value.Length));
		return this;
	}
	public ColorString Wr(char value) {
		return Wr(value, Color);
	}
	public ColorString Wr(char value, ChatColor color) {
		m_text.Append(value);
		m_color.Append((char)color);
		return this;
	}
	public ColorString Wr(object value) {
		return Wr(value.ToString(), Color);
	}
	public ColorString Wr(object value, ChatColor color) {
		if (value == null)
			value = "<NULL>";
		string s = value.ToString();
		m_text.Append(s);
		m_color.Append(new string((char)color, s.Length));
		return this;
	}

	public override string ToString() {
		return m_text.ToString();
	}
	/// <summary>
	/// Inserts "{n}" whenever the color changes, starting from color 0. Colors 3, 3, 5 over "abc"
	/// give "{3}ab{5}c", and leading text in color 0 gets no marker.
	/// </summary>
	public string TestString {
		get {
			char color = '\0';
			System.Text.StringBuilder ret = new System.Text.StringBuilder();
			for (int i = 0; i < m_text.Length; i++) {
				if (color != m_color[i]) {
					ret.Append("{" + ((byte)m_color[i]).ToString() + "}");
					color = m_color[i];
				}
				ret.Append(m_text[i]);
			}
			return ret.ToString();
		}
	}

	/// <summary>
	/// Reads a short length and then characters. Any character below 16 switches the current color,
	/// and every other character is one text character; reading stops after totalLength text
	/// characters.
	/// </summary>
	public void FromBinary(BReader b) {
		char color = '\0';
		short totalLength = b.ReadShort();
		int textIdx = 0;
		m_text = new System.Text.StringBuilder(totalLength);
		m_color = new System.Text.StringBuilder(totalLength);
		while (textIdx < totalLength) {
			char element;
			b.Rd(out element);
			if (element < 16) {
				color = element;
			} else {
				m_text.Append(element);
				m_color.Append(color);
				textIdx++;
			}
		}
	}
	public void ToBinary(BWriter b) {
		char prevColor = '\0';
		b.Wr((short)m_text.Length);
		for (int i = 0; i < m_text.Length; i++) {
			if (m_color[i] != prevColor) {
				b.Wr(m_color[i]);
				prevColor = m_color[i];
			}
			b.Wr(m_text[i]);
		}
	}
}

}
