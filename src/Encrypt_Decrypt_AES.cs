/*
 * Wraps AES in CBC mode with PKCS7 padding around strings. The hex key and IV given to the
 * constructor pass through HexToByte on every call. Encrypt turns UTF-8 text into Base64
 * ciphertext, and Decrypt reverses it with the same key and IV. Each call builds a fresh
 * AesManaged, so an instance keeps no cipher state between calls.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System;

namespace PelnoDex
{
   public class Encrypt_Decrypt_AES
   {
      public string Key { get; private set; }
      public string InitializationVector { get; private set; }

      public Encrypt_Decrypt_AES(string key, string initializationVector)
      {
         Key = key;
         InitializationVector = initializationVector;
      }
      /// <summary>
      /// Decrypts a string using AES
      /// </summary>
      /// <param name="s">The Base64 encoded ciphertext</param>
      public string Decrypt(string s)
      {
         string res;
         // Convert.FromBase64String throws FormatException if s is not valid Base64.
         var encrypted = Convert.FromBase64String(s);
         using (var encrypter = new AesManaged())
         {
            encrypter.Mode = CipherMode.CBC;
            encrypter.Padding = PaddingMode.PKCS7;
            // The key hex must decode to 16, 24 or 32 bytes (32, 48 or 64 hex digits), and the IV
            // to 16 bytes; other lengths make these setters throw.
            encrypter.Key = HexToByte(this.Key);
            encrypter.IV = HexToByte(this.InitializationVector);

            using (var decrypter = encrypter.CreateDecryptor(encrypter.Key, encrypter.IV))
            {
               using (var msDecrypt = new MemoryStream(encrypted))
               {
                  using (var csDecrypt = new CryptoStream(msDecrypt, decrypter, CryptoStreamMode.Read))
                  {
                     // The buffer is sized to the ciphertext length, which is never smaller than
                     // the unpadded plaintext; bytes left unfilled stay zero, and that is why
                     // trailing NUL characters are trimmed from the decoded string.
                     var fromEncrypt = new byte[encrypted.Length];
                     //Read the data out of the crypto stream.
                     csDecrypt.Read(fromEncrypt, 0, fromEncrypt.Length);
                     //Convert the byte array back into a string.
                     res = Encoding.UTF8.GetString(fromEncrypt).TrimEnd('\0');
                  }
               }
               return res;
            }
         }
      }
      /// <summary>
      /// Encrypts a string using AES
      /// </summary>
      /// <param name="s">The plaintext</param>
      public string Encrypt(string s)
      {
         string res;
         var encrypted = Encoding.UTF8.GetBytes(s);
         using (var encrypter = new AesManaged())
         {
            encrypter.Mode = CipherMode.CBC;
            encrypter.Padding = PaddingMode.PKCS7;
            encrypter.Key = HexToByte(this.Key);
            encrypter.IV = HexToByte(this.InitializationVector);
            
            using (var encrypt = encrypter.CreateEncryptor(encrypter.Key, encrypter.IV))
            {
               using (var msEncrypt = new MemoryStream())
               {
                  using (var csEncrypt = new CryptoStream(msEncrypt, encrypt, CryptoStreamMode.Write))
                  {
                     csEncrypt.Write(encrypted, 0, encrypted.Length);
                     // FlushFinalBlock writes the last padded block, and ToArray runs after it so
                     // the ciphertext is complete; for example, 5 UTF-8 bytes pad to one 16-byte
                     // block, which becomes 24 Base64 characters.
                     csEncrypt.FlushFinalBlock();
                     var fromEncrypt = msEncrypt.ToArray();
                     res = Convert.ToBase64String(fromEncrypt);
                  }
               }
               return res;
            }
         }
      }



      /// <summary>
      /// Reads two hex digits per byte, so "0aFF" gives {0x0A, 0xFF}. An odd last digit is dropped
      /// by the integer division, and a non-hex pair makes Convert.ToByte throw FormatException.
      /// </summary>
      public static byte[] HexToByte(string hexString)
      {
         byte[] b = new byte[hexString.Length / 2];
         for (int i = 0; i < b.Length; i++)
         {
            b[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
         }
         return b;

      }
   }

}
