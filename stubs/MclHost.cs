// Stand-in for the game engine's map-script host (the IMclHandler that BaseMap drives), which is
// not rebuilt here. It keeps host memory, flags, the server's date and the answers given in
// advance, and records in order what the script printed and asked the engine to do; it does none
// of that work itself.
using System;
using System.Collections.Generic;
using System.Linq;

namespace RALDATIA.StandIns {
	public class MclHost : IMclHandler {
		/// <summary>Host memory by address; an address never written reads 0.</summary>
		public readonly Dictionary<int, int> Memory = new Dictionary<int, int>();
		/// <summary>Strings in host memory by address (GetString).</summary>
		public readonly Dictionary<int, string> Strings = new Dictionary<int, string>();
		/// <summary>The host table that hostload/hoststore reach by index.</summary>
		public readonly Dictionary<int, byte> Host = new Dictionary<int, byte>();
		public readonly Dictionary<string, string> ServerFlags = new Dictionary<string, string>();
		public readonly Dictionary<string, string> CharFlags = new Dictionary<string, string>();
		/// <summary>Menu and input answers, taken in order; a menu answer is a choice's text or its index.</summary>
		public readonly Queue<string> Answers = new Queue<string>();
		/// <summary>The text of every print call, in order.</summary>
		public readonly List<string> Text = new List<string>();
		/// <summary>Every call the engine would act on (prints included), in order.</summary>
		public readonly List<string> Log = new List<string>();

		public CompareResults cmp { get; } = new CompareResults();
		public CharRecType character { get; set; } = new CharRecType();
		public bool test_mode { get; set; }
		public byte[] host1000 { get; } = new byte[256];
		public DateTime ServerTime { get; set; } = DateTime.Now;
		public bool SoundOn { get; set; }

		public MclHost(params string[] answers) {
			foreach (string a in answers) Answers.Enqueue(a);
		}

		void Record(string name, params object[] args) {
			Log.Add(args.Length == 0 ? name : name + " " + string.Join(" ", args));
		}

		void Print(string name, object a) {
			string s = a?.ToString() ?? "";
			Text.Add(s);
			Record(name, "\"" + s + "\"");
		}

		public int GetValue(int addr) => Memory.TryGetValue(addr, out int v) ? v : 0;
		public void StoreValue(int addr, int value) => Memory[addr] = value;
		public string GetString(int addr) => Strings.TryGetValue(addr, out string s) ? s : "";
		public int hostload(int index) => Host.TryGetValue(index, out byte v) ? v : 0;
		public void hoststore(int index, byte value) => Host[index] = value;
		public void save_table(int a, byte[] b, int c) => b[c] = (byte)a;
		public int get_table(byte[] a, int b) => a[b];

		public void compare_rank(PlayerRank rank) => cmp.Compare(character.Rank, rank);

		public void find_item(int a) => cmp.Compare(Items().Any(i => (ushort)i.Id == a) ? 0 : 1, 0);

		public void find_item(ItemPtr itemPtr, ItemWordId word3, ItemWordId word2, ItemWordId word1) =>
			cmp.Compare(Find(itemPtr, word3, word2, word1) != null ? 0 : 1, 0);

		public void destroy(ItemPtr itemPtr, ItemWordId word3, ItemWordId word2, ItemWordId word1) {
			Record("destroy", itemPtr, word3, word2, word1);
			CharItemRecType item = Find(itemPtr, word3, word2, word1);
			if (item == null) return;
			if (character.CharacterItem == item) { character.CharacterItem = item.Next; return; }
			Items().First(i => i.Next == item).Next = item.Next;
		}

		// The character's items, a list linked through Next; the words are kept last word first.
		IEnumerable<CharItemRecType> Items() {
			for (CharItemRecType i = character.CharacterItem; i != null; i = i.Next) yield return i;
		}

		CharItemRecType Find(ItemPtr itemPtr, ItemWordId word3, ItemWordId word2, ItemWordId word1) =>
			Items().FirstOrDefault(i => i.ItemPtr == itemPtr && i.NameNum[2] == word3 && i.NameNum[1] == word2 && i.NameNum[0] == word1);

