namespace Hyper_Crypt.Forms
{
    partial class PhraseCrypt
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhraseCrypt));
            this.plainTextLabel = new MetroFramework.Controls.MetroLabel();
            this.encryptedTextLabel = new MetroFramework.Controls.MetroLabel();
            this.plainTextTextBox = new MetroFramework.Controls.MetroTextBox();
            this.clearPlainTextButton = new MetroFramework.Controls.MetroButton();
            this.copyPlainTextButton = new MetroFramework.Controls.MetroButton();
            this.encryptedTextTextBox = new MetroFramework.Controls.MetroTextBox();
            this.clearEncryptedTextButton = new MetroFramework.Controls.MetroButton();
            this.copyEncryptedTextButton = new MetroFramework.Controls.MetroButton();
            this.decryptEncryptedTextButton = new MetroFramework.Controls.MetroButton();
            this.clearAllButton = new MetroFramework.Controls.MetroButton();
            this.pasteEncryptedTextButton = new MetroFramework.Controls.MetroButton();
            this.pastePlainTextButton = new MetroFramework.Controls.MetroButton();
            this.encryptPlainTextButton = new MetroFramework.Controls.MetroButton();
            this.encryptionKeyLabel = new MetroFramework.Controls.MetroLabel();
            this.keySizeLabel = new MetroFramework.Controls.MetroLabel();
            this.HideKeyCheckbox = new MetroFramework.Controls.MetroCheckBox();
            this.encryptionKeyTextBox = new MetroFramework.Controls.MetroTextBox();
            this.PCMainTabControl = new MetroFramework.Controls.MetroTabControl();
            this.textEncryptionTab = new MetroFramework.Controls.MetroTabPage();
            this.plainTextSizeLabel = new MetroFramework.Controls.MetroLabel();
            this.encryptionOptionsTab = new MetroFramework.Controls.MetroTabPage();
            this.symmetricOptionsPanel = new MetroFramework.Controls.MetroPanel();
            this.symmetricAlgorithmComboBox = new MetroFramework.Controls.MetroComboBox();
            this.algorithmLabel = new MetroFramework.Controls.MetroLabel();
            this.passwordStrengthBar = new MetroFramework.Controls.MetroProgressBar();
            this.assymetricOptionsPanel = new MetroFramework.Controls.MetroPanel();
            this.privateKeyLabel = new MetroFramework.Controls.MetroLabel();
            this.publicKeyLabel = new MetroFramework.Controls.MetroLabel();
            this.browsePrivateKeyTextBox = new MetroFramework.Controls.MetroTextBox();
            this.browsePublicKeyButton = new MetroFramework.Controls.MetroButton();
            this.browsePrivateKeyButton = new MetroFramework.Controls.MetroButton();
            this.browsePublicKeyTextBox = new MetroFramework.Controls.MetroTextBox();
            this.useAssymmetricCheckbox = new MetroFramework.Controls.MetroCheckBox();
            this.useSymmetricCheckbox = new MetroFramework.Controls.MetroCheckBox();
            this.choosePrivateKeyDialog = new System.Windows.Forms.OpenFileDialog();
            this.choosePublicKeyDialog = new System.Windows.Forms.OpenFileDialog();
            this.metroToolTip1 = new MetroFramework.Components.MetroToolTip();
            this.PCMainTabControl.SuspendLayout();
            this.textEncryptionTab.SuspendLayout();
            this.encryptionOptionsTab.SuspendLayout();
            this.symmetricOptionsPanel.SuspendLayout();
            this.assymetricOptionsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // plainTextLabel
            // 
            this.plainTextLabel.AutoSize = true;
            this.plainTextLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.plainTextLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.plainTextLabel.Location = new System.Drawing.Point(36, 21);
            this.plainTextLabel.Name = "plainTextLabel";
            this.plainTextLabel.Size = new System.Drawing.Size(84, 25);
            this.plainTextLabel.TabIndex = 0;
            this.plainTextLabel.Text = "Plain Text";
            this.plainTextLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // encryptedTextLabel
            // 
            this.encryptedTextLabel.AutoSize = true;
            this.encryptedTextLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.encryptedTextLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.encryptedTextLabel.Location = new System.Drawing.Point(36, 253);
            this.encryptedTextLabel.Name = "encryptedTextLabel";
            this.encryptedTextLabel.Size = new System.Drawing.Size(126, 25);
            this.encryptedTextLabel.TabIndex = 1;
            this.encryptedTextLabel.Text = "Encrypted Text";
            this.encryptedTextLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // plainTextTextBox
            // 
            this.plainTextTextBox.Lines = new string[0];
            this.plainTextTextBox.Location = new System.Drawing.Point(162, 49);
            this.plainTextTextBox.MaxLength = 32767;
            this.plainTextTextBox.Multiline = true;
            this.plainTextTextBox.Name = "plainTextTextBox";
            this.plainTextTextBox.PasswordChar = '\0';
            this.plainTextTextBox.PromptText = "Enter text you want to encrypt here...";
            this.plainTextTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.plainTextTextBox.SelectedText = "";
            this.plainTextTextBox.Size = new System.Drawing.Size(388, 179);
            this.plainTextTextBox.TabIndex = 2;
            this.plainTextTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.plainTextTextBox.UseSelectable = true;
            this.plainTextTextBox.TextChanged += new System.EventHandler(this.plainTextTextBox_TextChanged);
            // 
            // clearPlainTextButton
            // 
            this.clearPlainTextButton.BackColor = System.Drawing.Color.White;
            this.clearPlainTextButton.FontSize = MetroFramework.MetroButtonSize.Tall;
            this.clearPlainTextButton.Location = new System.Drawing.Point(594, 66);
            this.clearPlainTextButton.Name = "clearPlainTextButton";
            this.clearPlainTextButton.Size = new System.Drawing.Size(75, 37);
            this.clearPlainTextButton.TabIndex = 3;
            this.clearPlainTextButton.Text = "Clear";
            this.clearPlainTextButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.clearPlainTextButton.UseSelectable = true;
            this.clearPlainTextButton.Click += new System.EventHandler(this.clearPlainTextButton_Click);
            // 
            // copyPlainTextButton
            // 
            this.copyPlainTextButton.FontSize = MetroFramework.MetroButtonSize.Tall;
            this.copyPlainTextButton.Location = new System.Drawing.Point(594, 109);
            this.copyPlainTextButton.Name = "copyPlainTextButton";
            this.copyPlainTextButton.Size = new System.Drawing.Size(75, 37);
            this.copyPlainTextButton.TabIndex = 4;
            this.copyPlainTextButton.Text = "Copy";
            this.copyPlainTextButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.copyPlainTextButton.UseSelectable = true;
            this.copyPlainTextButton.Click += new System.EventHandler(this.copyPlainTextButton_Click);
            // 
            // encryptedTextTextBox
            // 
            this.encryptedTextTextBox.Lines = new string[0];
            this.encryptedTextTextBox.Location = new System.Drawing.Point(162, 293);
            this.encryptedTextTextBox.MaxLength = 32767;
            this.encryptedTextTextBox.Multiline = true;
            this.encryptedTextTextBox.Name = "encryptedTextTextBox";
            this.encryptedTextTextBox.PasswordChar = '\0';
            this.encryptedTextTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.encryptedTextTextBox.SelectedText = "";
            this.encryptedTextTextBox.Size = new System.Drawing.Size(388, 179);
            this.encryptedTextTextBox.TabIndex = 5;
            this.encryptedTextTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.encryptedTextTextBox.UseSelectable = true;
            // 
            // clearEncryptedTextButton
            // 
            this.clearEncryptedTextButton.FontSize = MetroFramework.MetroButtonSize.Tall;
            this.clearEncryptedTextButton.Location = new System.Drawing.Point(594, 313);
            this.clearEncryptedTextButton.Name = "clearEncryptedTextButton";
            this.clearEncryptedTextButton.Size = new System.Drawing.Size(75, 37);
            this.clearEncryptedTextButton.TabIndex = 6;
            this.clearEncryptedTextButton.Text = "Clear";
            this.clearEncryptedTextButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.clearEncryptedTextButton.UseSelectable = true;
            this.clearEncryptedTextButton.Click += new System.EventHandler(this.clearEncryptedTextButton_Click);
            // 
            // copyEncryptedTextButton
            // 
            this.copyEncryptedTextButton.FontSize = MetroFramework.MetroButtonSize.Tall;
            this.copyEncryptedTextButton.Location = new System.Drawing.Point(594, 356);
            this.copyEncryptedTextButton.Name = "copyEncryptedTextButton";
            this.copyEncryptedTextButton.Size = new System.Drawing.Size(75, 37);
            this.copyEncryptedTextButton.TabIndex = 7;
            this.copyEncryptedTextButton.Text = "Copy";
            this.copyEncryptedTextButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.copyEncryptedTextButton.UseSelectable = true;
            this.copyEncryptedTextButton.Click += new System.EventHandler(this.copyEncryptedTextButton_Click);
            // 
            // decryptEncryptedTextButton
            // 
            this.decryptEncryptedTextButton.FontSize = MetroFramework.MetroButtonSize.Tall;
            this.decryptEncryptedTextButton.Location = new System.Drawing.Point(36, 356);
            this.decryptEncryptedTextButton.Name = "decryptEncryptedTextButton";
            this.decryptEncryptedTextButton.Size = new System.Drawing.Size(107, 53);
            this.decryptEncryptedTextButton.Style = MetroFramework.MetroColorStyle.Green;
            this.decryptEncryptedTextButton.TabIndex = 8;
            this.decryptEncryptedTextButton.Text = "Decrypt";
            this.decryptEncryptedTextButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.decryptEncryptedTextButton.UseSelectable = true;
            this.decryptEncryptedTextButton.UseStyleColors = true;
            this.decryptEncryptedTextButton.Click += new System.EventHandler(this.decryptEncryptedTextButton_Click);
            // 
            // clearAllButton
            // 
            this.clearAllButton.FontSize = MetroFramework.MetroButtonSize.Tall;
            this.clearAllButton.Location = new System.Drawing.Point(569, 238);
            this.clearAllButton.Name = "clearAllButton";
            this.clearAllButton.Size = new System.Drawing.Size(122, 40);
            this.clearAllButton.Style = MetroFramework.MetroColorStyle.Red;
            this.clearAllButton.TabIndex = 9;
            this.clearAllButton.Text = "Clear All";
            this.clearAllButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.clearAllButton.UseSelectable = true;
            this.clearAllButton.UseStyleColors = true;
            this.clearAllButton.Click += new System.EventHandler(this.clearAllButton_Click);
            // 
            // pasteEncryptedTextButton
            // 
            this.pasteEncryptedTextButton.FontSize = MetroFramework.MetroButtonSize.Tall;
            this.pasteEncryptedTextButton.Location = new System.Drawing.Point(594, 399);
            this.pasteEncryptedTextButton.Name = "pasteEncryptedTextButton";
            this.pasteEncryptedTextButton.Size = new System.Drawing.Size(75, 37);
            this.pasteEncryptedTextButton.TabIndex = 10;
            this.pasteEncryptedTextButton.Text = "Paste";
            this.pasteEncryptedTextButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.pasteEncryptedTextButton.UseSelectable = true;
            this.pasteEncryptedTextButton.Click += new System.EventHandler(this.pasteEncryptedTextButton_Click);
            // 
            // pastePlainTextButton
            // 
            this.pastePlainTextButton.FontSize = MetroFramework.MetroButtonSize.Tall;
            this.pastePlainTextButton.Location = new System.Drawing.Point(594, 152);
            this.pastePlainTextButton.Name = "pastePlainTextButton";
            this.pastePlainTextButton.Size = new System.Drawing.Size(75, 37);
            this.pastePlainTextButton.TabIndex = 11;
            this.pastePlainTextButton.Text = "Paste";
            this.pastePlainTextButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.pastePlainTextButton.UseSelectable = true;
            this.pastePlainTextButton.Click += new System.EventHandler(this.pastePlainTextButton_Click);
            // 
            // encryptPlainTextButton
            // 
            this.encryptPlainTextButton.FontSize = MetroFramework.MetroButtonSize.Tall;
            this.encryptPlainTextButton.Location = new System.Drawing.Point(36, 109);
            this.encryptPlainTextButton.Name = "encryptPlainTextButton";
            this.encryptPlainTextButton.Size = new System.Drawing.Size(107, 53);
            this.encryptPlainTextButton.Style = MetroFramework.MetroColorStyle.Green;
            this.encryptPlainTextButton.TabIndex = 12;
            this.encryptPlainTextButton.Text = "Encrypt";
            this.encryptPlainTextButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.encryptPlainTextButton.UseSelectable = true;
            this.encryptPlainTextButton.UseStyleColors = true;
            this.encryptPlainTextButton.Click += new System.EventHandler(this.encryptPlainTextButton_Click);
            // 
            // encryptionKeyLabel
            // 
            this.encryptionKeyLabel.AutoSize = true;
            this.encryptionKeyLabel.Location = new System.Drawing.Point(0, 11);
            this.encryptionKeyLabel.Name = "encryptionKeyLabel";
            this.encryptionKeyLabel.Size = new System.Drawing.Size(97, 19);
            this.encryptionKeyLabel.TabIndex = 20;
            this.encryptionKeyLabel.Text = "Encryption key:";
            this.encryptionKeyLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.encryptionKeyLabel, "  The key to use.  ");
            // 
            // keySizeLabel
            // 
            this.keySizeLabel.AutoSize = true;
            this.keySizeLabel.FontSize = MetroFramework.MetroLabelSize.Small;
            this.keySizeLabel.Location = new System.Drawing.Point(182, 85);
            this.keySizeLabel.Name = "keySizeLabel";
            this.keySizeLabel.Size = new System.Drawing.Size(13, 15);
            this.keySizeLabel.Style = MetroFramework.MetroColorStyle.Red;
            this.keySizeLabel.TabIndex = 19;
            this.keySizeLabel.Text = "0";
            this.keySizeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.keySizeLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.keySizeLabel, "  The length of the entered key.  ");
            this.keySizeLabel.UseStyleColors = true;
            // 
            // HideKeyCheckbox
            // 
            this.HideKeyCheckbox.AutoSize = true;
            this.HideKeyCheckbox.Location = new System.Drawing.Point(6, 85);
            this.HideKeyCheckbox.Name = "HideKeyCheckbox";
            this.HideKeyCheckbox.Size = new System.Drawing.Size(70, 15);
            this.HideKeyCheckbox.TabIndex = 18;
            this.HideKeyCheckbox.Text = "Hide Key";
            this.HideKeyCheckbox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.HideKeyCheckbox.UseSelectable = true;
            this.HideKeyCheckbox.CheckedChanged += new System.EventHandler(this.PChideKeyCheckbox_CheckedChanged);
            // 
            // encryptionKeyTextBox
            // 
            this.encryptionKeyTextBox.Lines = new string[0];
            this.encryptionKeyTextBox.Location = new System.Drawing.Point(3, 56);
            this.encryptionKeyTextBox.MaxLength = 2000000000;
            this.encryptionKeyTextBox.Name = "encryptionKeyTextBox";
            this.encryptionKeyTextBox.PasswordChar = '\0';
            this.encryptionKeyTextBox.PromptText = "Enter key here...";
            this.encryptionKeyTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.encryptionKeyTextBox.SelectedText = "";
            this.encryptionKeyTextBox.Size = new System.Drawing.Size(214, 23);
            this.encryptionKeyTextBox.Style = MetroFramework.MetroColorStyle.Blue;
            this.encryptionKeyTextBox.TabIndex = 17;
            this.encryptionKeyTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.encryptionKeyTextBox.UseSelectable = true;
            this.encryptionKeyTextBox.UseStyleColors = true;
            this.encryptionKeyTextBox.TextChanged += new System.EventHandler(this.PCencryptionKeyTextBox_TextChanged);
            // 
            // PCMainTabControl
            // 
            this.PCMainTabControl.Controls.Add(this.textEncryptionTab);
            this.PCMainTabControl.Controls.Add(this.encryptionOptionsTab);
            this.PCMainTabControl.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            this.PCMainTabControl.Location = new System.Drawing.Point(2, 56);
            this.PCMainTabControl.Name = "PCMainTabControl";
            this.PCMainTabControl.SelectedIndex = 1;
            this.PCMainTabControl.Size = new System.Drawing.Size(728, 508);
            this.PCMainTabControl.TabIndex = 21;
            this.PCMainTabControl.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.PCMainTabControl.UseSelectable = true;
            // 
            // textEncryptionTab
            // 
            this.textEncryptionTab.Controls.Add(this.plainTextSizeLabel);
            this.textEncryptionTab.Controls.Add(this.encryptPlainTextButton);
            this.textEncryptionTab.Controls.Add(this.plainTextTextBox);
            this.textEncryptionTab.Controls.Add(this.plainTextLabel);
            this.textEncryptionTab.Controls.Add(this.pastePlainTextButton);
            this.textEncryptionTab.Controls.Add(this.encryptedTextLabel);
            this.textEncryptionTab.Controls.Add(this.clearPlainTextButton);
            this.textEncryptionTab.Controls.Add(this.pasteEncryptedTextButton);
            this.textEncryptionTab.Controls.Add(this.copyPlainTextButton);
            this.textEncryptionTab.Controls.Add(this.encryptedTextTextBox);
            this.textEncryptionTab.Controls.Add(this.clearAllButton);
            this.textEncryptionTab.Controls.Add(this.clearEncryptedTextButton);
            this.textEncryptionTab.Controls.Add(this.decryptEncryptedTextButton);
            this.textEncryptionTab.Controls.Add(this.copyEncryptedTextButton);
            this.textEncryptionTab.HorizontalScrollbarBarColor = true;
            this.textEncryptionTab.HorizontalScrollbarHighlightOnWheel = false;
            this.textEncryptionTab.HorizontalScrollbarSize = 10;
            this.textEncryptionTab.Location = new System.Drawing.Point(4, 38);
            this.textEncryptionTab.Name = "textEncryptionTab";
            this.textEncryptionTab.Size = new System.Drawing.Size(720, 466);
            this.textEncryptionTab.TabIndex = 0;
            this.textEncryptionTab.Text = " Text Encryption ";
            this.textEncryptionTab.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.textEncryptionTab.VerticalScrollbarBarColor = true;
            this.textEncryptionTab.VerticalScrollbarHighlightOnWheel = false;
            this.textEncryptionTab.VerticalScrollbarSize = 10;
            // 
            // plainTextSizeLabel
            // 
            this.plainTextSizeLabel.AutoSize = true;
            this.plainTextSizeLabel.Location = new System.Drawing.Point(334, 27);
            this.plainTextSizeLabel.Name = "plainTextSizeLabel";
            this.plainTextSizeLabel.Size = new System.Drawing.Size(16, 19);
            this.plainTextSizeLabel.Style = MetroFramework.MetroColorStyle.Red;
            this.plainTextSizeLabel.TabIndex = 20;
            this.plainTextSizeLabel.Text = "0";
            this.plainTextSizeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.plainTextSizeLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.plainTextSizeLabel, " The length of the entered text. ");
            this.plainTextSizeLabel.UseStyleColors = true;
            // 
            // encryptionOptionsTab
            // 
            this.encryptionOptionsTab.BackColor = System.Drawing.SystemColors.Control;
            this.encryptionOptionsTab.Controls.Add(this.symmetricOptionsPanel);
            this.encryptionOptionsTab.Controls.Add(this.assymetricOptionsPanel);
            this.encryptionOptionsTab.Controls.Add(this.useAssymmetricCheckbox);
            this.encryptionOptionsTab.Controls.Add(this.useSymmetricCheckbox);
            this.encryptionOptionsTab.HorizontalScrollbarBarColor = true;
            this.encryptionOptionsTab.HorizontalScrollbarHighlightOnWheel = false;
            this.encryptionOptionsTab.HorizontalScrollbarSize = 10;
            this.encryptionOptionsTab.Location = new System.Drawing.Point(4, 38);
            this.encryptionOptionsTab.Name = "encryptionOptionsTab";
            this.encryptionOptionsTab.Size = new System.Drawing.Size(720, 466);
            this.encryptionOptionsTab.TabIndex = 1;
            this.encryptionOptionsTab.Text = "  Encryption Options";
            this.encryptionOptionsTab.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.encryptionOptionsTab.VerticalScrollbarBarColor = true;
            this.encryptionOptionsTab.VerticalScrollbarHighlightOnWheel = false;
            this.encryptionOptionsTab.VerticalScrollbarSize = 10;
            // 
            // symmetricOptionsPanel
            // 
            this.symmetricOptionsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.symmetricOptionsPanel.Controls.Add(this.symmetricAlgorithmComboBox);
            this.symmetricOptionsPanel.Controls.Add(this.algorithmLabel);
            this.symmetricOptionsPanel.Controls.Add(this.passwordStrengthBar);
            this.symmetricOptionsPanel.Controls.Add(this.encryptionKeyTextBox);
            this.symmetricOptionsPanel.Controls.Add(this.HideKeyCheckbox);
            this.symmetricOptionsPanel.Controls.Add(this.keySizeLabel);
            this.symmetricOptionsPanel.Controls.Add(this.encryptionKeyLabel);
            this.symmetricOptionsPanel.HorizontalScrollbarBarColor = true;
            this.symmetricOptionsPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.symmetricOptionsPanel.HorizontalScrollbarSize = 10;
            this.symmetricOptionsPanel.Location = new System.Drawing.Point(82, 60);
            this.symmetricOptionsPanel.Name = "symmetricOptionsPanel";
            this.symmetricOptionsPanel.Size = new System.Drawing.Size(222, 187);
            this.symmetricOptionsPanel.TabIndex = 35;
            this.symmetricOptionsPanel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.symmetricOptionsPanel.VerticalScrollbarBarColor = true;
            this.symmetricOptionsPanel.VerticalScrollbarHighlightOnWheel = false;
            this.symmetricOptionsPanel.VerticalScrollbarSize = 10;
            // 
            // symmetricAlgorithmComboBox
            // 
            this.symmetricAlgorithmComboBox.FormattingEnabled = true;
            this.symmetricAlgorithmComboBox.ItemHeight = 23;
            this.symmetricAlgorithmComboBox.Items.AddRange(new object[] {
            "AES-256",
            "One-Time Pad (advanced)"});
            this.symmetricAlgorithmComboBox.Location = new System.Drawing.Point(14, 133);
            this.symmetricAlgorithmComboBox.Name = "symmetricAlgorithmComboBox";
            this.symmetricAlgorithmComboBox.Size = new System.Drawing.Size(193, 29);
            this.symmetricAlgorithmComboBox.TabIndex = 23;
            this.symmetricAlgorithmComboBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.symmetricAlgorithmComboBox.UseSelectable = true;
            // 
            // algorithmLabel
            // 
            this.algorithmLabel.AutoSize = true;
            this.algorithmLabel.Location = new System.Drawing.Point(11, 110);
            this.algorithmLabel.Name = "algorithmLabel";
            this.algorithmLabel.Size = new System.Drawing.Size(71, 19);
            this.algorithmLabel.TabIndex = 24;
            this.algorithmLabel.Text = "Algorithm:";
            this.algorithmLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.algorithmLabel, "The algorithm to use.");
            // 
            // passwordStrengthBar
            // 
            this.passwordStrengthBar.FontSize = MetroFramework.MetroProgressBarSize.Small;
            this.passwordStrengthBar.HideProgressText = false;
            this.passwordStrengthBar.Location = new System.Drawing.Point(3, 33);
            this.passwordStrengthBar.Name = "passwordStrengthBar";
            this.passwordStrengthBar.Size = new System.Drawing.Size(214, 17);
            this.passwordStrengthBar.Style = MetroFramework.MetroColorStyle.Red;
            this.passwordStrengthBar.TabIndex = 22;
            this.passwordStrengthBar.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.passwordStrengthBar, "The strength of the inputted key.");
            // 
            // assymetricOptionsPanel
            // 
            this.assymetricOptionsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.assymetricOptionsPanel.Controls.Add(this.privateKeyLabel);
            this.assymetricOptionsPanel.Controls.Add(this.publicKeyLabel);
            this.assymetricOptionsPanel.Controls.Add(this.browsePrivateKeyTextBox);
            this.assymetricOptionsPanel.Controls.Add(this.browsePublicKeyButton);
            this.assymetricOptionsPanel.Controls.Add(this.browsePrivateKeyButton);
            this.assymetricOptionsPanel.Controls.Add(this.browsePublicKeyTextBox);
            this.assymetricOptionsPanel.HorizontalScrollbarBarColor = true;
            this.assymetricOptionsPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.assymetricOptionsPanel.HorizontalScrollbarSize = 10;
            this.assymetricOptionsPanel.Location = new System.Drawing.Point(394, 60);
            this.assymetricOptionsPanel.Name = "assymetricOptionsPanel";
            this.assymetricOptionsPanel.Size = new System.Drawing.Size(239, 187);
            this.assymetricOptionsPanel.TabIndex = 34;
            this.assymetricOptionsPanel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.assymetricOptionsPanel.VerticalScrollbarBarColor = true;
            this.assymetricOptionsPanel.VerticalScrollbarHighlightOnWheel = false;
            this.assymetricOptionsPanel.VerticalScrollbarSize = 10;
            this.assymetricOptionsPanel.Visible = false;
            // 
            // privateKeyLabel
            // 
            this.privateKeyLabel.AutoSize = true;
            this.privateKeyLabel.Location = new System.Drawing.Point(3, 14);
            this.privateKeyLabel.Name = "privateKeyLabel";
            this.privateKeyLabel.Size = new System.Drawing.Size(75, 19);
            this.privateKeyLabel.TabIndex = 32;
            this.privateKeyLabel.Text = "Private key:";
            this.privateKeyLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.privateKeyLabel, "  The private key to use for decryption.  ");
            // 
            // publicKeyLabel
            // 
            this.publicKeyLabel.AutoSize = true;
            this.publicKeyLabel.Location = new System.Drawing.Point(3, 69);
            this.publicKeyLabel.Name = "publicKeyLabel";
            this.publicKeyLabel.Size = new System.Drawing.Size(70, 19);
            this.publicKeyLabel.TabIndex = 33;
            this.publicKeyLabel.Text = "Public key:";
            this.publicKeyLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroToolTip1.SetToolTip(this.publicKeyLabel, "  The public key to use for encryption.  ");
            // 
            // browsePrivateKeyTextBox
            // 
            this.browsePrivateKeyTextBox.Lines = new string[0];
            this.browsePrivateKeyTextBox.Location = new System.Drawing.Point(3, 36);
            this.browsePrivateKeyTextBox.MaxLength = 32767;
            this.browsePrivateKeyTextBox.Name = "browsePrivateKeyTextBox";
            this.browsePrivateKeyTextBox.PasswordChar = '\0';
            this.browsePrivateKeyTextBox.ReadOnly = true;
            this.browsePrivateKeyTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.browsePrivateKeyTextBox.SelectedText = "";
            this.browsePrivateKeyTextBox.Size = new System.Drawing.Size(166, 23);
            this.browsePrivateKeyTextBox.TabIndex = 28;
            this.browsePrivateKeyTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.browsePrivateKeyTextBox.UseSelectable = true;
            // 
            // browsePublicKeyButton
            // 
            this.browsePublicKeyButton.Location = new System.Drawing.Point(175, 91);
            this.browsePublicKeyButton.Name = "browsePublicKeyButton";
            this.browsePublicKeyButton.Size = new System.Drawing.Size(58, 23);
            this.browsePublicKeyButton.Style = MetroFramework.MetroColorStyle.Green;
            this.browsePublicKeyButton.TabIndex = 31;
            this.browsePublicKeyButton.Text = "Browse";
            this.browsePublicKeyButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.browsePublicKeyButton.UseSelectable = true;
            this.browsePublicKeyButton.UseStyleColors = true;
            this.browsePublicKeyButton.Click += new System.EventHandler(this.browsePublicKeyButton_Click);
            // 
            // browsePrivateKeyButton
            // 
            this.browsePrivateKeyButton.Location = new System.Drawing.Point(175, 36);
            this.browsePrivateKeyButton.Name = "browsePrivateKeyButton";
            this.browsePrivateKeyButton.Size = new System.Drawing.Size(58, 23);
            this.browsePrivateKeyButton.Style = MetroFramework.MetroColorStyle.Green;
            this.browsePrivateKeyButton.TabIndex = 29;
            this.browsePrivateKeyButton.Text = "Browse";
            this.browsePrivateKeyButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.browsePrivateKeyButton.UseSelectable = true;
            this.browsePrivateKeyButton.UseStyleColors = true;
            this.browsePrivateKeyButton.Click += new System.EventHandler(this.browsePrivateKeyButton_Click);
            // 
            // browsePublicKeyTextBox
            // 
            this.browsePublicKeyTextBox.Lines = new string[0];
            this.browsePublicKeyTextBox.Location = new System.Drawing.Point(3, 91);
            this.browsePublicKeyTextBox.MaxLength = 32767;
            this.browsePublicKeyTextBox.Name = "browsePublicKeyTextBox";
            this.browsePublicKeyTextBox.PasswordChar = '\0';
            this.browsePublicKeyTextBox.ReadOnly = true;
            this.browsePublicKeyTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.browsePublicKeyTextBox.SelectedText = "";
            this.browsePublicKeyTextBox.Size = new System.Drawing.Size(166, 23);
            this.browsePublicKeyTextBox.TabIndex = 30;
            this.browsePublicKeyTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.browsePublicKeyTextBox.UseSelectable = true;
            // 
            // useAssymmetricCheckbox
            // 
            this.useAssymmetricCheckbox.AutoSize = true;
            this.useAssymmetricCheckbox.FontSize = MetroFramework.MetroCheckBoxSize.Tall;
            this.useAssymmetricCheckbox.Location = new System.Drawing.Point(394, 29);
            this.useAssymmetricCheckbox.Name = "useAssymmetricCheckbox";
            this.useAssymmetricCheckbox.Size = new System.Drawing.Size(245, 25);
            this.useAssymmetricCheckbox.TabIndex = 22;
            this.useAssymmetricCheckbox.Text = "Use Asymmetric Encryption";
            this.useAssymmetricCheckbox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.useAssymmetricCheckbox.UseSelectable = true;
            this.useAssymmetricCheckbox.CheckedChanged += new System.EventHandler(this.useAssymmetricCheckbox_CheckedChanged);
            // 
            // useSymmetricCheckbox
            // 
            this.useSymmetricCheckbox.AutoSize = true;
            this.useSymmetricCheckbox.Checked = true;
            this.useSymmetricCheckbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.useSymmetricCheckbox.FontSize = MetroFramework.MetroCheckBoxSize.Tall;
            this.useSymmetricCheckbox.Location = new System.Drawing.Point(83, 29);
            this.useSymmetricCheckbox.Name = "useSymmetricCheckbox";
            this.useSymmetricCheckbox.Size = new System.Drawing.Size(234, 25);
            this.useSymmetricCheckbox.TabIndex = 21;
            this.useSymmetricCheckbox.Text = "Use Symmetric Encryption";
            this.useSymmetricCheckbox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.useSymmetricCheckbox.UseSelectable = true;
            this.useSymmetricCheckbox.CheckedChanged += new System.EventHandler(this.useSymmetricCheckbox_CheckedChanged);
            // 
            // choosePrivateKeyDialog
            // 
            this.choosePrivateKeyDialog.FileName = "openFileDialog1";
            this.choosePrivateKeyDialog.Filter = "Private Key (*.prvk)|*.prvk";
            // 
            // choosePublicKeyDialog
            // 
            this.choosePublicKeyDialog.FileName = "openFileDialog1";
            this.choosePublicKeyDialog.Filter = "Public Key (*.pubk)|*.pubk";
            // 
            // metroToolTip1
            // 
            this.metroToolTip1.AutoPopDelay = 5000;
            this.metroToolTip1.InitialDelay = 1000;
            this.metroToolTip1.ReshowDelay = 100;
            this.metroToolTip1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroToolTip1.StyleManager = null;
            this.metroToolTip1.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // PhraseCrypt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(733, 612);
            this.Controls.Add(this.PCMainTabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "PhraseCrypt";
            this.Resizable = false;
            this.Text = "Phrase Crypt";
            this.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.PCMainTabControl.ResumeLayout(false);
            this.textEncryptionTab.ResumeLayout(false);
            this.textEncryptionTab.PerformLayout();
            this.encryptionOptionsTab.ResumeLayout(false);
            this.encryptionOptionsTab.PerformLayout();
            this.symmetricOptionsPanel.ResumeLayout(false);
            this.symmetricOptionsPanel.PerformLayout();
            this.assymetricOptionsPanel.ResumeLayout(false);
            this.assymetricOptionsPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private MetroFramework.Controls.MetroLabel plainTextLabel;
        private MetroFramework.Controls.MetroLabel encryptedTextLabel;
        private MetroFramework.Controls.MetroTextBox plainTextTextBox;
        private MetroFramework.Controls.MetroButton clearPlainTextButton;
        private MetroFramework.Controls.MetroButton copyPlainTextButton;
        private MetroFramework.Controls.MetroTextBox encryptedTextTextBox;
        private MetroFramework.Controls.MetroButton clearEncryptedTextButton;
        private MetroFramework.Controls.MetroButton copyEncryptedTextButton;
        private MetroFramework.Controls.MetroButton decryptEncryptedTextButton;
        private MetroFramework.Controls.MetroButton clearAllButton;
        private MetroFramework.Controls.MetroButton pasteEncryptedTextButton;
        private MetroFramework.Controls.MetroButton pastePlainTextButton;
        private MetroFramework.Controls.MetroButton encryptPlainTextButton;
        private MetroFramework.Controls.MetroLabel encryptionKeyLabel;
        private MetroFramework.Controls.MetroLabel keySizeLabel;
        private MetroFramework.Controls.MetroCheckBox HideKeyCheckbox;
        private MetroFramework.Controls.MetroTextBox encryptionKeyTextBox;
        private MetroFramework.Controls.MetroTabControl PCMainTabControl;
        private MetroFramework.Controls.MetroTabPage textEncryptionTab;
        private MetroFramework.Controls.MetroTabPage encryptionOptionsTab;
        private MetroFramework.Controls.MetroCheckBox useAssymmetricCheckbox;
        private MetroFramework.Controls.MetroCheckBox useSymmetricCheckbox;
        private MetroFramework.Controls.MetroLabel publicKeyLabel;
        private MetroFramework.Controls.MetroLabel privateKeyLabel;
        private MetroFramework.Controls.MetroButton browsePublicKeyButton;
        private MetroFramework.Controls.MetroTextBox browsePublicKeyTextBox;
        private MetroFramework.Controls.MetroButton browsePrivateKeyButton;
        private MetroFramework.Controls.MetroTextBox browsePrivateKeyTextBox;
        private MetroFramework.Controls.MetroPanel assymetricOptionsPanel;
        private MetroFramework.Controls.MetroPanel symmetricOptionsPanel;
        private System.Windows.Forms.OpenFileDialog choosePrivateKeyDialog;
        private System.Windows.Forms.OpenFileDialog choosePublicKeyDialog;
        private MetroFramework.Controls.MetroLabel plainTextSizeLabel;
        private MetroFramework.Components.MetroToolTip metroToolTip1;
        private MetroFramework.Controls.MetroProgressBar passwordStrengthBar;
        private MetroFramework.Controls.MetroComboBox symmetricAlgorithmComboBox;
        private MetroFramework.Controls.MetroLabel algorithmLabel;
    }
}
