/*
 * Stores one layout (a name, a list of application names and a binary blob) under a per-layout
 * subkey of HKEY_LOCAL_MACHINE, and copies that blob to and from a user.xml file below the current
 * user's AppData folder. The AppData folder is found through the Shell Folders key. The first
 * constructor loads all three values from the registry, while the second sets only the key and
 * name. Save writes the three values back, and ReadUserXml and WriteUserXml move the blob between
 * the file and memory.
 */
using System;

namespace TELNONIA
{
    class MXApp
    {
        string _AppName;
        public MXApp(string vAppName)
        {
            _AppName = vAppName;
        }
        public string AppName { get => _AppName; set => _AppName = value; }
    }
    class MXLayout
    {
        /// <summary>
        /// Raw bytes of user.xml. It stays null until the loading constructor or ReadUserXml fills
        /// it, and WriteUserXml skips it when it is null or empty.
        /// </summary>
        public byte[] _XMLUser;
        string _LayoutKey;
        string _LayoutName;
        /// <summary>
        /// Save casts every element to MXApp in its foreach, so only MXApp objects may be added
        /// here.
        /// </summary>
        public System.Collections.ArrayList _AppLst = new System.Collections.ArrayList();

        public MXLayout(string vLayoutKey)
        {
            Utilitaires.ModifyRegistry MyReg = new Utilitaires.ModifyRegistry();
            MyReg.BaseRegistryKey = Microsoft.Win32.Registry.LocalMachine;
            _LayoutKey = vLayoutKey;
            MyReg.SubKey = @"Software\TALDELIO\MX1000\" + _LayoutKey;
            _LayoutName = MyReg.ReadString("LayoutName");
            // A stored value that is not a string array makes this cast throw. A null result
            // leaves _AppLst empty.
            string[] thisList = (string[])MyReg.Read("AppLst");

            if (thisList != null)
            {
                foreach (String thisApp in thisList)
                    _AppLst.Add(new MXApp(thisApp));
            }
            _XMLUser = MyReg.ReadBinary("XMLUser");
        }
        /// <summary>
        /// Touches no registry, so _AppLst starts empty and _XMLUser null until they are filled or
        /// read.
        /// </summary>
        public MXLayout(string vLayoutKey, string vLayoutName)
        {
            _LayoutKey = vLayoutKey;
            _LayoutName = vLayoutName;
        }
        public void Save()
        {
            Utilitaires.ModifyRegistry MyReg = new Utilitaires.ModifyRegistry();
            MyReg.BaseRegistryKey = Microsoft.Win32.Registry.LocalMachine;
            MyReg.SubKey = @"Software\TALDELIO\MX1000\" + _LayoutKey;
            MyReg.Write("LayoutName", _LayoutName);

            // An empty list calls DeleteKey for "AppLst" instead of writing an empty array. A
            // later load then gets no list to fill _AppLst from.
            if (_AppLst.Count > 0)
            {
                // The array is filled in list order, so two apps "A" and "B" are written as { "A",
                // "B" }.
                string[] cList = new string[_AppLst.Count];
                int i = 0;
                foreach (MXApp thisApp in _AppLst)
                    cList[i++] = thisApp.AppName;
                MyReg.Write("AppLst", cList);
            }
            else
                MyReg.DeleteKey("AppLst");

            MyReg.Write("XMLUser", _XMLUser);
        }
        public void ReadUserXml()
        {
            Utilitaires.ModifyRegistry MyReg = new Utilitaires.ModifyRegistry();
            MyReg.BaseRegistryKey = Microsoft.Win32.Registry.CurrentUser;
            MyReg.SubKey = @"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";
            // The AppData path plus a fixed relative path. A missing file leaves _XMLUser as it
            // was.
            string cPathXML = MyReg.Read("AppData") + @"\Logitech\SetPoint\user.xml";
            if (System.IO.File.Exists(cPathXML))
                _XMLUser = System.IO.File.ReadAllBytes(cPathXML);
        }
        public void WriteUserXml()
        {
            Utilitaires.ModifyRegistry MyReg = new Utilitaires.ModifyRegistry();
            MyReg.BaseRegistryKey = Microsoft.Win32.Registry.CurrentUser;
            MyReg.SubKey = @"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";
            string cPathXML = MyReg.Read("AppData") + @"\Logitech\SetPoint\user.xml";
            // A null or zero-length blob writes nothing, so an existing user.xml is left
            // untouched.
            if (_XMLUser != null && _XMLUser.Length > 0)
                System.IO.File.WriteAllBytes(cPathXML, _XMLUser);
        }
        public string LayoutName { get => _LayoutName; set => _LayoutName = value; }
        public string LayoutKey { get => _LayoutKey; set => _LayoutKey = value; }
    }
}
