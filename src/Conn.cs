using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;

namespace RALDATIA
{
	/// <summary>
	/// The client's connection to the game server, at the address of the app setting "GameServer"
	/// (host:port). Messages go through a CommLoop encrypted with the given password; the server
	/// must use the same one.
	/// </summary>
	public class Conn
	{
		public const string ADDRESS_SETTING = "GameServer";
		public const string DEFAULT_ADDRESS = "127.0.0.1:7531";

		private CommLoop _loop;
		private Dictionary<Guid, Msg> _replies = new Dictionary<Guid, Msg>();

		/// <summary>
		/// How long a request waits for its reply, in milliseconds.
		/// </summary>
		public int ReplyTimeout = 10000;

		public Conn(string password)
		{
			string[] address = Utility.ReadAppSetting(ADDRESS_SETTING, DEFAULT_ADDRESS).Split(':');
			var socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
			socket.Connect(address[0], int.Parse(address[1]));
			_loop = new CommLoop(socket, password, Received, null);
		}

		public void Send(Msg msg)
		{
			_loop.Send(msg);
		}

		/// <summary>
		/// Sends a request and waits for the reply that carries the key; reply is null when none
		/// comes in time.
		/// </summary>
		public void Send(Msg msg, out Msg reply, Guid key)
		{
			lock (_replies)
				_replies[key] = null;
			try
			{
				_loop.Send(msg);
				DateTime end = DateTime.UtcNow.AddMilliseconds(ReplyTimeout);
				lock (_replies)
				{
					while (_replies[key] == null && DateTime.UtcNow < end)
						Monitor.Wait(_replies, end - DateTime.UtcNow);
					reply = _replies[key];
				}
			}
			finally
			{
				lock (_replies)
					_replies.Remove(key);
			}
		}

		public void Close()
		{
			_loop.Close();
		}

		private void Received(CommLoop loop, Msg msg)
		{
			// only replies to waiting requests are kept; the client has no other handlers
			lock (_replies)
			{
				if (_replies.ContainsKey(msg.Key))
				{
					_replies[msg.Key] = msg;
					Monitor.PulseAll(_replies);
				}
			}
		}
	}
}
