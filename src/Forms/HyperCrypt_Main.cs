using System;
using System.ComponentModel;
using System.IO;
using MetroFramework;
using Crypt_Engine;
using System.Linq;
using System.Windows.Forms;

namespace Hyper_Crypt.Forms
{
    // The main form for Hyper Crypt.
    public partial class HyperCrypt_Main : MetroFramework.Forms.MetroForm
    {
        byte[] keyBytes;
        byte[] hmacKeyBytes;
        string[] fileNames;
        string currentFileName;
        bool overwriteOriginalFile;
        bool useHCV;
        bool HCVChosen;
        byte[] customSaltBytes;
        string additionalKey;
        int iterationCount;
        string encryptionKey = "";
        string[] selectedFolders = new string[1];
        bool keyChanged = true;

        // File flags
        #region
        bool encFailed;
        int encFailedFiles;
        int encSucceededFiles;

        bool decFailed;
        int decFailedFiles;
        int decSucceededFiles;
        #endregion

        // Folder flags
        #region
        bool encFailed_Folder;
        int encFailedFiles_Folder;
        int encSucceededFiles_Folder;

        bool decFailed_Folder;
        int decFailedFiles_Folder;
        int decSucceededFiles_Folder;
        #endregion

        // Busy flag
        bool working;

        public HyperCrypt_Main()
        {
            InitializeComponent();

            versionLabel.Text = ProductVersion;

            if (IntPtr.Size == 4)
            {
                bitLabel.Text = "32-bit";
            }
            else
            {
                bitLabel.Text = "64-bit";
            }

            MainTabControl.SelectedIndex = 1;
        }
        #region Main Button Methods


