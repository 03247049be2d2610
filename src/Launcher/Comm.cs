/*
 * Wraps an optional SignalR hub connection for the launcher. ConnectHub builds a connection with
 * automatic reconnect and starts it, IsConnected and HubID read its state, and DisposeAsync
 * releases it.
 */
using Microsoft.AspNetCore.SignalR.Client;
using System;
using System.Threading.Tasks;


namespace RALDATIA.Launcher
{
    public class Comm : IAsyncDisposable
    {
        public HubConnection? hubConnection = null; //used when connect to server

        public bool IsConnected => hubConnection != null && hubConnection.State == HubConnectionState.Connected;
        public string? HubID { get { return hubConnection == null ? null : hubConnection.ConnectionId; } }


        public async Task ConnectHub(string hub_url)
        {
            // Returns at once if the current connection is already connected; otherwise a new
            // connection is built and assigned.
            if (IsConnected)
                return;

            try
            {
                hubConnection = new HubConnectionBuilder()
           .WithUrl(hub_url)
           .WithAutomaticReconnect()
           .Build();

                await hubConnection.StartAsync();
            }
            catch (Exception e)
            {
                // Build or start failures surface as a plain Exception whose text includes the hub
                // URL.
                throw new Exception($"Failed connecting to Game Server: {e.Message} - {hub_url} : {e.StackTrace}");
            }
        }



        public async ValueTask DisposeAsync()
        {
            if (hubConnection != null)
                await hubConnection.DisposeAsync();
        }
    }
}
