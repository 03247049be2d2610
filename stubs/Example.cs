// The host's part for one area, on the stand-in engine (MclHost): finds the area's [Map] class,
// sets it up, runs its startup and then the function asked for at the given position and facing,
// and prints what the script wrote and asked the engine to do.
using System;
using System.Linq;

namespace RALDATIA.StandIns {
	static class Example {
		static int Main(string[] args) {
			if (args.Length < 5) {
				Console.WriteLine("usage: StandIns.exe <area> <x> <y> <facing 0-3> <function> [menu and input answers ...]");
				Console.WriteLine("  e.g. StandIns.exe Bastille 6 2 0 post_move YES");
				return 1;
			}
			AreaId area = (AreaId)Enum.Parse(typeof(AreaId), args[0], true);
			int x = int.Parse(args[1]), y = int.Parse(args[2]), facing = int.Parse(args[3]);
			MclFunc func = (MclFunc)Enum.Parse(typeof(MclFunc), args[4], true);

			BaseMap map = typeof(BaseMap).Assembly.GetTypes()
				.Where(t => t.IsDefined(typeof(MapAttribute), false) && !t.IsAbstract)
				.Select(t => (BaseMap)Activator.CreateInstance(t))
				.FirstOrDefault(m => m.Id == area);
			if (map == null) {
				Console.WriteLine("No [Map] class for area " + area);
				return 1;
			}

			MclHost host = new MclHost();
			map.Set(host);
			map.mcl = map.Id;
			Console.WriteLine("== " + map.Name + ": startup");
			host.Run(map, MclFunc.startup);
			Show(host);

			// The party steps onto the cell asked for, and the function runs there with the answers
			// given (startup had none: each of its menus took its first choice).
			Place(map, x, y, facing);
			foreach (string a in args.Skip(5)) host.Answers.Enqueue(a);
			Console.WriteLine("== " + map.Name + ": " + func + " at " + x + "," + y + " facing " + facing + ", special " + map.special);
			host.Run(map, func);
			Show(host);
			return 0;
		}

		static void Place(BaseMap map, int x, int y, int facing) {
			map.pos_x = x;
			map.pos_y = y;
			map.facing4 = facing;
			map.special = map.Special(x, y);
		}

		static void Show(MclHost host) {
			foreach (string line in host.Log) Console.WriteLine("  " + line);
			host.Log.Clear();
		}
	}
}
