using System;
using System.Collections;
using System.IO;
using System.Diagnostics;
using System.Threading;
using Utilitaires;
using Microsoft.Win32;

namespace TELNONIA
{
    /// <summary>
    /// Layout switcher for the mouse: layouts come from registry subkeys named "Layout - ", and
    /// switching rewrites SetPoint's user.xml while SetPoint is stopped.
    /// </summary>
    public class MX1000
    {
        #region Properties

        private ModifyRegistry myRegistry;
        private string RegKey = "Software\\TALDELIO\\MX1000";
        private string SetPointExe;
        private string MX_UserXml;

        private Thread Thread_AutoSwitch;
        private bool Thread_AutoSwitch_Running;

        public ArrayList _Layout = new ArrayList();

        public bool SetPointOk;
        public string DefaultLayout;
        public bool AutoSwitch;

        private bool _CurrentAuto;
        #endregion

        #region Constructor - Destructor - Dispose
        /// <summary>
        /// InitPath must run before Load, because it leaves myRegistry pointing at this tool's own
        /// key.
        /// </summary>
        public MX1000()
        {
            InitPath();
            Load();
        }

        public void Dispose()
        {
            AutoSwitch_Stop();
            GC.SuppressFinalize(this);
        }

        ~MX1000()
        {
            Dispose();
        }
        #endregion

        #region Property
        /// <summary>
        /// Each assignment starts or stops the polling thread, and is not saved to the registry.
        /// </summary>
        public bool CurrentAuto
        {
            get { return _CurrentAuto; }
            set
            {
                _CurrentAuto = value;
                if (_CurrentAuto) AutoSwitch_Start();
                else AutoSwitch_Stop();
            }
        }
        #endregion

        #region externe Registry
        /// <summary>
        /// One ModifyRegistry is reused for three locations. The last assignment points it back at
        /// RegKey, which Load reads. SetPointOk is false when the directory value or the
        /// executable is missing, and then switching does nothing.
        /// </summary>
        private void InitPath()
        {
            myRegistry = new ModifyRegistry();
            myRegistry.BaseRegistryKey = Registry.LocalMachine;
            myRegistry.SubKey = "Software\\Logitech\\SetPoint\\CurrentVersion\\Setup";
            SetPointExe = myRegistry.Read("SetPoint Directory") + "\\SetPoint.exe";
            SetPointOk = (File.Exists(SetPointExe));

            myRegistry.BaseRegistryKey = Registry.CurrentUser;
            myRegistry.SubKey = "Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Shell Folders";
            MX_UserXml = myRegistry.Read("AppData") + "\\Logitech\\SetPoint\\user.xml";

            myRegistry.BaseRegistryKey = Registry.LocalMachine;
            myRegistry.SubKey = RegKey;
        }

