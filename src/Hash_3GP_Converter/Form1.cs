/*
 * Drives a two-tab batch video converter that runs an ffmpeg.exe from the program folder. The
 * first tab turns .3gp files into AVI, MP4, FLV or WMV, and the second turns FLV, AVI, MP4, WMV
 * and MPEG files into .3gp. Each tab keeps its queue in a list view whose rows hold a serial
 * number, a source path, a target path and a status text. The status text acts as a state machine:
 * empty means new, "Preparing" means queued for this run, and later values mean converting,
 * completed or an error. A Start click fills in target paths and hands the list to a new
 * background thread, which runs ffmpeg once per row and waits for each run to exit. On load the
 * form checks a saved registration flag and a trial count, and closes when neither allows use.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Hash_3GP_Converter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Argument templates for ffmpeg, where {0} is the source path and {1} the target path,
        /// filled by string.Format just before launch. cmd holds the template chosen for the
        /// current row and, after formatting, the full argument string. directory holds the
        /// target's folder. Both tabs' conversion methods write to cmd and directory.
        /// </summary>
        string Avito3gp, FLVTo3gp, MP4to3gp, WMVto3Gp, Mpegto3gp, ffmpeg, directory, cmd;
        /// <summary>
        /// The from-3gp templates, chosen by convert according to types; toolPath is the folder
        /// that ffmpeg.exe is started from.
        /// </summary>
        string gptoavi, GpToFlv, GptoWMV, GptoMp4,toolPath;
        /// <summary>
        /// ts and t1 run startconvert for the from-3gp tab; ts1 and t2 run startcon for the to-3gp
        /// tab. A new thread is created on each Start click.
        /// </summary>
        ThreadStart ts;
        ThreadStart ts1;
        Thread t1;
        Thread t2;
        /// <summary>
        /// The output extension returned by prepare on the UI thread and read by the worker in
        /// startconvert and convert, such as ".avi". It is empty when no format or no rows were
        /// chosen.
        /// </summary>
        string types;

        /// <summary>
        /// Builds the controls, then fills the command templates; registration is handled later in
        /// Form1_Load.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            ffmpeg = "ffmpeg.exe";
            directory = "";
            cmd = "";
            // ffmpeg.exe is resolved against the executable's own folder rather than the current
            // directory or PATH, so it has to sit next to the program.
            toolPath = Application.StartupPath;
            Control.CheckForIllegalCrossThreadCalls = false;
            // All five to-3gp templates hold the same string. -y overwrites an existing target,
            // audio becomes mono AMR narrowband at 8000 Hz, and video becomes H.263 at QCIF size
            // and 10 frames per second. prepareflv picks one template by source extension, so
            // editing one changes only that source type.
            FLVTo3gp = "-y -i \"{0}\" -acodec amr_nb -ab 64 -ac 1 -ar 8000 -vcodec h263 -s qcif -r 10 \"{1}\"";
            Avito3gp = "-y -i \"{0}\" -acodec amr_nb -ab 64 -ac 1 -ar 8000 -vcodec h263 -s qcif -r 10 \"{1}\"";
            MP4to3gp = "-y -i \"{0}\" -acodec amr_nb -ab 64 -ac 1 -ar 8000 -vcodec h263 -s qcif -r 10 \"{1}\"";
            WMVto3Gp = "-y -i \"{0}\" -acodec amr_nb -ab 64 -ac 1 -ar 8000 -vcodec h263 -s qcif -r 10 \"{1}\"";
            Mpegto3gp = "-y -i \"{0}\" -acodec amr_nb -ab 64 -ac 1 -ar 8000 -vcodec h263 -s qcif -r 10 \"{1}\"";
            // AVI output uses the msmpeg4v2 video codec with MP3 audio; -qscale 0 asks for the
            // finest quantizer.
            gptoavi = "-y -i \"{0}\" -vcodec msmpeg4v2 -acodec mp3 -qscale 0 -ab 128 \"{1}\"";
            GpToFlv = "-y -i \"{0}\" -s 360*240 -deinterlace -ab 64 -r 15 -ar 22050 -ac 1 \"{1}\"";
            GptoMp4 = "-y -i \"{0}\" -ar 22050 \"{1}\"";
            GptoWMV = "-y -i \"{0}\" -vcodec wmv1 -acodec adpcm_ima_wav \"{1}\"";
        }

        #region From3gp

        /// <summary>
        /// Lets the user pick .3gp files and appends each one as a row. Start and Remove are then
        /// enabled only when the list has rows, and this check also runs when the dialog is
        /// cancelled.
        /// </summary>
        private void addfilestoolStripButton_Click(object sender, EventArgs e)
        {
            fileopenFileDialog.Filter = "3GP Video Files(.3gp)|*.3gp";
            fileopenFileDialog.FilterIndex = 1;
            fileopenFileDialog.InitialDirectory = "Desktop";
            fileopenFileDialog.RestoreDirectory = false;
            if (fileopenFileDialog.ShowDialog() == DialogResult.OK)
            {
                foreach (string f in fileopenFileDialog.FileNames)
                    addfile(f);
            }
            if (mainlistView.Items.Count > 0)
            {
                starttoolStripButton.Enabled = true;
                removetoolStripButton.Enabled = true;
            }
            else
            {
                starttoolStripButton.Enabled = false;
                removetoolStripButton.Enabled = false;
            }

        }

        /// <summary>
        /// Appends a row whose own text is the next serial number and whose subitems are source,
        /// empty target and empty status. A row's own text is SubItems[0], so these land at indices
        /// 1, 2 and 3, the indices that prepare and startconvert read. With 4 rows the new one
        /// shows "5". No duplicate check is made, so adding the same path twice gives two rows.
        /// </summary>
        void addfile(string filename)
        {
            string[] items;
            int u;
            items = new string[] { "", "", "" };
            items[0] = filename;
            u = mainlistView.Items.Count;
            u++;
            mainlistView.Items.Add(u.ToString()).SubItems.AddRange(items);
        }
        /// <summary>
        /// Adds the .3gp files found directly in the folder; subfolders are not searched.
        /// </summary>
        void addfolder(string foldername)
        {
            DirectoryInfo di = new DirectoryInfo(foldername);
            FileInfo[] fi = di.GetFiles("*.3gp");
            foreach (FileInfo files in fi)
            {
                if (files.Exists)
                {
                    // On Windows a three-letter pattern such as *.3gp also matches longer
                    // extensions that begin with it, such as .3gpp, and ignores letter case. This
                    // ordinal comparison keeps only an exact lowercase ".3gp", so a file named
                    // CLIP.3GP is left out.
                    if (files.Extension == ".3gp")
                    {
                        addfile(files.FullName);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a whole folder's .3gp files, then enables or disables Start and Remove depending on
        /// whether any rows exist.
        /// </summary>
        private void addfoldertoolStripButton_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.RootFolder = Environment.SpecialFolder.Desktop;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                addfolder(folderBrowserDialog1.SelectedPath);
            }
            if (mainlistView.Items.Count > 0)
            {
                starttoolStripButton.Enabled = true;
                removetoolStripButton.Enabled = true;
            }
            else
            {
                starttoolStripButton.Enabled = false;
                removetoolStripButton.Enabled = false;
            }
        }

        /// <summary>
        /// Removes the one selected row; MultiSelect is off, so index 0 is the only selection. It
        /// then renumbers and updates the buttons. With nothing selected it only renumbers.
        /// </summary>
        private void removetoolStripButton_Click(object sender, EventArgs e)
        {
            if (mainlistView.SelectedIndices.Count > 0)
            {
                mainlistView.Items.RemoveAt(mainlistView.SelectedIndices[0]);
            }
            resetnumber();

            if (mainlistView.Items.Count > 0)
            {
                starttoolStripButton.Enabled = true;
                removetoolStripButton.Enabled = true;
            }
            else
            {
                starttoolStripButton.Enabled = false;
                removetoolStripButton.Enabled = false;
            }
        }

        /// <summary>
        /// Rewrites the serials from 1 in list order so they stay contiguous after a removal. For
        /// example, rows 1, 2 and 3 with row 2 removed show 1 and 3, and are then rewritten as 1
        /// and 2.
        /// </summary>
        void resetnumber()
        {
            for (int u = 0; u < mainlistView.Items.Count; u++)
            {
                mainlistView.Items[u].Text = (u + 1).ToString();
            }
        }
        /// <summary>
        /// Maps the combo index to an output extension: 0 is AVI, 1 is MP4, 2 is FLV and 3 is WMV,
        /// matching the combo's item order. It then gives every row with an empty status a target
        /// path and marks it "Preparing". It returns the extension, or an empty string after
        /// showing an error box when no format is chosen or the list is empty.
        /// </summary>
        string prepare()
        {
            string type="";
            if (typetoolStripComboBox.SelectedIndex >= 0 && mainlistView.Items.Count > 0)
            {
                switch (typetoolStripComboBox.SelectedIndex)
                {
                    case 0: type = ".avi";
                        break;
                    case 1: type = ".mp4";
                        break;
                    case 2: type = ".flv";
                        break;
                    case 3: type = ".wmv";
                        break;
                }

                if (type != "")
                {
                    // Only rows with an empty status are touched, so rows already marked Completed
                    // or Error keep their status and are not converted again on a later Start.
                    for (int u = 0; u <= mainlistView.Items.Count - 1; u++)
                    {
                        if (mainlistView.Items[u].SubItems[3].Text == "")
                        {
                            // The target sits next to the source with only the extension changed,
                            // so C:\clips\a.3gp with .avi becomes C:\clips\a.avi.
                            mainlistView.Items[u].SubItems[2].Text = Path.ChangeExtension(mainlistView.Items[u].SubItems[1].Text, type);
                            mainlistView.Items[u].SubItems[3].Text = "Preparing";
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("First Select Files and the Format for Conversion.", "Hash 3gp Converter ", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return type;
        }
        /// <summary>
        /// Decides at startup whether the form may be used. If the saved register flag is true, the
        /// registered title is shown and the register, trial and buy items are hidden. Otherwise
        /// the regsiter dialog is shown, and only an OK result continues. Every path that keeps the
        /// form open sets both tabs' buttons to their empty-list state and selects AVI.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            if (global::Hash_3GP_Converter.Properties.Settings.Default.register==true)
            {
                this.Text = "Hash 3gp Converter :: Registered Version";
                registerToolStripMenuItem.Visible = false;
                trialsLeftToolStripMenuItem.Visible = false;
                buyNowToolStripMenuItem.Visible = false;
                buyNowToolStripMenuItem1.Visible = false;

                stoptoolStripButton.Enabled = false;
                removetoolStripButton.Enabled = false;
                starttoolStripButton.Enabled = false;
                typetoolStripComboBox.SelectedIndex = 0;

                addflvtoolStripButton.Enabled = true;
                addfolderflvtoolStripButton.Enabled = true;
                remflvtoolStripButton.Enabled = false;
                clearflvtoolStripButton.Enabled = false;
                stopflvtoolStripButton.Enabled = false;
                startflvtoolStripButton.Enabled = false;
            }
            else
            {
                regsiter reg = new regsiter();
                if (reg.ShowDialog() == DialogResult.OK)
                {
                    if (global::Hash_3GP_Converter.Properties.Settings.Default.register == true)
                    {
                        this.Text = "Hash 3gp Converter :: Registered Version";
                        registerToolStripMenuItem.Visible = false;
                        trialsLeftToolStripMenuItem.Visible = false;
                        buyNowToolStripMenuItem.Visible = false;
                        buyNowToolStripMenuItem1.Visible = false;
                        stoptoolStripButton.Enabled = false;
                        removetoolStripButton.Enabled = false;
                        starttoolStripButton.Enabled = false;
                        typetoolStripComboBox.SelectedIndex = 0;

                        addflvtoolStripButton.Enabled = true;
                        addfolderflvtoolStripButton.Enabled = true;
                        remflvtoolStripButton.Enabled = false;
                        clearflvtoolStripButton.Enabled = false;
                        stopflvtoolStripButton.Enabled = false;
                        startflvtoolStripButton.Enabled = false;

                        }
                    else
                    {

                        // Each launch that reaches this point uses one trial and saves the count
                        // at once, so it survives restarts. A stored 19 becomes 18 and the menu
                        // reads "18 Trials Left". When the count is 0, the limit message is shown
                        // and the form closes.
                        int trials = global::Hash_3GP_Converter.Properties.Settings.Default.trials;
                        if (trials >= 1)
                        {
                            trials--;
                            global::Hash_3GP_Converter.Properties.Settings.Default.trials = trials;
                            global::Hash_3GP_Converter.Properties.Settings.Default.Save();

                            trialsLeftToolStripMenuItem.Text = trials.ToString() + " Trials Left";
                            this.Text = "Hash 3gp Converter :: UNREGISTERED VERSION";
                            registerToolStripMenuItem.Visible = true;
                            trialsLeftToolStripMenuItem.Visible = true;
                            buyNowToolStripMenuItem.Visible = true;
                            buyNowToolStripMenuItem1.Visible = true;
                            stoptoolStripButton.Enabled = false;
                            removetoolStripButton.Enabled = false;
                            starttoolStripButton.Enabled = false;
                            typetoolStripComboBox.SelectedIndex = 0;

                            addflvtoolStripButton.Enabled = true;
                            addfolderflvtoolStripButton.Enabled = true;
                            remflvtoolStripButton.Enabled = false;
                            clearflvtoolStripButton.Enabled = false;
                            stopflvtoolStripButton.Enabled = false;
                            startflvtoolStripButton.Enabled = false;
                        }
                        else
                        {
                            MessageBox.Show("The Trial Limit of the Software has Finished.\nYou Need to Register First to Use it.", "Hash 3gp Converter", MessageBoxButtons.OK,MessageBoxIcon.Information);
                            this.Close();
                        }


                    }
                }
                else
                {
                    // Closing the regsiter dialog without OK ends the program the same way as
                    // running out of trials.
                    MessageBox.Show("The Trial Limit of the Software has Finished.\nYou Need to Register First to Use it.", "Hash 3gp Converter", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }

            }
        }

        /// <summary>
        /// Worker-thread body for the from-3gp tab. It runs ffmpeg for each row marked "Preparing",
        /// in list order and one at a time. Each row is marked as converting, then as Completed in
        /// red or as Error, and a failing row does not stop the rest. When the loop ends it shows
        /// the summary box and re-enables the editing controls. It does nothing when types is
        /// empty.
        /// </summary>
        void startconvert()
        {
            if (types != "")
            {
                for (int u = 0; u <= mainlistView.Items.Count - 1; u++)
                {
                    if (mainlistView.Items[u].SubItems[3].Text == "Preparing")
                    {
                        try
                        {
                            mainlistView.Items[u].SubItems[3].Text = "Converting.. ";
                            mainlistView.Items[u].ForeColor = Color.Black;
                            // Blocks this thread until ffmpeg exits. A non-zero exit code or a
                            // failed launch arrives here as an exception and is caught below.
                            convert(mainlistView.Items[u].SubItems[1].Text, mainlistView.Items[u].SubItems[2].Text);
                            mainlistView.Items[u].SubItems[3].Text = "Completed";
                            mainlistView.Items[u].ForeColor = Color.Red;
                        }
                        catch
                        {
                            mainlistView.Items[u].SubItems[3].Text = "Error";
                            continue;
                        }
                    }
                }
                MessageBox.Show("Conversion Of All Files Completed.", "Hash 3gp Converter ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                addfilestoolStripButton.Enabled = true;
                addfoldertoolStripButton.Enabled = true;
                typetoolStripComboBox.Enabled = true;
                stoptoolStripButton.Enabled = false;
                removetoolStripButton.Enabled = true;
                clearlisttoolStripButton.Enabled = true;
            }
        }

        /// <summary>
        /// Picks the template for the extension in types and fills it with the quoted source and
        /// target paths. It then starts ffmpeg from the program folder, with no window and with the
        /// target's folder as working directory. It waits for ffmpeg to exit and throws when the
        /// exit code is not zero, leaving the caller to mark the row.
        /// </summary>
        void convert(string source, string target)
        {
            cmd = "";
            if (types == ".avi")
            {
                cmd = gptoavi;
            }
            else if (types == ".mp4")
            {
                cmd = GptoMp4;
            }
            else if (types == ".flv")
            {
                cmd = GpToFlv;
            }
            else if (types == ".wmv")
            {
                cmd = GptoWMV;
            }
            directory = Path.GetDirectoryName(target);
            // For an .avi target this gives -y -i "C:\clips\a.3gp" -vcodec msmpeg4v2 -acodec mp3
            // -qscale 0 -ab 128 "C:\clips\a.avi". The quotes keep paths that contain spaces as
            // single arguments.
            cmd = string.Format(cmd, source, target);
            ProcessStartInfo p = new ProcessStartInfo(toolPath + "\\" + ffmpeg, cmd);
            // CreateNoWindow only takes effect when UseShellExecute is false.
            p.UseShellExecute = false;
            p.CreateNoWindow = true;
            p.WorkingDirectory = directory;
            using (System.Diagnostics.Process process = System.Diagnostics.Process.Start(p))
            {
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new Exception("ffmpeg could not convert " + source);
            }
        }

        /// <summary>
        /// Locks the editing controls, queues rows through prepare on the UI thread, then hands the
        /// work to a new thread, so the window's message loop is not blocked while ffmpeg runs.
        /// </summary>
        private void starttoolStripButton_Click(object sender, EventArgs e)
        {
            addfilestoolStripButton.Enabled = false;
            addfoldertoolStripButton.Enabled = false;
            typetoolStripComboBox.Enabled = false;
            stoptoolStripButton.Enabled = true;
            removetoolStripButton.Enabled = false;
            starttoolStripButton.Enabled = false;
            clearlisttoolStripButton.Enabled = false;
            // prepare has to finish before the thread starts, because startconvert reads types and
            // converts only the rows already marked Preparing.
            types = prepare();
            ts = new ThreadStart(startconvert);
            t1 = new Thread(ts);
            t1.Start();
        }

        #endregion From3gp

        #region To3gp

        /// <summary>
        /// Same flow as the from-3gp Add Files button, with a filter for the five accepted source
        /// types. Both tabs use the same dialog, so each tab's button sets its own filter before
        /// showing it.
        /// </summary>
        private void addflvtoolStripButton_Click(object sender, EventArgs e)
        {
            fileopenFileDialog.Filter = "Supported Media Files(FLV, AVI, Mp4, Wmv, Mpeg)|*.flv;*.avi;*.wmv;*.mp4;*.mpeg";
            fileopenFileDialog.FilterIndex = 1;
            fileopenFileDialog.Title = "Select Media Files to Convert to 3gp..";
            if (fileopenFileDialog.ShowDialog() == DialogResult.OK)
            {
                foreach (string f in fileopenFileDialog.FileNames)
                    addflvfile(f);
            }
            if (flvlistView.Items.Count > 0)
            {
                startflvtoolStripButton.Enabled = true;
                remflvtoolStripButton.Enabled = true;
            }
            else
            {
                startflvtoolStripButton.Enabled = false;
                remflvtoolStripButton.Enabled = false;
            }
        }

        /// <summary>
        /// Appends a row to the to-3gp list in the same layout as addfile: serial number, source
        /// path, empty target and empty status.
        /// </summary>
        void addflvfile(string name)
        {
            string[] items;
            int u;
            items = new string[] { "", "", "" };
            items[0] = name;
            u = flvlistView.Items.Count;
            u++;
            flvlistView.Items.Add(u.ToString()).SubItems.AddRange(items);
        }

        /// <summary>
        /// Adds the accepted media files from the chosen folder, then enables or disables Start and
        /// Remove depending on whether any rows exist.
        /// </summary>
        private void addfolderflvtoolStripButton_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.RootFolder = Environment.SpecialFolder.Desktop;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                addflvfolder(folderBrowserDialog1.SelectedPath);
            }
            if (flvlistView.Items.Count > 0)
            {
                startflvtoolStripButton.Enabled = true;

                remflvtoolStripButton.Enabled = true;
            }
            else
            {
                startflvtoolStripButton.Enabled = false;
                remflvtoolStripButton.Enabled = false;
            }
        }

        /// <summary>
        /// Lists every file directly in the folder and keeps those whose extension is exactly .avi,
        /// .mp4, .flv, .wmv or .mpeg. The comparison is case-sensitive, so a file ending in .AVI is
        /// not added.
        /// </summary>
        void addflvfolder(string foldername)
        {
            DirectoryInfo di = new DirectoryInfo(foldername);
            FileInfo[] fi = di.GetFiles("*.*");
            foreach (FileInfo files in fi)
            {
                if (files.Exists)
                {

                    if ((files.Extension == ".avi") || (files.Extension == ".mp4") || (files.Extension == ".flv") || (files.Extension == ".wmv") || (files.Extension == ".mpeg"))
                    {
                        addflvfile(files.FullName);
                    }
                }
            }
        }

        /// <summary>
        /// Removes the selected row, renumbers, and updates the buttons in the same way as the
        /// from-3gp Remove.
        /// </summary>
        private void remflvtoolStripButton_Click(object sender, EventArgs e)
        {
            if (flvlistView.SelectedIndices.Count > 0)
            {
                flvlistView.Items.RemoveAt(flvlistView.SelectedIndices[0]);
            }
            resetflvnumber();

            if (flvlistView.Items.Count > 0)
            {
                startflvtoolStripButton.Enabled = true;
                remflvtoolStripButton.Enabled = true;
            }
            else
            {
                startflvtoolStripButton.Enabled = false;
                remflvtoolStripButton.Enabled = false;
            }
        }

        void resetflvnumber()
        {
            for (int u = 0; u < flvlistView.Items.Count; u++)
            {
                flvlistView.Items[u].Text = (u + 1).ToString();
            }
        }

        /// <summary>
        /// Disables editing, enables Stop and runs startcon on a new thread. Unlike the from-3gp
        /// tab, rows are prepared inside the worker, each one just before its conversion.
        /// </summary>
        private void startflvtoolStripButton_Click(object sender, EventArgs e)
        {
            addflvtoolStripButton.Enabled = false;
            addfolderflvtoolStripButton.Enabled = false;
            remflvtoolStripButton.Enabled =false;
            clearflvtoolStripButton.Enabled = false;
            stopflvtoolStripButton.Enabled = true;
            startflvtoolStripButton.Enabled = false;
            ts1 = new ThreadStart(startcon);
            t2 = new Thread(ts1);
            t2.Start();
        }

        /// <summary>
        /// Worker body for the to-3gp tab. For each row in order, prepareflv queues the row and
        /// sets cmd, then startflvconvert runs it. The two calls have to stay paired per row
        /// because cmd carries the template from one to the other. Rows whose status was not empty
        /// are skipped. Afterwards the buttons are restored and a summary box is shown. With an
        /// empty list nothing happens.
        /// </summary>
        void startcon()
        {
            if (flvlistView.Items.Count > 0)
            {
                for (int u = 0; u <= flvlistView.Items.Count - 1; u++)
                {
                    prepareflv(u);
                    if (flvlistView.Items[u].SubItems[3].Text == "Preparing")
                        startflvconvert(flvlistView.Items[u].SubItems[1].Text, flvlistView.Items[u].SubItems[2].Text, u);
                }
                addflvtoolStripButton.Enabled = true;
                addfolderflvtoolStripButton.Enabled = true;
                remflvtoolStripButton.Enabled = true;
                clearflvtoolStripButton.Enabled = true;
                stopflvtoolStripButton.Enabled = false;
                startflvtoolStripButton.Enabled = true;

                MessageBox.Show("Conversion of Files Completed", "Hash 3gp Converter ", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// For a row with an empty status, builds the target by replacing every occurrence of the
        /// extension text in the source path with .3gp, so C:\v\clip.mp4 gives C:\v\clip.3gp. It
        /// stores the matching template in cmd and marks the row "Preparing". The extension test
        /// ignores letter case.
        /// </summary>
        void prepareflv(int i)
        {
            if (flvlistView.Items[i].SubItems[3].Text == "")
            {
                FileInfo f = new FileInfo(flvlistView.Items[i].SubItems[1].Text);
                string ext = f.Extension;
                if (ext.ToLowerInvariant() == ".avi")
                {
                    flvlistView.Items[i].SubItems[2].Text = flvlistView.Items[i].SubItems[1].Text.Replace(ext, ".3gp");
                    cmd = Avito3gp;
                }
                else if (ext.ToLowerInvariant() == ".mp4")
                {
                    flvlistView.Items[i].SubItems[2].Text = flvlistView.Items[i].SubItems[1].Text.Replace(ext, ".3gp");
                    cmd = MP4to3gp;
                }
                else if (ext.ToLowerInvariant() == ".flv")
                {
                    flvlistView.Items[i].SubItems[2].Text = flvlistView.Items[i].SubItems[1].Text.Replace(ext, ".3gp");
                    cmd = FLVTo3gp;
                }
                else if (ext.ToLowerInvariant() == ".wmv")
                {
                    flvlistView.Items[i].SubItems[2].Text = flvlistView.Items[i].SubItems[1].Text.Replace(ext, ".3gp");
                    cmd = WMVto3Gp;
                }
                else if (ext.ToLowerInvariant() == ".mpeg")
                {
                    flvlistView.Items[i].SubItems[2].Text = flvlistView.Items[i].SubItems[1].Text.Replace(ext, ".3gp");
                    cmd = Mpegto3gp;
                }
                flvlistView.Items[i].SubItems[3].Text = "Preparing";
            }
        }


        /// <summary>
        /// Formats cmd with the row's paths and runs ffmpeg like convert does, but handles failure
        /// itself. Row x shows "Converting..." once the process has started, then "Completed", or
        /// "Error." on a failed launch or a non-zero exit. cmd is overwritten with the filled
        /// string, so each call needs a fresh template from prepareflv.
        /// </summary>
        void startflvconvert(string source, string target, int x)
        {
            directory = Path.GetDirectoryName(target);
            cmd = string.Format(cmd, source, target);
            ProcessStartInfo p = new ProcessStartInfo(toolPath + "\\" + ffmpeg, cmd);
            p.UseShellExecute = false;
            p.CreateNoWindow = true;
            p.WorkingDirectory = directory;
            try
            {
                using (System.Diagnostics.Process process = System.Diagnostics.Process.Start(p))
                {
                    flvlistView.Items[x].SubItems[3].Text = "Converting...";
                    flvlistView.Items[x].ForeColor = Color.Black;
                    process.WaitForExit();
                    if (process.ExitCode != 0)
                        throw new Exception("ffmpeg could not convert " + source);
                }
                flvlistView.Items[x].SubItems[3].Text = "Completed";
            }
            catch
            {
                flvlistView.Items[x].SubItems[3].Text = "Error.";
            }

        }

        /// <summary>
        /// Asks for confirmation and aborts the to-3gp worker thread on Yes, then restores the
        /// editing buttons and Start.
        /// </summary>
        private void stopflvtoolStripButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are You Sure You want to Stop the Conversion Process", "Hash 3gp Converter ", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                t2.Abort();
            }
            while (t2.ThreadState == System.Threading.ThreadState.Running)
            {
            }
            addflvtoolStripButton.Enabled = true;
            addfolderflvtoolStripButton.Enabled = true;
            remflvtoolStripButton.Enabled = true;
            clearflvtoolStripButton.Enabled = true;
            stopflvtoolStripButton.Enabled = false;
            startflvtoolStripButton.Enabled = true;
        }

        /// <summary>
        /// Empties the to-3gp list. The count is then zero, so Start and Remove always end up
        /// disabled.
        /// </summary>
        private void clearflvtoolStripButton_Click(object sender, EventArgs e)
        {
            flvlistView.Items.Clear();
            if (flvlistView.Items.Count > 0)
            {
                startflvtoolStripButton.Enabled = true;

                remflvtoolStripButton.Enabled = true;
            }
            else
            {
                startflvtoolStripButton.Enabled = false;
                remflvtoolStripButton.Enabled = false;
            }
        }

        #endregion To3gp

        /// <summary>
        /// Opens the folder holding the selected row's target file. If nothing is selected or the
        /// row has no target yet, it asks the user to select a file and selects the first row if
        /// one exists.
        /// </summary>
        private void showFilesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mainlistView.SelectedItems != null)
            {
                if (mainlistView.SelectedIndices.Count > 0 && mainlistView.SelectedItems[0].SubItems[2].Text != "")
                {
                    // Passing a folder path to Process.Start opens that folder through the shell.
                    Process.Start(new FileInfo(mainlistView.SelectedItems[0].SubItems[2].Text).Directory.ToString());
                }
                else
                {
                    MessageBox.Show("Select a File First", "Hash 3gp Converter ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (mainlistView.Items.Count > 0)
                        mainlistView.Items[0].Selected = true;
                }
            }
        }

        /// <summary>
        /// Opens the selected row's target file with its associated application, and only when that
        /// file exists; otherwise nothing happens.
        /// </summary>
        private void playFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mainlistView.SelectedItems != null)
            {
                if (mainlistView.SelectedIndices.Count > 0 && File.Exists(mainlistView.SelectedItems[0].SubItems[2].Text))
                {
                    Process.Start(new FileInfo(mainlistView.SelectedItems[0].SubItems[2].Text).FullName);
                }
            }
        }

        /// <summary>
        /// Opens the purchase page through the shell, which normally means the default browser.
        /// </summary>
        private void buyNowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_s-xclick&hosted_button_id=YOUR_BUTTON_ID");
        }

        /// <summary>
        /// Shows the regsiter dialog again and, on OK, updates the title, the menu items and the
        /// from-3gp buttons according to the saved register flag. It does not change the trial
        /// count, the to-3gp tab's controls or that tab's Buy Now item.
        /// </summary>
        private void trialsLeftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            regsiter reg = new regsiter();
            if (reg.ShowDialog() == DialogResult.OK)
            {
                if (global::Hash_3GP_Converter.Properties.Settings.Default.register == true)
                {
                    this.Text = "Hash 3gp Converter  :: Registered Version";
                    registerToolStripMenuItem.Visible = false;
                    trialsLeftToolStripMenuItem.Visible = false;
                    buyNowToolStripMenuItem.Visible = false;
                    stoptoolStripButton.Enabled = false;
                    removetoolStripButton.Enabled = false;
                    starttoolStripButton.Enabled = false;
                    typetoolStripComboBox.SelectedIndex = 0;
                }
                else
                {
                    this.Text = "Hash 3gp Converter  :: UNREGISTERED VERSION";
                    registerToolStripMenuItem.Visible = true;
                    trialsLeftToolStripMenuItem.Visible = true;
                    buyNowToolStripMenuItem.Visible = true;
                    stoptoolStripButton.Enabled = false;
                    removetoolStripButton.Enabled = false;
                    starttoolStripButton.Enabled = false;
                    typetoolStripComboBox.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Works the same way as the trials menu handler: it shows the regsiter dialog again and
        /// refreshes the from-3gp title, menu and buttons from the register flag.
        /// </summary>
        private void registerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            regsiter reg = new regsiter();
            if (reg.ShowDialog() == DialogResult.OK)
            {
                if (global::Hash_3GP_Converter.Properties.Settings.Default.register == true)
                {
                    this.Text = "Hash 3gp Converter  :: Registered Version";
                    registerToolStripMenuItem.Visible = false;
                    trialsLeftToolStripMenuItem.Visible = false;
                    buyNowToolStripMenuItem.Visible = false;
                    stoptoolStripButton.Enabled = false;
                    removetoolStripButton.Enabled = false;
                    starttoolStripButton.Enabled = false;
                    typetoolStripComboBox.SelectedIndex = 0;
                }
                else
                {
                    this.Text = "Hash 3gp Converter  :: UNREGISTERED VERSION";
                    registerToolStripMenuItem.Visible = true;
                    trialsLeftToolStripMenuItem.Visible = true;
                    buyNowToolStripMenuItem.Visible = true;
                    stoptoolStripButton.Enabled = false;
                    removetoolStripButton.Enabled = false;
                    starttoolStripButton.Enabled = false;
                    typetoolStripComboBox.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Shows the about box as a modal dialog.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            about ab = new about();
            ab.ShowDialog();
        }

        /// <summary>
        /// To-3gp version of Show Files: opens the folder holding the selected row's target, or
        /// asks the user to select a row and selects the first one.
        /// </summary>
        private void showFilesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (flvlistView.SelectedItems != null)
            {
                if (flvlistView.SelectedIndices.Count > 0 && flvlistView.SelectedItems[0].SubItems[2].Text != "")
                {
                    Process.Start(new FileInfo(flvlistView.SelectedItems[0].SubItems[2].Text).Directory.ToString());
                }
                else
                {
                    MessageBox.Show("Select a File First", "Hash 3gp Converter", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (flvlistView.Items.Count > 0) flvlistView.Items[0].Selected = true;
                }
            }
        }

        /// <summary>
        /// To-3gp version of Play File: opens the target file with its associated application only
        /// when the file exists.
        /// </summary>
        private void playFileToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (flvlistView.SelectedItems != null)
            {
                if (flvlistView.SelectedIndices.Count > 0 && File.Exists(flvlistView.SelectedItems[0].SubItems[2].Text))
                {
                    Process.Start(new FileInfo(flvlistView.SelectedItems[0].SubItems[2].Text).FullName);
                }
            }
        }

        /// <summary>
        /// Opens the same purchase page as the from-3gp Buy Now item.
        /// </summary>
        private void buyNowToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_s-xclick&hosted_button_id=YOUR_BUTTON_ID");
        }

        private void flvlistView_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stop handler for t1: asks for confirmation, aborts the thread on Yes, then re-enables
        /// the from-3gp controls, including Start and the format combo.
        /// </summary>
        private void stoptoolStripButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are You Sure You want to Stop the Conversion Process", "Hash FLV Converter", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                t1.Abort();
            }
            while (t1.ThreadState == System.Threading.ThreadState.Running)
            {
            }
            addfilestoolStripButton.Enabled = true;
            addfoldertoolStripButton.Enabled = true;
            typetoolStripComboBox.Enabled = true;
            stoptoolStripButton.Enabled = false;
            removetoolStripButton.Enabled = true;
            clearlisttoolStripButton.Enabled = true;
            starttoolStripButton.Enabled = true;
        }

        /// <summary>
        /// Empties the from-3gp list. The count is then zero, so Start and Remove end up disabled.
        /// </summary>
        private void clearlisttoolStripButton_Click(object sender, EventArgs e)
        {
            mainlistView.Items.Clear();
            if (mainlistView.Items.Count > 0)
            {
                starttoolStripButton.Enabled = true;
                removetoolStripButton.Enabled = true;
            }

            else
            {
                starttoolStripButton.Enabled = false;
                removetoolStripButton.Enabled = false;
            }
        }
    }
}
