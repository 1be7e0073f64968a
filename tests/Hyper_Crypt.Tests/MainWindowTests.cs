using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Hyper_Crypt.Forms;
using MetroFramework;
using MetroFramework.Controls;
using Xunit;

public class MainWindowTests
{
    private static string NotesFile()
    {
        string file = Path.Combine(Ui.TempDir(), "notes.txt");
        File.WriteAllText(file, "secret notes");
        return file;
    }

    private static HyperCrypt_Main MainWindowWithKey(string key)
    {
        HyperCrypt_Main main = new HyperCrypt_Main();
        main.Show();
        Ui.Get<TextBox>(main, "encryptionKeyTextBox").Text = key;
        return main;
    }

    [Fact]
    public void StartsOnFileEncryptionAndOpensTheOtherWindows()
    {
        Ui.Run(() =>
        {
            HyperCrypt_Main main = new HyperCrypt_Main();
            main.Show();

            Assert.Equal("1.5.7", Ui.Get<Control>(main, "versionLabel").Text);
            Assert.Equal(IntPtr.Size == 8 ? "64-bit" : "32-bit", Ui.Get<Control>(main, "bitLabel").Text);
            Assert.Equal("   File Encryption  ", Ui.Get<TabControl>(main, "MainTabControl").SelectedTab.Text);

            Ui.Call(main, "openPhraseCryptTile_Click");
            Ui.Call(main, "openKeyGeneratorButton_Click");
            Ui.Call(main, "openHyperHashButton_Click");
            Ui.Call(main, "aboutPictureBox_Click");

            Form[] open = Application.OpenForms.Cast<Form>().ToArray();
            Assert.Contains(open, f => f is PhraseCrypt);
            Assert.Contains(open, f => f is KeyGenerator);
            Assert.Contains(open, f => f is HyperHash);
            Assert.Equal("Version 1.5.7", Ui.Get<Control>(open.OfType<About>().Single(), "versionLabel").Text);
        });
    }

    [Theory]
    [InlineData(typeof(HyperCrypt_Main), "encryptionKeySizeLabel", "hideKeyCheckbox")]
    [InlineData(typeof(PhraseCrypt), "keySizeLabel", "HideKeyCheckbox")]
    [InlineData(typeof(HyperHash), "keySizeLabel", "hideKeyCheckbox")]
    public void KeyBoxShowsLengthAndStrengthAndHidesTheKey(Type formType, string sizeLabel, string hideCheckbox)
    {
        Ui.Run(() =>
        {
            Form form = (Form)Activator.CreateInstance(formType);
            TextBox key = Ui.Get<TextBox>(form, "encryptionKeyTextBox");
            MetroProgressBar bar = Ui.Get<MetroProgressBar>(form, "passwordStrengthBar");

            key.Text = "password";
            Assert.Equal("8", Ui.Get<Control>(form, sizeLabel).Text);
            Assert.Equal(MetroColorStyle.Red, bar.Style);

            key.Text = "Abcdef123456";
            Assert.Equal(MetroColorStyle.Yellow, bar.Style);

            key.Text = "Abcdefgh12345678";
            Assert.Equal(MetroColorStyle.Lime, bar.Style);

            key.Text = "Tr0ub4dor&3-Horse!Bz";
            Assert.Equal(MetroColorStyle.Green, bar.Style);
            Assert.Equal(100, bar.Value);

            key.Text = "";
            Assert.Equal(0, bar.Value);

            Ui.Get<CheckBox>(form, hideCheckbox).Checked = true;
            Assert.True(key.UseSystemPasswordChar);
        });
    }

