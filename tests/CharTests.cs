/*
 * Exercises the character record and its parts: XML reading, the combat and load figures DoCom
 * works out, movement, coin payment and conversion, professions, race tables, memorized spells,
 * metric queues, rank rules, and round trips through host records and XML. Characters come either
 * from the Record XML through Read or from code through Char, which links Item results into the
 * CharacterItem list. The static constructor fills the shared item definitions first, since the
 * figures the tests expect depend on each item's slot, hands, armor value and flags. Tests read
 * AC, THAC0, AttAdds and similar figures only after DoCom.
 */
using System.Linq;
using System.Text;
using Xunit;

namespace RALDATIA.Tests {
	public class CharTests {
		// Item definitions the tests ready; ItemDefs is shared, so every test registers the same ones.
		const ItemPtr Sword = ItemPtr.LongSword, Bow = ItemPtr.LongBow, Mail = ItemPtr.ChainMailplusOne,
			Leather = ItemPtr.LeatherArmor, Shield = ItemPtr.Stone, Ring = ItemPtr.Ring, Bracers = ItemPtr.VelvetBlouse, Pack = ItemPtr.NoHands;

		/// <summary>
		/// Runs once, before the first use of this class, and assigns rather than adds, so each
		/// entry ends up as written here whatever the shared table held before. Sword is
		/// might-modified while Bow is agility-modified and flagged IsArrowLauncher; the bow test
		/// relies on that split, expecting no might damage from the bow.
		/// </summary>
		static CharTests() {
			var defs = ItemPtrExt.ItemDefs;
			defs[Sword] = new ItemRecType { ItemType = (byte)ItemSlots.Weapon, Hands = 1, RollVsNormal = new DieRoll(1, 8), IsMightToHitDamageModified = true };
			defs[Bow] = new ItemRecType { ItemType = (byte)ItemSlots.Weapon, Hands = 2, RollVsNormal = new DieRoll(1, 6), IsAgilityToHitModified = true, IsArrowLauncher = true };
			defs[ItemPtr.Arrow] = new ItemRecType { ItemType = (byte)ItemSlots.Arrow };
			defs[Mail] = new ItemRecType { ItemType = (byte)ItemSlots.Armor, Armor = 0x80 | 5 };
			defs[Leather] = new ItemRecType { ItemType = (byte)ItemSlots.Armor, Armor = 0x80 | 2 };
			defs[Shield] = new ItemRecType { ItemType = (byte)ItemSlots.Shield, Hands = 1, Armor = 0x80 | 1 };
			defs[Ring] = new ItemRecType { ItemType = (byte)ItemSlots.Ring1, Armor = 0x80 };
			defs[Bracers] = new ItemRecType { ItemType = (byte)ItemSlots.Mask, Armor = 0x80 };
			defs[ItemPtr.ProtectionCloak] = new ItemRecType { ItemType = 7 };
			defs[Pack] = new ItemRecType { ItemType = 7 };
		}

		/// <summary>
		/// Parses the text with a new XReader and returns its first child, the node the FromXml
		/// methods are handed; tests use it for whole records and for small fragments alike.
		/// </summary>
		static XNode Xml(string xml) {
			var r = new XReader();
			r.OpenXml(xml);
			return r.FirstChild;
		}

		/// <summary>
		/// The one full character: Might 18/76, Agility 16, warrior level 5, a ready +1 long sword
		/// and +1 chain mail, 10 gold, a dart in the bank and two memorized entries, 5 and 133. By
		/// the old byte layout tested below, 133 reads as spell 5 already used, so only the first
		/// slot is ready. SpellsKnown holds the dotted list 1.5, which is why the clone test finds
		/// spell 1 known.
		/// </summary>
		const string Record = @"<Char MonsterId='7'><Name>Brak</Name><Surname>Stone</Surname>
			<Stats><Stat Type='Might' Base='18' Mod='18'/><Stat Type='Agility' Base='16' Mod='16'/>
				<PercentileMight>76</PercentileMight><UsesMightFlag>true</UsesMightFlag><BaseTHAC0>10</BaseTHAC0>
				<HD>40</HD><CurrentHP>35</CurrentHP><BaseMove>12</BaseMove><Experience>300000000</Experience></Stats>
			<SpellsKnown>1.5</SpellsKnown><SpellsMemorized><Spell>5</Spell><Spell>133</Spell></SpellsMemorized>
			<Physical><Race>Human</Race><Gender>Male</Gender><Nature>LawfulGood</Nature><Age>30</Age></Physical>
			<Professions><Current Warrior='5'/></Professions>
			<SavingThrows><SavingThrow Type='2'>11</SavingThrow></SavingThrows>
			<Attacks ZeroLevelBlows='1'><Attack Blows='1'>1d2+1</Attack></Attacks>
			<Wealth><Currency Type='Gold'>10</Currency></Wealth>
			<Items><Item><ItemPtr>LongSword</ItemPtr><Stats Plus='1' Ready='true'/><Encumberance>60</Encumberance></Item>
				<Item><ItemPtr>ChainMailplusOne</ItemPtr><Stats Plus='1' Ready='true'/><Encumberance>300</Encumberance></Item></Items>
			<Bank><Item><ItemPtr>Dart</ItemPtr></Item></Bank></Char>";

		/// <summary>
		/// Builds a fresh record on each call, so a test that changes the result leaves every other
		/// test's copy untouched.
		/// </summary>
		static CharRecType Read() {
			var c = new CharRecType();
			c.FromXml(Xml(Record));
			return c;
		}

		/// <summary>
		/// Sets only what the combat and load figures need: BaseMove 12, BaseTHAC0 10, the given
		/// might and agility in stat column 1, might bonuses on, a human warrior. Items are pushed
		/// on the front of CharacterItem from last to first, so the list keeps the argument order:
		/// Char(12, 10, A, B) ends with CharacterItem A and A.Next B. Each item's Next is
		/// overwritten in the process.
		/// </summary>
		static CharRecType Char(byte might = 12, byte agility = 10, params CharItemRecType[] items) {
			var c = new CharRecType { BaseMove = 12, BaseTHAC0 = 10 };
			c.Stats[CharStats.Might, 1] = might;
			c.Stats[CharStats.Agility, 1] = agility;
			c.UsesStrengthFlag = true;
			c.Race = CharRace.Human;
			c.Professions.Clear(CharProfession.Warrior);
			for (int i = items.Length - 1; i >= 0; i--) {
				items[i].Next = c.CharacterItem;
				c.CharacterItem = items[i];
			}
			return c;
		}

