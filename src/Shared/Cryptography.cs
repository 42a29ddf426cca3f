using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;

namespace Shared
{
    /// <summary>
    /// File encryption for documents whose document level asks for it: cFileManager encrypts the
    /// temporary copy before an upload and decrypts a download stored encrypted. AES-256 (CBC,
    /// PKCS7); the key is derived with PBKDF2 from the "FileEncryptionKey" appSettings value of
    /// the application's configuration file, with a random salt and IV written at the head of
    /// each encrypted file. Both return 1 on success, or -1 with the reason in rsErr.
    /// </summary>
    public static class Cryptography
    {
        // Read from the configuration file itself: under mono, ConfigurationManager.AppSettings comes
        // back empty once the proxies' settings are loaded in a host without an entry assembly (the test host).
        static string Key()
        {
            return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["FileEncryptionKey"]?.Value;
        }

        public static int Encrypt_File(string sSourceFilePath, string sTargetFilePath, ref string rsErr)
        {
            string sKey = Key();
            if (string.IsNullOrEmpty(sKey))
            {
                rsErr = "The FileEncryptionKey application setting is missing.";
                return -1;
            }
            try
            {
                byte[] bSalt = new byte[16];
                using (RandomNumberGenerator oRandom = RandomNumberGenerator.Create())
                    oRandom.GetBytes(bSalt);
                using (Rfc2898DeriveBytes oKey = new Rfc2898DeriveBytes(sKey, bSalt, 10000, HashAlgorithmName.SHA256))
                using (Aes oAes = Aes.Create())
                {
                    oAes.Key = oKey.GetBytes(32);
                    oAes.GenerateIV();
                    using (FileStream fsTarget = File.Create(sTargetFilePath))
                    {
                        fsTarget.Write(bSalt, 0, bSalt.Length);
                        fsTarget.Write(oAes.IV, 0, oAes.IV.Length);
                        using (CryptoStream csTarget = new CryptoStream(fsTarget, oAes.CreateEncryptor(), CryptoStreamMode.Write))
                        using (FileStream fsSource = File.OpenRead(sSourceFilePath))
                        {
                            fsSource.CopyTo(csTarget);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                rsErr = ex.Message;
                return -1;
            }
            return 1;
        }

        public static int Decrypt_File(string sSourceFilePath, string sTargetFilePath, ref string rsErr)
        {
            string sKey = Key();
            if (string.IsNullOrEmpty(sKey))
            {
                rsErr = "The FileEncryptionKey application setting is missing.";
                return -1;
            }
            try
            {
                using (FileStream fsSource = File.OpenRead(sSourceFilePath))
                {
                    // The salt and the IV that Encrypt_File wrote come first.
                    byte[] bSalt = new byte[16];
                    byte[] bIV = new byte[16];
                    if (fsSource.Read(bSalt, 0, bSalt.Length) != bSalt.Length || fsSource.Read(bIV, 0, bIV.Length) != bIV.Length)
                    {
                        rsErr = "The file is not an encrypted file.";
                        return -1;
                    }
                    using (Rfc2898DeriveBytes oKey = new Rfc2898DeriveBytes(sKey, bSalt, 10000, HashAlgorithmName.SHA256))
                    using (Aes oAes = Aes.Create())
                    {
                        oAes.Key = oKey.GetBytes(32);
                        oAes.IV = bIV;
                        using (CryptoStream csSource = new CryptoStream(fsSource, oAes.CreateDecryptor(), CryptoStreamMode.Read))
                        using (FileStream fsTarget = File.Create(sTargetFilePath))
                        {
                            csSource.CopyTo(fsTarget);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                rsErr = ex.Message;
                return -1;
            }
            return 1;
        }
    }
}
