/*
 * Defines named integer constants for four fixed region numbers.
 */
namespace RALDATIA
{
    public class Area
    {
        public const int DefaultEntryRegion = 1;
        public const int GenRegion = 13;
        public const int PrisonRegion = 99;
        public const int RestrictedAreaLow = 101;
    }
}
