/*
 * Builds a sorted table that maps each message id to one handler method. Load scans every type of
 * an assembly for methods of any access level that carry MsgHandlerAttribute. Load must run before
 * TryGetValue, which returns null for an id with no handler.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

namespace RALDATIA
{
	public class MsgHandlerCatalog
	{
		public class Item
        {
			public MethodInfo Method;
			public Type ContainerType;
			public MsgHandlerAttribute Attr;
		}

		public SortedList<MsgId, Item> MsgCat { get; private set; }

		public void Load( Assembly assem )
		{
			MsgCat = new SortedList<MsgId, Item>();
			foreach ( Type type in assem.GetTypes() )
			{
				MethodInfo[] methods = type.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				foreach ( MethodInfo method in methods )
				{
					MsgHandlerAttribute[] attrs = (MsgHandlerAttribute[])method.GetCustomAttributes(typeof(MsgHandlerAttribute), false);
					foreach ( MsgHandlerAttribute attr in attrs )
					{
						// When several methods claim the same id, the first one found is kept and
						// the rest are skipped. Which one comes first depends on the order that
						// GetTypes and GetMethods return.
						if ( !MsgCat.ContainsKey(attr.MsgId) )
						{
							Item item = new Item();
							item.Method = method;
							item.ContainerType = type;
							item.Attr = attr;
							MsgCat.Add(attr.MsgId, item);
						}
					}
				}
			}
			MsgCat.TrimExcess();
		}

		public Item TryGetValue( MsgId id )
		{
			Item item;
			MsgCat.TryGetValue(id, out item);
			return item;
		}
	}
}
