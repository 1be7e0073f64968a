/*
 * Hashes typed text or a chosen file with SHA or HMAC-SHA, picked by combo index, and compares the
 * result with a pasted hash or with a reference file's hash. Text hashing runs on the UI thread in
 * the Hash button handler. File hashing is handed to a BackgroundWorker, whose inputs (fileName,
 * selectedAlgorithmIndex, computeReferenceFileHash) are fields the caller sets just before
 * RunWorkerAsync. Every entry point that starts the worker first calls isValid, whose check of the
 * working flag stops a second run while one is busy. The completion handler sends the result
 * either to the computed-hash box or to referenceFileHash, then refreshes the match label. Combo
 * indexes 0 to 3 are plain SHA and 4 to 6 are HMAC, which need the key typed in the key panel.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Forms;
using Crypt_Engine;

namespace Hyper_Crypt.Forms
{
    public partial class HyperHash : MetroForm
    {
        /// <summary>
        /// Last text hash produced by the Hash button; the text tab's Copy button reads this field,
        /// not the text box.
        /// </summary>
        private string computedHash;
        /// <summary>
        /// Output of the file worker: written on the worker thread, read in the completion handler
        /// on the UI thread, and left null when hashing fails.
        /// </summary>
        private string computedHash_File;
        /// <summary>
        /// Hash of the reference file; it starts empty so the computed-hash handler treats no
        /// reference file as chosen yet.
        /// </summary>
        private string referenceFileHash = "";
        /// <summary>
        /// Path the next worker run will hash, set by whichever browse, drop or recompute handler
        /// starts it.
        /// </summary>
        private string fileName;

        /// <summary>
        /// Algorithm index taken on the UI thread when a run starts, so the worker never reads the
        /// combo box.
        /// </summary>
        private int selectedAlgorithmIndex;

        /// <summary>
        /// Tells the completion handler where the result goes: true stores it as the reference
        /// hash, false shows it as the computed file hash.
        /// </summary>
        private bool computeReferenceFileHash;
        /// <summary>
        /// True from the start of a worker run until its completion handler ends; isValid refuses
        /// new runs meanwhile.
        /// </summary>
        private bool working;

        public HyperHash()
        {
            InitializeComponent();
            // Defaults to SHA-256; this fires SelectedIndexChanged, which hides the key panel
            // because index 1 is not an HMAC entry.
            algorithmComboBox.SelectedIndex = 1;
            HHMainTabControl.SelectedIndex = 0;
        }

        // Compute text hash.
        private void hashButton_Click(object sender, EventArgs e)
        {
            // Empty text is refused with a message; the key check below then requires a key only
            // for indexes above 3.
            if (textTextBox.Text != "")
                // SHA needs no key, HMAC needs an entered key.
                if ((algorithmComboBox.SelectedIndex > 3 && encryptionKeyTextBox.Text != "") || algorithmComboBox.SelectedIndex <= 3)
                    try
                    {
                        // Each case encodes the text as UTF-8 and hex-formats the digest with
                        // BuildString, so "abc" hashes as three bytes.
                        switch (algorithmComboBox.SelectedIndex)
                        {
                            case 0:
                                computedHash = Hashing.BuildString(Hashing.Hash(System.Text.Encoding.UTF8.GetBytes(textTextBox.Text), Hashing.Algorithms.SHA1));
                                break;
                            case 1:
                                computedHash = Hashing.BuildString(Hashing.Hash(System.Text.Encoding.UTF8.GetBytes(textTextBox.Text), Hashing.Algorithms.SHA256));
                                break;
                            case 2:
                                computedHash = Hashing.BuildString(Hashing.Hash(System.Text.Encoding.UTF8.GetBytes(textTextBox.Text), Hashing.Algorithms.SHA384));
                                break;
                            case 3:
                                computedHash = Hashing.BuildString(Hashing.Hash(System.Text.Encoding.UTF8.GetBytes(textTextBox.Text), Hashing.Algorithms.SHA512));
                                break;

                            // HMAC cases also pass the key text as typed; the hashing library
                            // decides how it becomes key bytes.
                            case 4:
                                computedHash = Hashing.BuildString(Hashing.HashHMAC(encryptionKeyTextBox.Text, System.Text.Encoding.UTF8.GetBytes(textTextBox.Text), Hashing.Algorithms.HMACSHA256));
                                break;
                            case 5:
                                computedHash = Hashing.BuildString(Hashing.HashHMAC(encryptionKeyTextBox.Text, System.Text.Encoding.UTF8.GetBytes(textTextBox.Text), Hashing.Algorithms.HMACSHA384));
                                break;
                            case 6:
                                computedHash = Hashing.BuildString(Hashing.HashHMAC(encryptionKeyTextBox.Text, System.Text.Encoding.UTF8.GetBytes(textTextBox.Text), Hashing.Algorithms.HMACSHA512));
                                break;                            
                        }
                        // Assigning the box fires its TextChanged handler, which refreshes the
                        // match label; if hashing throws, the catch leaves the box unchanged.
                        computedHashTextBox.Text = computedHash;
                    }
                    catch (Exception) { }
                else
                    MetroMessageBox.Show(this, "You have to enter an encryption key.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else
                MetroMessageBox.Show(this, "You have to enter some text to hash.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        // Various other events.
        private void computedHashTextBox_TextChanged(object sender, EventArgs e)
        {
            // The match label shows only when both the reference and the computed hash are
            // present; otherwise it is hidden.
            if (referenceHashTextBox.Text != "" && computedHashTextBox.Text != "")
            {
                matchLabel.Visible = true;
                CompareHashes();
            }
            else
                matchLabel.Visible = false;
        }

        /// <summary>
        /// Same check as for the computed box, so the label updates whichever side changes last.
        /// </summary>
        private void referenceHashTextBox_TextChanged(object sender, EventArgs e)
        {
            if (referenceHashTextBox.Text != "" && computedHashTextBox.Text != "")
            {
                matchLabel.Visible = true;
                CompareHashes();
            }
            else
                matchLabel.Visible = false;
        }

        /// <summary>
        /// Plain string equality, so a pasted hash that differs only in letter case or in
        /// surrounding spaces shows as not matching.
        /// </summary>
        private void CompareHashes()
        {
            if (referenceHashTextBox.Text == computedHashTextBox.Text)
            {
                matchLabel.Text = "Hashes match";
                matchLabel.Style = MetroColorStyle.Green;
            }
            else
            {
                matchLabel.Text = "Hashes do not match";
                matchLabel.Style = MetroColorStyle.Red;
            }
        }
        
        /// <summary>
        /// Clipboard failures are swallowed and the button silently does nothing.
        /// </summary>
        private void copyComputedHashButton_Click(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(computedHash);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Pasting sets the reference box, which fires its TextChanged handler and reruns the
        /// comparison.
        /// </summary>
        private void pasteReferenceHashButton_Click(object sender, EventArgs e)
        {
            try
            {
                referenceHashTextBox.Text = Clipboard.GetText();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Shows the key's character count and colours the strength bar from
        /// Utilities.GetKeyStrength.
        /// </summary>
        private void HHencryptionKeyTextBox_TextChanged(object sender, EventArgs e)
        {
            keySizeLabel.Text = encryptionKeyTextBox.Text.Length.ToString();
            
            if (encryptionKeyTextBox.Text.Length != 0)
            {
                int keyStrength = Utilities.GetKeyStrength(encryptionKeyTextBox.Text);

                passwordStrengthBar.Value = keyStrength;

                // The bands overlap at 50, and the first branch wins: 50 gives Red, 65 Yellow, 75
                // Lime, 90 Green.
                if (keyStrength <= 50)
                    passwordStrengthBar.Style = MetroColorStyle.Red;
                else if (keyStrength >= 50 && keyStrength < 70)
                    passwordStrengthBar.Style = MetroColorStyle.Yellow;
                else if (keyStrength >= 70 && keyStrength < 80)
                    passwordStrengthBar.Style = MetroColorStyle.Lime;
                else if (keyStrength >= 80 && keyStrength <= 100)
                    passwordStrengthBar.Style = MetroColorStyle.Green;
            }
            else
                passwordStrengthBar.Value = 0;
        }

        /// <summary>
        /// Masks or reveals the key with the system password character.
        /// </summary>
        private void HHHideKeyCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            if (hideKeyCheckbox.Checked)
                encryptionKeyTextBox.UseSystemPasswordChar = true;
            else
                encryptionKeyTextBox.UseSystemPasswordChar = false;
        }

        /// <summary>
        /// The key panel is visible only for the HMAC entries at indexes 4 to 6.
        /// </summary>
        private void algorithmComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (algorithmComboBox.SelectedIndex > 3)
                keyPanel.Visible = true;
            else
                keyPanel.Visible = false;
        }
        
        /// <summary>
        /// Unlike the text tab, this copies the box contents, which hold the last file hash shown.
        /// </summary>
        private void copyComputedHashFile_Click(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(computedHashFileTextBox.Text);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// isValid runs before the dialog opens, so a busy worker or a missing HMAC key stops the
        /// browse.
        /// </summary>
        private void browseFileButton_Click(object sender, EventArgs e)
        {
            if (isValid())
                using (openFileDialog)
                {
                    // Clears the previous choice so the dialog does not preselect the last file.
                    openFileDialog.FileName = null;
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        browseFileTextBox.Text = openFileDialog.FileName;
                        fileName = openFileDialog.FileName;
                        // The index is captured here, so changing the combo box during the run
                        // does not affect it.
                        selectedAlgorithmIndex = algorithmComboBox.SelectedIndex;
                        computeReferenceFileHash = false;

                        working = true;
                        progressSpinner.Visible = true;
                        hashFileWorker.RunWorkerAsync();
                    }
                }
        }

        /// <summary>
        /// Rehashes the path already in the file box with the algorithm selected now, for example
        /// after switching from SHA-256 to SHA-512.
        /// </summary>
        private void recomputeButton_Click(object sender, EventArgs e)
        {
            if (isValid())
            {
                fileName = browseFileTextBox.Text;
                selectedAlgorithmIndex = algorithmComboBox.SelectedIndex;
                working = true;
                progressSpinner.Visible = true;

                computeReferenceFileHash = false;
                hashFileWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Same as the recompute above, but the result replaces the stored reference-file hash
        /// instead of the displayed hash.
        /// </summary>
        private void recomputeReferenceFileHashButton_Click(object sender, EventArgs e)
        {
            if (isValid())
            {
                fileName = browseReferenceFileTextBox.Text;
                selectedAlgorithmIndex = algorithmComboBox.SelectedIndex;
                working = true;
                progressSpinner.Visible = true;

                computeReferenceFileHash = true;
                hashFileWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Picks the reference file; the flag set below sends its hash to referenceFileHash instead
        /// of the computed box.
        /// </summary>
        private void browseReferenceFile_Click(object sender, EventArgs e)
        {
            if (isValid())
                using (openFileDialog)
                {
                    openFileDialog.FileName = null;
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        browseReferenceFileTextBox.Text = openFileDialog.FileName;
                        fileName = openFileDialog.FileName;
                        selectedAlgorithmIndex = algorithmComboBox.SelectedIndex;
                        computeReferenceFileHash = true;

                        working = true;
                        progressSpinner.Visible = true;
                        hashFileWorker.RunWorkerAsync();
                    }
                }
        }

        /// <summary>
        /// Shows the match label when any reference exists and a hash is present; the file checkbox
        /// then picks which reference to compare against.
        /// </summary>
        private void computedHashFileTextBox_TextChanged(object sender, EventArgs e)
        {
            if (referenceFileHash != "" || referenceHashFileTextBox.Text != "")
            {
                if (computedHashFileTextBox.Text != "")
                {
                    matchFileLabel.Visible = true;

                    if (compareWithFileCheckBox.Checked)
                        CompareHashes_File(false);
                    else
                        CompareHashes_File(true);
                }
                else
                    matchFileLabel.Visible = false;
            }
            else
                matchFileLabel.Visible = false;

            // The recompute button appears once there is a hash to recompute.
            if (computedHashFileTextBox.Text != "")
                recomputeHashButton.Visible = true;
            else
                recomputeHashButton.Visible = false;
        }

        /// <summary>
        /// Typing or pasting a reference hash compares against the pasted hash, not the reference
        /// file.
        /// </summary>
        private void referenceHashFileTextBox_TextChanged(object sender, EventArgs e)
        {
            if (referenceHashFileTextBox.Text != "" && computedHashFileTextBox.Text != "")
            {
                matchFileLabel.Visible = true;
                CompareHashes_File(true);
            }
            else
                matchFileLabel.Visible = false;
        }

        /// <summary>
        /// Choosing a reference file path compares against referenceFileHash, which may still hold
        /// the previous file's hash until the worker completes.
        /// </summary>
        private void browseReferenceFileTextBox_TextChanged(object sender, EventArgs e)
        {
            if (browseReferenceFileTextBox.Text != "" && computedHashFileTextBox.Text != "")
            {
                matchFileLabel.Visible = true;
                CompareHashes_File(false);
            }
            else
                matchFileLabel.Visible = false;

            // The reference recompute button is shown only once a reference path is set.
            if (browseReferenceFileTextBox.Text != "")
                recomputeReferenceFileHashButton.Visible = true;
            else
                recomputeReferenceFileHashButton.Visible = false;
        }

        /// <summary>
        /// True compares the computed file hash with the pasted reference hash; false compares it
        /// with the stored reference-file hash.
        /// </summary>
        private void CompareHashes_File(bool compareToHash)
        {
            if (compareToHash)
                if (referenceHashFileTextBox.Text == computedHashFileTextBox.Text)
                {
                    matchFileLabel.Text = "Hashes match";
                    matchFileLabel.Style = MetroColorStyle.Green;
                }
                else
                {
                    matchFileLabel.Text = "Hashes do not match";
                    matchFileLabel.Style = MetroColorStyle.Red;
                }
            else
                if (referenceFileHash == computedHashFileTextBox.Text)
                {
                    matchFileLabel.Text = "Hashes match";
                    matchFileLabel.Style = MetroColorStyle.Green;
                }
                else
                {
                    matchFileLabel.Text = "Hashes do not match";
                    matchFileLabel.Style = MetroColorStyle.Red;
                }
        }

        /// <summary>
        /// The two checkboxes act as a pair: each sets the other to the opposite state, which fires
        /// the other's handler once; that handler then sets this box to the value it already has,
        /// which raises no event, so the calls stop.
        /// </summary>
        private void compareWithFileCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (compareWithFileCheckBox.Checked)
            {
                referenceFilePanel.Visible = true;
                compareWithHashCheckBox.Checked = false;
                CompareHashes_File(false);

                // Visibility here depends only on whether a reference path is chosen, not on
                // whether a computed hash exists yet.
                if (browseReferenceFileTextBox.Text == "")
                    matchFileLabel.Visible = false;
                else
                    matchFileLabel.Visible = true;
            }
            else
            {
                referenceFilePanel.Visible = false;
                compareWithHashCheckBox.Checked = true;
                CompareHashes_File(true);
            }
        }

        /// <summary>
        /// Mirror of the file checkbox handler: showing the hash panel unchecks the file option.
        /// </summary>
        private void compareWithHashCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (compareWithHashCheckBox.Checked)
            {
                referenceHashFilePanel.Visible = true;
                compareWithFileCheckBox.Checked = false;
                CompareHashes_File(true);

                // The label is hidden until a reference hash has been entered.
                if (referenceHashFileTextBox.Text == "")
                    matchFileLabel.Visible = false;
                else
                    matchFileLabel.Visible = true;
            }
            else
            {
                referenceHashFilePanel.Visible = false;
                compareWithFileCheckBox.Checked = true;
                CompareHashes_File(false);
            }
        }

        /// <summary>
        /// Pasting sets the box, whose TextChanged handler reruns the comparison.
        /// </summary>
        private void pasteReferenceHashFile_Click(object sender, EventArgs e)
        {
            try
            {
                referenceHashFileTextBox.Text = Clipboard.GetText();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Any drag over the box is offered a link effect; the drop handler does the filtering.
        /// </summary>
        private void browseFileTextBox_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Link;
        }

        /// <summary>
        /// Only dropped file lists are used, and nothing happens while a run is busy or an HMAC key
        /// is missing.
        /// </summary>
        private void browseFileTextBox_DragDrop(object sender, DragEventArgs e)
        {
            if (isValid())
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // Only the first dropped item is hashed; the rest are ignored.
                    fileName = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];

                    // Directories are rejected with a message instead of being passed to the
                    // worker.
                    if ((File.GetAttributes(fileName) & FileAttributes.Directory) != FileAttributes.Directory)
                    {
                        browseFileTextBox.Text = fileName;
                        selectedAlgorithmIndex = algorithmComboBox.SelectedIndex;
                        computeReferenceFileHash = false;

                        working = true;
                        progressSpinner.Visible = true;
                        hashFileWorker.RunWorkerAsync();
                    }
                    else
                        MetroMessageBox.Show(this, "Invalid input.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
        }

        private void browseReferenceFileTextBox_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Link;
        }

        /// <summary>
        /// Same as the file box drop, but the result becomes the reference-file hash.
        /// </summary>
        private void browseReferenceFileTextBox_DragDrop(object sender, DragEventArgs e)
        {
            if (isValid())
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    fileName = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];

                    if ((File.GetAttributes(fileName) & FileAttributes.Directory) != FileAttributes.Directory)
                    {
                        browseReferenceFileTextBox.Text = fileName;
                        selectedAlgorithmIndex = algorithmComboBox.SelectedIndex;
                        computeReferenceFileHash = true;

                        working = true;
                        progressSpinner.Visible = true;
                        hashFileWorker.RunWorkerAsync();
                    }
                    else
                        MetroMessageBox.Show(this, "Invalid input.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
        }

        /// <summary>
        /// Runs on the worker thread, so it reads only the fields set before RunWorkerAsync, except
        /// the key.
        /// </summary>
        private void hashFileWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // A failed run leaves no hash, so no earlier one is taken for this file's.
            computedHash_File = null;
            // Control properties must be read on the UI thread, so the key is fetched through
            // Invoke.
            string key = (string)Invoke((Func<string>)(() => encryptionKeyTextBox.Text));

            // The file is opened outside the try; if opening throws, BackgroundWorker passes the
            // exception to the completion handler, the hash stays null, and the failure message
            // appears.
            using (Stream input = File.OpenRead(fileName))
            {
                try
                {
                    // Same index-to-algorithm mapping as the text tab; a hashing exception is
                    // swallowed and leaves the hash null.
                    switch (selectedAlgorithmIndex)
                    {
                        case 0:
                            computedHash_File = Hashing.BuildString(Hashing.HashFile(input, Hashing.Algorithms.SHA1));
                            break;
                        case 1:
                            computedHash_File = Hashing.BuildString(Hashing.HashFile(input, Hashing.Algorithms.SHA256));
                            break;
                        case 2:
                            computedHash_File = Hashing.BuildString(Hashing.HashFile(input, Hashing.Algorithms.SHA384));
                            break;
                        case 3:
                            computedHash_File = Hashing.BuildString(Hashing.HashFile(input, Hashing.Algorithms.SHA512));
                            break;
                        case 4:
                            computedHash_File = Hashing.BuildString(Hashing.HashFileHMAC(key, input, Hashing.Algorithms.HMACSHA256));
                            break;
                        case 5:
                            computedHash_File = Hashing.BuildString(Hashing.HashFileHMAC(key, input, Hashing.Algorithms.HMACSHA384));
                            break;
                        case 6:
                            computedHash_File = Hashing.BuildString(Hashing.HashFileHMAC(key, input, Hashing.Algorithms.HMACSHA512));
                            break;
                    }
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Runs back on the UI thread once the worker finishes, whether it succeeded or not.
        /// </summary>
        private void hashFileWorker_WorkCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (computeReferenceFileHash)
            {
                // Stored rather than displayed; the flag is reset so the next run goes to the
                // computed box unless its caller sets it again.
                referenceFileHash = computedHash_File;
                computeReferenceFileHash = false;
            }
            else
                computedHashFileTextBox.Text = computedHash_File;

            // Compares against whichever reference the file checkbox selects, since storing a
            // reference hash fires no text event.
            CompareHashes_File(!compareWithFileCheckBox.Checked);

            // A null result means the open or the hash failed.
            if (computedHash_File == null)
                MetroMessageBox.Show(this, "Failed to hash the file.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Error);

            // Clearing the flag and the spinner last lets isValid accept the next run.
            working = false;
            progressSpinner.Visible = false;
        }

        /// <summary>
        /// Returns true only when no run is busy and, for HMAC indexes above 3, a key is entered;
        /// otherwise it shows the matching message.
        /// </summary>
        private bool isValid()
        {
            if (!working)
                if ((algorithmComboBox.SelectedIndex > 3 && encryptionKeyTextBox.Text != "") || algorithmComboBox.SelectedIndex <= 3)
                    return true;
                else
                    MetroMessageBox.Show(this, "You have to enter an encryption key.", "Error.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else
                MetroMessageBox.Show(this, "Wait for the current operation to finish.", "Busy.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

            return false;
        }
    }
}
