using System.IO;
using System.Linq;
using System.Windows.Forms;
using Hyper_Crypt.Forms;
using Xunit;

public class PhraseCryptTests
{
    [Fact]
    public void EncryptsAndDecryptsTextWithAES256()
    {
        Ui.Run(() =>
        {
            PhraseCrypt phraseCrypt = new PhraseCrypt();
            TextBox key = Ui.Get<TextBox>(phraseCrypt, "encryptionKeyTextBox");
            TextBox plain = Ui.Get<TextBox>(phraseCrypt, "plainTextTextBox");
            TextBox encrypted = Ui.Get<TextBox>(phraseCrypt, "encryptedTextTextBox");

            Ui.Call(phraseCrypt, "encryptPlainTextButton_Click");
            Assert.Equal(new[] { "Encryption failed. You have to enter an encryption key." }, Ui.Messages);

            key.Text = "phrase key";
            plain.Text = "Meet me at noon";
            Ui.Call(phraseCrypt, "encryptPlainTextButton_Click");
            Assert.NotEqual("", encrypted.Text);
            Assert.DoesNotContain("noon", encrypted.Text);

            plain.Text = "";
            Ui.Call(phraseCrypt, "decryptEncryptedTextButton_Click");
            Assert.Equal("Meet me at noon", plain.Text);

            key.Text = "other key";
            Ui.Call(phraseCrypt, "decryptEncryptedTextButton_Click");
            Assert.StartsWith("Decryption failed. You may have entered a wrong encryption key", Ui.Messages.Last());
        });
    }

    [Fact]
    public void EncryptsAndDecryptsTextWithTheOneTimePad()
    {
        Ui.Run(() =>
        {
            PhraseCrypt phraseCrypt = new PhraseCrypt();
            Ui.Get<ComboBox>(phraseCrypt, "symmetricAlgorithmComboBox").SelectedIndex = 1;
            TextBox key = Ui.Get<TextBox>(phraseCrypt, "encryptionKeyTextBox");
            TextBox plain = Ui.Get<TextBox>(phraseCrypt, "plainTextTextBox");

            key.Text = "short";
            plain.Text = "Meet me at noon";
            Ui.Call(phraseCrypt, "encryptPlainTextButton_Click");
            Assert.StartsWith("For One-Time-Pad, you have to use a key", Ui.Messages.Single());

            key.Text = "a pad as long as the text";
            Ui.Call(phraseCrypt, "encryptPlainTextButton_Click");
            plain.Text = "";
            Ui.Call(phraseCrypt, "decryptEncryptedTextButton_Click");
            Assert.Equal("Meet me at noon", plain.Text);
        });
    }

    [Fact]
    public void ClearsCopiesAndPastesText()
    {
        Ui.Run(() =>
        {
            PhraseCrypt phraseCrypt = new PhraseCrypt();
            TextBox plain = Ui.Get<TextBox>(phraseCrypt, "plainTextTextBox");
            TextBox encrypted = Ui.Get<TextBox>(phraseCrypt, "encryptedTextTextBox");

            plain.Text = "abc";
            Assert.Equal("3", Ui.Get<Control>(phraseCrypt, "plainTextSizeLabel").Text);

            Ui.Call(phraseCrypt, "copyPlainTextButton_Click");
            Ui.Call(phraseCrypt, "pasteEncryptedTextButton_Click");
            Assert.Equal("abc", encrypted.Text);

            Ui.Call(phraseCrypt, "clearPlainTextButton_Click");
            Assert.Equal("", plain.Text);

            encrypted.Text = "xyz";
            Ui.Call(phraseCrypt, "copyEncryptedTextButton_Click");
            Ui.Call(phraseCrypt, "pastePlainTextButton_Click");
            Assert.Equal("xyz", plain.Text);

            Ui.Call(phraseCrypt, "clearEncryptedTextButton_Click");
            Assert.Equal("", encrypted.Text);

            encrypted.Text = "xyz";
            Ui.Call(phraseCrypt, "clearAllButton_Click");
            Assert.Equal("", plain.Text + encrypted.Text);
        });
    }

    [Fact]
    public void EncryptsWithAGeneratedPublicKeyAndDecryptsWithItsPrivateKey()
    {
        Ui.Run(() =>
        {
            string dir = Ui.TempDir();
            KeyGenerator keyGenerator = new KeyGenerator();
            Ui.FilesToChoose.Enqueue(Path.Combine(dir, "pair.pubk"));
            Ui.Call(keyGenerator, "generateKeyPairButton_Click");
            Ui.FilesToChoose.Enqueue(Path.Combine(dir, "other.pubk"));
            Ui.Call(keyGenerator, "generateKeyPairButton_Click");
            Ui.WaitFor(() => Ui.Messages.Count(m => m.StartsWith("Key pair saved to")) == 2);

            PhraseCrypt phraseCrypt = new PhraseCrypt();
            Ui.Get<CheckBox>(phraseCrypt, "useAssymmetricCheckbox").Checked = true;
            TextBox plain = Ui.Get<TextBox>(phraseCrypt, "plainTextTextBox");
            plain.Text = "first line\r\nsecond line";

            Ui.Call(phraseCrypt, "encryptPlainTextButton_Click");
            Assert.Equal("Encryption failed. You have to choose a public key.", Ui.Messages.Last());

            Ui.FilesToChoose.Enqueue(Path.Combine(dir, "pair.pubk"));
            Ui.Call(phraseCrypt, "browsePublicKeyButton_Click");
            Ui.FilesToChoose.Enqueue(Path.Combine(dir, "pair.prvk"));
            Ui.Call(phraseCrypt, "browsePrivateKeyButton_Click");

            Ui.Call(phraseCrypt, "encryptPlainTextButton_Click");
            plain.Text = "";
            Ui.Call(phraseCrypt, "decryptEncryptedTextButton_Click");
            Assert.Equal("first line\r\nsecond line", plain.Text);

            Ui.FilesToChoose.Enqueue(Path.Combine(dir, "other.prvk"));
            Ui.Call(phraseCrypt, "browsePrivateKeyButton_Click");
            Ui.Call(phraseCrypt, "decryptEncryptedTextButton_Click");
            Assert.StartsWith("Decryption failed. You may have entered a wrong encryption key", Ui.Messages.Last());

            string notAKey = Path.Combine(dir, "notes.pubk");
            File.WriteAllText(notAKey, "not a key");
            Ui.FilesToChoose.Enqueue(notAKey);
            Ui.Call(phraseCrypt, "browsePublicKeyButton_Click");
            Assert.Equal("Public key file is corrupted.", Ui.Messages.Last());
        });
    }
}
