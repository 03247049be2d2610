/*
 * Runs EFList and GenericEditArgs on forms that are actually shown, so layout and header clicks
 * happen as they would for a user. Show docks a list in a form of a set width and pumps messages
 * so column widths get computed. ClickHeader calls ListView's protected OnColumnClick by
 * reflection, which is what a header click raises. Column reads one column's text in display
 * order. The GenericEditArgs tests build a chain of parent and child args and check how host, mode
 * and dirty state pass down it.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RALDATIA.Tests {
	// EFList and GenericEditArgs on real windows (run under xvfb-run).
	public class UiControlsTests {
		/// <summary>
		/// An otherwise empty form implementing IGenericHostControl, so a GenericEditArgs created
		/// for it can serve as the host its children find.
		/// </summary>
		class HostForm : Form, IGenericHostControl { }

		static Form Show(EFList list, int width) {
			var form = new Form { ClientSize = new System.Drawing.Size(width, 200) };
			list.Dock = DockStyle.Fill;
			form.Controls.Add(list);
			form.Show();
			// Lets the shown form process layout before any width or order is read.
			Application.DoEvents();
			return form;
		}

		// What the header raises when the user clicks it.
		static void ClickHeader(EFList list, int column) {
			typeof(ListView).GetMethod("OnColumnClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(list, new object[] { new ColumnClickEventArgs(column) });
		}

		static string[] Column(EFList list, int column) {
			return list.Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray();
		}

		[Fact]
		public void EFList_SortsRowsByClickedColumnAndSizesHeaders() {
			var list = new EFList { IsSortEnabled = true };
			var name = list.AddColumn("Name", 100);
			var level = list.AddColumn("Level", 25f);
			var note = list.AddColumn("Note");
			list.AddItem("bob", 3, "x");
			list.AddItem("Al", 10, "y");
			list.AddItem("cy", 1, "z");
			using (var form = Show(list, 500)) {
				// The width left after the 100-pixel Name column, the 3D border on both sides and
				// a vertical scroll bar. Level takes 25% of it, truncated, and Note gets the
				// remainder.
				int rest = list.Width - 2 * SystemInformation.Border3DSize.Width - SystemInformation.VerticalScrollBarWidth - 100;
				Assert.Equal(100, name.Width);
				Assert.Equal((int)(rest * 0.25f), level.Width);
				Assert.Equal(rest - level.Width, note.Width);

				// The first click sorts ascending, numerically for the int column (1, 3, 10 rather
				// than text order); a second click on the same column reverses it.
				ClickHeader(list, 1);
				Assert.Equal(new[] { "1", "3", "10" }, Column(list, 1));
				ClickHeader(list, 1);
				Assert.Equal(new[] { "10", "3", "1" }, Column(list, 1));
				ClickHeader(list, 0);
				Assert.Equal(new[] { "Al", "bob", "cy" }, Column(list, 0));
			}
		}

		[Fact]
		public void EFList_ColumnsKeepTheirMinimumWidths() {
			var list = new EFList();
			// A fixed width of 4 is raised to 10, and in a form only 120 wide the percentage and
			// fill columns still keep their minimum widths of 60 and 80.
			var tiny = list.AddColumn("Fixed", 4);
			var pct = list.AddColumn("Pct", 60, 1f, HorizontalAlignment.Left, false);
			var fill = list.AddColumn("Fill", 80, -1, true);
			using (var form = Show(list, 120)) {
				Assert.Equal(10, tiny.Width);
				Assert.Equal(60, pct.Width);
				Assert.Equal(80, fill.Width);
			}
		}

		[Fact]
		public void EFList_EmptyCellsSortLastBothWays() {
			var list = new EFList { IsSortEnabled = true };
			list.AddColumn("Data", 50);
			// The null row shows as empty text and stays last in ascending and in descending order
			// alike.
			list.AddItem(2);
			list.AddItem((object)null);
			list.AddItem(1);
			list.SetCell(0, 1, "b");   // beyond the headers: adds a plain column, sorted by text
			list.SetCell(2, 1, "a");
			using (var form = Show(list, 300)) {
				ClickHeader(list, 0);
				Assert.Equal(new[] { "1", "2", "" }, Column(list, 0));
				ClickHeader(list, 0);
				Assert.Equal(new[] { "2", "1", "" }, Column(list, 0));
				ClickHeader(list, 1);
				Assert.Equal(new[] { "a", "b", "" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems.Count > 1 ? i.SubItems[1].Text : "").ToArray());
			}
		}

		[Fact]
		public void EFList_HeaderFormatsCompareAndNullString() {
			var list = new EFList { IsSortEnabled = true };
			var h = list.AddColumn("Len", 50);
			// Format wraps the shown text, Compare orders by string length and NullString replaces
			// a null cell's text. GetCell still returns the stored value, not the formatted text.
			h.Format = d => "<" + d + ">";
			h.Compare = (a, b) => ((string)a).Length.CompareTo(((string)b).Length);
			h.NullString = "-";
			list.AddItem("ccc");
			list.AddItem("a");
			list.AddItem((object)null);
			using (var form = Show(list, 300)) {
				ClickHeader(list, 0);
				Assert.Equal(new[] { "<a>", "<ccc>", "-" }, Column(list, 0));
				Assert.Equal("ccc", list.GetCell<string>(1, 0));
			}
		}

		[Fact]
		public void GenericEditArgs_ChildFindsItsHostAndRaisesDirty() {
			using (var host = new HostForm())
			using (var edit = new Form()) {
				host.Show();
				// The root, with no parent, holds the host form, and the child made for the edit
				// form takes the root as parent.
				var root = GenericEditArgs.Create(null, host);
				root.Mode = GenericEditMode.Inquiry;
				var child = GenericEditArgs.Create(root, edit);
				edit.Show();
				Application.DoEvents();

				// The child reaches the root's host and mode through TopParent, and Inquiry mode
				// is not savable.
				Assert.Same(host, child.Host);
				Assert.Same(root, child.TopParent);
				Assert.Equal(GenericEditMode.Inquiry, child.HostMode);
				Assert.True(child.IsInquiry);
				Assert.False(child.IsSavable);

				GenericEditArgs raised = null;
				child.DirtyChanged += s => raised = s;
				// Raises DirtyChanged with the child as sender and marks the child dirty but not
				// the root.
				child.SetHostDirty();
				Assert.Same(child, raised);
				Assert.True(child.IsHostDirty);
				Assert.False(root.IsHostDirty);
			}
		}

		[Fact]
		public void GenericEditArgs_GrandchildSharesTheRootAndCopiesDirtyOnce() {
			var root = GenericEditArgs.Create(null, null);
			// The root is dirty before its children exist, and the grandchild still reads dirty.
			// ToString names each level up to the root, whose null host prints as "Unknown".
			root.SetHostDirty();
			var child = GenericEditArgs.Create(root, null);
			var grand = GenericEditArgs.Create(child, null);
			Assert.Null(root.Host);
			Assert.Same(root, grand.TopParent);
			Assert.True(grand.IsHostDirty);
			Assert.Equal("Child of Child of Unknown", grand.ToString());
		}
	}
}
