/*
 * Exercises the messaging layer over real loopback TCP sockets. A Msg is built with chained Wr
 * calls, encrypted into a MsgSend and pushed through a socket. MsgReceive reassembles it, and it
 * is decrypted back into a Msg whose Read calls must return the same values in the same order.
 * Both ends get their cipher from Cipher, so key and IV match. Other tests drive CommLoop and Conn
 * against a Peer that records what arrives. They also check the reflection-built handler catalog
 * and round-trip EidList, sysplayerType and hostglobalType through messages or XML. Tests in the
 * same xUnit collection do not run in parallel, which keeps this class and UiUtilityTests off the
 * shared config file at the same time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using RALDATIA.StandIns;
using Xunit;

namespace RALDATIA.Tests
{
	// Conn reads its address from the test program's .config, which UiUtilityTests writes.
	[Collection("AppSettings")]
	public class MessageTests
	{
		/// <summary>
		/// Every CommLoop, Conn and GameServer in this class uses this password, so the keys
		/// derived from it agree on both ends.
		/// </summary>
		const string Password = "test password";

		public enum Colour { Red = 3, Green = 1, Blue = 2 }

		/// <summary>
		/// Uses Conn's own setting name and default, so the tests listen or serve exactly where
		/// Conn connects.
		/// </summary>
		static string Address
		{
			get { return Utility.ReadAppSetting(Conn.ADDRESS_SETTING, Conn.DEFAULT_ADDRESS); }
		}

		// a connected pair of loopback sockets
		static void SocketPair(out Socket a, out Socket b)
		{
			// Port 0 lets the system pick a free port. The listener is stopped once its single
			// connection is accepted, and both sockets stay open.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			a = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
			a.Connect((IPEndPoint)listener.LocalEndpoint);
			b = listener.AcceptSocket();
			listener.Stop();
		}

		static SymmetricAlgorithm Cipher()
		{
			// The algorithm is picked by the name in Enc.CODE. The encryptor and decryptor below
			// come from the same instance, so they share its key and IV; an IV whose length does
			// not fit the algorithm's block size would throw when set.
			SymmetricAlgorithm alg = SymmetricAlgorithm.Create(Enc.CODE);
			alg.Key = DataFile.CreateKey(Password);
			alg.IV = new byte[8];
			return alg;
		}

		// the test's side of a connection: a CommLoop that records what arrives
		class Peer
		{
			/// <summary>
			/// Filled from the CommLoop's receive callback, which can run on another thread, so
			/// every reader locks the list just as the callback does.
			/// </summary>
			public readonly List<Msg> Received = new List<Msg>();
			/// <summary>
			/// Error is assigned before Closed is signalled, so once WaitOne returns true, Error
			/// holds the exception the loop ended with.
			/// </summary>
			public Exception Error;
			public readonly ManualResetEvent Closed = new ManualResetEvent(false);
			public CommLoop Loop;
			/// <summary>
			/// A test replaces this to answer messages; the empty default just lets the Peer
			/// record.
			/// </summary>
			public Action<CommLoop, Msg> OnMsg = (loop, msg) => { };

			public Peer(Socket socket)
			{
				// The receive callback records first and then calls OnMsg, reading the field at
				// each call, so a handler assigned after construction still runs.
				Loop = new CommLoop(socket, Password, (loop, msg) => { lock (Received) Received.Add(msg); OnMsg(loop, msg); }, (loop, ex) => { Error = ex; Closed.Set(); });
			}
		}

		[Fact]
		public void MessageOfEveryKindRoundTripsThroughSocket()
		{
			var when = new DateTime(2024, 5, 6, 7, 8, 9);
			var guid = Guid.NewGuid();
			// Nested as the last value of msg, to show that a whole message travels inside another
			// and keeps its own id and key.
			Msg inner = Msg.New(MsgId.ChatMessage).Wr("inner").Wr(7);
			// One value of each kind Wr takes here, including a null string, an exception, an enum
			// and a message, so each read below checks its own encoding.
			Msg msg = Msg.New(MsgId.TestMessage)
				.Wr(true).Wr('x').Wr((byte)200).Wr((sbyte)-5).Wr((short)-300).Wr((ushort)60000)
				.Wr(-70000).Wr(4000000000u).Wr(-5000000000L).Wr(ulong.MaxValue).Wr(1.5f).Wr(2.25).Wr(3.125m)
				.Wr(when).Wr(guid).Wr("text").Wr((string)null).Wr(new InvalidOperationException("boom"))
				.Wr(NetworkCopyMode.Exclude).Wr(inner);

			Socket a, b;
			SocketPair(out a, out b);
			using (a)
			using (b)
			using (SymmetricAlgorithm alg = Cipher())
			{
				MsgSend send = msg.GetMsgSend(alg.CreateEncryptor());
				// Send may write only part of the data per call, so it repeats until Completed.
				while (!send.Completed)
					send.Send(a);
				var receive = new MsgReceive();
				do
				{
					// Poll waits up to one second (1000000 microseconds) for data, and the loop
					// goes on until a whole message has arrived.
					b.Poll(1000000, SelectMode.SelectRead);
					receive.Receive(b);
				} while (!receive.Completed);
				Msg back = new Msg(receive, alg.CreateDecryptor());

				Assert.Equal(MsgId.TestMessage, back.Id);
				// The key assigned by Msg.New survives the trip.
				Assert.Equal(msg.Key, back.Key);
				Assert.True(back.ReadBool());
				Assert.Equal('x', back.ReadChar());
				Assert.Equal(200, back.ReadByte());
				Assert.Equal(-5, back.ReadSByte());
				Assert.Equal(-300, back.ReadShort());
				Assert.Equal(60000, back.ReadUShort());
				Assert.Equal(-70000, back.ReadInt());
				Assert.Equal(4000000000u, back.ReadUInt());
				Assert.Equal(-5000000000L, back.ReadLong());
				Assert.Equal(ulong.MaxValue, back.ReadULong());
				Assert.Equal(1.5f, back.ReadFloat());
				Assert.Equal(2.25, back.ReadDouble());
				Assert.Equal(3.125m, back.ReadDecimal());
				Assert.Equal(when, back.ReadDateTime());
				Assert.Equal(guid, back.ReadGuid());
				Assert.Equal("text", back.ReadString());
				// The null written earlier reads back as null, not as an empty string.
				Assert.Null(back.ReadString());
				Assert.Equal("boom", Assert.IsType<InvalidOperationException>(back.ReadException()).Message);
				Assert.Equal(NetworkCopyMode.Exclude, back.ReadObject<NetworkCopyMode>());
				Msg innerBack = back.ReadMsg();
				// EOM turns true once the nested message, the last value, has been read.
				Assert.True(back.EOM);
				Assert.Equal(MsgId.ChatMessage, innerBack.Id);
				Assert.Equal(inner.Key, innerBack.Key);
				Assert.Equal("inner", innerBack.ReadString());
				Assert.Equal(7, innerBack.ReadInt());
			}
		}

		[Fact]
		public void MessageCutShortEndsTheLoopWithAnError()
		{
			Socket a, b, c, d;
			// Pair c/d only serves to obtain the encrypted bytes of a message; pair a/b carries
			// half of them to the peer.
			SocketPair(out a, out b);
			SocketPair(out c, out d);
			var peer = new Peer(b);
			using (SymmetricAlgorithm alg = Cipher())
			{
				MsgSend send = Msg.New(MsgId.TestMessage).Wr("a message that is cut short").GetMsgSend(alg.CreateEncryptor());
				while (!send.Completed)
					send.Send(c);
			}
			// the peer gets the first half of what GetMsgSend made, then the connection closes
			d.Poll(1000000, SelectMode.SelectRead);
			// Available counts the bytes waiting after the poll, which are taken here as the whole
			// encrypted message.
			byte[] whole = new byte[d.Available];
			d.Receive(whole);
			// Sending half the bytes and then closing leaves the peer mid-message; its loop must
			// end with EndOfStreamException and pass nothing to the receive callback.
			a.Send(whole, whole.Length / 2, SocketFlags.None);
			a.Close();

			Assert.True(peer.Closed.WaitOne(5000));
			Assert.IsType<EndOfStreamException>(peer.Error);
			Assert.Empty(peer.Received);
			c.Close();
			d.Close();
		}

		[Fact]
		public void ConnSendsAndGetsTheReplyWithTheRequestKey()
		{
			// The setting has the form "host:port". The listener starts before Conn is
			// constructed, so Conn's connection is accepted here.
			string[] address = Address.Split(':');
			var listener = new TcpListener(IPAddress.Parse(address[0]), int.Parse(address[1]));
			listener.Start();
			var conn = new Conn(Password);
			var peer = new Peer(listener.AcceptSocket());
			listener.Stop();
			// the peer answers a request first with a message of another key, then with the reply
			peer.OnMsg = (loop, msg) =>
			{
				if (msg.Id == MsgId.ServerQuery)
				{
					loop.Send(Msg.New(MsgId.ServerInfo).Wr("not yours"));
					loop.Send(Msg.New(MsgId.ServerInfo, msg.Key).Wr("yours"));
				}
			};

			// Sent without waiting for a reply and before the request, so it arrives as
			// Received[0].
			Msg.New(MsgId.KeepAwake).Wr(42).Send(conn);
			Msg request = Msg.New(MsgId.ServerQuery), reply;
			conn.Send(request, out reply, request.Key);

			Assert.Equal("yours", reply.ReadString());
			Assert.Equal(request.Key, reply.Key);
			lock (peer.Received)
			{
				Assert.Equal(MsgId.KeepAwake, peer.Received[0].Id);
				Assert.Equal(42, peer.Received[0].ReadInt());
			}

			// a reply that never comes
			conn.ReplyTimeout = 300;
			request = Msg.New(MsgId.BugQuery);
			conn.Send(request, out reply, request.Key);
			Assert.Null(reply);
			conn.Close();
			peer.Loop.Close();
		}

		[Fact]
		public void GetEidFeedAsksTheServerOnceAndCaches()
		{
			EidFeed[] feed, again;
			// GameServer serves at the same address with the same password and is disposed when
			// the using block ends.
			using (new GameServer(Address, Password))
			{
				var conn = new Conn(Password);
				conn.ReplyTimeout = 2000;

				// an unknown enumeration name gets no list
				Assert.Throws<Exception>(() => EidFeedFetch.GetEidFeed(conn, "NoSuchEnumeration"));

				feed = EidFeedFetch.GetEidFeed(conn, "NetworkCopyMode");
				conn.Close();
				// the connection is closed: the second answer can only come from the cache
				again = EidFeedFetch.GetEidFeed(conn, "NetworkCopyMode");
			}
			// The same instance, not just equal contents, shows the second call came from the
			// cache.
			Assert.Same(feed, again);
			// Each entry prints as value and name, in the order 0, 1, 2 of NetworkCopyMode.
			Assert.Equal(new[] { "0 Include", "1 BySelect", "2 Exclude" }, feed.Select(f => f.ToString()));
		}

		/// <summary>
		/// One method can carry several MsgHandler attributes, and the catalog files it under each
		/// id.
		/// </summary>
		[MsgHandler(MsgId.Connect)]
		[MsgHandler(MsgId.Disconnect)]
		static void OnConnect(CommLoop loop, Msg msg)
		{
		}

		[Theory]
		[InlineData(MsgId.Connect, true)]
		[InlineData(MsgId.Disconnect, true)]
		[InlineData(MsgId.ConnectAccepted, false)]
		public void MsgHandlerCatalogFindsTheHandlerOfAnId(MsgId id, bool found)
		{
			var catalog = new MsgHandlerCatalog();
			// Load scans the given assembly for MsgHandler methods, so OnConnect in this class is
			// found for Connect and Disconnect, while ConnectAccepted gives null.
			catalog.Load(typeof(MessageTests).Assembly);
			MsgHandlerCatalog.Item item = catalog.TryGetValue(id);
			Assert.Equal(found, item != null);
			if (found)
				Assert.Equal("OnConnect", item.Method.Name);
		}

		[Fact]
		public void EidListBuildsCopiesAndShowsValues()
		{
			// The list is built from Colour. DisplayOfValue gives the enum name for a defined
			// value and the number as text otherwise.
			var list = new EidList<Colour, int>();
			Assert.Equal("Green", list.DisplayOfValue(1));
			Assert.Equal("9", list.DisplayOfValue(9));

			// Copy(true) puts a null entry at index 0 ahead of the three colours, so the list's
			// first item moves to index 1 and the array holds 4. Copy() without the flag keeps 3.
			var copy = (EidList<Colour, int>)list.Copy(true);
			Assert.True(copy[0].NullEntry);
			Assert.Equal(4, copy.GetArray().Length);
			Assert.Equal(list[0].Key, copy[1].Key);
			Assert.Equal(Colour.Green, copy.KeyOfXml("Green"));
			Assert.Equal(3, ((EidList<Colour, int>)list.Copy()).GetArray().Length);
		}

		/// <summary>
		/// "3.Red" gives Red and 3, "2" is matched by value to Blue and "Green" by name. "7.Purple"
		/// matches nothing, so it gives the default key and 0.
		/// </summary>
		[Theory]
		[InlineData("3.Red", Colour.Red, 3)]
		[InlineData("2", Colour.Blue, 2)]
		[InlineData("Green", Colour.Green, 1)]
		[InlineData("7.Purple", default(Colour), 0)]
		public void EidListKeysAndValuesFromXmlText(string xml, Colour key, int value)
		{
			var list = new EidList<Colour, int>();
			Assert.Equal(key, list.KeyOfXml(xml));
			Assert.Equal(value, list.ValueOfXml(xml));
		}

		[Fact]
		public void EidListReadsItsFeedFromAMessage()
		{
			// The feed is given in value order 3, 1, 2 to show that the list does its own
			// ordering.
			EidFeed[] feed = { new EidFeed(3, "Red"), new EidFeed(1, "Green"), new EidFeed(2, "Blue") };
			Msg msg = Msg.New(MsgId.EidListQuery).Wr(feed);
			msg.MoveFirst();
			var list = new EidList<Colour, int>(msg.ReadObject<EidFeed[]>(), true);
			// Items come back sorted by name (Blue, Green, Red), and an item's Xml is value, dot,
			// name, as in "1.Green".
			Assert.Equal(new[] { "Blue", "Green", "Red" }, list.GetArray().Cast<EidItem<Colour, int>>().Select(i => i._2));
			Assert.Equal("1.Green", list[1].Xml);
		}

		[Fact]
		public void EidListReadsItselfBackFromAMessage()
		{
			// The copy with its null entry is written and read back. The null entry survives with
			// empty display text, and the colours keep the order Green, Blue, Red.
			var list = (EidList<Colour, int>)new EidList<Colour, int>().Copy(true);
			Msg msg = Msg.New(MsgId.EidListQuery).Wr(list);
			msg.MoveFirst();
			var back = EidList<Colour, int>.ReadFromMsg(msg);
			Assert.Equal(4, back.GetArray().Length);
			Assert.True(back[0].NullEntry);
			Assert.Equal("", back[0]._2);
			Assert.False(back[1].NullEntry);
			Assert.Equal(new[] { Colour.Green, Colour.Blue, Colour.Red }, new[] { back[1].Key, back[2].Key, back[3].Key });
			Assert.Equal(new[] { "Green", "Blue", "Red" }, new[] { back[1]._2, back[2]._2, back[3]._2 });
		}

		[Fact]
		public void SysplayerLocationAndCloneKeepTheirRules()
		{
			// xPos -1 comes back as 255 in Loc.X, the value a byte holds for -1.
			var p = new sysplayerType { mapnum = 4, xPos = -1, yPos = 6 };
			Loc loc = p.Loc;
			Assert.Equal(4, (int)loc.Area);
			Assert.Equal(255, (int)loc.X);
			Assert.Equal(6, (int)loc.Y);

			p.colorList[0] = (subyte)5;
			// The clone gets its own colorList, so changing the clone's first colour leaves the
			// original at 5, while the two still share a position.
			sysplayerType clone = p.Clone();
			clone.colorList[0] = (subyte)9;
			Assert.Equal(5, (int)(byte)p.colorList[0]);
			Assert.True(p.IsOn(clone));
		}

		/// <summary>
		/// IsWithin3 holds when both offsets from (10, 10) on map 4 are at most 3, as for (13, 7).
		/// The x values 14 and 6 are 4 away, and map 5 is another map. IsOn holds only for the
		/// exact cell.
		/// </summary>
		[Theory]
		[InlineData(10, 10, 4, true, true)]
		[InlineData(13, 7, 4, true, false)]
		[InlineData(14, 10, 4, false, false)]
		[InlineData(6, 10, 4, false, false)]
		[InlineData(10, 10, 5, false, false)]
		public void SysplayerIsWithin3AndIsOn(int x, int y, int map, bool within, bool on)
		{
			var p = new sysplayerType { mapnum = 4, xPos = 10, yPos = 10 };
			Assert.Equal(within, p.IsWithin3(x, y, map));
			Assert.Equal(on, p.IsOn(x, y, map));
		}

		[Fact]
		public void HostGlobalRoundTripsThroughXml()
		{
			// compiletime goes in as 77 and picson is left unset; after the round trip the first
			// reads 0 and the second true.
			var g = new hostglobalType { chatColor = 5, whereWasI = (GamePlace)2, whereAmI = (GamePlace)3, compiletime = 77 };
			var sb = new StringBuilder();
			var wr = new XWriter(sb);
			// The fields are written inside a Global element, which SelectNode then finds to read
			// them back.
			wr.Start("Global");
			g.ToXml(wr);
			wr.End();
			wr.Close();

			var rd = new XReader();
			rd.OpenXml(sb.ToString());
			var back = new hostglobalType();
			back.FromXml(rd.SelectNode("Global"));
			Assert.Equal(5, back.chatColor);
			Assert.Equal((GamePlace)2, back.whereWasI);
			Assert.Equal((GamePlace)3, back.whereAmI);
			Assert.True(back.picson);
			Assert.Equal(0, back.compiletime);
		}
	}
}
