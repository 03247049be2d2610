/*
 * Forms the abstract base for map scripts: almost every property and helper reads or writes state
 * through the IMclHandler held in _mcl, mostly as numbered value slots exposed under script-style
 * names. Set must run first, since it stores the handler, calls the derived Load and then copies
 * the map's Id, Name, Abbr and Gate into an Area record whose Name is null. RunProcess is the
 * entry for each script function: on startup it resets drawing and combat values and loads the map
 * and walls, then hands every function to the derived Process. Helpers such as StepTo,
 * TakePlatinum and ShowShop chain handler calls in a fixed order, and the per-cell lookups answer
 * from Area, returning defaults for coordinates off the area.
 */
using System;
using System.Collections.Generic;
using RALDATIA.MapTypes;

namespace RALDATIA
{
    public abstract partial class BaseMap
    {
        #region Properties

        /// <summary>
        /// Called by Set right after _mcl is stored, so a derived map may already use
        /// handler-backed members here; Set then reads the Id, Name, Abbr, Gate and Area it leaves
        /// behind.
        /// </summary>
        public abstract void Load();

        /// <summary>
        /// Every slot property and wrapper goes through this handler; until Set assigns it, any
        /// such access throws NullReferenceException.
        /// </summary>
        public IMclHandler _mcl;

        public AreaId Id { get; protected set; }
        public string Abbr { get; protected set; }
        public string Name { get; protected set; }
        public bool Enabled { get; protected set; }
        public Loc Gate { get; protected set; }
        /// <summary>
        /// Cell, the wall properties, Height, Width and the per-cell lookups all dereference this
        /// record, so Load must set it before they are used.
        /// </summary>
        public MapTypes.Area Area { get; protected set; }

        #endregion Properties

        #region Constructors

        protected BaseMap()
        {
        }

        #endregion Constructors

        #region Methods

        public void Set(IMclHandler mcl)
        {
            _mcl = mcl;
            this.Load();
            // An area whose record was empty takes its Id, Name, Abbr and Gate from its map.
            if (this.Area != null && this.Area.Name == null)
            {
                // Id is narrowed to a byte for the Area record, so only its low byte is kept.
                this.Area.Id = (byte)this.Id;
                this.Area.Name = this.Name;
                this.Area.Abbr = this.Abbr;
                this.Area.Gate = this.Gate;
            }
        }

        /// <summary>
        /// On startup it writes the combat wall, floor, ground and lost values, loads map and walls
        /// for this Id, then sets roof_col to 7 and morale to 99; every function, startup included,
        /// then reaches the derived Process, which therefore sees these values and can replace
        /// them.
        /// </summary>
        public void RunProcess(MclFunc func)
        {
            if (func == MclFunc.startup)
            {
                const_outdoor_combat_wall = 3;
                const_indoor_combat_wall = 2;
                lost = 0;
                {
                    const_floors = 0;
                    const_ground = 0;

                    // Only the low byte of Id is passed as the map number; the two other arguments
                    // and all three wall arguments are zero.
                    load_map((byte)Id, 0, 0);
                    load_walls(0, 0, 0);
                }

                roof_col = 7;
                morale = 99;
            }

            // Run map's code
            this.Process(func);
        }

        #region Area Members

        /// <summary>
        /// Reads pos_x and pos_y from handler memory on every access and indexes Area.Cells
        /// directly, with no IsOn check, so the position must lie inside the area.
        /// </summary>
        public Cell Cell => this.Area.Cells[this.pos_x, this.pos_y];

        /// <summary>
        /// facing4 picks one of four walls and the other three are offsets from it modulo 4: +1
        /// right, +2 behind, +3 left. Facing 3, for example, gives right wall 0, behind 1 and left
        /// 2.
        /// </summary>
        public Wall Wall => this.Cell.Walls[this.facing4];
        public Wall WallBehind => this.Cell.Walls[(this.facing4 + 2) % 4];
        public Wall WallRight => this.Cell.Walls[(this.facing4 + 1) % 4];
        public Wall WallLeft => this.Cell.Walls[(this.facing4 + 3) % 4];
        #endregion

        public virtual void Initialize()
        {
        }

        protected virtual void Process(MclFunc func)
        {
        }

        // Sets position, direction, then update's the party's location and view.
        protected void StepTo(int x, int y, int dir)
        {
            // dir goes through the facing4 setter, so it is masked to 0 to 3 (5 becomes 1);
            // blocked is set to 255 and a step sound played before the handler moves the party and
            // refreshes the view.
            this.pos_x = x;
            this.pos_y = y;
            this.facing4 = dir;
            this.blocked = 255;
            this.play_sound(SoundType.Pad);
            this.program(ProgramFunc.MoveToPriorSpot);
            this.program(ProgramFunc.UpdatePositionAndView);
        }

        // Used when the party is moved around as a whole party (such as
        // from the edges of the area). It simply sets the "previous X" and "previous Y"
        // to the current X and Y.
        protected void SetPrevXY()
        {
            this.prev_x = this.pos_x;
            this.prev_y = this.pos_y;
        }

        // Called when the days have passed while on the map. Region monsters
        // and doors are then reset.
        protected void ResetOnNewDay()
        {
            // host3000 holds the last day seen, and hoststore keeps only its low byte, so only
            // the low byte of time_days is compared with it.
            if ((byte)this.time_days != this.host3000)
            {
                // The stored value keeps only the low byte, so day 300 is saved as 44, and the
                // next check compares (byte)300, also 44, leaving doors and monsters alone until
                // the day changes again.
                this.host3000 = this.time_days;
                this.program(ProgramFunc.ClearRegionDoors);
                this.program(ProgramFunc.ClearRegionMonsters);
            }
        }

