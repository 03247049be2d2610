/*
 * Sound to play (IMclHandler.play_sound); Pad is the only named value.
 */
namespace RALDATIA {
	public enum SoundType {
		Pad = 0,
	}
}
