/*
 * Turns a CharStatus value into its display word by array lookup.
 */
using System.Text.Json;
using System.Text.Json.Nodes;

namespace RALDATIA
{
    /*
       CharStatusExt is an extention class to add methods to the
       CharStatus enumeration type.
    */
    public static class CharStatusExt
    {
        private static readonly sstring[] Words =
        {
            "Okay",
            "Animated",
            "tempgone",
            "Running",
            "Unconscious",
            "Dying",
            "Dead",
            "Stoned",
            "Gone"
        };
        /// <summary>
        /// Indexes Words by the status value, so 6 gives "Dead"; values below 0 or above 8 return
        /// "???".
        /// </summary>
        public static sstring ToWord(this CharStatus status)
        {
            int i = (sbyte)status;
            if ((i < 0) || (i >= Words.Length))
            {
                return "???";
            }
            return Words[i];
        }
    }
}
