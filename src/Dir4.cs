/*
 * Holds one of four directions in two bits and can read or write itself through the binary reader
 * and writer.
 */
using System.Diagnostics;

namespace RALDATIA
{
	[DebuggerStepThrough]
	public struct Dir4 : IStruct
	{
		public const byte N = 0;
		public const byte S = 1;
		public const byte E = 2;
		public const byte W = 3;

		private subyte m_dir;

		public Dir4( int dir )
		{
			// Only the low two bits are kept, so 5 becomes S and -1 becomes W.
			m_dir = (subyte)(byte)(dir & 3);
		}

		public Dir4( BReader b )
		{
			b.Rd(out m_dir);
		}

		public static implicit operator byte(Dir4 value)
		{
			return value.m_dir;
		}

		public static implicit operator Dir4(int value)
		{
			return new Dir4(value);
		}

		public override string ToString()
		{
			return m_dir.ToString();
		}

		public void ToBStruct( BWriter b )
		{
			b.Wr((object)m_dir);
		}
	}
}