		/// <summary>
		/// Ready defaults to true; the bag and item-count tests pass false for goods that are only
		/// carried.
		/// </summary>
		static CharItemRecType Item(ItemPtr ptr, ushort weight = 0, sbyte plus = 0, bool ready = true) {
			return new CharItemRecType { ItemPtr = ptr, Encumberance = weight, Plus = plus, Ready = ready };
		}

		[Fact]
		public void ReadArmCarrySaveLoadPayAndCast() {
			// One record is walked through DoCom, carrying limits, host save and load, Clone,
			// payment and spell use in turn; later asserts rely on the state the earlier steps
			// leave behind.
			CharRecType c = Read();
			c.DoCom();
			// 18/76 might: +2 to hit, +4 damage; the sword +1 adds to both; 16 agility gives 2 AC.
			Assert.Equal(13, (byte)c.THAC0);
			Assert.Equal(5, (sbyte)c.AttAdds[0]);
			Assert.Equal(8, (byte)c.AttSides[0]);
			Assert.Equal(8, (byte)c.AC[0]);
			Assert.Equal(4, (byte)c.AC[1]);
			Assert.Equal(12, (byte)c.Move);
			// Warrior level 5 gives five blows, matching FightersGetBlowsByLevel where level 4
			// gives four.
			Assert.Equal(5, (byte)c.ZeroLevelBlows);
			// With the sword, mail and 10 gold already carried, one more item weighing 2640 is
			// still within the allowance and 2641 is not.
			Assert.False(c.OverLoaded(Item(Sword, 2640)));
			Assert.True(c.OverLoaded(Item(Sword, 2641)));

			var back = new CharRecType();
			// Save fills a fresh hostcharType and Load reads it into a blank record, so the
			// asserts check what came through the host layout, the percentile and the bank
			// included.
			back.Load(c.Save(new hostcharType()));
			Assert.Equal(LevelType.LEVEL5, back.Professions.whatlevel(CharProfession.Warrior));
			Assert.Equal(18, back.Stats[CharStats.Might, 1]);
			Assert.Equal(76, (byte)back.PercentileStrength);
			Assert.Equal("Stone", (string)back.Surname);
			Assert.Equal(ItemPtr.Dart, back.Bank.Items.Single().ItemPtr);
			// Clone keeps the full Experience of 300000000.
			Assert.Equal(300000000L, c.Clone().Experience);

			// Paying 3 electrum with none on hand breaks 2 gold, worth 4 electrum, and returns 1
			// as change, leaving 8 gold and 1 electrum.
			c.Wealth.Deduct(CharWealth.Electrum, 3);
			Assert.Equal(8, c.Wealth[CharWealth.Gold]);
			Assert.Equal(1, c.Wealth[CharWealth.Electrum]);

			// Only slot 0, spell 5, is ready because slot 1 holds the used byte 133; marking slot
			// 0 used leaves no ready spell.
			Assert.Equal(new[] { (SpellId)5 }, c.SpellsMemorized.GetReadySpells());
			c.SpellsMemorized[0].Used = true;
			Assert.Empty(c.SpellsMemorized.GetReadySpells());
		}

		[Theory]
		[InlineData(2, -4, -4)]
		[InlineData(3, -4, -3)]
		[InlineData(4, -3, -2)]
		[InlineData(6, -1, 0)]
		[InlineData(7, 0, 0)]
		[InlineData(14, 0, 0)]
		[InlineData(15, 1, 0)]
		[InlineData(16, 2, 1)]
		[InlineData(18, 4, 3)]
		[InlineData(20, 4, 3)]
		[InlineData(21, 5, 4)]
		[InlineData(23, 5, 4)]
		[InlineData(24, 6, 5)]
		public void AgilityGivesArmorAndMissileBonus(byte agility, sbyte defense, sbyte missile) {
			// Rows hit both ends of each band: 7 to 14 give nothing, 2 and 3 share -4 defense, 18
			// and 20 share the same pair, and the highest row, 24, gives +6 and +5.
			CharRecType c = Char(agility: agility);
			Assert.Equal(defense, c.DexDefBonus());
			Assert.Equal(missile, c.DexRABonus());
		}

		[Theory]
		[InlineData(3, 0, false, true, 3, -3, -1, -350)]
		[InlineData(5, 0, false, true, 5, -2, -1, -250)]
		[InlineData(7, 0, false, true, 7, -1, 0, -150)]
		[InlineData(12, 0, false, true, 12, 0, 0, 100)]
		[InlineData(16, 0, false, true, 16, 0, 1, 350)]
		[InlineData(17, 0, false, true, 17, 1, 1, 500)]
		[InlineData(18, 0, false, true, 18, 1, 2, 750)]
		[InlineData(18, 50, false, true, 19, 1, 3, 1000)]
		[InlineData(18, 51, false, true, 20, 2, 3, 1250)]
		[InlineData(18, 76, false, true, 21, 2, 4, 1500)]
		[InlineData(18, 91, false, true, 22, 2, 5, 2000)]
		[InlineData(18, 100, false, true, 23, 3, 6, 3000)]
		[InlineData(18, 101, false, true, 0, -3, -2, -350)]
		[InlineData(19, 0, false, true, 24, 3, 7, 4000)]
		[InlineData(22, 0, false, true, 27, 4, 10, 7500)]
		[InlineData(25, 0, false, true, 30, 7, 14, 15000)]
		[InlineData(26, 0, false, true, 0, -3, -2, -350)]
		[InlineData(18, 50, true, true, 23, 3, 6, 3000)]
		[InlineData(18, 100, false, false, 23, 0, 0, 3000)]
		public void MightGivesHitDamageAndCarryBonus(byte might, byte percentile, bool monk, bool usesMight, byte linear, sbyte hit, sbyte damage, int carry) {
			// LinearMight folds might and percentile onto one scale: plain 18 is 18, 18/50 is 19,
			// 18/51 is 20, 18/76 is 21, 18/91 is 22, 18/100 is 23, then 19 is 24 and 25 is 30.
			// Percentile 101 and might 26 give 0 and the same bonuses as might 3. A monk reads
			// 18/50 as 23. With might bonuses off, hit and damage drop to 0 while the carry bonus
			// stays.
			CharRecType c = Char(might);
			c.PercentileStrength = percentile;
			c.UsesStrengthFlag = usesMight;
			if (monk) c.Professions.Clear(CharProfession.Monk);
			Assert.Equal(linear, c.LinearMight());
			Assert.Equal(hit, c.StrHitBonus());
			Assert.Equal(damage, c.StrDamBonus());
			Assert.Equal(carry, c.StrWgtBonus());
		}

