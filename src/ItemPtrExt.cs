using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace RALDATIA
{
    /*
       Readonly item definition information, used to in the future
       replace much of the server code control for item definitions.

       This also sets the ground work for alternate item defs if
       the client desires a change from time to time.
    */
    public static class ItemPtrExt
    {
        /// <summary>
        /// Starts empty and is filled elsewhere through ItemDefs, which exposes the live list
        /// rather than a copy.
        /// </summary>
        private static SortedList<ItemPtr, ItemRecType> _ItemDefs = new SortedList<ItemPtr, ItemRecType>();
        public static SortedList<ItemPtr, ItemRecType> ItemDefs => _ItemDefs;
        /// <summary>
        /// Returns null when the pointer has no definition, instead of throwing.
        /// </summary>
        public static ItemRecType ToItemDef(this ItemPtr ptr)
        {
            ItemRecType itemDef;
            if (!ItemDefs.TryGetValue(ptr, out itemDef))
                return null;
            return itemDef;
        }
    }
}
