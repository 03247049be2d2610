using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace RALDATIA
{
    /*
       EidFeedFetch is a queue for eid feed arrays requested from server
       at run-time.
    */
    public static class EidFeedFetch
    {
        /// <summary>
        /// Requests are cached by type name for the life of the process, so each type is fetched
        /// from the server at most once.
        /// </summary>
        static EidFeedFetch()
        {
            _Feeds = new SortedList<sstring, EidFeed[]>(0);
        }
        private static SortedList<sstring, EidFeed[]> _Feeds;
        public static void Load()
        {
            // This is a placeholder.
            // The real data is loaded at run-time.
        }
        /// <summary>
        /// Sends a blocking request on a cache miss and throws if no reply arrives; a failed fetch
        /// is not cached, so the next call tries again.
        /// </summary>
        public static EidFeed[] GetEidFeed(Conn conn, sstring enumTypeName)
        {
            EidFeed[] feed;
            if (!_Feeds.TryGetValue(enumTypeName, out feed))
            {
                Msg msg;
                msg = Msg.New(MsgId.EidListQuery).Wr(enumTypeName.ToString());

                conn.Send(msg, out msg, msg.Key);
                if (msg == null)
                    throw new Exception("Failed to retrieve enumeration list.");

                msg.ReadObject(out feed);

                // Add would throw if another caller stored the same name first, because the shared
                // SortedList has no lock.
                _Feeds.Add(enumTypeName, feed);
            }
            return feed;
        }
    }
}
