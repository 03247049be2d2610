/*
 * Plain data classes with public fields for positions, flags, names, items, spells and effects,
 * plus a holder for one constant. Constructors allocate nested records, name numbers and
 * fixed-size arrays, so a new instance can be filled field by field without null checks. Wrapper
 * types such as dType2, dType3, aType1 and healpacketType pair a key or a senddirectrecType slot
 * header with a payload record. Beyond constructors, only sysplayerType and sendmyrecordType have
 * behaviour: copies that duplicate the colour array and the nested record, and same-map position
 * tests.
 */
using System;

namespace RALDATIA
{
    public class Packets
    {
        public const int regionrecsize = 115;

        /// <summary>
        /// The private constructor stops instances from being created outside the class, so Packets
        /// serves only as a holder for its constant.
        /// </summary>
        private Packets()
        {
        }
    }

    public class FileHashCodeInfo
    {
        public sstring Type;
        public sstring FileName;
        /// <summary>
        /// HashCode is not allocated here and stays null until it is assigned.
        /// </summary>
        public byte[] HashCode;

        /// <summary>
        /// The open FileStream is tagged with NetworkCopyMode.Exclude, which sets it apart from the
        /// Type, FileName and HashCode fields.
        /// </summary>
        [NetworkCopy(NetworkCopyMode.Exclude)]
        public System.IO.FileStream Stream;
    }
    // 1 request position
    public class hbType
    {
        public byte mapnum;
        public byte xpos;
        public byte ypos;
    }
    public class sendnameaskType
    {
        public string name;
        public ChatColor nameColor;
    }

    public class sysplayerType
    {
        public sbyte xPos;
        public sbyte yPos;
        public byte mapnum;
        public byte ACFRONT;
        public byte CurrentHP;
        public string Name;
        public ChatColor NameColor;
        public byte MaxHP;
        public bool StatusOK;
        public CombatSides Allegiance; // local
        public byte IconHead;
        public byte IconBody;
        public byte IconHeight;
        public subyte[] colorList;
        public sysplayerType()
        {
            // Six entries are allocated here so Clone can copy the array without a null check;
            // each element starts at its default value.
            colorList = new subyte[6];
        }
        /// <summary>
        /// A new Loc is built on each read, and the sbyte coordinates are cast to byte, so a
        /// negative value such as -1 becomes 255.
        /// </summary>
        public Loc Loc
        {
            get
            {
                return new Loc(mapnum, (byte)xPos, (byte)yPos);
            }
        }
        public sysplayerType Clone()
        {
            // MemberwiseClone copies fields shallowly. Without the next line, the copy and the
            // original would share one colorList array, and a colour change on either would show
            // on both.
            sysplayerType sysNew = (sysplayerType)MemberwiseClone();
            sysNew.colorList = (subyte[])colorList.Clone();
            return sysNew;
        }
        public bool IsWithin3(sysplayerType other)
        {
            return IsWithin3(other.xPos, other.yPos, other.mapnum);
        }
        /// <summary>
        /// True when both are on the same map and each coordinate differs by at most 3, which is a
        /// 7 by 7 square centred on this player.
        /// </summary>
        public bool IsWithin3(int _xPos, int _yPos, int _mapnum)
        {
            if (mapnum != _mapnum)
                return false;
            // Adding 3 shifts an offset of -3..3 into 0..6, and the byte cast turns a negative
            // result into a large value, so one test rejects both sides. For xPos 10 and _xPos 12,
            // 10-12+3 gives 1 and passes. For _xPos 14 it gives -1, which becomes 255 and fails.
            // For _xPos 6 it gives 7 and fails.
            byte xRel = (byte)(xPos - _xPos + 3);
            byte yRel = (byte)(yPos - _yPos + 3);

            if (xRel >= 7 || yRel >= 7)
                return false;

            return true;
        }
        public bool IsOn(sysplayerType other)
        {
            return IsOn(other.xPos, other.yPos, other.mapnum);
        }
        /// <summary>
        /// Requires an exact match of map number and both coordinates. The sbyte fields are widened
        /// to int for the comparison, so no byte wrap happens here, unlike in IsWithin3.
        /// </summary>
        public bool IsOn(int _xPos, int _yPos, int _mapnum)
        {
            if (mapnum != _mapnum)
                return false;
            if (xPos != _xPos)
                return false;
            if(yPos != _yPos)
                return false;
            return true;
        }
        public override string ToString()
        {
            // The text form comes from Utility.ClassToString applied to this instance.
            return Utility.ClassToString(this);
        }
    }