		[Theory]
		[InlineData(12, 612, 12, 12)]
		[InlineData(12, 613, 12, 9)]
		[InlineData(12, 868, 12, 9)]
		[InlineData(12, 869, 12, 6)]
		[InlineData(12, 1124, 12, 6)]
		[InlineData(12, 1125, 12, 3)]
		[InlineData(12, 613, 6, 6)]
		[InlineData(3, 162, 12, 12)]
		[InlineData(3, 163, 12, 9)]
		public void LoadBeyondAllowanceSlowsMove(byte might, ushort load, byte move, byte expected) {
			// The rows put the free allowance at 512 plus StrWgtBonus: might 12, bonus 100, keeps
			// move 12 up to 612, and might 3, bonus -350, up to 162. Each further 256 takes 3 off,
			// so 613 gives 9, 869 gives 6 and 1125 gives 3. A move already at 6 stays 6 at 613, so
			// a band never raises a lower move.
			CharRecType c = Char(might);
			c.Move = move;
			c.Encumberance = load;
			c.MoveLoad();
			Assert.Equal(expected, (byte)c.Move);
		}

		[Theory]
		[InlineData(Mail, 150, 0, 12)]
		[InlineData(Mail, 151, 0, 9)]
		[InlineData(Mail, 399, 0, 9)]
		[InlineData(Mail, 400, 0, 6)]
		[InlineData(Mail, 151, 1, 12)]
		[InlineData(Mail, 400, -1, 9)]
		[InlineData(Mail, 150, 1, 12)]
		[InlineData(Sword, 400, 0, 5)]
		public void ArmorWeightSetsMove(ItemPtr armor, ushort weight, sbyte plus, byte expected) {
			// Move starts at 5 so the sword, which is no armor, is seen to leave it alone. For
			// plain mail, 150 or less gives 12, 151 to 399 give 9 and 400 gives 6; in these rows a
			// nonzero plus, +1 or -1, moves the result one step up, with 12 as the top.
			CharRecType c = Char();
			c.Move = 5;
			c.ArmorMove(Item(armor, weight, plus));
			Assert.Equal(expected, (byte)c.Move);
		}

		[Theory]
		[InlineData(Mail, 150, LevelType.LEVEL5, 20)]
		[InlineData(Mail, 151, LevelType.LEVEL1, 13)]
		[InlineData(Mail, 400, LevelType.LEVEL13, 22)]
		[InlineData(Sword, 60, LevelType.LEVEL2, 17)]
		public void MonkMovesByWeightAndLevel(ItemPtr item, ushort weight, LevelType level, byte expected) {
			// For a monk ArmorMove sets move from the level as well as the item: mail weighing 151
			// gives 13 at level 1 where a warrior gets 9, and level 13 reaches 22 even in mail
			// weighing 400.
			CharRecType c = Char();
			c.Professions.Clear(CharProfession.Monk);
			c.Professions.CurrentLevel[(int)CharProfession.Monk] = level;
			c.ArmorMove(Item(item, weight));
			Assert.Equal(expected, (byte)c.Move);
		}

		[Fact]
		public void ShieldCountsInFrontOnlyAndOnlyTheBestRing() {
			// Shield, a +1 and a +2 ring, and leather give 6 in front and 2 behind; per the test's
			// name, the shield counts only in front and the +1 ring adds nothing.
			CharRecType c = Char(12, 10, Item(Shield, plus: 1), Item(Ring, plus: 1), Item(Ring, plus: 2), Item(Leather));
			c.DoCom();
			Assert.Equal(6, (byte)c.AC[0]);
			Assert.Equal(2, (byte)c.AC[1]);
		}

		[Theory]
		[InlineData(0, 7)]
		[InlineData(1, 6)]
		public void MagicBodyArmorDropsTheRing(sbyte mailPlus, byte expected) {
			// Adding +1 to the mail lowers the front AC from 7 to 6, so the +2 ring stops counting
			// once the body armor is magic.
			CharRecType c = Char(12, 10, Item(Mail, plus: mailPlus), Item(Ring, plus: 2));
			c.DoCom();
			Assert.Equal(expected, (byte)c.AC[0]);
		}

		[Fact]
		public void ProtectionPlusesAndSavesAddUp() {
			// Two protection items add in full: pluses 1 and 2 give AC 3, saves 2 and 1 give
			// PlusSaves 3, and the sword's +5 changes neither.
			var a = Item(Bracers, plus: 1);
			a.PlusSave = 2;
			var b = Item(Bracers, plus: 2);
			b.PlusSave = 1;
			CharRecType c = Char(12, 10, a, b, Item(Sword, plus: 5));
			c.DoCom();
			Assert.Equal(3, (byte)c.AC[0]);
			Assert.Equal(3, (sbyte)c.PlusSaves);
		}

