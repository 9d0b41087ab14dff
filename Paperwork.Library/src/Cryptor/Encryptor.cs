using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Paperwork.Utils.Cryptor
{
    public static class Encryptor
    {
        private const string Passphrase = "Paperwork.Utils.Cryptor";

        /// <summary>
        /// MD5 of the UTF-8 text as 32 lower-case hex digits.
        /// </summary>
        public static string MD5encrypt(string text)
        {
            using (var md5 = MD5.Create())
            {
                var sb = new StringBuilder();
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(text)))
                    sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }

        /// <summary>
        /// AES-256 (CBC, PKCS7) with a fresh IV written in front of the cipher text; Base64, or
        /// URL-safe Base64 when urlSafe is set. Decryptor.Aes256Decrypt reverses it.
        /// </summary>
        public static string Aes256Encrypt(string plainText, bool urlSafe)
        {
            using (var aes = CreateAes())
            {
                aes.GenerateIV();
                using (var ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (var cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] data = Encoding.UTF8.GetBytes(plainText ?? string.Empty);
                        cs.Write(data, 0, data.Length);
                    }
                    string text = Convert.ToBase64String(ms.ToArray());
                    return urlSafe ? text.Replace('+', '-').Replace('/', '_') : text;
                }
            }
        }

        internal static Aes CreateAes()
        {
            var aes = Aes.Create();
            aes.KeySize = 256;
            using (var sha = SHA256.Create())
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(Passphrase));
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            return aes;
        }
    }
}
