/*
 * Tags a class, possibly more than once, with a SlashTask. TaskType and TaskInstance are public
 * fields that are not set here.
 */
using System;

namespace RALDATIA
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple=true)]
	public class UITaskAttribute : Attribute
	{
		public UITaskAttribute( SlashTask task )
		{
			SlashTask = task;
		}

		public object TaskInstance;
		public Type TaskType;

		public MenuTask MenuTask { get; private set; }
		public SlashTask SlashTask { get; private set; }
	}
}
