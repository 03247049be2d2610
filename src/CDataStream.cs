/*
 * Wraps a BinaryWriter around a private memory stream. When a message is given, the stream is
 * first filled with that message's first Length bytes, so new writes follow them.
 */
using System.IO;

namespace RALDATIA
{
    public class CDataStream
    {
        private MemoryStream _m = new MemoryStream();
        private BinaryWriter _w;

        public CDataStream(Msg msg)
        {
            if (msg != null)
                this._m.Write(msg.TempMS.GetBuffer(), 0, (int)msg.Length);
            this._w = new BinaryWriter(this._m);
        }

        public BinaryWriter Wr() => this._w;
    }
}
