/*
 * Describes one data field: its name, content type, edit and display formats, whether it may be
 * null, a numeric low/high range that also serves as a maximum text length, and an optional list
 * id exposed as ParameterGroupId. Every constructor chains down to the five-argument one, which
 * fills in the defaults, and the wider constructors then overwrite only the values they receive.
 * TrimToSize uses the high bound to cut text to length.
 */
using System;

namespace RALDATIA
{
    public class FieldDef
    {
        /// <summary>
        /// Runs the edit-format constructor first, which copies the edit format into the display
        /// format, so this line's assignment replaces that copy.
        /// </summary>
        public FieldDef(string name, ContentType content, string editFormat, string displayFormat, bool nullable, double min_low, double max_high)
            : this(name, content, editFormat, nullable, min_low, max_high)        {

            _displayFormat = displayFormat;

        }

        public FieldDef(string name, ContentType content, string editFormat, bool nullable, double min_low, double max_high)
            : this(name, content, nullable, min_low, max_high)
        {
            _editFormat = editFormat;
            // A caller that passes only one format gets it for both editing and display.
            _displayFormat = editFormat;
        }

        public FieldDef(string name, ContentType content, bool nullable, double min_low, double max_high, Guid listId)
            : this(name, content, nullable, min_low, max_high)
        {
            _listId = listId;
        }

        public FieldDef(string name, ContentType content, bool nullable, double min_low, double max_high)
        {
            _name = name;
            _content = content;

            _nullable = nullable;
            _min_low = min_low;
            _max_high = max_high;

            // Empty defaults, so chained constructors only overwrite the parts they were given.
            _listId = Guid.Empty;
            _editFormat = string.Empty;
            _displayFormat = string.Empty;
        }

        private string _name;
        private ContentType _content;
        private string _editFormat;
        private string _displayFormat;
        private bool _nullable;
        private double _min_low;
        private double _max_high;
        private Guid _listId;

        public string Name { get { return _name; } }
        public ContentType Content { get { return _content; } }

        public string EditFormat { get { return _editFormat; } }
        public string DisplayFormat { get { return _displayFormat; } }

        public bool Nullable { get { return _nullable; } }

        public double Low { get { return _min_low; } }
        /// <summary>
        /// Convert.ToInt32 rounds to the nearest integer, with halves going to the even neighbour,
        /// so 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        public int Min { get { return Convert.ToInt32(_min_low); } }

        public double High { get { return _max_high; } }
        public int Max { get { return Convert.ToInt32(_max_high); } }

        public Guid ParameterGroupId { get { return _listId; } }

        public string TrimToSize(object value)
        {
            // Null and DBNull both become an empty string rather than throwing.
            if (value == null || value is DBNull) { return string.Empty; }

            string res = Convert.ToString(value);
            res = res.TrimEnd();
            // A high bound of zero or less means no length limit. With a high bound of 5, "Hello
            // World  " trims to "Hello World" (11 characters) and is then cut to "Hello".
            if (_max_high > 0 && res.Length > _max_high) { res = res.Substring(0, Max); }
            return res;
        }
    }
}
