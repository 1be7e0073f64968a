using System;
using System.Windows.Forms;
using System.Text;

using MetroFramework;
using MetroFramework.Forms;

using Crypt_Engine;

//This namespace contains the form that is visible to the usere
//when Phrase Crypt is opened.
namespace Hyper_Crypt.Forms
{
    //This class defines the phrase crypt form aspects and content.
    //It inherits all its attributes from the metro form base.
    public partial class PhraseCrypt : MetroFramework.Forms.MetroForm
    {
        //This array holds the key bytes used to perform cryptographic
        //operations.
        private byte[] keyBytes;
        
        //These store the current encryption key and algorithm selection.
        private string encryptionKey = "";
        private bool useSymmetric = true;
        private bool keyChanged = true;

        public PhraseCrypt()
        {
            //Initialize and read-in all the parameters of this form
            //defined in the InitializeComponent method.
            InitializeComponent();

            //Set the first selection of all combo boxes
            PCMainTabControl.SelectedIndex = 0;
            symmetricAlgorithmComboBox.SelectedIndex = 0;
        }

        //This method adds user defined functionality to the encrypt text button.
        private void encryptPlainTextButton_Click(object sender, EventArgs e)
        {
            //Check if symmetric selected
            if(useSymmetric)
            {
                //Check if encryption key exists before proceeding
                if(encryptionKey != "")
                {
                    try
                    {
                        //Select the correct algorithm
                        switch(symmetricAlgorithmComboBox.SelectedIndex)
                        {
                            //AES-256
                            case 0:
                                //Only derive bytes key when a new key is entered
                                if(keyChanged)
                                {
                                    //Derive the bytes from the encryption key using PBKDF2
                                    //and a predefined default salt stored on the back end.
                                    keyBytes = Utilities.DeriveBytes_PBKDF2(encryptionKey,
                                        Symmetric.SaltBytes, 24000, 32, "");

                                    //Mark the current key as derived.
                                    keyChanged = false;
                                }
                                
                                //Encrypt the input with the key provided by the user
                                //using AES-256.
                                encryptedTextTextBox.Text = Symmetric.EncryptString(plainTextTextBox.Text , keyBytes);
                                break;

                            //OTP
                            case 1:
                                //Check for OTP length
                                if(encryptionKey.Length >= plainTextTextBox.Text.Length)
                                {
                                    //Encrypt the text provided using the encryption key
                                    //provided by the user.
                                    encryptedTextTextBox.Text = Symmetric.DoOTP(plainTextTextBox.Text, encryptionKey, false);
                                }
                                else
                                {
                                    MetroMessageBox.Show(this,"For One-Time-Pad, you have to use a key with a length at least the length of the plain text length.",
                                        "Failed.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                }
                                break;

                            default:
                                //Show a message if the user selects an invalid selection.
                                //this should never ever trigger, but its here for failsafe
                                MetroMessageBox.Show(this,"No valid algorithm selected.",
                                    "Error.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                break;
                        }
                    }
                    catch(Exception x)
                    {
                        MetroMessageBox.Show(this,"Failed to encrypt text. \n" + x,"Failed.",
                            MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    MetroMessageBox.Show(this,"Encryption failed. You have to enter an encryption key.",
                        "Failed.",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                }
            }
            //Asymmetric is selected
            else
            {
                //Check if user has chosen a public key
                if(browsePublicKeyTextBox.Text != "")
                {
                    try
                    {
                        //Encrypt text using selected public key
                        encryptedTextTextBox.Text = Asymmetric.EncryptString(plainTextTextBox.Text);
                    }
                    catch(Exception)
                    {
                        MetroMessageBox.Show(this,"Encryption failed.",
                            "Failed.",MessageBoxButtons.OK,MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    MetroMessageBox.Show(this,"Encryption failed. You have to choose a public key.",
                        "Failed.",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                }
            }
        }

        //This method adds user defined functionality to the decrypt encrypted text button.
        private void decryptEncryptedTextButton_Click(object sender, EventArgs e)
        {
            //Check if symmetric is selected
            if(useSymmetric)
            {
                //Check if encryption key exists before proceeding
                if (encryptionKey != "")
                {
                    try
                    {
                        //Select the correct algorithm
                        switch (symmetricAlgorithmComboBox.SelectedIndex)
                        {
                            //AES-256
                            case 0:
                                //Only derive bytes key when a new key is entered
                                if (keyChanged)
                                {
                                    //Derive the bytes from the encryption key using PBKDF2
                                    //and a predefined default salt stored on the back end.
                                    keyBytes = Utilities.DeriveBytes_PBKDF2(encryptionKey,
                                        Symmetric.SaltBytes, 24000, 32, "");

                                    //Mark the current key as derived.
                                    keyChanged = false;
                                }

                                //Decrypt the input with the key provided by the user
                                //using AES-256.
                                plainTextTextBox.Text = Symmetric.DecryptString(encryptedTextTextBox.Text, keyBytes);
                                break;

                            //OTP
                            case 1:
                                //Check for OTP length
                                if (Convert.FromBase64String(encryptedTextTextBox.Text).Length <= Encoding.Unicode.GetBytes(encryptionKey).Length)
                                {
                                    //Decrypt the text provided using the encryption key
                                    //provided by the user.
                                    plainTextTextBox.Text = Symmetric.DoOTP(encryptedTextTextBox.Text, encryptionKey, true);
                                }
                                else
                                {
                                    MetroMessageBox.Show(this, "Converted text length is not less or equal to encryption key length.",
                                        "Error.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                }
                                break;
                           
                            default:
                                //Show a message if the user selects an invalid selection.
                                //this should never ever trigger, but its here for failsafe
                                MetroMessageBox.Show(this, "No valid algorithm selected.",
                                    "Error.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                break;
                        }
                    }
                    catch(Exception)
                    {
                        MetroMessageBox.Show(this,"Decryption failed. You may have entered a wrong encryption key, or the text may be corrupted.",
                            "Failed.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                //Key doesn't exist, notify user
                else
                {
                    MetroMessageBox.Show(this,"Decryption failed. No encryption key found.",
                        "Failed.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            //Asymmetric is selected
            else
            {
                //Check for selected private key
                if(browsePrivateKeyTextBox.Text != "")
                {
                    try
                    {
                        plainTextTextBox.Text = Asymmetric.DecryptString(encryptedTextTextBox.Text);
                    }
                    catch(Exception)
                    {
                        MetroMessageBox.Show(this,"Decryption failed. You may have entered a wrong encryption key, or the text may be corrupted.",
                            "Failed.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                //No private key chosen, notify user
                else
                {
                    MetroMessageBox.Show(this,"Decryption failed. No private key found.",
                        "Failed.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        //This method adds user defined functionality to the key strength bar
        private void PCencryptionKeyTextBox_TextChanged(object sender, EventArgs e)
        {
            //Set the new key
            encryptionKey = encryptionKeyTextBox.Text;    
            
            //Update UI
            keySizeLabel.Text = encryptionKey.Length.ToString();

            //Mark key as changed
            keyChanged = true;

            //Update the key strength meter
            if (encryptionKeyTextBox.Text.Length != 0)
            {
                //Get current key strength
                int keyStrength = Utilities.GetKeyStrength(encryptionKeyTextBox.Text);

                //Update the meter
                passwordStrengthBar.Value = keyStrength;

                //Set colors based on the values
                if (keyStrength <= 50)
                {
                    passwordStrengthBar.Style = MetroColorStyle.Red;
                }
                else if (keyStrength >= 50 && keyStrength < 70)
                {
                    passwordStrengthBar.Style = MetroColorStyle.Yellow;
                }
                else if (keyStrength >= 70 && keyStrength < 80)
                {
                    passwordStrengthBar.Style = MetroColorStyle.Lime;
                }
                else if (keyStrength >= 80 && keyStrength <= 100)
                {
                    passwordStrengthBar.Style = MetroColorStyle.Green;
                }
            }
            else
            {
                //Set key strength as 0
                passwordStrengthBar.Value = 0;
            }
        }

        //This method defines the clear button for the text encryption tab
        //for plain text
        private void clearPlainTextButton_Click(object sender, EventArgs e)
        {
            //Simply clear all text
            plainTextTextBox.Text = null;
        }

        //This method defines the copy button for the text encryption tab
        //for plain text
        private void copyPlainTextButton_Click(object sender, EventArgs e)
        {
            //Try to copy text
            try
            {
                //Copy all text from plain text box to clipboard
                Clipboard.SetText(plainTextTextBox.Text);
            }
            catch (Exception) { }
        }

        //This method defines the paste button for the text encryption tab
        //for plain text
        private void pastePlainTextButton_Click(object sender, EventArgs e)
        {
            //Try to paste clipboard contents to plain text box
            try
            {
                //Get text from clipboard and paste into plain text box
                plainTextTextBox.Text = Clipboard.GetText();
            }
            catch (Exception) { }
        }

        //This method defines the clear all button for the text encryption tab
        //for plain and encrypted text
        private void clearAllButton_Click(object sender, EventArgs e)
        {
            //Clear all text from all content boxes
            plainTextTextBox.Text = null;
            encryptedTextTextBox.Text = null;
        }

        //This method defines the clear button for the text encryption tab
        //for encrypted text
        private void clearEncryptedTextButton_Click(object sender, EventArgs e)
        {
            //Clear all text from encrypted text box
            encryptedTextTextBox.Text = null;
        }

        //This method defines copy button for the text encryption tab
        //for encrypted text
        private void copyEncryptedTextButton_Click(object sender, EventArgs e)
        {
            //Try to copy text
            try
            {
                //Copy all text from encrypted text box to clipboard
                Clipboard.SetText(encryptedTextTextBox.Text);
            }
            catch (Exception) { }
        }

        //This method defines the paste button for the text encryption tab
        //for encrypted text
        private void pasteEncryptedTextButton_Click(object sender, EventArgs e)
        {
            //Try to paste
            try
            {
                //Get text from clipboard and paste into encrypted text box
                encryptedTextTextBox.Text = Clipboard.GetText();
            }
            catch (Exception) { }
        }

        //This function adds user defined functionality to the hide key checkbox
        private void PChideKeyCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            //Do checking to hide the entered user key
            if (HideKeyCheckbox.Checked == true)
            {
                encryptionKeyTextBox.UseSystemPasswordChar = true;
            }
            else
            {
                encryptionKeyTextBox.UseSystemPasswordChar = false;
            }
        }

        //This function adds user defined functionality to the symmetric encryption checkbox
        private void useSymmetricCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            //Check for selection
            if (useSymmetricCheckbox.Checked == true)
            {
                //Set symmetric stuff
                useSymmetric = true;

                //Make sure other is unchecked
                useAssymmetricCheckbox.Checked = false;

                //Show UI
                symmetricOptionsPanel.Visible = true;
                assymetricOptionsPanel.Visible = false;
            }
            else
            {
                //Set asymmetric stuff
                useSymmetric = false;

                //Make sure other is checked
                useAssymmetricCheckbox.Checked = true;

                //Show UI
                symmetricOptionsPanel.Visible = false;
                assymetricOptionsPanel.Visible = true;
            }
        }

        //This function adds user defined functionality to the asymmetric encryption checkbox
        private void useAssymmetricCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            //Check for selection
            if (useAssymmetricCheckbox.Checked == true)
            {
                //Make sure other is unchecked
                useSymmetricCheckbox.Checked = false;
            }
            else
            {
                //Make sure other is checked
                useSymmetricCheckbox.Checked = true;
            }
        }

        //This method allows the user to browse for a private key file
        private void browsePrivateKeyButton_Click(object sender, EventArgs e)
        {
            //Try to import
            try
            {
                using(choosePrivateKeyDialog)
                {
                    //Clear name before showing
                    choosePrivateKeyDialog.FileName = null;

                    //Show dialog
                    if(choosePrivateKeyDialog.ShowDialog() == DialogResult.OK)
                    {
                        //Import the key
                        Asymmetric.ImportPrivateKeyFromFile(choosePrivateKeyDialog.FileName);

                        //Show path
                        browsePrivateKeyTextBox.Text = choosePrivateKeyDialog.FileName;
                    }
                }
            }
            catch(Exception)
            {
                MetroMessageBox.Show(this,"Private key file is corrupted.",
                    "Error.",MessageBoxButtons.OK,MessageBoxIcon.Hand);
            }
        }

        //This method allows the user to browse for a public key file
        private void browsePublicKeyButton_Click(object sender, EventArgs e)
        {
            //Try to import
            try
            {
                //Show dialog
                using (choosePublicKeyDialog)
                {
                    //Clear this first
                    choosePublicKeyDialog.FileName = null;

                    //Show dialog
                    if(choosePublicKeyDialog.ShowDialog() == DialogResult.OK)
                    {
                        //Import the key
                        Asymmetric.ImportPublicKeyFromFile(choosePublicKeyDialog.FileName);

                        //Show path
                        browsePublicKeyTextBox.Text = choosePublicKeyDialog.FileName;
                    }
                }
            }
            catch(Exception)
            {
                MetroMessageBox.Show(this,"Public key file is corrupted.",
                    "Error.",MessageBoxButtons.OK,MessageBoxIcon.Hand);
            }
        }

        //This function adds user defined functionality to the plain text
        //text box
        private void plainTextTextBox_TextChanged(object sender, EventArgs e)
        {
            //Update the plain text length display
            plainTextSizeLabel.Text = plainTextTextBox.Text.Length.ToString();
        }
    }
}