        private void EncryptFileTile_Click(object sender, EventArgs e)
        {
            encryptionKey = encryptionKeyTextBox.Text;

            if (isValid())
            {
                try
                {
                    using (openFileDialog)
                    {
                        openFileDialog.FileName = null;

                        if (openFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            working = true;
                            progressSpinner.Visible = true;

                            fileNames = openFileDialog.FileNames;
                            fileEncryptionWorker.RunWorkerAsync();
                        }
                    }
                }
                catch (Exception)
                {
                    progressSpinner.Visible = false;
                    working = false;
                    MetroMessageBox.Show(this, "Encryption failed.", "Failed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void DecryptFileTile_Click(object sender, EventArgs e)
        {
            encryptionKey = encryptionKeyTextBox.Text;

            if (isValid())
            {
                try
                {
                    using (openFileDialog)
                    {
                        openFileDialog.FileName = null;

                        if (openFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            working = true;
                            progressSpinner.Visible = true;

                            fileNames = openFileDialog.FileNames;
                            fileDecryptionWorker.RunWorkerAsync();
                        }
                    }
                }
                catch (Exception)
                {
                    progressSpinner.Visible = false;
                    working = false;
                    MetroMessageBox.Show(this, "Decryption failed.", "Failed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void encryptFolderTile_Click(object sender, EventArgs e)
        {
            encryptionKey = encryptionKeyTextBox.Text;

            if (isValid())
            {
                try
                {
                    using (chooseFolderDialog)
                    {
                        if (chooseFolderDialog.ShowDialog() == DialogResult.OK)
                        {
                            selectedFolders = new string[] { chooseFolderDialog.SelectedPath };

                            working = true;
                            progressSpinner.Visible = true;

                            folderEncryptionWorker.RunWorkerAsync();
                        }
                    }
                }
                catch (Exception)
                {
                    progressSpinner.Visible = false;
                    working = false;
                }
            }
        }

        private void decryptFolderTile_Click(object sender, EventArgs e)
        {
            encryptionKey = encryptionKeyTextBox.Text;

            if (isValid())
            {
                try
                {
                    using (chooseFolderDialog)
                    {
                        if (chooseFolderDialog.ShowDialog() == DialogResult.OK)
                        {
                            selectedFolders = new string[] { chooseFolderDialog.SelectedPath };

                            working = true;
                            progressSpinner.Visible = true;

                            folderDecryptionWorker.RunWorkerAsync();
                        }
                    }
                }
                catch (Exception)
                {
                    progressSpinner.Visible = false;
                    working = false;
                }
            }
        }

        private void openPhraseCryptTile_Click(object sender, EventArgs e)
        {
            PhraseCrypt pcrypt = new PhraseCrypt();
            pcrypt.Show();
        }

        private void openKeyGeneratorButton_Click(object sender, EventArgs e)
        {
            KeyGenerator keyGenerator = new KeyGenerator();
            keyGenerator.Show();
        }

        private void openHyperHashButton_Click(object sender, EventArgs e)
        {
            HyperHash hyperHash = new HyperHash();
            hyperHash.Show();
        }

        private void browseHCVFileButton_Click(object sender, EventArgs e)
        {
            using (openHCVFileDialog)
            {
                openHCVFileDialog.FileName = null;

                if (openHCVFileDialog.ShowDialog() == DialogResult.OK)
                {
                    using (StreamReader sr = new StreamReader(openHCVFileDialog.FileName))
                    {
                        try
                        {
                            string cs = sr.ReadLine();
                            byte[] csb = Convert.FromBase64String(cs);

                            // Check that the HCV file is valid and not corrupted
                            if (csb.Length != 32)
                            {
                                throw new Exception();
                            }

                            else
                            {
                                customSaltBytes = csb;
                            }

                            string ak = sr.ReadLine();
                            if (ak.Length < 1)
                            {
                                throw new Exception();
                            }

                            else
                            {
                                additionalKey = ak;
                            }

                            int ic = Convert.ToInt32(sr.ReadLine());

                            if (ic < 1)
                            {
                                throw new Exception();
                            }

                            else
                            {
                                iterationCount = ic;
                            }

                            HCVChosen = true;
                            browseHCVFileTextBox.Text = openHCVFileDialog.FileName;
                        }
                        catch (Exception)
                        {
                            HCVChosen = false;
                            MetroMessageBox.Show(this, "HCV file is corrupted.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                        keyChanged = true;
                    }
                }
            }
        }

        private void aboutPictureBox_Click(object sender, EventArgs e)
        {
            About about = new About();
            about.Show();
        }
        #endregion

        #region Main Option Methods

        private void encryptionKeyTextBox_TextChanged(object sender, EventArgs e)
        {
            encryptionKeySizeLabel.Text = encryptionKeyTextBox.Text.Length.ToString();

            keyChanged = true;

            if (encryptionKeyTextBox.Text.Length != 0)
            {
                int passwordStrength = Utilities.GetKeyStrength(encryptionKeyTextBox.Text);

                passwordStrengthBar.Value = passwordStrength;
                
                if (passwordStrength <= 50 )
                {
                    passwordStrengthBar.Style = MetroColorStyle.Red;
                }

                else if (passwordStrength >= 50 && passwordStrength < 70)
                {
                    passwordStrengthBar.Style = MetroColorStyle.Yellow;
                }

                else if (passwordStrength >= 70 && passwordStrength < 80)
                {
                    passwordStrengthBar.Style = MetroColorStyle.Lime;
                }

                else if (passwordStrength >= 80 && passwordStrength <= 100)
                {
                    passwordStrengthBar.Style = MetroColorStyle.Green;
                }
                
            }

            else
            {
                passwordStrengthBar.Value = 0;
            }
        }

        private void hideKeyCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            if (hideKeyCheckbox.Checked)
            {
                encryptionKeyTextBox.UseSystemPasswordChar = true;
            }

            else
            {
                encryptionKeyTextBox.UseSystemPasswordChar = false;    
            }
        }

        private void useHCVFileCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            if (useHCVFileCheckbox.Checked)
            {
                useHCV = true;
                browseHCVFileTextBox.Visible = true;
                browseHCVFileButton.Visible = true;
            }

            else
            {
                useHCV = false;
                browseHCVFileTextBox.Visible = false;
                browseHCVFileButton.Visible = false;
            }

            keyChanged = true;
        }

        private void overwriteOriginalFileCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            if (overwriteOriginalFileCheckbox.Checked)
            {
                overwriteOriginalFile = true;
            }

            else
            {
                overwriteOriginalFile = false;
            }
        }
        #endregion

        #region File Methods
        private void encryptionWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            encFailed = false;
            encFailedFiles = 0;
            encSucceededFiles = 0;

            // Check for HCV file encryption
            if (useHCV)
            {
                if (HCVChosen)
                {
                    // Check if the key has changed
                    if (keyChanged)
                    {
                        keyBytes = Utilities.DeriveBytes_PBKDF2(encryptionKey, customSaltBytes, iterationCount, 64, additionalKey);
                        hmacKeyBytes = keyBytes.Skip(32).ToArray();
                        keyBytes = keyBytes.Take(32).ToArray();

                        keyChanged = false;
                    }

                }

                else
                {
                    Invoke((MethodInvoker)(() => MetroMessageBox.Show(this, "You have not chosen an HCV file.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                    encFailed = true;
                    fileEncryptionWorker.CancelAsync();
                }
            }

            else
            {
                if (keyChanged)
                {
                    keyBytes = Utilities.DeriveBytes_PBKDF2(encryptionKey, Symmetric.SaltBytes, 64000, 64);
                    hmacKeyBytes = keyBytes.Skip(32).ToArray();
                    keyBytes = keyBytes.Take(32).ToArray();
                    keyChanged = false;
                }
            }


            string filePath = "";
            bool failed = false;

            foreach (string fileName in fileNames)
            {
                try
                {
                    filePath = fileName;

                    currentFileName = Path.GetDirectoryName(fileName) + "\\" + Path.GetFileNameWithoutExtension(fileName) + "_Enc" + Path.GetExtension(fileName);

                    Symmetric.EncryptFile(fileName, currentFileName, keyBytes, hmacKeyBytes);

                    if (overwriteOriginalFile && !encFailed)
                    {
                        // Overwrite original file
                        File.Replace(currentFileName, fileName, null);
                    }

                    encSucceededFiles++;
                }
                catch (Exception ex)
                {
                    File.Delete(currentFileName);
                    DialogResult diaRes = (DialogResult)Invoke((Func<DialogResult>)(() => MetroMessageBox.Show(this, "Failed to encrypt " + Path.GetFileName(filePath) + ". \n \n" + ex, "Error.", MessageBoxButtons.OKCancel, MessageBoxIcon.Error)));

                    if (diaRes == DialogResult.Cancel)
                    {
                        failed = true;
                    }

                    encFailed = true;
                    encFailedFiles++;
                }

                if (failed)
                {
                    e.Cancel = true;
                    break;
                }
            }
        }

        private void encryptionWorker_WorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressSpinner.Visible = false;
            working = false;

            if (!encFailed && e.Error == null)
            {
                MetroMessageBox.Show(this, "Encryption complete.", "Complete.", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            else
            {
                if (e.Cancelled)
                {
                    MetroMessageBox.Show(this, "Encryption cancelled. " + encSucceededFiles + " files were successfully encrypted.", "Cancelled.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                else
                {
                    MetroMessageBox.Show(this, "Encryption failed for " + encFailedFiles + " file(s).", "Failed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void decryptionWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            decFailed = false;
            decFailedFiles = 0;
            decSucceededFiles = 0;

            // Check for HCV file decryption
            if (useHCV)
            {
                if (HCVChosen)
                {
                    // Check if the key has changed
                    if (keyChanged)
                    {
                        keyBytes = Utilities.DeriveBytes_PBKDF2(encryptionKey, customSaltBytes, iterationCount, 64, additionalKey);
                        hmacKeyBytes = keyBytes.Skip(32).ToArray();
                        keyBytes = keyBytes.Take(32).ToArray();

                        keyChanged = false;
                    }
                }

                else
                {
                    Invoke((MethodInvoker)(() => MetroMessageBox.Show(this, "You have not chosen an HCV file.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                    decFailed = true;
                    fileDecryptionWorker.CancelAsync();
                }
            }

            else
            {
                if (keyChanged)
                {
                    keyBytes = Utilities.DeriveBytes_PBKDF2(encryptionKey, Symmetric.SaltBytes, 64000, 64);
                    hmacKeyBytes = keyBytes.Skip(32).ToArray();
                    keyBytes = keyBytes.Take(32).ToArray();
                    keyChanged = false;
                }
            }

            string filePath = "";
            bool failed = false;

            foreach (string fileName in fileNames)
            {
                try
                {
                    filePath = fileName;

                    if (!overwriteOriginalFile)
                    {
                        if (Path.GetFileNameWithoutExtension(fileName).EndsWith("_Enc"))
                        {
                            currentFileName = Path.GetDirectoryName(fileName) + "\\" + Path.GetFileNameWithoutExtension(fileName).Substring(0, Path.GetFileNameWithoutExtension(fileName).Length - 4) + "_Dec" + Path.GetExtension(fileName);
                        }

                        else
                        {
                            currentFileName = Path.GetDirectoryName(fileName) + "\\" + Path.GetFileNameWithoutExtension(fileName) + "_Dec" + Path.GetExtension(fileName);
                        }

                        Symmetric.DecryptFile(fileName, currentFileName, keyBytes, hmacKeyBytes);
                    }

                    // In-place file decryption
                    else
                    {
                        currentFileName = Path.GetDirectoryName(fileName) + "\\" + Path.GetFileNameWithoutExtension(fileName) + "_Dec" + Path.GetExtension(fileName);
                        Symmetric.DecryptFile(fileName, currentFileName, keyBytes, hmacKeyBytes);
                        File.Replace(currentFileName, fileName, null);
                    }

                    decSucceededFiles++;
                }
                catch (Exception ex)
                {
                    File.Delete(currentFileName);

                    DialogResult diaRes = (DialogResult)Invoke((Func<DialogResult>)(() => MetroMessageBox.Show(this, "Failed to decrypt " + Path.GetFileName(filePath) + ". \n \n" + ex, "Error.", MessageBoxButtons.OKCancel, MessageBoxIcon.Error)));

                    if (diaRes == DialogResult.Cancel)
                    {
                        failed = true;
                    }

                    decFailed = true;
                    decFailedFiles++;
                }

                if (failed)
                {
                    e.Cancel = true;
                    break;
                }
            }
        }

        private void decryptionWorker_WorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressSpinner.Visible = false;
            working = false;

            if (!decFailed && e.Error == null)
            {
                MetroMessageBox.Show(this, "Decryption complete.", "Complete.", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            else
            {
                if (e.Cancelled)
                {
                    MetroMessageBox.Show(this, "Decryption cancelled. " + decSucceededFiles + " files were successfully decrypted.", "Cancelled.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                else
                {
                    MetroMessageBox.Show(this, "Decryption failed for " + decFailedFiles + " file(s).", "Failed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        #region Folder Methods
        private void folderEncryptionWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            encFailed_Folder = false;
            encFailedFiles_Folder = 0;
            encSucceededFiles_Folder = 0;

            // Check for HCV file encryption
            if (useHCV)
            {
                if (HCVChosen)
                {
                    // Check if the key has changed
                    if (keyChanged)
                    {
                        keyBytes = Utilities.DeriveBytes_PBKDF2(encryptionKey, customSaltBytes, iterationCount, 64, additionalKey);
                        hmacKeyBytes = keyBytes.Skip(32).ToArray();
                        keyBytes = keyBytes.Take(32).ToArray();

                        keyChanged = false;
                    }

                }

                else
                {
                    Invoke((MethodInvoker)(() => MetroMessageBox.Show(this, "You have not chosen an HCV file.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                    encFailed_Folder = true;
                    folderEncryptionWorker.CancelAsync();
                }
            }

            else
            {
                if (keyChanged)
                {
                    keyBytes = Utilities.DeriveBytes_PBKDF2(encryptionKey, Symmetric.SaltBytes, 64000, 64);
                    hmacKeyBytes = keyBytes.Skip(32).ToArray();
                    keyBytes = keyBytes.Take(32).ToArray();
                    keyChanged = false;
                }
            }

            string filePath = "";
            bool failed = false;

            foreach (string selectedFolder in selectedFolders)
            {
                foreach (string filePathInFolder in Directory.EnumerateFiles(selectedFolder, "*.*", SearchOption.AllDirectories))
                {
                    try
                    {
                        filePath = filePathInFolder;

                        // Delete backup file just in case
                        File.Delete(Path.GetDirectoryName(currentFileName) + "\\" + Path.GetFileNameWithoutExtension(currentFileName) + ".bak");

                        currentFileName = Path.Combine(Path.GetDirectoryName(filePath), Guid.NewGuid().ToString());

                        Symmetric.EncryptFile(filePathInFolder, currentFileName, keyBytes, hmacKeyBytes);

                        File.Replace(currentFileName, filePathInFolder, Path.GetDirectoryName(currentFileName) + "\\" + Path.GetFileNameWithoutExtension(currentFileName) + ".bak", true);

                        encSucceededFiles_Folder++;
                    }
                    catch (Exception ex)
                    {
                        File.Delete(currentFileName);
                        File.Delete(Path.GetDirectoryName(currentFileName) + "\\" + Path.GetFileNameWithoutExtension(currentFileName) + ".bak");
                        DialogResult diaRes = (DialogResult)Invoke((Func<DialogResult>)(() => MetroMessageBox.Show(this, "Failed to encrypt " + Path.GetFileName(filePath) + ". \n \n" + ex, "Error.", MessageBoxButtons.OKCancel, MessageBoxIcon.Error)));

                        if (diaRes == DialogResult.Cancel)
                        {
                            failed = true;
                        }

                        encFailed_Folder = true;
                        encFailedFiles_Folder++;
                    }

                    File.Delete(Path.GetDirectoryName(currentFileName) + "\\" + Path.GetFileNameWithoutExtension(currentFileName) + ".bak");

                    if (failed)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
        }

        private void folderEncryptionWorker_WorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressSpinner.Visible = false;
            working = false;
            Array.Clear(selectedFolders, 0, selectedFolders.Length);

            if (!encFailed_Folder && e.Error == null)
            {
                MetroMessageBox.Show(this, "Encryption complete.", "Complete.", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            else
            {
                if (e.Cancelled)
                {
                    MetroMessageBox.Show(this, "Encryption cancelled. " + encSucceededFiles_Folder + " files were successfully encrypted.", "Cancelled.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                else
                {
                    MetroMessageBox.Show(this, "Encryption failed for " + encFailedFiles_Folder + " file(s).", "Failed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void folderDecryptionWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            decFailed_Folder = false;
            decFailedFiles_Folder = 0;
            decSucceededFiles_Folder = 0;

            // Check for HCV file decryption
            if (useHCV)
            {
                if (HCVChosen)
                {
                    // Check if the key has changed
                    if (keyChanged)
                    {
                        keyBytes = Utilities.DeriveBytes_PBKDF2(encryptionKey, customSaltBytes, iterationCount, 64, additionalKey);
                        hmacKeyBytes = keyBytes.Skip(32).ToArray();
                        keyBytes = keyBytes.Take(32).ToArray();

                        keyChanged = false;
                    }
                }

                else
                {
                    Invoke((MethodInvoker)(() => MetroMessageBox.Show(this, "You have not chosen an HCV file.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                    decFailed_Folder = true;
                    folderDecryptionWorker.CancelAsync();
                }
            }

            else
            {
                if (keyChanged)
                {
                    keyBytes = Utilities.DeriveBytes_PBKDF2(encryptionKey, Symmetric.SaltBytes, 64000, 64);
                    hmacKeyBytes = keyBytes.Skip(32).ToArray();
                    keyBytes = keyBytes.Take(32).ToArray();
                    keyChanged = false;
                }
            }

            string filePath = "";
            bool failed = false;

            foreach (string selectedFolder in selectedFolders)
            {
                foreach (string filePathInFolder in Directory.EnumerateFiles(selectedFolder, "*.*", SearchOption.AllDirectories))
                {
                    try
                    {
                        filePath = filePathInFolder;

                        // Delete backup file just in case
                        File.Delete(Path.GetDirectoryName(currentFileName) + "\\" + Path.GetFileNameWithoutExtension(currentFileName) + ".bak");

                        currentFileName = Path.Combine(Path.GetDirectoryName(filePath), Guid.NewGuid().ToString());

                        Symmetric.DecryptFile(filePathInFolder, currentFileName, keyBytes, hmacKeyBytes);

                        File.Replace(currentFileName, filePathInFolder, Path.GetDirectoryName(currentFileName) + "\\" + Path.GetFileNameWithoutExtension(currentFileName) + ".bak", true);

                        decSucceededFiles_Folder++;
                    }
                    catch (Exception ex)
                    {
                        File.Delete(currentFileName);
                        File.Delete(Path.GetDirectoryName(currentFileName) + "\\" + Path.GetFileNameWithoutExtension(currentFileName) + ".bak");

                        DialogResult diaRes = (DialogResult)Invoke((Func<DialogResult>)(() => MetroMessageBox.Show(this, "Failed to decrypt " + Path.GetFileName(filePath) + ". \n \n" + ex, "Error.", MessageBoxButtons.OKCancel, MessageBoxIcon.Error)));

                        if (diaRes == DialogResult.Cancel)
                        {
                            failed = true;
                        }

                        decFailed_Folder = true;
                        decFailedFiles_Folder++;
                    }

                    File.Delete(Path.GetDirectoryName(currentFileName) + "\\" + Path.GetFileNameWithoutExtension(currentFileName) + ".bak");

                    if (failed)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
        }

        private void folderDecryptionWorker_WorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressSpinner.Visible = false;
            working = false;
            Array.Clear(selectedFolders, 0, selectedFolders.Length);

            if (!decFailed_Folder && e.Error == null)
            {
                MetroMessageBox.Show(this, "Decryption complete.", "Complete.", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            else
            {

                if (e.Cancelled)
                {
                    MetroMessageBox.Show(this, "Decryption cancelled. " + decSucceededFiles_Folder + " files were successfully decrypted.", "Cancelled.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                else
                {
                    MetroMessageBox.Show(this, "Decryption failed for " + decFailedFiles_Folder + " file(s).", "Failed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion



        #region Drag/Drop Encryption/Decryption Methods
        private void encryptFileTile_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Link;
        }

        private void encryptFileTile_DragDrop(object sender, DragEventArgs e)
        {
            encryptionKey = encryptionKeyTextBox.Text;

            if (isValid())
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    fileNames = (string[])e.Data.GetData(DataFormats.FileDrop);

                    // Make sure to only encrypt files, not folders
                    bool valid = true;
                    working = true;
                    progressSpinner.Visible = true;

                    foreach (string fN in fileNames)
                    {
                        if ((File.GetAttributes(fN) & FileAttributes.Directory) == FileAttributes.Directory)
                        {
                            valid = false;
                            break;
                        }
                    }

                    if (valid)
                    {
                        fileEncryptionWorker.RunWorkerAsync();
                    }

                    else
                    {
                        working = false;
                        progressSpinner.Visible = false;

                        MetroMessageBox.Show(this, "Invalid input.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void decryptFileTile_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Link;
        }

        private void decryptFileTile_DragDrop(object sender, DragEventArgs e)
        {
            encryptionKey = encryptionKeyTextBox.Text;

            if (isValid())
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    fileNames = (string[])e.Data.GetData(DataFormats.FileDrop);

                    // Make sure to only decrypt files, not folders
                    bool valid = true;
                    working = true;
                    progressSpinner.Visible = true;

                    foreach (string fN in fileNames)
                    {
                        if ((File.GetAttributes(fN) & FileAttributes.Directory) == FileAttributes.Directory)
                        {
                            valid = false;
                            break;
                        }
                    }

                    if (valid)
                    {
                        fileDecryptionWorker.RunWorkerAsync();
                    }

                    else
                    {
                        working = false;
                        progressSpinner.Visible = false;

                        MetroMessageBox.Show(this, "Invalid input.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void encryptFolderTile_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Link;
        }

        private void encryptFolderTile_DragDrop(object sender, DragEventArgs e)
        {
            encryptionKey = encryptionKeyTextBox.Text;

            if (isValid())
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    selectedFolders = (string[])e.Data.GetData(DataFormats.FileDrop);

                    // Make sure to only encrypt folders, not files
                    bool valid = true;
                    working = true;
                    progressSpinner.Visible = true;

                    foreach (string fN in selectedFolders)
                    {
                        if ((File.GetAttributes(fN) & FileAttributes.Directory) != FileAttributes.Directory)
                        {
                            valid = false;
                            break;
                        }
                    }

                    if (valid)
                    {
                        folderEncryptionWorker.RunWorkerAsync();
                    }

                    else
                    {
                        working = false;
                        progressSpinner.Visible = false;

                        MetroMessageBox.Show(this, "Invalid input.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void decryptFolderTile_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Link;
        }

        private void decryptFolderTile_DragDrop(object sender, DragEventArgs e)
        {
            encryptionKey = encryptionKeyTextBox.Text;

            if (isValid())
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    selectedFolders = (string[])e.Data.GetData(DataFormats.FileDrop);

                    // Make sure to only decrypt folders, not files
                    bool valid = true;
                    working = true;
                    progressSpinner.Visible = true;

                    foreach (string fN in selectedFolders)
                    {
                        if ((File.GetAttributes(fN) & FileAttributes.Directory) != FileAttributes.Directory)
                        {
                            valid = false;
                            break;
                        }
                    }

                    if (valid)
                    {
                        folderDecryptionWorker.RunWorkerAsync();
                    }

                    else
                    {
                        working = false;
                        progressSpinner.Visible = false;

                        MetroMessageBox.Show(this, "Invalid input.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
        #endregion

        private bool isValid()
        {
            if (encryptionKey != "")
            {
                if (!working) // Check that Hyper Crypt is not busy with another operation
                {
                    return true;
                }
                else
                {
                    MetroMessageBox.Show(this, "Hyper Crypt is busy with another operation.", "Busy.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            else
            {
                MetroMessageBox.Show(this, "You have to enter an encryption key.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


            return false;

        }
    }
}
