using System;
using Microsoft.Win32;

namespace Utilitaires
{
    /// <summary>
    /// Reads and writes the values of one registry key, SubKey under BaseRegistryKey. Reads give
    /// null (0 for ReadInt32) when the key or the value is absent; writes create the key.
    /// </summary>
    public class ModifyRegistry
    {
        private RegistryKey baseRegistryKey = Registry.LocalMachine;
        private string subKey = "";

        public RegistryKey BaseRegistryKey { get { return baseRegistryKey; } set { baseRegistryKey = value; } }
        public string SubKey { get { return subKey; } set { subKey = value; } }

        public object Read(string KeyName)
        {
            using (RegistryKey sk = baseRegistryKey.OpenSubKey(subKey))
            {
                return (sk == null) ? null : sk.GetValue(KeyName);
            }
        }

        public string ReadString(string KeyName)
        {
            return (string)Read(KeyName);
        }

        public int ReadInt32(string KeyName)
        {
            object Value = Read(KeyName);
            return (Value == null) ? 0 : (int)Value;
        }

        public byte[] ReadBinary(string KeyName)
        {
            return (byte[])Read(KeyName);
        }

        /// <summary>
        /// Stores a string, int, string[] or byte[] under its own kind; null removes the value.
        /// </summary>
        public void Write(string KeyName, object Value)
        {
            if (Value == null)
            {
                DeleteKey(KeyName);
                return;
            }
            using (RegistryKey sk = baseRegistryKey.CreateSubKey(subKey))
            {
                sk.SetValue(KeyName, Value);
            }
        }

        public void DeleteKey(string KeyName)
        {
            using (RegistryKey sk = baseRegistryKey.OpenSubKey(subKey, true))
            {
                if (sk != null) sk.DeleteValue(KeyName, false);
            }
        }

        public void DeleteSubKeyTree()
        {
            baseRegistryKey.DeleteSubKeyTree(subKey, false);
        }

        public string[] SubKeyNames()
        {
            using (RegistryKey sk = baseRegistryKey.OpenSubKey(subKey))
            {
                return (sk == null) ? null : sk.GetSubKeyNames();
            }
        }

        public string[] ValueNames()
        {
            using (RegistryKey sk = baseRegistryKey.OpenSubKey(subKey))
            {
                return (sk == null) ? null : sk.GetValueNames();
            }
        }
    }
}
