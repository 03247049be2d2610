/*
 * Holds a list of entries, each pairing a key of enum T with display text, and maps between keys,
 * their RT values, display text and a "value.display" string form. A list is built from every
 * value of T, from an existing list or array of items, or from EidFeed records whose keys are
 * parsed into T. Lookups scan the array in order and stop at the first match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace RALDATIA
{
	public class EidList<T, RT> : EntryFieldList where RT : IComparable
	{
		EidItem<T, RT>[] _items;

		public EidList()
		{
			// Enum.GetValues requires T to be an enum, and each display text defaults to the enum
			// name.
			var array = Enum.GetValues( typeof( T ) );
			_items = new EidItem<T, RT>[array.Length];

			int index = 0;
			foreach ( T type in array )
			{
				_items[index++] = new EidItem<T, RT>( type );
			}
		}

		public EidList( List<EidItem<T, RT>> items )
		{
			_items = items.ToArray();
		}

		public EidList( EidItem<T, RT>[] items )
		{
			_items = items;
		}

		public EidList( EidFeed[] feed )
			: this( feed, false )
		{
		}

		public EidList( EidFeed[] feed, bool sorted )
		{
			_items = new EidItem<T, RT>[feed.Length];

			int index = 0;
			foreach ( var item in feed )
			{
				_items[index++] = new EidItem<T, RT>( (T)Enum.Parse( typeof( T ), item.Key.ToString() ), (string)item.Display );
			}

			if ( sorted )
			{
				// Sorts by display text using string.CompareTo, which is culture-sensitive.
				Array.Sort( _items, ( x, y ) => x._2.CompareTo( y._2 ) );
			}
		}

		/// <summary>
		/// Clone copies only the array, so the copy shares the same EidItem objects. With
		/// addNullEntry, a null item is placed first.
		/// </summary>
		public EntryFieldList Copy( bool addNullEntry )
		{
			if ( addNullEntry == false )
			{
				return new EidList<T, RT>( (EidItem<T, RT>[])_items.Clone() );
			}

			var newList = new List<EidItem<T, RT>>( _items.Length + 1 );
			newList.Add( EidItem<T, RT>.CreateNull() );

			newList.AddRange( _items );

			return new EidList<T, RT>( newList );
		}

		public EidItem<T, RT> this[int index]
		{
			get
			{
				return _items[index];
			}
		}

		public string DisplayOfValue( RT value )
		{
			for ( int i = 0; i < _items.Length; i++ )
			{
				if ( _items[i]._1.Equals( value ) )
				{
					return _items[i]._2;
				}
			}

			// When no item matches, the value's own text is returned.
			return value.ToString();
		}

		public T KeyOfXml( string value )
		{
			return KeyOfXml( value, default( T ) );
		}

		public T KeyOfXml( string value, T defaultValue )
		{
			int index = IndexOfXml( value );
			if ( index < 0 )
			{
				return defaultValue;
			}

			return _items[index].Key;
		}

		public RT ValueOfXml( string value )
		{
			return ValueOfXml( value, default( RT ) );
		}

		public RT ValueOfXml( string value, RT defaultValue )
		{
			int index = IndexOfXml( value );
			if ( index < 0 )
			{
				return defaultValue;
			}

			return _items[index]._1;
		}

		/// <summary>
		/// Accepts the "value.display" form written by EidItem.Xml, as well as a bare number or
		/// bare display text. For "3.Red", an item with value 3 or one shown as Red matches,
		/// whichever comes first in the array.
		/// </summary>
		private int IndexOfXml( string value )
		{
			string[] parts = value.Split( '.' );

			int targetInt;
			// If the first part is not a number, the numeric test is skipped, so text such as "abc"
			// is matched only by display text.
			bool isInt = Int32.TryParse( parts[0], out targetInt );

			for ( int i = 0; i < _items.Length; i++ )
			{
				if ( (parts.Length > 1 && parts[1] == _items[i]._2) || (isInt && targetInt == _items[i].Int) || (parts[0] == _items[i]._2) )
				{
					return i;
				}
			}

			return -1;
		}

		public static EidList<T, RT> ReadFromMsg( Msg msg )
		{
			return (EidList<T, RT>)msg.ReadObject( typeof(EidList<T, RT>) );
		}

		public EntryFieldList Copy()
		{
			return new EidList<T, RT>((EidItem<T,RT>[])_items.Clone() );
		}

		public Array GetArray()
		{
			return _items;
		}

		public Type GetItemType()
		{
			return typeof( EidItem<T,RT> );
		}
	}

	public class EidItem<T, RT>
	{
		bool _Null;
		T _Key;
		string _Display;

		/// <summary>
		/// Converts the enum key to RT on every read; with RT as int, a key whose value is 3 gives
		/// 3.
		/// </summary>
		[_1]
		public RT _1 { get { return (RT)Convert.ChangeType( _Key, typeof( RT ) ); } }

		[_2]
		public string _2 { get { return _Display; } }

		EidItem() { }

		public EidItem( T key, string display )
		{
			_Key = key;
			_Display = display;
		}

		public EidItem( T key ) : this( key, key.ToString() ){}

		public static EidItem<T, RT> CreateNull()
		{
			// Uses default(T) as the key and empty display text, and the flag marks it as null so
			// it can be told apart from a real entry with that key.
			return new EidItem<T, RT>( default( T ), string.Empty ) { _Null = true };
		}

		public bool NullEntry { get { return _Null; } }

		public T Key { get { return _Key; } }

		public int Int { get { return Convert.ToInt32( _Key ); } }

		public string Xml { get { return _1 + "." + _2; } }

		public override string ToString()
		{
			return string.Format( "{0} {1}", _1, _2 );
		}
	}

	public class EidFeed
	{
		public sint Key { get; private set; }
		public sstring Display { get; private set; }

		EidFeed() { }

		public EidFeed( sint key, sstring display )
		{
			Key = key;
			Display = display;
		}

		public override string ToString()
		{
			return string.Format( "{0} {1}", Key, Display );
		}
	}
}
