/*
 * Gives each CharWealth value a word, an abbreviation and, for coin values, a base worth in
 * copper, then converts coin amounts between types through that copper total.
 */
using System.Text.Json;
using System.Text.Json.Nodes;

namespace RALDATIA
{
    /*
       CharWealthExt is an extention class to add methods to the
       CharWealth enumeration type.
    */
    public static class CharWealthExt
    {
        /*
           TO WORD
           Converts a CharWealth to a word.
        */
        private static readonly sstring[] Words =
        {
            "Copper",
            "Silver",
            "Nickel",
            "Gold",
            "Platinum",
            "Gems",
            "Jewelry"
        };
        public static sstring ToWord(this CharWealth wealth)
        {
            int i = (sbyte)wealth;
            if ((i < 0) || (i >= Words.Length))
            {
                return "???";
            }
            return Words[i];
        }

        /*
           TO ABBR
           Converts a CharWealth to an abbr.
        */
        private static readonly sstring[] Abbrs = { "CP", "SP", "NP", "GP", "PP", "GM", "JW" };

        // This is the amount of coins it takes to overflow to the next
        // coin type after wrapping.
        private static sushort[] CoinBaseValues = { 1, 10, 100, 200, 1000 };
        /// <summary>
        /// Indexed by the CharWealth value and returned by OverflowCount; values 0..5 have entries
        /// and any other value yields 0.
        /// </summary>
        private static readonly sushort[] OverflowList = { 10, 10, 2, 5, 50, 8 };
        public static sstring ToAbbr(this CharWealth wealth)
        {
            int i = (sbyte)wealth;
            if ((i < 0) || (i >= Abbrs.Length))
            {
                return "??";
            }
            return Abbrs[i];
        }
        /// <summary>
        /// Returns the base copper worth for values 0..4 (1, 10, 100, 200, 1000); Gems, Jewelry and
        /// any other value return 0.
        /// </summary>
        public static sushort ToCopper(this CharWealth wealth)
        {
            int i = (sbyte)wealth;
            if ((i >= 0) && (i < CoinBaseValues.Length))
            {
                return CoinBaseValues[i];
            }
            return 0;
        }
        /// <summary>
        /// Multiplies the base by the coin count, so 25 coins of value 1 (Silver) give 250.
        /// </summary>
        public static sint ToCopper(this CharWealth wealth, int coins)
        {
            return (ushort)ToCopper(wealth) * coins;
        }
        public static ushort OverflowCount(this CharWealth wealth)
        {
            int i = (sbyte)wealth;
            if ((i >= 0) && (i < OverflowList.Length))
            {
                return (ushort)OverflowList[i];
            }
            return 0;
        }
        /// <summary>
        /// Converts through copper and truncates, so 15 coins of value 1 (10 each) converted to
        /// value 3 (200 each) give 150 / 200 = 0; a target whose base is 0 makes the division throw
        /// DivideByZeroException.
        /// </summary>
        public static uint ConvertTo(this CharWealth fromWealth, CharWealth toWealth, int coins)
        {
            int totConvert = (int)fromWealth.ToCopper(coins);

            int toCopper = (ushort)toWealth.ToCopper();

            return (uint)(totConvert / toCopper);

        }
        public static uint ConvertTo(this CharWealth fromWealth, CharWealth toWealth, int coins, out ushort remainder)
        {
            int totConvert = (int)fromWealth.ToCopper(coins);

            int fromCopper = (ushort)fromWealth.ToCopper();
            int toCopper = (ushort)toWealth.ToCopper();

            // Leftover copper is turned back into coins of the source type: 7 coins of value 3
            // make 1400 copper, giving 1 coin of value 4 and (1400 % 1000) / 200 = 2 coins left
            // over.
            remainder = (ushort)((totConvert % toCopper) / fromCopper);

            return (uint)(totConvert / toCopper);

        }
        /// <summary>
        /// Coins are the values from 0 through Platinum inclusive, and precious stones are Gems
        /// through Jewelry inclusive.
        /// </summary>
        public static bool IsCoin(this CharWealth wealth)
        {
            if (wealth < 0) return false;
            if (wealth > CharWealth.Platinum) return false;
            return true;
        }
        public static bool IsPreciousStone(this CharWealth wealth)
        {
            if (wealth < CharWealth.Gems) return false;
            if (wealth > CharWealth.Jewelry) return false;
            return true;
        }
    }
}
