using System.IO;
using System.Windows.Forms;
using Hyper_Crypt.Forms;
using Xunit;

public class HyperHashTests
{
    private static readonly string[] HashesOfAbc =
    {
        "a9993e364706816aba3e25717850c26c9cd0d89d",
        "ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad",
        "cb00753f45a35e8bb5a03d699ac65007272c32ab0eded1631a8b605a43ff5bed8086072ba1e7cc2358baeca134c825a7",
        "ddaf35a193617abacc417349ae20413112e6fa4e89a97ea20a9eeee64b55d39a2192992a274fc1a836ba3c23a3feebbd454d4423643ce80e2a9ac94fa54ca49f",
        "9c196e32dc0175f86f4b1cb89289d6619de6bee699e4c378e68309ed97a1a6ab",
        "30ddb9c8f347cffbfb44e519d814f074cf4047a55d6f563324f1c6a33920e5edfb2a34bac60bdc96cd33a95623d7d638",
        "3926a207c8c42b0c41792cbd3e1a1aaaf5f7a25704f62dfc939c4987dd7ce060009c5bb1c2447355b3216f10b537e9afa7b64a4e5391b0d631172d07939e087a"
    };

    [Fact]
    public void HashesTextWithEachAlgorithmAndComparesIt()
    {
        Ui.Run(() =>
        {
            HyperHash hyperHash = new HyperHash();
            ComboBox algorithm = Ui.Get<ComboBox>(hyperHash, "algorithmComboBox");
            TextBox key = Ui.Get<TextBox>(hyperHash, "encryptionKeyTextBox");
            TextBox computed = Ui.Get<TextBox>(hyperHash, "computedHashTextBox");
            TextBox reference = Ui.Get<TextBox>(hyperHash, "referenceHashTextBox");
            Control match = Ui.Get<Control>(hyperHash, "matchLabel");

            Ui.Call(hyperHash, "hashButton_Click");
            Assert.Equal("You have to enter some text to hash.", Ui.Messages[0]);

            Ui.Get<TextBox>(hyperHash, "textTextBox").Text = "abc";
            algorithm.SelectedIndex = 4;
            Ui.Call(hyperHash, "hashButton_Click");
            Assert.Equal("You have to enter an encryption key.", Ui.Messages[1]);

            key.Text = "key";
            for (int i = 0; i < HashesOfAbc.Length; i++)
            {
                algorithm.SelectedIndex = i;
                Ui.Call(hyperHash, "hashButton_Click");
                Assert.Equal(HashesOfAbc[i], computed.Text);
            }

            reference.Text = "0000";
            Assert.Equal("Hashes do not match", match.Text);

            Ui.Call(hyperHash, "copyComputedHashButton_Click");
            Ui.Call(hyperHash, "pasteReferenceHashButton_Click");
            Assert.Equal("Hashes match", match.Text);
        });
    }

    [Fact]
    public void HashesFilesAndComparesThemWithAHashOrAReferenceFile()
    {
        Ui.Run(() =>
        {
            string dir = Ui.TempDir();
            string file = Path.Combine(dir, "data.txt");
            string referenceFile = Path.Combine(dir, "reference.txt");
            File.WriteAllText(file, "abc");
            File.WriteAllText(referenceFile, "abd");
            HyperHash hyperHash = new HyperHash();
            hyperHash.Show();
            TextBox computed = Ui.Get<TextBox>(hyperHash, "computedHashFileTextBox");
            Control match = Ui.Get<Control>(hyperHash, "matchFileLabel");

            Ui.Drop(hyperHash, "browseFileTextBox_DragDrop", file);
            Ui.WaitFor(() => !Ui.Get<bool>(hyperHash, "working"));
            Assert.Equal(HashesOfAbc[1], computed.Text);

            Ui.Get<TextBox>(hyperHash, "referenceHashFileTextBox").Text = HashesOfAbc[1];
            Assert.Equal("Hashes match", match.Text);

            Ui.Get<CheckBox>(hyperHash, "compareWithFileCheckBox").Checked = true;
            Ui.FilesToChoose.Enqueue(referenceFile);
            Ui.Call(hyperHash, "browseReferenceFile_Click");
            Ui.WaitFor(() => !Ui.Get<bool>(hyperHash, "working"));
            Assert.Equal("Hashes do not match", match.Text);

            // Re-Compute hashes the chosen file again, not the reference file chosen after it
            Ui.Call(hyperHash, "recomputeButton_Click");
            Ui.WaitFor(() => !Ui.Get<bool>(hyperHash, "working"));
            Assert.Equal(HashesOfAbc[1], computed.Text);
            Assert.Equal("Hashes do not match", match.Text);

            File.WriteAllText(referenceFile, "abc");
            Ui.Call(hyperHash, "recomputeReferenceFileHashButton_Click");
            Ui.WaitFor(() => !Ui.Get<bool>(hyperHash, "working"));
            Assert.Equal("Hashes match", match.Text);

            // A file that can no longer be read is reported, and its earlier hash is not shown as its own
            File.Delete(file);
            Ui.Call(hyperHash, "recomputeButton_Click");
            Ui.WaitFor(() => !Ui.Get<bool>(hyperHash, "working"));
            Assert.Contains("Failed to hash the file.", Ui.Messages);
            Assert.Equal("", computed.Text);
        });
    }
}
