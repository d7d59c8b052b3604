/*
 * String helpers for hashing and symmetric encryption. SHA-1 and MD5 digests are returned as
 * lowercase hex. AES runs in ECB mode with PKCS7 padding, and its ciphertext travels as Base64.
 * Every method encodes text as UTF-8, and Encrypt and Decrypt reverse each other only when given
 * the same key.
 */
using System;
using System.Security.Cryptography;

namespace ElvaRa.Utils
{
    public static class EncryptUtils
    {
        public static string Sha1Hex(string input)
        {
            byte[] data = System.Text.Encoding.UTF8.GetBytes(input);
            using (SHA1 sha1 = SHA1.Create())
            {
                byte[] hash = sha1.ComputeHash(data);
                var builder = new System.Text.StringBuilder();
                foreach (byte b in hash)
                {
                    // Each byte becomes two lowercase hex digits, so the 20-byte SHA-1 digest
                    // yields 40 characters.
                    builder.Append(b.ToString("x2"));  
                }
                return builder.ToString();
            }
        }

        //md5 加密方法
        public static string Md5Hex(string input)
        {
            byte[] data = System.Text.Encoding.UTF8.GetBytes(input);
            //创建一个 MD5 算法对象
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(data);
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                for (int i = 0; i < hash.Length; i++)
                {
                    //将得到的字符串使用十六进制类型格式。格式后的字符是小写的字母，如果使用大写（X）则格式后的字符是大写字符
                    builder.Append(hash[i].ToString("x2"));
                }

                // MD5 produces 16 bytes, which gives a 32-character result.
                return builder.ToString();
            }
        }

        public static string Encrypt(string key, string content)
        {
            // The key's UTF-8 bytes are used directly as the AES key, so the string must encode to
            // 16, 24 or 32 bytes; otherwise setting Key throws.
            byte[] keyBytes = System.Text.Encoding.UTF8.GetBytes(key);
            byte[] plainBytes = System.Text.Encoding.UTF8.GetBytes(content);

            using (Aes aes = Aes.Create())
            {
                aes.Key = keyBytes;
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.PKCS7;

                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    // PKCS7 always adds padding, so the output is the next multiple of 16 strictly
                    // above the input length: 5 bytes become 16, which Base64 turns into 24
                    // characters.
                    byte[] encryptedBytes = encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length);

                    return Convert.ToBase64String(encryptedBytes);
                }
            }
        }

        public static string Decrypt(string key, string content)
        {
            byte[] keyBytes = System.Text.Encoding.UTF8.GetBytes(key);
            // Text that is not valid Base64 throws FormatException here, before any decryption.
            byte[] encryptedBytes = Convert.FromBase64String(content);

            using (Aes aes = Aes.Create())
            {
                aes.Key = keyBytes;
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.PKCS7;

                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    // A wrong key or altered data can fail the padding check and throw instead of
                    // returning text.
                    byte[] decryptedBytes = decryptor.TransformFinalBlock(encryptedBytes, 0, encryptedBytes.Length);

                    return System.Text.Encoding.UTF8.GetString(decryptedBytes);
                }
            }
        }
    }
}
