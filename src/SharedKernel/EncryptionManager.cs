/*
 * Encrypts strings with AES under a 256-bit key derived by PBKDF2 from appSettings EncryptionKey,
 * and decrypts them back. Encrypt puts a new IV in front of the ciphertext and Base64-encodes
 * both; Decrypt takes that IV from the first block.
 */
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace SharedKernel
{
    /// <summary>
    /// Encrypts the licence counts and other secrets with AES. The key is the operator's own (appSettings "EncryptionKey");
    /// no key ships with the code.
    /// </summary>
    public static class EncryptionManager
    {
        /// <summary>
        /// A fixed salt makes one EncryptionKey always derive one AES key; a different salt would
        /// leave stored ciphertexts unreadable.
        /// </summary>
        private static readonly byte[] Salt = Encoding.UTF8.GetBytes("SharedKernel.EncryptionManager");

        public static string Encrypt(string text)
        {
            using (var aes = CreateAes())
            using (var output = new MemoryStream())
            {
                // The IV goes first, unencrypted, so Decrypt can find it without storing it
                // anywhere else.
                output.Write(aes.IV, 0, aes.IV.Length);
                // The CryptoStream must be disposed before output.ToArray below, because disposing
                // writes the final padded block.
                using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    var bytes = Encoding.UTF8.GetBytes(text);
                    crypto.Write(bytes, 0, bytes.Length);
                }
                return Convert.ToBase64String(output.ToArray());
            }
        }

        public static string Decrypt(string cipherText)
        {
            // Null or empty values come back unchanged, so unset licence fields pass through
            // without a key.
            if (string.IsNullOrEmpty(cipherText))
                return cipherText;
            var bytes = Convert.FromBase64String(cipherText);
            using (var aes = CreateAes())
            {
                // BlockSize is 128 bits, so the IV is 16 bytes; input shorter than that makes
                // Array.Copy throw.
                var iv = new byte[aes.BlockSize / 8];
                Array.Copy(bytes, iv, iv.Length);
                // The ciphertext starts after the IV: for 48 decoded bytes, bytes 0 to 15 are the
                // IV and the other 32 are decrypted.
                using (var decryptor = aes.CreateDecryptor(aes.Key, iv))
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(bytes, iv.Length, bytes.Length - iv.Length));
            }
        }

        private static Aes CreateAes()
        {
            var key = ConfigurationManager.AppSettings["EncryptionKey"];
            if (string.IsNullOrEmpty(key))
                throw new ConfigurationErrorsException("EncryptionManager needs the appSettings key EncryptionKey.");
            var aes = Aes.Create();
            // 10000 PBKDF2 iterations give 32 bytes, which selects AES-256.
            using (var derive = new Rfc2898DeriveBytes(key, Salt, 10000))
                aes.Key = derive.GetBytes(32);
            return aes;
        }
    }
}