		[Theory]
		[InlineData(0, 4, 2)]
		[InlineData(1, 3, 0)]
		public void CloakIsDroppedOverMagicLeather(sbyte leatherPlus, byte ac, sbyte saves) {
			// Over plain leather the +2 cloak counts, giving AC 4 and saves 2; over +1 leather it
			// is dropped, leaving AC 3 and no save bonus.
			CharRecType c = Char(12, 10, Item(ItemPtr.ProtectionCloak, plus: 2), Item(Leather, plus: leatherPlus));
			c.DoCom();
			Assert.Equal(ac, (byte)c.AC[0]);
			Assert.Equal(saves, (sbyte)c.PlusSaves);
		}

		[Theory]
		[InlineData(0, 2)]
		[InlineData(3, 3)]
		public void BaseArmorClassIsTheFloorOfBodyArmor(byte baseAC, byte expected) {
			// Plain leather alone gives 2; BaseAC 3 lifts that to 3 while BaseAC 0 leaves it, so
			// AC takes the higher of the two.
			CharRecType c = Char(12, 10, Item(Leather));
			c.BaseAC = baseAC;
			c.DoCom();
			Assert.Equal(expected, (byte)c.AC[0]);
		}

		[Theory]
		[InlineData(true, 13, 7)]
		[InlineData(false, 10, 1)]
		public void UnarmedGetsMightBonuses(bool usesMight, byte thac0, sbyte adds) {
			// 18/100 gives +3 hit and +6 damage: with might bonuses on, THAC0 is 10 + 3 and
			// AttAdds is the base 1 plus 6; with them off, only BaseTHAC0 and the base 1 remain.
			CharRecType c = Char(18);
			c.PercentileStrength = 100;
			c.UsesStrengthFlag = usesMight;
			c.BaseAttAdds[0] = 1;
			c.DoCom();
			Assert.Equal(thac0, (byte)c.THAC0);
			Assert.Equal(adds, (sbyte)c.AttAdds[0]);
		}

		[Theory]
		[InlineData(CharRace.Human, 15)]
		[InlineData(CharRace.Elf, 16)]
		public void BowTakesAgilityArrowPlusAndElfBonus(CharRace race, byte thac0) {
			// Might 18 adds no damage to the agility-modified bow: AttAdds 3 is the bow's +1 and
			// the arrow's +2, and AttSides 6 is the bow's d6. The elf's THAC0 is one above the
			// human's.
			CharRecType c = Char(18, 17, Item(Bow, plus: 1), Item(ItemPtr.Arrow, plus: 2));
			c.Race = race;
			c.DoCom();
			Assert.Equal(thac0, (byte)c.THAC0);
			Assert.Equal(3, (sbyte)c.AttAdds[0]);
			Assert.Equal(6, (byte)c.AttSides[0]);
		}

		[Fact]
		public void UnarmedMonkAddsLevelToHitDamageAndArmor() {
			// With no items, a level 3 monk gets 3 on each figure: THAC0 over the base 10,
			// AttAdds, front AC and blows.
			CharRecType c = Char();
			c.Professions.Clear(CharProfession.Monk);
			c.Professions.CurrentLevel[(int)CharProfession.Monk] = LevelType.LEVEL3;
			c.DoCom();
			Assert.Equal(13, (byte)c.THAC0);
			Assert.Equal(3, (sbyte)c.AttAdds[0]);
			Assert.Equal(3, (byte)c.AC[0]);
			Assert.Equal(3, (byte)c.ZeroLevelBlows);
		}

		[Theory]
		[InlineData(CharProfession.Warrior, CharRace.Human, 4)]
		[InlineData(CharProfession.Mage, CharRace.Human, 1)]
		[InlineData(CharProfession.Warrior, CharRace.Monster, 1)]
		public void FightersGetBlowsByLevel(CharProfession prof, CharRace race, byte blows) {
			// A level 4 warrior gets four blows, while a mage, or a warrior of the Monster race,
			// stays at one.
			CharRecType c = Char();
			c.Race = race;
			c.Professions.Clear(prof);
			c.Professions.CurrentLevel[(int)prof] = LevelType.LEVEL4;
			c.DoCom();
			Assert.Equal(blows, (byte)c.ZeroLevelBlows);
		}

		[Theory]
		[InlineData(true, 5200, 1000, 1200)]
		[InlineData(true, 4400, 1800, 1800)]
		[InlineData(true, 3000, 1000, 1000)]
		[InlineData(false, 3000, 1000, 4000)]
		public void BagOfHoldingLightensLoadDownToReadyWeight(bool bag, ushort carried, ushort ready, ushort expected) {
			// The bag counts only when ready and named by the words Bag, of, Holding in NameNum
			// slots 2, 1 and 0. With it, carried loads of 4400 and 3000 drop out so only the
			// mail's ready weight counts, while 5200 leaves 200 over that; without it 3000 and
			// 1000 add to 4000.
			var holding = Item(Pack, ready: bag);
			holding.NameNum[2] = ItemWordId.Bag;
			holding.NameNum[1] = ItemWordId.of;
			holding.NameNum[0] = ItemWordId.Holding;
			CharRecType c = Char(12, 10, holding, Item(Pack, carried, ready: false), Item(Mail, ready));
			c.DoCom();
			Assert.Equal(expected, (ushort)c.Encumberance);
		}

		[Fact]
		public void CoinsAndGemsWeighOneEach() {
			// 10 gold and 5 gems add 15 to the pack's 100.
			CharRecType c = Char(12, 10, Item(Pack, 100));
			c.Wealth[CharWealth.Gold] = 10;
			c.Wealth[CharWealth.Gems] = 5;
			c.DoCom();
			Assert.Equal(115, (ushort)c.Encumberance);
		}

		[Theory]
		[InlineData(15, false, false)]
		[InlineData(16, false, true)]
		[InlineData(23, true, false)]
		[InlineData(24, true, true)]
		public void TooManyItemsOverload(int count, bool bag, bool expected) {
			// Every item weighs 0, so only the count decides: 15 carried pass and 16 fail, and a
			// ready bag of holding among them moves the edge to between 23 and 24.
			var items = Enumerable.Range(0, count).Select(i => Item(Pack, ready: false)).ToArray();
			if (bag) {
				items[0].Ready = true;
				items[0].NameNum[2] = ItemWordId.Bag;
				items[0].NameNum[1] = ItemWordId.of;
				items[0].NameNum[0] = ItemWordId.Holding;
			}
			Assert.Equal(expected, Char(12, 10, items).OverLoaded(Item(Pack)));
		}

