/*
 * Tests Form1's conversion paths through reflection on its private members. Small one-second test
 * videos are made with the ffmpeg.exe beside the program and added to the 3gp list or the flv
 * list. Each test then runs the conversion, either through a toolbar Click handler and the worker
 * thread it starts, or by calling the convert methods directly. It checks each row's target path
 * and status and the output file's header bytes. Dialogs answers the message boxes that appear and
 * records their text.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Hash_3GP_Converter.Tests
{
    public class ConvertTests
    {
        /// <summary>
        /// A fresh random temp folder for each test instance; xUnit builds one instance per test,
        /// so files from different tests never share a folder.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        // One second of test picture and tone, made by the ffmpeg.exe that the build put beside the program.
        string Video(string name, string codecs)
        {
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, name);
            // Two lavfi inputs give a 176x144 test pattern at 10 fps and a sine tone, each lasting
            // one second. codecs picks the encoders; an empty string leaves ffmpeg to choose them
            // from the output extension. -y overwrites an earlier file of the same name.
            ProcessStartInfo p = new ProcessStartInfo(Path.Combine(Application.StartupPath, "ffmpeg.exe"),
                "-loglevel error -y -f lavfi -i testsrc=duration=1:size=176x144:rate=10 -f lavfi -i sine=duration=1 " + codecs + " \"" + path + "\"");
            p.UseShellExecute = false;
            using (Process ffmpeg = Process.Start(p))
                ffmpeg.WaitForExit();
            // Fails here if ffmpeg produced nothing, so a later failure is not blamed on the form.
            Assert.True(File.Exists(path));
            return path;
        }

        static string Head(string path, int count)
        {
            // Decodes the first count bytes as ASCII, enough to compare container magic. It throws
            // if the file is shorter than count.
            return Encoding.ASCII.GetString(File.ReadAllBytes(path), 0, count);
        }

        static void Run(Form1 form, string start, string thread)
        {
            // The Click handler starts a worker thread and stores it in the named field, which is
            // read right after.
            Dialogs.Call(form, start + "_Click", null, null);
            Thread t = Dialogs.Field<Thread>(form, thread);
            // Joins with a 50 ms timeout and pumps messages in between, so any calls the worker
            // makes back onto the UI thread, and the final message box, are handled while the test
            // waits.
            while (!t.Join(50))
                Application.DoEvents();
        }

        [Fact]
        public void From3gp_ToAvi_AsStartRunsIt()
        {
            // Two sources, one with an upper-case extension, encoded as H.263 video with mono 8
            // kHz AMR-NB sound, a codec set that fits the 3gp container.
            string[] sources = new[] { "a.3gp", "B.3GP" }.Select(n => Video(n, "-vcodec h263 -acodec amr_nb -ar 8000 -ac 1")).ToArray();
            using (Dialogs dialogs = new Dialogs())
            using (Form1 form = new Form1())
            {
                ListView view = Dialogs.Field<ListView>(form, "mainlistView");
                foreach (string s in sources)
                    Dialogs.Call(form, "addfile", s);
                // Index 0 of the format box is the choice the assertions below expect to yield
                // .avi files.
                Dialogs.Field<ToolStripComboBox>(form, "typetoolStripComboBox").SelectedIndex = 0;

                Run(form, "starttoolStripButton", "t1");

                // Exactly one message box, the completion notice, so no row raised an error box.
                Assert.Equal(new[] { "Conversion Of All Files Completed." }, dialogs.Messages);
                foreach (ListViewItem row in view.Items)
                {
                    // Column 2 holds the target, which is the source with its extension swapped,
                    // e.g. dir/B.3GP becomes dir/B.avi; column 3 holds the status.
                    Assert.Equal(Path.ChangeExtension(row.SubItems[1].Text, ".avi"), row.SubItems[2].Text);
                    Assert.Equal("Completed", row.SubItems[3].Text);
                    // An AVI file is a RIFF container: bytes 0-3 read "RIFF", bytes 4-7 hold a
                    // size, and bytes 8-11 read "AVI ".
                    string head = Head(row.SubItems[2].Text, 12);
                    Assert.Equal("RIFF", head.Substring(0, 4));
                    Assert.Equal("AVI ", head.Substring(8, 4));
                }
            }
        }

        /// <summary>
        /// The format box is left at its default, with nothing selected. The added path is never
        /// created, because prepare must refuse before touching the file.
        /// </summary>
        [Fact]
        public void Prepare_WithNoFormatPicked_AsksForOne_AndConvertsNothing()
        {
            using (Dialogs dialogs = new Dialogs())
            using (Form1 form = new Form1())
            {
                Dialogs.Call(form, "addfile", Path.Combine(dir, "a.3gp"));

                // prepare returns an empty string when it refuses, and the row's status column
                // stays empty.
                Assert.Equal("", Dialogs.Call(form, "prepare"));
                Assert.Equal(new[] { "First Select Files and the Format for Conversion." }, dialogs.Messages);
                Assert.Equal("", Dialogs.Field<ListView>(form, "mainlistView").Items[0].SubItems[3].Text);
            }
        }

        [Fact]
        public void ToFlv_To3gp_WithAmrSound()
        {
            // No codecs are given, so ffmpeg picks its defaults for the .flv extension.
            string source = Video("a.flv", "");
            using (Form1 form = new Form1())
            {
                ListView view = Dialogs.Field<ListView>(form, "flvlistView");
                Dialogs.Call(form, "addflvfile", source);

                // prepareflv fills row 0's target and marks it Preparing. startflvconvert then
                // converts synchronously from that row's source and target columns.
                Dialogs.Call(form, "prepareflv", 0);
                Assert.Equal("Preparing", view.Items[0].SubItems[3].Text);
                Dialogs.Call(form, "startflvconvert", view.Items[0].SubItems[1].Text, view.Items[0].SubItems[2].Text, 0);

                string target = Path.Combine(dir, "a.3gp");
                Assert.Equal(target, view.Items[0].SubItems[2].Text);
                Assert.Equal("Completed", view.Items[0].SubItems[3].Text);
                // A 3gp file begins with a 4-byte box size followed by "ftyp3gp", so bytes 4-10 of
                // the first 11 are compared.
                Assert.Equal("ftyp3gp", Head(target, 11).Substring(4));
                // "samr" is the 3GPP sample entry for AMR-NB sound, which shows the audio was
                // re-encoded to AMR.
                Assert.Contains("samr", Encoding.ASCII.GetString(File.ReadAllBytes(target)));
            }
        }

        [Fact]
        public void To3gp_StartAgain_ConvertsOnlyNewRows_WhateverTheExtensionCase()
        {
            // Mixed-case extensions; ChangeExtension turns dir/B.AVI into dir/B.3gp, the target
            // the form is expected to choose.
            string[] sources = new[] { Video("a.flv", ""), Video("B.AVI", "") };
            string[] targets = sources.Select(s => Path.ChangeExtension(s, ".3gp")).ToArray();
            using (new Dialogs())
            using (Form1 form = new Form1())
            {
                ListView view = Dialogs.Field<ListView>(form, "flvlistView");
                foreach (string s in sources)
                    Dialogs.Call(form, "addflvfile", s);

                // startcon converts the whole flv list on the calling thread, so the files exist
                // as soon as it returns.
                Dialogs.Call(form, "startcon");
                Assert.Equal(targets, view.Items.Cast<ListViewItem>().Select(row => row.SubItems[2].Text));
                foreach (string target in targets)
                {
                    Assert.True(File.Exists(target));
                    File.Delete(target);
                }

                // The targets were deleted, so a second run that converted Completed rows again
                // would recreate them; none reappear, and every row stays Completed.
                Dialogs.Call(form, "startcon");
                Assert.DoesNotContain(targets, File.Exists);
                Assert.All(view.Items.Cast<ListViewItem>(), row => Assert.Equal("Completed", row.SubItems[3].Text));
            }
        }

        /// <summary>
        /// A text file posing as a video makes ffmpeg fail. The two lists word the failed status
        /// differently: "Error" and "Error.".
        /// </summary>
        [Theory]
        [InlineData("mainlistView", "addfile", "starttoolStripButton", "t1", "bad.3gp", "Error")]
        [InlineData("flvlistView", "addflvfile", "startflvtoolStripButton", "t2", "bad.flv", "Error.")]
        public void FfmpegFails_RowSaysError(string list, string addfile, string start, string thread, string name, string error)
        {
            Directory.CreateDirectory(dir);
            string source = Path.Combine(dir, name);
            File.WriteAllText(source, "not a video");
            using (new Dialogs())
            using (Form1 form = new Form1())
            {
                // Picks a format so the 3gp list's start button does not refuse for lack of one.
                Dialogs.Field<ToolStripComboBox>(form, "typetoolStripComboBox").SelectedIndex = 1;
                Dialogs.Call(form, addfile, source);

                Run(form, start, thread);

                Assert.Equal(error, Dialogs.Field<ListView>(form, list).Items[0].SubItems[3].Text);
            }
        }

        /// <summary>
        /// Stop is confirmed by setting DialogResult to Yes on each modal form, which closes it
        /// with that answer.
        /// </summary>
        [Theory]
        [InlineData("mainlistView", "addfile", "starttoolStripButton", "stoptoolStripButton", "t1", "endless.3gp", "Error")]
        [InlineData("flvlistView", "addflvfile", "startflvtoolStripButton", "stopflvtoolStripButton", "t2", "endless.flv", "Error.")]
        public void Stop_AnsweredYes_AbortsTheConversion(string list, string addfile, string start, string stop, string thread, string name, string error)
        {
            // ffmpeg waits on a named pipe that nobody writes, until the test lets it go
            Directory.CreateDirectory(dir);
            string source = Path.Combine(dir, name);
            // Creates the source as a named pipe with the mkfifo command.
            Process.Start("mkfifo", "\"" + source + "\"").WaitForExit();
            try
            {
                using (new Dialogs(f => { f.DialogResult = DialogResult.Yes; return true; }))
                using (Form1 form = new Form1())
                {
                    ListView view = Dialogs.Field<ListView>(form, list);
                    Dialogs.Field<ToolStripComboBox>(form, "typetoolStripComboBox").SelectedIndex = 1;
                    Dialogs.Call(form, addfile, source);
                    Dialogs.Call(form, start + "_Click", null, null);
                    Thread t = Dialogs.Field<Thread>(form, thread);
                    // Polls for up to 100 × 50 ms = 5 s until the row reads Converting, so Stop
                    // hits a running conversion and not one still being prepared.
                    for (int wait = 0; wait < 100 && !view.Items[0].SubItems[3].Text.StartsWith("Converting"); wait++)
                        Thread.Sleep(50);

                    Dialogs.Call(form, stop + "_Click", null, null);

                    // The worker must end within 5 s of the Stop click. The row then shows the
                    // list's error wording, and the start and stop buttons are back in their idle
                    // states.
                    Assert.True(t.Join(5000));
                    Assert.Equal(error, view.Items[0].SubItems[3].Text);
                    Assert.True(Dialogs.Field<ToolStripButton>(form, start).Enabled);
                    Assert.False(Dialogs.Field<ToolStripButton>(form, stop).Enabled);
                }
            }
            finally
            {
                // Opening the pipe for writing releases any reader still blocked on it. The open
                // itself blocks until a reader appears, so it runs on a background thread that
                // cannot keep the test process alive.
                new Thread(() => File.OpenWrite(source).Dispose()) { IsBackground = true }.Start();
            }
        }
    }
}
