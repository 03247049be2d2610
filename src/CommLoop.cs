using System;
using System.IO;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Threading;

namespace RALDATIA
{
	/// <summary>
	/// The message loop of one connected socket: sends each Msg encrypted as GetMsgSend makes it,
	/// and on its own thread reads each incoming message with MsgReceive, decrypts it and hands it
	/// to the receiver. Both ends use the 3DES scheme of the data files (Enc, DataFile.CreateKey)
	/// with the same password. When the socket closes, the closing delegate gets the loop and the
	/// exception that ended it (null for an orderly close).
	/// </summary>
	public class CommLoop
	{
		private Socket _socket;
		private SymmetricAlgorithm _alg;
		private Action<CommLoop, Msg> _received;
		private ClosingDelegate _closing;
		private Thread _thread;
		private object _sendLock = new object();
		private volatile bool _closed;

		public CommLoop(Socket socket, string password, Action<CommLoop, Msg> received, ClosingDelegate closing)
		{
			_socket = socket;
			_alg = SymmetricAlgorithm.Create(Enc.CODE);
			_alg.Key = DataFile.CreateKey(password);
			// both ends derive the same IV from the password, so a message carries none
			_alg.IV = Enc.CreateKey(password, 64, _alg.Key);
			_received = received;
			_closing = closing;
			_thread = new Thread(Run) { IsBackground = true, Name = "CommLoop" };
			_thread.Start();
		}

		public void Send(Msg msg)
		{
			lock (_sendLock)
			{
				MsgSend send = msg.GetMsgSend(_alg.CreateEncryptor());
				while (!send.Completed)
					send.Send(_socket);
			}
		}

		public void Close()
		{
			_closed = true;
			_socket.Close();
		}

		private void Run()
		{
			Exception error = null;
			try
			{
				while (true)
				{
					var receive = new MsgReceive();
					int received = 0;
					do
					{
						while (!_socket.Poll(100000, SelectMode.SelectRead))
							if (_closed)
								return;
						// readable with nothing to read: the other end has closed
						if (_socket.Available == 0)
						{
							if (received > 0)
								throw new EndOfStreamException("Connection closed in the middle of a message.");
							return;
						}
						received += receive.Receive(_socket);
					} while (!receive.Completed);

					Msg msg;
					using (var decryptor = _alg.CreateDecryptor())
						msg = new Msg(receive, decryptor);
					_received(this, msg);
				}
			}
			catch (Exception ex)
			{
				if (!_closed)
					error = ex;
			}
			finally
			{
				_closed = true;
				_socket.Close();
				if (_closing != null)
					_closing(this, error);
			}
		}
	}
}
