/*
 * Marks a method, possibly more than once, as handling the given message id, with an optional
 * NotSelf flag.
 */
using System;

namespace RALDATIA
{
	[AttributeUsage(AttributeTargets.Method, AllowMultiple=true)]
	public class MsgHandlerAttribute : Attribute
	{
		public MsgId MsgId { get; private set; }
		public bool NotSelf { get; set; }

		public MsgHandlerAttribute( MsgId msgId )
		{
			MsgId = msgId;
		}
	}
}
