using System;
using System.IO;
using System.Data;
using System.Text;
using Dalvorio.Basic.Diagnostic;
using System.Security.Cryptography;
using System.Configuration;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
    /// <summary>
    /// Verschiedene Methoden, um Strings, Streams und Variablen per DES Verschlüsselung zu sichern.
    /// </summary>
    [ComVisible(true)]
    public static class Crypto
    {
        /// <summary>
        ///  Gibt einen TripleDESCryptoServiceProvider zurück.
        ///  Key und IV des Providers werde mit Hilfe eines Md5 Hashwertens festgelegt.
        /// </summary>
        /// <param name="secretKey">Basis des 16 Byte Key</param>
        /// <param name="initVector">Basis des 8 Byte IV</param>
        /// <returns>TripleDESCryptoServiceProvider</returns>
        public static TripleDESCryptoServiceProvider GetDESCryptoProvider(string secretKey, string initVector)
        {
            // Both ends must pass the same two strings. The key and IV are derived from them and
            // not stored, so the same strings always give the same provider. MD5 yields 16 bytes,
            // which TripleDES takes as a two-part key.
            TripleDESCryptoServiceProvider cryptoProvider = new TripleDESCryptoServiceProvider();
            MD5 md5 = MD5.Create();
            // The string is hashed as UTF-32, so any other side deriving the key must hash the
            // same UTF-32 bytes. A null secretKey throws ArgumentNullException here.
            cryptoProvider.Key = md5.ComputeHash(Encoding.UTF32.GetBytes(secretKey));
            byte[] iv = md5.ComputeHash(Encoding.UTF32.GetBytes(initVector));
            // The TripleDES block is 8 bytes, so only the first 8 of the 16 MD5 bytes become the
            // IV.
            byte[] ivBytes = new byte[8];
            for (int i = 0; i < 8; i++)
            {
                ivBytes[i] = iv[i];
            }
            cryptoProvider.IV = ivBytes;
            return cryptoProvider;
        }

        /// <summary>
        /// Gibt einen RijndaelManaged Provider zurück.
        /// Key und IV des Providers werde mit Hilfe eines SHA256 Hashwertens festgelegt.
        /// </summary>
        /// <param name="key">Basis für 32Byte Key</param>
        /// <param name="initVector">Basis für 16Byte IV</param>
        public static Rijndael GetRijndaelCryptoProvider(string key, string initVector)
        {
            // SHA256 yields 32 bytes, giving a 256-bit key. The IV must match the 128-bit default
            // block size.
            Rijndael cryptoProvider = Rijndael.Create();
            SHA256 sha = SHA256.Create();
            cryptoProvider.Key = sha.ComputeHash(Encoding.UTF32.GetBytes(key));
            byte[] ivSource = sha.ComputeHash(Encoding.UTF32.GetBytes(initVector));
            // Only the first 16 of the 32 hash bytes are used as the IV.
            byte[] iv = new byte[16];
            for (int i = 0; i < 16; i++)
            {
                iv[i] = ivSource[i];
            }
            cryptoProvider.IV = iv;
            return cryptoProvider;
        }
        /// <summary>
        /// Erzeugt anhand eines SymmetricAlgorithm ein verschlüsseltes Memorystream
        /// </summary>
        /// <param name="stream">zu verschlüsselnder Stream</param>
        /// <param name="key">SymmetricAlgorithm zum Verschlüsseln</param>
        /// <returns>verschlüsselter Memorystream</returns>
        public static Stream EncryptAsStream(Stream stream, SymmetricAlgorithm key)
        {
            // The whole input is encrypted into memory first, and the input stream is closed by
            // Encrypt.
            Stream cypherStream = new MemoryStream(Encrypt(stream, key));
            return cypherStream;
        }

        /// <summary>
        /// Verschlüsselt einen Stream anhand eines SymmetricAlgorithm.
        /// </summary>
        /// <param name="stream">zu verschlüsselnder Stream</param>
        /// <param name="key">SymmetricAlgorithm zum Verschlüsseln</param>
        /// <returns>verschlüsselter Stream als Bytearray</returns>
        public static byte[] Encrypt(Stream stream, SymmetricAlgorithm key)
        {
            // The input is handled as text. Its bytes are decoded to characters and re-encoded by
            // StreamWriter as UTF-8, so the encrypted payload is that re-encoding rather than the
            // raw input bytes.
            MemoryStream memStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memStream, key.CreateEncryptor(), CryptoStreamMode.Write);
            StreamWriter streamWriter = new StreamWriter(cryptoStream);

            StreamReader streamReader = new StreamReader(stream);

            // Peek returns -1 at the end of the input, which ends the copy.
            while (streamReader.Peek() >= 0)
            {
                streamWriter.Write((char)streamReader.Read());
            }
            streamReader.Close();
            // The caller's stream is closed here and cannot be read again afterwards.
            stream.Close();
            streamWriter.Flush();
            // Closing the writer closes the CryptoStream, which writes the final padded block.
            // ToArray must run after this or the last block is missing.
            streamWriter.Close();
            cryptoStream.Close();
            // MemoryStream.ToArray still works after the chain above has closed memStream.
            byte[] retVal = memStream.ToArray();
            memStream.Close();

            return retVal;
        }

        /// <summary>
        /// Entschlüsselt einen Stream anhand eines SymmetricAlgorithm
        /// </summary>
        /// <param name="stream">verschlüsselter Stream</param>
        /// <param name="key">zum Verschlüsseln benutzter SymmetricAlgorithm</param>
        /// <returns>entschlüsselter und dekodierter Stream</returns>
        public static Stream DecryptAsStream(Stream stream, SymmetricAlgorithm key)
        {
            Stream cypherStream = new MemoryStream(Decrypt(stream, key));
            return cypherStream;
        }

        /// <summary>
        /// Entschlüsselt einen Stream mit dem entsprechenden SymmetricAlgorithm
        /// </summary>
        /// <param name="cypherStream">verschlüsselter Stream</param>
        /// <param name="key">SymmetricAlgorithm mit dem der Stream verschlüsselt wurde</param>
        /// <returns>den dekodierten und entschlüsselten Stream als Bytearray</returns>
        public static byte[] Decrypt(Stream cypherStream, SymmetricAlgorithm key)
        {
            // A wrong key or damaged data surfaces as a CryptographicException while reading. It
            // is not caught here.
            CryptoStream cryptoStream = new CryptoStream(cypherStream, key.CreateDecryptor(), CryptoStreamMode.Read);
            StreamReader streamReader = new StreamReader(cryptoStream);
            MemoryStream memStream = new MemoryStream();
            StreamWriter streamWriter = new StreamWriter(memStream);

            // The decrypted bytes are decoded as text and re-encoded as UTF-8. The result matches
            // Encrypt's output only for text input.
            while (streamReader.Peek() >= 0)
            {
                streamWriter.Write((char)streamReader.Read());
            }

            streamReader.Close();
            // Closing the CryptoStream also closes the caller's cypherStream.
            cryptoStream.Close();
            // Flush must precede ToArray, otherwise characters still buffered in the writer are
            // missing from the result.
            streamWriter.Flush();
            byte[] retVal = memStream.ToArray();
            streamWriter.Close();
            memStream.Close();
            return retVal;
        }
        /// <summary>
        /// Serialisiert ein Objekt verschlüsselt in eine Datei.
        /// </summary>
        public static void SerializeToFile(string path, SymmetricAlgorithm key, object obj)
        {
            try
            {
                // FileMode.Create overwrites an existing file.
                using (Stream str = new FileStream(path, FileMode.Create))
                {
                    using (CryptoStream cstr = new CryptoStream(str, key.CreateEncryptor(key.Key, key.IV), CryptoStreamMode.Write))
                    {
                        BinaryFormatter fmt = new BinaryFormatter();
                        fmt.Serialize(cstr, obj);
                        // Flush does not write the final block. That happens when the using block
                        // disposes the CryptoStream.
                        cstr.Flush();
                    }
                }
            }
            catch (IOException ex)
            {
                // Only IOException is logged and swallowed. Serialization and crypto exceptions
                // reach the caller.
                SysLog.LogException(ex);
            }
        }

        public static object DeserializeFromFile(string path, SymmetricAlgorithm key)
        {
            // Null is returned when the file cannot be read with an IOException, which includes a
            // missing file.
            object retVal = null;
            try
            {
                using (Stream str = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    using (var cstr = new CryptoStream(str, key.CreateDecryptor(key.Key, key.IV), CryptoStreamMode.Read))
                    {
                        var fmt = new BinaryFormatter();
                        retVal = fmt.Deserialize(cstr);
                    }
                }
            }
            catch (IOException ex)
            {
                SysLog.LogException(ex);
            }
            return retVal;
        }

        /// <summary>
        /// Returns whether the toggle succeeded, not whether the section is now protected.
        /// </summary>
        public static bool ToggleConfigEncryption(string exeConfigName)
        {
            bool retVal = true;
            try
            {
                var configName = exeConfigName;
                // OpenExeConfiguration expects the executable path and adds ".config" itself.
                // Replace removes every occurrence of ".config", not only the trailing one.
                if (exeConfigName.EndsWith(".config"))
                {
                    configName = exeConfigName.Replace(".config", string.Empty);
                }

                // Takes the executable file name without the
                //.config extension.
                Configuration config = ConfigurationManager.OpenExeConfiguration(configName);
                // Get the connectionStrings section.
                var section =
                    config.GetSection("connectionStrings") as ConnectionStringsSection;

                // Toggle if encrypted
                if (section.SectionInformation.IsProtected)
                {
                    section.SectionInformation.UnprotectSection();
                }
                else
                {
                    // DataProtectionConfigurationProvider encrypts the section with Windows DPAPI.
                    section.SectionInformation.ProtectSection("DataProtectionConfigurationProvider");
                }
                // Without Save, the toggle exists only in memory and the file stays unchanged.
                config.Save();
                // Show the results.
                Console.WriteLine("Protected={0}",
                    section.SectionInformation.IsProtected);
            }
            catch (Exception ex)
            {
                // Any failure, including a missing connectionStrings section, is printed and
                // reported as false.
                Console.WriteLine(ex.Message);
                retVal = false;
            }
            return retVal;
        }

        public static bool IsConfigEncrypted(string exeConfigName)
        {
            bool retVal = true;
            try
            {
                var configName = exeConfigName;
                if (exeConfigName.EndsWith(".config"))
                {
                    configName = exeConfigName.Replace(".config", string.Empty);
                }

                // Takes the executable file name without the
                //.config extension.
                Configuration config = ConfigurationManager.OpenExeConfiguration(configName);
                // Get the connectionStrings section.
                var section =
                    config.GetSection("connectionStrings") as ConnectionStringsSection;

                // Check if encrypted
                if (section.SectionInformation.IsProtected)
                {
                    retVal= true;
                }
                else
                {
                    retVal= false;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                // A read failure also returns false, so the caller cannot tell it apart from an
                // unprotected section.
                retVal = false;
            }
            return retVal;
        }
    }
}
