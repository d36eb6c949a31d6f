/*
 * Encrypts strings with AES into files and decrypts them back. Every method uses the same static
 * key and IV, so a file written by either save method can be read by any read method. The first
 * save/read pair lets exceptions reach the caller, while the others catch them and report through
 * a bool result and an out message. ReadDecryptedFacilityKey also parses the decrypted text into a
 * Facility.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace solneRex
{
    public class FileKeyStore
    {
        // Define a static key (16 bytes for AES-128)
        private static readonly byte[] Key = Encoding.UTF8.GetBytes("PLACEHOLDERKEY16");
        /// <summary>
        /// Aes rejects an IV that is not 16 bytes, or a key of an invalid length, so these strings
        /// must encode in UTF-8 to valid sizes.
        /// </summary>
        private static readonly byte[] IV = Encoding.UTF8.GetBytes("PLACEHOLDER_IV16");

        /// <summary>
        /// Creates or overwrites filePath. The nested usings dispose the writer first, which
        /// flushes its text into the CryptoStream, and that stream's disposal writes the final
        /// padded block before the file closes.
        /// </summary>
        public static void SaveEncryptedKeyStore(string data, string filePath)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key;
                aes.IV = IV;

                ICryptoTransform encryptor = aes.CreateEncryptor(aes.Key, aes.IV);

                using (FileStream fs = new FileStream(filePath, FileMode.Create))
                using (CryptoStream cryptoStream = new CryptoStream(fs, encryptor, CryptoStreamMode.Write))
                using (StreamWriter sw = new StreamWriter(cryptoStream))
                {
                    sw.Write(data); // Write the encrypted data to the file
                }
            }
        }

        /// <summary>
        /// A missing file or a failed decryption throws out of this method, since nothing here
        /// catches it.
        /// </summary>
        public static string ReadDecryptedKeyStore(string filePath)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key;
                aes.IV = IV;

                ICryptoTransform decryptor = aes.CreateDecryptor(aes.Key, aes.IV);

                using (FileStream fs = new FileStream(filePath, FileMode.Open))
                using (CryptoStream cryptoStream = new CryptoStream(fs, decryptor, CryptoStreamMode.Read))
                using (StreamReader sr = new StreamReader(cryptoStream))
                {
                    return sr.ReadToEnd(); // Read and return the decrypted data
                }
            }
        }
        /// <summary>
        /// Expects decrypted text of the form LicenseID|Name|StartDate|LicenseType. On failure
        /// facility stays null and message holds the reason; on success message is empty. UserName,
        /// Password and IsExpired keep their defaults.
        /// </summary>
        public static bool ReadDecryptedFacilityKey(string filePath,out Facility facility,out string message)
        {
            facility =null;
            try
            {
                using (Aes aes = Aes.Create())
                {
                    aes.Key = Key;
                    aes.IV = IV;

                    ICryptoTransform decryptor = aes.CreateDecryptor(aes.Key, aes.IV);

                    using (FileStream fs = new FileStream(filePath, FileMode.Open))
                    using (CryptoStream cryptoStream = new CryptoStream(fs, decryptor, CryptoStreamMode.Read))
                    using (StreamReader sr = new StreamReader(cryptoStream))
                    {
                        var sKey = sr.ReadToEnd();
                        // Empty decrypted text is reported as code 101 rather than parsed.
                        if (string.IsNullOrEmpty(sKey))
                        {
                            message = "Invalid Key! Error Code:101";
                            return false;
                        }
                        var aKey = sKey.Split('|');
                        // Exactly four fields are required: "L7|Acme|S|T" succeeds, while "a|b|c"
                        // (three parts) or a field holding an extra '|' (five parts) ends with
                        // code 102.
                        if (aKey.Length == 4)
                        {
                            facility =
                                new Facility
                                {
                                    LicenseID = aKey[0],
                                    Name = aKey[1],
                                    StartDate= aKey[2],
                                    LicenseType = aKey[3]
                                };
                            // A blank name falls back to the ID, e.g. "L7||S|T" yields Name "L7".
                            if (string.IsNullOrEmpty(facility.Name)) facility.Name = facility.LicenseID;
                            message = "";
                            return true;
                        }
                        else
                        {

                            message = "Invalid! Key Error Code:102";
                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // I/O and decryption errors become a false result, with the exception text as the
                // message.
                message = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Deletes any existing file and then writes the encrypted data. It returns true with an
        /// empty message, or false with the exception text if the delete or the write throws.
        /// </summary>
        public static bool SaveEncryptedDataStore(string data, string filePath,out string message)
        {
            message = "";
            try
            {
                if (File.Exists(filePath))
                {
                    File.Delete(filePath);
                }
                using (Aes aes = Aes.Create())
                {
                    aes.Key = Key;
                    aes.IV = IV;

                    ICryptoTransform encryptor = aes.CreateEncryptor(aes.Key, aes.IV);

                    using (FileStream fs = new FileStream(filePath, FileMode.Create))
                    using (CryptoStream cryptoStream = new CryptoStream(fs, encryptor, CryptoStreamMode.Write))
                    using (StreamWriter sw = new StreamWriter(cryptoStream))
                    {
                        sw.Write(data); // Write the encrypted data to the file
                    }
                    message = "";
                    return true;
                }
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;

            }
        }

        /// <summary>
        /// A missing file counts as success with an empty message, so it looks the same as an empty
        /// store. Message holds the decrypted text on success and the exception text on failure, so
        /// callers must check the result before using it.
        /// </summary>
        public static bool ReadDecryptedData(string filePath, out string message)
        {

            if (!File.Exists(filePath))
            {
                message = "";
                return true;
            }

            try
            {
                using (Aes aes = Aes.Create())
                {
                    aes.Key = Key;
                    aes.IV = IV;

                    ICryptoTransform decryptor = aes.CreateDecryptor(aes.Key, aes.IV);

                    using (FileStream fs = new FileStream(filePath, FileMode.Open))
                    using (CryptoStream cryptoStream = new CryptoStream(fs, decryptor, CryptoStreamMode.Read))
                    using (StreamReader sr = new StreamReader(cryptoStream))
                    {
                        var data = sr.ReadToEnd();
                        message = data;
                        return true;// Read and return the decrypted data
                    }
                }
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }
    }
}
