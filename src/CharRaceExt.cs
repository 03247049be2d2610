/*
 * Maps a CharRace value to a display word and to per-race lookup rows for stat limits, allowed
 * professions and age values, all held in static arrays. ToWord indexes directly by the race
 * value, while StatsTable, ProfessionTable and AgeTable subtract one first, so race value 0 has a
 * word but no table row. RaceStatsType, RaceProfessionsType and RaceProfessionAgesType unpack the
 * flat constructor arguments written in those arrays into the shapes the lookups return.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace RALDATIA
{
    /*
       CharRaceExt is an extention class to add methods to the
       CharRace enumeration type.
    */
    public static class CharRaceExt
    {
        /*
           TO WORD
           Converts a CharRace to a word.
        */
        private static readonly sstring[] Words =
        {
            "Monster",
            "Dwarf",
            "Elf",
            "Gnome",
            "Half-Elf",
            "Halfling",
            "Half-Orc",
            "Human"
        };
        /// <summary>
        /// Casts the race to sbyte and indexes Words directly, so value 4 gives "Half-Elf";
        /// anything below 0 or past the eighth entry yields "???" instead of throwing.
        /// </summary>
        public static sstring ToWord(this CharRace race)
        {
            int i = (sbyte)race;
            if ((i < 0) || (i >= Words.Length))
            {
                return "???";
            }
            return Words[i];
        }
        /*
           STATS TABLE
           Gets the stats table for the CharRace stats are restricted by.
        */
        private static RaceStatsType[] RaceStatsList =
        {
            new RaceStatsType (
                8,8,19,19,100,100,3,18,3,18,3,17,12,19,3,16
            ),
            new RaceStatsType (
                3,3,18,18,75,75,8,18,3,18,7,19,6,18,8,18
            ),
            new RaceStatsType (
                6,6,18,18,50,50,7,18,3,18,3,18,8,18,3,18
            ),
            new RaceStatsType (
                3,3,18,18,90,90,4,18,3,18,6,18,6,18,3,18
            ),
            new RaceStatsType (
                6,6,17,17,0,0,6,18,3,17,8,18,10,19,3,18
            ),
            new RaceStatsType (
                6,6,18,18,99,99,3,17,3,14,3,17,13,19,3,12
            ),
            new RaceStatsType (
                3,3,18,18,100,100,3,18,3,18,3,18,3,18,3,18
            )
        };
        /// <summary>
        /// The row index is the race value minus one, so race 1 (worded "Dwarf") reads row 0 and
        /// race 7 ("Human") reads the last of the seven rows; race 0 and any value outside 1..7
        /// return null, which callers must handle.
        /// </summary>
        public static RaceStatsType StatsTable(this CharRace race)
        {
            int idx = (sbyte)race - 1;
            if ((idx >= 0) && (idx < RaceStatsList.Length))
            {
                return RaceStatsList[idx];
            }
            return null;
        }

        /*
           PROFESSION TABLE
           Gets the profession table for the CharRace professions are restricted by.
        */
        private static RaceProfessionsType[] RaceProfessionList =
        {
            new RaceProfessionsType(
                CharProfession.Priest,
                CharProfession.Warrior,
                CharProfession.Thief,
                CharProfession.Knight
                ),
            new RaceProfessionsType(
                CharProfession.Priest,
                CharProfession.Druid,
                CharProfession.Warrior,
                CharProfession.Mage,
                CharProfession.Thief,
                CharProfession.WarriorMageThief
                ),
            new RaceProfessionsType(
                CharProfession.Priest,
                CharProfession.Warrior,
                CharProfession.Mage,
                CharProfession.Thief
                ),
            new RaceProfessionsType(
                CharProfession.Priest,
                CharProfession.Druid,
                CharProfession.Warrior,
                CharProfession.Mage,
                CharProfession.Thief,
                CharProfession.Ranger,
                CharProfession.PriestWarriorMage,
                CharProfession.WarriorMageThief
                ),
            new RaceProfessionsType(
                CharProfession.Priest,
                CharProfession.Druid,
                CharProfession.Warrior,
                CharProfession.Mage,
                CharProfession.Thief,
                CharProfession.Ranger
                ),
            new RaceProfessionsType(
                CharProfession.Priest,
                CharProfession.Warrior,
                CharProfession.Mage,
                CharProfession.Thief
                ),
            new RaceProfessionsType(
                CharProfession.Priest,
                CharProfession.Druid,
                CharProfession.Warrior,
                CharProfession.Mage,
                CharProfession.Thief,
                CharProfession.Knight,
                CharProfession.Ranger,
                CharProfession.Monk
                )
        };
        /// <summary>
        /// Uses the same race-minus-one indexing as StatsTable and returns null for race 0 or
        /// anything past the seventh row; for example, race 7 gets the eight-profession row ending
        /// in Monk.
        /// </summary>
        public static RaceProfessionsType ProfessionTable(this CharRace race)
        {
            int idx = (sbyte)race - 1;
            if ((idx >= 0) && (idx < RaceProfessionList.Length))
            {
                return RaceProfessionList[idx];
            }
            return null;
        }

        /*
           AGE TABLE
           Gets the age table for the CharRace/Class pair.
        */
        public static RaceProfessionAgesType[,] RaceProfessionAgeList =
        {
            {
                new RaceProfessionAgesType(250,2,20),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(40,5,4),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(75,3,6),
            },{
                new RaceProfessionAgesType(650,10,10),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(130,5,6),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(150,5,6),
                new RaceProfessionAgesType(100,5,6),
            },{
                new RaceProfessionAgesType(300,3,12),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(60,5,4),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(100,2,12),
                new RaceProfessionAgesType(80,5,4),
            },{
                new RaceProfessionAgesType(40,2,4),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(22,3,4),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(26,3,8),
                new RaceProfessionAgesType(30,2,8),
                new RaceProfessionAgesType(22,3,8),
            },{
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(20,3,4),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(40,2,4),
            },{
                new RaceProfessionAgesType(20,1,4),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(13,1,4),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(0,0,0),
                new RaceProfessionAgesType(20,2,4),
            },{
                new RaceProfessionAgesType(18,1,4),
                new RaceProfessionAgesType(18,1,4),
                new RaceProfessionAgesType(15,1,4),
                new RaceProfessionAgesType(17,1,4),
                new RaceProfessionAgesType(20,1,4),
                new RaceProfessionAgesType(24,2,4),
                new RaceProfessionAgesType(18,1,4),
            }
        };
        /// <summary>
        /// Rows are chosen by race minus one and columns by the profession value, in a 7 by 7 grid;
        /// race 4 with profession 2 reads row 3, column 2, the (22,3,4) entry. Entries of (0,0,0)
        /// come back as ordinary objects, not null.
        /// </summary>
        public static RaceProfessionAgesType AgeTable(this CharRace race, CharProfession prof)
        {
            int idx = (sbyte)race - 1;
            int pdx = (sbyte)prof;
            // GetUpperBound gives the last valid index (6 in both dimensions here), which is why
            // these checks use <= rather than <.
            if ((idx >= 0) && (idx <= RaceProfessionAgeList.GetUpperBound(0)) && (pdx >= 0) && (pdx <= RaceProfessionAgeList.GetUpperBound(1)))
                return RaceProfessionAgeList[idx, pdx];
            else if (pdx > RaceProfessionAgeList.GetUpperBound(1))
            {
                // A profession past the last column reuses that last column; for example, with
                // columns 0..6, profession 7 or higher returns column 6.
                pdx = RaceProfessionAgeList.GetUpperBound(1);
                // This path does not recheck the row, so the race must still map to rows 0..6 or
                // the access throws IndexOutOfRangeException.
                return RaceProfessionAgeList[idx, pdx]; 
            }
            // Reached only when the row is out of range or the profession value is negative, so
            // this array access throws IndexOutOfRangeException.
            return RaceProfessionAgeList[idx, pdx];
        }
    }
    /*
    RACE STATS TYPE
    Describes the stats table for a race.
    */
    public class RaceStatsType
    {
        // DATA
        private subyte[,,] _stats;
        /// <summary>
        /// One value per gender slot, filled from the fifth and sixth constructor arguments and
        /// read by GetMaxMightPercentage.
        /// </summary>
        private subyte[] _mightPctMax;

        /// <summary>
        /// Expects, in order, two Might minimums (one per gender slot), two Might maximums, two
        /// might-percentage caps, then a min and a max for every other CharStats value in enum
        /// order; each RaceStatsList row passes 16 values this way, so the first row gives Might
        /// min 8, max 19 and cap 100 in both gender slots. Too few arguments make args[iArg++]
        /// throw IndexOutOfRangeException.
        /// </summary>
        public RaceStatsType(params byte[] args)
        {
            // Enum.GetValues returns the members sorted by value and the array is sized by their
            // count, while later code indexes by (sbyte)stat, so CharStats values must run
            // 0..count-1 with Might at 0.
            var charstats = (CharStats[])Enum.GetValues(typeof(CharStats));
            // Dimensions are stat, then min (0) or max (1), then gender slot, matching the
            // indexer's lookup order.
            _stats = new subyte[charstats.Length, 2, 2];
            _mightPctMax = new subyte[2];
            int iArg = 0;

            for (int gender = 0; gender < 2; gender++)
            {
                _stats[0, 0, gender] = args[iArg++];
            }
            for (int gender = 0; gender < 2; gender++)
            {
                _stats[0, 1, gender] = args[iArg++];
            }
            for (int gender = 0; gender < 2; gender++)
            {
                _mightPctMax[gender] = args[iArg++];
            }
            foreach (var stat in charstats)
            {
                // Slot 0 belongs to CharStats.Might and is filled by the first two loops, so the
                // loop skips it so that the argument count is not used up twice.
                if (stat != CharStats.Might)
                {
                    for (int gender = 0; gender < 2; gender++)
                    {
                        // For stats other than Might the loop variable named gender selects the
                        // min (0) and then the max (1) slot, and the chained assignment copies
                        // each value into both gender slots; in the first row the stat after Might
                        // gets min 3 and max 18 for both genders.
                        _stats[(sbyte)stat, gender, 0] = _stats[(sbyte)stat, gender, 1] = args[iArg++];
                    }
                }
            }
        }
        /// <summary>
        /// The max flag picks slot 1 and its absence slot 0; gender must cast to 0 or 1 and stat to
        /// a valid slot, or the array access throws IndexOutOfRangeException.
        /// </summary>
        public subyte this[CharStats stat, CharGender gender, bool max]
        {
            get { return _stats[(sbyte)stat, max ? 1 : 0, (sbyte)gender]; }
        }
        /// <summary>
        /// The gender value indexes the two-slot array directly, so only 0 and 1 are valid.
        /// </summary>
        public subyte GetMaxMightPercentage(CharGender gender)
        {
            return _mightPctMax[(sbyte)gender];
        }
        public override string ToString() => Utility.ClassToString(this);
    }

    /*
    RACE PROFESSIONS
    Describes what professions a race can try to play.
    */
    public class RaceProfessionsType
    {
        /// <summary>
        /// Mirrors classes.Length, narrowed to a byte.
        /// </summary>
        public subyte entries;
        public ssbyte<CharProfession>[] classes;
        /// <summary>
        /// Copies the professions in the order given, so each table row keeps its listed order.
        /// </summary>
        public RaceProfessionsType(params CharProfession[] args)
        {
            entries = (byte)args.Length;
            classes = new ssbyte<CharProfession>[args.Length];
            for (int iArg = 0; iArg < args.Length; iArg++)
            {
                classes[iArg] = args[iArg];
            }
        }
        public override string ToString() => Utility.ClassToString(this);
    }

    /*
    RACE PROFESSION AGES
    The formula used when trying to determine the ages for a given race.
    */
    public class RaceProfessionAgesType
    {
        public sushort bse;
        public subyte dice;
        public subyte sides;
        /// <summary>
        /// Copies the three arguments unchanged, so a (0,0,0) entry is an ordinary object with all
        /// fields zero.
        /// </summary>
        public RaceProfessionAgesType(ushort _bse, byte _dice, byte _sides)
        {
            bse = _bse; dice = _dice; sides = _sides;
        }
        public override string ToString() => Utility.ClassToString(this);
    }
}
