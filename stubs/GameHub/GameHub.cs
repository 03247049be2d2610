// Stand-in for the game server's SignalR hub: it only delivers each Message to the connection
// its ToID names.
using Microsoft.AspNetCore.SignalR;

namespace RALDATIA.StandIns
{
    public class GameHub : Hub
    {
        public Task SendMessage(Message message)
        {
            return Clients.Client(message.ToID).SendAsync("ReceiveMessage", message);
        }
    }
}
