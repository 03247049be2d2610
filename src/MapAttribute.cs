/*
 * Attribute holding one Inactive switch, false unless given to the constructor or set by name.
 */
using System;

namespace RALDATIA {
	public class MapAttribute : Attribute {
		public Boolean Inactive { get; set; }

		public MapAttribute() { }

		public MapAttribute(bool inactive) {
			Inactive = inactive;
		}
	}
}