    [Fact]
    public void EncryptsAndDecryptsDroppedFilesBesideThem()
    {
        Ui.Run(() =>
        {
            string file = NotesFile();
            string dir = Path.GetDirectoryName(file);
            HyperCrypt_Main main = MainWindowWithKey("key one");

            Ui.Drop(main, "encryptFileTile_DragDrop", file);
            Ui.WaitForMessage("Encryption complete.");
            string encrypted = Path.Combine(dir, "notes_Enc.txt");
            Assert.NotEqual(File.ReadAllBytes(file), File.ReadAllBytes(encrypted));

            Ui.Drop(main, "decryptFileTile_DragDrop", encrypted);
            Ui.WaitForMessage("Decryption complete.");
            Assert.Equal("secret notes", File.ReadAllText(Path.Combine(dir, "notes_Dec.txt")));
        });
    }

    [Fact]
    public void OverwritesTheOriginalFileWhenAsked()
    {
        Ui.Run(() =>
        {
            string file = NotesFile();
            string dir = Path.GetDirectoryName(file);
            HyperCrypt_Main main = MainWindowWithKey("key one");
            Ui.Get<CheckBox>(main, "overwriteOriginalFileCheckbox").Checked = true;

            Ui.Drop(main, "encryptFileTile_DragDrop", file);
            Ui.WaitForMessage("Encryption complete.");
            Assert.NotEqual("secret notes", File.ReadAllText(file));

            Ui.Drop(main, "decryptFileTile_DragDrop", file);
            Ui.WaitForMessage("Decryption complete.");
            Assert.Equal("secret notes", File.ReadAllText(file));
            Assert.Equal(new[] { file }, Directory.GetFiles(dir));
        });
    }

    [Fact]
    public void RefusesAMissingKeyAndLeavesNothingForAWrongOne()
    {
        Ui.Run(() =>
        {
            string file = NotesFile();
            string dir = Path.GetDirectoryName(file);
            HyperCrypt_Main main = MainWindowWithKey("");
            TextBox key = Ui.Get<TextBox>(main, "encryptionKeyTextBox");

            Ui.Drop(main, "encryptFileTile_DragDrop", file);
            Assert.Equal(new[] { "You have to enter an encryption key." }, Ui.Messages);

            key.Text = "right key";
            Ui.Drop(main, "encryptFileTile_DragDrop", file);
            Ui.WaitForMessage("Encryption complete.");

            key.Text = "wrong key";
            Ui.Drop(main, "decryptFileTile_DragDrop", Path.Combine(dir, "notes_Enc.txt"));
            Ui.WaitForMessage("Decryption failed for 1 file(s).");
            Assert.Contains(Ui.Messages, m => m.StartsWith("Failed to decrypt notes_Enc.txt."));
            Assert.False(File.Exists(Path.Combine(dir, "notes_Dec.txt")));
        });
    }

