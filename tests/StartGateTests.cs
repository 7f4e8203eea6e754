/*
 * Tests the trial gate that Form1 runs when it is shown. Showing the form counts one trial down,
 * saves the count and opens the regsiter dialog. The program ends when no trial is left or the
 * dialog is closed. The tests write the user's saved settings, so Dispose restores the count taken
 * when the test began.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Hash_3GP_Converter.Properties;
using Xunit;

namespace Hash_3GP_Converter.Tests
{
    public class StartGateTests : IDisposable
    {
        /// <summary>
        /// xUnit builds one instance per test, so this holds the count from just before each test.
        /// </summary>
        readonly int trials = Settings.Default.trials;

        public void Dispose()
        {
            // Reload drops any unsaved change a test made; the original count is then written back
            // and saved.
            Settings.Default.Reload();
            Settings.Default.trials = trials;
            Settings.Default.Save();
        }

        /// <summary>
        /// Clicks the given button on the regsiter dialog only, and leaves every other modal form
        /// to Dialogs' default record-and-close.
        /// </summary>
        static Func<Form, bool> Answer(string button)
        {
            return f =>
            {
                if (!(f is regsiter))
                    return false;
                Dialogs.Click(f, button);
                return true;
            };
        }

        [Fact]
        public void TrialStart_CountsATrialDown_AndShowsTheUnregisteredWindow()
        {
            // Five trials before start; after Continue Trial the menu shows 4.
            Settings.Default.trials = 5;
            using (Dialogs dialogs = new Dialogs(Answer("trialbutton")))
            using (Form1 form = new Form1())
            {
                form.Show();

                Assert.Empty(dialogs.Messages);
                Assert.True(form.Visible);
                Assert.Equal("Hash 3gp Converter :: UNREGISTERED VERSION", form.Text);
                Assert.Equal("4 Trials Left", Dialogs.Field<ToolStripMenuItem>(form, "trialsLeftToolStripMenuItem").Text);
                // Reload reads the persisted value, which shows the decrement of 5 to 4 was saved
                // and not only held in memory.
                Settings.Default.Reload();
                Assert.Equal(4, Settings.Default.trials);
                Assert.False(Settings.Default.register);
            }
        }

        [Theory]
        [InlineData(0, "trialbutton")]
        [InlineData(5, "exitbutton")]
        public void NoTrialLeft_OrTheDialogLeft_EndsTheProgram(int left, string button)
        {
            // Zero trials with Continue Trial, or five with Close: both give the limit message,
            // hide the form, and leave the count at its starting value.
            Settings.Default.trials = left;
            using (Dialogs dialogs = new Dialogs(Answer(button)))
            using (Form1 form = new Form1())
            {
                form.Show();
                // Pumps pending messages so the form finishes reacting to the dialog before its
                // visibility is checked.
                Application.DoEvents();

                Assert.Equal(new[] { "The Trial Limit of the Software has Finished.\nYou Need to Register First to Use it." }, dialogs.Messages);
                Assert.False(form.Visible);
                Assert.Equal(left, Settings.Default.trials);
            }
        }

        [Fact]
        public void RegisterMenu_OpensTheDialogAgain_AndShowsTheUnregisteredState()
        {
            using (Form1 form = new Form1())
            using (Dialogs dialogs = new Dialogs(Answer("trialbutton")))
            {
                Dialogs.Call(form, "registerToolStripMenuItem_Click", null, null);

                // Opening the dialog from the menu gives a title with two spaces before the
                // colons, unlike the start path.
                Assert.Equal("Hash 3gp Converter  :: UNREGISTERED VERSION", form.Text);
                Assert.Empty(dialogs.Messages);
            }
        }

        [Fact]
        public void Register_RefusesEveryKey_AndAsksForAMissingOne()
        {
            using (regsiter reg = new regsiter())
            using (Dialogs dialogs = new Dialogs())
            {
                reg.Show();
                foreach (string key in new[] { "", "ABCD-1234-EFGH" })
                {
                    Dialogs.Field<TextBox>(reg, "keytextBox").Text = key;
                    Dialogs.Click(reg, "registerbutton");
                }

                Assert.Equal(new[] { "Enter the Registration Key First.", "The Registration Key is not Valid." }, dialogs.Messages);
                // The dialog result stays None after both keys, so neither click closes the
                // dialog, and the registered flag stays false.
                Assert.Equal(DialogResult.None, reg.DialogResult);
                Assert.False(Settings.Default.register);
            }
        }
    }
}
