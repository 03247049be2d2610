// Stand-in for the game server's SignalR hub, which is not rebuilt here: it serves GameHub at
// /gamehub on the address given by --urls (e.g. --urls http://127.0.0.1:5080), nothing more.
using RALDATIA.StandIns;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSignalR();
var app = builder.Build();
app.MapHub<GameHub>("/gamehub");
app.Run();
