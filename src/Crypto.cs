using System.IO;
using System.Security.Cryptography;

namespace PelnoDex
{
    /// <summary>
    /// Encrypts exported case files (.sav) with AES; the key is derived from the program's pass
    /// phrase and the caller's salt.
    /// </summary>
    public static class Crypto
    {
        private const string Passwort = "Familienrecht.Fall";

        private static Aes Schluessel(byte[] salt)
        {
            Aes aes = Aes.Create();
            using (Rfc2898DeriveBytes k = new Rfc2898DeriveBytes(Passwort, salt, 10000))
            {
                aes.Key = k.GetBytes(32);
                aes.IV = k.GetBytes(16);
            }
            return aes;
        }

        /// <summary>Replaces the file by its encrypted form.</summary>
        public static void EncryptFile(string fileName, byte[] salt)
        {
            byte[] daten = File.ReadAllBytes(fileName);
            using (Aes aes = Schluessel(salt))
            using (FileStream fs = new FileStream(fileName, FileMode.Create))
            using (CryptoStream cs = new CryptoStream(fs, aes.CreateEncryptor(), CryptoStreamMode.Write))
                cs.Write(daten, 0, daten.Length);
        }

        /// <summary>Decrypts the file into a temporary file and returns its path; the caller deletes it.</summary>
        public static string DecryptFile(string fileName, byte[] salt)
        {
            string temp = Path.GetTempFileName();
            using (Aes aes = Schluessel(salt))
            using (FileStream fs = File.OpenRead(fileName))
            using (CryptoStream cs = new CryptoStream(fs, aes.CreateDecryptor(), CryptoStreamMode.Read))
            using (FileStream aus = File.Create(temp))
                cs.CopyTo(aus);
            return temp;
        }
    }
}
