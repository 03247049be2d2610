using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace RALDATIA
{
	/// <summary>
	/// This type is a container for 3D world map information.
	/// </summary>
	public class Map3DType : ICloneable
	{
		public const int MaxCellOccupany = 32;
		public const int MaxCombatOccupany = 8;
		private sshort[,] north, west, east, south;
		public subyte[,] special;
		public subyte[,] block;
		public CellFlags[,] flag;
		public sbool allWalls;
		public sstring Name;
		public sstring Abbr;
		public sbool Debug;
		public SortedList Symbols;				// Debugging information.
		public sint Temple;
		public subyte Height;
		public subyte Width;
		public Coord EntryPoint;
		sbool m_safe;
		sbool m_pvp;

		public SortedList Events;				// Parsed event information.
		public int Version;

		readonly subyte mapH3D = 0x10;
		readonly subyte mapV3D= 0x10;
		/// <summary>
		/// Construct the instance of the map type.
		/// </summary>
		public Map3DType()
		{
			north = new sshort[mapH3D, mapV3D];
			south = new sshort[mapH3D, mapV3D];
			east = new sshort[mapH3D, mapV3D];
			west = new sshort[mapH3D, mapV3D];
			special = new subyte[mapH3D, mapV3D];
			block = new subyte[mapH3D, mapV3D];
			flag = new CellFlags[mapH3D, mapV3D];
			m_safe = true;
		}
		/// <summary>
		/// Populates the map for 3D area from a given input.
		/// </summary>
		/// <param name="newFormat">Set to true if the source has the added text information and versioning,
		/// otherwise nothing is read.</param>
		/// <param name="br">The input reader, opened to the current region.</param>
		public void Import(bool newFormat, BinaryReader br)
		{
			if (newFormat)
			{
				// The leading 64-bit value is read and discarded to advance the reader.
				br.ReadInt64();
				Version = br.ReadInt32();
				if (Version >= 1)
				{
					Name = br.ReadString();
					Abbr = br.ReadString();
					Width = br.ReadByte();
					Height = br.ReadByte();
					Temple = br.ReadInt32();
					// A temple value of 0 in the data is stored as 1.
					if (Temple == 0)
						Temple = 1;
					EntryPoint.X = br.ReadByte();
					EntryPoint.Y = br.ReadByte();
					m_safe = br.ReadBoolean();
					m_pvp = br.ReadBoolean();
				}

				int w = Math.Max(Width, mapH3D);
				int h = Math.Max(Height, mapV3D);
				north = new sshort[w, h];
				south = new sshort[w, h];
				east = new sshort[w, h];
				west = new sshort[w, h];
				special = new subyte[w, h];
				block = new subyte[w, h];
				flag = new CellFlags[w, h];

				allWalls = true;
				// Cells are read over a fixed 16x16 grid, not Width by Height. The arrays are
				// therefore sized at least 16 in each dimension.
				for (int x = 0 ; x < mapH3D ; x++)
				{
					for (int y = 0 ; y < mapV3D ; y++)
					{
						north[x, y] = br.ReadInt16();
						east[x, y] = br.ReadInt16();
						south[x, y] = br.ReadInt16();
						west[x, y] = br.ReadInt16();

						special[x, y] = br.ReadByte();
						flag[x, y] = (CellFlags)br.ReadUInt16();
						// Indoor cells also get the high bit of special, so code reading special
						// alone can tell them apart.
						if ((flag[x, y] & CellFlags.IndoorRoom) != 0)
							special[x, y] |= 0x80;
						block[x, y] = br.ReadByte();
					}
				}
			}
		}
		/// <summary>
		/// Parse a symbol list if any are included at the end of the file.
		/// </summary>
		/// <param name="br"></param>
		public void ImportSymbols(BinaryReader br)
		{
			long len = br.ReadInt64();			// Read the length of the symbol block.
			long endPos = br.BaseStream.Position + len;	// Remember the end of the symbol block.
			// Each symbol is a 16-bit code address and its text, keyed by long for AddrDebugInfo.
			Symbols = new SortedList();
			while (br.BaseStream.Position < endPos)
				Symbols[(long)br.ReadUInt16()] = br.ReadString();
			br.BaseStream.Position = endPos;
		}
		/// <summary>
		/// Lookup information about an address in the code, used for debugging the byte code.
		/// </summary>
		/// <param name="addr">The address of the associated byte code in a group of code.</param>
		/// <param name="indent">The number of additional spaces (tabs) to line up with other
		/// parts of the main output.</param>
		/// <returns>A formatted representation of the address and associated information.</returns>
		public string AddrDebugInfo(long addr, int indent)
		{
			// SortedList needs the lookup key to match the stored key type; a long key finds only
			// long-keyed entries.
			string msg = (string)Symbols[addr];

			if (msg != null)
			{
				msg = string.Format("[ {0,4:X4} ]  {2}{1}", addr, 
					msg.Replace(Environment.NewLine, Environment.NewLine + new string(' ', 10)), 
					string.Empty.PadLeft(indent, '\t'));
			}
			else
			{
				msg = string.Format("[ {0,4:X4} ]  {2}{1}", addr, "???", 
					string.Empty.PadLeft(indent, '\t'));
			}

			return msg;
		}
		/// <summary>
		/// Determines if a given location has interesting flags.
		/// </summary>
		/// <param name="x">X-coordinate to test.</param>
		/// <param name="y">Y-coordinate to test.</param>
		/// <returns>The flags or 0 if x or y is out of range.</returns>
		public CellFlags Flags(int x, int y) 
		{
			if (!IsOn(x, y))
				return 0;
			return flag[x, y];
		}
		/// <summary>
		/// Gets the wall code on the given side of a cell of the 3D map.
		/// </summary>
		/// <param name="x">The x-coordinate of the location to get the wall code.</param>
		/// <param name="y">The y-coordinate of the location to get the wall code.</param>
		/// <param name="d">The direction of the wall to get the code for.</param>
		/// <returns>The wall code.</returns>
		public short WallCode(int x, int y, int d) 
		{
			if (!IsOn(x, y))
				return 0;
			// Directions are even steps: 0 north, 2 east, 4 south, 6 west. Odd or other values
			// give 0.
			switch (d)
			{
				case 0: return north[x, y];
				case 2: return east[x, y];
				case 4: return south[x, y];
				case 6: return west[x, y];
			}

			return 0;
		}
		/// <summary>
		/// Check for rules about occupancy at a combat position.
		/// </summary>
		/// <param name="x">The x-coordinate of the location to check.</param>
		/// <param name="y">The y-coordinate of the location to check.</param>
		/// <returns>The maximum number of occupants.</returns>
		public int MaxOccupancy(int x, int y)
		{
			// Off-map cells get the combat limit of 8; only Safe-flagged cells allow 32.
			if (!IsOn(x, y))
				return MaxCombatOccupany;

			if ((flag[x, y] & CellFlags.Safe) != 0)
				return MaxCellOccupany;

			return MaxCombatOccupany;
		}
		/// <summary>
		/// Formats a numeric map number into a decimal string.
		/// </summary>
		/// <param name="mapNum">The map number.</param>
		/// <returns>A decimal string.</returns>
		public static string GetName(int mapNum)
		{
			return mapNum.ToString();
		}
		/// <summary>
		/// Set to trueif the given x and y coordiantes are within one of the cells in the 3D map. Speficically, the
		/// x coordinate must be less than the map width, and y less than the map height.
		/// </summary>
		/// <param name="x">The x-coordinate on the map to test.</param>
		/// <param name="y">The y-coordinate on the map to test.</param>
		/// <returns>True if the coordinates are on the map.</returns>
		public bool IsOn(int x, int y)
		{
			if (x >= Width || x < 0 || y >= Height || y < 0)
				return false;

			return true;
		}
		/// <summary>
		/// Returns and x-coordinate bounded within the boundaries of the map.
		/// </summary>
		/// <param name="x">The x-coordinate on the map to test.</param>
		/// <returns>A bounded x coordinate.</returns>
		public byte TrimX(int x)
		{
			if (x < 0)
				return 0;

			// With a Width of 0, this cast wraps to 255.
			if (x >= Width)
				return (byte)(Width - 1);

			return (byte)x;
		}
		/// <summary>
		/// Returns and y-coordinate bounded within the boundaries of the map.
		/// </summary>
		/// <param name="y">The y-coordinate on the map to test.</param>
		/// <returns>A bounded y coordinate.</returns>
		public byte TrimY(int y)
		{
			if (y < 0)
				return 0;

			if (y >= Height)
				return (byte)(Height - 1);

			return (byte)y;
		}
		/// <summary>
		/// Constructs a field for field copy of this instance.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public object Clone()
		{
			// This is a shallow copy: the cell arrays, Symbols and Events are shared with the
			// original.
			return MemberwiseClone();
		}

		/// <summary>
		/// Determines how many argument bytes of code follow the given script instruction.
		/// </summary>
		public static byte GetOpCodeArgumentCount(OpCode opcode)
		{
			switch (opcode)
			{
				case OpCode.DoGoto:
				case OpCode.DoGosub:
				case OpCode.DoLoadChr:
				case OpCode.DoPic:
				case OpCode.DoPrint:
				case OpCode.DoPrintReset:
				case OpCode.DoPartyStrength:
				case OpCode.DoNewEcl:
				case OpCode.DoCall:
				case OpCode.DoFindItemById:
				case OpCode.DoEclClock:
				case OpCode.DoProgram:
				case OpCode.DoWho:
				case OpCode.DoProt:
				case OpCode.DoClearBox:
				case OpCode.DoDestroyItemById:
				case OpCode.DoAddItemTreasure:
				case OpCode.DoComparePrevPosA:
				case OpCode.DoCompareRank:
					return 1;
				case OpCode.DoCompare:
				case OpCode.DoRnd:
				case OpCode.DoSave:
				case OpCode.DoInputNum:
				case OpCode.DoInputStr:
				case OpCode.Filler31:
				case OpCode.DoPartySur:
				case OpCode.DoComparePos:
				case OpCode.DoComparePrevPosXY:
					return 2;
				case OpCode.DoMathSubtract:
				case OpCode.DoMathAdd:
				case OpCode.DoMathMultiply:
				case OpCode.DoMathDivide:
				case OpCode.DoLoadMonster:
				case OpCode.DoSetupMonster:
				case OpCode.DoLoadFileMap:
				case OpCode.DoRob:
				case OpCode.DoGetTable:
				case OpCode.DoBitOperationsAnd:
				case OpCode.DoBitOperationsOr:
				case OpCode.DoSaveTable:
				case OpCode.DoLoadFileWall:
				case OpCode.DoSpell:
				case OpCode.DoComparePrevPosAXY:
					return 3;
				case OpCode.DoCompand:
				case OpCode.DoFindItem:
				case OpCode.DoDestroy:
				case OpCode.DoSurprize:
					return 4;
				case OpCode.DoDamage:
					return 5;
				case OpCode.DoCheckParty:
				case OpCode.DoParlay:
					return 6;
				case OpCode.DoTreasure:
					return 8;
				case OpCode.DoEncounterMenu:
					return 14;
			}

			return 0;
		}
	}
	/// <summary>
	/// Event classes.
	/// </summary>
	public abstract class IMclEvent
	{
		public MclEventLevel Level;
		public MclEventType Type;
		public ushort Addr;
		public IMclEvent Parent;
	}
	public class AreaEvent : IMclEvent
	{
		public AreaEvent() { }
	}
	public class CellEvent : IMclEvent
	{
		public CellEvent() { }
	}
	public class WallEvent : IMclEvent
	{
		public WallEvent() { }
	}
}
