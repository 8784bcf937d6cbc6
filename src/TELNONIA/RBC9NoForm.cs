/*
 * Runs a tray-only application context with an animated tray icon and a context menu, and follows
 * a navigator device's active profile. The constructor builds the menu and loads the layouts,
 * tries to open the device, then starts a background thread. Every 750 ms that thread retries a
 * missing device and, when "Auto Switch" is checked, selects the profile mapped to the foreground
 * application. Device callbacks arrive off the UI thread and update the menu check marks and
 * balloon texts. Two editor forms open from the menu, and closing one reloads the layouts or the
 * MX1000 settings, reopening the device if its id changed.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using TELNONIA.Properties;
using USB_HID;
using Utilitaires;

namespace TELNONIA
{
    public class RBC9NoForm : ApplicationContext
    {
        #region Properties
        /// <summary>
        /// Owns the tray icon and the icon timer, so both are released together in Dispose.
        /// </summary>
        private IContainer components;
        private NotifyIcon MyNotifyIcon;
        private ContextMenu MyNotifyIconContextMenu;

        private Form LayoutForm;
        private Form MxForm;

        /// <summary>
        /// Sixteen animation frames, filled in InitializeContext in the order they are shown.
        /// </summary>
        private ArrayList MyIconList = new ArrayList();
        private System.Windows.Forms.Timer IconTimer;
        /// <summary>
        /// Index of the next frame to show; IconTimer_Tick wraps it back to 0 at MyIconList.Count.
        /// </summary>
        private int CurNumIcon = 0;

        private SpaceNavigator SpaceNav;
        /// <summary>
        /// Built by the field initializer, so it exists before the constructor body runs, where
        /// InitializeContext reads SetPointOk and CurrentAuto.
        /// </summary>
        private MX1000 MyMx1000 = new MX1000();

        /// <summary>
        /// -999 matches no profile, so the next reported profile always refreshes the menu and
        /// balloon; Start_Nav and closing the layout editor set it back to this.
        /// </summary>
        private short LastProfilNum = -999;
        /// <summary>
        /// Profile the poller selects when the foreground application is in no layout's list; set
        /// by LoadLayout.
        /// </summary>
        private short DefaultProfilNum = -1;

        /// <summary>
        /// BaseLst entries from every layout, with Txt as the application name and Id as the
        /// profile number; the poller takes the first match in list order.
        /// </summary>
        private ArrayList AppAutoList = new ArrayList();

        private Thread Thread_AutoSwitch;
        private bool Thread_AutoSwitch_Running;

        /// <summary>
        /// When false, profile changes update the menu check marks without showing a balloon.
        /// </summary>
        private bool InfoBulle;
        // The device's handlers post their balloons here: Mono draws one only on a thread with a message loop.
        private SynchronizationContext TrayContext = new WindowsFormsSynchronizationContext();
        /// <summary>
        /// Device id and display name, both set by LoadLayout; Start_Nav searches for this id.
        /// </summary>
        private int CurDevice;
        private string CurDevName;
        #endregion
        #region Contructeur - Destructeur
        public RBC9NoForm()
        {
            // Must run before Start_Nav: its LoadLayout sets CurDevice and CurDevName, which the
            // device search and the warning text use.
            InitializeContext();

            if (!Start_Nav())
            {
                MyNotifyIcon.BalloonTipIcon = ToolTipIcon.Warning;
                MyNotifyIcon.BalloonTipText = "! " + CurDevName + " not Found !";
                MyNotifyIcon.ShowBalloonTip(1500);
            }
            // Started even when no device was found, since the poller retries Start_Nav every 5 s.
            AutoSwitch_Start();
        }
        #endregion

        #region Init GUI
        private void InitializeContext()
        {
            components = new Container();

            // Icons are read from resources embedded beside the RBC9NoForm type; frame order here
            // is animation order.
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon0.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon1.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon2.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon3.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon4.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon5.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon6.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon7.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon8.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon9.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon10.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon11.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon12.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon13.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon14.ico"));
            MyIconList.Add(new Icon(typeof(RBC9NoForm), "icon15.ico"));

            MyNotifyIcon = new NotifyIcon(components);
            MyNotifyIconContextMenu = new ContextMenu();

            MyNotifyIcon.ContextMenu = MyNotifyIconContextMenu;
            MyNotifyIcon.MouseDoubleClick += new MouseEventHandler(MyNotifyIcon_MouseDoubleClick);

            MyNotifyIcon.Icon = (Icon)MyIconList[0];
            MyNotifyIcon.Text = "TALDELIO - SpaceDriver";
            MyNotifyIcon.BalloonTipTitle = MyNotifyIcon.Text;
            MyNotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
            MyNotifyIcon.BalloonTipText = "! Wait For " + CurDevName + " ... !";
            MyNotifyIcon.Visible = true;

            MyNotifyIconContextMenu.MenuItems.Clear();

            MenuItem newMenuItem;
            // The MX1000 items exist only when SetPointOk is true, so the "MXAutoSwitch" lookup on
            // closing the MX editor can only happen after this branch ran.
            if (MyMx1000.SetPointOk)
            {
                newMenuItem = new MenuItem();
                newMenuItem.Text = "MX1000 Auto";
                // Names are the keys that other methods use to find items: "MXAutoSwitch",
                // "NavAutoSwitch" and "SwitchLayout".
                newMenuItem.Name = "MXAutoSwitch";
                newMenuItem.Click += new EventHandler(autoMxContextMenuItem_Click);
                newMenuItem.Checked = MyMx1000.CurrentAuto;
                MyNotifyIconContextMenu.MenuItems.Add(newMenuItem);

                newMenuItem = new MenuItem();
                newMenuItem.Text = "Edit Layout";
                // Both "Edit Layout" items share one handler, which passes Name ("MxForm" or
                // "LayoutForm") to ShowForm.
                newMenuItem.Name = "MxForm";
                newMenuItem.Click += new EventHandler(showContextMenuItem_Click);
                MyNotifyIconContextMenu.MenuItems.Add(newMenuItem);

                newMenuItem = new MenuItem();
                newMenuItem.Text = "-";
                MyNotifyIconContextMenu.MenuItems.Add(newMenuItem);
            }


            newMenuItem = new MenuItem();
            newMenuItem.Text = "Auto Switch";
            newMenuItem.Name = "NavAutoSwitch";
            newMenuItem.Click += new EventHandler(autoContextMenuItem_Click);
            MyNotifyIconContextMenu.MenuItems.Add(newMenuItem);

            newMenuItem = new MenuItem();
            newMenuItem.Text = "Edit Layout";
            newMenuItem.Name = "LayoutForm";
            newMenuItem.Click += new EventHandler(showContextMenuItem_Click);
            MyNotifyIconContextMenu.MenuItems.Add(newMenuItem);

            newMenuItem = new MenuItem();
            newMenuItem.Text = "-";
            MyNotifyIconContextMenu.MenuItems.Add(newMenuItem);

            newMenuItem = new MenuItem();
            newMenuItem.Text = "&Exit";
            newMenuItem.Name = "Exit";
            newMenuItem.Click += new EventHandler(exitContextMenuItem_Click);
            MyNotifyIconContextMenu.MenuItems.Add(newMenuItem);

            // At 100 ms per tick the sixteen frames loop every 1.6 s; LoadLayout may then turn the
            // timer off through StopIcon.
            IconTimer = new System.Windows.Forms.Timer(components);
            IconTimer.Enabled = true;
            IconTimer.Interval = 100;
            IconTimer.Tick += new EventHandler(IconTimer_Tick);
            // Runs last because it inserts "Switch Layout" at a fixed index among the items built
            // above and sets the "NavAutoSwitch" check.
            LoadLayout();
            
        }
        #endregion
        #region TALDELIO - SpaceNav
        private bool Start_Nav()
        {
            SpaceNav = null;
            // Null means no device with id CurDevice was found; the constructor then warns, and
            // the poller tries again later.
            SpaceNav = SpaceNavigator.FindSpaceNav(CurDevice, 1);
            if (SpaceNav == null)
            {
                return false;
            }
            else
            {
                // Reset so the first report after opening the device refreshes the menu.
                LastProfilNum = -999;
                // Handlers are attached only here and removed when the device id changes or on
                // exit; adding them twice to the same object would call each handler twice.
                SpaceNav.OnButtonChanged += new HIDChangedEventHandler(SpaceNav_OnButtonChanged);
                SpaceNav.OnDeviceRemoved += new HIDChangedEventHandler(SpaceNav_OnDeviceRemoved);
                SpaceNav.GetNavReport();
                return true;
            }
        }
        #endregion
        #region Thread - Auto Switch App
        private void AutoSwitch_Start()
        {
            // Ends any running poller first, so only one thread polls at a time.
            AutoSwitch_Stop();
            Thread_AutoSwitch_Running = true;
            Thread_AutoSwitch = new Thread(new ThreadStart(AutoSwitch_CheckAppli));
            Thread_AutoSwitch.Start();
        }
        private void AutoSwitch_Stop()
        {
            // The flag is cleared before Abort, and the wait loop then blocks the caller until the
            // thread has ended.
            Thread_AutoSwitch_Running = false;
            if (Thread_AutoSwitch != null)
            {
                Thread_AutoSwitch.Abort();
                while (Thread_AutoSwitch.IsAlive) Thread.Sleep(500);
            }
            Thread_AutoSwitch = null;
        }
        private void AutoSwitch_CheckAppli()
        {
            string CurApp;
            short SetProfilNum;
            // Time of the last reconnect attempt; the first retry comes at least 5 s after the
            // thread starts.
            DateTime LastTest = DateTime.Now;

            while (Thread_AutoSwitch_Running)
            {
                // The sleep comes first, so even the first pass waits 750 ms.
                Thread.Sleep(750);
                if (SpaceNav == null)
                {
                    // With 750 ms passes, a retry happens on about every seventh pass: 7 × 750 =
                    // 5250 ms is the first count over 5000.
                    if ((DateTime.Now - LastTest).TotalMilliseconds > 5000)
                    {
                        LastTest = DateTime.Now;
                        Start_Nav();
                    }
                }
                // The menu check box is the on/off switch, and it is read from this thread on
                // every pass.
                if (SpaceNav != null && MyNotifyIconContextMenu.MenuItems["NavAutoSwitch"].Checked)
                {
                    // Restarts from the default on each pass, so switching to an unlisted
                    // application brings back DefaultProfilNum.
                    SetProfilNum = DefaultProfilNum;
                    // The name comes back in upper case with its extension, for example
                    // "NOTEPAD.EXE", so Txt is upper-cased before comparing; a null name skips the
                    // rest of the pass.
                    CurApp = User32.GetForegroundApp();
                    if (CurApp != null)
                    {
                        foreach (BaseLst Item in AppAutoList)
                        {
                            if (Item.Txt.ToUpper().Equals(CurApp))
                            {
                                SetProfilNum = (short)Item.Id;
                                break;
                            }
                        }
                        // LastProfilNum changes only when the device reports a profile, so
                        // SelectProfil is repeated on every pass until that report arrives.
                        if (SetProfilNum != LastProfilNum)
                        {
                            SpaceNav.SelectProfil(SetProfilNum);
                        }
                    }
                }
            }
        }
        #endregion
        #region GUI Methodes
        private void IconTimer_Tick(object sender, EventArgs e)
        {
            MyNotifyIcon.Icon = (Icon)MyIconList[CurNumIcon];
            // With sixteen frames, showing frame 15 moves the index to 16, which wraps back to 0.
            CurNumIcon++;
            if (CurNumIcon >= MyIconList.Count) CurNumIcon = 0;
        }
        private void MyNotifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Shows whichever balloon text and icon were set last, such as the current profile or
            // a warning.
            MyNotifyIcon.ShowBalloonTip(1000);
        }
        private void LoadLayout()
        {
            LayoutList MyLayout = new LayoutList();
            MyLayout.LoadLayout(false);

            // Rebuilt from all layouts in order; an application listed in two layouts maps to the
            // profile of the first.
            AppAutoList.Clear();
            foreach (LayoutStruct ls in MyLayout._Layout)
            {
                foreach (BaseLst Item in ls._AppAuto)
                {
                    AppAutoList.Add(Item);
                }
            }
            DefaultProfilNum = MyLayout.Default_Profil;

            // Removed by key first, so repeated calls do not add a second entry. Mono's
            // RemoveByKey throws on a missing key, hence the test.
            if (MyNotifyIconContextMenu.MenuItems.ContainsKey("SwitchLayout"))
                MyNotifyIconContextMenu.MenuItems.RemoveByKey("SwitchLayout");
            MenuItem newMenuItem;
            MenuItem newSubMenuItem;

            newMenuItem = new MenuItem();
            newMenuItem.Text = "Switch Layout";
            newMenuItem.Name = "SwitchLayout";
            newMenuItem.DefaultItem = true;
            // Index 5 follows the three MX items, "Auto Switch" and "Edit Layout", and index 2
            // follows the last two. Either way it lands just before the separator and Exit.
            // Inserted there: Mono's Index setter does not move an item.
            if (MyMx1000.SetPointOk)
                MyNotifyIconContextMenu.MenuItems.Add(5, newMenuItem);
            else
                MyNotifyIconContextMenu.MenuItems.Add(2, newMenuItem);

            // One submenu item per layout. Name and Tag both hold Profil_Id as text:
            // SpaceNav_UpdateProfil finds the item by Name, and SwitchMenuItem_Click parses Tag.
            foreach (LayoutStruct Item in MyLayout._Layout)
            {
                newSubMenuItem = new MenuItem();
                newSubMenuItem.Text = Item.Profil_Name;
                if (MyLayout.Default_Profil == Item.Profil_Id) newSubMenuItem.DefaultItem = true;
                newSubMenuItem.Tag = Item.Profil_Id.ToString();
                newSubMenuItem.Name = Item.Profil_Id.ToString();
                newSubMenuItem.Click += new EventHandler(SwitchMenuItem_Click);
                // Shows the check as a radio dot; SpaceNav_UpdateProfil sets it for the reported
                // profile.
                newSubMenuItem.RadioCheck = true;
                newMenuItem.MenuItems.Add(newSubMenuItem);
            }

            // Settings applied here take effect at once, except a new DeviceId, which only
            // mainForm_Closed acts on by reopening the device.
            MyNotifyIconContextMenu.MenuItems["NavAutoSwitch"].Checked = MyLayout.AutoSwitch;
            InfoBulle = MyLayout.InfoBulle;
            IconTimer.Enabled = !MyLayout.StopIcon;
            CurDevice = MyLayout.DeviceId;
            CurDevName = MyConst.MyTxt_ById(MyConst.MyDevice_Txt, CurDevice);
        }
        #endregion
        #region Context Menu
        /// <summary>
        /// Releases the tray icon and timer through components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
        }

        private void showContextMenuItem_Click(object sender, EventArgs e)
        {
            MenuItem senderItem = (MenuItem)sender;
            ShowForm(senderItem.Name);
        }
        private void autoContextMenuItem_Click(object sender, EventArgs e)
        {
            MenuItem senderItem = (MenuItem)sender;
            // Only flips the check; the poller picks up the new state on its next pass.
            senderItem.Checked = !senderItem.Checked;
        }
        private void autoMxContextMenuItem_Click(object sender, EventArgs e)
        {
            MenuItem senderItem = (MenuItem)sender;
            senderItem.Checked = !senderItem.Checked;
            // The CurrentAuto setter starts or stops MyMx1000's own poller thread to match the
            // check.
            MyMx1000.CurrentAuto = senderItem.Checked;
        }
        private void SwitchMenuItem_Click(object sender, EventArgs e)
        {
            MenuItem senderItem = (MenuItem)sender;
            if (MyNotifyIconContextMenu.MenuItems["NavAutoSwitch"].Checked)
            {
                // If the answer is No, auto switching stays on, and once the device reports the
                // manual profile the poller selects the foreground application's profile again.
                if (MessageBox.Show("AutoSwitch is on - Turn Off AutoSwitch ?", "AutoSwitch", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    MyNotifyIconContextMenu.MenuItems["NavAutoSwitch"].Checked = false;
                }
            }
            // Tag holds Profil_Id as text, for example "3", which is parsed back to a short.
            if (SpaceNav != null)
                SpaceNav.SelectProfil(short.Parse(senderItem.Tag.ToString()));
        }
        private void exitContextMenuItem_Click(object sender, EventArgs e)
        {
            // Leads to ExitThreadCore below, which stops the threads before the context ends.
            ExitThread();
        }
        #endregion
        #region Forms
        private void ShowForm(string FormToShow)
        {
            switch (FormToShow)
            {
                case "LayoutForm":
                    // Keeps one instance of each editor; a second click brings the open one to the
                    // front.
                    if (LayoutForm == null)
                    {
                        LayoutForm = new RBC9SpaceNav(ref SpaceNav);
                        LayoutForm.Show();

                        // mainForm_Closed clears the field, so the next click creates a new form.
                        LayoutForm.Closed += new EventHandler(mainForm_Closed);
                    }
                    else LayoutForm.Activate();
                    break;
                case "MxForm":
                    if (MxForm == null)
                    {
                        // MyMx1000's auto switching is turned off before the editor receives it;
                        // closing the editor reloads the stored setting.
                        MyMx1000.CurrentAuto = false;
                        MxForm = new ParamMX1000(MyMx1000);
                        MxForm.Show();

                        MxForm.Closed += new EventHandler(mainForm_Closed);
                    }
                    else MxForm.Activate();
                    break;
            }
        }

        private void mainForm_Closed(object sender, EventArgs e)
        {
            Form myForm = (Form)sender;
            if (myForm.Equals(LayoutForm))
            {
                LayoutForm = null;
                // Set to -999 and the layouts reloaded, so renamed profiles and check marks
                // refresh on the next report.
                LastProfilNum = -999;
                LoadLayout();

                if (SpaceNav != null)
                {
                    // The editor may have chosen another device id, held in CurDevice after
                    // LoadLayout; only then is the device reopened.
                    if (SpaceNav.nPid != CurDevice)
                    {
                        // The old device no longer reports here, nor clears the new one when removed.
                        SpaceNav.OnButtonChanged -= new HIDChangedEventHandler(SpaceNav_OnButtonChanged);
                        SpaceNav.OnDeviceRemoved -= new HIDChangedEventHandler(SpaceNav_OnDeviceRemoved);
                        if (!Start_Nav())
                        {
                            MyNotifyIcon.BalloonTipIcon = ToolTipIcon.Warning;
                            MyNotifyIcon.BalloonTipText = "! " + CurDevName + " not Found !";
                            MyNotifyIcon.ShowBalloonTip(1500);
                        }
                    }
                    // Checked again because Start_Nav leaves SpaceNav null when the new device is
                    // not found.
                    if (SpaceNav != null)
                        SpaceNav.GetNavReport();
                }

            }
            if (myForm.Equals(MxForm))
            {
                MxForm = null;
                // Load rereads the registry and sets CurrentAuto from the stored AutoSwitch,
                // restarting its poller if on; the menu check then follows it.
                MyMx1000.Load();
                MyNotifyIconContextMenu.MenuItems["MXAutoSwitch"].Checked = MyMx1000.CurrentAuto;
            }
        }

        protected override void ExitThreadCore()
        {
            // Stops this poller first, since it reads SpaceNav, the menu and MyMx1000, which are
            // cleared below.
            AutoSwitch_Stop();
            // Takes the icon off the tray now: left to its finalizer, Mono's fails once the
            // display is closed.
            MyNotifyIcon.Visible = false;
            if (LayoutForm != null) LayoutForm.Close();
            if (MxForm != null) MxForm.Close();
            // Handlers are detached so later device callbacks no longer reach this context.
            if (SpaceNav != null)
            {
                SpaceNav.OnButtonChanged -= new HIDChangedEventHandler(SpaceNav_OnButtonChanged);
                SpaceNav.OnDeviceRemoved -= new HIDChangedEventHandler(SpaceNav_OnDeviceRemoved);
                SpaceNav = null;
            }
            if (MyMx1000 != null)
            {
                // Waits until MyMx1000's poller has finished its current pass.
                MyMx1000.AutoSwitch_Stop();
                MyMx1000 = null;
            }
            base.ExitThreadCore();
        }
        #endregion

        #region Hid Report

        /// <summary>
        /// updates the tray menu and balloon for the active profile
        /// </summary>
        /// <param name="ProfilNum">number of the active profile</param>
        private void SpaceNav_UpdateProfil(short ProfilNum)
        {
            // Work is done only when the profile differs from the last one handled, so repeated
            // reports of one profile change nothing.
            if (ProfilNum != LastProfilNum)
            {
                MyNotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
                // This text stays when no submenu item has the reported number, such as a profile
                // built into the device.
                MyNotifyIcon.BalloonTipText = "! Hardcoded Layout !";

                MenuItem MenuItems = MyNotifyIconContextMenu.MenuItems["SwitchLayout"];
                // Every check is cleared first, so at most one profile appears checked.
                foreach (MenuItem Item in MenuItems.MenuItems)
                {
                    Item.Checked = false;
                }
                // Found by Name, which LoadLayout set to the profile id text: profile 3 finds the
                // item named "3".
                MenuItem ProfilMenu = MenuItems.MenuItems[ProfilNum.ToString()];
                if (ProfilMenu != null)
                {
                    MyNotifyIcon.BalloonTipText = "< " + ProfilMenu.Text + " >";
                    ProfilMenu.Checked = true;
                }
                if (InfoBulle)
                {
                    TrayContext.Post(delegate { MyNotifyIcon.ShowBalloonTip(2000); }, null);
                }
                LastProfilNum = ProfilNum;
            }
        }
        /// <summary>
        /// callback from the navigator device containing all HID values
        /// </summary>
        private void SpaceNav_OnButtonChanged(object sender, HIDChangedEventArgs args)
        {
            // A report without IsRBC9Present shows an error balloon each time, whatever InfoBulle
            // is set to.
            if (args.HIDValue.IsRBC9Present)
            {
                SpaceNav_UpdateProfil(args.HIDValue.ProfilNum);
            }
            else
            {
                MyNotifyIcon.BalloonTipIcon = ToolTipIcon.Error;
                MyNotifyIcon.BalloonTipText = "! TALDELIO Driver Not Installed !";
                TrayContext.Post(delegate { MyNotifyIcon.ShowBalloonTip(2000); }, null);
            }
        }

        /// <summary>
        /// callback from the navigator device when it is removed
        /// </summary>
        private void SpaceNav_OnDeviceRemoved(object sender, HIDChangedEventArgs args)
        {
            // Clearing the field lets the poller's 5 s retry reopen the device when it returns.
            SpaceNav = null;
            MyNotifyIcon.BalloonTipIcon = ToolTipIcon.Warning;
            MyNotifyIcon.BalloonTipText = "! Device Removed !";
            TrayContext.Post(delegate { MyNotifyIcon.ShowBalloonTip(3000); }, null);
            // Blocks the callback's thread for 3 s so the posted "Device Removed" balloon can be
            // shown before its text is replaced by the waiting message.
            Thread.Sleep(3000);
            MyNotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
            MyNotifyIcon.BalloonTipText = "! Wait For " + CurDevName + " ... !";
            TrayContext.Post(delegate { MyNotifyIcon.ShowBalloonTip(1000); }, null);
        }
        #endregion
    }
}
