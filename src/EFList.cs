/*
 * Extends a WinForms details-view list so that each cell keeps both a shown string and a raw data
 * object, columns can be sized by fixed pixels, by percentage or by a share of the leftover width,
 * and clicking a header can sort the rows. Cell writes go through the Row wrapper, which adds any
 * missing columns and subitems, formats the value through the column's EFHeader and stores the raw
 * value in the subitem Tag. ResizeColumns runs when the control is created and on each resize.
 * Sorting needs IsSortEnabled set first, because that installs the ListViewColumnSorter that
 * OnColumnClick then steers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace RALDATIA
{
	public class EFList : ListView
	{
		/// <summary>
		/// Adds EFHeader columns to the collection it was built with, using the same width rules as
		/// EFList.AddColumn. In the short overloads, text alone makes a fill column, an int width
		/// makes a fixed column and a float makes a percentage column, with -1 meaning no
		/// percentage.
		/// </summary>
		public class EFHeaders
		{
			private ListView.ColumnHeaderCollection Columns { get; set; }

			internal EFHeaders( ListView.ColumnHeaderCollection columns )
			{
				Columns = columns;
			}

			public EFHeader Add( string text )
			{
				return Add( text, 0, -1, HorizontalAlignment.Left, true );
			}

			public EFHeader Add( string text, int widthFixed )
			{
				return Add( text, widthFixed, -1, HorizontalAlignment.Left, false );
			}

			public EFHeader Add( string text, float widthPercentage )
			{
				return Add( text, 0, widthPercentage, HorizontalAlignment.Left, false );
			}

			public EFHeader Add( string text, int width, float widthPercentage, bool fill )
			{
				return Add( text, width, widthPercentage, HorizontalAlignment.Left, fill );
			}

			public EFHeader Add( string text, HorizontalAlignment textAlign )
			{
				return Add( text, 0, -1, textAlign, true );
			}

			public EFHeader Add( string text, int widthFixed, HorizontalAlignment textAlign )
			{
				return Add( text, widthFixed, -1, textAlign, false );
			}

			public EFHeader Add( string text, float widthPercentage, HorizontalAlignment textAlign )
			{
				return Add( text, 0, widthPercentage, textAlign, false );
			}

			public EFHeader Add( string text, int width, float widthPercentage, HorizontalAlignment textAlign, bool fill )
			{
				var header = new EFHeader( text, width, textAlign )
				{
					WidthPercentage = widthPercentage,
					Fill = fill
				};

				// Percentage and fill columns use the given width as their floor, so a width of 0
				// turns the floor off, while fixed columns keep the default floor of 10.
				if ( header.WidthPercentage > 0 || header.Fill )
				{
					header.MinimumWidth = width;
				}

				Columns.Add( header );

				return header;
			}

		}

		/// <summary>
		/// A thin view over one ListViewItem that holds no state of its own, so callers such as
		/// SetCell create a fresh one on each call. Column 0 is the item's own text, because
		/// SubItems[0] carries it.
		/// </summary>
		public class Row
		{
			private ListViewItem ListItem { get; set; }

			public ListView.ColumnHeaderCollection Columns
			{
				get
				{
					return ListItem.ListView.Columns;
				}
			}

			public Row( ListViewItem item )
			{
				ListItem = item;
			}

			public object this[int column]
			{
				get
				{
					return GetData( column );
				}
				set
				{
					Set( column, value );
				}
			}

			/// <summary>
			/// Chooses the shown text in this order: the header's NullString (or empty) for null
			/// data, then the header's Format delegate if one is set, then ToString. The raw data
			/// still goes into the Tag, so sorting and GetData see the original value.
			/// </summary>
			public void Set( int column, object data )
			{
				ValidateColumnCount( column );

				string text;

				var header = Columns[column] as EFHeader;
				if ( data == null )
				{
					text = header?.NullString ?? string.Empty;
				}
				else if ( header != null && header.Format != null )
				{
					text = header.Format( data );
				}
				else
				{
					text = data.ToString();
				}

				Set( column, text, data );
			}

			public void Set( int column, string text, object data )
			{
				ValidateColumnCount( column );

				// SubItems can only be appended, so the item is padded with blanks first; writing
				// column 3 of an item that has one subitem adds three empty ones.
				while ( ListItem.SubItems.Count <= column )
				{
					ListItem.SubItems.Add( "" );
				}

				ListItem.SubItems[column].Text = text;
				ListItem.SubItems[column].Tag = data;
			}

			/// <summary>
			/// Adds plain ColumnHeaders captioned by their index until the column exists; with one
			/// column, writing column 2 adds headers "1" and "2". These are not EFHeaders, so they
			/// have no format and sort by their text.
			/// </summary>
			private void ValidateColumnCount( int column )
			{
				while ( Columns.Count <= column )
				{
					Columns.Add( Columns.Count.ToString() );
				}
			}

			/// <summary>
			/// Returns null rather than an empty string when the item has no subitem for the
			/// column.
			/// </summary>
			public string GetText( int column )
			{
				if ( column >= ListItem.SubItems.Count )
				{
					return null;
				}

				return ListItem.SubItems[column].Text;
			}

			public object GetData( int column )
			{
				if ( column >= ListItem.SubItems.Count )
				{
					return null;
				}

				return ListItem.SubItems[column].Tag;
			}

			/// <summary>
			/// Converts the stored Tag with Convert.ChangeType, so a null Tag with a value type T,
			/// or a value that has no conversion, throws.
			/// </summary>
			public T Get<T>( int row, int column )
			{
				return (T)Convert.ChangeType( GetData( column ), typeof( T ) );
			}

			public void Get<T>( int row, int column, out T value )
			{
				value = Get<T>( row, column );
			}
		}

		/// <summary>
		/// Column header carrying the sizing mode and the per-column formatting and comparison that
		/// Row.Set, ResizeColumns and the sorter consult.
		/// </summary>
		public class EFHeader : ColumnHeader
		{
			public int MinimumWidth { get; set; }
			/// <summary>
			/// A floor of 0 or less means no minimum, and ResizeColumns then uses computed widths
			/// as they are.
			/// </summary>
			public bool HasMinimumWidth { get { return MinimumWidth > 0; } }

			/// <summary>
			/// -1 means no percentage; any value above -1 is read as a percentage of the width left
			/// after fixed columns.
			/// </summary>
			public float WidthPercentage { get; set; }

			public delegate string FormatDelegate( object data );
			public FormatDelegate Format;

			public delegate int CompareDelegate( object a, object b );
			public CompareDelegate Compare;

			public bool Fill { get; set; }

			public string NullString { get; set; }

			public EFHeader( string text, int width, HorizontalAlignment textAlign )
			{
				Text = text;
				Width = width;
				TextAlign = textAlign;

				MinimumWidth = 10;
			}

			/// <summary>
			/// True only for a column that is neither a percentage nor a fill column; a percentage
			/// of 0 is not fixed and is sized as a percentage.
			/// </summary>
			public bool FixedWidth
			{
				get
				{
					return WidthPercentage == -1 && Fill == false;
				}
			}
		}

		/// <summary>
		/// Compares two ListViewItems by their SortColumn cell, using the text for plain columns
		/// and the Tag for EFHeader columns. Any exception, such as a failed cast, makes the pair
		/// compare equal.
		/// </summary>
		public class ListViewColumnSorter : IComparer
		{
			public EFList ListView { get; private set; }
			public int SortColumn { get; set; }
			public SortOrder Order { get; set; }

			CaseInsensitiveComparer ObjectCompare;

			public ListViewColumnSorter( EFList listView )
			{
				ListView = listView;
				SortColumn = 0;
				Order = SortOrder.None;
				ObjectCompare = new CaseInsensitiveComparer();
			}

			public int Compare( object x, object y )
			{
				try
				{
					int retval;
					ListViewItem itemx = (ListViewItem)x;
					ListViewItem itemy = (ListViewItem)y;

					var header = ListView.Columns[SortColumn] as EFHeader;

					if ( header == null )
					{

						string textx = SortColumn < itemx.SubItems.Count ? itemx.SubItems[SortColumn].Text : string.Empty;
						string texty = SortColumn < itemy.SubItems.Count ? itemy.SubItems[SortColumn].Text : string.Empty;

						// An empty value is reported as greater before the order is applied, so
						// empty cells end up last in both directions.
						if ( textx.Length == 0 )
						{
							return 1;
						}

						if ( texty.Length == 0 )
						{
							return -1;
						}

						retval = ObjectCompare.Compare( textx, texty );
					}
					else
					{
						object tagx = SortColumn < itemx.SubItems.Count ? itemx.SubItems[SortColumn].Tag : null;
						object tagy = SortColumn < itemy.SubItems.Count ? itemy.SubItems[SortColumn].Tag : null;

						// As with text, a missing or null Tag is placed last in either order.
						if ( tagx == null )
						{
							return 1;
						}

						if ( tagy == null )
						{
							return -1;
						}

						// Checks in this order: the header's Compare delegate, then the first tag
						// as IComparable, then the second tag.
						if ( header.Compare != null )
						{
							retval = header.Compare( tagx, tagy );
						}
						else if ( tagx is IComparable )
						{
							retval = ((IComparable)tagx).CompareTo( tagy );
						}
						else if ( tagy is IComparable )
						{
							retval = 1 - ((IComparable)tagy).CompareTo( tagx );
						}
						else
						{
							retval = 0;
						}
					}


					// When Order is None, the comparer returns 0 for every pair.
					if ( Order == SortOrder.Ascending )
					{
						return retval;
					}
					else if ( Order == SortOrder.Descending )
					{
						return (-retval);
					}
				}
				catch
				{
				}

				return 0;
			}
		}

		private ListViewColumnSorter _sorter;

		private bool _InResize;
		private bool _IsSortEnabled;

		public EFHeaders Headers { get; private set; }

		public EFList()
		{
			InitializeComponent();

			// Headers wraps the same Columns collection, so adding a column through it matches
			// AddColumn.
			Headers = new EFHeaders( Columns );

			// Column headers and subitems are shown only in Details view.
			View = View.Details;
			HideSelection = false;
			MultiSelect = false;
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();

			ResizeColumns( false );
		}

		/// <summary>
		/// The flag drops any resize raised while one is already being handled, so ResizeColumns
		/// does not re-enter itself.
		/// </summary>
		protected override void OnResize( EventArgs e )
		{
			if ( _InResize == false )
			{
				_InResize = true;
				base.OnResize( e );

				ResizeColumns( false );

				_InResize = false;
			}
		}

		/// <summary>
		/// Clicking the current sort column toggles between ascending and descending, while a
		/// different column starts ascending. Nothing happens unless sorting is enabled.
		/// </summary>
		protected override void OnColumnClick( ColumnClickEventArgs e )
		{
			base.OnColumnClick( e );

			if ( _sorter != null )
			{
				if ( e.Column == _sorter.SortColumn )
				{

					if ( _sorter.Order == SortOrder.Ascending )
					{
						_sorter.Order = SortOrder.Descending;
					}
					else
					{
						_sorter.Order = SortOrder.Ascending;
					}

				}
				else
				{
					_sorter.SortColumn = e.Column;
					_sorter.Order = SortOrder.Ascending;
				}

				Sort();
			}
		}

		public EFHeader AddColumn( string text )
		{
			return AddColumn( text, 0, -1, HorizontalAlignment.Left, true );
		}

		public EFHeader AddColumn( string text, int widthFixed )
		{
			return AddColumn( text, widthFixed, -1, HorizontalAlignment.Left, false );
		}

		public EFHeader AddColumn( string text, float widthPercentage )
		{
			return AddColumn( text, 0, widthPercentage, HorizontalAlignment.Left, false );
		}

		public EFHeader AddColumn( string text, int width, float widthPercentage, bool fill )
		{
			return AddColumn( text, width, widthPercentage, HorizontalAlignment.Left, fill );
		}

		public EFHeader AddColumn( string text, HorizontalAlignment textAlign )
		{
			return AddColumn( text, 0, -1, textAlign, true );
		}

		public EFHeader AddColumn( string text, int widthFixed, HorizontalAlignment textAlign )
		{
			return AddColumn( text, widthFixed, -1, textAlign, false );
		}

		public EFHeader AddColumn( string text, float widthPercentage, HorizontalAlignment textAlign )
		{
			return AddColumn( text, 0, widthPercentage, textAlign, false );
		}

		/// <summary>
		/// Same rules as EFHeaders.Add, but adds to this control's own Columns.
		/// </summary>
		public EFHeader AddColumn( string text, int width, float widthPercentage, HorizontalAlignment textAlign, bool fill )
		{
			var header = new EFHeader( text, width, textAlign )
			{
				WidthPercentage = widthPercentage,
				Fill = fill
			};

			if ( header.WidthPercentage > 0 || header.Fill )
			{
				header.MinimumWidth = width;
			}

			Columns.Add( header );

			return header;
		}

		/// <summary>
		/// The item is added before its cells are set because SetCell finds it by index; values[0]
		/// becomes the item's own text.
		/// </summary>
		public ListViewItem AddItem( params object[] values )
		{
			ListViewItem item = new ListViewItem();
			Items.Add( item );

			for ( int column = 0; column < values.Length; column++ )
			{
				SetCell( item.Index, column, values[column] );
			}

			return item;
		}

		/// <summary>
		/// Reads and writes the raw data stored in the Tag, not the shown text.
		/// </summary>
		public object this[int row, int column]
		{
			get
			{
				return GetCellData( row, column );
			}
			set
			{
				SetCell( row, column, value );
			}
		}

		public void SetCell( int row, int column, object data )
		{
			Row r = new Row( Items[row] );

			r.Set( column, data );
		}

		public void SetCell( int row, int column, string text, object data )
		{
			Row r = new Row( Items[row] );

			r.Set( column, text, data );
		}

		/// <summary>
		/// A row past the end gives an empty string, while a column past the end gives null from
		/// Row.GetText.
		/// </summary>
		public string GetCellText( int row, int column )
		{
			if ( row >= Items.Count )
			{
				return string.Empty;
			}

			Row r = new Row( Items[row] );

			return r.GetText( column );
		}


		public object GetCellData( int row, int column )
		{
			if ( row >= Items.Count )
			{
				return null;
			}

			Row r = new Row( Items[row] );

			return r.GetData( column );
		}

		public T GetCell<T>( int row, int column )
		{
			return (T)Convert.ChangeType( GetCellData( row, column ), typeof( T ) );
		}

		public void GetCell<T>( int row, int column, out T value )
		{
			value = GetCell<T>( row, column );
		}

		/// <summary>
		/// Enabling creates a new sorter each time, so the sort column returns to 0 with no order
		/// until a header is clicked. Disabling removes the sorter from the list.
		/// </summary>
		[DefaultValue( false )]
		public bool IsSortEnabled
		{
			get
			{
				return _IsSortEnabled;
			}
			set
			{
				if ( _IsSortEnabled != value )
				{
					_IsSortEnabled = value;
					if ( value )
					{
						_sorter = new ListViewColumnSorter( this );
					}
					else
					{
						_sorter = null;
					}

					ListViewItemSorter = _sorter;
				}
			}
		}

		/// <summary>
		/// The budget is the control width minus both 3D borders and the vertical scrollbar width.
		/// Plain headers and fixed EFHeaders are taken out first, percentage columns then take
		/// their share of what is left, and fill columns split the rest evenly, each held to its
		/// floor. For example, a width of 521 with borders of 2 and a scrollbar of 17 leaves 500; a
		/// fixed 100 leaves 400; a 50% column gets 200; and two fill columns get 100 each.
		/// </summary>
		public void ResizeColumns( bool resetCaptionWidth )
		{
			int width = Width;
			int fillCount;

			EFHeader header;
			int totalWidth = width;
			Size border = SystemInformation.Border3DSize;

			totalWidth -= border.Width * 2;
			totalWidth -= SystemInformation.VerticalScrollBarWidth;

			// Sum exact widths
			fillCount = 0;
			foreach ( ColumnHeader column in Columns )
			{
				header = column as EFHeader;
				if ( header == null )
				{                                                      
					totalWidth -= column.Width;
					continue;
				}

				if ( header.FixedWidth )
				{
					// A fixed column narrower than its floor is widened to the floor before its
					// width is subtracted.
					if ( header.MinimumWidth > column.Width && header.HasMinimumWidth )
					{
						column.Width = header.MinimumWidth;
					}

					totalWidth -= column.Width;
				}

				if ( header.Fill )
				{
					fillCount++;
				}
			}

			int calculatedWidth = 0;

			// Apply exact proportions
			foreach ( ColumnHeader column in Columns )
			{
				header = column as EFHeader;

				if ( header != null && header.WidthPercentage > -1 )
				{
					// Each percentage is taken from the same remaining width, and the cast
					// truncates, so 33.3% of 400 gives 133.
					int percentWidth = (int)(totalWidth * (header.WidthPercentage / 100));

					header.Width = percentWidth > header.MinimumWidth || !header.HasMinimumWidth ? percentWidth : header.MinimumWidth;
					calculatedWidth += header.Width;
				}
			}

			totalWidth -= calculatedWidth;

			// Fill remaining space
			if ( fillCount > 0 )
			{
				// Integer division can leave a few pixels unused; 101 pixels over two fill columns
				// gives 50 each.
				int fillWidth = totalWidth / fillCount;

				foreach ( ColumnHeader column in Columns )
				{
					header = column as EFHeader;

					if ( header != null && header.Fill )
					{
						header.Width = fillWidth > header.MinimumWidth || !header.HasMinimumWidth ? fillWidth : header.MinimumWidth;
						calculatedWidth += header.Width;
					}
				}
			}
		}

		protected override void Dispose( bool disposing )
		{
			// Disposes the container made in InitializeComponent, and only when disposing is true.
			if ( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private System.ComponentModel.IContainer components;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
	}
}
