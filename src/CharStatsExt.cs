using System.Text.Json;
using System.Text.Json.Nodes;

namespace RALDATIA
{
    /*
       CharStatsExt is an extention class to add methods to the
       CharStats enumeration type.
    */
    public static class CharStatsExt
    {
        private static readonly sstring[] Abbrs =
        {
            "MGT",
            "INT",
            "INS",
            "AGI",
            "FOR",
            "PER",
        };
        /// <summary>
        /// The enum value is used as the index into Abbrs, so the order must follow CharStats;
        /// out-of-range values give "???".
        /// </summary>
        public static sstring ToAbbr(this CharStats stat)
        {
            int i = (sbyte)stat;
            if ((i < 0) || (i >= Abbrs.Length))
            {
                return "???";
            }
            return Abbrs[i];
        }
    }

}
