using System.Windows.Forms;
using Xunit;

namespace Hash_3GP_Converter.Tests
{
    public class OptionsTests
    {
        [Fact]
        public void About_ShowsNameAndVersion_OkClosesIt()
        {
            string shown = null;
            using (Form1 form = new Form1())
            using (new Dialogs(f =>
            {
                if (!(f is about))
                    return false;
                shown = Dialogs.Field<Label>(f, "productlabel").Text + " " + Dialogs.Field<Label>(f, "versionlabel").Text;
                Dialogs.Click(f, "okbutton");
                return true;
            }))
            {
                Dialogs.Call(form, "aboutToolStripMenuItem_Click", null, null);

                Assert.Equal("Hash 3gp Converter Version " + typeof(about).Assembly.GetName().Version, shown);
            }
        }

        [Theory]
        [InlineData("mainlistView", "addfile", "showFilesToolStripMenuItem_Click")]
        [InlineData("listView1", "addflvfile", "toolStripMenuItem7_Click")]
        public void ShowFiles_WithNoRowSelected_AsksForOne_AndSelectsTheFirst(string list, string addfile, string showfiles)
        {
            using (Dialogs dialogs = new Dialogs())
            using (Form1 form = new Form1())
            {
                ListView view = Dialogs.Field<ListView>(form, list);
                Assert.NotEqual(System.IntPtr.Zero, view.Handle); // a row is selected in the list's window, as on the shown form
                Dialogs.Call(form, addfile, "/tmp/a.3gp");

                Dialogs.Call(form, showfiles, null, null);

                Assert.Equal(new[] { "Select a File First" }, dialogs.Messages);
                Assert.True(view.Items[0].Selected);
            }
        }
    }
}
