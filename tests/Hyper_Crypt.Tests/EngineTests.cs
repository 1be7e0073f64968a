using System;
using System.IO;
using System.Security.Cryptography;
using Crypt_Engine;
using Hyper_Crypt.Forms;
using Xunit;

public class EngineTests
{
    [Fact]
    public void DecryptFileRefusesWhatItCannotAuthenticateAndWritesNothing()
    {
        string dir = Ui.TempDir();
        string plain = Path.Combine(dir, "plain.txt");
        string encrypted = Path.Combine(dir, "encrypted.bin");
        string output = Path.Combine(dir, "output.txt");
        File.WriteAllText(plain, "a secret that must stay secret");
        byte[] key = Utilities.GetRandomBytes(32);
        byte[] hmacKey = Utilities.GetRandomBytes(32);
        Symmetric.EncryptFile(plain, encrypted, key, hmacKey);

        Assert.ThrowsAny<CryptographicException>(() => Symmetric.DecryptFile(encrypted, output, Utilities.GetRandomBytes(32), Utilities.GetRandomBytes(32)));
        Assert.ThrowsAny<CryptographicException>(() => Symmetric.DecryptFile(plain, output, key, hmacKey));

        byte[] damaged = File.ReadAllBytes(encrypted);
        damaged[20] ^= 1;
        File.WriteAllBytes(encrypted, damaged);
        Assert.ThrowsAny<CryptographicException>(() => Symmetric.DecryptFile(encrypted, output, key, hmacKey));

        File.WriteAllText(plain, "short");
        Assert.ThrowsAny<CryptographicException>(() => Symmetric.DecryptFile(plain, output, key, hmacKey));
        Assert.False(File.Exists(output));
    }

    [Fact]
    public void DecryptStringWithAWrongKeyThrows()
    {
        string encrypted = Symmetric.EncryptString("a secret", Utilities.GetRandomBytes(32));

        Assert.ThrowsAny<Exception>(() => Symmetric.DecryptString(encrypted, Utilities.GetRandomBytes(32)));
    }

    [Fact]
    public void KeyFilesThatAreNotTheRightKeyThrow()
    {
        string dir = Ui.TempDir();
        string notAKey = Path.Combine(dir, "notes.prvk");
        File.WriteAllText(notAKey, "not a key");
        Asymmetric.GenerateKeyPair(Path.Combine(dir, "pair"));
        Asymmetric.GenerateKeyPair(Path.Combine(dir, "other"));

        Assert.ThrowsAny<Exception>(() => Asymmetric.ImportPrivateKeyFromFile(notAKey));
        Assert.ThrowsAny<Exception>(() => Asymmetric.ImportPrivateKeyFromFile(Path.Combine(dir, "pair.pubk")));

        Asymmetric.ImportPublicKeyFromFile(Path.Combine(dir, "pair.pubk"));
        Asymmetric.ImportPrivateKeyFromFile(Path.Combine(dir, "other.prvk"));
        Assert.ThrowsAny<CryptographicException>(() => Asymmetric.DecryptString(Asymmetric.EncryptString("a secret")));
    }

    [Fact]
    public void KeyGeneratorRefusesAnIterationCountThatIsNotAWholeNumberOfAtLeastOne()
    {
        Ui.Run(() =>
        {
            KeyGenerator keyGenerator = new KeyGenerator();
            System.Windows.Forms.TextBox iterationCount = Ui.Get<System.Windows.Forms.TextBox>(keyGenerator, "iterationCountTextBox");

            foreach (string count in new[] { "0", "abc" })
            {
                iterationCount.Text = count;
                Ui.Call(keyGenerator, "generateHCVFileButton_Click");
            }

            Assert.Equal(2, Ui.Messages.FindAll(m => m == "The iteration count has to be a whole number of at least 1.").Count);
            Assert.Equal(2, Ui.Messages.Count);
        });
    }
}