    [Fact]
    public void EncryptsAndDecryptsDroppedFoldersInPlace()
    {
        Ui.Run(() =>
        {
            string dir = Ui.TempDir();
            string first = Path.Combine(dir, "a.txt");
            string second = Path.Combine(dir, "sub", "b.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(second));
            File.WriteAllText(first, "first file");
            File.WriteAllText(second, "second file");
            HyperCrypt_Main main = MainWindowWithKey("folder key");

            Ui.Drop(main, "encryptFolderTile_DragDrop", dir);
            Ui.WaitForMessage("Encryption complete.");
            Assert.NotEqual("first file", File.ReadAllText(first));
            Assert.NotEqual("second file", File.ReadAllText(second));
            Assert.Equal(2, Directory.GetFiles(dir, "*", SearchOption.AllDirectories).Length);

            Ui.Drop(main, "decryptFolderTile_DragDrop", dir);
            Ui.WaitForMessage("Decryption complete.");
            Assert.Equal("first file", File.ReadAllText(first));
            Assert.Equal("second file", File.ReadAllText(second));
        });
    }

    [Fact]
    public void GeneratedHCVFileIsNeededToDecrypt()
    {
        Ui.Run(() =>
        {
            string file = NotesFile();
            string dir = Path.GetDirectoryName(file);
            string hcv = Path.Combine(dir, "vars.HCV");

            KeyGenerator keyGenerator = new KeyGenerator();
            Ui.Get<TextBox>(keyGenerator, "iterationCountTextBox").Text = "5000";
            Ui.FilesToChoose.Enqueue(hcv);
            Ui.Call(keyGenerator, "generateHCVFileButton_Click");
            Assert.Equal("5000", File.ReadAllLines(hcv)[2]);

            HyperCrypt_Main main = MainWindowWithKey("key one");
            CheckBox useHCV = Ui.Get<CheckBox>(main, "useHCVFileCheckbox");
            useHCV.Checked = true;
            Ui.FilesToChoose.Enqueue(hcv);
            Ui.Call(main, "browseHCVFileButton_Click");
            Assert.Equal(hcv, Ui.Get<TextBox>(main, "browseHCVFileTextBox").Text);

            Ui.Drop(main, "encryptFileTile_DragDrop", file);
            Ui.WaitForMessage("Encryption complete.");
            string encrypted = Path.Combine(dir, "notes_Enc.txt");
            string decrypted = Path.Combine(dir, "notes_Dec.txt");

            useHCV.Checked = false;
            Ui.Drop(main, "decryptFileTile_DragDrop", encrypted);
            Ui.WaitForMessage("Decryption failed for 1 file(s).");
            Assert.False(File.Exists(decrypted));

            useHCV.Checked = true;
            Ui.Drop(main, "decryptFileTile_DragDrop", encrypted);
            Ui.WaitForMessage("Decryption complete.");
            Assert.Equal("secret notes", File.ReadAllText(decrypted));
        });
    }

    [Fact]
    public void RefusesACorruptedOrMissingHCVFile()
    {
        Ui.Run(() =>
        {
            string file = NotesFile();
            string good = Path.Combine(Path.GetDirectoryName(file), "good.HCV");
            string hcv = Path.Combine(Path.GetDirectoryName(file), "bad.HCV");
            File.WriteAllLines(good, new[] { Convert.ToBase64String(new byte[32]), "extra", "1000" });
            File.WriteAllLines(hcv, new[] { Convert.ToBase64String(new byte[32]), "other", "0" });
            HyperCrypt_Main main = MainWindowWithKey("key one");
            Ui.Get<CheckBox>(main, "useHCVFileCheckbox").Checked = true;

            // A corrupted file after a good one leaves no HCV file chosen, not a mix of the two
            Ui.FilesToChoose.Enqueue(good);
            Ui.Call(main, "browseHCVFileButton_Click");
            Ui.FilesToChoose.Enqueue(hcv);
            Ui.Call(main, "browseHCVFileButton_Click");
            Assert.Equal(new[] { "HCV file is corrupted." }, Ui.Messages);

            Ui.Drop(main, "encryptFileTile_DragDrop", file);
            Ui.WaitForMessage("Encryption failed for");
            Assert.Contains("You have not chosen an HCV file.", Ui.Messages);
            Assert.Equal(new[] { good, hcv, file }.OrderBy(f => f), Directory.GetFiles(Path.GetDirectoryName(file)).OrderBy(f => f));
        });
    }

    [Fact]
    public void AWorkerThatStopsOnAnErrorIsNotReportedComplete()
    {
        Ui.Run(() =>
        {
            HyperCrypt_Main main = new HyperCrypt_Main();
            RunWorkerCompletedEventArgs stopped = new RunWorkerCompletedEventArgs(null, new IOException(), false);

            foreach (string handler in new[] { "encryptionWorker_WorkCompleted", "decryptionWorker_WorkCompleted", "folderEncryptionWorker_WorkCompleted", "folderDecryptionWorker_WorkCompleted" })
            {
                Ui.Call(main, handler, stopped);
            }

            Assert.Equal(4, Ui.Messages.Count(m => m.EndsWith("failed for 0 file(s).")));
        });
    }
}
