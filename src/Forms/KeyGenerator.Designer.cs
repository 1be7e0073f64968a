namespace Hyper_Crypt.Forms
{
    partial class KeyGenerator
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
            this.keyPairLabel = new MetroFramework.Controls.MetroLabel();
            this.generateKeyPairButton = new MetroFramework.Controls.MetroButton();
            this.hcvFileLabel = new MetroFramework.Controls.MetroLabel();
            this.iterationCountLabel = new MetroFramework.Controls.MetroLabel();
            this.iterationCountTextBox = new MetroFramework.Controls.MetroTextBox();
            this.generateHCVFileButton = new MetroFramework.Controls.MetroButton();
            this.saveKeyPairDialog = new System.Windows.Forms.SaveFileDialog();
            this.saveHCVFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // keyPairLabel
            // 
            this.keyPairLabel.AutoSize = true;
            this.keyPairLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.keyPairLabel.Location = new System.Drawing.Point(23, 70);
            this.keyPairLabel.Name = "keyPairLabel";
            this.keyPairLabel.Size = new System.Drawing.Size(115, 25);
            this.keyPairLabel.TabIndex = 0;
            this.keyPairLabel.Text = "RSA Key Pair";
            this.keyPairLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // generateKeyPairButton
            // 
            this.generateKeyPairButton.Location = new System.Drawing.Point(23, 100);
            this.generateKeyPairButton.Name = "generateKeyPairButton";
            this.generateKeyPairButton.Size = new System.Drawing.Size(160, 35);
            this.generateKeyPairButton.Style = MetroFramework.MetroColorStyle.Green;
            this.generateKeyPairButton.TabIndex = 1;
            this.generateKeyPairButton.Text = "Generate Key Pair";
            this.generateKeyPairButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.generateKeyPairButton.UseSelectable = true;
            this.generateKeyPairButton.UseStyleColors = true;
            this.generateKeyPairButton.Click += new System.EventHandler(this.generateKeyPairButton_Click);
            // 
            // hcvFileLabel
            // 
            this.hcvFileLabel.AutoSize = true;
            this.hcvFileLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.hcvFileLabel.Location = new System.Drawing.Point(23, 155);
            this.hcvFileLabel.Name = "hcvFileLabel";
            this.hcvFileLabel.Size = new System.Drawing.Size(80, 25);
            this.hcvFileLabel.TabIndex = 2;
            this.hcvFileLabel.Text = "HCV File";
            this.hcvFileLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // iterationCountLabel
            // 
            this.iterationCountLabel.AutoSize = true;
            this.iterationCountLabel.Location = new System.Drawing.Point(23, 188);
            this.iterationCountLabel.Name = "iterationCountLabel";
            this.iterationCountLabel.Size = new System.Drawing.Size(100, 19);
            this.iterationCountLabel.TabIndex = 3;
            this.iterationCountLabel.Text = "Iteration count:";
            this.iterationCountLabel.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // iterationCountTextBox
            // 
            this.iterationCountTextBox.Location = new System.Drawing.Point(130, 186);
            this.iterationCountTextBox.Name = "iterationCountTextBox";
            this.iterationCountTextBox.Size = new System.Drawing.Size(100, 23);
            this.iterationCountTextBox.TabIndex = 4;
            this.iterationCountTextBox.Text = "64000";
            this.iterationCountTextBox.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.iterationCountTextBox.UseSelectable = true;
            // 
            // generateHCVFileButton
            // 
            this.generateHCVFileButton.Location = new System.Drawing.Point(23, 220);
            this.generateHCVFileButton.Name = "generateHCVFileButton";
            this.generateHCVFileButton.Size = new System.Drawing.Size(160, 35);
            this.generateHCVFileButton.Style = MetroFramework.MetroColorStyle.Green;
            this.generateHCVFileButton.TabIndex = 5;
            this.generateHCVFileButton.Text = "Generate HCV File";
            this.generateHCVFileButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.generateHCVFileButton.UseSelectable = true;
            this.generateHCVFileButton.UseStyleColors = true;
            this.generateHCVFileButton.Click += new System.EventHandler(this.generateHCVFileButton_Click);
            // 
            // saveKeyPairDialog
            // 
            this.saveKeyPairDialog.Filter = "Key Pair (*.pubk, *.prvk)|*.pubk";
            this.saveKeyPairDialog.Title = "Save Key Pair";
            // 
            // saveHCVFileDialog
            // 
            this.saveHCVFileDialog.Filter = "HCV files (*.HCV)|*.HCV";
            this.saveHCVFileDialog.Title = "Save HCV File";
            // 
            // KeyGenerator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 280);
            this.Controls.Add(this.generateHCVFileButton);
            this.Controls.Add(this.iterationCountTextBox);
            this.Controls.Add(this.iterationCountLabel);
            this.Controls.Add(this.hcvFileLabel);
            this.Controls.Add(this.generateKeyPairButton);
            this.Controls.Add(this.keyPairLabel);
            this.MaximizeBox = false;
            this.Name = "KeyGenerator";
            this.Resizable = false;
            this.Text = "Key Generator";
            this.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MetroFramework.Controls.MetroLabel keyPairLabel;
        private MetroFramework.Controls.MetroButton generateKeyPairButton;
        private MetroFramework.Controls.MetroLabel hcvFileLabel;
        private MetroFramework.Controls.MetroLabel iterationCountLabel;
        private MetroFramework.Controls.MetroTextBox iterationCountTextBox;
        private MetroFramework.Controls.MetroButton generateHCVFileButton;
        private System.Windows.Forms.SaveFileDialog saveKeyPairDialog;
        private System.Windows.Forms.SaveFileDialog saveHCVFileDialog;
    }
}
