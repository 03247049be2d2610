/*
 * An attribute carrying a BinaryCopyMode, set through the constructor or the Mode property; built
 * without an argument it holds Include.
 */
using System;

namespace RALDATIA
{
    public class BinaryCopyAttribute : System.Attribute
    {
        private BinaryCopyMode _mode;

        public BinaryCopyAttribute(BinaryCopyMode mode)
        {
            _mode = mode;
        }

        public BinaryCopyAttribute()
            : this(BinaryCopyMode.Include)
        {
        }

        public BinaryCopyMode Mode
        {
            get { return _mode; }
            set { _mode = value; }
        }
    }
}