		static string Purse(CharRecWealth w) {
			// Lists purse entries 0 to 4 joined with commas; the rows place copper, silver,
			// electrum, gold and platinum at those indexes in that order.
			return string.Join(",", Enumerable.Range(0, 5).Select(i => w[i]));
		}

		[Theory]
		[InlineData("100,0,0,0,0", CharWealth.Copper, 30, "70,0,0,0,0")]
		[InlineData("5,10,0,0,0", CharWealth.Copper, 15, "0,9,0,0,0")]
		[InlineData("0,0,0,1,0", CharWealth.Silver, 5, "0,5,1,0,0")]
		[InlineData("0,0,0,0,1", CharWealth.Gold, 1, "0,0,0,4,0")]
		[InlineData("0,3,0,0,0", CharWealth.Gold, 1, "0,0,0,0,0")]
		public void PaymentTakesSmallCoinsFirstAndGivesChange(string purse, CharWealth coin, int amount, string expected) {
			// Payment uses small coins first and breaks a larger one when needed. The rows fit 1
			// silver = 10 copper, electrum 100, gold 200, platinum 1000: 5 copper plus one broken
			// silver pay 15, and a gold paying 5 silver returns 5 silver and an electrum. A purse
			// of 3 silver cannot cover a gold and ends empty.
			var w = new CharRecWealth();
			var coins = purse.Split(',');
			for (int i = 0; i < coins.Length; i++) w[i] = ushort.Parse(coins[i]);
			w.Deduct(coin, amount);
			Assert.Equal(expected, Purse(w));
		}

		[Theory]
		[InlineData(CharWealth.Gold, CharWealth.Platinum, 3, 0u, 3)]
		[InlineData(CharWealth.Gold, CharWealth.Platinum, 7, 1u, 2)]
		[InlineData(CharWealth.Electrum, CharWealth.Gold, 3, 1u, 1)]
		[InlineData(CharWealth.Platinum, CharWealth.Copper, 2, 2000u, 0)]
		public void CoinsConvertWithRemainder(CharWealth from, CharWealth to, int coins, uint expected, ushort remainder) {
			// ConvertTo returns whole target coins and puts the unconverted source coins in rest:
			// 7 gold make 1 platinum with 2 left, and 3 electrum make 1 gold with 1 left.
			ushort rest;
			Assert.Equal(expected, from.ConvertTo(to, coins, out rest));
			Assert.Equal(remainder, rest);
		}

		[Fact]
		public void CoinsDoNotConvertToGems() {
			Assert.Throws<System.DivideByZeroException>(() => CharWealth.Gold.ConvertTo(CharWealth.Gems, 1));
		}

		[Fact]
		public void CloneIsIndependentOfTheOriginal() {
			// Each part changed on the copy, the AC array, the known-spell bits, the spell-count
			// table, a memorized slot and the purse, is checked unchanged on the original, so
			// Clone gives the copy its own instance of each. The original's AC[0] is 0 because
			// Read never runs DoCom.
			CharRecType c = Read();
			CharRecType copy = c.Clone();
			copy.AC[0] = 9;
			copy.SpellsKnown[1] = false;
			copy.MaxSpellsPerLevel[(SpellClass)0, LevelType.LEVEL1] = 4;
			copy.SpellsMemorized[0].Used = true;
			copy.Wealth[CharWealth.Gold] = 0;
			Assert.Equal(0, (byte)c.AC[0]);
			Assert.True((bool)c.SpellsKnown[1]);
			Assert.Equal(0, (byte)c.MaxSpellsPerLevel[(SpellClass)0, LevelType.LEVEL1]);
			Assert.True(c.SpellsMemorized[0].Ready);
			Assert.Equal(10, c.Wealth[CharWealth.Gold]);
		}

		static XNode Written(System.Action<XWriter> write) {
			// Wraps whatever write emits in an R element and closes the writer before reading the
			// StringBuilder back, so FromXml gets the same node shape it would get from a file.
			var sb = new StringBuilder();
			var wr = new XWriter(sb);
			wr.Start("R");
			write(wr);
			wr.End();
			wr.Close();
			return Xml(sb.ToString());
		}

		[Theory]
		[InlineData(CharProfession.Warrior, "Warrior", "1", true)]
		[InlineData(CharProfession.Monk, "Monk", "1", false)]
		[InlineData(CharProfession.PriestWarriorMage, "Priest/Warrior/Mage", "1/1/1", false)]
		public void ProfessionStartsEachOfItsClassesAtLevelOne(CharProfession prof, string name, string levels, bool canSecond) {
			// Clear puts each class of the profession at level 1; names and levels of a combined
			// profession are joined with slashes.
			var p = new CharRecProfessions();
			p.Clear(prof);
			Assert.Equal(name, p.ToNameString());
			Assert.Equal(levels, p.ToLevelString());
			Assert.Equal(canSecond, p.CanHaveSecondProfession);
		}

		[Theory]
		[InlineData(3, LevelType.LEVEL3)]
		[InlineData(4, LevelType.LEVEL0)]
		public void PreviousLevelsCountOnceTheNewClassPassesThem(int previous, LevelType expected) {
			var p = new CharRecProfessions();
			// Warden is read as Druid. A previous Mage level counts only once the current class
			// level is above it: 3 under a current 4 counts, while 4 under 4 gives LEVEL0.
			p.FromXml(Xml("<P><Current Warden='4'/><Previous Mage='" + previous + "'/></P>"));
			Assert.Equal(LevelType.LEVEL4, p.whatlevel(CharProfession.Druid));
			Assert.Equal(expected, p.whatlevel(CharProfession.Mage));
		}

