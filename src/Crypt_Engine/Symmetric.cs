using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Crypt_Engine
{
    // AES-256 for text and files, and the one-time pad.
    public static class Symmetric
    {
        // The predefined default salt.
        public static readonly byte[] SaltBytes =
        {
            0x11, 0x4F, 0x9E, 0xD6, 0xF8, 0xF2, 0x76, 0xB1, 0xEC, 0x82, 0xFB, 0x4B, 0x3E, 0x62, 0x92, 0x51,
            0x89, 0xAC, 0xB6, 0xE6, 0x45, 0x74, 0x66, 0x62, 0x3A, 0x9F, 0xEE, 0xC9, 0xA1, 0x4C, 0xDE, 0x3E
        };

        private const int IVSize = 16;
        private const int HMACSize = 32;

        // Encrypt text with AES-256-CBC under a fresh IV: Base64 of the IV and the cipher text.
        public static string EncryptString(string text, byte[] key)
        {
            using (Aes aes = CreateAes(key))
            using (MemoryStream output = new MemoryStream())
            {
                output.Write(aes.IV, 0, IVSize);

                using (CryptoStream cryptoStream = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    byte[] textBytes = Encoding.UTF8.GetBytes(text);
                    cryptoStream.Write(textBytes, 0, textBytes.Length);
                }

                return Convert.ToBase64String(output.ToArray());
            }
        }

        // Decrypt what EncryptString gave. A wrong key or damaged text mostly throws, on its padding or
        // its UTF-8, but the text carries no MAC: a change to it can also pass unseen.
        public static string DecryptString(string text, byte[] key)
        {
            byte[] data = Convert.FromBase64String(text);

            using (Aes aes = CreateAes(key))
            {
                aes.IV = data.Take(IVSize).ToArray();

                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] textBytes = decryptor.TransformFinalBlock(data, IVSize, data.Length - IVSize);
                    return new UTF8Encoding(false, true).GetString(textBytes);
                }
            }
        }

        // One-time pad: XOR the UTF-16 bytes of the text with those of the key, position by position.
        public static string DoOTP(string text, string key, bool decrypt)
        {
            byte[] textBytes = decrypt ? Convert.FromBase64String(text) : Encoding.Unicode.GetBytes(text);
            byte[] keyBytes = Encoding.Unicode.GetBytes(key);

            for (int i = 0; i < textBytes.Length; i++)
            {
                textBytes[i] ^= keyBytes[i];
            }

            return decrypt ? Encoding.Unicode.GetString(textBytes) : Convert.ToBase64String(textBytes);
        }

        // Encrypt a file with AES-256-CBC under a fresh IV; the file holds the IV, the cipher text
        // and an HMAC-SHA-256 of both under the HMAC key.
        public static void EncryptFile(string input, string output, byte[] key, byte[] hmacKey)
        {
            using (Aes aes = CreateAes(key))
            using (FileStream inputStream = File.OpenRead(input))
            using (FileStream outputStream = new FileStream(output, FileMode.Create, FileAccess.ReadWrite))
            {
                outputStream.Write(aes.IV, 0, IVSize);

                using (CryptoStream cryptoStream = new CryptoStream(outputStream, aes.CreateEncryptor(), CryptoStreamMode.Write, true))
                {
                    inputStream.CopyTo(cryptoStream);
                }

                byte[] hmac = ComputeHMAC(outputStream, outputStream.Length, hmacKey);
                outputStream.Write(hmac, 0, HMACSize);
            }
        }

        // Decrypt what EncryptFile wrote. The HMAC is checked before any plain text is written:
        // a wrong key, a damaged file or one never encrypted throws.
        public static void DecryptFile(string input, string output, byte[] key, byte[] hmacKey)
        {
            using (Aes aes = CreateAes(key))
            using (FileStream inputStream = File.OpenRead(input))
            {
                long dataLength = inputStream.Length - HMACSize;

                if (dataLength < IVSize)
                {
                    throw new CryptographicException("The file is not encrypted.");
                }

                byte[] computedHMAC = ComputeHMAC(inputStream, dataLength, hmacKey);
                byte[] storedHMAC = new byte[HMACSize];
                inputStream.Read(storedHMAC, 0, HMACSize);

                if (!computedHMAC.SequenceEqual(storedHMAC))
                {
                    throw new CryptographicException("The key is wrong, or the file is damaged or not encrypted.");
                }

                // Read the IV, then decrypt the cipher text
                byte[] iv = new byte[IVSize];
                inputStream.Position = 0;
                inputStream.Read(iv, 0, IVSize);
                aes.IV = iv;

                using (FileStream outputStream = File.Create(output))
                using (CryptoStream cryptoStream = new CryptoStream(outputStream, aes.CreateDecryptor(), CryptoStreamMode.Write))
                {
                    CopyBytes(inputStream, cryptoStream, dataLength - IVSize);
                }
            }
        }

        private static Aes CreateAes(byte[] key)
        {
            Aes aes = Aes.Create();
            aes.KeySize = 256;
            aes.Key = key;
            aes.GenerateIV();
            return aes;
        }

        // The HMAC-SHA-256 of the first bytes of a stream; the stream is left after them.
        private static byte[] ComputeHMAC(Stream stream, long length, byte[] hmacKey)
        {
            using (HMACSHA256 hmac = new HMACSHA256(hmacKey))
            {
                stream.Position = 0;

                using (CryptoStream hmacStream = new CryptoStream(Stream.Null, hmac, CryptoStreamMode.Write))
                {
                    CopyBytes(stream, hmacStream, length);
                }

                return hmac.Hash;
            }
        }

        private static void CopyBytes(Stream source, Stream destination, long count)
        {
            byte[] buffer = new byte[81920];

            while (count > 0)
            {
                int read = source.Read(buffer, 0, (int)Math.Min(buffer.Length, count));

                if (read == 0)
                {
                    throw new EndOfStreamException();
                }

                destination.Write(buffer, 0, read);
                count -= read;
            }
        }
    }
}
