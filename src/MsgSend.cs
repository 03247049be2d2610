/*
 * Sends one buffer over a socket in steps. Each Send resumes after the bytes already sent, and
 * Completed is true once all are out.
 */
using System.Net.Sockets;

namespace RALDATIA
{
	public class MsgSend
	{
		private byte[] m_buffer;
		private int m_bytesSent;

		public MsgSend(byte[] buffer)
		{
			m_buffer = buffer;
			m_bytesSent = 0;
		}

		public bool Completed
		{
			get { return m_bytesSent >= m_buffer.Length; }
		}

		public void Send(Socket socket)
		{
			m_bytesSent +=
				socket.Send(
					m_buffer,
					m_bytesSent,
					m_buffer.Length - m_bytesSent,
					SocketFlags.None);
		}
	}
}
