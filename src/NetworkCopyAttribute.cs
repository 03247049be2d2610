/*
 * Attribute carrying a NetworkCopyMode, which is Include when built without an argument and can be
 * changed afterward.
 */
using System;

namespace RALDATIA
{
    public class NetworkCopyAttribute : Attribute
    {
		private NetworkCopyMode _mode;

		public NetworkCopyAttribute(NetworkCopyMode mode)
		{
			_mode = mode;
		}

		public NetworkCopyAttribute() : this(NetworkCopyMode.Include)
		{
		}

		public NetworkCopyMode Mode
		{
			get { return _mode; }
			set { _mode = value; }
		}
	}
}
