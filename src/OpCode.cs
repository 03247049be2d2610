/*
 * Byte codes naming operations such as jumps, subroutine calls, comparisons, conditional branches,
 * arithmetic, input, printing, and party, monster, item and flag actions. Values 0 through 65 form
 * one contiguous block and 100 through 117 form a second. Every other value below 254 has no
 * member, so casting such a byte yields an unnamed value.
 */
namespace RALDATIA
{
    public enum OpCode : byte
    {
        DoExit = 0,
        DoGoto = 1,
        DoGosub = 2,
        DoCompare = 3,
        DoMathAdd = 4,
        DoMathSubtract = 5,
        DoMathDivide = 6,
        DoMathMultiply = 7,
        DoRnd = 8,
        DoSave = 9,
        DoLoadChr = 10,
        DoLoadMonster = 11,
        DoSetupMonster = 12,
        DoApprch = 13,
        DoPic = 14,
        DoInputNum = 15,
        DoInputStr = 16,
        DoPrint = 17,
        DoPrintReset = 18,
        DoReturn = 19,
        DoCompand = 20,
        DoVerticalMenu = 21,
        DoBranchEQ = 22,
        DoBranchNE = 23,
        DoBranchLT = 24,
        DoBranchGT = 25,
        DoBranchLE = 26,
        DoBranchGE = 27,
        DoClearMonsters = 28,
        DoPartyStrength = 29,
        DoCheckParty = 30,
        /// <summary>
        /// Holds value 31 so the first block has no gap.
        /// </summary>
        Filler31 = 31,
        DoNewEcl = 32,
        DoLoadFileMap = 33,
        DoPartySur = 34,
        DoSurprize = 35,
        DoCombat = 36,
        DoOnGoto = 37,
        DoOnGosub = 38,
        DoTreasure = 39,
        DoRob = 40,
        DoEncounterMenu = 41,
        DoGetTable = 42,
        DoHorizontalMenu = 43,
        DoParlay = 44,
        DoCall = 45,
        DoDamage = 46,
        DoBitOperationsAnd = 47,
        DoBitOperationsOr = 48,
        DoSpriteOff = 49,
        DoFindItem = 50,
        DoPrintReturn = 51,
        DoEclClock = 52,
        DoSaveTable = 53,
        DoAddNPC = 54,
        DoLoadFileWall = 55,
        DoProgram = 56,
        DoWho = 57,
        iDoDelay = 58,
        DoSpell = 59,
        DoProt = 60,
        DoClearBox = 61,
        DoDump = 62,
        DoFindSpec = 63,
        DoDestroy = 64,
        DoAddExp = 65,
        /// <summary>
        /// Marks 100, the start of the second block, which runs through 117.
        /// </summary>
        NewOpCodes = 100,
        DoFindItemById = 101,
        DoDestroyItemById = 102,
        DoStepBack = 103,
        DoAddItemTreasure = 104,
        DoSetPos = 105,
        DoComparePos = 106,
        DoComparePrevPosA = 107,
        DoComparePrevPosXY = 108,
        DoComparePrevPosAXY = 109,
        DoCompareRank = 110,
        DoBuyCrystalItem = 111,
        DoOnOffsetGoto = 112,
        DoOnOffsetGosub = 113,
        DoSetServerFlag = 114,
        DoGetServerFlag = 115,
        DoSetCharFlag = 116,
        DoGetCharFlag = 117,
        /// <summary>
        /// Bytes and String take the two highest byte values, 254 and 255, set apart from both
        /// blocks.
        /// </summary>
        Bytes = 254,
        String = 255,
    }
}
