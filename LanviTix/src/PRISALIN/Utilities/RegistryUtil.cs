using System;
using System.Reflection;
using System.IO;
using System.Security.Cryptography;
using System.Text;

using log4net;

using Microsoft.Win32;

namespace PRISALIN.Utilities
{
    /// <summary>
    /// This class provides a standardized way to get and set registry values.
    /// </summary>
    public class RegistryUtil
    {
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private string root;
        private RegistryKey baseRegistryKey;
        private RegistryView registryView = RegistryView.Registry32;

        /// <summary>
        /// Please use <see cref="RegistryUtil.RegistryUtil(string root,bool use64bitRegistry)"/>
        /// </summary>
        /// <param name="root"></param>
        public RegistryUtil(string root) {
            this.root = root;
        }

        /// <summary>
        /// Instantiate a <see cref="RegistryUtil"/> class, supporting both
        /// Win32 and Win64 registries.
        /// </summary>
        /// <param name="root">
        /// Specify the root path for the registry. It must start with
        /// "SOFTWARE\\" for this to work. 
        /// For example, if <code>root</code> is:
        /// SOFTWARE\\Vendor\\web, then the "web" sub key will always
        /// be added to the end when reading arbitrary registry values.
        /// </param>
        /// <param name="use64bitRegistry">
        /// If true, then the Win64 registry is used when reading and writing.
        /// Otherwise, the Win32 registry is used.
        /// </param>
        public RegistryUtil(string root, bool use64bitRegistry) {
            this.root = root;
            if (use64bitRegistry) {
                registryView = RegistryView.Registry64;
            }
        }

        /// <summary>
        /// Get/Set the "Root" of the registry subkey. All registry access is relative to the root key.
        /// So, for example, if "Root" is "SOFTWARE\\Vendor\\web", then specifying an arbitrary key of
        /// "version" in <see cref="RegistryUtil.Read"/> would cause this to return the contents of the key
        /// "version" within the "SOFTWARE\\Vendor\\web" key of the registry.
        /// </summary>
        public String SubKey {
            set { root = value; }
            get { return root; }
        }

        /// <summary>
        /// Get/Set the "BaseRegistryKey" of the registry subkey. The root path will be opened in this subkey.
        /// The default is LocalMachine.
        /// </summary>
        RegistryKey BaseRegistryKey {
            set { baseRegistryKey = value; }
            get { return baseRegistryKey; }
        }

        /// <summary>
        /// Opens the root of the registry using the specified registry view.
        /// This can optionally be set to either Registry32/Registry64
        /// </summary>
        /// <returns> RegistryKey </returns>
        RegistryKey GetRegistryKey() {
            if (baseRegistryKey == null) {
                baseRegistryKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, registryView);
            }
            return baseRegistryKey;
        }

        /// <summary>
        /// Read the value of a string value in the registry.
        /// </summary>
        /// <param name="KeyName">Key name from which to fetch the value.</param>
        /// <param name="defaultValue">Value to return if no registry value is found.</param>
        /// <returns>The value of the registry key, or defaultValue if the key does not exist.</returns>
        public String Read(String KeyName, String defaultValue) {
            return Read("", KeyName, defaultValue);
        }

        /// <summary>
        /// Read the value of a string value in the registry.
        /// </summary>
        /// <param name="path">Path to read from.</param>
        /// <param name="KeyName">Key name from which to fetch the value.</param>
        /// <param name="defaultValue">Value to return if no registry value is found.</param>
        /// <returns>The value of the registry key, or defaultValue if the key does not exist.</returns>
        public String Read(String path, String KeyName, String defaultValue) {
            return Read("", path, KeyName, defaultValue);
        }

        /// <summary>
        /// Read the value of a string value in the registry.
        /// </summary>
        /// <param name="alternateRoot"></param>
        /// <param name="path">Path within the root registry key and sub key.</param>
        /// <param name="KeyName">Key name from which to fetch the value.</param>
        /// <param name="defaultValue">Value to return if no registry value is found.</param>
        /// <returns>The value of the registry key, or defaultValue if the key does not exist.</returns>
        public String Read(String alternateRoot, String path, String KeyName, String defaultValue) {
            RegistryKey registryKey = GetRegistryKey();

            String regPath = String.IsNullOrWhiteSpace(alternateRoot) ? root : alternateRoot;

            regPath = regPath + "\\" + path;

            String returnVal = null;
            using (RegistryKey Key = registryKey.OpenSubKey(regPath, false)) {
                if (Key != null) {
                    try {
                        returnVal = (String)Key.GetValue(KeyName);
                    } catch (Exception) {
                        return defaultValue;
                    }
                }
            }
            if (returnVal == null) {
                return defaultValue;
            }
            return returnVal;
        }

