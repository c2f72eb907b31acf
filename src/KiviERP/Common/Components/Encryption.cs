using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;

namespace KiviERP.Common.Components
{
    /// <summary>
    /// Decrypts stored secrets (AES; key and IV in base64 from the EncryptionKey and EncryptionIV
    /// settings).
    /// </summary>
    public static class Encryption
    {
        public enum EncType
        {
            PublicKey
        }

        /// <summary>
        /// Decrypts base64 AES cipher text to the original string.
        /// </summary>
        public static string Decrypt(string text, EncType type)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = Convert.FromBase64String(ConfigurationManager.AppSettings["EncryptionKey"]);
                aes.IV = Convert.FromBase64String(ConfigurationManager.AppSettings["EncryptionIV"]);
                using (var decryptor = aes.CreateDecryptor())
                using (var stream = new CryptoStream(new MemoryStream(Convert.FromBase64String(text)), decryptor, CryptoStreamMode.Read))
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
