/*
 * Tests the about dialog and the show-files and play-file menu items of both lists, through
 * reflection on Form1. Dialogs answers every modal form; a custom answer handles the about dialog.
 */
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
                // Returning false leaves any other modal form to Dialogs' default handling: record
                // its text and close it.
                if (!(f is about))
                    return false;
                shown = Dialogs.Field<Label>(f, "productlabel").Text + " " + Dialogs.Field<Label>(f, "versionlabel").Text;
                Dialogs.Click(f, "okbutton");
                return true;
            }))
            {
                Dialogs.Call(form, "aboutToolStripMenuItem_Click", null, null);

                // The expected text is built from the same assembly version the about constructor
                // writes.
                Assert.Equal("Hash 3gp Converter Version " + typeof(about).Assembly.GetName().Version, shown);
            }
        }

        [Theory]
        [InlineData("mainlistView", "addfile", "showFilesToolStripMenuItem_Click", "playFileToolStripMenuItem_Click")]
        [InlineData("flvlistView", "addflvfile", "showFilesToolStripMenuItem1_Click", "playFileToolStripMenuItem1_Click")]
        public void ShowFiles_WithNoConvertedRowSelected_AsksForOne_AndPlayFileDoesNothing(string list, string addfile, string showfiles, string playfile)
        {
            using (Dialogs dialogs = new Dialogs())
            using (Form1 form = new Form1())
            {
                ListView view = Dialogs.Field<ListView>(form, list);
                Assert.NotEqual(System.IntPtr.Zero, view.Handle); // a row is selected in the list's window, as on the shown form
                // The path is never created; the row only needs to exist and have no converted
                // target.
                Dialogs.Call(form, addfile, "/tmp/a.3gp");

                // With nothing selected, the first call selects row 0.
                Dialogs.Call(form, showfiles, null, null);
                Assert.True(view.Items[0].Selected);

                // the selected row is not converted yet: there is no target file to show or play
                Dialogs.Call(form, showfiles, null, null);
                Dialogs.Call(form, playfile, null, null);

                // The three calls together give exactly two "Select a File First" prompts.
                Assert.Equal(new[] { "Select a File First", "Select a File First" }, dialogs.Messages);
            }
        }
    }
}
