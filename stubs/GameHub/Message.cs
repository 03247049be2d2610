// Stand-in for the game server's side of the launcher's Message (src/Launcher/Message.cs):
// the same three fields, as the hub receives and delivers them.
namespace RALDATIA.StandIns
{
    public class Message
    {
        public string FromID { get; set; } = "";
        public string ToID { get; set; } = "";
        public string Msg { get; set; } = "";
    }
}
