using System;

namespace RALDATIA
{
	/// <summary>
	/// Marks the value column of a list item (EidItem._1).
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class _1Attribute : Attribute
	{
	}
}