        public void Load()
        {
            DefaultLayout = myRegistry.ReadString("DefaultLayout");
            // Any nonzero value means on.
            AutoSwitch = (myRegistry.ReadInt32("AutoSwitch") == 0 ? false : true);
            
            string[] KeyLst = myRegistry.SubKeyNames();

            // Only subkeys starting with "Layout - " become layouts. A null key list leaves the
            // list empty. Names are matched without case: Mono's registry returns them in lower case.
            _Layout.Clear();
            if (KeyLst != null)
            {
                foreach (string SubKey in KeyLst)
                {
                    if (SubKey.IndexOf("Layout - ", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        _Layout.Add(new MXLayout(SubKey));
                    }
                }
            }
            // The default takes the case of the key that it names, as Mono's registry lowers it.
            foreach (MXLayout Layout in _Layout)
                if (string.Equals(Layout.LayoutKey, DefaultLayout, StringComparison.OrdinalIgnoreCase)) DefaultLayout = Layout.LayoutKey;
            // Applies the saved setting, which starts or stops the poller.
            CurrentAuto = AutoSwitch;
        }

        /// <summary>
        /// Numbers come from _Layout, so layouts added before Save get keys of their own. For
        /// example, "[0003]" and "[0007]" give "Layout - [0008]", and no layouts give "[0001]".
        /// </summary>
        public string NextKey()
        {
            int NextID = 0;
            int LayoutId;

            foreach (MXLayout Layout in _Layout)
            {
                // Skips "Layout - [" (10 characters) and reads the four digits. A key of any other
                // shape throws.
                LayoutId = int.Parse(Layout.LayoutKey.Substring(10, 4));
                if (LayoutId > NextID) NextID = LayoutId;
            }
            NextID++;
            return "Layout - " + NextID.ToString("[0000]");
        }

        public int AddNew()
        {
            return _Layout.Add(new MXLayout(NextKey(), "- New Layout -"));
        }

        public void Save()
        {
            myRegistry.SubKey = RegKey;
            // The whole tree is deleted first, so layouts removed from _Layout do not survive.
            myRegistry.DeleteSubKeyTree();

            myRegistry.Write("DefaultLayout", DefaultLayout);
            myRegistry.Write("AutoSwitch", (AutoSwitch ? 1 : 0));
            foreach (MXLayout MxLayout in _Layout) MxLayout.Save();
        }
        #endregion

        #region Thread - Auto Switch
        /// <summary>
        /// Any previous poller is stopped first, so only one runs.
        /// </summary>
        private void AutoSwitch_Start()
        {
            if (SetPointOk)
            {
                AutoSwitch_Stop();

                Thread_AutoSwitch_Running = true;
                Thread_AutoSwitch = new Thread(new ThreadStart(AutoSwitch_CheckAppli));
                Thread_AutoSwitch.Start();
            }

        }
        public void AutoSwitch_Stop()
        {
            if (SetPointOk)
            {
                Thread_AutoSwitch_Running = false;
                if (Thread_AutoSwitch != null)
                {
                    // The poller ends its pass, so a switch is never cut off with SetPoint stopped.
                    while (Thread_AutoSwitch.IsAlive) Thread.Sleep(500);
                }
            }
            Thread_AutoSwitch = null;
        }

        /// <summary>
        /// Polls every 2 s. The last running app in list order wins, otherwise DefaultLayout is
        /// used. "???" makes the first pass always switch. Later passes switch only on change,
        /// since each switch restarts SetPoint. Each pass reads copies of the lists, as the editor
        /// and Load may change them meanwhile.
        /// </summary>
        private void AutoSwitch_CheckAppli()
        {
            Process[] ProcessInstance;
            string LayoutKey = "";
            string LastLayoutKey = "???";

            while (Thread_AutoSwitch_Running)
            {
                LayoutKey = DefaultLayout;
                foreach (MXLayout Layout in _Layout.ToArray())
                {
                    foreach (MXApp app in Layout._AppLst.ToArray())
                    {
                        ProcessInstance = Process.GetProcessesByName(app.AppName.ToUpper());
                        if (ProcessInstance != null && ProcessInstance.Length > 0) LayoutKey = Layout.LayoutKey;
                    }
                }
                if (LayoutKey != LastLayoutKey) Switch(LayoutKey);
                LastLayoutKey = LayoutKey;
                Thread.Sleep(2000);
            }
        }

        public void Switch(string LayoutKey)
        {
            if (SetPointOk)
            {
                // SetPoint is stopped before user.xml is written, so the restarted instance reads
                // the new file. With no matching key it just restarts.
                SetPoint_Stop();
                foreach (MXLayout Layout in _Layout.ToArray())
                    if (Layout.LayoutKey == LayoutKey)
                    {
                        Layout.WriteUserXml();
                        break;
                    }

                SetPoint_Start();
            }
        }
        #endregion

        #region SetPoint Control
        /// <summary>
        /// CloseMainWindow is only a request, and Kill follows at once.
        /// </summary>
        private void SetPoint_Stop()
        {
            Process[] ProcessInstance = Process.GetProcessesByName("SETPOINT");
            for (int i = 0; i < ProcessInstance.Length; i++)
            {
                ProcessInstance[i].CloseMainWindow();
                ProcessInstance[i].Kill();
                ProcessInstance[i].Dispose();
                ProcessInstance[i].Close();
            }
        }

        private void SetPoint_Start()
        {
            Process SetPointProcess = new Process();
            SetPointProcess.StartInfo.FileName = SetPointExe;
            SetPointProcess.Start();
            SetPointProcess.CloseMainWindow();
            SetPointProcess.Close();
        }
        #endregion
    }
}