		[Fact]
		public void ProfessionLevelsReadFromLevelElementsWithOldNames() {
			var p = new CharRecProfessions();
			// The older layout gives levels in Level elements; Scout reads as Ranger, and the
			// single class and level come from that element.
			p.FromXml(Xml("<P><Current HighestLevel='LEVEL3'><Levels><Level Type='Scout'>3</Level></Levels></Current></P>"));
			Assert.Equal(CharProfession.Ranger, p.CurSingleClass());
			Assert.Equal(LevelType.LEVEL3, p.CurSingleLevel());
		}

		[Fact]
		public void MultiProfessionWritesItsClassAndReadsBack() {
			var p = new CharRecProfessions();
			// Raising the warrior part to 4 gives "1/4", so the levels are written priest first;
			// MaxMeUp then takes both parts to 11.
			p.Clear(CharProfession.PriestWarrior);
			p.CurrentLevel[(int)CharProfession.Warrior] = LevelType.LEVEL4;
			var back = new CharRecProfessions();
			back.FromXml(Written(p.ToXml));
			Assert.Equal(CharProfession.PriestWarrior, back.clss);
			Assert.Equal("1/4", back.ToLevelString());
			back.MaxMeUp();
			Assert.Equal("11/11", back.ToLevelString());
		}

		[Fact]
		public void SingleProfessionWritesNoClassAndReadsBackFromItsLevels() {
			var p = new CharRecProfessions();
			// With one class set, the class read back comes from the levels, not from a class
			// attribute.
			p.Clear(CharProfession.Ranger);
			p.CurrentLevel[(int)CharProfession.Ranger] = LevelType.LEVEL3;
			var back = new CharRecProfessions();
			back.FromXml(Written(p.ToXml));
			Assert.Equal(CharProfession.Ranger, back.clss);
		}

		[Theory]
		[InlineData(CharRace.Dwarf, CharStats.Might, false, 8)]
		[InlineData(CharRace.Dwarf, CharStats.Might, true, 19)]
		[InlineData(CharRace.Dwarf, CharStats.Fortitude, false, 12)]
		[InlineData(CharRace.Dwarf, CharStats.Personality, true, 16)]
		[InlineData(CharRace.HalfOrc, CharStats.Insight, true, 14)]
		[InlineData(CharRace.Human, CharStats.Agility, true, 18)]
		public void RaceLimitsStats(CharRace race, CharStats stat, bool max, byte expected) {
			// StatsTable is indexed by stat, gender and a flag, false for the lower limit and true
			// for the upper; a female dwarf's might runs 8 to 19.
			Assert.Equal(expected, (byte)race.StatsTable()[stat, CharGender.Female, max]);
		}

		[Fact]
		public void RaceLimitsMightPercentileProfessionsAndAge() {
			// Halflings get no might percentile, Monster has no stats table and Invalid no
			// profession table. Monk is open to humans but not elves, and the age base is looked
			// up per profession, a human priest-warrior at 18 like a monk.
			Assert.Equal(0, (byte)CharRace.Halfling.StatsTable().GetMaxMightPercentage(CharGender.Male));
			Assert.Null(CharRace.Monster.StatsTable());
			Assert.Null(CharRace.Invalid.ProfessionTable());
			var human = CharRace.Human.ProfessionTable().classes.Select(x => (CharProfession)x);
			var elf = CharRace.Elf.ProfessionTable().classes.Select(x => (CharProfession)x);
			Assert.Contains(CharProfession.Monk, human);
			Assert.DoesNotContain(CharProfession.Monk, elf);
			Assert.Equal(18, (ushort)CharRace.Human.AgeTable(CharProfession.Monk).bse);
			Assert.Equal(250, (ushort)CharRace.Dwarf.AgeTable(CharProfession.Priest).bse);
			Assert.Equal(18, (ushort)CharRace.Human.AgeTable(CharProfession.PriestWarrior).bse);
		}

		[Theory]
		[InlineData(5, 5, false, false)]
		[InlineData(133, 5, true, false)]
		[InlineData(255, 127, true, true)]
		[InlineData(0, 0, false, true)]
		public void MemorizedSpellReadsTheOldByteLayout(byte old, byte id, bool used, bool empty) {
			// The byte holds the id in its low seven bits and the used flag in its top bit: 133 is
			// 128 + 5, spell 5 used. Both 0 and 255 read as empty, and Ready needs a slot that is
			// neither empty nor used.
			var m = new MemorizedSpell { OldValue = old };
			Assert.Equal((SpellId)id, m.Id);
			Assert.Equal(used, m.Used);
			Assert.Equal(empty, m.Empty);
			Assert.Equal(!empty && !used, m.Ready);
		}

		[Fact]
		public void EmptySpellSlotIsNeverUsed() {
			// A blank slot holds no spell, so setting Used on it does not stick.
			var m = new MemorizedSpell { Used = true };
			Assert.False(m.Used);
		}

		[Fact]
		public void MemorizedSpellsReadDottedListsDropUsedOnesAndSort() {
			// A number before = picks the slot and dotted entries fill the following slots: 3=12.5
			// puts 12 in slot 3 and 5 in slot 4. In the first list only 8 and 9 are ready;
			// DropMemSpells empties slots 0 and 3, and Sort moves the two that remain to slots 82
			// and 83.
			var m = new CharRecSpellsMemorized();
			m.FromXml(Xml("<M>~7.8.3=12=1.4=9</M>"));
			Assert.Equal(new[] { (SpellId)8, (SpellId)9 }, m.GetReadySpells());
			m.DropMemSpells();
			Assert.True(m[0].Empty);
			Assert.True(m[3].Empty);
			m.Sort();
			Assert.Equal((SpellId)8, m[82].Id);
			Assert.Equal((SpellId)9, m[83].Id);
			m = new CharRecSpellsMemorized();
			m.FromXml(Xml("<M>3=12.5</M>"));
			Assert.Equal(new[] { (SpellId)12, (SpellId)5 }, new[] { m[3].Id, m[4].Id });
		}

