/*
 * Sets out everything a map script can ask of whatever runs it: the state it reads (compare
 * results, the active character, test mode, a byte block), host memory and table access, and calls
 * for monsters, combat, treasure, damage, text output and input, items, flags, sound, pictures and
 * loading maps, walls or other scripts.
 */
using System;

namespace RALDATIA {
	/// <summary>
	/// The map-script host: BaseMap forwards every script primitive to it. Host memory is read
	/// and written at fixed addresses (GetValue/StoreValue/GetString, hostload/hoststore), and
	/// results of compares and item searches come back through cmp.
	/// </summary>
	public interface IMclHandler {
		CompareResults cmp { get; }
		CharRecType character { get; }
		bool test_mode { get; }
		byte[] host1000 { get; }

		int GetValue(int addr);
		void StoreValue(int addr, int value);
		string GetString(int addr);
		int hostload(int index);
		void hoststore(int index, byte value);
		void save_table(int a, byte[] b, int c);
		int get_table(byte[] a, int b);

		void compare_rank(PlayerRank rank);
		void clear_monsters();
		/// <summary>
		/// Takes the monster's NPC id and a separate NPC id for its icon, with a count and an entry
		/// round.
		/// </summary>
		void load_monster(string name, NpcId npc, int count, int entryRound, NpcId npcIcon);
		void treasure(int a, int b, int c, int d, int e, int f, int g, int h);
		void add_exp(int exp, int wholeParty);
		void add_item_treasure(int a);
		/// <summary>
		/// Treasure items can be added by number or as a full item record.
		/// </summary>
		void add_item_treasure(GenRecType item);
		void combat();
		void damage(int a, int b, int c, int d, int e);
		void new_mcl(AreaId areaId);
		int random(int a);
		int h_menu(string[] choices);
		void load_char_from_slot(int a);
		void load_map(int a, int b, int c);
		void load_walls(int a, int b, int c);
		void program(ProgramFunc a);
		void load_pic(PictureId a);
		void print(object a);
		void print_return();
		void print_return(object a);
		void print_reset();
		void print_reset(object a);
		string input_text(int maxLength);
		ushort input_number(int maxValue);
		void exit(MclFunc nextFunc);
		void step_back();
		void find_item(int a);
		/// <summary>
		/// Item words go from the third to the first, in the same order destroy takes them.
		/// </summary>
		void find_item(ItemPtr itemPtr, ItemWordId word3, ItemWordId word2, ItemWordId word1);
		void destroy(ItemPtr itemPtr, ItemWordId word3, ItemWordId word2, ItemWordId word1);
		/// <summary>
		/// Server and character flags are keyed by name, read as text or int and set from either
		/// type.
		/// </summary>
		string get_server_flag(string flag);
		int get_server_flag_int(string flag);
		string get_char_flag(string flag);
		int get_char_flag_int(string flag);
		void set_server_flag(string flag, int value);
		void set_server_flag(string flag, string value);
		void set_char_flag(string flag, int value);
		void set_char_flag(string flag, string value);
		DateTime get_server_datetime();
		void buy_crystal_item(int a, int b);
		void play_sound(SoundType sound);
		bool sound_on_in_tavern(bool soundStatus);
	}
}
