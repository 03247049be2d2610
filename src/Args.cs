using System.Collections;
using System.Text;
using System.Globalization;

namespace RALDATIA
{
    public class Args
    {
        /// <summary>
        /// After Import, character i of m_format describes m_args[i], so both always have the same
        /// length.
        /// </summary>
        private Arg[] m_args;
        private string m_format;

        public Args(ColorString cs)
        {
            Import(cs);
        }

        /// <summary>
        /// Example: say 'hello world' now splits on spaces into say, 'hello, world' and now. The
        /// quote in 'hello opens an empty argument, and hello plus a space are appended to it.
        /// world' appends world and closes it. The result is say, hello world and now, with format
        /// SSS.
        /// </summary>
        public void Import(ColorString cs)
        {
            bool inQuotes = false;
            ArrayList alStruct;
            StringBuilder sbFormat = new StringBuilder();

            alStruct = new ArrayList();

            foreach (ColorString word in cs.Split(' '))
            {
                /* Handle quotes */
                ColorString[] chunks = word.Split('\'');

                for (int x = 0; x < chunks.Length; x++)
                {
                    bool resetColor;
                    ColorString sub = chunks[x];
                    // Two adjacent quotes leave an empty chunk between non-final chunks; that pair
                    // becomes one literal apostrophe, the empty chunk is skipped and quote state
                    // is not flipped.
                    if ((x + 2 < chunks.Length) && (chunks[x + 1].Length == 0))
                    {
                        sub.Wr("'");
                        x++;
                        resetColor = false;
                    }
                    else
                        resetColor = true;

                    if (sub.Length > 0)
                    {
                        if (inQuotes)
                            ((ColorString)alStruct[alStruct.Count - 1]).Wr(sub);
                        else
                            alStruct.Add(sub);
                    }

                    // Every other chunk boundary inside a word is a single quote and flips quote
                    // state; opening a quote starts a fresh empty argument for later text to
                    // append to.
                    if (resetColor && x < chunks.Length - 1)
                    {
                        inQuotes = !inQuotes;
                        if (inQuotes)
                            alStruct.Add(new ColorString());
                    }
                }

                // Split dropped the space between words, so it is put back while inside quotes.
                if (inQuotes)
                    ((ColorString)alStruct[alStruct.Count - 1]).Wr(" ");
            }

            m_args = new Arg[alStruct.Count];
            for (int x = 0; x < alStruct.Count; x++)
            {
                ArgType type;
                int temp;
                cs = (ColorString)alStruct[x];

                // Parsing uses the current culture: 12 becomes I, while 12.5 or x becomes S.
                if (int.TryParse(cs.ToString(), NumberStyles.Integer, CultureInfo.CurrentCulture, out temp))
                    type = ArgType.Int;
                else
                    type = ArgType.Text;

                switch (type)
                {
                    case ArgType.Text:
                        sbFormat.Append('S');
                        break;
                    case ArgType.Int:
                        sbFormat.Append('I');
                        break;
                    default:
                        sbFormat.Append(' ');
                        break;
                }

                m_args[x] = new Arg(type, cs);
            }
            m_format = sbFormat.ToString();
        }

        public Arg this[int index]
        {
            get
            {
                if (index < 0 || index >= m_args.Length)
                    return null;
                else
                    return m_args[index];
            }
        }

        public int Count
        {
            get
            {
                return m_args.Length;
            }
        }

        public string Format
        {
            get
            {
                return m_format;
            }
        }

        public string GetFormat(int start)
        {
            if (start < m_format.Length)
                return m_format.Substring(start);
            else
                return string.Empty;
        }

        /// <summary>
        /// The length is clipped to the end: with format SII, GetFormat(1, 5) returns II, and a
        /// start past the end returns an empty string.
        /// </summary>
        public string GetFormat(int start, int length)
        {
            if (start < m_format.Length)
                return m_format.Substring(start, start + length < m_format.Length ? length : m_format.Length - start);
            else
                return string.Empty;
        }

        public bool GetLoc(int start, IAreaSummaries areas, ref Loc loc)
        {
            switch (GetFormat(start))
            {
                case "I":
                    loc.Area = (byte)this[start].GetInt();
                    loc.Coord = areas.GetEntryCoord(loc.Area);
                    return true;
                case "II":
                    loc.X = (byte)this[start].GetInt();
                    loc.Y = (byte)this[start + 1].GetInt();
                    return true;
                case "III":
                    loc.Area = (byte)this[start].GetInt();
                    loc.X = (byte)this[start + 1].GetInt();
                    loc.Y = (byte)this[start + 2].GetInt();
                    return true;
                // Any other remaining format, empty included, keeps loc but repairs it: an invalid
                // area becomes 1 and an off-map point moves to the area's entry coordinate; false
                // means no location was read.
                default:
                    if (!areas.IsValidArea(loc.Area))
                        loc.Area = 1;
                    if (!areas.IsOnMap(loc.At))
                        loc.Coord = areas.GetEntryCoord(loc.Area);
                    return false;
            }
        }
    }

    public class Arg
    {
        private ArgType m_type;
        private ColorString m_text;

        public Arg(ArgType type, ColorString text)
        {
            m_type = type;
            m_text = text;
        }

        public bool IsInt
        {
            get
            {
                return m_type == ArgType.Int;
            }
        }

        public ColorString ColorString
        {
            get
            {
                return m_text;
            }
        }

        public string Text
        {
            get
            {
                return m_text.ToString();
            }
        }

        /// <summary>
        /// Text arguments yield 0; integer text is parsed as a double and then converted to int.
        /// </summary>
        public int GetInt()
        {
            if (!IsInt)
                return 0;
            else
                return System.Convert.ToInt32(double.Parse(m_text.ToString()));
        }

        public override string ToString()
        {
            return m_text.ToString();
        }
    }
}