        /// <summary>
        /// Runs the same two handler programs as StepTo but in the opposite order, refreshing
        /// position and view before moving to the prior spot, and without changing the position or
        /// playing a sound first.
        /// </summary>
        protected void MoveOffBusySquare()
        {
            this.program(ProgramFunc.UpdatePositionAndView);
            this.program(ProgramFunc.MoveToPriorSpot);
        }

        // Returns the value of 'special' without the high-order bit
        protected int AnySpecial => this.special & 0x7F;

        /// <summary>
        /// Only index 0, the YES entry, counts as agreement; any other menu result is treated as
        /// NO.
        /// </summary>
        protected bool AskForYesNo()
        {
            int curs = this.h_menu(new string[] { "YES", "NO" });
            this.print_reset("");
            return curs == 0; // "YES" is at index 0
        }

        /// <summary>
        /// The menu result is discarded; gr_press_enter shows the same prompt but keeps the result
        /// in varlist889.
        /// </summary>
        protected void AskForEnter()
        {
            h_menu(new string[] { "PRESS ENTER TO CONTINUE." });
            this.print_reset();
        }

        /// <summary>
        /// The two follow checks are split around the move: StopFollowingIfHere runs before
        /// step_back, and StopFollowingIfNotHere only after the view has been refreshed at the new
        /// spot.
        /// </summary>
        protected void MoveAway()
        {
            this.print_reset("YOU MOVE AWAY.");
            this.load_pic(PictureId.None);
            this.program(ProgramFunc.StopFollowingIfHere);
            this.step_back();
            this.program(ProgramFunc.UpdatePositionAndView);
            this.program(ProgramFunc.StopFollowingIfNotHere);
        }

