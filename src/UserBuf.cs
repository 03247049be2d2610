/*
 * Holds one ushort slot for each offset from Base to End, 512 in all. The index runs from 0 to
 * 511, so callers pass an offset, not a number between Base and End. Clear swaps in a fresh array.
 */
namespace RALDATIA
{
	public class UserBuf
	{
		public UserBuf()
		{
			m_value = new sushort[(End-Base)+1];
		}

		public void Clear()
		{
			m_value = new sushort[(End-Base)+1];
		}

		public ushort this[int index]
		{
			get
			{
				return (ushort)m_value[index];
			}

			set
			{
				m_value[index] = (sushort)value;
			}
		}

		private sushort[] m_value;

		public const int Base = 31232;
		public const int End = 31743;
	}
}
