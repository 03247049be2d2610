/*
 * Enumerations for a character's gender, alignment, race, profession and monster classification.
 * The signed ones use -1 as an unknown or invalid marker. Of the two byte-based monster enums,
 * CharMonsterType is a flag set whose bits combine, while CharRaceType is a plain id.
 */
namespace RALDATIA {
    using System;

    public enum CharGender : sbyte {
        Male = 0,
        Female = 1,
        Unknown = -1,
    }

    public enum CharNature : sbyte {
        LawfulGood = 0,
        LawfulNeutral = 1,
        LawfulEvil = 2,
        NeutralGood = 3,
        TrueNeutral = 4,
        NeutralEvil = 5,
        ChaoticGood = 6,
        ChaoticNeutral = 7,
        ChaoticEvil = 8,
        Unknown = -1,
    }

    public enum CharRace : sbyte {
        Monster = 0,
        Dwarf = 1,
        Elf = 2,
        Gnome = 3,
        HalfElf = 4,
        Halfling = 5,
        HalfOrc = 6,
        Human = 7,
        Invalid = -1,
    }

    public enum CharProfession : sbyte {
        Priest = 0,
        Druid = 1,
        Warrior = 2,
        Knight = 3,
        Ranger = 4,
        Mage = 5,
        Thief = 6,
        Monk = 7,
        /// <summary>
        /// Values 8 through 16 name combined professions; None (17) and Adventurer (18) come after
        /// them, so None is not zero here.
        /// </summary>
        PriestWarrior = 8,
        PriestWarriorMage = 9,
        PriestRanger = 10,
        PriestMage = 11,
        PriestThief = 12,
        WarriorMage = 13,
        WarriorThief = 14,
        WarriorMageThief = 15,
        MageThief = 16,
        None = 17,
        Adventurer = 18,
    }

    [Flags]
    public enum CharMonsterType : byte {
        None = 0,
        AffectedByDispelEvil = 1,
        Unk2 = 2,
        Giant = 4,
        RangerWeakness = 8,
        PoisonousMaybe = 16,
        Bugbear = 32,
        Natural = 64,
        Dwarf = 128,
    }

    public enum CharRaceType : byte {
        None = 0,
        Bugbear = 1,
        Giant = 2,
        Dragon = 3,
        Undead = 4,
        /// <summary>
        /// Ids skip 5, 6, 9, 13 and 15, so not every byte between 0 and 19 is a defined member.
        /// </summary>
        Etheral = 7,
        HellHound = 8,
        Troll = 10,
        AntLizard = 11,
        MixedBreed = 12,
        SnakeSnail = 14,
        Insect = 16,
        Unk17 = 17,
        ShamblingMound = 18,
        Animal = 19,
    }
}