        /// <summary>
        /// Read a registry value that is larger than 32 bit, such as epoch time in milliseconds
        /// </summary>
        /// <param name="KeyName">Key name from which to fetch the value.</param>
        /// <returns>The value of the registry key, or -1 if the key does not exist.</returns>
        public long ReadQWord(String KeyName) {
            return ReadQWord("", KeyName);
        }

        /// <summary>
        /// Read a registry value that is larger than 32 bit, such as epoch time in milliseconds
        /// </summary>
        /// <param name="path">Path to read from.</param>
        /// <param name="KeyName">Key name from which to fetch the value.</param>
        /// <returns>The value of the registry key, or -1 if the key does not exist.</returns>
        public long ReadQWord(String path, String KeyName) {
            RegistryKey registryKey = GetRegistryKey();

            String regPath = root + "\\" + path;
            RegistryKey Key = registryKey.OpenSubKey(regPath, false);
            long returnVal = -1;
            if (Key != null) {
                try {
                    returnVal = Convert.ToInt64(Key.GetValue(KeyName, returnVal));
                } catch (Exception) { }
            }
            return returnVal;
        }

        /// <summary>
        /// Write a registry value
        /// </summary>
        /// <param name="KeyName">Key name to set the value.</param>
        /// <param name="Value">Value to write to the key.</param>
        public void Write(String KeyName, String Value) {
            Write("", KeyName, Value);
        }

        /// <summary>
        /// Write a registry value
        /// </summary>
        /// <param name="path">Path to write to.</param>
        /// <param name="KeyName">Key name to set the value.</param>
        /// <param name="Value">Value to write to the key.</param>
        public void Write(String path, String KeyName, String Value) {
            RegistryKey registryKey = GetRegistryKey();
            registryKey.CreateSubKey(root + "\\" + path).SetValue(KeyName, Value);
        }

        /// <summary>
        /// Read a registry value, formatted as a 32-bit integer.
        /// </summary>
        /// <param name="KeyName">Key name from which to fetch the value.</param>
        /// <param name="defaultValue">Value to return if no registry value is found.</param>
        /// <returns>The value of the registry key, or defaultValue if the key does not exist.</returns>
        public int ReadInteger(String KeyName, int defaultValue) {
            return ReadInteger("", KeyName, defaultValue);
        }

        /// <summary>
        /// Read a registry value, formatted as a 32-bit integer.
        /// </summary>
        /// <param name="path">Path to read from.</param>
        /// <param name="KeyName">Key name from which to fetch the value.</param>
        /// <param name="defaultValue">Value to return if no registry value is found.</param>
        /// <returns>The value of the registry key, or defaultValue if the key does not exist.</returns>
        public int ReadInteger(String path, String KeyName, int defaultValue) {
            String result = Read(path, KeyName, Convert.ToString(defaultValue));
            try {
                return Convert.ToInt32(result);
            } catch (Exception) {
                return defaultValue;
            }
        }

        /// <summary>
        /// Write a registry value, formatted as a 32-bit integer.
        /// </summary>
        /// <param name="KeyName">Key name to set the value.</param>
        /// <param name="Value">Value to write to the key.</param>
        public void WriteInteger(String KeyName, int Value) {
            WriteInteger("", KeyName, Value);
        }

        /// <summary>
        /// Write a registry value, formatted as a 32-bit integer.
        /// </summary>
        /// <param name="path">Path to write to.</param>
        /// <param name="KeyName">Key name to set the value.</param>
        /// <param name="Value">Value to write to the key.</param>
        public void WriteInteger(String path, String KeyName, int Value) {
            Write(path, KeyName, Convert.ToString(Value));
        }

        /// <summary>
        /// Write a registry value, formatted as a 32-bit integer.
        /// </summary>
        /// <param name="KeyName">Key name to set the value.</param>
        /// <param name="Value">Value to write to the key. This must be a string that can be converted to an integer.</param>
        public void WriteInteger(String KeyName, String Value) {
            WriteInteger("", KeyName, Value);
        }

        /// <summary>
        /// Write a registry value, formatted as a 32-bit integer.
        /// </summary>
        /// <param name="path">Path to write to.</param>
        /// <param name="KeyName">Key name to set the value.</param>
        /// <param name="Value">Value to write to the key. This must be a string that can be converted to an integer.</param>
        public void WriteInteger(String path, String KeyName, String Value) {
            if (!String.IsNullOrWhiteSpace(Value)) {
                Convert.ToInt32(Value);
            }
            Write(path, KeyName, Value);
        }

