/*
 * Tests the list handling of both tabs through reflection on Form1's private members: adding a
 * folder keeps only each tab's formats, and removing or clearing rows renumbers them and switches
 * the toolbar buttons. Folder makes empty files with the given names in a new temp folder. Their
 * content does not matter, because these tests only list the files and never convert them.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Hash_3GP_Converter.Tests
{
    public class ListTests
    {
        static string Folder(params string[] names)
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            foreach (string n in names)
                File.WriteAllText(Path.Combine(dir, n), "");
            return dir;
        }

        [Theory]
        [InlineData("mainlistView", "addfolder", "a.3gp b.3gp", "c.avi d.mp4 e.txt")]
        [InlineData("flvlistView", "addflvfolder", "a.flv b.avi c.mp4 d.wmv e.mpeg", "f.3gp g.txt h.mpg")]
        public void AddFolder_ListsTheTabsFormatsOnly_Numbered(string list, string addfolder, string taken, string left)
        {
            // taken holds the names that tab should list and left the names it must skip. For
            // example, the flv tab takes .avi and .mpeg but not .3gp or .mpg.
            string dir = Folder((taken + " " + left).Split(' '));
            using (Form1 form = new Form1())
            {
                Dialogs.Call(form, addfolder, dir);

                ListView view = Dialogs.Field<ListView>(form, list);
                // Column 0 numbers the rows 1..n in list order.
                Assert.Equal(Enumerable.Range(1, view.Items.Count).Select(n => n.ToString()), view.Items.Cast<ListViewItem>().Select(i => i.Text));
                // Column 1 holds full paths. Both sides are sorted because the order in which the
                // folder's files are listed is not fixed.
                Assert.Equal(taken.Split(' ').Select(n => Path.Combine(dir, n)).OrderBy(p => p),
                    view.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).OrderBy(p => p));
            }
        }

        [Theory]
        [InlineData("mainlistView", "addfolder", "removetoolStripButton", "clearlisttoolStripButton", "starttoolStripButton", "a.3gp b.3gp c.3gp")]
        [InlineData("flvlistView", "addflvfolder", "remflvtoolStripButton", "clearflvtoolStripButton", "startflvtoolStripButton", "a.flv b.avi c.mpeg")]
        public void Remove_TakesTheSelectedRowAndRenumbers_ClearEmptiesTheList(string list, string addfolder, string remove, string clear, string start, string files)
        {
            string dir = Folder(files.Split(' '));
            using (Form1 form = new Form1())
            {
                ListView view = Dialogs.Field<ListView>(form, list);
                ToolStripButton removebutton = Dialogs.Field<ToolStripButton>(form, remove);
                ToolStripButton startbutton = Dialogs.Field<ToolStripButton>(form, start);
                Dialogs.Call(form, addfolder, dir);
                Assert.NotEqual(System.IntPtr.Zero, view.Handle); // a row is selected in the list's window, as on the shown form
                string first = view.Items[0].SubItems[1].Text, last = view.Items[2].SubItems[1].Text;

                // Removing the middle of three rows leaves the first and last paths, renumbered 1
                // and 2.
                view.Items[1].Selected = true;
                Dialogs.Call(form, remove + "_Click", null, null);
                Assert.Equal(new[] { "1", "2" }, view.Items.Cast<ListViewItem>().Select(i => i.Text));
                Assert.Equal(new[] { first, last }, view.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
                // Start and Remove stay enabled while any row remains.
                Assert.True(startbutton.Enabled && removebutton.Enabled);

                // Removes the two remaining rows one at a time, reselecting row 0 each time; with
                // the list empty, both buttons are disabled.
                view.Items[0].Selected = true;
                Dialogs.Call(form, remove + "_Click", null, null);
                view.Items[0].Selected = true;
                Dialogs.Call(form, remove + "_Click", null, null);
                Assert.Empty(view.Items);
                Assert.False(startbutton.Enabled || removebutton.Enabled);

                // Refills the list and clears it in one step; Clear must leave the buttons in the
                // same disabled state as removing every row.
                Dialogs.Call(form, addfolder, dir);
                Dialogs.Call(form, clear + "_Click", null, null);
                Assert.Empty(view.Items);
                Assert.False(startbutton.Enabled || removebutton.Enabled);
            }
        }
    }
}