		public void clear_monsters() => Record("clear_monsters");
		public void load_monster(string name, NpcId npc, int count, int entryRound, NpcId npcIcon) => Record("load_monster", name ?? "-", npc, count, entryRound, npcIcon);
		public void treasure(int a, int b, int c, int d, int e, int f, int g, int h) => Record("treasure", a, b, c, d, e, f, g, h);
		public void add_exp(int exp, int wholeParty) => Record("add_exp", exp, wholeParty);
		public void add_item_treasure(int a) => Record("add_item_treasure", a);
		public void add_item_treasure(GenRecType item) => Record("add_item_treasure", (ItemPtr)item.ItemPtr, item.NameNum[2], item.NameNum[1], item.NameNum[0], (sbyte)item.Plus);
		public void combat() => Record("combat");
		public void damage(int a, int b, int c, int d, int e) => Record("damage", a, b, c, d, e);
		public void new_mcl(AreaId areaId) => Record("new_mcl", areaId);
		public void load_char_from_slot(int a) => Record("load_char_from_slot", a);
		public void load_map(int a, int b, int c) => Record("load_map", a, b, c);
		public void load_walls(int a, int b, int c) => Record("load_walls", a, b, c);
		public void program(ProgramFunc a) => Record("program", a);
		public void load_pic(PictureId a) => Record("load_pic", a);

		// The script ends at exit; the function it names to run next is only recorded.
		public void exit(MclFunc nextFunc) {
			Record("exit", nextFunc);
			throw new MclExit(nextFunc);
		}

		/// <summary>Runs one script function as the engine does, until it returns or exits.</summary>
		public void Run(BaseMap map, MclFunc func) {
			try {
				map.RunProcess(func);
			} catch (MclExit) {
			}
		}
		public void step_back() => Record("step_back");
		public void buy_crystal_item(int a, int b) => Record("buy_crystal_item", a, b);
		public void play_sound(SoundType sound) => Record("play_sound", sound);

		public bool sound_on_in_tavern(bool soundStatus) {
			Record("sound_on_in_tavern", soundStatus);
			return SoundOn;
		}

		public int random(int a) {
			int r = Rnd.RollUpTo(a);
			Record("random", a, "->", r);
			return r;
		}

		public void print(object a) => Print("print", a);
		public void print_return() => Print("print_return", "");
		public void print_return(object a) => Print("print_return", a);
		public void print_reset() => Print("print_reset", "");
		public void print_reset(object a) => Print("print_reset", a);

		// A menu of one choice (PRESS ENTER) takes no answer. A real choice or input with no answer
		// left ends the run there, as if the player had left.
		string Answer(string asked) {
			if (Answers.Count > 0) return Answers.Dequeue();
			Record(asked, "-> no answer left");
			throw new MclExit(MclFunc.none);
		}

		public int h_menu(string[] choices) {
			string a = choices.Length == 1 ? choices[0] : Answer("menu " + string.Join("|", choices));
			int i = Array.FindIndex(choices, c => string.Equals(c, a, StringComparison.OrdinalIgnoreCase));
			if (i < 0) i = int.Parse(a);
			Record("menu", string.Join("|", choices), "->", i);
			return i;
		}

		public string input_text(int maxLength) {
			string a = Answer("input_text " + maxLength);
			Record("input_text", maxLength, "->", a);
			return a;
		}

		public ushort input_number(int maxValue) {
			ushort n = ushort.Parse(Answer("input_number " + maxValue));
			Record("input_number", maxValue, "->", n);
			return n;
		}

		public string get_server_flag(string flag) => ServerFlags.TryGetValue(flag, out string v) ? v : "";
		public int get_server_flag_int(string flag) => int.TryParse(get_server_flag(flag), out int v) ? v : 0;
		public string get_char_flag(string flag) => CharFlags.TryGetValue(flag, out string v) ? v : "";
		public int get_char_flag_int(string flag) => int.TryParse(get_char_flag(flag), out int v) ? v : 0;
		public void set_server_flag(string flag, int value) => set_server_flag(flag, value.ToString());
		public void set_char_flag(string flag, int value) => set_char_flag(flag, value.ToString());

		public void set_server_flag(string flag, string value) {
			ServerFlags[flag] = value;
			Record("set_server_flag", flag, value);
		}

		public void set_char_flag(string flag, string value) {
			CharFlags[flag] = value;
			Record("set_char_flag", flag, value);
		}

		public DateTime get_server_datetime() => ServerTime;
	}
}