        /// <summary>
        /// Read a registry value, formatted as a bool.
        /// </summary>
        /// <param name="KeyName">Key name from which to fetch the value.</param>
        /// <param name="defaultValue">Value to return if no registry value is found.</param>
        /// <returns>The value of the registry key, or defaultValue if the key does not exist.</returns>
        public bool ReadBoolean(String KeyName, bool defaultValue) {
            return ReadBoolean("", KeyName, defaultValue);
        }

        /// <summary>
        /// Read a registry value, formatted as a bool.
        /// </summary>
        /// <param name="path">Path to read from.</param>
        /// <param name="KeyName">Key name from which to fetch the value.</param>
        /// <param name="defaultValue">Value to return if no registry value is found.</param>
        /// <returns>The value of the registry key, or defaultValue if the key does not exist.</returns>
        public bool ReadBoolean(String path, String KeyName, bool defaultValue) {
            return ReadBoolean("", path, KeyName, defaultValue);
        }

        /// <summary>
        /// Read a registry value, formatted as a bool
        /// </summary>
        /// <param name="alternateRoot">Use as root, instead</param>
        /// <param name="path">Path to read from.</param>
        /// <param name="KeyName">Key name from which to fetch the value</param>
        /// <param name="defaultValue">Value to return if no registry value is found.</param>
        /// <returns>The value of the registry key, or defaultValue if the key does not exist.</returns>
        public bool ReadBoolean(String alternateRoot, String path, String KeyName, bool defaultValue) {
            String result = Read(alternateRoot, path, KeyName, Convert.ToString(defaultValue));
            try {
                return Convert.ToBoolean(result);
            } catch (Exception) {
                return defaultValue;
            }
        }

        /// <summary>
        /// Write a registry value.
        /// </summary>
        /// <param name="KeyName">Key name to set the value.</param>
        /// <param name="Value">Value to write to the key.</param>
        public void WriteBoolean(String KeyName, bool Value) {
            WriteBoolean("", KeyName, Value);
        }

        /// <summary>
        /// Write a registry value.
        /// </summary>
        /// <param name="path">Path to write to.</param>
        /// <param name="KeyName">Key name to set the value.</param>
        /// <param name="Value">Value to write to the key.</param>
        public void WriteBoolean(String path, String KeyName, bool Value) {
            Write(path, KeyName, Convert.ToString(Value));
        }

        private static string encryptPass = "<encryption-passphrase>";
        private static byte[] encryptSalt = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

        /// <summary>
        /// Encrypt the given plain text, and return the encrypted value, encoded into Base64
        /// </summary>
        /// <param name="clearText"></param>
        /// <returns>Base 64 String of encrypted contents</returns>
        public string Encrypt(String clearText) {
            
            string EncryptedText = null;
            try {
                byte[] clearBytes = Encoding.Unicode.GetBytes(clearText);

                using (Aes encryptor = Aes.Create()) {
                    Rfc2898DeriveBytes pdk = new Rfc2898DeriveBytes(encryptPass, encryptSalt);
                    encryptor.Key = pdk.GetBytes(32);
                    encryptor.IV = pdk.GetBytes(16);
                    using (MemoryStream ms = new MemoryStream()) {
                        using (CryptoStream cs = new CryptoStream(ms, encryptor.CreateEncryptor(), CryptoStreamMode.Write)) {
                            cs.Write(clearBytes, 0, clearBytes.Length);
                            cs.Close();
                        }
                        EncryptedText = Convert.ToBase64String(ms.ToArray());
                    }
                }
            } catch (Exception ex) {
                Logger.Warn("Error encrypting: " + ex.Message);
                return null;
            }
            return EncryptedText;
        }

        /// <summary>
        /// Decrypt the given Base64 String, returning the clear text.
        /// </summary>
        /// <param name="cipherText">Base64 String to be decrypted.</param>
        /// <returns>Decrypted plain text</returns>
        public string Decrypt(String cipherText) {
            string DecryptedText = null;
            try {
                byte[] cipherBytes = Convert.FromBase64String(cipherText);
                using (Aes encryptor = Aes.Create()) {
                    Rfc2898DeriveBytes pdk = new Rfc2898DeriveBytes(encryptPass, encryptSalt);
                    encryptor.Key = pdk.GetBytes(32);
                    encryptor.IV = pdk.GetBytes(16);
                    using (MemoryStream ms = new MemoryStream()) {
                        using (CryptoStream cs = new CryptoStream(ms, encryptor.CreateDecryptor(), CryptoStreamMode.Write)) {
                            cs.Write(cipherBytes, 0, cipherBytes.Length);
                            cs.Close();
                        }
                        DecryptedText = Encoding.Unicode.GetString(ms.ToArray());
                    }
                }
            }catch(Exception ex) {
                Logger.Warn("Error decrypting: " + ex.Message);
                return null;
            }
            return DecryptedText;
        }
    }
}
