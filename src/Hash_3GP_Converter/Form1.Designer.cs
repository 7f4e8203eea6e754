namespace Hash_3GP_Converter
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.addfilestoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.addfoldertoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.removetoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.typetoolStripComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.starttoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.stoptoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.clearlisttoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.optionstoolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.showFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.playFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buyNowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trialsLeftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainlistView = new System.Windows.Forms.ListView();
            this.number = new System.Windows.Forms.ColumnHeader();
            this.sourcefile = new System.Windows.Forms.ColumnHeader();
            this.targetfile = new System.Windows.Forms.ColumnHeader();
            this.result = new System.Windows.Forms.ColumnHeader();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.flvlistView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.addflvtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.addfolderflvtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.remflvtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.startflvtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.stopflvtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.clearflvtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.optionsflvtoolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.showFilesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.playFileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.buyNowToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fileopenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(778, 496);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.toolStrip1);
            this.tabPage1.Controls.Add(this.mainlistView);
            this.tabPage1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(770, 465);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Convert From 3GP Files";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = global::Hash_3GP_Converter.Properties.Resources.buttonBackground1;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addfilestoolStripButton,
            this.toolStripSeparator1,
            this.addfoldertoolStripButton,
            this.toolStripSeparator6,
            this.removetoolStripButton,
            this.toolStripSeparator2,
            this.toolStripLabel1,
            this.typetoolStripComboBox,
            this.toolStripSeparator3,
            this.starttoolStripButton,
            this.toolStripSeparator4,
            this.stoptoolStripButton,
            this.toolStripSeparator5,
            this.clearlisttoolStripButton,
            this.toolStripSeparator7,
            this.optionstoolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(3, 3);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(764, 25);
            this.toolStrip1.Stretch = true;
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.TabStop = true;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // addfilestoolStripButton
            // 
            this.addfilestoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addfilestoolStripButton.Name = "addfilestoolStripButton";
            this.addfilestoolStripButton.Size = new System.Drawing.Size(78, 22);
            this.addfilestoolStripButton.Text = "Add Files";
            this.addfilestoolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.addfilestoolStripButton.ToolTipText = "Click to Add Files For Conversion (Shortcut : Ctrl + A)";
            this.addfilestoolStripButton.Click += new System.EventHandler(this.addfilestoolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // addfoldertoolStripButton
            // 
            this.addfoldertoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addfoldertoolStripButton.Name = "addfoldertoolStripButton";
            this.addfoldertoolStripButton.Size = new System.Drawing.Size(90, 22);
            this.addfoldertoolStripButton.Text = "Add Folder";
            this.addfoldertoolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.addfoldertoolStripButton.ToolTipText = "Click to Add all Files from Folder (Shortcut : Ctrl + F)";
            this.addfoldertoolStripButton.Click += new System.EventHandler(this.addfoldertoolStripButton_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // removetoolStripButton
            // 
            this.removetoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.removetoolStripButton.Name = "removetoolStripButton";
            this.removetoolStripButton.Size = new System.Drawing.Size(71, 22);
            this.removetoolStripButton.Text = "Remove";
            this.removetoolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.removetoolStripButton.ToolTipText = "Click to Remove files from the List. (Shortcut : Del)";
            this.removetoolStripButton.Click += new System.EventHandler(this.removetoolStripButton_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(96, 22);
            this.toolStripLabel1.Text = "Convert To :";
            // 
            // typetoolStripComboBox
            // 
            this.typetoolStripComboBox.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.typetoolStripComboBox.Items.AddRange(new object[] {
            "AVI",
            "MP4",
            "FLV",
            "WMV"});
            this.typetoolStripComboBox.Name = "typetoolStripComboBox";
            this.typetoolStripComboBox.Size = new System.Drawing.Size(100, 25);
            this.typetoolStripComboBox.Text = "Select Format";
            this.typetoolStripComboBox.ToolTipText = "The Format to Convert the FLV files to";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // starttoolStripButton
            // 
            this.starttoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.starttoolStripButton.Name = "starttoolStripButton";
            this.starttoolStripButton.Size = new System.Drawing.Size(48, 22);
            this.starttoolStripButton.Text = "Start";
            this.starttoolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.starttoolStripButton.ToolTipText = "Click to Start Conversion (Shortcut : F5)";
            this.starttoolStripButton.Click += new System.EventHandler(this.starttoolStripButton_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // stoptoolStripButton
            // 
            this.stoptoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.stoptoolStripButton.Name = "stoptoolStripButton";
            this.stoptoolStripButton.Size = new System.Drawing.Size(45, 22);
            this.stoptoolStripButton.Text = "Stop";
            this.stoptoolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.stoptoolStripButton.ToolTipText = "Click to Stop Conversion Process. (Shortcut : F4)";
            this.stoptoolStripButton.Click += new System.EventHandler(this.stoptoolStripButton_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // clearlisttoolStripButton
            // 
            this.clearlisttoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.clearlisttoolStripButton.Name = "clearlisttoolStripButton";
            this.clearlisttoolStripButton.Size = new System.Drawing.Size(80, 22);
            this.clearlisttoolStripButton.Text = "Clear List";
            this.clearlisttoolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.clearlisttoolStripButton.ToolTipText = "Click to Remove all Files from the list. (Shortcut : Ctrl + X)";
            this.clearlisttoolStripButton.Click += new System.EventHandler(this.clearlisttoolStripButton_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // optionstoolStripButton
            // 
            this.optionstoolStripButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.optionstoolStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showFilesToolStripMenuItem,
            this.playFileToolStripMenuItem,
            this.buyNowToolStripMenuItem,
            this.trialsLeftToolStripMenuItem,
            this.registerToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.optionstoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.optionstoolStripButton.Name = "optionstoolStripButton";
            this.optionstoolStripButton.Size = new System.Drawing.Size(77, 22);
            this.optionstoolStripButton.Text = "Options";
            this.optionstoolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.optionstoolStripButton.ToolTipText = "Click For Various Options Available";
            // 
            // showFilesToolStripMenuItem
            // 
            this.showFilesToolStripMenuItem.BackgroundImage = global::Hash_3GP_Converter.Properties.Resources.buttonBackground1;
            this.showFilesToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.showFilesToolStripMenuItem.Name = "showFilesToolStripMenuItem";
            this.showFilesToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.showFilesToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.showFilesToolStripMenuItem.Text = "Show Files";
            this.showFilesToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.showFilesToolStripMenuItem.ToolTipText = "Click To Open Folder Containing The Selected File";
            this.showFilesToolStripMenuItem.Click += new System.EventHandler(this.showFilesToolStripMenuItem_Click);
            // 
            // playFileToolStripMenuItem
            // 
            this.playFileToolStripMenuItem.BackgroundImage = global::Hash_3GP_Converter.Properties.Resources.buttonBackground1;
            this.playFileToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.playFileToolStripMenuItem.Name = "playFileToolStripMenuItem";
            this.playFileToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.playFileToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.playFileToolStripMenuItem.Text = "Play File";
            this.playFileToolStripMenuItem.ToolTipText = "Click to Open the File in its Default Player";
            this.playFileToolStripMenuItem.Click += new System.EventHandler(this.playFileToolStripMenuItem_Click);
            // 
            // buyNowToolStripMenuItem
            // 
            this.buyNowToolStripMenuItem.BackgroundImage = global::Hash_3GP_Converter.Properties.Resources.buttonBackground1;
            this.buyNowToolStripMenuItem.Name = "buyNowToolStripMenuItem";
            this.buyNowToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.buyNowToolStripMenuItem.Text = "Buy Now";
            this.buyNowToolStripMenuItem.ToolTipText = "Click to Buy The Software";
            this.buyNowToolStripMenuItem.Click += new System.EventHandler(this.buyNowToolStripMenuItem_Click);
            // 
            // trialsLeftToolStripMenuItem
            // 
            this.trialsLeftToolStripMenuItem.BackgroundImage = global::Hash_3GP_Converter.Properties.Resources.buttonBackground1;
            this.trialsLeftToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.trialsLeftToolStripMenuItem.Name = "trialsLeftToolStripMenuItem";
            this.trialsLeftToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.trialsLeftToolStripMenuItem.Text = "19 Trials Left";
            this.trialsLeftToolStripMenuItem.ToolTipText = "No. Of Free Trials Left ";
            this.trialsLeftToolStripMenuItem.Click += new System.EventHandler(this.trialsLeftToolStripMenuItem_Click);
            // 
            // registerToolStripMenuItem
            // 
            this.registerToolStripMenuItem.BackgroundImage = global::Hash_3GP_Converter.Properties.Resources.buttonBackground1;
            this.registerToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.registerToolStripMenuItem.Name = "registerToolStripMenuItem";
            this.registerToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R;
            this.registerToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.registerToolStripMenuItem.Text = "Register";
            this.registerToolStripMenuItem.ToolTipText = "Click to Get the Registration Key To Use the Software Unlimited Times";
            this.registerToolStripMenuItem.Click += new System.EventHandler(this.registerToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.BackgroundImage = global::Hash_3GP_Converter.Properties.Resources.buttonBackground1;
            this.aboutToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.ToolTipText = "Click to Know about the Software.";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // mainlistView
            // 
            this.mainlistView.BackColor = System.Drawing.Color.FromArgb(253, 237, 230);
            this.mainlistView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainlistView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.number,
            this.sourcefile,
            this.targetfile,
            this.result});
            this.mainlistView.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mainlistView.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mainlistView.ForeColor = System.Drawing.Color.Blue;
            this.mainlistView.FullRowSelect = true;
            this.mainlistView.GridLines = true;
            this.mainlistView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.mainlistView.Location = new System.Drawing.Point(3, 31);
            this.mainlistView.MultiSelect = false;
            this.mainlistView.Name = "mainlistView";
            this.mainlistView.ShowItemToolTips = true;
            this.mainlistView.Size = new System.Drawing.Size(764, 431);
            this.mainlistView.TabIndex = 0;
            this.mainlistView.UseCompatibleStateImageBehavior = false;
            this.mainlistView.View = System.Windows.Forms.View.Details;
            // 
            // number
            // 
            this.number.Text = "S. No.";
            this.number.Width = 75;
            // 
            // sourcefile
            // 
            this.sourcefile.Text = "Source File";
            this.sourcefile.Width = 292;
            // 
            // targetfile
            // 
            this.targetfile.Text = "Target File";
            this.targetfile.Width = 275;
            // 
            // result
            // 
            this.result.Text = "Result";
            this.result.Width = 120;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.flvlistView);
            this.tabPage2.Controls.Add(this.toolStrip2);
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(770, 465);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Convert To 3GP Files";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // flvlistView
            // 
            this.flvlistView.BackColor = System.Drawing.Color.FromArgb(253, 237, 230);
            this.flvlistView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flvlistView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.flvlistView.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flvlistView.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flvlistView.ForeColor = System.Drawing.Color.Blue;
            this.flvlistView.FullRowSelect = true;
            this.flvlistView.GridLines = true;
            this.flvlistView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.flvlistView.Location = new System.Drawing.Point(3, 31);
            this.flvlistView.MultiSelect = false;
            this.flvlistView.Name = "flvlistView";
            this.flvlistView.ShowItemToolTips = true;
            this.flvlistView.Size = new System.Drawing.Size(764, 431);
            this.flvlistView.TabIndex = 3;
            this.flvlistView.UseCompatibleStateImageBehavior = false;
            this.flvlistView.View = System.Windows.Forms.View.Details;
            this.flvlistView.SelectedIndexChanged += new System.EventHandler(this.flvlistView_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "S. No.";
            this.columnHeader1.Width = 75;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Source File";
            this.columnHeader2.Width = 292;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Target File";
            this.columnHeader3.Width = 275;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Result";
            this.columnHeader4.Width = 120;
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackgroundImage = global::Hash_3GP_Converter.Properties.Resources.buttonBackground1;
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addflvtoolStripButton,
            this.toolStripSeparator15,
            this.addfolderflvtoolStripButton,
            this.toolStripSeparator16,
            this.remflvtoolStripButton,
            this.toolStripSeparator17,
            this.startflvtoolStripButton,
            this.toolStripSeparator19,
            this.stopflvtoolStripButton,
            this.toolStripSeparator20,
            this.clearflvtoolStripButton,
            this.toolStripSeparator21,
            this.optionsflvtoolStripButton});
            this.toolStrip2.Location = new System.Drawing.Point(3, 3);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(764, 25);
            this.toolStrip2.Stretch = true;
            this.toolStrip2.TabIndex = 2;
            this.toolStrip2.TabStop = true;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // addflvtoolStripButton
            // 
            this.addflvtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addflvtoolStripButton.Name = "addflvtoolStripButton";
            this.addflvtoolStripButton.Size = new System.Drawing.Size(78, 22);
            this.addflvtoolStripButton.Text = "Add Files";
            this.addflvtoolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.addflvtoolStripButton.ToolTipText = "Click to Add Files For Conversion (Shortcut : Ctrl + A)";
            this.addflvtoolStripButton.Click += new System.EventHandler(this.addflvtoolStripButton_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(6, 25);
            // 
            // addfolderflvtoolStripButton
            // 
            this.addfolderflvtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addfolderflvtoolStripButton.Name = "addfolderflvtoolStripButton";
            this.addfolderflvtoolStripButton.Size = new System.Drawing.Size(90, 22);
            this.addfolderflvtoolStripButton.Text = "Add Folder";
            this.addfolderflvtoolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.addfolderflvtoolStripButton.ToolTipText = "Click to Add all Files from Folder (Shortcut : Ctrl + F)";
            this.addfolderflvtoolStripButton.Click += new System.EventHandler(this.addfolderflvtoolStripButton_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(6, 25);
            // 
            // remflvtoolStripButton
            // 
            this.remflvtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.remflvtoolStripButton.Name = "remflvtoolStripButton";
            this.remflvtoolStripButton.Size = new System.Drawing.Size(71, 22);
            this.remflvtoolStripButton.Text = "Remove";
            this.remflvtoolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.remflvtoolStripButton.ToolTipText = "Click to Remove files from the List. (Shortcut : Del)";
            this.remflvtoolStripButton.Click += new System.EventHandler(this.remflvtoolStripButton_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(6, 25);
            // 
            // startflvtoolStripButton
            // 
            this.startflvtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.startflvtoolStripButton.Name = "startflvtoolStripButton";
            this.startflvtoolStripButton.Size = new System.Drawing.Size(48, 22);
            this.startflvtoolStripButton.Text = "Start";
            this.startflvtoolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.startflvtoolStripButton.ToolTipText = "Click to Start Conversion (Shortcut : F5)";
            this.startflvtoolStripButton.Click += new System.EventHandler(this.startflvtoolStripButton_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(6, 25);
            // 
            // stopflvtoolStripButton
            // 
            this.stopflvtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.stopflvtoolStripButton.Name = "stopflvtoolStripButton";
            this.stopflvtoolStripButton.Size = new System.Drawing.Size(45, 22);
            this.stopflvtoolStripButton.Text = "Stop";
            this.stopflvtoolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.stopflvtoolStripButton.ToolTipText = "Click to Stop Conversion Process. (Shortcut : F4)";
            this.stopflvtoolStripButton.Click += new System.EventHandler(this.stopflvtoolStripButton_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(6, 25);
            // 
            // clearflvtoolStripButton
            // 
            this.clearflvtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.clearflvtoolStripButton.Name = "clearflvtoolStripButton";
            this.clearflvtoolStripButton.Size = new System.Drawing.Size(80, 22);
            this.clearflvtoolStripButton.Text = "Clear List";
            this.clearflvtoolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.clearflvtoolStripButton.ToolTipText = "Click to Remove all Files from the list. (Shortcut : Ctrl + X)";
            this.clearflvtoolStripButton.Click += new System.EventHandler(this.clearflvtoolStripButton_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(6, 25);
            // 
            // optionsflvtoolStripButton
            // 
            this.optionsflvtoolStripButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.optionsflvtoolStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showFilesToolStripMenuItem1,
            this.playFileToolStripMenuItem1,
            this.buyNowToolStripMenuItem1});
            this.optionsflvtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.optionsflvtoolStripButton.Name = "optionsflvtoolStripButton";
            this.optionsflvtoolStripButton.Size = new System.Drawing.Size(77, 22);
            this.optionsflvtoolStripButton.Text = "Options";
            this.optionsflvtoolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.optionsflvtoolStripButton.ToolTipText = "Click For Various Options Available";
            // 
            // showFilesToolStripMenuItem1
            // 
            this.showFilesToolStripMenuItem1.BackgroundImage = global::Hash_3GP_Converter.Properties.Resources.buttonBackground1;
            this.showFilesToolStripMenuItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.showFilesToolStripMenuItem1.Name = "showFilesToolStripMenuItem1";
            this.showFilesToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.showFilesToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.showFilesToolStripMenuItem1.Text = "Show Files";
            this.showFilesToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.showFilesToolStripMenuItem1.ToolTipText = "Click To Open Folder Containing The Selected File";
            this.showFilesToolStripMenuItem1.Click += new System.EventHandler(this.showFilesToolStripMenuItem1_Click);
            // 
            // playFileToolStripMenuItem1
            // 
            this.playFileToolStripMenuItem1.BackgroundImage = global::Hash_3GP_Converter.Properties.Resources.buttonBackground1;
            this.playFileToolStripMenuItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.playFileToolStripMenuItem1.Name = "playFileToolStripMenuItem1";
            this.playFileToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.playFileToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.playFileToolStripMenuItem1.Text = "Play File";
            this.playFileToolStripMenuItem1.ToolTipText = "Click to Open the File in its Default Player";
            this.playFileToolStripMenuItem1.Click += new System.EventHandler(this.playFileToolStripMenuItem1_Click);
            // 
            // buyNowToolStripMenuItem1
            // 
            this.buyNowToolStripMenuItem1.BackgroundImage = global::Hash_3GP_Converter.Properties.Resources.buttonBackground1;
            this.buyNowToolStripMenuItem1.Name = "buyNowToolStripMenuItem1";
            this.buyNowToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.buyNowToolStripMenuItem1.Text = "Buy Now";
            this.buyNowToolStripMenuItem1.Click += new System.EventHandler(this.buyNowToolStripMenuItem1_Click);
            // 
            // fileopenFileDialog
            // 
            this.fileopenFileDialog.InitialDirectory = "Desktop";
            this.fileopenFileDialog.Title = "Select a File to Convert ....";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 496);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hash 3GP Converter";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton addfilestoolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton addfoldertoolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton removetoolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox typetoolStripComboBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton starttoolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton stoptoolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton clearlisttoolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripDropDownButton optionstoolStripButton;
        private System.Windows.Forms.ToolStripMenuItem showFilesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem playFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buyNowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trialsLeftToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ListView mainlistView;
        private System.Windows.Forms.ColumnHeader number;
        private System.Windows.Forms.ColumnHeader sourcefile;
        private System.Windows.Forms.ColumnHeader targetfile;
        private System.Windows.Forms.ColumnHeader result;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ListView flvlistView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton addflvtoolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripButton addfolderflvtoolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripButton remflvtoolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripButton startflvtoolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripButton stopflvtoolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        private System.Windows.Forms.ToolStripButton clearflvtoolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        private System.Windows.Forms.ToolStripDropDownButton optionsflvtoolStripButton;
        private System.Windows.Forms.ToolStripMenuItem showFilesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem playFileToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem buyNowToolStripMenuItem1;
        private System.Windows.Forms.OpenFileDialog fileopenFileDialog;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
    }
}
