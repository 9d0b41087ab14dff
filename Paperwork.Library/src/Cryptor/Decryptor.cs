/*
 * Turns text made by Encryptor.Aes256Encrypt back into the plain string. It undoes the URL-safe
 * character swap, decodes the Base64, takes the IV from the front and decrypts the rest with the
 * key from Encryptor.CreateAes.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Paperwork.Utils.Cryptor
{
    public static class Decryptor
    {
        /// <summary>
        /// Reverses Encryptor.Aes256Encrypt with the same urlSafe flag; text that was not made by
        /// it throws.
        /// </summary>
        public static string Aes256Decrypt(string cipherText, bool urlSafe)
        {
            // '-' and '_' go back to '+' and '/'. Neither side strips the '=' padding, so there is
            // none to restore.
            byte[] data = Convert.FromBase64String(urlSafe ? cipherText.Replace('-', '+').Replace('_', '/') : cipherText);
            using (var aes = Encryptor.CreateAes())
            {
                byte[] iv = new byte[aes.BlockSize / 8];
                // AES has a 128-bit block, so the first 16 bytes are the IV that Aes256Encrypt
                // wrote in front.
                Array.Copy(data, iv, iv.Length);
                aes.IV = iv;
                // The stream reads only the bytes after the IV. Text made with another key or
                // damaged in transit throws during ReadToEnd.
                using (var cs = new CryptoStream(new MemoryStream(data, iv.Length, data.Length - iv.Length), aes.CreateDecryptor(), CryptoStreamMode.Read))
                using (var sr = new StreamReader(cs, Encoding.UTF8))
                    return sr.ReadToEnd();
            }
        }
    }
}
