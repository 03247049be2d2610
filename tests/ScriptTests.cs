/*
 * Drives the map scripts through MclHost, a host built with scripted menu answers that logs each
 * engine command as a text line, records printed text and holds stored values. Map classes are
 * found by reflection as non-abstract types marked with MapAttribute, created by name and bound
 * with Set before any script runs. Cell tests place the party and run post_move. Rule tests use
 * RuleMap, an empty-area subclass that re-exposes BaseMap's protected helpers, and check the log,
 * the text and the stored values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALDATIA.StandIns;
using Xunit;

namespace RALDATIA.Tests {
	public class ScriptTests {
		// A map without cells that opens BaseMap's protected script rules to the tests.
		class RuleMap : BaseMap {
			/// <summary>
			/// Load only installs an empty Area, so these tests need no cell data.
			/// </summary>
			public override void Load() { Area = new RALDATIA.MapTypes.Area(); }
			/// <summary>
			/// Each new method hides the protected member and forwards to base, so tests can call
			/// it.
			/// </summary>
			public new bool TakePlatinum(int pp, bool makeChange) => base.TakePlatinum(pp, makeChange);
			public new bool TakeJewelry(int jw, bool makeChange) => base.TakeJewelry(jw, makeChange);
			public new bool IsNight() => base.IsNight();
			public new void StepTo(int x, int y, int dir) => base.StepTo(x, y, dir);
			public new void ResetOnNewDay() => base.ResetOnNewDay();
			public new bool AskForYesNo() => base.AskForYesNo();
		}

		static (RuleMap, MclHost) Rules(params string[] answers) {
			MclHost host = new MclHost(answers);
			RuleMap map = new RuleMap();
			// Set binds the map to the host and must come before any map call that logs or reads
			// stored values.
			map.Set(host);
			return (map, host);
		}

		/// <summary>
		/// Passing false for inherit means a type counts only if it carries MapAttribute itself.
		/// </summary>
		static List<Type> MapTypes() => typeof(BaseMap).Assembly.GetTypes()
			.Where(t => t.IsDefined(typeof(MapAttribute), false) && !t.IsAbstract).ToList();

		public static IEnumerable<object[]> Maps() => MapTypes().Select(t => new object[] { t.Name });

		static BaseMap NewMap(string name, MclHost host) {
			// Single throws unless exactly one map type has that name.
			BaseMap map = (BaseMap)Activator.CreateInstance(MapTypes().Single(t => t.Name == name));
			map.Set(host);
			return map;
		}

		// Stands the party on a cell of the map, facing one way, and runs the cell's post_move.
		static void PostMoveAt(BaseMap map, MclHost host, int x, int y, int facing) {
			map.pos_x = x; map.pos_y = y; map.facing4 = facing;
			// special is read from the cell at the new position, so the position must be set first
			// and post_move then sees that cell's value.
			map.special = map.Special(x, y);
			host.Run(map, MclFunc.post_move);
		}

		[Fact]
		public void PostMoveOnAShopCellWritesItsTextAndRunsTheShop() {
			// The "YES" answer picks the shop menu's first choice, which the log shows as "menu
			// YES|NO -> 0".
			MclHost host = new MclHost("YES");
			BaseMap map = NewMap("Map_001_Bastille", host);
			PostMoveAt(map, host, 6, 2, 0);

			// Every print_reset adds its text, including the trailing empty one.
			Assert.Equal(new[] { "'GOOD DAY. WOULD YOU LIKE TO MAKE A PURCHASE?'", "" }, host.Text);
			Assert.Equal(new[] {
				"load_pic MaleMerchantToga",
				"print_reset \"'GOOD DAY. WOULD YOU LIKE TO MAKE A PURCHASE?'\"",
				"menu YES|NO -> 0",
				"print_reset \"\"",
				"clear_monsters",
				"treasure 0 0 0 0 0 0 0 1",
				"combat",
				"load_pic None",
				"program StopFollowingIfHere",
				"step_back",
				"program UpdatePositionAndView",
				"program StopFollowingIfNotHere",
				"exit camp_time" }, host.Log);
			Assert.Equal(ShopType.Shop, map.shop_type);
		}

		[Fact]
		public void PostMoveRunsTheCellEventInTsugariasSeventhColumn() {
			MclHost host = new MclHost();
			BaseMap map = NewMap("Map_008_Tsugaria", host);
			PostMoveAt(map, host, 7, 11, 0);
			Assert.Contains("SEALED BY A LOCK OF HIGH LEVEL MAGIC.", host.Text);
		}

		[Fact]
		public void QueenAnnesTrollStaysBeatenOnceWon() {
			MclHost host = new MclHost();
			BaseMap map = NewMap("Map_007_QueenAnneRevenge", host);
			PostMoveAt(map, host, 4, 7, 0); // area code 123, encounter slot 18
			// Clearing the log leaves only the second visit's commands for the assert.
			host.Log.Clear();
			PostMoveAt(map, host, 4, 7, 0);
			Assert.DoesNotContain("combat", host.Log);
			Assert.Equal(0, host.host1000[15]);
		}

		[Theory]
		[InlineData(14, 11, 0, "combat")] // a fight cell, once won
		[InlineData(11, 0, 3, "damage")] // the flask room
		[InlineData(5, 0, 0, "print_reset \"THE CENTAUR RETURNS")] // the centaur pasture
		public void GideonsOneTimeCellsDoNotRepeat(int x, int y, int facing, string once) {
			// One answer is supplied for each visit, for cells that show a menu.
			MclHost host = new MclHost("TALK TO CENTAUR", "TALK TO CENTAUR");
			BaseMap map = NewMap("Map_012_Gideon", host);
			for (int visit = 0; visit < 2; visit++)
				PostMoveAt(map, host, x, y, facing);
			// Assert.Single demands exactly one matching line across both visits, so the second
			// visit must skip that step.
			Assert.Single(host.Log, l => l.StartsWith(once));
		}

		[Theory]
		[InlineData("Map_001_Bastille")]
		[InlineData("Map_103_NeverWinter")]
		public void DecliningTheDaggerTradeInTheOfficeStillTakesTheSceptreAndBacksOut(string name) {
			MclHost host = new MclHost("NO");
			BaseMap map = NewMap(name, host);
			CharItemRecType dagger = new CharItemRecType { ItemPtr = ItemPtr.Dagger }, sceptre = new CharItemRecType { Next = dagger };
			dagger.NameNum[2] = ItemWordId.Dagger; dagger.NameNum[1] = ItemWordId.OfStriking; sceptre.NameNum[2] = ItemWordId.SacredSceptre;
			host.character.CharacterItem = sceptre;
			map.pos_x = 0; map.pos_y = 7; map.facing4 = 0;
			map.special = 129; // the office (NeverWinter's cells carry no office mark)
			host.Run(map, MclFunc.post_move);
			Assert.Same(dagger, host.character.CharacterItem); // the sceptre was handed in, the dagger kept
			Assert.Contains("step_back", host.Log);
		}

		[Theory]
		[MemberData(nameof(Maps))]
		public void EveryMapsStartupRuns(string name) {
			MclHost host = new MclHost();
			BaseMap map = NewMap(name, host);
			// mcl is set to the map's own Id before startup runs.
			map.mcl = map.Id;
			host.Run(map, MclFunc.startup);
			Assert.Contains(host.Log, l => l.StartsWith("load_map"));
		}

		[Theory]
		[InlineData(5, 3, false, true, 2, false)]
		[InlineData(3, 3, false, true, 0, false)]
		[InlineData(2, 3, false, false, 2, false)]
		[InlineData(2, 3, true, false, 2, true)]
		[InlineData(5, 3, true, true, 2, false)]
		public void TakePlatinumAndJewelryTakeOnlyTheWholeAmount(int have, int take, bool change, bool taken, int left, bool exchanged) {
			// Both currencies must follow the same table. For example, 5 take 3 leaves 2; 3 take 3
			// leaves 0; 2 take 3 fails and keeps 2; with makeChange it also runs ExchangeCoin but
			// still fails; and 5 take 3 with makeChange succeeds without exchanging.
			foreach (bool jewelry in new[] { false, true }) {
				var (map, host) = Rules();
				if (jewelry) map.char_jewelry = have; else map.char_platinum = have;

				bool result = jewelry ? map.TakeJewelry(take, change) : map.TakePlatinum(take, change);

				Assert.Equal(taken, result);
				Assert.Equal(left, jewelry ? map.char_jewelry : map.char_platinum);
				// Every attempt first logs loading the character from slot 0.
				Assert.Equal("load_char_from_slot 0", host.Log[0]);
				Assert.Equal(exchanged, host.Log.Contains("program ExchangeCoin"));
				// The apology text appears exactly when nothing was taken.
				Assert.Equal(!taken, host.Text.Contains("'SORRY, YOU DON'T HAVE ENOUGH MONEY.'"));
			}
		}

		[Theory]
		[InlineData(0, true)]
		[InlineData(6, true)]
		[InlineData(7, false)]
		[InlineData(17, false)]
		[InlineData(18, true)]
		[InlineData(23, true)]
		public void IsNightAtItsBounds(int hour, bool night) {
			var (map, host) = Rules();
			// The cases expect night for hours 0–6 and 18–23 and day for 7–17.
			host.StoreValue(19401, hour);
			Assert.Equal(night, map.IsNight());
		}

		[Fact]
		public void CompareTakesNumbersOfMixedTypesByValue() {
			var (map, _) = Rules();
			map.compare(5, (byte)5);
			Assert.True(map.cmp.eq);
			map.compare((sint)3, 4);
			Assert.True(map.cmp.lt);
			map.compare("AGREE", "AGREE");
			Assert.True(map.cmp.eq);
		}

		[Fact]
		public void TurningRoundKeepsTheFacingOnOneOfTheFourWalls() {
			var (map, _) = Rules();
			map.facing4 = 3;
			// Facing wraps modulo four: 3+2 = 5 becomes 1.
			map.facing4 += 2;
			Assert.Equal(1, map.facing4);
		}

		[Fact]
		public void StepToPlacesThePartyThenHasTheEngineMoveIt() {
			var (map, host) = Rules();
			map.StepTo(4, 9, 2);
			// blocked is expected to be 255 after the step, and the logged commands play the sound
			// and then have the engine move the party and refresh the view.
			Assert.Equal((4, 9, 2, 255), (map.pos_x, map.pos_y, map.facing4, map.blocked));
			Assert.Equal(new[] { "play_sound Pad", "program MoveToPriorSpot", "program UpdatePositionAndView" }, host.Log);
		}

		[Fact]
		public void ResetOnNewDayClearsTheRegionOncePerDay() {
			var (map, host) = Rules();
			host.StoreValue(19402, 3);
			// The stored value 3 differs from host3000 (2), so the first call runs both clear
			// programs and records 3 in host3000; the second call finds them equal and does
			// nothing.
			host.hoststore(3000, 2);
			map.ResetOnNewDay();
			map.ResetOnNewDay();
			Assert.Equal(new[] { "program ClearRegionDoors", "program ClearRegionMonsters" }, host.Log);
			Assert.Equal(3, map.host3000);
			// The new value 260 allows exactly one more reset, so the log grows from 2 to 4 lines.
			host.StoreValue(19402, 260);
			map.ResetOnNewDay();
			map.ResetOnNewDay();
			Assert.Equal(4, host.Log.Count);
		}

		[Theory]
		[InlineData("YES", true)]
		[InlineData("NO", false)]
		public void AskForYesNo(string answer, bool yes) {
			var (map, host) = Rules(answer);
			Assert.Equal(yes, map.AskForYesNo());
			// Asking prints a single empty line.
			Assert.Equal(new[] { "" }, host.Text);
		}

		[Theory]
		[InlineData(1, "load_monster - ORC 3 0 ORC")]
		[InlineData(0, null)] // a None entry
		[InlineData(2, null)] // a count of 0
		[InlineData(3, null)] // past the end
		[InlineData(-1, null)]
		public void LoadMonsterFromItsTables(int index, string loaded) {
			var (map, host) = Rules();
			// Only an in-range index whose id is not None and whose count is non-zero loads; index
			// 1 gives ORC with count 3.
			map.load_monster(new[] { NpcId.None, NpcId.ORC, NpcId.GOBLIN }, new byte[] { 2, 3, 0 }, index);
			// Tables of different lengths load nothing, so this call never adds to the log.
			map.load_monster(new[] { NpcId.ORC }, new byte[] { 1, 1 }, 0); // tables of different length
			Assert.Equal(loaded == null ? new string[0] : new[] { loaded }, host.Log);
		}

		[Theory]
		[InlineData(0, false, false)]
		[InlineData(1, true, false)]
		[InlineData(49, true, false)]
		[InlineData(50, false, true)]
		[InlineData(59, false, true)]
		[InlineData(60, false, false)]
		public void WeaponsAndArmorAreAddedOnlyInTheirRanges(byte type, bool weapon, bool armor) {
			var (map, host) = Rules();
			// Weapons are accepted for types 1–49 and armor for 50–59, and each accepted call logs
			// one line; 0 and 60 fit neither.
			map.add_item_weapon((ItemPtr)type, 0, 0, 0, 0, 1, 0, 1, 1);
			Assert.Equal(weapon ? 1 : 0, host.Log.Count);
			host.Log.Clear();
			map.add_item_armor((ItemPtr)type, 0, 0, 0, 0, 1, 0, 1, 1);
			Assert.Equal(armor ? 1 : 0, host.Log.Count);
		}

		[Theory]
		[InlineData("QUEST", "4", "5")]
		[InlineData("QUEST", null, "1")]
		[InlineData("", null, null)]
		[InlineData(null, null, null)]
		public void IncCharFlag(string flag, string before, string after) {
			var (map, host) = Rules();
			if (before != null) host.CharFlags[flag] = before;
			map.inc_char_flag(flag);
			// An existing "4" becomes "5", a missing flag starts at "1", and an empty or null flag
			// stores nothing.
			Assert.Equal(after, flag != null && host.CharFlags.TryGetValue(flag, out string v) ? v : null);
		}

		[Theory]
		[InlineData(90)]
		[InlineData(-60)]
		public void ServerSecondsCountFromBaseTime(int seconds) {
			var (map, host) = Rules();
			// server_seconds counts from BaseTime, so a time before it gives a negative value.
			host.ServerTime = map.BaseTime.AddSeconds(seconds);
			Assert.Equal(seconds, (int)map.server_seconds);
		}
	}
}
