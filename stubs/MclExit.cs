// Part of the stand-in for the game engine's map-script host (see MclHost): the engine's exit ends
// the running script, here by this exception, which MclHost.Run catches.
using System;

namespace RALDATIA.StandIns {
	public class MclExit : Exception {
		public MclFunc Next { get; }

		public MclExit(MclFunc next) : base("exit " + next) {
			Next = next;
		}
	}
}