		[Fact]
		public void MetricsAndTransactionsAreHandedOutOnce() {
			// AddMetric turns the party and position into one message; GetMetrics leaves the queue
			// as it is, while PopMetrics hands the message over and empties the queue. The message
			// starts with the metric type byte and an int the test skips, then Mcl, a signed 0, x,
			// y and facing.
			var c = new CharRecType();
			c.AddMetric(MetricTypeEnum.Save, new PartyBuf { Mcl = 9 }, new vars3DrecordType { xPos = 3, yPos = -2, facing = 6 });
			Assert.Single(c.GetMetrics());
			Msg m = c.PopMetrics().Single();
			Assert.Empty(c.PopMetrics());
			m.MoveFirst();
			Assert.Equal((byte)MetricTypeEnum.Save, m.ReadByte());
			m.ReadInt();
			Assert.Equal(new object[] { (byte)9, (sbyte)0, (sbyte)3, (sbyte)-2, (byte)6 },
				new object[] { m.ReadByte(), m.ReadSByte(), m.ReadSByte(), m.ReadSByte(), m.ReadByte() });
			c.AddTransactions("sold");
			Assert.Equal(new object[] { "sold" }, c.PopTransactions());
			Assert.Empty(c.PopTransactions());
		}

		[Fact]
		public void QuickSaveGoesThroughXmlAndBack() {
			// The character goes through Save, host ToXml, FromXml and Load. CurrentECL 127 comes
			// back as 1, and vars3D is set on the loaded record although the test never assigns
			// one.
			var pc = new PCRecType { CurrentHP = 20, MaxHP = 30, Experience = 1234, CurrentECL = 127 };
			pc.Wealth[CharWealth.Gold] = 7;
			pc.party.Mcl = 4;
			pc.party.PrevX = 2;
			var h = new hostglobalType();
			pc.Save(h);
			var back = new hostglobalType();
			back.FromXml(Written(h.ToXml));
			var loaded = new PCRecType();
			loaded.Load(back);
			Assert.Equal(new[] { 20, 30, 1, 4, 2 }, new int[] { loaded.CurrentHP, loaded.MaxHP, loaded.CurrentECL, loaded.party.Mcl, loaded.party.PrevX });
			Assert.Equal(1234, loaded.Experience);
			Assert.Equal(7, loaded.Wealth[CharWealth.Gold]);
			Assert.NotNull(loaded.vars3D);
		}

		[Fact]
		public void ItemGoesToHostRecordAndBack() {
			// Each flag, plus and name word must survive Save and Load; NameNum is compared with
			// == across two records, so that check is by content. The host record's LogName ends
			// with the item Id in brackets.
			var item = Item(Sword, 60, 2);
			item.PlusSave = 3;
			item.Cursed = true;
			item.PaymentDue = true;
			item.Id = 2100;
			item.NameNum[0] = (ItemWordId)8;
			item.Special = new SpecialType(1, 2, 3);
			hostitemType h = item.Save(new hostitemType());
			var back = new CharItemRecType();
			back.Load(h);
			Assert.Equal(Sword, back.ItemPtr);
			Assert.Equal(new[] { 2, 3 }, new int[] { back.Plus, back.PlusSave });
			Assert.True(back.Cursed && back.Ready && back.PaymentDue);
			Assert.True(back.NameNum == item.NameNum);
			Assert.Equal(2, back.Special.Special2);
			Assert.EndsWith(" (2100)", h.LogName);
		}

		[Fact]
		public void CursingFlipsPlusesAndDarkensWords() {
			// MakeCursed negates both pluses and swaps name word 163 for 202, while 165 stays.
			var item = Item(Sword, plus: 2);
			item.PlusSave = 3;
			item.NameNum[0] = (ItemWordId)163;
			item.NameNum[1] = (ItemWordId)165;
			item.MakeCursed();
			Assert.True(item.Cursed);
			Assert.Equal(new[] { -2, -3 }, new int[] { item.Plus, item.PlusSave });
			Assert.Equal(new[] { (ItemWordId)202, (ItemWordId)165 }, new[] { item.NameNum[0], item.NameNum[1] });
		}

		[Theory]
		[InlineData(1, 210)]
		[InlineData(3, 212)]
		[InlineData(5, 212)]
		public void ScrollHoldsUpToThreeSpells(int count, ushort middleWord) {
			// Create with true and spells makes a mage scroll holding up to three: the middle name
			// word follows the count, 210 for one and 212 for three or more, and Special1 to
			// Special3 take the first three ids, with 0 where there is none. With false and no
			// spells it returns null.
			SpellId[] spells = Enumerable.Range(1, count).Select(i => (SpellId)i).ToArray();
			GenRecType g = GenRecType.Create(true, IdentifiedWord.None, ItemAttribute.Tradeable, 100, spells);
			Assert.Equal(ItemPtr.MageScroll, (ItemPtr)g.ItemPtr);
			Assert.Equal(new[] { ItemWordId.MageScroll, (ItemWordId)middleWord }, new[] { g.NameNum[2], g.NameNum[1] });
			Assert.Equal(new[] { 1, count > 1 ? 2 : 0, count > 2 ? 3 : 0 }, new int[] { g.Special.Special1, g.Special.Special2, g.Special.Special3 });
			Assert.Null(GenRecType.Create(false, IdentifiedWord.None, ItemAttribute.Tradeable, 100));
		}

		[Fact]
		public void RollerReadsOldProfessionNamesAndClonesItsStats() {
			// Warden again reads as Druid, and the percentile comes from the Stats attribute.
			// Changing the clone's might leaves the original's 17. A record with only gender and
			// title counts as empty yet keeps the title.
			var r = new RollerStats();
			r.FromXml(Xml("<R><Gender>Female</Gender><Race>Elf</Race><Profession>Warden</Profession><Nature>TrueNeutral</Nature>"
				+ "<Stats PercentileStrength='40'><Stat Type='Might' Base='17' Mod='17'/></Stats></R>"));
			Assert.Equal(CharProfession.Druid, (CharProfession)r.Profession);
			Assert.Equal(40, (byte)r.PercentileStrength);
			var copy = (RollerStats)r.Clone();
			copy.Stats[CharStats.Might, 1] = 3;
			Assert.Equal(17, r.Stats[CharStats.Might, 1]);
			r = new RollerStats();
			r.FromXml(Xml("<R><Gender>Male</Gender><Title>Sir</Title></R>"));
			Assert.True(r.IsEmpty);
			Assert.Equal("Sir", (string)r.Title);
		}