    public class sendmyrecordType
    {
        public sysplayerType myrecord;
        // used by local at the moment
        public CombatWord othercombat;
        public ushort key;
        public ushort slot;// logon only
        public sendmyrecordType()
        {
            // myrecord is created up front so Clone below can call myrecord.Clone without a null
            // check.
            myrecord = new sysplayerType();
        }
        public sendmyrecordType Clone()
        {
            // The nested player record is copied through sysplayerType.Clone, which gives the copy
            // its own colour array; othercombat, key and slot are assigned directly.
            return new sendmyrecordType()
            {
                myrecord = myrecord.Clone(),
                othercombat = othercombat,
                key = key,
                slot = slot
            };
        }
    }
    public class dType2
    {
        public ushort key;
        public sendmyrecordType d;
        public dType2()
        {
            // d is allocated so a new instance pairs the key with an empty record ready to fill.
            d = new sendmyrecordType();
        }
    }
    // 3 - locatevariabletype
    public class ldType
    {
        public byte count;
        public byte region;
        public byte frecid;
        public byte lrecid;
        public byte reclen;
    }
    public class sendincombatType
    {
        public CombatWord othercombat;
        public sbyte xPos;
        public sbyte yPos;
        public byte mapnum;
    }
    public class lvrecordType
    {
        public string data;
    }
    public class requestmessType
    {
        public byte messnum;
    }

    public class questpacketType
    {
        public byte quest;
        public byte region;
        public byte xpos;
        public byte ypos;
    }

	public class recmessageType
	{
		public byte request;
		public string text;
	}

    public class dType3
    {
        public senddirectrecType header;
        public sendmyrecordType d;
        public dType3()
        {
            // Both the slot header and the record are created here, so neither is null on a new
            // instance.
            header = new senddirectrecType();
            d = new sendmyrecordType();
        }
    }
    public class senddirectrecType
    {
        public ushort slot;
    }
    public class xportType
    {
        public Loc Loc;
        public byte offmap;
        public byte regionTP;
        public bool self;
    }
    public class soundpacketType
    {
        public ushort soundno;
    }
    public class ViewRecordType
    {
        public CharGender Gender;
        public CharRace Race;
        public ushort Age;
        public CharNature Alignment;
        public CharRecProfessions Professions;
        public shortitemsayType slotweapon;
        public shortitemsayType slotarmor;
        public CharStatus Status;
        public long Experience;
        public ushort following;
        public CharRecStats Stats;
        public CharRecWealth Wealth;
        public byte PercentileStrength;
        public string Surname;
        public bool PreMade;
        public byte PrisonReason;
        public ViewRecordType()
        {
            // The nested records are created here, and the remaining fields keep their default
            // values until set.
            Professions = new CharRecProfessions();
            slotweapon = new shortitemsayType();
            slotarmor = new shortitemsayType();
            Stats = new CharRecStats();
            Wealth = new CharRecWealth();
        }
    }
    public class shortitemsayType
    {
        public sbyte Plus;
        public sbyte PlusSave;
        public ushort Encumberance;
        public NameNumType NameNum;
        public ItemPtr ItemPtr;
        public IdentifiedWord Identified;
        public byte NumItems;
        public bool Cursed;
        public bool ready;
        public string TrueName;
        public shortitemsayType()
        {
            NameNum = new NameNumType();
        }
    }

    public class combatpacketType
    {
        public byte x;
        public byte y;
        public byte currentHP;
        public byte Facing;
        public CharStatus Status;
        public bool StatusOK;
        public bool actionfig;
        public byte acfront;
        public byte round;
        public bool turned;
        public byte roundsInCloud;
        public sbyte EnterRound;
        public ushort BaseExp;
        public byte ExpPerHP;
    }
    public class reccombatandlocType
    {
        public combatpacketType d;
        public bool padsound;
        public reccombatandlocType()
        {
            // d is allocated in the constructor so the combat data exists before padsound or any
            // field of d is set.
            d = new combatpacketType();
        }
    }
    public class sendenemyType
    {
        public ushort enemynumber;
        public bool padsound;
        /// <summary>
        /// d is created by a field initializer rather than a constructor, with the same effect as
        /// in reccombatandlocType: d is not null on a new instance.
        /// </summary>
        public combatpacketType d = new combatpacketType();
    }
    public class showinfopacketType
    {
        public bool ismonster;
        public ushort enemynumber;
        public NameNumType namenum;
        public string TrueName;
        public string infostring;
        public showinfopacketType()
        {
            // namenum is allocated here, while the two strings stay null until assigned.
            namenum = new NameNumType();
        }
    }
    public class dType34
    {
        public bool aismonster;
        public ushort aenemynumber;
        public bool dismonster;
        public ushort denemynumber;
        public byte attacktype;
		public byte displaydamage;
        public bool hitflag;
    }
    public class dType35
    {
        public byte region;
        public byte recid;
    }

    // 32 - combatandlocationtype

