/*
 * Unpacks flat integer argument lists into per-profession training data: eleven experience
 * thresholds, a derived highest level and a grid of spell counts. A second type holds a list of
 * CharNature values.
 */
using System.Text.Json;
using System.Text.Json.Nodes;

namespace RALDATIA
{
    public class ProfessionTrainTableType
    {
        public sint[] minExp;
        public TypedArray<LevelType, LevelType, subyte> maxSpells;
        public subyte<LevelType> maxLevel;
        public ProfessionTrainTableType(params int[] args)
        {
            minExp = new sint[11];
            maxSpells = new TypedArray<LevelType, LevelType, subyte>(new TypedArrayLowBounds(2, 1), new subyte[11, 5]);
            int iArg = 0;
            for (int i = 0; i < minExp.Length; i++)
            {
                minExp[i] = args[iArg++];
                // maxLevel ends as i + 2 for the highest slot whose value is above -1, so values
                // in slots 0..2 followed by -1 give 4; if no value is above -1, it keeps its
                // default.
                if (minExp[i] > -1)
                    maxLevel = (LevelType)(sbyte)(i + 2);
            }
            // Spell counts follow the eleven thresholds in the argument list, read row by row and
            // narrowed to bytes.
            for (LevelType lvl = maxSpells.LowerBound0; lvl <= maxSpells.UpperBound0; lvl++)
            {
                for (LevelType spl = maxSpells.LowerBound1; spl <= maxSpells.UpperBound1; spl++)
                {
                    maxSpells[lvl, spl] = (byte)args[iArg++];
                }
            }
        }
        public override string ToString() => Utility.ClassToString(this);
    }
    public class ProfessionNaturesType
    {
        public subyte entries;
        public ssbyte<CharNature>[] align;
        public ProfessionNaturesType(params CharNature[] args)
        {
            entries = (byte)(args.Length);
            align = new ssbyte<CharNature>[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                align[i] = args[i];
            }
        }
        public override string ToString() => Utility.ClassToString(this);
    }
}