        /// <summary>
        /// Loads the character in slot 0 so char_platinum reads that character, converts coin only
        /// when makeChange is set and the amount is short, then checks again. With 10 platinum, pp
        /// 15 and no change allowed, the message is shown, nothing is taken and false is returned;
        /// with enough platinum the amount is subtracted and true returned.
        /// </summary>
        protected bool TakePlatinum(int pp, bool makeChange)
        {
            this.load_char_from_slot(0);
            if (makeChange && this.char_platinum < pp)
            {
                this.program(ProgramFunc.ExchangeCoin);
            }

            if (this.char_platinum < pp)
            {
                this.GiveNotEnoughMoneyMessage();
            }
            else
            {
                this.char_platinum -= pp;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Works exactly like TakePlatinum but checks and subtracts char_jewelry; the same coin
        /// exchange runs when makeChange is set and jewelry is short.
        /// </summary>
        protected bool TakeJewelry(int jw, bool makeChange)
        {
            this.load_char_from_slot(0);
            if (makeChange && this.char_jewelry < jw)
            {
                this.program(ProgramFunc.ExchangeCoin);
            }

            if (this.char_jewelry < jw)
            {
                this.GiveNotEnoughMoneyMessage();
            }
            else
            {
                this.char_jewelry -= jw;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Waits for Enter after the refusal, so callers of TakePlatinum and TakeJewelry resume
        /// only after the player acknowledges it.
        /// </summary>
        protected void GiveNotEnoughMoneyMessage()
        {
            this.print_reset("'SORRY, YOU DON'T HAVE ENOUGH MONEY.'");
            this.AskForEnter();
        }

        /// <summary>
        /// Sets shop mode at regular price, then passes shopId as the last treasure argument with
        /// every other argument zero and calls combat, the same entry ShowTemple and ShowCasino use
        /// once their own flags are set.
        /// </summary>
        protected void ShowShop(int shopId)
        {
            this.shop_type = ShopType.Shop;
            this.sale_factor = SaleFactor.RegularPrice;

            // Shop 99 keeps the current monsters.
            if (shopId != 99)
            {
                this.clear_monsters();
            }

            this.treasure(0, 0, 0, 0, 0, 0, 0, shopId);
            this.combat();
        }

        /// <summary>
        /// The temple flag is set and the monsters cleared before combat is called, so combat
        /// starts with no monsters and temple mode on.
        /// </summary>
        protected void ShowTemple(PictureId pictureId)
        {
            this.load_pic(pictureId);
            this.temple = true;
            this.clear_monsters();
            this.combat();
        }

        /// <summary>
        /// Same sequence as ShowTemple, with the dice picture and the Casino flag in place of the
        /// temple.
        /// </summary>
        protected void ShowCasino()
        {
            this.load_pic(PictureId.DiceRoller);
            this.Casino = true;
            this.clear_monsters();
            this.combat();
        }

        /// <summary>
        /// Both bounds are inclusive: hours 18 through 23 and 0 through 6 count as night, so hour 6
        /// is night and hour 7 is day.
        /// </summary>
        protected bool IsNight()
        {
            return (this.time_hours >= 18 || this.time_hours <= 6);
        }
        #endregion Main Program/Mcl Routine Wrappers

        #region Mcl Members
        /// <summary>
        /// Holds the result of the handler's last comparison; compare, compare_rank and both
        /// find_item overloads all leave their answer here, so it reflects only the most recent of
        /// those calls.
        /// </summary>
        public CompareResults cmp => this._mcl.cmp;
        /// <summary>
        /// When either side is a string, both are compared as given; otherwise both go through
        /// Convert.ToInt64, so a byte 5 and an int 5 compare equal.
        /// </summary>
        public void compare(IComparable a, IComparable b)
        {
            // Scripts compare numbers of mixed types (int, byte, sint, enums): they are compared by value.
            if (!(a is string) && !(b is string))
            {
                a = Convert.ToInt64(a);
                b = Convert.ToInt64(b);
            }
            this._mcl.cmp.Compare(a, b);
        }

        /// <summary>
        /// Each slot property below forwards to the handler's GetValue or StoreValue at a fixed
        /// number, reading live on every access with no copy kept in this class.
        /// </summary>
        public int user256 
        {
            get => this._mcl.GetValue(31488);
            set => this._mcl.StoreValue(31488, value);
        }
        public bool druid_summon_monster { get; }
        /// <summary>
        /// Gender is read from the handler's character record rather than a numbered slot, then
        /// cast to CharGender.
        /// </summary>
        public bool char_male => (CharGender)this._mcl.character.Gender == CharGender.Male;
        public bool char_female => (CharGender)this._mcl.character.Gender == CharGender.Female;
        public CharRace char_race => (CharRace)this._mcl.GetValue(31858);
        /// <summary>
        /// The eight thief abilities occupy consecutive slots 31909 through 31916, one per ability,
        /// and are read-only here.
        /// </summary>
        public int thief_ability_pick_pockets => this._mcl.GetValue(31909);
        public int thief_ability_open_locks => this._mcl.GetValue(31910);
        public int thief_ability_find_remove_traps => this._mcl.GetValue(31911);
        public int thief_ability_move_silently  => this._mcl.GetValue(31912);
        public int thief_ability_hide_in_shadows => this._mcl.GetValue(31913);
        public int thief_ability_pick_hear_noise => this._mcl.GetValue(31914);
        public int thief_ability_climb_walls => this._mcl.GetValue(31915);
        public int thief_ability_read_languages => this._mcl.GetValue(31916);
        /// <summary>
        /// The coin properties read the character currently loaded in the handler; TakePlatinum and
        /// TakeJewelry call load_char_from_slot(0) before touching them.
        /// </summary>
        public int char_gold
        {
            get => this._mcl.GetValue(31937);
            set => this._mcl.StoreValue(31937, value);
        }
        public int char_platinum
        {
            get => this._mcl.GetValue(31939);
            set => this._mcl.StoreValue(31939, value);
        }
        public int char_jewelry
        {
            get => this._mcl.GetValue(31943);
            set => this._mcl.StoreValue(31943, value);
        }
        /// <summary>
        /// Level n sits at slot 31944 plus n, so level 7 reads 31951; the highest-level value
        /// follows at 31953.
        /// </summary>
        public int char_prof_level_1 => this._mcl.GetValue(31945);
        public int char_prof_level_3 => this._mcl.GetValue(31947);
        public int char_prof_level_7 => this._mcl.GetValue(31951);
        public int char_prof_level_8 => this._mcl.GetValue(31952);
        public int char_prof_highest_level => this._mcl.GetValue(31953);
        public CharNature char_alignment => (CharNature)this._mcl.GetValue(31960);
        /// <summary>
        /// Each group lists three alignments; TrueNeutral counts as neutral but as neither good nor
        /// evil, and a value outside these nine makes every test false.
        /// </summary>
        public bool char_lawful => this.char_alignment == CharNature.LawfulEvil || this.char_alignment == CharNature.LawfulGood || this.char_alignment == CharNature.LawfulNeutral;
        public bool char_chaotic => this.char_alignment == CharNature.ChaoticEvil || this.char_alignment == CharNature.ChaoticGood || this.char_alignment == CharNature.ChaoticNeutral;
        public bool char_neutral => this.char_alignment == CharNature.TrueNeutral || this.char_alignment == CharNature.NeutralEvil || this.char_alignment == CharNature.NeutralGood;
        public bool char_evil => this.char_alignment == CharNature.LawfulEvil || this.char_alignment == CharNature.ChaoticEvil || this.char_alignment == CharNature.NeutralEvil;
        public bool char_good => this.char_alignment == CharNature.LawfulGood || this.char_alignment == CharNature.ChaoticGood || this.char_alignment == CharNature.NeutralGood;
        public int train
        {
            get => this._mcl.GetValue(32424);
            set => this._mcl.StoreValue(32424, value);
        }
        public int max_range // MR 5D:22
        {
            get => this._mcl.GetValue(32449);
            set => this._mcl.StoreValue(32449, value);
        }
        public int morale
        {
            get => this._mcl.GetValue(32454);
            set => this._mcl.StoreValue(32454, value);
        }
        public int winner
        {
            get => this._mcl.GetValue(32455);
            set => this._mcl.StoreValue(32455, value);
        }
        public int blocked
        {
            get => this._mcl.GetValue(32457);
            set => this._mcl.StoreValue(32457, value);
        }
        public int search
        {
            get => this._mcl.GetValue(32458);
            set => this._mcl.StoreValue(32458, value);
        }
        public int surprise
        {
            get => this._mcl.GetValue(32459);
            set => this._mcl.StoreValue(32459, value);
        }
        public int rest_check
        {
            get => this._mcl.GetValue(32466);
            set => this._mcl.StoreValue(32466, value);
        }
        public int rest_prob
        {
            get => this._mcl.GetValue(32467);
            set => this._mcl.StoreValue(32467, value);
        }
        public int off_map
        {
            get => this._mcl.GetValue(32469);
            set => this._mcl.StoreValue(32469, value);
        }
        public int head_num
        {
            get => this._mcl.GetValue(32481);
            set => this._mcl.StoreValue(32481, value);
        }
        /// <summary>
        /// Written as 1 or 0 and read as true for any nonzero value; Casino follows the same rule.
        /// </summary>
        public bool temple
        {
            get => this._mcl.GetValue(32482) != 0;
            set => this._mcl.StoreValue(32482, value ? 1 : 0);
        }
        /// <summary>
        /// Stored through a byte cast, so only the enum's low byte reaches the slot; sale_factor
        /// does the same.
        /// </summary>
        public ShopType shop_type
        {
            get => (ShopType)this._mcl.GetValue(32620);
            set => this._mcl.StoreValue(32620, (byte)value);
        }
        public SaleFactor sale_factor
        {
            get => (SaleFactor)this._mcl.GetValue(32621);
            set => this._mcl.StoreValue(32621, (byte)value);
        }
        /// <summary>
        /// Sits at 31744 plus its number, 31744 being the slot char_name reads from; gr_press_enter
        /// stores its menu result here.
        /// </summary>
        public int varlist889
        {
            get => this._mcl.GetValue(32633);
            set => this._mcl.StoreValue(32633, value);
        }
        public int varlist890
        {
            get => this._mcl.GetValue(32634);
            set => this._mcl.StoreValue(32634, value);
        }
        public bool Casino
        {
            get => this._mcl.GetValue(32635) != 0;
            set => this._mcl.StoreValue(32635, value ? 1 : 0);
        }
        public int casinoDiceResult
        {
            get => this._mcl.GetValue(32636);
            set => this._mcl.StoreValue(32636, value);
        }
        /// <summary>
        /// Holds an AreaId in slot 19397, written through a byte cast like prev_ecl.
        /// </summary>
        public AreaId mcl
        {
            get => (AreaId)this._mcl.GetValue(19397);
            set => this._mcl.StoreValue(19397, (byte)value);
        }
        /// <summary>
        /// SetPrevXY copies pos_x and pos_y into this slot and the next.
        /// </summary>
        public int prev_x
        {
            get => this._mcl.GetValue(19440);
            set => this._mcl.StoreValue(19440, value);
        }
        public int prev_y
        {
            get => this._mcl.GetValue(19441);
            set => this._mcl.StoreValue(19441, value);
        }
        public AreaId prev_ecl
        {
            get => (AreaId)this._mcl.GetValue(19442);
            set => this._mcl.StoreValue(19442, (byte)value);
        }
        public int lost
        {
            get => this._mcl.GetValue(19451);
            set => this._mcl.StoreValue(19451, value);
        }
        public int sky_col
        {
            get => this._mcl.GetValue(19453);
            set => this._mcl.StoreValue(19453, value);
        }
        public int roof_col
        {
            get => this._mcl.GetValue(19454);
            set => this._mcl.StoreValue(19454, value);
        }
        /// <summary>
        /// Slots follow the names: party n is slot 19200 plus n, so party256 to party263 are 19456
        /// to 19463.
        /// </summary>
        public int party256
        {
            get => this._mcl.GetValue(19456);
            set => this._mcl.StoreValue(19456, value);
        }
        public int party257
        {
            get => this._mcl.GetValue(19457);
            set => this._mcl.StoreValue(19457, value);
        }
        public int party258
        {
            get => this._mcl.GetValue(19458);
            set => this._mcl.StoreValue(19458, value);
        }
        public int party259
        {
            get => this._mcl.GetValue(19459);
            set => this._mcl.StoreValue(19459, value);
        }
        public int party260
        {
            get => this._mcl.GetValue(19460);
            set => this._mcl.StoreValue(19460, value);
        }
        public int party261
        {
            get => this._mcl.GetValue(19461);
            set => this._mcl.StoreValue(19461, value);
        }
        public int party262
        {
            get => this._mcl.GetValue(19462);
            set => this._mcl.StoreValue(19462, value);
        }
        public int party263
        {
            get => this._mcl.GetValue(19463);
            set => this._mcl.StoreValue(19463, value);
        }
        public int tile_num
        {
            get => this._mcl.GetValue(19617);
            set => this._mcl.StoreValue(19617, value);
        }
        /// <summary>
        /// RunProcess zeroes floors and ground and sets the indoor and outdoor combat wall values
        /// to 2 and 3 at startup.
        /// </summary>
        public int const_floors
        {
            get => this._mcl.GetValue(19710);
            set => this._mcl.StoreValue(19710, value);
        }
        public int const_ground
        {
            get => this._mcl.GetValue(19712);
            set => this._mcl.StoreValue(19712, value);
        }
        public int const_indoor_combat_wall
        {
            get => this._mcl.GetValue(19713);
            set => this._mcl.StoreValue(19713, value);
        }
        public int const_outdoor_combat_wall
        {
            get => this._mcl.GetValue(19714);
            set => this._mcl.StoreValue(19714, value);
        }
        /// <summary>
        /// Read-only here; ResetOnNewDay compares the low byte of time_days with host3000.
        /// </summary>
        public int time_hours => this._mcl.GetValue(19401);
        public int time_days => this._mcl.GetValue(19402);
        public string char_name => this._mcl.GetString(31744);
        /// <summary>
        /// pos_x, pos_y and facing4 fill ProgramBase to ProgramBase + 2, and special and safeToRest
        /// sit at + 4 and + 5.
        /// </summary>
        public int pos_x
        {
            get => this._mcl.GetValue(ProgramBase);
            set => this._mcl.StoreValue(ProgramBase, value);
        }
        public int pos_y
        {
            get => this._mcl.GetValue(ProgramBase + 1);
            set => this._mcl.StoreValue(ProgramBase + 1, value);
        }
        public int facing4
        {
            // Only writes through this setter are masked; a read returns whatever the slot holds.
            // Turning round from facing 3 stores (3 + 2) & 3, which is 1.
            get => this._mcl.GetValue(ProgramBase + 2);
            // Scripts turn round with facing4 += 2; the facing stays one of the four walls 0 to 3.
            set => this._mcl.StoreValue(ProgramBase + 2, value & 3);
        }
        /// <summary>
        /// The top bit travels with the value; AnySpecial gives it without that bit, so 0x85 reads
        /// as 5.
        /// </summary>
        public int special
        {
            get => this._mcl.GetValue(ProgramBase + 4);
            set => this._mcl.StoreValue(ProgramBase + 4, value);
        }
        public int safeToRest => this._mcl.GetValue(ProgramBase + 5);
        /// <summary>
        /// These three combat values use the low slots 100, 102 and 103, with enum values written
        /// through a byte cast.
        /// </summary>
        public CombatWord other_combat
        {
            get => (CombatWord)this._mcl.GetValue(100);
            set => this._mcl.StoreValue(100, (byte)value);
        }
        public int allow_combat
        {
            get => this._mcl.GetValue(102);
            set => this._mcl.StoreValue(102, value);
        }
        public CombatStartMethod how_combat
        {
            get => (CombatStartMethod)this._mcl.GetValue(103);
            set => this._mcl.StoreValue(103, (byte)value);
        }
        /// <summary>
        /// save_table and get_table pass their arguments to the handler as they are.
        /// </summary>
        public void save_table(int a, byte[] b, int c)
        {
            this._mcl.save_table(a, b, c);
        }
        public int get_table(byte[] a, int b)
        {
            return this._mcl.get_table(a, b);
        }

        public byte[] host1000 => this._mcl.host1000;
        /// <summary>
        /// Host values go through hostload and hoststore, and each setter keeps only the low byte,
        /// so storing 300 saves 44.
        /// </summary>
        public int host1115
        {
            get => this._mcl.hostload(1115);
            set => this._mcl.hoststore(1115, (byte)value);
        }
        public int host1120 // MR 49:0 in TipcIsle = 15C4
        {
            get => this._mcl.hostload(1120);
            set => this._mcl.hoststore(1120, (byte)value);
        }
        public int host1121 // MR 49:1 in TipcIsle = 15BE
        {
            get => this._mcl.hostload(1121);
            set => this._mcl.hoststore(1121, (byte)value);
        }
        public int host1122 // MR 49:2 in TipcIsle = 7BFA
        {
            get => this._mcl.hostload(1122);
            set => this._mcl.hoststore(1122, (byte)value);
        }
        public int host1123 // MR 49:3 in TipcIsle = 7BFD
        {
            get => this._mcl.hostload(1123);
            set => this._mcl.hoststore(1123, (byte)value);
        }
        public int host1124 // MR 49:4 in TipcIsle = 156E
        {
            get => this._mcl.hostload(1124);
            set => this._mcl.hoststore(1124, (byte)value);
        }
        public int host1127 // MR 49:7 in TipcIsle = 1579
        {
            get => this._mcl.hostload(1127);
            set => this._mcl.hoststore(1127, (byte)value);
        }
        public int host3000 // MR 60:0 = days
        {
            get => this._mcl.hostload(3000);
            set => this._mcl.hoststore(3000, (byte)value);
        }
        public int host3001 // MR 60:1 = 2BA0
        {
            get => this._mcl.hostload(3001);
            set => this._mcl.hoststore(3001, (byte)value);
        }
        public int host3002 // MR 60:2 = LLLL52FF
        {
            get => this._mcl.hostload(3002);
            set => this._mcl.hoststore(3002, (byte)value);
        }
        public int host3003 // MR 60:3 = item_ring_of_regeneration
        {
            get => this._mcl.hostload(3003);
            set => this._mcl.hoststore(3003, (byte)value);
        }
        public int host3004 // MR 60:4 = item_red_potion_cliffs
        {
            get => this._mcl.hostload(3004);
            set => this._mcl.hoststore(3004, (byte)value);
        }
        public int host4000 // MR 61:0 in TipcIsle = FD33
        {
            get => this._mcl.hostload(4000);
            set => this._mcl.hoststore(4000, (byte)value);
        }

        /// <summary>
        /// Runs the rank comparison in the handler and returns the handler's cmp as it stands
        /// afterwards, the same result the cmp property exposes.
        /// </summary>
        public CompareResults compare_rank(PlayerRank rank)
        {
            this._mcl.compare_rank(rank);
            return this._mcl.cmp;
        }



        public void clear_monsters()
        {
            this._mcl.clear_monsters();
        }

        /// <summary>
        /// All overloads call one handler method: a missing name becomes null, a missing entry
        /// round 0, and a missing icon reuses npc as its own icon.
        /// </summary>
        public void load_monster(NpcId npc, int count)
        {
            this._mcl.load_monster(null, npc, count, 0, npc);
        }

        public void load_monster(NpcId npc, int count, NpcId npc_icon)
        {
            this._mcl.load_monster(null, npc, count, 0, npc_icon);
        }

        public void load_monster(NpcId npc, int count, int entryRound)
        {
            this._mcl.load_monster(null, npc, count, entryRound, npc);
        }

        public void load_monster(NpcId npc, int count, int entryRound, NpcId npc_icon)
        {
            this._mcl.load_monster(null, npc, count, entryRound, npc_icon);
        }

        public void load_monster(string name, NpcId npc, int count)
        {
            this._mcl.load_monster(name, npc, count, 0, npc);
        }



        public void load_monster(string name, NpcId npc, int count, NpcId npc_icon)
        {
            this._mcl.load_monster(name, npc, count, 0, npc_icon);
        }

        public void load_monster(string name, NpcId npc, int count, int entryRound)
        {
            this._mcl.load_monster(name, npc, count, entryRound, npc);
        }

        public void load_monster(string name, NpcId npc, int count, int entryRound, NpcId npc_icon)
        {
            this._mcl.load_monster(name, npc, count, entryRound, npc_icon);
        }

        /// <summary>
        /// Loads one entry only when index is in range, both arrays have equal length, the NpcId is
        /// not None and the count is above zero; otherwise nothing happens, so arrays of lengths 3
        /// and 2 load nothing for any index.
        /// </summary>
        public void load_monster(NpcId[] npc, byte[] count, int index)
        {
            if (index >= 0 && index < npc.Length && npc.Length == count.Length && npc[index] != NpcId.None && count[index] > 0)
            {
                this.load_monster(npc[index], count[index]);
            }
        }

        public void treasure(int a, int b, int c, int d, int e, int f, int g, int h)
        {
            this._mcl.treasure(a, b, c, d, e, f, g, h);
        }

        public void add_exp(int exp, int wholeParty)
        {
            this._mcl.add_exp(exp, wholeParty);
        }

        public void add_item_treasure(int a)
        {
            this._mcl.add_item_treasure(a);
        }

        /// <summary>
        /// Bundles every field into one record with GenRecType.Create and hands it to the handler.
        /// </summary>
        public void add_item_treasure(ItemPtr type, byte count, ItemWordId first, ItemWordId middle, ItemWordId last, IdentifiedWord ident, sbyte plus, sbyte plusSave, ItemAttribute attr, ushort encumberance, ushort value, byte special1, byte special2, byte special3)
        {
            this._mcl.add_item_treasure(GenRecType.Create(type, count, first, middle, last, ident, plus, plusSave, attr, encumberance, value, special1, special2, special3));
        }

        /// <summary>
        /// Quest items go in with count 0, Unknown identification, plus 2, plusSave 0, Unbreakable
        /// and value 0; only the three name words and encumbrance vary.
        /// </summary>
        public void add_item_quest(ItemWordId first, ItemWordId middle, ItemWordId last, ushort encumberance)
        {
            this.add_item_treasure(ItemPtr.Quest, 0, first, middle, last, IdentifiedWord.Unknown, 2, 0, ItemAttribute.Unbreakable, encumberance, 0, 0, 0, 0);
        }

        /// <summary>
        /// Encumbrance is fixed at 150 and plusSave at 0; count and the three specials are zero.
        /// </summary>
        public void add_item_elvin_armor(ItemWordId first, ItemWordId middle, ItemWordId last, IdentifiedWord ident, sbyte plus, ItemAttribute attr, ushort value)
        {
            this.add_item_treasure(ItemPtr.ElfinArmor, 0, first, middle, last, ident, plus, 0, attr, 150, value, 0, 0, 0);
        }

        /// <summary>
        /// The plus is passed twice, as plus and plusSave, with encumbrance fixed at 1.
        /// </summary>
        public void add_item_ring_of_prot(ItemWordId first, ItemWordId middle, ItemWordId last, IdentifiedWord ident, sbyte plus, ItemAttribute attr, ushort value)
        {
            this.add_item_treasure(ItemPtr.RingOfProtection, 0, first, middle, last, ident, plus, plus, attr, 1, value, 0, 0, 0);
        }

        /// <summary>
        /// Passes zero for all three specials, so the range check below still applies.
        /// </summary>
        public void add_item_weapon(ItemPtr type, ItemWordId first, ItemWordId middle, ItemWordId last, IdentifiedWord ident, sbyte plus, ItemAttribute attr, ushort encumberance, ushort value)
        {
            this.add_item_weapon(type, first, middle, last, ident, plus, attr, encumberance, value, 0, 0, 0);
        }

        /// <summary>
        /// A type outside 1 to 49 after the byte cast is dropped without any message or exception,
        /// so an armor type such as 55 adds nothing here.
        /// </summary>
        public void add_item_weapon(ItemPtr type, ItemWordId first, ItemWordId middle, ItemWordId last, IdentifiedWord ident, sbyte plus, ItemAttribute attr, ushort encumberance, ushort value, byte special1, byte special2, byte special3)
        {
            // To ensure no one is using this improperly and passing an armor item that would break usage
            if ((byte)type >= 1 && (byte)type <= 49)
            {
                this.add_item_treasure(type, 0, first, middle, last, ident, plus, 0, attr, encumberance, value, special1, special2, special3);
            }
        }

        public void add_item_armor(ItemPtr type, ItemWordId first, ItemWordId middle, ItemWordId last, IdentifiedWord ident, sbyte plus, ItemAttribute attr, ushort encumberance, ushort value)
        {
            this.add_item_armor(type, first, middle, last, ident, plus, attr, encumberance, value, 0, 0, 0);
        }

        /// <summary>
        /// Only types 50 to 59 pass; any other type, weapons included, is dropped without notice.
        /// </summary>
        public void add_item_armor(ItemPtr type, ItemWordId first, ItemWordId middle, ItemWordId last, IdentifiedWord ident, sbyte plus, ItemAttribute attr, ushort encumberance, ushort value, byte special1, byte special2, byte special3)
        {
            // To ensure no one is using this improperly and passing a weapon item that would break usage
            if ((byte)type >= 50 && (byte)type <= 59)
            {
                this.add_item_treasure(type, 0, first, middle, last, ident, plus, 0, attr, encumberance, value, special1, special2, special3);
            }
        }

        public void combat()
        {
            this._mcl.combat();
        }

        public void damage(int a, int b, int c, int d, int e)
        {
            this._mcl.damage(a, b, c, d, e);
        }

        public void new_mcl(AreaId areaId)
        {
            this._mcl.new_mcl(areaId);
        }

        public int random(int a)
        {
            return this._mcl.random(a);
        }

        /// <summary>
        /// AskForYesNo treats the result as the index of the chosen entry, 0 for the first.
        /// </summary>
        public int h_menu(params string[] choices)
        {
            return this._mcl.h_menu(choices);
        }

        public void load_char_from_slot(int a)
        {
            this._mcl.load_char_from_slot(a);
        }

        public void load_map(int a, int b, int c)
        {
            this._mcl.load_map(a, b, c);
        }

        public void load_walls(int a, int b, int c)
        {
            this._mcl.load_walls(a, b, c);
        }

        public void program(ProgramFunc a)
        {
            this._mcl.program(a);
        }

        public void load_pic(PictureId a)
        {
            this._mcl.load_pic(a);
        }

        public void print(object a)
        {
            this._mcl.print(a);
        }

        public void print_return()
        {
            this._mcl.print_return();
        }

        public void print_return(object a)
        {
            this._mcl.print_return(a);
        }

        public void print_reset()
        {
            this._mcl.print_reset();
        }

        public void print_reset(object a)
        {
            this._mcl.print_reset(a);
        }

        public string input_text(int max_length)
        {
            return this._mcl.input_text(max_length);
        }

        public ushort input_number(int max_value)
        {
            return this._mcl.input_number(max_value);
        }

        /// <summary>
        /// Passes MclFunc.none as the next function.
        /// </summary>
        public void exit()
        {
            this._mcl.exit(MclFunc.none);
        }

        public void exit(MclFunc nextFunc)
        {
            this._mcl.exit(nextFunc);
        }

        public void step_back()
        {
            this._mcl.step_back();
        }

        /// <summary>
        /// Unlike AskForEnter, the menu result is kept in varlist889 before the text is reset.
        /// </summary>
        public void gr_press_enter()
        {
            this.varlist889 = this.h_menu(new string[] { "PRESS ENTER TO CONTINUE." });
            this.print_reset("");
        }

        /// <summary>
        /// The handler's search leaves its answer in cmp and the method reports cmp.eq, so this
        /// also replaces any earlier comparison result.
        /// </summary>
        public bool find_item(int a)
        {
            this._mcl.find_item(a);
            return this.cmp.eq;
        }

        /// <summary>
        /// word2 and word1 default to NO_WORD and are passed on in the order word3, word2, word1.
        /// </summary>
        public bool find_item(ItemPtr itemPtr, ItemWordId word3, ItemWordId word2 = ItemWordId.NO_WORD, ItemWordId word1 = ItemWordId.NO_WORD)
        {
            this._mcl.find_item(itemPtr, word3, word2, word1);
            return this.cmp.eq;
        }

        public void destroy(ItemPtr itemPtr, ItemWordId word3, ItemWordId word2, ItemWordId word1)
        {
            this._mcl.destroy(itemPtr, word3, word2, word1);
        }

        /// <summary>
        /// The flag accessors pass names and values to the handler unchanged; nothing is stored in
        /// this class.
        /// </summary>
        public string get_server_flag(string flag)
        {
            return this._mcl.get_server_flag(flag);
        }

        public int get_server_flag_int(string flag)
        {
            return this._mcl.get_server_flag_int(flag);
        }

        public string get_char_flag(string flag)
        {
            return this._mcl.get_char_flag(flag);
        }

        public int get_char_flag_int(string flag)
        {
            return this._mcl.get_char_flag_int(flag);
        }

        public void set_server_flag(string flag, int value)
        {
            this._mcl.set_server_flag(flag, value);
        }

        public void set_server_flag(string flag, string value)
        {
            this._mcl.set_server_flag(flag, value);
        }

        public void set_char_flag(string flag, int value)
        {
            this._mcl.set_char_flag(flag, value);
        }

        public void set_char_flag(string flag, string value)
        {
            this._mcl.set_char_flag(flag, value);
        }

        public DateTime server_datetime => this._mcl.get_server_datetime();
        /// <summary>
        /// Seconds elapsed since BaseTime, truncated by the int cast, so 90.7 seconds gives 90; a
        /// server time before BaseTime gives a negative count.
        /// </summary>
        public sint server_seconds => (int)(this.server_datetime - this.BaseTime).TotalSeconds;

        /// <summary>
        /// A null or empty name is ignored; otherwise the flag is read as an int and written back
        /// one higher, so 4 becomes 5.
        /// </summary>
        public void inc_char_flag(string flag)
        {
            if (!string.IsNullOrEmpty(flag))
            {
                this.set_char_flag(flag, this.get_char_flag_int(flag) + 1);
            }
        }

        public void buy_crystal_item(int a, int b)
        {
            this._mcl.buy_crystal_item(a, b);
        }

        public bool test_mode => this._mcl.test_mode;
        #endregion Mcl Members

        #region Audio Members
        /// <summary>
        /// SortedList.Add throws ArgumentException for a key already present, so InitializeSound
        /// and LoadSound each need an unused key, and the list must exist before either is called.
        /// </summary>
        public SortedList<int, System.Media.SoundPlayer> buffer;

        public bool soundStatus;

        private void player_LoadCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
        }

        /// <summary>
        /// The new player is added to buffer under i before loading starts; an exception from
        /// LoadAsync is caught and ignored, and the LoadCompleted handler, which does nothing, is
        /// attached afterwards.
        /// </summary>
        private System.Media.SoundPlayer InitializeSound(int i, System.IO.Stream stream)
        {
            System.Media.SoundPlayer player = new System.Media.SoundPlayer();
            this.buffer.Add(i, player);
            try
            {
                player.LoadAsync(); // to buffer the file for playing.
            }
            catch (Exception ex)
            {
                ex.Message.ToString();
            }
            player.LoadCompleted += new System.ComponentModel.AsyncCompletedEventHandler(this.player_LoadCompleted);
            return player;
        }

        /// <summary>
        /// Same as InitializeSound but for a player supplied by the caller, with no completion
        /// handler attached.
        /// </summary>
        public void LoadSound(int i, System.IO.Stream stream, System.Media.SoundPlayer player)
        {
            this.buffer.Add(i, player);
            try
            {
                player.LoadAsync(); // to buffer the file for playing.
            }
            catch (Exception ex)
            {
                ex.Message.ToString();
            }
        }



        /// <summary>
        /// Plays a fixed wave file from the DATA\SOUND folder beside the executable on a loop; any
        /// exception from setting the path, loading or playing is caught and ignored.
        /// </summary>
        public void loop_sound(SoundType sound)
        {
            System.Media.SoundPlayer player = new System.Media.SoundPlayer();
            try
            {
                player.SoundLocation = Utility.EXEDirectoryPath + "\\DATA\\SOUND\\ShanasAleHouse.wav";
                player.LoadAsync(); // to buffer the file for playing.
                player.PlayLooping();
            }
            catch (Exception ex)
            {
                ex.Message.ToString();
            }
        }

        /// <summary>
        /// Single sounds go through the handler rather than a local player.
        /// </summary>
        public void play_sound(SoundType sound)
        {
            this._mcl.play_sound(sound);
        }
        #endregion Audio Members

        #region Map File I/O Members

        public subyte Height
        {
            get => this.Area.Height;
        }

        public subyte Width
        {
            get => this.Area.Width;
        }

        /// <summary>
        /// Coordinates off the area give 0; the value is cast to ushort and then byte, so only its
        /// low byte survives, 0x1234 becoming 0x34.
        /// </summary>
        public byte Special(int x, int y)
        {
            if (!this.IsOn(x, y))
            {
                return 0;
            }
            return (byte)(ushort)this.Area.Cells[x, y].Special;
        }

        /// <summary>
        /// dir8 is folded to a wall index by (dir8 % 8) &gt;&gt; 1: 0 and 1 give wall 0, 2 and 3
        /// wall 1, 6 and 7 wall 3, and 10 wraps to wall 1. dir8 must not be negative, since C#
        /// keeps the sign in %.
        /// </summary>
        public byte Block(int x, int y, int dir8)
        {
            if (!this.IsOn(x, y))
            {
                return 0;
            }
            return (byte)this.Area.Cells[x, y].Walls[(dir8 % 8) >> 1].BlockCode;
        }

        /// <summary>
        /// Uses the same dir8 folding as Block and sets BlockCode to 1; off-area coordinates are
        /// ignored.
        /// </summary>
        public void SetBlock(int x, int y, int dir8)
        {
            if (this.IsOn(x, y))
            {
                this.Area.Cells[x, y].Walls[(dir8 % 8) >> 1].BlockCode = 1;
            }
        }

        /// <summary>
        /// Off-area coordinates give no flags set.
        /// </summary>
        public CellFlags Flags(int x, int y)
        {
            if (!this.IsOn(x, y))
            {
                return 0;
            }
            return this.Area.Cells[x, y].Flags;
        }

        public subyte Temple => this.Area.TempleAreaId;

        /// <summary>
        /// Same dir8 folding as Block; returns the wall's TileId, or 0 off the area.
        /// </summary>
        public short WallCode(int x, int y, int dir8)
        {
            if (!this.IsOn(x, y))
            {
                return 0;
            }
            return (short)(int)this.Area.Cells[x, y].Walls[(dir8 % 8) >> 1].TileId;
        }

        /// <summary>
        /// The Safe flag is tested by masking Flags, so a cell with Safe plus other flags still
        /// takes the larger limit.
        /// </summary>
        public int MaxOccupancy(int x, int y)
        {
            if (!this.IsOn(x, y))
            {
                return MAX_COMBAT_OCCUPANY;
            }
            if ((this.Area.Cells[x, y].Flags & CellFlags.Safe) != 0)
            {
                return MAX_CELL_OCCUPANY;
            }
            return MAX_COMBAT_OCCUPANY;
        }

        /// <summary>
        /// Width and Height are cast to byte before comparing, so valid x runs 0 to Width - 1 and
        /// valid y 0 to Height - 1.
        /// </summary>
        public bool IsOn(int x, int y)
        {
            if (x >= (byte)this.Width || x < 0 || y >= (byte)this.Height || y < 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Clamps x into the area: with Width 16, -3 becomes 0, 20 becomes 15 and 7 stays 7. TrimY
        /// does the same with Height.
        /// </summary>
        public byte TrimX(int x)
        {
            if (x < 0)
            {
                return 0;
            }
            if (x >= (byte)this.Width)
            {
                return (byte)((byte)this.Width - 1);
            }
            return (byte)x;
        }

        public byte TrimY(int y)
        {
            if (y < 0)
            {
                return 0;
            }
            if (y >= (byte)this.Height)
            {
                return (byte)((byte)this.Height - 1);
            }
            return (byte)y;
        }

        /// <summary>
        /// server_seconds counts from this instant.
        /// </summary>
        public readonly DateTime BaseTime = new DateTime(2010, 1, 1);

        /// <summary>
        /// Always returns an empty string, whatever the address or indent.
        /// </summary>
        public string AddrDebugInfo(long addr, int indent)
        {
            return string.Empty;
        }

        #endregion Map File I/O Members

        #region Map File I/O Properties

        public int Version => 3;

        /// <summary>
        /// Passes soundStatus to the handler and returns its answer, evaluated on every read.
        /// </summary>
        public bool sound_on_in_tavern => this._mcl.sound_on_in_tavern(this.soundStatus);
        #endregion Map File I/O Properties

        #region Map File I/O Methods

        /// <summary>
        /// Reads nothing from br, leaving the reader's position unchanged.
        /// </summary>
        public void ImportSymbols(System.IO.BinaryReader br)
        {
        }

        #endregion Map File I/O Methods
    }
}