    public class dType32
    {
        public byte xPos;
        public byte yPos;
        public byte mapnum;
        public byte offmap;
        public byte regionTP;
        public bool self;
        public string who;
    }
    public class healpacketType
    {
        public senddirectrecType h;
        public ushort whoto;
        public byte healamount;
        public healpacketType()
        {
            // The slot header is allocated here, so a new instance has a header alongside whoto
            // and healamount.
            h = new senddirectrecType();
        }
    }
    public class dType8
    {
        public bool ismonster;
        public ushort enemynumber;
        public EffectId effnum;
    }
    public class dType6
    {
        public ushort whoto;
        public byte healamount;
    }

    public class spellonmeType
    {
        public ushort whoto;
        public SpellId thespell;
        public CombatSides Allegiance;
        public byte casterlevel;
        public byte otherinfo;
    }
    public class netspritepacketType
    {
        public int x1;
        public int x2;
        public int y1;
        public int y2;
        public byte lastimage;
        public byte delaytime;
        public byte saveradialnum;
        public typespritearrayType[] spritearray;
        public byte sound;
        public netspritepacketType()
        {
            // Four entries are allocated. The loop runs from the lower bound to the upper bound
            // inclusive, indices 0 through 3, and fills each slot with its own instance so no
            // entry is null.
            spritearray = new typespritearrayType[4];
            for(int i=spritearray.GetLowerBound(0);i<=spritearray.GetUpperBound(0);i++)
            {
                spritearray[i] = new typespritearrayType();
            }
        }
    }
    public class effectpacketType
    {
        public bool ismonster;
        public ushort enemynumber;
        public EffectId effnum;
        public ushort duration;
        public ushort special;
        public bool specialoff;
        public bool sismonster;
    }

    public class twinklepacketType
    {
        public bool ismonster;
        public ushort enemynumber;
        public bool domagic;
    }

    public class typespritearrayType
    {
        public byte readyaction;
        public bool reverse;
    }
    public class saycharmsgType
    {
        public bool aismonster;
        public ushort aenemynumber;
        public byte vtab;
        public bool pauseclear;
        public string Msg;
    }
    public class sendItemRecType
    {
        public ushort whoto;
        public ItemPtr ItemPtr;
        public NameNumType NameNum;
        public sbyte Plus;
        public sbyte PlusSave;
        public ItemAttribute Attributes;
        public IdentifiedWord Identified;
        public ushort Encumberance;
        public byte NumItems;
        public ushort Value;
        public SpecialType Special;
        public string TrueName;
        public int CreatorId;
        public Guid UniqueId;
        public string TrackingId;
        public DateTime CreatedOn;
        public ushort Id;

        public sendItemRecType()
        {
            // NameNum and Special are allocated here; the other fields keep their default values
            // until set.
            NameNum = new NameNumType();
            Special = new SpecialType();
        }
    }

    public class sendmoneyrecType
    {
        public ushort whoto;
        public ushort money;
        public CharWealth cointype;
    }

    public class aType1
    {
        public senddirectrecType header;
        public answerrecType d;
        public aType1()
        {
            header = new senddirectrecType();
            // The slot header and the answer payload are created together, and answerrecType's own
            // constructor allocates its item, so the whole chain is present on a new instance.
            d = new answerrecType();
        }
    }
    public class answerrecType
    {
        public ushort whoto;
        public bool flag;
        public CharItemRecType item;
        public answerrecType()
        {
            item = new CharItemRecType();
        }
    }

    public class sendmsgType
    {
        public ushort whoto;
        public string s;
    }
    public class cloudpacketType
    {
        public const int CLOUD_SIZE = 9;
        public bool ismonster;
        public ushort enemynumber;
        public bool iskill;      // also dispell
        public bool takeaway;
        public subyte<MapTile>[] OldTerr;
        public bool[] DoSquare;
        public sbyte originX;
        public sbyte originY;
        public byte whichCloud;
        public bool dispelled;
        public cloudpacketType()
        {
            // OldTerr and DoSquare are both sized by CLOUD_SIZE, so one index refers to the
            // matching entry in each array.
            OldTerr = new subyte<MapTile>[CLOUD_SIZE];
            DoSquare = new bool[CLOUD_SIZE];
        }
    }
    public class warprecordType
    {
        public byte warplastxpos;
        public byte warplastypos;
        public byte warplastmapnum;
        public byte warplastfacing;
        public vars3DrecordType loc;
        public string warpname;
        public warprecordType()
        {
            // loc is allocated so the nested record exists alongside the last position, map and
            // facing fields.
            loc = new vars3DrecordType();
        }
    }
    public class dType27
    {
        public byte mapnum;
        public byte regionid;
        public byte doornumber;
        public byte state;
    }
}
