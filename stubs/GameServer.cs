// Stands in for the game server's message protocol (the server itself is not rebuilt here): it
// listens on the address of the app setting "GameServer" (127.0.0.1), reads and decrypts each
// message the way Conn does (CommLoop, same password), dispatches it by MsgId through
// MsgHandlerCatalog to its own [MsgHandler] methods, and answers the enumeration-list request
// (MsgId.EidListQuery, what EidFeedFetch sends) with the EidFeed list of the named RALDATIA
// enumeration. A message without a handler, or a request naming no enumeration, gets no answer.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace RALDATIA.StandIns
{
	public class GameServer : IDisposable
	{
		private TcpListener _listener;
		private string _password;
		private MsgHandlerCatalog _catalog = new MsgHandlerCatalog();
		private List<CommLoop> _clients = new List<CommLoop>();

		public GameServer(string address, string password)
		{
			_password = password;
			_catalog.Load(typeof(GameServer).Assembly);
			string[] parts = address.Split(':');
			_listener = new TcpListener(IPAddress.Parse(parts[0]), int.Parse(parts[1]));
			_listener.Start();
			new Thread(Accept) { IsBackground = true }.Start();
		}

		/// <summary>
		/// Runs the stand-in at the address of the setting until Enter is pressed.
		/// </summary>
		public static void Run(string password)
		{
			using (new GameServer(Utility.ReadAppSetting(Conn.ADDRESS_SETTING, Conn.DEFAULT_ADDRESS), password))
			{
				Console.WriteLine("Game server stand-in listening; Enter stops it.");
				Console.ReadLine();
			}
		}

		private void Accept()
		{
			try
			{
				while (true)
				{
					Socket socket = _listener.AcceptSocket();
					lock (_clients)
						_clients.Add(new CommLoop(socket, _password, Dispatch, (loop, ex) => { lock (_clients) _clients.Remove(loop); }));
				}
			}
			catch (SocketException)
			{
				// the listener was stopped
			}
			catch (ObjectDisposedException)
			{
			}
		}

		private void Dispatch(CommLoop from, Msg msg)
		{
			MsgHandlerCatalog.Item item = _catalog.TryGetValue(msg.Id);
			if (item != null)
				item.Method.Invoke(item.Method.IsStatic ? null : this, new object[] { from, msg });
		}

		[MsgHandler(MsgId.EidListQuery)]
		private void EidFeed(CommLoop from, Msg msg)
		{
			string name = msg.ReadString();
			Type type = typeof(Msg).Assembly.GetType(name) ?? typeof(Msg).Assembly.GetType("RALDATIA." + name);
			if (type == null || !type.IsEnum)
				return;

			Array values = Enum.GetValues(type);
			var feed = new EidFeed[values.Length];
			for (int i = 0; i < feed.Length; i++)
			{
				object value = values.GetValue(i);
				feed[i] = new EidFeed(Convert.ToInt32(value), value.ToString());
			}
			from.Send(Msg.New(msg.Id, msg.Key).Wr(feed));
		}

		public void Dispose()
		{
			_listener.Stop();
			lock (_clients)
				foreach (CommLoop client in _clients.ToArray())
					client.Close();
		}
	}
}
