/*
 * Collects constants shared by maps: the first handler slot of the party's position, flag
 * identifiers, cell occupancy limits and item numbers.
 */
namespace RALDATIA
{
    public abstract partial class BaseMap
    {
        private const int ProgramBase = 0xC04B;
        private const int SpecialBase = 0x0000;
        public const int TIPEC_ISLE_PWD_MAX_SIZE = 12;
        public const string TIPEC_ISLE_PWD_FLAG_ID = "ISLE_PWD";
        public const string DOUBLOON_FLAG_ID = "DOUBLOON";
        /// <summary>
        /// MaxOccupancy returns this for cells carrying the Safe flag, and MAX_COMBAT_OCCUPANY for
        /// every other cell, off-area ones included.
        /// </summary>
        public const int MAX_CELL_OCCUPANY = 32;
        public const int MAX_COMBAT_OCCUPANY = 8;

        public const int item_sword_of_bugslaying = 2001;
        public const int item_mace_of_crushing = 2002;
        public const int item_quarter_staff_of_bonking = 2003;
        public const int item_ring_of_regeneration = 2006;
        public const int item_red_potion_cliffs = 2007;
    }
}
