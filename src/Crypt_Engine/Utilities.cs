using System;
using System.Linq;
using System.Security.Cryptography;

namespace Crypt_Engine
{
    // Key derivation and key strength.
    public static class Utilities
    {
        // Derive key bytes from the key joined with the additional key using PBKDF2.
        public static byte[] DeriveBytes_PBKDF2(string key, byte[] salt, int iterations, int byteCount, string additionalKey = "")
        {
            using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(key + additionalKey, salt, iterations))
            {
                return pbkdf2.GetBytes(byteCount);
            }
        }

        // Cryptographically random bytes.
        public static byte[] GetRandomBytes(int count)
        {
            byte[] bytes = new byte[count];

            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(bytes);
            }

            return bytes;
        }

        // Estimate the strength of a key from 0 to 100: its length times the bits of the alphabet
        // its kinds of characters span, with 128 bits or more counting as 100.
        public static int GetKeyStrength(string key)
        {
            int alphabetSize = 0;

            if (key.Any(char.IsLower))
            {
                alphabetSize += 26;
            }

            if (key.Any(char.IsUpper))
            {
                alphabetSize += 26;
            }

            if (key.Any(char.IsDigit))
            {
                alphabetSize += 10;
            }

            if (key.Any(c => !char.IsLetterOrDigit(c)))
            {
                alphabetSize += 33;
            }

            double bits = key.Length * Math.Log(Math.Max(alphabetSize, 2), 2);

            return (int)Math.Min(100, bits * 100 / 128);
        }
    }
}
