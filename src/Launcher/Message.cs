/*
 * Plain data holding sender id, recipient id and message text.
 */
namespace RALDATIA.Launcher
{
    public class Message
    {
        public string FromID { get; set; }
        public string ToID { get; set; }
        public string Msg { get; set; }
    }
}
