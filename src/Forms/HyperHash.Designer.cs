namespace Hyper_Crypt.Forms
{
    partial class HyperHash
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HyperHash));
            this.HHMainTabControl = new MetroFramework.Controls.MetroTabControl();
            this.textHashingTab = new MetroFramework.Controls.MetroTabPage();
            this.pasteReferenceHashButton = new MetroFramework.Controls.MetroButton();
            this.copyComputedHashButton = new MetroFramework.Controls.MetroButton();
            this.matchLabel = new MetroFramework.Controls.MetroLabel();
            this.hashButton = new MetroFramework.Controls.MetroButton();
            this.referenceHashLabel = new MetroFramework.Controls.MetroLabel();
            this.referenceHashTextBox = new MetroFramework.Controls.MetroTextBox();
            this.computedHashLabel = new MetroFramework.Controls.MetroLabel();
            this.textLabel = new MetroFramework.Controls.MetroLabel();
            this.computedHashTextBox = new MetroFramework.Controls.MetroTextBox();
            this.textTextBox = new MetroFramework.Controls.MetroTextBox();
            this.FileHashingTab = new MetroFramework.Controls.MetroTabPage();
            this.matchFileLabel = new MetroFramework.Controls.MetroLabel();
            this.recomputeHashButton = new MetroFramework.Controls.MetroButton();
            this.referenceHashFilePanel = new MetroFramework.Controls.MetroPanel();
            this.referenceHashFileLabel = new MetroFramework.Controls.MetroLabel();
            this.pasteReferenceHashFile = new MetroFramework.Controls.MetroButton();
            this.referenceHashFileTextBox = new MetroFramework.Controls.MetroTextBox();
            this.referenceFilePanel = new MetroFramework.Controls.MetroPanel();
            this.recomputeReferenceFileHashButton = new MetroFramework.Controls.MetroButton();
            this.referenceFileLabel = new MetroFramework.Controls.MetroLabel();
            this.browseReferenceFileButton = new MetroFramework.Controls.MetroButton();
            this.browseReferenceFileTextBox = new MetroFramework.Controls.MetroTextBox();
            this.copyComputedHashFile = new MetroFramework.Controls.MetroButton();
            this.computedHashFileLabel = new MetroFramework.Controls.MetroLabel();
            this.computedHashFileTextBox = new MetroFramework.Controls.MetroTextBox();
            this.compareWithHashCheckBox = new MetroFramework.Controls.MetroCheckBox();
            this.compareWithFileCheckBox = new MetroFramework.Controls.MetroCheckBox();
            this.browseFileButton = new MetroFramework.Controls.MetroButton();
            this.fileLabel = new MetroFramework.Controls.MetroLabel();
            this.browseFileTextBox = new MetroFramework.Controls.MetroTextBox();
            this.algorithmLabel = new MetroFramework.Controls.MetroLabel();
            this.algorithmComboBox = new MetroFramework.Controls.MetroComboBox();
            this.encryptionKeyTextBox = new MetroFramework.Controls.MetroTextBox();
            this.hideKeyCheckbox = new MetroFramework.Controls.MetroCheckBox();
            this.keySizeLabel = new MetroFramework.Controls.MetroLabel();
            this.encryptionKeyLabel = new MetroFramework.Controls.MetroLabel();
            this.keyPanel = new MetroFramework.Controls.MetroPanel();
            this.passwordStrengthBar = new MetroFramework.Controls.MetroProgressBar();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.hashFileWorker = new System.ComponentModel.BackgroundWorker();
            this.progressSpinner = new MetroFramework.Controls.MetroProgressSpinner();
            this.metroToolTip1 = new MetroFramework.Components.MetroToolTip();
            this.HHMainTabControl.SuspendLayout();
            this.textHashingTab.SuspendLayout();
            this.FileHashingTab.SuspendLayout();
            this.referenceHashFilePanel.SuspendLayout();
            this.referenceFilePanel.SuspendLayout();
            this.keyPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // HHMainTabControl
            // 
            this.HHMainTabControl.Controls.Add(this.textHashingTab);
            this.HHMainTabControl.Controls.Add(this.FileHashingTab);
            this.HHMainTabControl.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            this.HHMainTabControl.Location = new System.Drawing.Point(1, 54);
            this.HHMainTabControl.Name = "HHMainTabControl";
            this.HHMainTabControl.SelectedIndex = 0;
            this.HHMainTabControl.Size = new System.Drawing.Size(556, 477);
            this.HHMainTabControl.TabIndex = 22;
            this.HHMainTabControl.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.HHMainTabControl.UseSelectable = true;
            // 
            // textHashingTab
            // 
            this.textHashingTab.Controls.Add(this.pasteReferenceHashButton);
            this.textHashingTab.Controls.Add(this.copyComputedHashButton);
            this.textHashingTab.Controls.Add(this.matchLabel);
            this.textHashingTab.Controls.Add(this.hashButton);
            this.textHashingTab.Controls.Add(this.referenceHashLabel);
            this.textHashingTab.Controls.Add(this.referenceHashTextBox);
            this.textHashingTab.Controls.Add(this.computedHashLabel);
            this.textHashingTab.Controls.Add(this.textLabel);
            this.textHashingTab.Controls.Add(this.computedHashTextBox);
            this.textHashingTab.Controls.Add(this.textTextBox);
            this.textHashingTab.HorizontalScrollbarBarColor = true;
            this.textHashingTab.HorizontalScrollbarHighlightOnWheel = false;
            this.textHashingTab.HorizontalScrollbarSize = 10;
            this.textHashingTab.Location = new System.Drawing.Point(4, 38);
            this.textHashingTab.Name = "textHashingTab";
            this.textHashingTab.Size = new System.Drawing.Size(548, 435);
            this.textHashingTab.TabIndex = 0;
            this.textHashingTab.Text = "Text Hashing";
            this.textHashingTab.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.textHashingTab.VerticalScrollbarBarColor = true;
            this.textHashingTab.VerticalScrollbarHighlightOnWheel = false;
            this.textHashingTab.VerticalScrollbarSize = 10;
            // 
            // pasteReferenceHashButton
            // 
            this.pasteReferenceHashButton.BackColor = System.Drawing.SystemColors.Control;
            this.pasteReferenceHashButton.Location = new System.Drawing.Point(481, 353);
            this.pasteReferenceHashButton.Name = "pasteReferenceHashButton";
            this.pasteReferenceHashButton.Size = new System.Drawing.Size(44, 23);
            this.pasteReferenceHashButton.Style = MetroFramework.MetroColorStyle.Orange;
            this.pasteReferenceHashButton.TabIndex = 13;
            this.pasteReferenceHashButton.Text = "Paste";
            this.pasteReferenceHashButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.pasteReferenceHashButton.UseSelectable = true;
            this.pasteReferenceHashButton.Click += new System.EventHandler(this.pasteReferenceHashButton_Click);
            // 
            // copyComputedHashButton
            // 
            this.copyComputedHashButton.BackColor = System.Drawing.SystemColors.Control;
            this.copyComputedHashButton.Location = new System.Drawing.Point(481, 284);
            this.copyComputedHashButton.Name = "copyComputedHashButton";
            this.copyComputedHashButton.Size = new System.Drawing.Size(44, 23);
            this.copyComputedHashButton.Style = MetroFramework.MetroColorStyle.Orange;
            this.copyComputedHashButton.TabIndex = 12;
            this.copyComputedHashButton.Text = "Copy";
            this.copyComputedHashButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.copyComputedHashButton.UseSelectable = true;
            this.copyComputedHashButton.Click += new System.EventHandler(this.copyComputedHashButton_Click);
            // 
            // matchLabel
            // 
            this.matchLabel.AutoSize = true;
            this.matchLabel.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.matchLabel.Location = new System.Drawing.Point(377, 256);
            this.matchLabel.Name = "matchLabel";
            this.matchLabel.Size = new System.Drawing.Size(101, 19);
            this.matchLabel.Style = MetroFramework.MetroColorStyle.Green;
            this.matchLabel.TabIndex = 11;
            this.matchLabel.Text = "Hashes match";
            this.matchLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.matchLabel.UseStyleColors = true;
            this.matchLabel.Visible = false;
            // 
            // hashButton
            // 
            this.hashButton.FontSize = MetroFramework.MetroButtonSize.Tall;
            this.hashButton.Location = new System.Drawing.Point(406, 93);
            this.hashButton.Name = "hashButton";
            this.hashButton.Size = new System.Drawing.Size(119, 50);
            this.hashButton.Style = MetroFramework.MetroColorStyle.Green;
            this.hashButton.TabIndex = 10;
            this.hashButton.Text = "Hash";
            this.hashButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.hashButton.UseSelectable = true;
            this.hashButton.UseStyleColors = true;
            this.hashButton.Click += new System.EventHandler(this.hashButton_Click);
            // 
            // referenceHashLabel
            // 
            this.referenceHashLabel.AutoSize = true;
            this.referenceHashLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.referenceHashLabel.Location = new System.Drawing.Point(37, 325);
            this.referenceHashLabel.Name = "referenceHashLabel";
            this.referenceHashLabel.Size = new System.Drawing.Size(128, 25);
            this.referenceHashLabel.TabIndex = 9;
            this.referenceHashLabel.Text = "Reference hash";
            this.referenceHashLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.referenceHashLabel, "  The hash to compare the computed hash with.  ");
            // 
            // referenceHashTextBox
            // 
            this.referenceHashTextBox.Lines = new string[0];
            this.referenceHashTextBox.Location = new System.Drawing.Point(37, 353);
            this.referenceHashTextBox.MaxLength = 32767;
            this.referenceHashTextBox.Name = "referenceHashTextBox";
            this.referenceHashTextBox.PasswordChar = '\0';
            this.referenceHashTextBox.PromptText = "Enter reference hash to compare with here...";
            this.referenceHashTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.referenceHashTextBox.SelectedText = "";
            this.referenceHashTextBox.Size = new System.Drawing.Size(437, 23);
            this.referenceHashTextBox.TabIndex = 8;
            this.referenceHashTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.referenceHashTextBox.UseSelectable = true;
            this.referenceHashTextBox.TextChanged += new System.EventHandler(this.referenceHashTextBox_TextChanged);
            // 
            // computedHashLabel
            // 
            this.computedHashLabel.AutoSize = true;
            this.computedHashLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.computedHashLabel.Location = new System.Drawing.Point(36, 255);
            this.computedHashLabel.Name = "computedHashLabel";
            this.computedHashLabel.Size = new System.Drawing.Size(133, 25);
            this.computedHashLabel.TabIndex = 7;
            this.computedHashLabel.Text = "Computed hash";
            this.computedHashLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.computedHashLabel, "  The hash computed for the entered text.  ");
            // 
            // textLabel
            // 
            this.textLabel.AutoSize = true;
            this.textLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.textLabel.Location = new System.Drawing.Point(34, 20);
            this.textLabel.Name = "textLabel";
            this.textLabel.Size = new System.Drawing.Size(40, 25);
            this.textLabel.TabIndex = 6;
            this.textLabel.Text = "Text";
            this.textLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // computedHashTextBox
            // 
            this.computedHashTextBox.Lines = new string[0];
            this.computedHashTextBox.Location = new System.Drawing.Point(37, 284);
            this.computedHashTextBox.MaxLength = 32767;
            this.computedHashTextBox.Name = "computedHashTextBox";
            this.computedHashTextBox.PasswordChar = '\0';
            this.computedHashTextBox.ReadOnly = true;
            this.computedHashTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.computedHashTextBox.SelectedText = "";
            this.computedHashTextBox.Size = new System.Drawing.Size(437, 23);
            this.computedHashTextBox.TabIndex = 5;
            this.computedHashTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.computedHashTextBox.UseSelectable = true;
            this.computedHashTextBox.TextChanged += new System.EventHandler(this.computedHashTextBox_TextChanged);
            // 
            // textTextBox
            // 
            this.textTextBox.Lines = new string[0];
            this.textTextBox.Location = new System.Drawing.Point(37, 48);
            this.textTextBox.MaxLength = 32767;
            this.textTextBox.Multiline = true;
            this.textTextBox.Name = "textTextBox";
            this.textTextBox.PasswordChar = '\0';
            this.textTextBox.PromptText = "Enter text here...";
            this.textTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textTextBox.SelectedText = "";
            this.textTextBox.Size = new System.Drawing.Size(347, 151);
            this.textTextBox.TabIndex = 4;
            this.textTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.textTextBox.UseSelectable = true;
            // 
            // FileHashingTab
            // 
            this.FileHashingTab.BackColor = System.Drawing.SystemColors.Control;
            this.FileHashingTab.Controls.Add(this.matchFileLabel);
            this.FileHashingTab.Controls.Add(this.recomputeHashButton);
            this.FileHashingTab.Controls.Add(this.referenceHashFilePanel);
            this.FileHashingTab.Controls.Add(this.referenceFilePanel);
            this.FileHashingTab.Controls.Add(this.copyComputedHashFile);
            this.FileHashingTab.Controls.Add(this.computedHashFileLabel);
            this.FileHashingTab.Controls.Add(this.computedHashFileTextBox);
            this.FileHashingTab.Controls.Add(this.compareWithHashCheckBox);
            this.FileHashingTab.Controls.Add(this.compareWithFileCheckBox);
            this.FileHashingTab.Controls.Add(this.browseFileButton);
            this.FileHashingTab.Controls.Add(this.fileLabel);
            this.FileHashingTab.Controls.Add(this.browseFileTextBox);
            this.FileHashingTab.HorizontalScrollbarBarColor = true;
            this.FileHashingTab.HorizontalScrollbarHighlightOnWheel = false;
            this.FileHashingTab.HorizontalScrollbarSize = 10;
            this.FileHashingTab.Location = new System.Drawing.Point(4, 38);
            this.FileHashingTab.Name = "FileHashingTab";
            this.FileHashingTab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.FileHashingTab.Size = new System.Drawing.Size(548, 435);
            this.FileHashingTab.TabIndex = 1;
            this.FileHashingTab.Text = "  File Hashing ";
            this.FileHashingTab.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.FileHashingTab.VerticalScrollbarBarColor = true;
            this.FileHashingTab.VerticalScrollbarHighlightOnWheel = false;
            this.FileHashingTab.VerticalScrollbarSize = 10;
            // 
            // matchFileLabel
            // 
            this.matchFileLabel.AutoSize = true;
            this.matchFileLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.matchFileLabel.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.matchFileLabel.Location = new System.Drawing.Point(350, 269);
            this.matchFileLabel.Name = "matchFileLabel";
            this.matchFileLabel.Size = new System.Drawing.Size(131, 25);
            this.matchFileLabel.Style = MetroFramework.MetroColorStyle.Green;
            this.matchFileLabel.TabIndex = 25;
            this.matchFileLabel.Text = "Hashes match";
            this.matchFileLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.matchFileLabel.UseStyleColors = true;
            this.matchFileLabel.Visible = false;
            // 
            // recomputeHashButton
            // 
            this.recomputeHashButton.Location = new System.Drawing.Point(350, 65);
            this.recomputeHashButton.Name = "recomputeHashButton";
            this.recomputeHashButton.Size = new System.Drawing.Size(75, 23);
            this.recomputeHashButton.Style = MetroFramework.MetroColorStyle.Lime;
            this.recomputeHashButton.TabIndex = 24;
            this.recomputeHashButton.Text = "Re-Compute";
            this.recomputeHashButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.recomputeHashButton, "  Recompute the file hash.  ");
            this.recomputeHashButton.UseSelectable = true;
            this.recomputeHashButton.UseStyleColors = true;
            this.recomputeHashButton.Visible = false;
            this.recomputeHashButton.Click += new System.EventHandler(this.recomputeButton_Click);
            // 
            // referenceHashFilePanel
            // 
            this.referenceHashFilePanel.Controls.Add(this.referenceHashFileLabel);
            this.referenceHashFilePanel.Controls.Add(this.pasteReferenceHashFile);
            this.referenceHashFilePanel.Controls.Add(this.referenceHashFileTextBox);
            this.referenceHashFilePanel.HorizontalScrollbarBarColor = true;
            this.referenceHashFilePanel.HorizontalScrollbarHighlightOnWheel = false;
            this.referenceHashFilePanel.HorizontalScrollbarSize = 10;
            this.referenceHashFilePanel.Location = new System.Drawing.Point(30, 350);
            this.referenceHashFilePanel.Name = "referenceHashFilePanel";
            this.referenceHashFilePanel.Size = new System.Drawing.Size(507, 60);
            this.referenceHashFilePanel.TabIndex = 23;
            this.referenceHashFilePanel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.referenceHashFilePanel.VerticalScrollbarBarColor = true;
            this.referenceHashFilePanel.VerticalScrollbarHighlightOnWheel = false;
            this.referenceHashFilePanel.VerticalScrollbarSize = 10;
            this.referenceHashFilePanel.Visible = false;
            // 
            // referenceHashFileLabel
            // 
            this.referenceHashFileLabel.AutoSize = true;
            this.referenceHashFileLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.referenceHashFileLabel.Location = new System.Drawing.Point(10, 3);
            this.referenceHashFileLabel.Name = "referenceHashFileLabel";
            this.referenceHashFileLabel.Size = new System.Drawing.Size(128, 25);
            this.referenceHashFileLabel.TabIndex = 21;
            this.referenceHashFileLabel.Text = "Reference hash";
            this.referenceHashFileLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.referenceHashFileLabel, "  The hash to compare the computed hash with.  ");
            // 
            // pasteReferenceHashFile
            // 
            this.pasteReferenceHashFile.BackColor = System.Drawing.SystemColors.Control;
            this.pasteReferenceHashFile.Location = new System.Drawing.Point(457, 31);
            this.pasteReferenceHashFile.Name = "pasteReferenceHashFile";
            this.pasteReferenceHashFile.Size = new System.Drawing.Size(44, 23);
            this.pasteReferenceHashFile.Style = MetroFramework.MetroColorStyle.Orange;
            this.pasteReferenceHashFile.TabIndex = 22;
            this.pasteReferenceHashFile.Text = "Paste";
            this.pasteReferenceHashFile.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.pasteReferenceHashFile.UseSelectable = true;
            this.pasteReferenceHashFile.Click += new System.EventHandler(this.pasteReferenceHashFile_Click);
            // 
            // referenceHashFileTextBox
            // 
            this.referenceHashFileTextBox.Lines = new string[0];
            this.referenceHashFileTextBox.Location = new System.Drawing.Point(14, 31);
            this.referenceHashFileTextBox.MaxLength = 32767;
            this.referenceHashFileTextBox.Name = "referenceHashFileTextBox";
            this.referenceHashFileTextBox.PasswordChar = '\0';
            this.referenceHashFileTextBox.PromptText = "Enter reference hash to compare with here...";
            this.referenceHashFileTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.referenceHashFileTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.referenceHashFileTextBox.SelectedText = "";
            this.referenceHashFileTextBox.Size = new System.Drawing.Size(437, 23);
            this.referenceHashFileTextBox.TabIndex = 20;
            this.referenceHashFileTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.referenceHashFileTextBox.UseSelectable = true;
            this.referenceHashFileTextBox.TextChanged += new System.EventHandler(this.referenceHashFileTextBox_TextChanged);
            // 
            // referenceFilePanel
            // 
            this.referenceFilePanel.Controls.Add(this.recomputeReferenceFileHashButton);
            this.referenceFilePanel.Controls.Add(this.referenceFileLabel);
            this.referenceFilePanel.Controls.Add(this.browseReferenceFileButton);
            this.referenceFilePanel.Controls.Add(this.browseReferenceFileTextBox);
            this.referenceFilePanel.HorizontalScrollbarBarColor = true;
            this.referenceFilePanel.HorizontalScrollbarHighlightOnWheel = false;
            this.referenceFilePanel.HorizontalScrollbarSize = 10;
            this.referenceFilePanel.Location = new System.Drawing.Point(30, 248);
            this.referenceFilePanel.Name = "referenceFilePanel";
            this.referenceFilePanel.Size = new System.Drawing.Size(305, 65);
            this.referenceFilePanel.TabIndex = 19;
            this.referenceFilePanel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.referenceFilePanel.VerticalScrollbarBarColor = true;
            this.referenceFilePanel.VerticalScrollbarHighlightOnWheel = false;
            this.referenceFilePanel.VerticalScrollbarSize = 10;
            // 
            // recomputeReferenceFileHashButton
            // 
            this.recomputeReferenceFileHashButton.FontWeight = MetroFramework.MetroButtonWeight.Light;
            this.recomputeReferenceFileHashButton.Location = new System.Drawing.Point(215, 3);
            this.recomputeReferenceFileHashButton.Name = "recomputeReferenceFileHashButton";
            this.recomputeReferenceFileHashButton.Size = new System.Drawing.Size(69, 23);
            this.recomputeReferenceFileHashButton.Style = MetroFramework.MetroColorStyle.Lime;
            this.recomputeReferenceFileHashButton.TabIndex = 25;
            this.recomputeReferenceFileHashButton.Text = "Re-Compute";
            this.recomputeReferenceFileHashButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.recomputeReferenceFileHashButton, "  Recompute the reference file hash.  ");
            this.recomputeReferenceFileHashButton.UseSelectable = true;
            this.recomputeReferenceFileHashButton.UseStyleColors = true;
            this.recomputeReferenceFileHashButton.Visible = false;
            this.recomputeReferenceFileHashButton.Click += new System.EventHandler(this.recomputeReferenceFileHashButton_Click);
            // 
            // referenceFileLabel
            // 
            this.referenceFileLabel.AutoSize = true;
            this.referenceFileLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.referenceFileLabel.Location = new System.Drawing.Point(10, 7);
            this.referenceFileLabel.Name = "referenceFileLabel";
            this.referenceFileLabel.Size = new System.Drawing.Size(114, 25);
            this.referenceFileLabel.TabIndex = 17;
            this.referenceFileLabel.Text = "Reference file";
            this.referenceFileLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.referenceFileLabel, " The file to compare with the chosen file.  ");
            // 
            // browseReferenceFileButton
            // 
            this.browseReferenceFileButton.Location = new System.Drawing.Point(216, 34);
            this.browseReferenceFileButton.Name = "browseReferenceFileButton";
            this.browseReferenceFileButton.Size = new System.Drawing.Size(69, 23);
            this.browseReferenceFileButton.Style = MetroFramework.MetroColorStyle.Green;
            this.browseReferenceFileButton.TabIndex = 18;
            this.browseReferenceFileButton.Text = "Browse";
            this.browseReferenceFileButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.browseReferenceFileButton.UseSelectable = true;
            this.browseReferenceFileButton.UseStyleColors = true;
            this.browseReferenceFileButton.Click += new System.EventHandler(this.browseReferenceFile_Click);
            // 
            // browseReferenceFileTextBox
            // 
            this.browseReferenceFileTextBox.AllowDrop = true;
            this.browseReferenceFileTextBox.Lines = new string[0];
            this.browseReferenceFileTextBox.Location = new System.Drawing.Point(14, 34);
            this.browseReferenceFileTextBox.MaxLength = 32767;
            this.browseReferenceFileTextBox.Name = "browseReferenceFileTextBox";
            this.browseReferenceFileTextBox.PasswordChar = '\0';
            this.browseReferenceFileTextBox.ReadOnly = true;
            this.browseReferenceFileTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.browseReferenceFileTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.browseReferenceFileTextBox.SelectedText = "";
            this.browseReferenceFileTextBox.Size = new System.Drawing.Size(196, 23);
            this.browseReferenceFileTextBox.TabIndex = 16;
            this.browseReferenceFileTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.browseReferenceFileTextBox.UseSelectable = true;
            this.browseReferenceFileTextBox.TextChanged += new System.EventHandler(this.browseReferenceFileTextBox_TextChanged);
            this.browseReferenceFileTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.browseReferenceFileTextBox_DragDrop);
            this.browseReferenceFileTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.browseReferenceFileTextBox_DragEnter);
            // 
            // copyComputedHashFile
            // 
            this.copyComputedHashFile.BackColor = System.Drawing.SystemColors.Control;
            this.copyComputedHashFile.Location = new System.Drawing.Point(474, 146);
            this.copyComputedHashFile.Name = "copyComputedHashFile";
            this.copyComputedHashFile.Size = new System.Drawing.Size(44, 23);
            this.copyComputedHashFile.Style = MetroFramework.MetroColorStyle.Orange;
            this.copyComputedHashFile.TabIndex = 15;
            this.copyComputedHashFile.Text = "Copy";
            this.copyComputedHashFile.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.copyComputedHashFile.UseSelectable = true;
            this.copyComputedHashFile.Click += new System.EventHandler(this.copyComputedHashFile_Click);
            // 
            // computedHashFileLabel
            // 
            this.computedHashFileLabel.AutoSize = true;
            this.computedHashFileLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.computedHashFileLabel.Location = new System.Drawing.Point(25, 118);
            this.computedHashFileLabel.Name = "computedHashFileLabel";
            this.computedHashFileLabel.Size = new System.Drawing.Size(133, 25);
            this.computedHashFileLabel.TabIndex = 14;
            this.computedHashFileLabel.Text = "Computed hash";
            this.computedHashFileLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.computedHashFileLabel, "  The computed hash for the file chosen.  ");
            // 
            // computedHashFileTextBox
            // 
            this.computedHashFileTextBox.Lines = new string[0];
            this.computedHashFileTextBox.Location = new System.Drawing.Point(30, 146);
            this.computedHashFileTextBox.MaxLength = 32767;
            this.computedHashFileTextBox.Name = "computedHashFileTextBox";
            this.computedHashFileTextBox.PasswordChar = '\0';
            this.computedHashFileTextBox.ReadOnly = true;
            this.computedHashFileTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.computedHashFileTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.computedHashFileTextBox.SelectedText = "";
            this.computedHashFileTextBox.Size = new System.Drawing.Size(437, 23);
            this.computedHashFileTextBox.TabIndex = 13;
            this.computedHashFileTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.computedHashFileTextBox.UseSelectable = true;
            this.computedHashFileTextBox.TextChanged += new System.EventHandler(this.computedHashFileTextBox_TextChanged);
            // 
            // compareWithHashCheckBox
            // 
            this.compareWithHashCheckBox.AutoSize = true;
            this.compareWithHashCheckBox.FontSize = MetroFramework.MetroCheckBoxSize.Tall;
            this.compareWithHashCheckBox.Location = new System.Drawing.Point(30, 319);
            this.compareWithHashCheckBox.Name = "compareWithHashCheckBox";
            this.compareWithHashCheckBox.Size = new System.Drawing.Size(181, 25);
            this.compareWithHashCheckBox.TabIndex = 6;
            this.compareWithHashCheckBox.Text = "Compare with hash";
            this.compareWithHashCheckBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.compareWithHashCheckBox.UseSelectable = true;
            this.compareWithHashCheckBox.CheckedChanged += new System.EventHandler(this.compareWithHashCheckBox_CheckedChanged);
            // 
            // compareWithFileCheckBox
            // 
            this.compareWithFileCheckBox.AutoSize = true;
            this.compareWithFileCheckBox.Checked = true;
            this.compareWithFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.compareWithFileCheckBox.FontSize = MetroFramework.MetroCheckBoxSize.Tall;
            this.compareWithFileCheckBox.Location = new System.Drawing.Point(30, 217);
            this.compareWithFileCheckBox.Name = "compareWithFileCheckBox";
            this.compareWithFileCheckBox.Size = new System.Drawing.Size(167, 25);
            this.compareWithFileCheckBox.TabIndex = 5;
            this.compareWithFileCheckBox.Text = "Compare with file";
            this.compareWithFileCheckBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.compareWithFileCheckBox.UseSelectable = true;
            this.compareWithFileCheckBox.CheckedChanged += new System.EventHandler(this.compareWithFileCheckBox_CheckedChanged);
            // 
            // browseFileButton
            // 
            this.browseFileButton.Location = new System.Drawing.Point(266, 65);
            this.browseFileButton.Name = "browseFileButton";
            this.browseFileButton.Size = new System.Drawing.Size(69, 23);
            this.browseFileButton.Style = MetroFramework.MetroColorStyle.Green;
            this.browseFileButton.TabIndex = 4;
            this.browseFileButton.Text = "Browse";
            this.browseFileButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.browseFileButton.UseSelectable = true;
            this.browseFileButton.UseStyleColors = true;
            this.browseFileButton.Click += new System.EventHandler(this.browseFileButton_Click);
            // 
            // fileLabel
            // 
            this.fileLabel.AutoSize = true;
            this.fileLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.fileLabel.Location = new System.Drawing.Point(26, 38);
            this.fileLabel.Name = "fileLabel";
            this.fileLabel.Size = new System.Drawing.Size(37, 25);
            this.fileLabel.TabIndex = 3;
            this.fileLabel.Text = "File";
            this.fileLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.fileLabel, " The file to compute a hash for.  ");
            // 
            // browseFileTextBox
            // 
            this.browseFileTextBox.AllowDrop = true;
            this.browseFileTextBox.Lines = new string[0];
            this.browseFileTextBox.Location = new System.Drawing.Point(30, 65);
            this.browseFileTextBox.MaxLength = 32767;
            this.browseFileTextBox.Name = "browseFileTextBox";
            this.browseFileTextBox.PasswordChar = '\0';
            this.browseFileTextBox.ReadOnly = true;
            this.browseFileTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.browseFileTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.browseFileTextBox.SelectedText = "";
            this.browseFileTextBox.Size = new System.Drawing.Size(230, 23);
            this.browseFileTextBox.TabIndex = 2;
            this.browseFileTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.browseFileTextBox.UseSelectable = true;
            this.browseFileTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.browseFileTextBox_DragDrop);
            this.browseFileTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.browseFileTextBox_DragEnter);
            // 
            // algorithmLabel
            // 
            this.algorithmLabel.AutoSize = true;
            this.algorithmLabel.Location = new System.Drawing.Point(560, 95);
            this.algorithmLabel.Name = "algorithmLabel";
            this.algorithmLabel.Size = new System.Drawing.Size(71, 19);
            this.algorithmLabel.TabIndex = 3;
            this.algorithmLabel.Text = "Algorithm:";
            this.algorithmLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // algorithmComboBox
            // 
            this.algorithmComboBox.FormattingEnabled = true;
            this.algorithmComboBox.ItemHeight = 23;
            this.algorithmComboBox.Items.AddRange(new object[] {
            "SHA-1",
            "SHA-256",
            "SHA-384",
            "SHA-512",
            "HMAC-SHA-256",
            "HMAC-SHA-384",
            "HMAC-SHA-512"});
            this.algorithmComboBox.Location = new System.Drawing.Point(563, 118);
            this.algorithmComboBox.Name = "algorithmComboBox";
            this.algorithmComboBox.Size = new System.Drawing.Size(136, 29);
            this.algorithmComboBox.TabIndex = 2;
            this.algorithmComboBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.algorithmComboBox.UseSelectable = true;
            this.algorithmComboBox.SelectedIndexChanged += new System.EventHandler(this.algorithmComboBox_SelectedIndexChanged);
            // 
            // encryptionKeyTextBox
            // 
            this.encryptionKeyTextBox.Lines = new string[0];
            this.encryptionKeyTextBox.Location = new System.Drawing.Point(3, 49);
            this.encryptionKeyTextBox.MaxLength = 2000000000;
            this.encryptionKeyTextBox.Name = "encryptionKeyTextBox";
            this.encryptionKeyTextBox.PasswordChar = '\0';
            this.encryptionKeyTextBox.PromptText = "Enter key here...";
            this.encryptionKeyTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.encryptionKeyTextBox.SelectedText = "";
            this.encryptionKeyTextBox.Size = new System.Drawing.Size(174, 23);
            this.encryptionKeyTextBox.Style = MetroFramework.MetroColorStyle.Blue;
            this.encryptionKeyTextBox.TabIndex = 21;
            this.encryptionKeyTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.encryptionKeyTextBox.UseSelectable = true;
            this.encryptionKeyTextBox.UseStyleColors = true;
            this.encryptionKeyTextBox.TextChanged += new System.EventHandler(this.HHencryptionKeyTextBox_TextChanged);
            // 
            // hideKeyCheckbox
            // 
            this.hideKeyCheckbox.AutoSize = true;
            this.hideKeyCheckbox.Location = new System.Drawing.Point(3, 78);
            this.hideKeyCheckbox.Name = "hideKeyCheckbox";
            this.hideKeyCheckbox.Size = new System.Drawing.Size(69, 15);
            this.hideKeyCheckbox.TabIndex = 22;
            this.hideKeyCheckbox.Text = "Hide key";
            this.hideKeyCheckbox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.hideKeyCheckbox.UseSelectable = true;
            this.hideKeyCheckbox.CheckedChanged += new System.EventHandler(this.HHHideKeyCheckbox_CheckedChanged);
            // 
            // keySizeLabel
            // 
            this.keySizeLabel.AutoSize = true;
            this.keySizeLabel.FontSize = MetroFramework.MetroLabelSize.Small;
            this.keySizeLabel.Location = new System.Drawing.Point(148, 78);
            this.keySizeLabel.Name = "keySizeLabel";
            this.keySizeLabel.Size = new System.Drawing.Size(13, 15);
            this.keySizeLabel.Style = MetroFramework.MetroColorStyle.Red;
            this.keySizeLabel.TabIndex = 23;
            this.keySizeLabel.Text = "0";
            this.keySizeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.keySizeLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.keySizeLabel.UseStyleColors = true;
            // 
            // encryptionKeyLabel
            // 
            this.encryptionKeyLabel.AutoSize = true;
            this.encryptionKeyLabel.Location = new System.Drawing.Point(0, 4);
            this.encryptionKeyLabel.Name = "encryptionKeyLabel";
            this.encryptionKeyLabel.Size = new System.Drawing.Size(97, 19);
            this.encryptionKeyLabel.TabIndex = 24;
            this.encryptionKeyLabel.Text = "Encryption key:";
            this.encryptionKeyLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.encryptionKeyLabel, "  The encryption key to use for HMAC hashing.  ");
            // 
            // keyPanel
            // 
            this.keyPanel.Controls.Add(this.passwordStrengthBar);
            this.keyPanel.Controls.Add(this.encryptionKeyTextBox);
            this.keyPanel.Controls.Add(this.hideKeyCheckbox);
            this.keyPanel.Controls.Add(this.keySizeLabel);
            this.keyPanel.Controls.Add(this.encryptionKeyLabel);
            this.keyPanel.HorizontalScrollbarBarColor = true;
            this.keyPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.keyPanel.HorizontalScrollbarSize = 10;
            this.keyPanel.Location = new System.Drawing.Point(558, 156);
            this.keyPanel.Name = "keyPanel";
            this.keyPanel.Size = new System.Drawing.Size(180, 105);
            this.keyPanel.TabIndex = 25;
            this.keyPanel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.keyPanel.VerticalScrollbarBarColor = true;
            this.keyPanel.VerticalScrollbarHighlightOnWheel = false;
            this.keyPanel.VerticalScrollbarSize = 10;
            // 
            // passwordStrengthBar
            // 
            this.passwordStrengthBar.FontSize = MetroFramework.MetroProgressBarSize.Small;
            this.passwordStrengthBar.HideProgressText = false;
            this.passwordStrengthBar.Location = new System.Drawing.Point(2, 26);
            this.passwordStrengthBar.Name = "passwordStrengthBar";
            this.passwordStrengthBar.Size = new System.Drawing.Size(174, 17);
            this.passwordStrengthBar.Style = MetroFramework.MetroColorStyle.Red;
            this.passwordStrengthBar.TabIndex = 25;
            this.passwordStrengthBar.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // openFileDialog
            // 
            this.openFileDialog.Title = "Choose File";
            // 
            // hashFileWorker
            // 
            this.hashFileWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.hashFileWorker_DoWork);
            this.hashFileWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.hashFileWorker_WorkCompleted);
            // 
            // progressSpinner
            // 
            this.progressSpinner.Location = new System.Drawing.Point(590, 25);
            this.progressSpinner.Maximum = 100;
            this.progressSpinner.Name = "progressSpinner";
            this.progressSpinner.Size = new System.Drawing.Size(41, 44);
            this.progressSpinner.Style = MetroFramework.MetroColorStyle.Red;
            this.progressSpinner.TabIndex = 26;
            this.progressSpinner.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.progressSpinner, " Hyper Crypt is hashing...  ");
            this.progressSpinner.UseSelectable = true;
            this.progressSpinner.UseStyleColors = true;
            this.progressSpinner.Value = 50;
            this.progressSpinner.Visible = false;
            // 
            // metroToolTip1
            // 
            this.metroToolTip1.AutoPopDelay = 5000;
            this.metroToolTip1.InitialDelay = 1000;
            this.metroToolTip1.ReshowDelay = 100;
            this.metroToolTip1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroToolTip1.StyleManager = null;
            this.metroToolTip1.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // HyperHash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(741, 532);
            this.Controls.Add(this.progressSpinner);
            this.Controls.Add(this.keyPanel);
            this.Controls.Add(this.HHMainTabControl);
            this.Controls.Add(this.algorithmComboBox);
            this.Controls.Add(this.algorithmLabel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "HyperHash";
            this.Resizable = false;
            this.ShowIcon = false;
            this.Text = "Hyper Hash";
            this.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.HHMainTabControl.ResumeLayout(false);
            this.textHashingTab.ResumeLayout(false);
            this.textHashingTab.PerformLayout();
            this.FileHashingTab.ResumeLayout(false);
            this.FileHashingTab.PerformLayout();
            this.referenceHashFilePanel.ResumeLayout(false);
            this.referenceHashFilePanel.PerformLayout();
            this.referenceFilePanel.ResumeLayout(false);
            this.referenceFilePanel.PerformLayout();
            this.keyPanel.ResumeLayout(false);
            this.keyPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroTabControl HHMainTabControl;
        private MetroFramework.Controls.MetroTabPage textHashingTab;
        private MetroFramework.Controls.MetroTabPage FileHashingTab;
        private MetroFramework.Controls.MetroComboBox algorithmComboBox;
        private MetroFramework.Controls.MetroLabel algorithmLabel;
        private MetroFramework.Controls.MetroLabel textLabel;
        private MetroFramework.Controls.MetroTextBox computedHashTextBox;
        private MetroFramework.Controls.MetroTextBox textTextBox;
        private MetroFramework.Controls.MetroButton hashButton;
        private MetroFramework.Controls.MetroLabel referenceHashLabel;
        private MetroFramework.Controls.MetroTextBox referenceHashTextBox;
        private MetroFramework.Controls.MetroLabel computedHashLabel;
        private MetroFramework.Controls.MetroLabel matchLabel;
        private MetroFramework.Controls.MetroButton pasteReferenceHashButton;
        private MetroFramework.Controls.MetroButton copyComputedHashButton;
        private MetroFramework.Controls.MetroPanel keyPanel;
        private MetroFramework.Controls.MetroTextBox encryptionKeyTextBox;
        private MetroFramework.Controls.MetroCheckBox hideKeyCheckbox;
        private MetroFramework.Controls.MetroLabel keySizeLabel;
        private MetroFramework.Controls.MetroLabel encryptionKeyLabel;
        private MetroFramework.Controls.MetroButton copyComputedHashFile;
        private MetroFramework.Controls.MetroLabel computedHashFileLabel;
        private MetroFramework.Controls.MetroTextBox computedHashFileTextBox;
        private MetroFramework.Controls.MetroCheckBox compareWithHashCheckBox;
        private MetroFramework.Controls.MetroCheckBox compareWithFileCheckBox;
        private MetroFramework.Controls.MetroButton browseFileButton;
        private MetroFramework.Controls.MetroLabel fileLabel;
        private MetroFramework.Controls.MetroTextBox browseFileTextBox;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.ComponentModel.BackgroundWorker hashFileWorker;
        private MetroFramework.Controls.MetroButton browseReferenceFileButton;
        private MetroFramework.Controls.MetroLabel referenceFileLabel;
        private MetroFramework.Controls.MetroTextBox browseReferenceFileTextBox;
        private MetroFramework.Controls.MetroPanel referenceFilePanel;
        private MetroFramework.Controls.MetroButton pasteReferenceHashFile;
        private MetroFramework.Controls.MetroLabel referenceHashFileLabel;
        private MetroFramework.Controls.MetroTextBox referenceHashFileTextBox;
        private MetroFramework.Controls.MetroPanel referenceHashFilePanel;
        private MetroFramework.Controls.MetroButton recomputeHashButton;
        private MetroFramework.Controls.MetroLabel matchFileLabel;
        private MetroFramework.Controls.MetroProgressSpinner progressSpinner;
        private MetroFramework.Components.MetroToolTip metroToolTip1;
        private MetroFramework.Controls.MetroButton recomputeReferenceFileHashButton;
        private MetroFramework.Controls.MetroProgressBar passwordStrengthBar;
    }
}
