using System;

namespace RALDATIA
{
	/// <summary>
	/// Marks the display text column of a list item (EidItem._2).
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class _2Attribute : Attribute
	{
	}
}
