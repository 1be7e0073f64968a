using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Crypt_Engine
{
    // Hashes of text and files, plain and keyed.
    public static class Hashing
    {
        public enum Algorithms { SHA1, SHA256, SHA384, SHA512, HMACSHA256, HMACSHA384, HMACSHA512 }

        public static byte[] Hash(byte[] data, Algorithms algorithm)
        {
            using (HashAlgorithm hasher = Create(algorithm, null))
            {
                return hasher.ComputeHash(data);
            }
        }

        public static byte[] HashHMAC(string key, byte[] data, Algorithms algorithm)
        {
            using (HashAlgorithm hasher = Create(algorithm, key))
            {
                return hasher.ComputeHash(data);
            }
        }

        public static byte[] HashFile(Stream input, Algorithms algorithm)
        {
            using (HashAlgorithm hasher = Create(algorithm, null))
            {
                return hasher.ComputeHash(input);
            }
        }

        public static byte[] HashFileHMAC(string key, Stream input, Algorithms algorithm)
        {
            using (HashAlgorithm hasher = Create(algorithm, key))
            {
                return hasher.ComputeHash(input);
            }
        }

        // Lower-case hex, as sha256sum and openssl print it.
        public static string BuildString(byte[] hash)
        {
            return BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
        }

        // The hash algorithm, keyed with the UTF-8 bytes of the key for HMAC.
        private static HashAlgorithm Create(Algorithms algorithm, string key)
        {
            switch (algorithm)
            {
                case Algorithms.SHA1:
                    return SHA1.Create();
                case Algorithms.SHA256:
                    return SHA256.Create();
                case Algorithms.SHA384:
                    return SHA384.Create();
                case Algorithms.SHA512:
                    return SHA512.Create();
                case Algorithms.HMACSHA256:
                    return new HMACSHA256(Encoding.UTF8.GetBytes(key));
                case Algorithms.HMACSHA384:
                    return new HMACSHA384(Encoding.UTF8.GetBytes(key));
                default:
                    return new HMACSHA512(Encoding.UTF8.GetBytes(key));
            }
        }
    }
}
