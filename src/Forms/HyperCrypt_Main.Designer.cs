namespace Hyper_Crypt.Forms
{
    partial class HyperCrypt_Main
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HyperCrypt_Main));
            this.MainTabControl = new MetroFramework.Controls.MetroTabControl();
            this.metroTabPage1 = new MetroFramework.Controls.MetroTabPage();
            this.settingsPictureBox = new System.Windows.Forms.PictureBox();
            this.keyPictureBox = new System.Windows.Forms.PictureBox();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.otheroptionPanel = new MetroFramework.Controls.MetroPanel();
            this.browseHCVFileButton = new MetroFramework.Controls.MetroButton();
            this.browseHCVFileTextBox = new MetroFramework.Controls.MetroTextBox();
            this.useHCVFileCheckbox = new MetroFramework.Controls.MetroCheckBox();
            this.overwriteOriginalFileCheckbox = new MetroFramework.Controls.MetroCheckBox();
            this.EncryptionKeyLabel = new MetroFramework.Controls.MetroLabel();
            this.encryptionKeyPanel = new MetroFramework.Controls.MetroPanel();
            this.passwordStrengthBar = new MetroFramework.Controls.MetroProgressBar();
            this.encryptionKeySizeLabel = new MetroFramework.Controls.MetroLabel();
            this.hideKeyCheckbox = new MetroFramework.Controls.MetroCheckBox();
            this.encryptionKeyTextBox = new MetroFramework.Controls.MetroTextBox();
            this.metroTabPage2 = new MetroFramework.Controls.MetroTabPage();
            this.decryptFolderTile = new MetroFramework.Controls.MetroTile();
            this.encryptFolderTile = new MetroFramework.Controls.MetroTile();
            this.decryptFileTile = new MetroFramework.Controls.MetroTile();
            this.encryptFileTile = new MetroFramework.Controls.MetroTile();
            this.metroTabPage3 = new MetroFramework.Controls.MetroTabPage();
            this.openHyperHashButton = new MetroFramework.Controls.MetroTile();
            this.openKeyGeneratorButton = new MetroFramework.Controls.MetroTile();
            this.openPhraseCryptTile = new MetroFramework.Controls.MetroTile();
            this.progressSpinner = new MetroFramework.Controls.MetroProgressSpinner();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.versionLabel = new MetroFramework.Controls.MetroLabel();
            this.bitLabel = new MetroFramework.Controls.MetroLabel();
            this.aboutPictureBox = new System.Windows.Forms.PictureBox();
            this.fileEncryptionWorker = new System.ComponentModel.BackgroundWorker();
            this.fileDecryptionWorker = new System.ComponentModel.BackgroundWorker();
            this.openHCVFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.metroToolTip = new MetroFramework.Components.MetroToolTip();
            this.folderEncryptionWorker = new System.ComponentModel.BackgroundWorker();
            this.folderDecryptionWorker = new System.ComponentModel.BackgroundWorker();
            this.chooseFolderDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.MainTabControl.SuspendLayout();
            this.metroTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyPictureBox)).BeginInit();
            this.otheroptionPanel.SuspendLayout();
            this.encryptionKeyPanel.SuspendLayout();
            this.metroTabPage2.SuspendLayout();
            this.metroTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aboutPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // MainTabControl
            // 
            this.MainTabControl.Controls.Add(this.metroTabPage1);
            this.MainTabControl.Controls.Add(this.metroTabPage2);
            this.MainTabControl.Controls.Add(this.metroTabPage3);
            this.MainTabControl.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            this.MainTabControl.Location = new System.Drawing.Point(0, 73);
            this.MainTabControl.Name = "MainTabControl";
            this.MainTabControl.SelectedIndex = 0;
            this.MainTabControl.Size = new System.Drawing.Size(638, 266);
            this.MainTabControl.TabIndex = 0;
            this.MainTabControl.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.MainTabControl.UseSelectable = true;
            // 
            // metroTabPage1
            // 
            this.metroTabPage1.Controls.Add(this.settingsPictureBox);
            this.metroTabPage1.Controls.Add(this.keyPictureBox);
            this.metroTabPage1.Controls.Add(this.metroLabel1);
            this.metroTabPage1.Controls.Add(this.otheroptionPanel);
            this.metroTabPage1.Controls.Add(this.EncryptionKeyLabel);
            this.metroTabPage1.Controls.Add(this.encryptionKeyPanel);
            this.metroTabPage1.HorizontalScrollbarBarColor = true;
            this.metroTabPage1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage1.HorizontalScrollbarSize = 10;
            this.metroTabPage1.Location = new System.Drawing.Point(4, 38);
            this.metroTabPage1.Name = "metroTabPage1";
            this.metroTabPage1.Size = new System.Drawing.Size(630, 224);
            this.metroTabPage1.TabIndex = 0;
            this.metroTabPage1.Text = "  Encryption Options ";
            this.metroTabPage1.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroTabPage1.VerticalScrollbarBarColor = true;
            this.metroTabPage1.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage1.VerticalScrollbarSize = 10;
            // 
            // settingsPictureBox
            // 
            this.settingsPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.settingsPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("settingsPictureBox.Image")));
            this.settingsPictureBox.Location = new System.Drawing.Point(461, 17);
            this.settingsPictureBox.Name = "settingsPictureBox";
            this.settingsPictureBox.Size = new System.Drawing.Size(28, 28);
            this.settingsPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.settingsPictureBox.TabIndex = 12;
            this.settingsPictureBox.TabStop = false;
            // 
            // keyPictureBox
            // 
            this.keyPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.keyPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("keyPictureBox.Image")));
            this.keyPictureBox.Location = new System.Drawing.Point(120, 18);
            this.keyPictureBox.Name = "keyPictureBox";
            this.keyPictureBox.Size = new System.Drawing.Size(25, 27);
            this.keyPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.keyPictureBox.TabIndex = 11;
            this.keyPictureBox.TabStop = false;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(362, 25);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(93, 19);
            this.metroLabel1.TabIndex = 10;
            this.metroLabel1.Text = "Other Options";
            this.metroLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel1.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // otheroptionPanel
            // 
            this.otheroptionPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.otheroptionPanel.Controls.Add(this.browseHCVFileButton);
            this.otheroptionPanel.Controls.Add(this.browseHCVFileTextBox);
            this.otheroptionPanel.Controls.Add(this.useHCVFileCheckbox);
            this.otheroptionPanel.Controls.Add(this.overwriteOriginalFileCheckbox);
            this.otheroptionPanel.HorizontalScrollbarBarColor = true;
            this.otheroptionPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.otheroptionPanel.HorizontalScrollbarSize = 10;
            this.otheroptionPanel.Location = new System.Drawing.Point(362, 47);
            this.otheroptionPanel.Name = "otheroptionPanel";
            this.otheroptionPanel.Size = new System.Drawing.Size(249, 143);
            this.otheroptionPanel.TabIndex = 9;
            this.otheroptionPanel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.otheroptionPanel.VerticalScrollbarBarColor = true;
            this.otheroptionPanel.VerticalScrollbarHighlightOnWheel = false;
            this.otheroptionPanel.VerticalScrollbarSize = 10;
            // 
            // browseHCVFileButton
            // 
            this.browseHCVFileButton.Location = new System.Drawing.Point(186, 53);
            this.browseHCVFileButton.Name = "browseHCVFileButton";
            this.browseHCVFileButton.Size = new System.Drawing.Size(58, 23);
            this.browseHCVFileButton.Style = MetroFramework.MetroColorStyle.Green;
            this.browseHCVFileButton.TabIndex = 5;
            this.browseHCVFileButton.Text = "Browse";
            this.browseHCVFileButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip.SetToolTip(this.browseHCVFileButton, "Choose an HCV file");
            this.browseHCVFileButton.UseSelectable = true;
            this.browseHCVFileButton.UseStyleColors = true;
            this.browseHCVFileButton.Visible = false;
            this.browseHCVFileButton.Click += new System.EventHandler(this.browseHCVFileButton_Click);
            // 
            // browseHCVFileTextBox
            // 
            this.browseHCVFileTextBox.Lines = new string[0];
            this.browseHCVFileTextBox.Location = new System.Drawing.Point(14, 53);
            this.browseHCVFileTextBox.MaxLength = 32767;
            this.browseHCVFileTextBox.Name = "browseHCVFileTextBox";
            this.browseHCVFileTextBox.PasswordChar = '\0';
            this.browseHCVFileTextBox.ReadOnly = true;
            this.browseHCVFileTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.browseHCVFileTextBox.SelectedText = "";
            this.browseHCVFileTextBox.Size = new System.Drawing.Size(166, 23);
            this.browseHCVFileTextBox.TabIndex = 4;
            this.browseHCVFileTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.browseHCVFileTextBox.UseSelectable = true;
            this.browseHCVFileTextBox.Visible = false;
            // 
            // useHCVFileCheckbox
            // 
            this.useHCVFileCheckbox.AutoSize = true;
            this.useHCVFileCheckbox.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.useHCVFileCheckbox.Location = new System.Drawing.Point(3, 28);
            this.useHCVFileCheckbox.Name = "useHCVFileCheckbox";
            this.useHCVFileCheckbox.Size = new System.Drawing.Size(101, 19);
            this.useHCVFileCheckbox.TabIndex = 3;
            this.useHCVFileCheckbox.Text = "Use HCV file";
            this.useHCVFileCheckbox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.useHCVFileCheckbox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip.SetToolTip(this.useHCVFileCheckbox, "    Whether to use a Hyper Crypt Variable File. This significantly improves encryption security.    ");
            this.useHCVFileCheckbox.UseSelectable = true;
            this.useHCVFileCheckbox.CheckedChanged += new System.EventHandler(this.useHCVFileCheckbox_CheckedChanged);
            // 
            // overwriteOriginalFileCheckbox
            // 
            this.overwriteOriginalFileCheckbox.AutoSize = true;
            this.overwriteOriginalFileCheckbox.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.overwriteOriginalFileCheckbox.Location = new System.Drawing.Point(3, 3);
            this.overwriteOriginalFileCheckbox.Name = "overwriteOriginalFileCheckbox";
            this.overwriteOriginalFileCheckbox.Size = new System.Drawing.Size(155, 19);
            this.overwriteOriginalFileCheckbox.TabIndex = 2;
            this.overwriteOriginalFileCheckbox.Text = "Overwrite original file";
            this.overwriteOriginalFileCheckbox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.overwriteOriginalFileCheckbox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip.SetToolTip(this.overwriteOriginalFileCheckbox, "Whether to overwrite the original file.");
            this.overwriteOriginalFileCheckbox.UseSelectable = true;
            this.overwriteOriginalFileCheckbox.CheckedChanged += new System.EventHandler(this.overwriteOriginalFileCheckbox_CheckedChanged);
            // 
            // EncryptionKeyLabel
            // 
            this.EncryptionKeyLabel.AutoSize = true;
            this.EncryptionKeyLabel.Location = new System.Drawing.Point(19, 25);
            this.EncryptionKeyLabel.Name = "EncryptionKeyLabel";
            this.EncryptionKeyLabel.Size = new System.Drawing.Size(95, 19);
            this.EncryptionKeyLabel.TabIndex = 8;
            this.EncryptionKeyLabel.Text = "Encryption Key";
            this.EncryptionKeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EncryptionKeyLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // encryptionKeyPanel
            // 
            this.encryptionKeyPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.encryptionKeyPanel.Controls.Add(this.passwordStrengthBar);
            this.encryptionKeyPanel.Controls.Add(this.encryptionKeySizeLabel);
            this.encryptionKeyPanel.Controls.Add(this.hideKeyCheckbox);
            this.encryptionKeyPanel.Controls.Add(this.encryptionKeyTextBox);
            this.encryptionKeyPanel.HorizontalScrollbarBarColor = true;
            this.encryptionKeyPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.encryptionKeyPanel.HorizontalScrollbarSize = 10;
            this.encryptionKeyPanel.Location = new System.Drawing.Point(19, 47);
            this.encryptionKeyPanel.Name = "encryptionKeyPanel";
            this.encryptionKeyPanel.Size = new System.Drawing.Size(249, 143);
            this.encryptionKeyPanel.TabIndex = 7;
            this.encryptionKeyPanel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.encryptionKeyPanel.VerticalScrollbarBarColor = true;
            this.encryptionKeyPanel.VerticalScrollbarHighlightOnWheel = false;
            this.encryptionKeyPanel.VerticalScrollbarSize = 10;
            // 
            // passwordStrengthBar
            // 
            this.passwordStrengthBar.FontSize = MetroFramework.MetroProgressBarSize.Small;
            this.passwordStrengthBar.HideProgressText = false;
            this.passwordStrengthBar.Location = new System.Drawing.Point(17, 30);
            this.passwordStrengthBar.Name = "passwordStrengthBar";
            this.passwordStrengthBar.Size = new System.Drawing.Size(214, 17);
            this.passwordStrengthBar.Style = MetroFramework.MetroColorStyle.Red;
            this.passwordStrengthBar.TabIndex = 9;
            this.passwordStrengthBar.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // encryptionKeySizeLabel
            // 
            this.encryptionKeySizeLabel.AutoSize = true;
            this.encryptionKeySizeLabel.FontSize = MetroFramework.MetroLabelSize.Small;
            this.encryptionKeySizeLabel.Location = new System.Drawing.Point(195, 82);
            this.encryptionKeySizeLabel.Name = "encryptionKeySizeLabel";
            this.encryptionKeySizeLabel.Size = new System.Drawing.Size(13, 15);
            this.encryptionKeySizeLabel.Style = MetroFramework.MetroColorStyle.Red;
            this.encryptionKeySizeLabel.TabIndex = 8;
            this.encryptionKeySizeLabel.Text = "0";
            this.encryptionKeySizeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.encryptionKeySizeLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip.SetToolTip(this.encryptionKeySizeLabel, "  The length of the entered key.   ");
            this.encryptionKeySizeLabel.UseStyleColors = true;
            // 
            // hideKeyCheckbox
            // 
            this.hideKeyCheckbox.AutoSize = true;
            this.hideKeyCheckbox.Location = new System.Drawing.Point(17, 82);
            this.hideKeyCheckbox.Name = "hideKeyCheckbox";
            this.hideKeyCheckbox.Size = new System.Drawing.Size(69, 15);
            this.hideKeyCheckbox.TabIndex = 7;
            this.hideKeyCheckbox.Text = "Hide key";
            this.hideKeyCheckbox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip.SetToolTip(this.hideKeyCheckbox, " Whether to hide the characters of the key.");
            this.hideKeyCheckbox.UseSelectable = true;
            this.hideKeyCheckbox.CheckedChanged += new System.EventHandler(this.hideKeyCheckbox_CheckedChanged);
            // 
            // encryptionKeyTextBox
            // 
            this.encryptionKeyTextBox.Lines = new string[0];
            this.encryptionKeyTextBox.Location = new System.Drawing.Point(17, 53);
            this.encryptionKeyTextBox.MaxLength = 2000000000;
            this.encryptionKeyTextBox.Name = "encryptionKeyTextBox";
            this.encryptionKeyTextBox.PasswordChar = '\0';
            this.encryptionKeyTextBox.PromptText = "Enter key here...";
            this.encryptionKeyTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.encryptionKeyTextBox.SelectedText = "";
            this.encryptionKeyTextBox.Size = new System.Drawing.Size(214, 23);
            this.encryptionKeyTextBox.Style = MetroFramework.MetroColorStyle.Blue;
            this.encryptionKeyTextBox.TabIndex = 4;
            this.encryptionKeyTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.encryptionKeyTextBox.UseSelectable = true;
            this.encryptionKeyTextBox.UseStyleColors = true;
            this.encryptionKeyTextBox.TextChanged += new System.EventHandler(this.encryptionKeyTextBox_TextChanged);
            // 
            // metroTabPage2
            // 
            this.metroTabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.metroTabPage2.Controls.Add(this.decryptFolderTile);
            this.metroTabPage2.Controls.Add(this.encryptFolderTile);
            this.metroTabPage2.Controls.Add(this.decryptFileTile);
            this.metroTabPage2.Controls.Add(this.encryptFileTile);
            this.metroTabPage2.HorizontalScrollbarBarColor = true;
            this.metroTabPage2.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage2.HorizontalScrollbarSize = 10;
            this.metroTabPage2.Location = new System.Drawing.Point(4, 38);
            this.metroTabPage2.Name = "metroTabPage2";
            this.metroTabPage2.Size = new System.Drawing.Size(630, 224);
            this.metroTabPage2.TabIndex = 1;
            this.metroTabPage2.Text = "   File Encryption  ";
            this.metroTabPage2.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroTabPage2.VerticalScrollbarBarColor = true;
            this.metroTabPage2.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage2.VerticalScrollbarSize = 10;
            // 
            // decryptFolderTile
            // 
            this.decryptFolderTile.ActiveControl = null;
            this.decryptFolderTile.AllowDrop = true;
            this.decryptFolderTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.decryptFolderTile.Location = new System.Drawing.Point(326, 121);
            this.decryptFolderTile.Name = "decryptFolderTile";
            this.decryptFolderTile.Size = new System.Drawing.Size(111, 94);
            this.decryptFolderTile.TabIndex = 5;
            this.decryptFolderTile.Text = "Decrypt Folder";
            this.decryptFolderTile.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.decryptFolderTile.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.decryptFolderTile.TileImage = ((System.Drawing.Image)(resources.GetObject("decryptFolderTile.TileImage")));
            this.decryptFolderTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.decryptFolderTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Regular;
            this.metroToolTip.SetToolTip(this.decryptFolderTile, "Decrypt all contents of a folder.");
            this.decryptFolderTile.UseSelectable = true;
            this.decryptFolderTile.UseTileImage = true;
            this.decryptFolderTile.Click += new System.EventHandler(this.decryptFolderTile_Click);
            this.decryptFolderTile.DragDrop += new System.Windows.Forms.DragEventHandler(this.decryptFolderTile_DragDrop);
            this.decryptFolderTile.DragEnter += new System.Windows.Forms.DragEventHandler(this.decryptFolderTile_DragEnter);
            // 
            // encryptFolderTile
            // 
            this.encryptFolderTile.ActiveControl = null;
            this.encryptFolderTile.AllowDrop = true;
            this.encryptFolderTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.encryptFolderTile.Location = new System.Drawing.Point(205, 121);
            this.encryptFolderTile.Name = "encryptFolderTile";
            this.encryptFolderTile.Size = new System.Drawing.Size(111, 94);
            this.encryptFolderTile.TabIndex = 4;
            this.encryptFolderTile.Text = "Encrypt Folder";
            this.encryptFolderTile.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.encryptFolderTile.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.encryptFolderTile.TileImage = ((System.Drawing.Image)(resources.GetObject("encryptFolderTile.TileImage")));
            this.encryptFolderTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.encryptFolderTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Regular;
            this.metroToolTip.SetToolTip(this.encryptFolderTile, "Encrypt all contents of a folder.");
            this.encryptFolderTile.UseSelectable = true;
            this.encryptFolderTile.UseTileImage = true;
            this.encryptFolderTile.Click += new System.EventHandler(this.encryptFolderTile_Click);
            this.encryptFolderTile.DragDrop += new System.Windows.Forms.DragEventHandler(this.encryptFolderTile_DragDrop);
            this.encryptFolderTile.DragEnter += new System.Windows.Forms.DragEventHandler(this.encryptFolderTile_DragEnter);
            // 
            // decryptFileTile
            // 
            this.decryptFileTile.ActiveControl = null;
            this.decryptFileTile.AllowDrop = true;
            this.decryptFileTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.decryptFileTile.Location = new System.Drawing.Point(326, 17);
            this.decryptFileTile.Name = "decryptFileTile";
            this.decryptFileTile.Size = new System.Drawing.Size(111, 94);
            this.decryptFileTile.TabIndex = 3;
            this.decryptFileTile.Text = "Decrypt File";
            this.decryptFileTile.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.decryptFileTile.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.decryptFileTile.TileImage = ((System.Drawing.Image)(resources.GetObject("decryptFileTile.TileImage")));
            this.decryptFileTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.decryptFileTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Regular;
            this.metroToolTip.SetToolTip(this.decryptFileTile, "Decrypt a file or files.");
            this.decryptFileTile.UseSelectable = true;
            this.decryptFileTile.UseTileImage = true;
            this.decryptFileTile.Click += new System.EventHandler(this.DecryptFileTile_Click);
            this.decryptFileTile.DragDrop += new System.Windows.Forms.DragEventHandler(this.decryptFileTile_DragDrop);
            this.decryptFileTile.DragEnter += new System.Windows.Forms.DragEventHandler(this.decryptFileTile_DragEnter);
            // 
            // encryptFileTile
            // 
            this.encryptFileTile.ActiveControl = null;
            this.encryptFileTile.AllowDrop = true;
            this.encryptFileTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.encryptFileTile.Location = new System.Drawing.Point(205, 17);
            this.encryptFileTile.Name = "encryptFileTile";
            this.encryptFileTile.Size = new System.Drawing.Size(111, 94);
            this.encryptFileTile.TabIndex = 2;
            this.encryptFileTile.Text = "Encrypt File";
            this.encryptFileTile.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.encryptFileTile.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.encryptFileTile.TileImage = ((System.Drawing.Image)(resources.GetObject("encryptFileTile.TileImage")));
            this.encryptFileTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.encryptFileTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Regular;
            this.metroToolTip.SetToolTip(this.encryptFileTile, "Encrypt a file or files.");
            this.encryptFileTile.UseSelectable = true;
            this.encryptFileTile.UseTileImage = true;
            this.encryptFileTile.Click += new System.EventHandler(this.EncryptFileTile_Click);
            this.encryptFileTile.DragDrop += new System.Windows.Forms.DragEventHandler(this.encryptFileTile_DragDrop);
            this.encryptFileTile.DragEnter += new System.Windows.Forms.DragEventHandler(this.encryptFileTile_DragEnter);
            // 
            // metroTabPage3
            // 
            this.metroTabPage3.Controls.Add(this.openHyperHashButton);
            this.metroTabPage3.Controls.Add(this.openKeyGeneratorButton);
            this.metroTabPage3.Controls.Add(this.openPhraseCryptTile);
            this.metroTabPage3.HorizontalScrollbarBarColor = true;
            this.metroTabPage3.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage3.HorizontalScrollbarSize = 10;
            this.metroTabPage3.Location = new System.Drawing.Point(4, 38);
            this.metroTabPage3.Name = "metroTabPage3";
            this.metroTabPage3.Size = new System.Drawing.Size(630, 224);
            this.metroTabPage3.TabIndex = 2;
            this.metroTabPage3.Text = "  Other Tools ";
            this.metroTabPage3.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroTabPage3.VerticalScrollbarBarColor = true;
            this.metroTabPage3.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage3.VerticalScrollbarSize = 10;
            // 
            // openHyperHashButton
            // 
            this.openHyperHashButton.ActiveControl = null;
            this.openHyperHashButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.openHyperHashButton.Location = new System.Drawing.Point(407, 54);
            this.openHyperHashButton.Name = "openHyperHashButton";
            this.openHyperHashButton.Size = new System.Drawing.Size(130, 110);
            this.openHyperHashButton.TabIndex = 4;
            this.openHyperHashButton.Text = "Hyper Hash";
            this.openHyperHashButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.openHyperHashButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.openHyperHashButton.TileImage = ((System.Drawing.Image)(resources.GetObject("openHyperHashButton.TileImage")));
            this.openHyperHashButton.TileImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.openHyperHashButton.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Regular;
            this.metroToolTip.SetToolTip(this.openHyperHashButton, "Open Hyper Hash.");
            this.openHyperHashButton.UseSelectable = true;
            this.openHyperHashButton.UseTileImage = true;
            this.openHyperHashButton.Click += new System.EventHandler(this.openHyperHashButton_Click);
            // 
            // openKeyGeneratorButton
            // 
            this.openKeyGeneratorButton.ActiveControl = null;
            this.openKeyGeneratorButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.openKeyGeneratorButton.Location = new System.Drawing.Point(251, 54);
            this.openKeyGeneratorButton.Name = "openKeyGeneratorButton";
            this.openKeyGeneratorButton.Size = new System.Drawing.Size(130, 110);
            this.openKeyGeneratorButton.TabIndex = 3;
            this.openKeyGeneratorButton.Text = "Key Generator";
            this.openKeyGeneratorButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.openKeyGeneratorButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.openKeyGeneratorButton.TileImage = ((System.Drawing.Image)(resources.GetObject("openKeyGeneratorButton.TileImage")));
            this.openKeyGeneratorButton.TileImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.openKeyGeneratorButton.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Regular;
            this.metroToolTip.SetToolTip(this.openKeyGeneratorButton, "Open Key Generator.");
            this.openKeyGeneratorButton.UseSelectable = true;
            this.openKeyGeneratorButton.UseTileImage = true;
            this.openKeyGeneratorButton.Click += new System.EventHandler(this.openKeyGeneratorButton_Click);
            // 
            // openPhraseCryptTile
            // 
            this.openPhraseCryptTile.ActiveControl = null;
            this.openPhraseCryptTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.openPhraseCryptTile.Location = new System.Drawing.Point(95, 54);
            this.openPhraseCryptTile.Name = "openPhraseCryptTile";
            this.openPhraseCryptTile.Size = new System.Drawing.Size(130, 110);
            this.openPhraseCryptTile.TabIndex = 2;
            this.openPhraseCryptTile.Text = "Phrase Crypt";
            this.openPhraseCryptTile.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.openPhraseCryptTile.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.openPhraseCryptTile.TileImage = ((System.Drawing.Image)(resources.GetObject("openPhraseCryptTile.TileImage")));
            this.openPhraseCryptTile.TileImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.openPhraseCryptTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Regular;
            this.metroToolTip.SetToolTip(this.openPhraseCryptTile, "Open Phrase Crypt.");
            this.openPhraseCryptTile.UseSelectable = true;
            this.openPhraseCryptTile.UseTileImage = true;
            this.openPhraseCryptTile.Click += new System.EventHandler(this.openPhraseCryptTile_Click);
            // 
            // progressSpinner
            // 
            this.progressSpinner.Location = new System.Drawing.Point(475, 32);
            this.progressSpinner.Maximum = 100;
            this.progressSpinner.Name = "progressSpinner";
            this.progressSpinner.Size = new System.Drawing.Size(34, 38);
            this.progressSpinner.Style = MetroFramework.MetroColorStyle.Red;
            this.progressSpinner.TabIndex = 5;
            this.progressSpinner.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip.SetToolTip(this.progressSpinner, "Hyper Crypt is working...");
            this.progressSpinner.UseSelectable = true;
            this.progressSpinner.UseStyleColors = true;
            this.progressSpinner.Value = 50;
            this.progressSpinner.Visible = false;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            this.openFileDialog.Filter = resources.GetString("openFileDialog.Filter");
            this.openFileDialog.Multiselect = true;
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.Location = new System.Drawing.Point(564, 32);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(51, 19);
            this.versionLabel.TabIndex = 1;
            this.versionLabel.Text = "Version";
            this.versionLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip.SetToolTip(this.versionLabel, "  The version of Hyper Crypt.  ");
            // 
            // bitLabel
            // 
            this.bitLabel.AutoSize = true;
            this.bitLabel.Location = new System.Drawing.Point(564, 51);
            this.bitLabel.Name = "bitLabel";
            this.bitLabel.Size = new System.Drawing.Size(24, 19);
            this.bitLabel.TabIndex = 2;
            this.bitLabel.Text = "Bit";
            this.bitLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // aboutPictureBox
            // 
            this.aboutPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.aboutPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aboutPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("aboutPictureBox.Image")));
            this.aboutPictureBox.Location = new System.Drawing.Point(515, 32);
            this.aboutPictureBox.Name = "aboutPictureBox";
            this.aboutPictureBox.Size = new System.Drawing.Size(43, 38);
            this.aboutPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.aboutPictureBox.TabIndex = 12;
            this.aboutPictureBox.TabStop = false;
            this.metroToolTip.SetToolTip(this.aboutPictureBox, "Open About.");
            this.aboutPictureBox.Click += new System.EventHandler(this.aboutPictureBox_Click);
            // 
            // fileEncryptionWorker
            // 
            this.fileEncryptionWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.encryptionWorker_DoWork);
            this.fileEncryptionWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.encryptionWorker_WorkCompleted);
            // 
            // fileDecryptionWorker
            // 
            this.fileDecryptionWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.decryptionWorker_DoWork);
            this.fileDecryptionWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.decryptionWorker_WorkCompleted);
            // 
            // openHCVFileDialog
            // 
            this.openHCVFileDialog.Filter = "HCV files (*.HCV)|*.HCV";
            this.openHCVFileDialog.Title = "Open HCV File";
            // 
            // metroToolTip
            // 
            this.metroToolTip.AutoPopDelay = 5000;
            this.metroToolTip.InitialDelay = 1000;
            this.metroToolTip.ReshowDelay = 100;
            this.metroToolTip.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroToolTip.StyleManager = null;
            this.metroToolTip.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // folderEncryptionWorker
            // 
            this.folderEncryptionWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.folderEncryptionWorker_DoWork);
            this.folderEncryptionWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.folderEncryptionWorker_WorkCompleted);
            // 
            // folderDecryptionWorker
            // 
            this.folderDecryptionWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.folderDecryptionWorker_DoWork);
            this.folderDecryptionWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.folderDecryptionWorker_WorkCompleted);
            // 
            // HyperCrypt_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 339);
            this.Controls.Add(this.aboutPictureBox);
            this.Controls.Add(this.bitLabel);
            this.Controls.Add(this.progressSpinner);
            this.Controls.Add(this.versionLabel);
            this.Controls.Add(this.MainTabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "HyperCrypt_Main";
            this.Resizable = false;
            this.Text = "Hyper Crypt";
            this.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.MainTabControl.ResumeLayout(false);
            this.metroTabPage1.ResumeLayout(false);
            this.metroTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyPictureBox)).EndInit();
            this.otheroptionPanel.ResumeLayout(false);
            this.otheroptionPanel.PerformLayout();
            this.encryptionKeyPanel.ResumeLayout(false);
            this.encryptionKeyPanel.PerformLayout();
            this.metroTabPage2.ResumeLayout(false);
            this.metroTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.aboutPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroTabControl MainTabControl;
        private MetroFramework.Controls.MetroTabPage metroTabPage1;
        private MetroFramework.Controls.MetroTabPage metroTabPage2;
        private MetroFramework.Controls.MetroTabPage metroTabPage3;
        private MetroFramework.Controls.MetroTextBox encryptionKeyTextBox;
        private MetroFramework.Controls.MetroTile decryptFileTile;
        private MetroFramework.Controls.MetroTile encryptFileTile;
        private MetroFramework.Controls.MetroTile openKeyGeneratorButton;
        private MetroFramework.Controls.MetroTile openPhraseCryptTile;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private MetroFramework.Controls.MetroLabel versionLabel;
        private MetroFramework.Controls.MetroLabel bitLabel;
        private MetroFramework.Controls.MetroPanel encryptionKeyPanel;
        private MetroFramework.Controls.MetroPanel otheroptionPanel;
        private MetroFramework.Controls.MetroLabel EncryptionKeyLabel;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroCheckBox overwriteOriginalFileCheckbox;
        private MetroFramework.Controls.MetroCheckBox hideKeyCheckbox;
        private MetroFramework.Controls.MetroLabel encryptionKeySizeLabel;
        private System.Windows.Forms.PictureBox keyPictureBox;
        private System.Windows.Forms.PictureBox settingsPictureBox;
        private System.Windows.Forms.PictureBox aboutPictureBox;
        private MetroFramework.Controls.MetroProgressSpinner progressSpinner;
        private System.ComponentModel.BackgroundWorker fileEncryptionWorker;
        private System.ComponentModel.BackgroundWorker fileDecryptionWorker;
        private MetroFramework.Controls.MetroButton browseHCVFileButton;
        private MetroFramework.Controls.MetroTextBox browseHCVFileTextBox;
        private MetroFramework.Controls.MetroCheckBox useHCVFileCheckbox;
        private System.Windows.Forms.OpenFileDialog openHCVFileDialog;
        private MetroFramework.Components.MetroToolTip metroToolTip;
        private MetroFramework.Controls.MetroTile decryptFolderTile;
        private MetroFramework.Controls.MetroTile encryptFolderTile;
        private System.ComponentModel.BackgroundWorker folderEncryptionWorker;
        private System.ComponentModel.BackgroundWorker folderDecryptionWorker;
        private MetroFramework.Controls.MetroTile openHyperHashButton;
        private MetroFramework.Controls.MetroProgressBar passwordStrengthBar;
        private System.Windows.Forms.FolderBrowserDialog chooseFolderDialog;
    }
}
