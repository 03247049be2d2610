namespace RALDATIA {
	/// <summary>
	/// When XWriter.End writes an element that holds nothing but attributes: Always, or only once
	/// its attributes grew beyond the mark set by MarkAttributeFlushPoint.
	/// </summary>
	public enum Flush {
		Always,
		Attributes,
	}
}