		[Fact]
		public void TrainingTableTopsOutAtTheLastReachableLevel() {
			// Args 5 through 10 set to -1 bring maxLevel down to LEVEL6, and args[11] lands in
			// maxSpells at [LEVEL2, LEVEL1].
			var args = new int[66];
			for (int i = 5; i < 11; i++) args[i] = -1;
			args[11] = 2;
			var t = new ProfessionTrainTableType(args);
			Assert.Equal(LevelType.LEVEL6, (LevelType)t.maxLevel);
			Assert.Equal(2, (byte)t.maxSpells[LevelType.LEVEL2, LevelType.LEVEL1]);
		}

		[Fact]
		public void CharListWrapsAround() {
			// Next past the last record returns the first and Prev before the first returns the
			// last; Find gives index 0 for a record never added.
			var l = new CharList();
			CharRecType a = l.Add(new CharRecType()), b = l.Add(new CharRecType());
			Assert.Same(a, l.Next(b));
			Assert.Same(b, l.Prev(a));
			Assert.Equal(0, l.Find(new CharRecType()));
		}

		[Theory]
		[InlineData(PlayerRank.Invalid, PlayerRank.None, true, true)]
		[InlineData(PlayerRank.Invalid, PlayerRank.IndividualDisabled, true, true)]
		[InlineData(PlayerRank.FWX, PlayerRank.Invalid, false, false)]
		[InlineData(PlayerRank.None, PlayerRank.FWX, false, false)]
		[InlineData(PlayerRank.FWB, PlayerRank.FWX, true, true)]
		[InlineData(PlayerRank.FWG, PlayerRank.FWG, true, false)]
		[InlineData(PlayerRank.FWG, PlayerRank.FWC, false, false)]
		public void RanksCompareInOrderWithFWXApart(PlayerRank current, PlayerRank compare, bool of, bool greater) {
			// OfRank means at least and OfGreaterRank strictly above: FWG against FWG passes one
			// but not the other. An Invalid current rank passes both, comparing against Invalid
			// passes neither, and against FWX None fails while FWB passes.
			var c = new CharRecType { Rank = current };
			Assert.Equal(of, c.OfRank(compare));
			Assert.Equal(greater, c.OfGreaterRank(compare));
		}

		[Theory]
		[InlineData(PlayerRank.ExePlus, true, 200)]
		[InlineData(PlayerRank.FWC, false, 50)]
		[InlineData(PlayerRank.FWC, true, 25)]
		public void VaultHoldsItemsByRank(PlayerRank rank, bool premade, int expected) {
			// ExePlus with PreMade holds 200; a premade FWC holds 25, half the ordinary FWC's 50.
			var c = new CharRecType { Rank = rank, PreMade = premade };
			Assert.Equal(expected, c.GetMaxVaultItemCount());
		}

		[Theory]
		[InlineData("", (SpellWhereCast)0)]
		[InlineData("<Camp AOE='1'/>", SpellWhereCast.Camp)]
		[InlineData("<Combat AOE='2'/><Camp AOE='1'/>", SpellWhereCast.Combat | SpellWhereCast.Camp)]
		public void SpellIsCastWhereItsElementsSay(string places, SpellWhereCast expected) {
			// The Combat and Camp elements each add their flag to WhereCast, none gives 0, and
			// Level comes from the Attribute element.
			var s = new SpellRecType();
			s.FromXml(Xml("<Spell SpellId='3'><Name>Bless</Name><Attribute Class='0' Level='1'/><Save Type='0' Result='0'/>" + places + "</Spell>"));
			Assert.Equal(expected, (SpellWhereCast)s.WhereCast);
			Assert.Equal(LevelType.LEVEL1, (LevelType)s.Level);
		}

		[Fact]
		public void EffectWithoutSpecialReadsAsNoneAndGoesToHostRecordAndBack() {
			// Without a Special attribute the effect reads Special as 255, and that value survives
			// the host record round trip along with the number and duration.
			var e = new EffectRecType();
			e.FromXml(Xml("<Special EffectNum='12' Duration='30'/>"));
			var back = new EffectRecType();
			back.Load(e.Save(new hostEffectType()));
			Assert.Equal(new[] { 12, 30, 255 }, new int[] { (ushort)back.EffectNum, back.Duration, back.Special });
		}

		[Fact]
		public void KnownSpellsReadAsElementsOrDottedNumbers() {
			// Spell elements give ids 4 and 9; a dotted list with a part that is no number throws
			// FormatException.
			var c = new CharRecType();
			c.FromXml(Xml("<Char><Spells><Spell SpellId='4'/><Spell SpellId='9'/></Spells></Char>"));
			Assert.Equal(new[] { 4, 9 }, Enumerable.Range(0, CharRecType.MAXSPELLNUM).Where(i => (bool)c.SpellsKnown[i]));
			Assert.Throws<System.FormatException>(() => new CharRecType().FromXml(Xml("<Char><SpellsKnown>1.x</SpellsKnown></Char>")));
		}

		// An item's name words are written as numbers and read back as the same words.
		[Fact]
		public void NameWordsRoundTripThroughXml() {
			var name = new NameNumType();
			name[0] = ItemWordId.Holding; name[1] = ItemWordId.of; name[2] = ItemWordId.Bag;
			var sb = new StringBuilder();
			var wr = new XWriter(sb);
			wr.Start("Name");
			name.ToXml(wr);
			wr.End();
			wr.Close();
			var back = new NameNumType();
			back.FromXml(Xml(sb.ToString()));
			Assert.Equal(new[] { ItemWordId.Holding, ItemWordId.of, ItemWordId.Bag }, new[] { back[0], back[1], back[2] });
			// == matches two distinct objects by their words and treats a null operand as
			// different.
			Assert.True(back == name && back != null);
		}
	}
}
