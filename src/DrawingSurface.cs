/*
 * Surfaces for drawing, in a signed byte: normal, text, art, chat.
 */
namespace RALDATIA {
    public enum DrawingSurface : sbyte {
        Normal = 0,
        Text = 1,
        Art = 2,
        Chat = 3,
    }
}
