/*
 * Holds one character's full record (stats, equipment and effect chains, known and memorized
 * spells, wealth, vault and rank) and derives its combat figures from it. Data comes in from an
 * XML node through FromXml or from a hostcharType through Load, and goes back out through Save;
 * Clone gives the copy its own arrays and nested records. DoCom is the central recalculation: it
 * walks the ready items, fills Slot and totals encumbrance, then runs DoWeap, ArmorMove, DoArmor
 * and MoveLoad in that order. Each of those reads or overwrites the THAC0, AttAdds, Move and armor
 * values left by the step before. Metrics and transactions queue in private lists that callers
 * drain with the Pop methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace RALDATIA
{
    public class CharRecType : IXmlIE
    {
        #region Constants

        public const int MAXMEMSPELL = 83;
        /// <summary>
        /// Sizes SpellsKnown in the constructor, so valid spell ids run from 0 to 113; any larger
        /// id read by FromXml indexes past the array and throws.
        /// </summary>
        public const int MAXSPELLNUM = 114;
        public const int MAXNAMESIZE = 14;
        public const byte MAX_STAT = 20;
        public const byte MAX_MOVEMENT = 72;
        public const int MAX_LEGAL_SPELLS = 40;
        public const int MAX_LEGAL_RING_SPELLS = 52;

        #endregion

        /// <summary>
        /// Combat members
        /// </summary>
        [BinaryCopy(BinaryCopyMode.Exclude)]
        public CombatVarRecType Combat;

        /// <summary>
        /// Like Combat, this is marked to be left out of binary copies, so it never travels with
        /// the persisted record.
        /// </summary>
        [BinaryCopy(BinaryCopyMode.Exclude)]
        public object Combatant;

        #region Properties
        public PlayerRank Rank { get { return _Rank; } set { _Rank = value; } }
        public CharRace Race { get { return _Race; } set { _Race = value; } }
        /// <summary>
        /// Experience is split across two unsigned parts in base 268435455. For example,
        /// 300,000,000 is stored as _ExpHigh = 1 and _ExpLow = 31,564,545, and reading sums them
        /// back. Any value below 268435455, such as the 10,000,000 set by MaxMeUp, lands wholly in
        /// _ExpLow with _ExpHigh = 0.
        /// </summary>
        public long Experience { get { return _ExpLow + _ExpHigh * 268435455L; } set { _ExpLow = (uint)(value % 268435455L); _ExpHigh = (uint)(value / 268435455L); } }
        public CharStatus Status { get { return _Status; } set { _Status = value; } }
        #endregion

        #region Variables
        public CharRecStats Stats;
        public CharItemRecType CharacterItem;
        /// <summary>
        /// Thirteen entries, indexed by casting an ItemSlots value to int. DoCom and HaveABag
        /// rebuild the entries from the ready items on every call.
        /// </summary>
        public CharItemRecType[] Slot;
        public VaultRecType Bank;
        public CharRecSpellsMemorized SpellsMemorized;
        public EffectRecType Specials;
        public CharRecWealth Wealth;
        public CharRecProfessions Professions;
        public sstring Name;
        public ChatColor NameColor;
        public subyte<PlayerRank> _Rank;
        public subyte PercentileStrength;
        public subyte OrgPercentileStr;
        public ssbyte MinRest;
        public subyte BaseTHAC0;
        private ssbyte<CharRace> _Race;
        public sushort Age;
        public subyte MaxHP;
        /// <summary>
        /// One flag per spell id, sized by MAXSPELLNUM; FromXml and MaxMeUp only ever set entries
        /// to true.
        /// </summary>
        public sbool[] SpellsKnown;
        public subyte ZeroLevelBlows;
        public subyte Size;
        public subyte[] SavingThrow;
        public subyte BaseMove;
        public subyte LostLevels;
        public subyte LostHp;
        public ssbyte<UndeadType> UndeadLevel;
        public subyte[] ThiefAbility;
        public subyte<GameVersion> GameVersion;
        public subyte MasterControl;
        public sbool Modified;
        public ssbyte<CharGender> Gender;
        public subyte<CharRaceType> RaceType;
        public ssbyte<CharNature> Alignment;
        /// <summary>
        /// The four BaseAtt arrays hold two entries each. DoCom copies them into the matching Att
        /// arrays through the index HandType minus one, so HandType.Right maps to entry 0.
        /// </summary>
        public subyte[] BaseAttBlows;
        public subyte[] BaseAttDice;
        public subyte[] BaseAttSides;
        public ssbyte[] BaseAttAdds;
        public subyte BaseAC;
        public sbool UsesStrengthFlag;
        public byte RandomID;
        private suint _ExpLow;
        private suint _ExpHigh;
        public subyte ClassCode;
        public subyte RolledHP;
        /// <summary>
        /// Built with the bounds object (0, 1) over a 3 by 5 backing array, and indexed by
        /// SpellClass and LevelType; loops over it must use LowerBound0/UpperBound0 and
        /// LowerBound1/UpperBound1 rather than 0-based counts.
        /// </summary>
        public TypedArray<SpellClass, LevelType, subyte> MaxSpellsPerLevel;//[3,5];
        public sushort BaseExp;
        public subyte ExpPerHP;
        public subyte Head;
        public subyte Body;
        public subyte IconHead;
        public subyte IconBody;
        public subyte IconIndex;
        public subyte IconNum;
        public subyte IconHeight;
        public subyte[] colorList;//[6];
        public subyte <CharMonsterType> MonsterType;
        /// <summary>
        /// NumItems, Hands and Encumberance are outputs of DoCom and HaveABag, which zero and
        /// recount them; their values are stale until one of those runs.
        /// </summary>
        public subyte NumItems;
        public subyte Hands;
        public ssbyte PlusSaves;
        public sushort Encumberance;
        public subyte PdlnRemoveCurse;
        public subyte<CharAttribute> Attribute;
        public subyte MagicResistence;
        public subyte dum3;
        private ssbyte<CharStatus> _Status;
        public sbool StatusOK;
        public ssbyte<CombatSides> Allegiance;
        public sbool ComputerControlled;
        public subyte THAC0;
        /// <summary>
        /// Entry 0 is the front armor class and entry 1 the rear one. FromXml reads them as ACFront
        /// and ACBack, and DoCom recomputes both.
        /// </summary>
        public subyte[] AC;//[2];
        public subyte[] AttBlows;//[2];
        public subyte[] AttDice;//[2];
        public subyte[] AttSides;//[2];
        public ssbyte[] AttAdds;//[2];
        [BinaryCopy(BinaryCopyMode.Exclude)]
        public sint Id;
        public subyte CurrentHP;
        public subyte Move; /* Current Move (After losses) of the char. */
        public subyte roundsInCloud;
        public sstring Surname;
        public sbool PreMade;
        public subyte<ProfessionPath> ProfessionPath;
        [BinaryCopy(BinaryCopyMode.Exclude)]
        public ssbyte EnterRound;

        // metrics
        private List<Msg> _Metrics;
        /// <summary>
        /// Queued objects are handed back and removed only by PopTransactions.
        /// </summary>
        [BinaryCopy(BinaryCopyMode.Exclude)]
        private List<object> _Transactions;
        #endregion

        #region Ctor
        /// <summary>
        /// Allocates every array and nested record at the size the rest of the class indexes
        /// against: 114 known-spell flags, 5 saving throws, 8 thief abilities, 6 colors, 13 slots
        /// and 2 entries per attack array. CharacterItem and Specials start null, which the list
        /// walkers treat as empty.
        /// </summary>
        public CharRecType()
        {
            Name = string.Empty;
            Rank = PlayerRank.Invalid;
            Stats = new CharRecStats();
            MaxHP = CurrentHP = 0;
            SpellsMemorized = new CharRecSpellsMemorized();
            SpellsKnown = new sbool[MAXSPELLNUM];
            SavingThrow = new subyte[5];
            ThiefAbility = new subyte[8];
            Wealth = new CharRecWealth();
            Professions = new CharRecProfessions();
            BaseAttBlows = new subyte[2];
            BaseAttDice = new subyte[2];
            BaseAttSides = new subyte[2];
            BaseAttAdds = new ssbyte[2];
            MaxSpellsPerLevel = new TypedArray<SpellClass, LevelType, subyte>(new TypedArrayLowBounds(0, 1), new subyte[3, 5]);
            colorList = new subyte[6];
            Slot = new CharItemRecType[13];
            Combat = new CombatVarRecType();
            AC = new subyte[2];
            AttBlows = new subyte[2];
            AttDice = new subyte[2];
            AttSides = new subyte[2];
            AttAdds = new ssbyte[2];
            Utility.Set(Slot);
            Bank = new VaultRecType();

            _Metrics = new List<Msg>();
            _Transactions = new List<object>();
        }

        #endregion

        #region Clone
        public CharRecType Clone()
        {
            // MemberwiseClone shares every reference field, so each array and nested record below
            // gets its own copy.
            CharRecType clone = (CharRecType)MemberwiseClone();
            // Stats, SpellsMemorized, Wealth, Professions and Bank are copied through their own
            // Clone methods, so edits to the copy's records do not reach this instance.
            clone.Stats = Stats.Clone();
            clone.SpellsMemorized = SpellsMemorized.Clone();

            clone.SpellsKnown = new sbool[SpellsKnown.Length];
            for (int i = clone.SpellsKnown.GetLowerBound(0); i <= clone.SpellsKnown.GetUpperBound(0); i++)
                clone.SpellsKnown[i] = SpellsKnown[i];
            clone.SavingThrow = new subyte[SavingThrow.Length];
            for (int i = clone.SavingThrow.GetLowerBound(0); i <= clone.SavingThrow.GetUpperBound(0); i++)
                clone.SavingThrow[i] = SavingThrow[i];
            clone.ThiefAbility = new subyte[ThiefAbility.Length];
            for (int i = clone.ThiefAbility.GetLowerBound(0); i <= clone.ThiefAbility.GetUpperBound(0); i++)
                clone.ThiefAbility[i] = ThiefAbility[i];

            clone.Wealth = Wealth.Clone();
            clone.Professions = Professions.Clone();

            clone.BaseAttBlows = new subyte[BaseAttBlows.Length];
            for (int i = clone.BaseAttBlows.GetLowerBound(0); i <= clone.BaseAttBlows.GetUpperBound(0); i++)
                clone.BaseAttBlows[i] = BaseAttBlows[i];
            clone.BaseAttDice = new subyte[BaseAttDice.Length];
            for (int i = clone.BaseAttDice.GetLowerBound(0); i <= clone.BaseAttDice.GetUpperBound(0); i++)
                clone.BaseAttDice[i] = BaseAttDice[i];
            clone.BaseAttSides = new subyte[BaseAttSides.Length];
            for (int i = clone.BaseAttSides.GetLowerBound(0); i <= clone.BaseAttSides.GetUpperBound(0); i++)
                clone.BaseAttSides[i] = BaseAttSides[i];
            clone.BaseAttAdds = new ssbyte[BaseAttAdds.Length];
            for (int i = clone.BaseAttAdds.GetLowerBound(0); i <= clone.BaseAttAdds.GetUpperBound(0); i++)
                clone.BaseAttAdds[i] = BaseAttAdds[i];

            // The copy is rebuilt with the same bounds object and 3 by 5 shape as the constructor
            // and then filled cell by cell, so both arrays share shape but not storage.
            clone.MaxSpellsPerLevel = new TypedArray<SpellClass, LevelType, subyte>(new TypedArrayLowBounds(0, 1), new subyte[3, 5]);
            for (SpellClass i = clone.MaxSpellsPerLevel.LowerBound0; i <= clone.MaxSpellsPerLevel.UpperBound0; i++)
                for (LevelType j = clone.MaxSpellsPerLevel.LowerBound1; j <= clone.MaxSpellsPerLevel.UpperBound1; j++)
                {
                    clone.MaxSpellsPerLevel[i, j] = MaxSpellsPerLevel[i, j];
                }
            clone.colorList = new subyte[colorList.Length];
            for (int i = clone.colorList.GetLowerBound(0); i <= clone.colorList.GetUpperBound(0); i++)
                clone.colorList[i] = colorList[i];
            // Only the array is new. Each entry still points to the same CharItemRecType as the
            // source, and CharacterItem, Specials and the metric and transaction lists also stay
            // shared through MemberwiseClone.
            clone.Slot = new CharItemRecType[Slot.Length];
            for (int i = clone.Slot.GetLowerBound(0); i <= clone.Slot.GetUpperBound(0); i++)
                clone.Slot[i] = Slot[i];

            // Combat is not copied: the copy starts with a fresh CombatVarRecType.
            clone.Combat = new CombatVarRecType();

            clone.AC = new subyte[AC.Length];
            for (int i = clone.AC.GetLowerBound(0); i <= clone.AC.GetUpperBound(0); i++)
                clone.AC[i] = AC[i];
            clone.AttBlows = new subyte[AttBlows.Length];
            for (int i = clone.AttBlows.GetLowerBound(0); i <= clone.AttBlows.GetUpperBound(0); i++)
                clone.AttBlows[i] = AttBlows[i];
            clone.AttDice = new subyte[AttDice.Length];
            for (int i = clone.AttDice.GetLowerBound(0); i <= clone.AttDice.GetUpperBound(0); i++)
                clone.AttDice[i] = AttDice[i];
            clone.AttSides = new subyte[AttSides.Length];
            for (int i = clone.AttSides.GetLowerBound(0); i <= clone.AttSides.GetUpperBound(0); i++)
                clone.AttSides[i] = AttSides[i];
            clone.AttAdds = new ssbyte[AttAdds.Length];
            for (int i = clone.AttAdds.GetLowerBound(0); i <= clone.AttAdds.GetUpperBound(0); i++)
                clone.AttAdds[i] = AttAdds[i];

            clone.Bank = Bank.Clone();

            return clone;
        }
        #endregion

        #region Item/Effect list functions

        /// <summary>
        /// Flattens the singly linked item chain that starts at CharacterItem by following Next
        /// until null. It returns an empty list when the character carries nothing.
        /// </summary>
        public IList GetItems()
        {
            var list = new List<CharItemRecType>();
            CharItemRecType next = CharacterItem;
            while (next != null)
            {
                list.Add(next);
                next = next.Next;
            }
            return list;
        }

        /// <summary>
        /// Does the same for the effect chain rooted at Specials.
        /// </summary>
        public IList GetEffects()
        {
            var list = new List<EffectRecType>();
            EffectRecType next = Specials;
            while (next != null)
            {
                list.Add(next);
                next = next.Next;
            }
            return list;
        }

        #endregion

        #region MaxMeUp
        /// <summary>
        /// Overwrites the character with high fixed values. Every spell-slot cap becomes 9, every
        /// spell is marked known, gold becomes 1000, and HP is set to 148 for superduperuser or 99
        /// otherwise. Only superduperuser also gets move 36, 10,000,000 experience and all stats at
        /// 25; otherwise stats go to 19. The superuser argument is not read.
        /// </summary>
        public void MaxMeUp(bool superuser, bool superduperuser)
        {
            for (SpellClass i = MaxSpellsPerLevel.LowerBound0; i <= MaxSpellsPerLevel.UpperBound0; i++)
                for (LevelType j = MaxSpellsPerLevel.LowerBound1; j <= MaxSpellsPerLevel.UpperBound1; j++)
                {
                    MaxSpellsPerLevel[i, j] = 9;
                }

            Professions.MaxMeUp();

            Utility.Set(SpellsKnown, new sbool(true));
            Wealth[CharWealth.Gold] = 1000;
            if (superduperuser)
            {
                MaxHP = CurrentHP = 148;
            }
            else
            {
                MaxHP = CurrentHP = 99;
            }

            if (superduperuser)
            {
                BaseMove = Move = 36;
                Experience = 10000000;
                Stats.SetAll(25);
            }
            else
            {
                Stats.SetAll(19);
            }
        }
        #endregion

        #region CorrectCharacterOnLoad

        /// <summary>
        /// Clears the percentile only when it is positive, the character has the Monk profession
        /// and has none of Warrior, Ranger or Knight.
        /// </summary>
        public void CorrectCharacterOnLoad()
        {
            // fix bad data, remove bad might percentile
            if (PercentileStrength > 0 &&
                !Professions.Is(CharProfession.Warrior) &&
                !Professions.Is(CharProfession.Ranger) &&
                !Professions.Is(CharProfession.Knight) &&
                Professions.Is(CharProfession.Monk))
            {
                PercentileStrength = 0;
            }
        }
        #endregion

        #region var item count
        /// <summary>
        /// ExePlus rank or higher, as judged by OfRank, allows 200 vault items. Otherwise the limit
        /// is 50, halved by integer division to 25 for a premade character.
        /// </summary>
        public int GetMaxVaultItemCount()
        {
            if (OfRank(PlayerRank.ExePlus))
                return 200;
            return 50 / (PreMade ? 2 : 1);
        }
        #endregion

        #region rank handling
        /// <summary>
        /// Compares this character's own Rank through the static overload.
        /// </summary>
        public bool OfRank(PlayerRank rank)
        {
            return OfRank(Rank, rank);
        }

        /// <summary>
        /// Answers whether current meets compare. A compare of IndividualDisabled or None always
        /// passes. FWX and the ranks below Supporter are kept apart: an FWX holder fails any
        /// requirement below Supporter, and anyone below Supporter fails an FWX requirement,
        /// whatever the enum order says. Everything else falls back to plain enum order with &gt;=,
        /// so equal ranks pass.
        /// </summary>
        public static bool OfRank(PlayerRank current, PlayerRank compare)
        {
            // not disabled?
            if (compare == PlayerRank.IndividualDisabled || compare == PlayerRank.None)
                return true;

            // non-supporter cannot have any special rank
            if (current == PlayerRank.FWX && compare < PlayerRank.Supporter ||
                current < PlayerRank.Supporter && compare == PlayerRank.FWX)
                return false;

            // normal test
            if (current >= compare)
                return true;
            return false;
        }

        public bool OfGreaterRank(PlayerRank rank)
        {
            return OfGreaterRank(Rank, rank);
        }

        /// <summary>
        /// Same rules as OfRank except the last test is strict, so an equal rank returns false.
        /// </summary>
        public static bool OfGreaterRank(PlayerRank current, PlayerRank compare)
        {
            // not disabled?
            if (compare == PlayerRank.IndividualDisabled || compare == PlayerRank.None)
                return true;

            // non-supporter cannot have any special rank
            if (current == PlayerRank.FWX && compare < PlayerRank.Supporter ||
                current < PlayerRank.Supporter && compare == PlayerRank.FWX)
                return false;

            // normal test
            if (current > compare)
                return true;
            return false;
        }
        #endregion

        #region Metrics
        /// <summary>
        /// Builds a Msg with MsgId.Invalid and writes, in order: metric type as a byte,
        /// Environment.TickCount, party.Mcl, a zero sbyte, x and y position and facing as a byte.
        /// The message is queued and also returned, so the caller can append more fields to the
        /// same queued object.
        /// </summary>
        public Msg AddMetric(MetricTypeEnum type, PartyBuf party, vars3DrecordType vars3d)
        {
            Msg msg = new Msg(MsgId.Invalid);
            msg.Wr((byte)type).Wr(Environment.TickCount).Wr(party.Mcl).Wr((sbyte)0).Wr(vars3d.xPos).Wr(vars3d.yPos).Wr((byte)vars3d.facing);
            _Metrics.Add(msg);
            return msg;
        }

        /// <summary>
        /// Returns the queued metrics in insertion order and empties the queue, so each metric is
        /// handed out by only one Pop call.
        /// </summary>
        public Msg[] PopMetrics()
        {
            var ret = _Metrics.ToArray();
            _Metrics.Clear();
            return ret;
        }

        /// <summary>
        /// Snapshot of the queue without clearing it; a later PopMetrics still returns these
        /// entries.
        /// </summary>
        public Msg[] GetMetrics()
        {
            return _Metrics.ToArray();
        }
        #endregion

        #region Transactions
        public void AddTransactions(object trans)
        {
            _Transactions.Add(trans);
        }

        public object[] PopTransactions()
        {
            var ret = _Transactions.ToArray();
            _Transactions.Clear();
            return ret;
        }
        #endregion

        #region IXmlIE Members

        /// <summary>
        /// Fills the record from a character element with the children Stats, Physical,
        /// Professions, Attacks, Icon, Wealth and Bank, plus optional Spells, SpellsMemorized,
        /// SavingThrows, ThiefAbilities, Specials and Items. The Physical node is looked up first
        /// but read only after the spells. MaxHP comes from the Stats element HD, Attribute from
        /// dum1 and MagicResistence from dum2.
        /// </summary>
        public void FromXml(XNode n)
        {
            XNode physical = n.SelectNode("Physical");
            n.SelectNode("Saves");
            this.Id = (sint)n.GetInt("@MonsterId");
            Name = (sstring)n.GetString("Name");
            Surname = (sstring)n.GetString("Surname");

            XNode sn = n.SelectNode("Stats");
            Stats.FromXml(sn);
            PercentileStrength = (subyte)sn.GetByte("PercentileMight");
            OrgPercentileStr = (subyte)sn.GetByte("OrgPercentileMight");
            UsesStrengthFlag = (sbool)sn.GetBool("UsesMightFlag");
            MinRest = (ssbyte)sn.GetSByte("MinRest");
            BaseTHAC0 = (subyte)sn.GetByte("BaseTHAC0");
            THAC0 = (subyte)sn.GetByte("THAC0");
            MaxHP = (subyte)sn.GetByte("HD");
            LostHp = (subyte)sn.GetByte("LostHp");
            RolledHP = (subyte)sn.GetByte("RolledHP");
            CurrentHP = (subyte)sn.GetByte("CurrentHP");
            Move = (subyte)sn.GetByte("Move");
            Size = (subyte)sn.GetByte("Size");
            BaseMove = (subyte)sn.GetByte("BaseMove");
            BaseAC = (subyte)sn.GetByte("BaseAC");
            AC[0] = (subyte)sn.GetByte("ACFront");
            AC[1] = (subyte)sn.GetByte("ACBack");
            RandomID = sn.GetByte("RandomID");

            MasterControl = (subyte)sn.GetByte("MasterControl");
            ComputerControlled = (sbool)sn.GetBool("ComputerControlled");
            Modified = (sbool)sn.GetBool("Modified");
            Experience = sn.GetULong("Experience");
            BaseExp = (sushort)sn.GetUShort("BaseExp");
            ExpPerHP = (subyte)sn.GetByte("ExpPerHP");
            PlusSaves = (ssbyte)sn.GetSByte("PlusSaves");
            Attribute = (subyte<CharAttribute>)(CharAttribute)sn.GetByte("dum1");
            MagicResistence = (subyte)sn.GetByte("dum2");
            dum3 = (subyte)sn.GetByte("dum3");

            // Two spell formats are accepted. If Spells/Spell elements exist, each @SpellId marks
            // one spell known. Otherwise the SpellsKnown text is split on dots, so "3.17.42" marks
            // ids 3, 17 and 42, and an empty string marks none. Either way flags are only set,
            // never cleared.
            if (n.SelectNodes("Spells/Spell").HasChildren)
            {
                foreach (XNode x in n.SelectNodes("Spells/Spell"))
                {
                    int s = x.GetInt("@SpellId");
                    SpellsKnown[s] = (sbool)true;
                }
            }
            else
            {
                string sk = n.GetString("SpellsKnown");
                if (sk.Length > 0)
                {
                    string[] sp = sk.Split('.');
                    foreach (string _s in sp)
                        SpellsKnown[int.Parse(_s)] = (sbool)true;
                }
            }
            XNode smem = n.SelectNode("SpellsMemorized");
            // SpellsMemorized is only replaced when the node has children; an empty node leaves
            // the current memorized set untouched.
            if (smem.ChildCount > 0)
            {
                SpellsMemorized.FromXml(smem);
            }

            this.Race = (CharRace)physical.GetEnum("Race", typeof(CharRace));
            RaceType = (subyte<CharRaceType>)(CharRaceType)physical.GetByte("RaceType");
            UndeadLevel = (ssbyte<UndeadType>)(UndeadType)physical.GetEnum("Undead", typeof(UndeadType));
            Age = (sushort)physical.GetUShort("Age");
            Gender = (ssbyte<CharGender>)(CharGender)physical.GetEnum("Gender", typeof(CharGender));
            Alignment = (ssbyte<CharNature>)(CharNature)physical.GetEnum("Nature", typeof(CharNature));
            // Status defaults to CharStatus.Ok and StatusOK to true when the XML lacks them.
            Status = (CharStatus)physical.GetEnum("Status", typeof(CharStatus), CharStatus.Ok);
            StatusOK = (sbool)physical.GetBool("StatusOK", true);
            Allegiance = (ssbyte<CombatSides>)(CombatSides)physical.GetEnum("Allegiance", typeof(CombatSides));
            Hands = (subyte)physical.GetByte("Hands");

            XNode prof = n.SelectNode("Professions");
            Professions.FromXml(prof);
            MonsterType = (subyte<CharMonsterType>)(CharMonsterType)prof.GetByte("MonsterType");
            ClassCode = (subyte)prof.GetByte("ClassCode");
            LostLevels = (subyte)prof.GetByte("LostLevels");
            PdlnRemoveCurse = (subyte)prof.GetByte("RemoveCurse");

            // Each saving throw lands at the index given by its @Type enum converted to sbyte, so
            // the enum values must stay within the five entries of SavingThrow.
            foreach (XNode _s in n.SelectNodes("SavingThrows/SavingThrow"))
            {
                sbyte type = (sbyte)(SavingThrowType)_s.GetEnum("@Type", typeof(SavingThrowType));
                SavingThrow[type] = (subyte)_s.GetByte();
            }

            // Thief abilities are placed by their numeric @Type into the eight-entry array; a type
            // of 8 or more throws.
            foreach (XNode _ta in n.SelectNodes("ThiefAbilities/ThiefAbility"))
            {
                int s = (int)_ta.GetInt("@Type");
                ThiefAbility[s] = (subyte)_ta.GetByte();
            }

            // Newer files list up to two Attack elements, filled into entries 0 and 1 in document
            // order. Each has @Blows and a die-roll text parsed into count, sides and adjustment;
            // the adjustment is narrowed through short to sbyte. A third Attack would index past
            // the two-entry arrays. Older files instead store the eight values and ZeroLevelBlows
            // as flat Attacks children.
            XNodes nl = n.SelectNodes("Attacks/Attack");
            if (nl.Count > 0)
            {
                int i = 0;
                foreach (XNode x in nl)
                {
                    BaseAttBlows[i] = (subyte)x.GetByte("@Blows");
                    DieRoll dr = DieRoll.Parse(x.GetString());
                    BaseAttDice[i] = dr.Count;
                    BaseAttSides[i] = dr.Sided;
                    BaseAttAdds[i] = (ssbyte)(sbyte)(short)dr.Adjustment;
                    ++i;
                }

                ZeroLevelBlows = (subyte)n.GetByte("Attacks/@ZeroLevelBlows");
            }
            else
            {
                XNode a = n.SelectNode("Attacks");
                BaseAttBlows[0] = (subyte)a.GetByte("BaseAttBlows0");
                BaseAttBlows[1] = (subyte)a.GetByte("BaseAttBlows1");
                BaseAttDice[0] = (subyte)a.GetByte("BaseAttDice0");
                BaseAttDice[1] = (subyte)a.GetByte("BaseAttDice1");
                BaseAttSides[0] = (subyte)a.GetByte("BaseAttSides0");
                BaseAttSides[1] = (subyte)a.GetByte("BaseAttSides1");
                BaseAttAdds[0] = (ssbyte)a.GetSByte("BaseAttAdds0");
                BaseAttAdds[1] = (ssbyte)a.GetSByte("BaseAttAdds1");

                ZeroLevelBlows = (subyte)a.GetByte("ZeroLevelBlows");
            }

            XNode icn = n.SelectNode("Icon");
            Head = (subyte)icn.GetByte("Head");
            Body = (subyte)icn.GetByte("Body");
            IconHead = (subyte)icn.GetByte("IHead");
            IconBody = (subyte)icn.GetByte("IBody");
            IconIndex = (subyte)icn.GetByte("Index");
            IconHeight = (subyte)icn.GetByte("Height");
            // Colors are placed by @Type into the six-entry colorList.
            foreach (XNode x in icn.SelectNodes("ColorList/Color"))
            {
                int type = x.GetInt("@Type");
                colorList[type] = (subyte)x.GetByte();
            }

            XNode w = n.SelectNode("Wealth");
            Wealth.FromXml(w);

            // Rebuilds the effect chain in document order. The first element becomes Specials and
            // each later one is hung on the previous record's Next. With no Special elements,
            // Specials keeps whatever it held before.
            EffectRecType _s1 = null;
            foreach (XNode x in n.SelectNodes("Specials/Special"))
            {
                if (_s1 == null)
                {
                    this.Specials = _s1 = new EffectRecType();
                }
                else
                {
                    _s1 = _s1.Next = new EffectRecType();
                }
                _s1.FromXml(x);
            }

            // The same pattern builds the item chain under CharacterItem from Items/Item elements.
            CharItemRecType tp = null;
            foreach (XNode x in n.SelectNodes("Items/Item"))
            {
                if (tp == null)
                {
                    this.CharacterItem = tp = new CharItemRecType();
                }
                else
                {
                    tp = tp.Next = new CharItemRecType();
                }
                tp.FromXml(x);
            }

            Bank.FromXml(n.SelectNode("Bank"));
        }
        #endregion

        #region IXml ToXml
        public void ToXml(XWriter wr)
        {
        }
        #endregion

        #region Load/Save
        /// <summary>
        /// Copies fields from the host record. Arrays such as SpellsKnown, ThiefAbility, colorList
        /// and the base attack arrays are assigned by reference, so this character and h share them
        /// afterwards. Allegiance is copied and then overwritten with CombatSides value 0, and
        /// roundsInCloud and EnterRound start at 0.
        /// </summary>
        public void Load(hostcharType h)
        {
            NameColor = (ChatColor)h.nameColor;
            Rank = h.rank;
            Stats = h.Stats;
            PercentileStrength = h.PercentileStrength;
            OrgPercentileStr = h.OrgPercentileStr;
            SpellsMemorized = h.SpellsMemorized;
            MinRest = h.MinRest;
            BaseTHAC0 = h.BaseTHAC0;
            Race = h.Race;
            Age = h.Age;
            SpellsKnown = h.SpellsKnown;
            Size = h.Size;
            BaseMove = h.BaseMove;
            LostLevels = h.LostLevels;
            LostHp = h.LostHp;
            UndeadLevel = (ssbyte<UndeadType>)h.UndeadLevel;
            ThiefAbility = h.ThiefAbility;
            GameVersion = (subyte<GameVersion>)h.GameVersion;
            MasterControl = h.MasterControl;
            Modified = h.Modified;
            Professions = h.Professions;
            Gender = (ssbyte<CharGender>)h.Gender;
            RaceType = (subyte<CharRaceType>)h.RaceType;
            Alignment = (ssbyte<CharNature>)h.Alignment;
            BaseAttBlows = h.BaseAttBlows;
            BaseAttDice = h.BaseAttDice;
            BaseAttSides = h.BaseAttSides;
            BaseAttAdds = h.BaseAttAdds;
            BaseAC = h.BaseAC;
            UsesStrengthFlag = h.UsesStrengthFlag;
            RandomID = h.RandomID;
            RolledHP = h.RolledHP;
            BaseExp = h.BaseExp;
            ExpPerHP = h.ExpPerHP;
            Head = h.Head;
            Body = h.Body;
            IconHead = h.IconHead;
            IconBody = h.IconBody;
            IconIndex = h.IconIndex;
            IconHeight = h.IconHeight;
            colorList = h.colorList;
            MonsterType = (subyte<CharMonsterType>)h.MonsterType;
            PdlnRemoveCurse = h.PdlnRemoveCurse;
            Status = h.Status;
            StatusOK = h.StatusOK;
            Allegiance = (ssbyte<CombatSides>)h.Allegiance;
            ComputerControlled = h.ComputerControlled;
            AttBlows = h.AttBlows;
            Move = h.Move;
            Bank = h.Bank;
            Allegiance = (ssbyte<CombatSides>)(CombatSides)0;
            roundsInCloud = 0;
            EnterRound = 0;
            Surname = h.Surname;
            PreMade = h.PreMade;
            ProfessionPath = (subyte<ProfessionPath>)h.ProfessionPath;
        }

        /// <summary>
        /// Writes the persisted fields back into h and returns the same instance. NameColor and
        /// Rank are read by Load but not written here, and arrays again go across by reference.
        /// </summary>
        public hostcharType Save(hostcharType h)
        {
            h.Stats = Stats;
            h.PercentileStrength = PercentileStrength;
            h.OrgPercentileStr = OrgPercentileStr;
            h.SpellsMemorized = SpellsMemorized;
            h.MinRest = MinRest;
            h.BaseTHAC0 = BaseTHAC0;
            h.Race = Race;
            h.Age = Age;
            h.SpellsKnown = SpellsKnown;
            h.Size = Size;
            h.BaseMove = BaseMove;
            h.LostLevels = LostLevels;
            h.LostHp = LostHp;
            h.UndeadLevel = (UndeadType)UndeadLevel;
            h.ThiefAbility = ThiefAbility;
            h.GameVersion = (GameVersion)GameVersion;
            h.MasterControl = MasterControl;
            h.Modified = Modified;
            h.Professions = Professions;
            h.Gender = (CharGender)Gender;
            h.RaceType = (CharRaceType)RaceType;
            h.Alignment = (CharNature)Alignment;
            h.BaseAttBlows = BaseAttBlows;
            h.BaseAttDice = BaseAttDice;
            h.BaseAttSides = BaseAttSides;
            h.BaseAttAdds = BaseAttAdds;
            h.BaseAC = BaseAC;
            h.UsesStrengthFlag = UsesStrengthFlag;
            h.RandomID = RandomID;
            h.RolledHP = RolledHP;
            h.BaseExp = BaseExp;
            h.ExpPerHP = ExpPerHP;
            h.Head = Head;
            h.Body = Body;
            h.IconHead = IconHead;
            h.IconBody = IconBody;
            h.IconIndex = IconIndex;
            h.IconHeight = IconHeight;
            h.colorList = colorList;
            h.MonsterType = (CharMonsterType)MonsterType;
            h.PdlnRemoveCurse = PdlnRemoveCurse;
            h.Status = Status;
            h.StatusOK = StatusOK;
            h.Allegiance = (CombatSides)Allegiance;
            h.ComputerControlled = ComputerControlled;
            h.AttBlows = AttBlows;
            h.Move = Move;
            h.Bank = Bank;
            h.Surname = Surname;
            h.PreMade = PreMade;
            h.ProfessionPath = (ProfessionPath)ProfessionPath;

            return h;
        }
        #endregion

        #region Functions

        /// <summary>
        /// Recounts NumItems, Hands and Encumberance and refills Slot from the item chain, using
        /// the same walk as DoCom. It returns true when any ready item is a bag of holding. Coins
        /// and the bag reduction are not applied here, so Encumberance ends as the raw item total.
        /// </summary>
        public bool HaveABag()
        {
            Utility.Set(Slot);
            CharItemRecType Item;
            bool temp = false;
            NumItems = 0;
            Hands = 0;
            Encumberance = 0;
            ushort item_enc;
            ItemSlots type;
            ushort ready_enc = 0;
            for (Item = CharacterItem; Item != null; Item = Item.Next)
            {
                ItemRecType olditem = Item.ItemPtr.ToItemDef();
                NumItems++;
                item_enc = Item.Encumberance;
                // A stack's weight is per-item weight times count; for example 10 per arrow times
                // 20 arrows adds 200. A count of 0 keeps the single-item weight.
                if (Item.NumItems > 0)
                {
                    item_enc *= Item.NumItems;
                }
                Encumberance += item_enc;

                if (Item.Ready)
                {
                    ready_enc += item_enc;
                    type = (ItemSlots)olditem.ItemType;
                    // Ready items whose type lies from Weapon through Mask go into the slot with
                    // the same index, so a later item of the same type replaces an earlier one. A
                    // ready ring fills Ring1 first, then Ring2; a third ready ring takes no slot.
                    if (type >= ItemSlots.Weapon && type <= ItemSlots.Mask)
                    {
                        Slot[(int)type] = Item;
                    }
                    else if (type == ItemSlots.Ring1)
                    {
                        if (Slot[(int)ItemSlots.Ring1] != null)
                        {
                            if (Slot[(int)ItemSlots.Ring2] == null)
                            {
                                Slot[(int)ItemSlots.Ring2] = Item;
                            }
                        }
                        else
                        {
                            Slot[(int)ItemSlots.Ring1] = Item;
                        }
                    }
                    if (Item.ItemPtr == ItemPtr.Arrow)
                    {
                        Slot[(int)ItemSlots.Arrow] = Item;
                    }
                    if (Item.ItemPtr == ItemPtr.Quarrel)
                    {
                        Slot[(int)ItemSlots.Bolt] = Item;
                    }
                    Hands += olditem.Hands;
                    if (Item.IsBagOfHolding)
                    {
                        temp = true;
                    }
                }
            }
            return temp;
        }


        /// <summary>
        /// Full recalculation of derived combat values from the ready items, coins, stats and
        /// professions. Later steps depend on the values earlier ones leave in THAC0, AttAdds,
        /// Move, PlusSaves and the local ArmorClass table. It must run before reading Slot, AC,
        /// THAC0, Att*, Move or Encumberance.
        /// </summary>
        public void DoCom()
        {
            int i;
            CharItemRecType temp, cloak;
            bool x, ab;
            // Scratch armor bonuses indexed by ArmorType (Agility, Shield, Base, Add, Ring, Cloak
            // and so on). DoArmor fills them and the end of this method sums them into AC.
            sbyte[] ArmorClass = new sbyte[6];
            Utility.Set(Slot);


            ab = false;
            NumItems = 0;
            Hands = 0;
            Encumberance = 0;
            ushort item_enc;
            ItemSlots type;
            ushort ready_enc = 0;
            for (temp = CharacterItem; temp != null; temp = temp.Next)
            {
                ItemRecType olditem = temp.ItemPtr.ToItemDef();
                NumItems++;
                item_enc = temp.Encumberance;
                if (temp.NumItems > 0)
                {
                    item_enc *= temp.NumItems;
                }
                Encumberance += item_enc;

                if (temp.Ready)
                {
                    ready_enc += item_enc;
                    type = (ItemSlots)olditem.ItemType;
                    if (type >= ItemSlots.Weapon && type <= ItemSlots.Mask)
                    {
                        Slot[(int)type] = temp;
                    }
                    else if (type == ItemSlots.Ring1)
                    {
                        if (Slot[(int)ItemSlots.Ring1] != null)
                        {
                            if (Slot[(int)ItemSlots.Ring2] == null)
                            {
                                Slot[(int)ItemSlots.Ring2] = temp;
                            }
                        }
                        else
                        {
                            Slot[(int)ItemSlots.Ring1] = temp;
                        }
                    }
                    if (temp.ItemPtr == ItemPtr.Arrow)
                    {
                        Slot[(int)ItemSlots.Arrow] = temp;
                    }
                    if (temp.ItemPtr == ItemPtr.Quarrel)
                    {
                        Slot[(int)ItemSlots.Bolt] = temp;
                    }
                    Hands += olditem.Hands;
                    if (temp.IsBagOfHolding)
                    {
                        ab = true;
                    }
                }
            }

            // Every CharWealth amount is added to encumbrance, one unit of weight per unit of
            // wealth.
            foreach (CharWealth aa in Enum.GetValues(typeof(CharWealth)))
            {
                Encumberance += Wealth[aa];
            }

            for (sbyte cc = (sbyte)HandType.Right; cc <= (sbyte)HandType.Left; cc++)
            {
                this.AttDice[(int)cc - 1] = this.BaseAttDice[(int)cc - 1];
                this.AttSides[(int)cc - 1] = this.BaseAttSides[(int)cc - 1];
                this.AttAdds[(int)cc - 1] = this.BaseAttAdds[(int)cc - 1];
            }

            Utility.Set(ArmorClass);
            x = false;
            this.PlusSaves = 0;
            this.AC[0] = this.BaseAC;
            this.Move = this.BaseMove;
            this.THAC0 = this.BaseTHAC0;

            // The monk's level bump to THAC0 and the unarmed strength bonuses below stand only
            // when no weapon is slotted. DoWeap resets THAC0 to BaseTHAC0 and AttAdds[0] to the
            // weapon's own adjustment whenever Slot holds a weapon.
            if (Professions.Is(CharProfession.Monk))
            {
                this.THAC0 = (subyte)(this.THAC0 + (sbyte)Professions.whatlevel(CharProfession.Monk));
            }

            // calc Dex bonus preliminarily to evaluate monk-bonuses
            ArmorClass[(sbyte)ArmorType.Agility] = DexDefBonus();
            if (Slot[(int)ItemSlots.Weapon] == null)
            {
                THAC0 = (subyte)(THAC0 + StrHitBonus());
                AttAdds[0] += StrDamBonus();
            }

            if (Professions.Is(CharProfession.Monk))
            {
                ArmorClass[(sbyte)ArmorType.Agility] += (sbyte)Professions.whatlevel(CharProfession.Monk);
                this.AttAdds[0] += (sbyte)Professions.whatlevel(CharProfession.Monk);
            }

            // Must run after Slot is filled and after the unarmed values are set, since it reads
            // the weapon and ammunition slots and overwrites the figures for the armed case.
            DoWeap();

            // Armor and movement are applied once per ready item. ArmorMove assigns Move outright,
            // so the last qualifying item in chain order decides it.
            for (temp = CharacterItem; temp != null; temp = temp.Next)
            {
                if (temp.Ready)
                {
                    ArmorMove(temp);

                    DoArmor(temp, ref ArmorClass, ref x);
                }
            }

            // Wearing magic body armor, as flagged by DoArmor, cancels the ring bonus.
            if (x)
            {
                ArmorClass[(sbyte)ArmorType.Ring] = 0;
            }
            cloak = null;

            temp = CharacterItem;

            // The last ready protection cloak in the chain is the candidate.
            for (; temp != null; temp = temp.Next)
            {
                if (temp.Ready && temp.ItemPtr == ItemPtr.ProtectionCloak)
                    cloak = temp;
            }
            // The cloak counts only if no ready item is leather armor with a positive Plus, lies
            // in the StuddedLeatherArmor to ChainMailplusOne range of ItemPtr, or is elven or drow
            // chain. Plain leather armor keeps it.
            if (cloak != null)
            {
                temp = CharacterItem;
                for (; temp != null; temp = temp.Next)
                {
                    if (temp.Ready)
                    {
                        if (temp.ItemPtr == ItemPtr.LeatherArmor)
                        {
                            if (temp.Plus > 0)
                            {
                                cloak = null;
                            }
                        }
                        else
                        {
                            if ((byte)temp.ItemPtr >= (byte)ItemPtr.StuddedLeatherArmor &&
                                (byte)temp.ItemPtr <= (byte)ItemPtr.ChainMailplusOne ||
                                (
                                temp.ItemPtr == ItemPtr.ElvenChain ||
                                temp.ItemPtr == ItemPtr.DrowChain
                                ))
                                cloak = null;
                        }
                    }
                }
            }

            // The cloak's Plus becomes the Cloak armor bonus and replaces PlusSaves outright,
            // discarding any save bonuses DoArmor added.
            if (cloak != null)
            {
                ArmorClass[(sbyte)ArmorType.Cloak] = cloak.Plus;
                this.PlusSaves = cloak.Plus;
            }


            // A ready bag of holding removes 5000 weight, with a floor of zero, but the total
            // never drops below the weight of ready items. For example, 5600 with 800 ready
            // becomes 600 and is then raised back to 800.
            if (ab)
            {
                if (Encumberance < 5000)
                {
                    Encumberance = 0;
                }
                else
                {
                    Encumberance = (ushort)(Encumberance - 5000);
                }
                if (Encumberance < ready_enc)
                {
                    Encumberance = ready_enc;
                }

            }

            // Runs after the bag reduction so the load penalty sees the reduced weight, and after
            // ArmorMove so it can only lower the armor-based Move.
            MoveLoad();

            // BaseAC acts as the minimum Base entry when no worn armor beats it.
            if (ArmorClass[(sbyte)ArmorType.Base] < this.AC[0])
            {
                ArmorClass[(sbyte)ArmorType.Base] = (sbyte)(byte)this.AC[0];
            }

            this.AC[0] = (subyte)0;
            // Front AC sums every ArmorClass entry from Agility through Base in enum order.
            for (i = (byte)ArmorType.Agility; i <= (byte)ArmorType.Base; i++)
            {
                this.AC[0] += (subyte)(byte)ArmorClass[i];
            }
            // Rear AC uses only Base, Add, Ring and Cloak, leaving out agility and shield, then
            // drops by 2 when above 1. For example, Base 5 plus Add 1 gives 6, which becomes 4.
            this.AC[1] = (subyte)(ArmorClass[(sbyte)ArmorType.Base] + ArmorClass[(sbyte)ArmorType.Add] + ArmorClass[(sbyte)ArmorType.Ring] + ArmorClass[(sbyte)ArmorType.Cloak]);

            if (this.AC[1] > 1)
            {
                this.AC[1] -= 2;
            }
            // Warrior, Ranger, Knight and Monk are checked in that order. The first one the
            // character has, with a Race above 0, sets zero-level blows to that profession's
            // level; otherwise it is 1.
            if (this.Professions.Is(CharProfession.Warrior) && this.Race > 0)
            {
                this.ZeroLevelBlows = (subyte)(byte)this.Professions.whatlevel(CharProfession.Warrior);
            }
            else if (this.Professions.Is(CharProfession.Ranger) && this.Race > 0)
            {
                this.ZeroLevelBlows = (subyte)(byte)this.Professions.whatlevel(CharProfession.Ranger);
            }
            else if (this.Professions.Is(CharProfession.Knight) && this.Race > 0)
            {
                this.ZeroLevelBlows = (subyte)(byte)this.Professions.whatlevel(CharProfession.Knight);
            }
            else if (this.Professions.Is(CharProfession.Monk) && this.Race > 0)
            {
                this.ZeroLevelBlows = (subyte)(byte)this.Professions.whatlevel(CharProfession.Monk);
            }
            else
                this.ZeroLevelBlows = 1;
        }

        /// <summary>
        /// Agility armor bonus from the current agility stat (second index 1). Values 3 or less
        /// give -4; 4 to 6 give stat minus 7 (4 gives -3); 7 to 14 give 0; 15 to 18 give stat minus
        /// 14 (18 gives 4); 19 and 20 give 4; 21 to 23 give 5; higher gives 6.
        /// </summary>
        public sbyte DexDefBonus()
        {
            int result;
            byte dstat = (byte)Stats[CharStats.Agility, 1];
            if (dstat <= 3)
            {
                result = -4;
            }
            else if (dstat <= 6)
            {
                result = dstat - 7;
            }
            else if (dstat <= 14)
            {
                result = 0;
            }
            else if (dstat <= 18)
            {
                result = dstat - 14;
            }
            else if (dstat <= 20)
            {
                result = 4;
            }
            else if (dstat <= 23)
            {
                result = 5;
            }
            else
            {
                result = 6;
            }
            return (sbyte)result;
        }


        /// <summary>
        /// Strength to-hit bonus looked up on the LinearMight scale, and 0 whenever
        /// UsesStrengthFlag is false. It runs from -3 at 3 or less up to 4 at 26 and 27. Values 28
        /// to 30 give might minus 23 (28 gives 5), and above 30 it stays 0.
        /// </summary>
        public sbyte StrHitBonus()
        {
            int result = 0;
            byte mlin = LinearMight();
            if (UsesStrengthFlag)
            {
                if (mlin <= 3)
                {
                    result = -3;
                }
                else if (mlin <= 5)
                {
                    result = -2;
                }
                else if (mlin <= 7)
                {
                    result = -1;
                }
                else if (mlin <= 16)
                {
                    result = 0;
                }
                else if (mlin <= 19)
                {
                    result = 1;
                }
                else if (mlin <= 22)
                {
                    result = 2;
                }
                else if (mlin <= 25)
                {
                    result = 3;
                }
                else if (mlin <= 27)
                {
                    result = 4;
                }
                else if (mlin <= 30)
                {
                    result = mlin - 23;
                }
            }
            return (sbyte)result;
        }

        /// <summary>
        /// Strength damage bonus on the same scale, 0 without UsesStrengthFlag. Values 2 or less
        /// give -2, 3 to 5 give -1, 6 to 15 give 0 and 16 gives 1. From 17 to 19 it is might minus
        /// 16, from 20 to 29 might minus 17 (23 gives 6), and 30 or more gives 14.
        /// </summary>
        public sbyte StrDamBonus()
        {
            int result = 0;
            byte mlin = LinearMight();
            if (UsesStrengthFlag)
            {
                if (mlin <= 2)
                {
                    result = -2;
                }
                else if (mlin <= 5)
                {
                    result = -1;
                }
                else if (mlin <= 15)
                {
                    result = 0;
                }
                else if (mlin <= 16)
                {
                    result = 1;
                }
                else if (mlin <= 19)
                {
                    result = mlin - 16;
                }
                else if (mlin <= 29)
                {
                    result = mlin - 17;
                }
                else
                {
                    result = 14;
                }
            }
            return ((sbyte)result);
        }

        /// <summary>
        /// Computes armed THAC0 and primary-hand damage from the weapon slot. A monk without a
        /// weapon returns at once and keeps the unarmed values DoCom set. With no weapon and no
        /// monk profession nothing changes.
        /// </summary>
        public void DoWeap()
        {
            CharItemRecType temp2;
            sbyte adj;

            temp2 = Slot[(int)ItemSlots.Weapon];
            if ((temp2 != null) || Professions.Is(CharProfession.Monk))
            {
                if (Professions.Is(CharProfession.Monk) && temp2 == null)
                    return;

                //guarding for null-pointer-refs
                ItemRecType olditem = temp2.ItemPtr.ToItemDef();
                // Restarts from BaseTHAC0, discarding the monk and strength additions DoCom made
                // before this call.
                THAC0 = BaseTHAC0;
                if ((bool)olditem.IsAgilityToHitModified || Professions.Is(CharProfession.Monk))
                {
                    THAC0 = (subyte)(THAC0 + DexRABonus());
                }
                // Replaces AttAdds[0] with the weapon's damage adjustment; strength and the pluses
                // below are then added on top.
                AttAdds[0] = (ssbyte)(sbyte)(short)olditem.RollVsNormal.Adjustment;

                if ((bool)olditem.IsMightToHitDamageModified || Professions.Is(CharProfession.Monk))
                {
                    THAC0 = (subyte)(THAC0 + StrHitBonus());
                    AttAdds[0] += StrDamBonus();
                }
                // adj collects the weapon's Plus, the monk level and the Plus of ammunition
                // matching a bow-type or crossbow-type launcher, and is added to both damage and
                // THAC0.
                adj = temp2.Plus;
                if (Professions.Is(CharProfession.Monk))
                {
                    adj += (sbyte)Professions.whatlevel(CharProfession.Monk);
                }

                if ((bool)olditem.IsBoltLauncher && Slot[(byte)ItemSlots.Bolt] != null)
                {
                    adj += Slot[(byte)ItemSlots.Bolt].Plus;
                }
                if ((bool)olditem.IsArrowLauncher && Slot[(byte)ItemSlots.Arrow] != null)
                {
                    adj += Slot[(byte)ItemSlots.Arrow].Plus;
                }
                AttAdds[0] += adj;
                // The elf bonus with bows (ShortBow through LongBow in ItemPtr order) and short or
                // long swords is added to adj after damage was already applied, so it raises only
                // THAC0.
                if (Race == CharRace.Elf)
                {
                    if ((temp2.ItemPtr >= ItemPtr.ShortBow &&
                        temp2.ItemPtr <= ItemPtr.LongBow) ||
                        temp2.ItemPtr == ItemPtr.LongSword ||
                        temp2.ItemPtr == ItemPtr.ShortSword)
                    {
                        adj++;
                    }
                }

                THAC0 = (subyte)(THAC0 + adj);
                AttDice[0] = olditem.RollVsNormal.Count;
                AttSides[0] = olditem.RollVsNormal.Sided;
            }
        }

        /// <summary>
        /// Sets Move from one worn item; it applies to armor-type items, or to any item for a monk.
        /// Weight 0 to 150 keeps BaseMove, 151 to 399 gives 9 and more gives 6. A nonzero Plus adds
        /// 3 when Move is 9 or less, so heavy magic armor gives 9.
        /// </summary>
        public void ArmorMove(CharItemRecType Item)
        {
            if ((ItemSlots)(Item.ItemPtr.ToItemDef().ItemType) == ItemSlots.Armor || Professions.Is(CharProfession.Monk))
            {
                if ((Item.Encumberance >= 0) && (Item.Encumberance <= 150))
                {
                    Move = BaseMove;
                }
                else if ((Item.Encumberance >= 151) && (Item.Encumberance <= 399))
                {
                    Move = 9;
                }
                else
                {
                    Move = 6;
                }

                if ((sbyte)Item.Plus != 0)
                {
                    if (Move <= 9)
                    {
                        Move += 3;
                    }
                }
                // For monks the armor result is replaced: 15, 12 or 9 by the same weight bands,
                // plus the current monk level. LEVEL0 and LEVEL1 both add 1, and LEVEL5 with a
                // light item gives 20.
                if (Professions.Is(CharProfession.Monk))
                {
                    if ((Item.Encumberance >= 0) && (Item.Encumberance <= 150))
                    {
                        Move = 15;

                    }
                    else
                        if ((Item.Encumberance >= 151) && (Item.Encumberance <= 399))

                    {
                        Move = 12;
                    }
                    else
                    {
                        Move = 9;
                    }

                    if (Move <= 28)
                    {
                        switch (Professions.whatcurrentlevel(CharProfession.Monk))
                        {
                            case LevelType.LEVEL0:
                            case LevelType.LEVEL1:
                                Move += 1;
                                break;
                            case LevelType.LEVEL2:
                                Move += 2;
                                break;
                            case LevelType.LEVEL3:
                                Move += 3;
                                break;
                            case LevelType.LEVEL4:
                                Move += 4;
                                break;
                            case LevelType.LEVEL5:
                                Move += 5;
                                break;
                            case LevelType.LEVEL6:
                                Move += 6;
                                break;
                            case LevelType.LEVEL7:
                                Move += 7;
                                break;
                            case LevelType.LEVEL8:
                                Move += 8;
                                break;
                            case LevelType.LEVEL9:
                                Move += 9;
                                break;
                            case LevelType.LEVEL10:
                                Move += 10;
                                break;
                            case LevelType.LEVEL11:
                                Move += 11;
                                break;
                            case LevelType.LEVEL12:
                                Move += 12;
                                break;
                            case LevelType.LEVEL13:
                                Move += 13;
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies one item's armor to the ArmorClass table. Only items whose Armor byte has the
        /// high bit set count; the low seven bits are the armor value, so 133 with Plus 2 gives 7.
        /// Types outside Weapon to Bolt are treated as Bolt.
        /// </summary>
        public void DoArmor(CharItemRecType Item, ref sbyte[] ArmorClass, ref bool MagicArmor)
        {
            byte a;
            ItemSlots type;


            ItemRecType olditem = Item.ItemPtr.ToItemDef();

            a = (byte)olditem.Armor;
            if (a > 127)
            {
                a &= 127;
                if ((olditem.ItemType >= (byte)ItemSlots.Weapon) && (olditem.ItemType <= (byte)ItemSlots.Bolt))
                {
                    type = (ItemSlots)olditem.ItemType;
                }
                else
                {
                    type = ItemSlots.Bolt;
                }

                // A shield replaces the Shield entry with value plus Plus and returns before
                // PlusSave is counted.
                if (type == ItemSlots.Shield)
                {
                    ArmorClass[(sbyte)ArmorType.Shield] = (sbyte)(a + Item.Plus);
                    return;
                }
                else if (a == 0)
                {
                    if (type == ItemSlots.Ring1)
                    {
                        if (Item.Plus > ArmorClass[(sbyte)ArmorType.Ring])
                        {
                            ArmorClass[(sbyte)ArmorType.Ring] = (sbyte)Item.Plus;
                        }
                    }
                    else
                    {
                        ArmorClass[(sbyte)ArmorType.Add] += (sbyte)Item.Plus;
                    }
                    this.PlusSaves += (sbyte)Item.PlusSave;
                    return;
                }
                else if ((a + (sbyte)Item.Plus) > ArmorClass[(sbyte)ArmorType.Base])
                {
                    ArmorClass[(sbyte)ArmorType.Base] = (sbyte)(a + (sbyte)Item.Plus);
                    if ((Item.Plus > 0) && (type == ItemSlots.Armor))
                    {
                        MagicArmor = true;
                    }
                }
            }
        }

        /// <summary>
        /// Caps Move by carried weight beyond the strength allowance, floored at 0. Up to 512 keeps
        /// Move, 513 to 768 caps at 9, 769 to 1024 at 6 and more at 3. The cap only ever lowers
        /// Move; for example, 900 weight with a 100 allowance leaves 800, which caps at 6.
        /// </summary>
        public void MoveLoad()
        {
            int i;
            byte dum;
            byte Mv = Move;

            i = Encumberance - StrWgtBonus();

            if (i < 0)
            {
                i = 0;
            }
            if ((i >= 0) && (i <= 512))
            {
                dum = Mv;
            }
            else if ((i >= 513) && (i <= 768))
            {
                dum = 9;
            }
            else if ((i >= 769) && (i <= 1024))
            {
                dum = 6;
            }
            else
            {
                dum = 3;
            }

            if (dum < Move)
            {
                Move = dum;
            }
        }

        /// <summary>
        /// Maps the might stat (second index 1) to one linear scale. 0 to 17 map to themselves.
        /// Above 17, a monk gets might plus 5 before the percentile check, so a monk at 18 gives 23
        /// whatever the percentile. For others, 18 is split by percentile: 0 gives 18, 1 to 50 give
        /// 19, up to 75 give 20, up to 90 give 21, up to 99 give 22 and 100 gives 23. 19 to 25 map
        /// to 24 to 30; anything else gives 0.
        /// </summary>
        public byte LinearMight()
        {
            byte mlin = 0;
            if (Stats[CharStats.Might, 1] >= 0 && Stats[CharStats.Might, 1] <= 17)
            {
                mlin = Stats[CharStats.Might, 1];
            }
            else if (Professions.Is(CharProfession.Monk))
            {
                mlin = (byte)(Stats[CharStats.Might, 1] + 5);

            }
            else if (Stats[CharStats.Might, 1] == 18)
            {
                if (PercentileStrength <= 0)
                {
                    mlin = 18;
                }
                else if (PercentileStrength <= 50)
                {
                    mlin = 19;
                }
                else if (PercentileStrength <= 75)
                {
                    mlin = 20;
                }
                else if (PercentileStrength <= 90)
                {
                    mlin = 21;
                }
                else if (PercentileStrength <= 99)
                {
                    mlin = 22;
                }
                else if (PercentileStrength <= 100)
                {
                    mlin = 23;
                }
            }
            else if (Stats[CharStats.Might, 1] >= 19 && Stats[CharStats.Might, 1] <= 25)
            {
                mlin = (byte)(Stats[CharStats.Might, 1] + 5);
            }
            return mlin;
        }

        /// <summary>
        /// Agility bonus used for to-hit with weapons. Values 2 or less give -4; 3 to 5 give stat
        /// minus 6; 6 to 15 give 0; 16 to 18 give stat minus 15 (18 gives 3); 19 and 20 give 3; 21
        /// to 23 give 4; higher gives 5.
        /// </summary>
        public sbyte DexRABonus()
        {
            int result;
            byte dstat = Stats[CharStats.Agility, 1];
            if (dstat <= 2)
            {
                result = -4;
            }
            else if (dstat <= 5)
            {
                result = dstat - 6;
            }
            else if (dstat <= 15)
            {
                result = 0;
            }
            else if (dstat <= 18)
            {
                result = dstat - 15;
            }
            else if (dstat <= 20)
            {
                result = 3;
            }
            else if (dstat <= 23)
            {
                result = 4;
            }
            else
            {
                result = 5;
            }
            return (sbyte)result;
        }


        /// <summary>
        /// Carrying allowance from LinearMight, from -350 at 3 or less up to 15000 at 30. For
        /// example, 17 to 21 give 500 plus 250 per step (21 gives 1500), 22 to 26 give 2000 plus
        /// 1000 per step, 27 gives 7500, 28 to 30 give 9000 plus 3000 per step, and above 30 gives
        /// 0.
        /// </summary>
        public int StrWgtBonus()
        {
            byte mlin;
            int result;
            mlin = LinearMight();

            if (mlin <= 3)
            {
                result = -350;
            }
            else if (mlin <= 5)
            {
                result = -250;
            }
            else if (mlin <= 7)
            {
                result = -150;
            }
            else if (mlin <= 11)
            {
                result = 0;
            }
            else if (mlin <= 13)
            {
                result = 100;
            }
            else if (mlin <= 15)
            {
                result = 200;
            }
            else if (mlin <= 16)
            {
                result = 350;
            }
            else if (mlin <= 21)
            {
                result = 500 + ((mlin - 17) * 250);
            }
            else if (mlin <= 26)
            {
                result = 2000 + ((mlin - 22) * 1000);
            }
            else if (mlin <= 27)
            {
                result = 7500;
            }
            else if (mlin <= 30)
            {
                result = 9000 + ((mlin - 28) * 3000);
            }
            else
            {
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Base capacity of 1500 shifted by the strength allowance; might 3 or less gives 1150.
        /// </summary>
        public ushort MaxiumWeight()
        {
            return (ushort)(1500 + StrWgtBonus());
        }

        /// <summary>
        /// Predicts whether adding Item would overload the character. HaveABag runs after DoCom and
        /// recounts Encumberance from items alone, so coins and the bag reduction are not part of
        /// this comparison. The item limit is 23 with a ready bag of holding and 15 without, so a
        /// 16th item overloads a bagless character. Weight fails when current plus the item's stack
        /// weight exceeds 1500 plus the strength allowance.
        /// </summary>
        public bool OverLoaded(CharItemRecType Item)
        {
            DoCom();

            bool OverLoaded = false;
            ushort item_enc;
            if (HaveABag())
            {
                if (NumItems > 23)
                {
                    OverLoaded = true;
                }
                item_enc = Item.Encumberance;
                if (Item.NumItems > 0)
                {
                    item_enc *= Item.NumItems;
                }
                if ((Encumberance + item_enc) > 1500 + StrWgtBonus())
                {
                    OverLoaded = true;
                }
            }
            else
            {
                if (NumItems > 15)
                {
                    OverLoaded = true;
                }
                item_enc = Item.Encumberance;
                if (Item.NumItems > 0)
                {
                    item_enc *= Item.NumItems;
                }
                if ((Encumberance + item_enc) > 1500 + StrWgtBonus())
                {
                    OverLoaded = true;
                }
            }
            return OverLoaded;
        }

        /// <summary>
        /// Adds directly to the derived total; the next DoCom or HaveABag recomputes it and drops
        /// this addition.
        /// </summary>
        public void GainWeight(ushort Weight)
        {
            Encumberance += Weight;
        }
        #endregion

        public override string ToString()
        {
            return Name;
        }
    }
}
