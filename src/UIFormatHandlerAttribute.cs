/*
 * Tags a method, possibly more than once, with a list of format strings given as separate
 * constructor arguments.
 */
using System;

namespace RALDATIA
{
	[AttributeUsage(AttributeTargets.Method, AllowMultiple=true)]
	public class UIFormatHandlerAttribute : Attribute
	{
		public string[] Formats { get; private set; }

		public UIFormatHandlerAttribute( params string[] formats )
		{
			Formats = formats;
		}
	}
}
