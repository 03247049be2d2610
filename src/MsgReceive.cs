using System;
using System.Net.Sockets;

namespace RALDATIA
{
	/// <summary>
	/// Collects one frame over several calls. The 3-byte prefix is read one byte at a time, then
	/// the payload goes into a buffer that excludes the prefix.
	/// </summary>
	public class MsgReceive
	{
		private byte[] m_buffer;
		private int m_bytesExpected;
		private int m_bytesRead;

		public MsgReceive()
		{
			// the header bytes are read one at a time
			m_buffer = new byte[1];
		}

		public bool Completed
		{
			get { return m_bytesRead >= Msg.SIZE_ENTRY_IN_BYTES && m_bytesRead >= m_bytesExpected; }
		}

		public int RemainingToReceive
		{
			get
			{
				int remainingBytes = m_bytesExpected - m_bytesRead;
				if (m_bytesRead < 0 || m_buffer == null)
					return -1;
				if (remainingBytes >= m_buffer.Length)
					return m_buffer.Length;
				else
					return remainingBytes;
			}
		}

		public byte[] Buffer
		{
			get { return m_buffer; }
		}
		
		public int Receive(Socket socket)
		{
			// read header 3 bytes to determine the msg length
			int retValue = m_bytesRead;
			// Checking Available keeps Receive from blocking when nothing is pending.
			while ((m_bytesRead < Msg.SIZE_ENTRY_IN_BYTES) && (socket.Available > 0))
			{
				m_bytesRead +=
					socket.Receive(m_buffer, 0, 1, SocketFlags.None);
				// Byte k of the prefix weighs 256^k. Prefix 43, 0, 0 means 43 bytes in total, so
				// the payload buffer holds 40.
				m_bytesExpected += m_buffer[0] * (int) Math.Pow(256, (m_bytesRead - 1));

				// after header 3 bytes, resize the buffer to the exact bytes of payload.
				if (m_bytesRead == Msg.SIZE_ENTRY_IN_BYTES)
					m_buffer = new byte[m_bytesExpected - Msg.SIZE_ENTRY_IN_BYTES];
			}

			while (!Completed &&
				(socket.Available > 0))
			{
				// Requests only the rest of this frame, so bytes of the next frame stay in the
				// socket. The buffer offset skips the prefix.
				m_bytesRead += socket.Receive(
					m_buffer,
					m_bytesRead - Msg.SIZE_ENTRY_IN_BYTES,
					m_bytesExpected - m_bytesRead,
					SocketFlags.None);
			}

			// returns how many bytes were received by this call
			return m_bytesRead - retValue;
		}
	}
}
