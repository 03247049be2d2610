/*
 * Wraps a 16-entry palette index for chat output and converts it to and from byte, int, char and
 * System.Drawing.Color. The static constructor fills the shared RGB table once, and every
 * conversion to Color goes through ToColor, which maps out-of-range indexes to entry 0.
 */
using System.Diagnostics;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace RALDATIA
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// </summary>
    [DebuggerStepThrough]
    public struct ChatColor
    {
        // This now represents the 16 colors that can be placed in output messages
        // CGA colors are described below
        // Techically BLUE,GREEN,RED are darkened but ordering bits 0,1,2
        // give the correct colors for ordering/shifting
        public const byte Black = 0;
        public const byte Blue = 1;
        public const byte Green = 2;
        public const byte Cyan = 3;
        public const byte Red = 4;
        public const byte Magenta = 5;
        public const byte Brown = 6;
        public const byte LightGray = 7;
        public const byte DarkGray = 8;
        public const byte LightBlue = 9;
        public const byte LightGreen = 10;
        public const byte LightCyan = 11;
        public const byte LightRed = 12;
        public const byte LightMagenta = 13;
        public const byte Yellow = 14;
        public const byte White = 15;
        /// <summary>
        /// Sizes the palette table and bounds ToColor; it is not itself a valid color index.
        /// </summary>
        public const byte Count = 16;

        private subyte m_color;

        /// <summary>
        /// Shared by all instances and filled once by the static constructor before first use.
        /// </summary>
        private static System.Drawing.Color[] m_colorArray = new System.Drawing.Color[Count];
        static ChatColor()
        {

            // Intensities follow the index bits: bit 0 sets blue, bit 1 green and bit 2 red to
            // 168, and bit 3 adds 84 to every channel, so 9 gives (84,84,252); index 6 is the one
            // exception, with green 84 instead of 168.
            for (int index = 0; index < m_colorArray.Length; index++)
            {
                System.Drawing.Color color = System.Drawing.Color.Black;
                switch (index)
                {
                    case 0: color = System.Drawing.Color.FromArgb(0, 0, 0); break;
                    case 1: color = System.Drawing.Color.FromArgb(0, 0, 168); break;
                    case 2: color = System.Drawing.Color.FromArgb(0, 168, 0); break;
                    case 3: color = System.Drawing.Color.FromArgb(0, 168, 168); break;
                    case 4: color = System.Drawing.Color.FromArgb(168, 0, 0); break;
                    case 5: color = System.Drawing.Color.FromArgb(168, 0, 168); break;
                    case 6: color = System.Drawing.Color.FromArgb(168, 84, 0); break;
                    case 7: color = System.Drawing.Color.FromArgb(168, 168, 168); break;
                    case 8: color = System.Drawing.Color.FromArgb(84, 84, 84); break;
                    case 9: color = System.Drawing.Color.FromArgb(84, 84, 252); break;
                    case 10: color = System.Drawing.Color.FromArgb(84, 252, 84); break;
                    case 11: color = System.Drawing.Color.FromArgb(84, 252, 252); break;
                    case 12: color = System.Drawing.Color.FromArgb(252, 84, 84); break;
                    case 13: color = System.Drawing.Color.FromArgb(252, 84, 252); break;
                    case 14: color = System.Drawing.Color.FromArgb(252, 252, 84); break;
                    case 15: color = System.Drawing.Color.FromArgb(252, 252, 252); break;
                }
                m_colorArray[index] = color;
            }
        }
        public ChatColor Trim()
        {
            // Values outside 1..15 become White, so Black (0) also becomes White.
            if (((byte)m_color < 1) || ((byte)m_color > 15))
            {
                return White;
            }
            return (ChatColor)m_color.Value;
        }

        public static System.Drawing.Color ToColor(int index)
        {
            if (index < 0 || index >= Count)
            {
                // Out-of-range indexes fall back to entry 0, so ToColor(16) and ToColor(-1) both
                // give (0,0,0).
                return m_colorArray[0];
            }
            return m_colorArray[index];
        }

        /// <summary>
        /// Stores any byte without a range check; Trim and ToColor deal with values above 15 later.
        /// </summary>
        public ChatColor(byte color)
        {
            m_color = (subyte)color;
        }

        /// <summary>
        /// Goes through ToColor, so an out-of-range value becomes black here, whereas Trim turns
        /// the same value into White.
        /// </summary>
        public static implicit operator System.Drawing.Color(ChatColor value)
        {
            return ToColor(value.m_color.Value);
        }
        public static implicit operator ChatColor(byte value)
        {
            return new ChatColor(value);
        }
        public static implicit operator byte(ChatColor value)
        {
            return (byte)value.m_color;
        }
        public static implicit operator int(ChatColor value)
        {
            return (byte)value.m_color;
        }
        /// <summary>
        /// The char's code equals the palette index, so Yellow (14) becomes U+000E.
        /// </summary>
        public static implicit operator char(ChatColor value)
        {
            return (char)value.m_color.Value;
        }
        public override string ToString()
        {
            // Prints the numeric index, not a color name.
            return m_color.Value.ToString();
        }
    }
}
