using RALDATIA.Launcher;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.AspNetCore.SignalR.Client;
using Xunit;
using Message = RALDATIA.Launcher.Message;

namespace RALDATIA.Tests {
	public class LauncherTests {
		// The game server's hub stand-in, built beside this project: stubs/GameHub/bin/<Configuration>/net10.0.
		static string HubDll() {
			var dir = new DirectoryInfo(Path.GetDirectoryName(new Uri(typeof(LauncherTests).Assembly.CodeBase).LocalPath));
			string config = dir.Parent.Name;
			while (!File.Exists(Path.Combine(dir.FullName, "RALDATIA.slnx")))
				dir = dir.Parent;
			return Path.Combine(dir.FullName, "stubs", "GameHub", "bin", config, "net10.0", "GameHub.dll");
		}

		static int FreePort() {
			var l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			return port;
		}

		// Starts the hub stand-in on a free loopback port; returns its process and the hub's url.
		static Process StartHub(out string url) {
			int port = FreePort();
			var hub = Process.Start(new ProcessStartInfo("dotnet", $"\"{HubDll()}\" --urls http://127.0.0.1:{port}") { UseShellExecute = false, RedirectStandardOutput = true });
			hub.BeginOutputReadLine();
			for (int i = 0; i < 300; i++) {
				try {
					using (new TcpClient("127.0.0.1", port))
						break;
				} catch (SocketException) {
					Thread.Sleep(100);
				}
			}
			url = $"http://127.0.0.1:{port}/gamehub";
			return hub;
		}

		[Fact]
		public async Task CommGetsMessageSentToItsOwnHubID() {
			var hub = StartHub(out string url);
			var comm = new Comm();
			try {
				await comm.ConnectHub(url);
				var got = new TaskCompletionSource<Message>();
				comm.hubConnection.On<Message>(MainForm.ReceiveMethod, m => got.TrySetResult(m));
				await comm.hubConnection.SendAsync(MainForm.SendMethod, new Message { FromID = comm.HubID, ToID = comm.HubID, Msg = "hello" });
				Assert.Same(got.Task, await Task.WhenAny(got.Task, Task.Delay(10000)));
				Assert.Equal(comm.HubID, got.Task.Result.FromID);
				Assert.Equal("hello", got.Task.Result.Msg);
			} finally {
				await comm.DisposeAsync();
				hub.Kill();
			}
		}

		// Opens the launcher's window (under Xvfb) in an app domain of its own whose settings are the
		// launcher's app.config with HubUrl set to url. Returns what the window shows.
		static string RunWindow(string url) {
			string bin = Path.GetDirectoryName(new Uri(typeof(LauncherTests).Assembly.CodeBase).LocalPath);
			var config = XDocument.Load(Path.Combine(bin, "Launcher.exe.config"));
			config.Descendants("add").Single(e => (string)e.Attribute("key") == "HubUrl").SetAttributeValue("value", url);
			string file = Path.GetTempFileName();
			config.Save(file);
			var domain = AppDomain.CreateDomain("launcher", null, new AppDomainSetup { ApplicationBase = bin, ConfigurationFile = file });
			try {
				domain.DoCallBack(ShowWindow);
				return (string)domain.GetData("shown");
			} finally {
				AppDomain.Unload(domain);
				File.Delete(file);
			}
		}

		// Runs MainForm until it is connected or has failed; once connected it sends "hello" to its own
		// HubID and waits for it in its list. Keeps the state, the error text and the listed messages.
		static void ShowWindow() {
			var form = new MainForm();
			var boxes = form.Controls.OfType<TextBox>().ToArray(); // state, error, To, Msg
			var list = form.Controls.OfType<ListBox>().Single();
			var timer = new System.Windows.Forms.Timer { Interval = 200 };
			int ticks = 0;
			timer.Tick += (s, e) => {
				if (boxes[0].Text.StartsWith("Connected") && boxes[2].Text == "") {
					boxes[2].Text = boxes[0].Text.Substring(boxes[0].Text.IndexOf(": ") + 2);
					boxes[3].Text = "hello";
					form.Controls.OfType<Button>().Single().PerformClick();
				} else if (list.Items.Count > 0 || boxes[0].Text.StartsWith("Not") || ++ticks > 100) {
					AppDomain.CurrentDomain.SetData("shown", string.Join("\n", new[] { boxes[0].Text, boxes[1].Text }.Concat(list.Items.Cast<string>())));
					timer.Stop();
					form.Close();
				}
			};
			form.Load += (s, e) => timer.Start();
			Application.Run(form);
		}

		[Fact]
		public void WindowShowsHubIDAndListsMessageToItself() {
			var hub = StartHub(out string url);
			try {
				var shown = RunWindow(url).Split('\n');
				Assert.Matches("^Connected - HubID: \\S+$", shown[0]);
				Assert.Equal(shown[0].Substring(19) + ": hello", shown[2]);
			} finally {
				hub.Kill();
			}
		}

		[Fact]
		public void WindowShowsFailureTextWithoutHub() {
			string url = $"http://127.0.0.1:{FreePort()}/gamehub";
			string shown = RunWindow(url);
			Assert.StartsWith("Not connected\nFailed connecting to Game Server: ", shown);
			Assert.Contains(url, shown);
		}
	}
}
