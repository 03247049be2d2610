/*
 * Builds its controls in code, connects when the form loads and ties the Send button to the
 * connection state. Hub callbacks arrive off the UI thread, so every handler posts its UI work
 * through BeginInvoke. Closing the form blocks until the Comm has been disposed.
 */
using Microsoft.AspNetCore.SignalR.Client;
using System;
using System.Configuration;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace RALDATIA.Launcher
{
    /// <summary>
    /// The launcher's main window: connects a Comm to the game server's hub named by the HubUrl
    /// setting, shows the connection state and HubID (or the failure text), sends a Message typed
    /// in and lists each Message the hub delivers to it.
    /// </summary>
    public class MainForm : Form
    {
        // The hub methods: the client calls SendMessage, the hub calls ReceiveMessage on the ToID.
        public const string SendMethod = "SendMessage";
        /// <summary>
        /// Both strings must match the hub's method names exactly, or sends and deliveries do not
        /// reach their handlers.
        /// </summary>
        public const string ReceiveMethod = "ReceiveMessage";

        /// <summary>
        /// One Comm serves the form's whole lifetime; only OnFormClosed disposes it.
        /// </summary>
        private Comm comm = new Comm();

        private TextBox txtState = new TextBox { Left = 10, Top = 8, Width = 480, ReadOnly = true };
        private TextBox txtError = new TextBox { Left = 10, Top = 35, Width = 480, Height = 80, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
        private TextBox txtToID = new TextBox { Left = 50, Top = 125, Width = 440 };
        private TextBox txtMsg = new TextBox { Left = 50, Top = 155, Width = 360 };
        /// <summary>
        /// Starts disabled; ShowState turns it on only while the Comm reports a connection.
        /// </summary>
        private Button btnSend = new Button { Left = 415, Top = 154, Width = 75, Text = "Send", Enabled = false };
        private ListBox lstMessages = new ListBox { Left = 10, Top = 190, Width = 480, Height = 160 };

        public MainForm()
        {
            Text = "Launcher";
            ClientSize = new System.Drawing.Size(500, 360);
            Controls.AddRange(new Control[] { txtState, txtError, new Label { Left = 10, Top = 128, Width = 40, Text = "To:" }, txtToID,
                new Label { Left = 10, Top = 158, Width = 40, Text = "Msg:" }, txtMsg, btnSend, lstMessages });
            btnSend.Click += btnSend_Click;
            Load += MainForm_Load;
            // Sets the state text and the Send button before any connection attempt has been made.
            ShowState();
        }

        private async void MainForm_Load(object sender, EventArgs e)
        {
            txtState.Text = "Connecting...";
            try
            {
                // If ConnectHub throws, none of the handlers below get registered; the error text
                // is shown and Send stays disabled.
                await comm.ConnectHub(ConfigurationManager.AppSettings["HubUrl"]);
                // SignalR runs handlers on a background thread, so BeginInvoke posts the list
                // update to the UI thread without making the connection wait for it.
                comm.hubConnection.On<Message>(ReceiveMethod, m => BeginInvoke(new Action(() => lstMessages.Items.Add($"{m.FromID}: {m.Msg}"))));
                // Reconnecting, Reconnected and Closed each refresh the state on the UI thread and
                // return a completed task, since the events expect a Task.
                comm.hubConnection.Reconnecting += ex => { BeginInvoke(new Action(ShowState)); return Task.CompletedTask; };
                comm.hubConnection.Reconnected += id => { BeginInvoke(new Action(ShowState)); return Task.CompletedTask; };
                comm.hubConnection.Closed += ex => { BeginInvoke(new Action(ShowState)); return Task.CompletedTask; };
            }
            catch (Exception ex)
            {
                txtError.Text = ex.Message;
            }
            // Runs after both success and failure, so the state text always replaces Connecting...
            ShowState();
        }

        private void ShowState()
        {
            // For example, connected with HubID abc, the box reads Connected - HubID: abc.
            txtState.Text = comm.IsConnected ? $"Connected - HubID: {comm.HubID}" : "Not connected";
            btnSend.Enabled = comm.IsConnected;
        }

        private async void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                // A failed send, such as on a dropped connection, lands in the error box instead
                // of escaping this async void handler.
                await comm.hubConnection.SendAsync(SendMethod, new Message { FromID = comm.HubID, ToID = txtToID.Text, Msg = txtMsg.Text });
            }
            catch (Exception ex)
            {
                txtError.Text = ex.Message;
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Disposes on the thread pool and waits there, so the dispose's own awaits do not need
            // the UI thread that Wait is blocking; awaiting it directly here could deadlock.
            Task.Run(() => comm.DisposeAsync().AsTask()).Wait();
            base.OnFormClosed(e);
        }
    }
}
