using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace Crypt_Engine
{
    // RSA key files and text encryption with them.
    public static class Asymmetric
    {
        private static RSACryptoServiceProvider publicKey;
        private static RSACryptoServiceProvider privateKey;

        // Write a new 2048-bit key pair: the public part to NAME.pubk, the whole key to NAME.prvk.
        public static void GenerateKeyPair(string fileName)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(2048))
            {
                File.WriteAllText(Path.ChangeExtension(fileName, ".pubk"), rsa.ToXmlString(false));
                File.WriteAllText(Path.ChangeExtension(fileName, ".prvk"), rsa.ToXmlString(true));
            }
        }

        public static void ImportPublicKeyFromFile(string fileName)
        {
            publicKey = ReadKeyFile(fileName);
        }

        // A private key file without the private part throws.
        public static void ImportPrivateKeyFromFile(string fileName)
        {
            RSACryptoServiceProvider key = ReadKeyFile(fileName);
            key.ExportParameters(true);
            privateKey = key;
        }

        // RSA-OAEP wraps a fresh AES-256 key, which carries the text: Base64 of both.
        public static string EncryptString(string text)
        {
            byte[] aesKey = Utilities.GetRandomBytes(32);
            byte[] wrappedKey = publicKey.Encrypt(aesKey, true);
            byte[] encryptedText = Convert.FromBase64String(Symmetric.EncryptString(text, aesKey));

            return Convert.ToBase64String(wrappedKey.Concat(encryptedText).ToArray());
        }

        public static string DecryptString(string text)
        {
            byte[] data = Convert.FromBase64String(text);
            int wrappedKeySize = privateKey.KeySize / 8;
            byte[] aesKey = privateKey.Decrypt(data.Take(wrappedKeySize).ToArray(), true);

            return Symmetric.DecryptString(Convert.ToBase64String(data.Skip(wrappedKeySize).ToArray()), aesKey);
        }

        private static RSACryptoServiceProvider ReadKeyFile(string fileName)
        {
            RSACryptoServiceProvider key = new RSACryptoServiceProvider();
            key.FromXmlString(File.ReadAllText(fileName));
            return key;
        }
    }
}
