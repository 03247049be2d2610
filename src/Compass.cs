/*
 * Holds one of eight compass directions, numbered clockwise from north. Static helpers wrap any
 * integer into that range, tell diagonals by their odd numbers, name a direction and pick the
 * direction from one point toward another.
 */
using System.Diagnostics;

namespace RALDATIA
{
	[DebuggerStepThrough]
	public struct Compass
	{
		public byte Direction
        {
			get { return m_direction; }
			// The setter wraps the value through Trim, so setting 9 stores NE.
			set { m_direction = (subyte)Trim(value); }
        }

		public const byte N			= 0;        // North
		public const byte NE		= 1;        // North-East
		public const byte E			= 2;        // East
		public const byte SE		= 3;        // South-East
		public const byte S			= 4;        // South
		public const byte SW		= 5;        // South-West
		public const byte W			= 6;        // West
		public const byte NW		= 7;        // North-West
		private const byte _max		= 8;

		public static bool IsDiagonal( int direction )
        {
			return (direction & 1) > 0;
		}

		/// <summary>
		/// Wraps any integer into 0 to 7: -3 becomes 5, and 11 becomes 3.
		/// </summary>
		public static byte Trim( int direction )
		{
			while (direction < 0)
				direction += 8;
			if (direction < 8)
				return (byte)direction;
			return (byte)(direction % 8);
		}

		/// <summary>
		/// Y grows toward the south, so a negative Y step means north. Only the signs of the steps
		/// count, so a step of (5, -1) gives NE. Two equal points give 8, one past NW.
		/// </summary>
		public static byte CalcDir(int srcX, int srcY, int destX, int destY)
		{
			int X = destX - srcX;
			int Y = destY - srcY;
			if (X == 0 && Y != 0)
			{
				if (Y < 0)
					return N;
				else
					return S;
			}
			else if (Y == 0 && X != 0)
			{
				if (X < 0)
					return W;
				else
					return E;
			}
			else
			{
				if (Y < 0 && X < 0)
					return NW;
				else if (Y > 0 && X < 0)
					return SW;
				else if (Y < 0 && X > 0)
					return NE;
				else if (Y > 0 && X > 0)
					return SE;
			}
			return _max;
		}

		private static readonly sstring[] compassStr = new sstring[]{"N", "NE", "E", "SE", "S", "SW", "W", "NW"};

        public static string ToString( int direction )
		{
			return compassStr[Trim(direction)];
		}

		private subyte m_direction;

        public static implicit operator byte(Compass compass)
		{
			return compass.m_direction;
		}
	}
}
