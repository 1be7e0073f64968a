using System;
using System.IO;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Forms;
using Crypt_Engine;

namespace Hyper_Crypt.Forms
{
    // The Key Generator: RSA key pairs for Phrase Crypt and HCV files for the main window.
    public partial class KeyGenerator : MetroForm
    {
        public KeyGenerator()
        {
            InitializeComponent();
        }

        private void generateKeyPairButton_Click(object sender, EventArgs e)
        {
            saveKeyPairDialog.FileName = null;

            if (saveKeyPairDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    Asymmetric.GenerateKeyPair(saveKeyPairDialog.FileName);

                    MetroMessageBox.Show(this, "Key pair saved to " + Path.ChangeExtension(saveKeyPairDialog.FileName, ".pubk") + " and "
                        + Path.ChangeExtension(saveKeyPairDialog.FileName, ".prvk") + ".", "Complete.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception)
                {
                    MetroMessageBox.Show(this, "Failed to generate the key pair.", "Failed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void generateHCVFileButton_Click(object sender, EventArgs e)
        {
            int iterationCount;

            // The iteration count has to be a whole number of at least 1
            if (!int.TryParse(iterationCountTextBox.Text, out iterationCount) || iterationCount < 1)
            {
                MetroMessageBox.Show(this, "The iteration count has to be a whole number of at least 1.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            else
            {
                saveHCVFileDialog.FileName = null;

                if (saveHCVFileDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        WriteHCVFile(saveHCVFileDialog.FileName, iterationCount);

                        MetroMessageBox.Show(this, "HCV file saved to " + saveHCVFileDialog.FileName + ".", "Complete.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception)
                    {
                        MetroMessageBox.Show(this, "Failed to generate the HCV file.", "Failed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        // Write an HCV file: a random salt, a random additional key and the iteration count, a line each.
        public static void WriteHCVFile(string fileName, int iterationCount)
        {
            File.WriteAllLines(fileName, new string[]
            {
                Convert.ToBase64String(Utilities.GetRandomBytes(32)),
                Convert.ToBase64String(Utilities.GetRandomBytes(24)),
                iterationCount.ToString()
            });
        }
    }
}
