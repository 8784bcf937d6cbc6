/*
 * Tests drive the tray program RBC9NoForm against a simulated device, NavDevice, which is
 * installed through HIDDevice.Devices and logs each command it receives to a shared StringWriter.
 * Each test saves layouts first, then starts the tray, since the tray's menu reflects what was
 * saved. The tests reach the tray's private members by name through Helpers.Get and Helpers.Call.
 * They then check the outcome either in the tray's menu and balloon or by waiting for lines in the
 * device log. The constructor clears the registry so that no test sees another test's layouts, and
 * Dispose ends the tray's thread.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using StandIn;
using USB_HID;
using Xunit;

namespace TELNONIA.Tests
{
    /// <summary>
    /// The tray program as Program.Main starts it, with the device stand-in in place of the
    /// 3D mouse and its driver.
    /// </summary>
    public class TrayTests : IDisposable
    {
        private readonly StringWriter m_oLog = new StringWriter();
        private NavDevice m_oDevice;
        private RBC9NoForm m_oTray;

        public TrayTests()
        {
            // Runs before each test, because xUnit creates a new instance of the class per test.
            Helpers.ClearRegistry();
        }

        public void Dispose()
        {
            m_oTray.ExitThread();
            m_oTray.Dispose();
        }

        /// <summary>
        /// Saves "Desktop" (1, the default) and "CAD" (2, for the applications given), with
        /// balloons on.
        /// </summary>
        private static void SaveLayouts(bool bAutoSwitch, params string[] arrCadApps)
        {
            LayoutList oList = new LayoutList();
            // AddNewLayout returns an index into _Layout, and the element is cast because the list
            // is untyped; the first layout added gets id 1 and the second gets id 2.
            LayoutStruct oDesktop = (LayoutStruct)oList._Layout[oList.AddNewLayout()];
            oDesktop.Profil_Name = "Desktop";
            LayoutStruct oCad = (LayoutStruct)oList._Layout[oList.AddNewLayout()];
            oCad.Profil_Name = "CAD";
            foreach (string cApp in arrCadApps) oCad._AppAuto.Add(new BaseLst(cApp, oCad.Profil_Id));
            // Id 1 ("Desktop") is the profile the tray marks as DefaultItem and the one
            // auto-switch falls back to.
            oList.Default_Profil = 1;
            oList.InfoBulle = true;
            oList.AutoSwitch = bAutoSwitch;
            oList.Save();
        }

        private void Start(bool bPlugged = true)
        {
            // The log writer is wrapped in a synchronized writer because the device may be written
            // to from the tray's poller thread as well as the test thread; 0xC626 is the product
            // the tray looks for, named SpaceNavigator in its messages.
            m_oDevice = new NavDevice(0xC626, TextWriter.Synchronized(m_oLog));
            m_oDevice.Plugged = bPlugged;
            HIDDevice.Devices = new NavDeviceList(m_oDevice);
            m_oTray = new RBC9NoForm();
        }

        private NotifyIcon TrayIcon
        {
            get { return (NotifyIcon)Helpers.Get(m_oTray, "MyNotifyIcon"); }
        }

        private MenuItem Menu(string cName)
        {
            return ((ContextMenu)Helpers.Get(m_oTray, "MyNotifyIconContextMenu")).MenuItems[cName];
        }

        /// <summary>
        /// Profile submenu items are named by their layout id, so Profile(2) finds "CAD" by the
        /// name "2".
        /// </summary>
        private MenuItem Profile(short nId)
        {
            return Menu("SwitchLayout").MenuItems[nId.ToString()];
        }

        private bool Logged(string cLine, int nMilliseconds = 3000)
        {
            // The newline is part of the match, so "report" matches only a line that ends in
            // "report" and not one that continues past it.
            return Helpers.WaitFor(() => m_oLog.ToString().Contains(cLine + Environment.NewLine), nMilliseconds);
        }

        [Fact]
        public void MenuShowsSavedLayoutsAndThePollerFindsTheDeviceLater()
        {
            SaveLayouts(false);
            Start(false);
            Assert.Equal("! SpaceNavigator not Found !", TrayIcon.BalloonTipText);
            Assert.Equal(2, Menu("SwitchLayout").MenuItems.Count);
            Menu.MenuItemCollection arrItems = ((ContextMenu)Helpers.Get(m_oTray, "MyNotifyIconContextMenu")).MenuItems;
            // The Exit item is expected two positions after SwitchLayout in the context menu.
            Assert.Equal("Exit", arrItems[arrItems.IndexOf(Menu("SwitchLayout")) + 2].Name);
            Assert.Equal("CAD", Menu("SwitchLayout").MenuItems[0].Text);
            Assert.True(Profile(1).DefaultItem);
            Assert.False(Menu("NavAutoSwitch").Checked);
            // IconTimer runs even when no device was found at start.
            Assert.True(((Timer)Helpers.Get(m_oTray, "IconTimer")).Enabled);

            // Plugged without its driver: the poller opens it within 5 s, and the tray says so;
            // waited for a few of its passes, as on a slow machine.
            m_oDevice.Driver = false;
            m_oDevice.Command("plug");
            // Allows 15 s, several of the poller's 5 s passes, for the device to be opened and to
            // log a report.
            Assert.True(Logged("report", 15000));
            Assert.True(Helpers.WaitFor(() => TrayIcon.BalloonTipText == "! TALDELIO Driver Not Installed !"));
            Assert.Equal(ToolTipIcon.Error, TrayIcon.BalloonTipIcon);

            // Exiting stops the auto-switch thread and clears its field, and hides the icon so it
            // does not linger in the tray.
            Helpers.Call(m_oTray, "exitContextMenuItem_Click", null, EventArgs.Empty);
            Assert.Null(Helpers.Get(m_oTray, "Thread_AutoSwitch"));
            Assert.False(TrayIcon.Visible);
        }

        [Fact]
        public void TrayChecksTheDriversProfileSwitchesByHandAndSeesRemoval()
        {
            SaveLayouts(false);
            Start();
            Assert.True(Helpers.WaitFor(() => Profile(1).Checked));
            Assert.Equal("< Desktop >", TrayIcon.BalloonTipText);

            // The profile's menu item is passed as the sender, and the handler uses it to choose
            // profile 2.
            Helpers.Call(m_oTray, "SwitchMenuItem_Click", Profile(2), EventArgs.Empty);
            Assert.True(Logged("select profile 2"));
            Assert.True(Helpers.WaitFor(() => Profile(2).Checked && !Profile(1).Checked));
            Assert.Equal("< CAD >", TrayIcon.BalloonTipText);

            m_oDevice.Command("unplug");
            // Unplugging makes the tray drop its device reference, and then the balloon changes to
            // the waiting message.
            Assert.True(Helpers.WaitFor(() => Helpers.Get(m_oTray, "SpaceNav") == null));
            Assert.True(Helpers.WaitFor(() => TrayIcon.BalloonTipText == "! Wait For SpaceNavigator ... !", 5000));
        }

        [Fact]
        public void EditorsApplyReloadsTheTrayAndReopensAChangedDevice()
        {
            SaveLayouts(false);
            Start();
            Helpers.Call(m_oTray, "ShowForm", "LayoutForm");
            RBC9SpaceNav oEditor = (RBC9SpaceNav)Helpers.Get(m_oTray, "LayoutForm");
            // Opening the editor puts the device into configuration mode.
            Assert.True(Logged("config mode on"));
            LayoutList oLayouts = (LayoutList)Helpers.Get(oEditor, "MyLayout");
            ((LayoutStruct)oLayouts._Layout[0]).Profil_Name = "Drawing";
            ((ComboBox)Helpers.Get(oEditor, "cboDevice")).SelectedValue = 0xC625;
            // Answers, in advance, the message box that Apply raises.
            Helpers.AnswerMessageBox(DialogResult.Yes);
            Helpers.Call(oEditor, "btnApply_Click", null, EventArgs.Empty);

            Assert.Null(Helpers.Get(m_oTray, "LayoutForm"));
            Assert.True(Logged("reload"));
            Assert.Equal("Drawing", Profile(2).Text);
            Assert.True(Profile(1).DefaultItem);
            Assert.Equal("! SpacePilot not Found !", TrayIcon.BalloonTipText);
        }

        [Fact]
        public void AutoSwitchSelectsTheProfileOfTheApplicationInFront()
        {
            // Upper-cased, so it compares equal to the value GetForegroundApp returns.
            string cSelf = Process.GetCurrentProcess().MainModule.ModuleName.ToUpper();
            Form oWindow = new Form();
            oWindow.Show();
            Helpers.WaitFor(() => oWindow.Created);
            // This test process must own the foreground window for auto-switch to pick its
            // profile.
            Helpers.Focus(oWindow);
            Assert.Equal(cSelf, Utilitaires.User32.GetForegroundApp());

            // No profile lists this application: the default one is selected.
            SaveLayouts(true, "OTHER.EXE");
            Start();
            // Answers, in advance, a message box that the tray raises.
            Helpers.AnswerMessageBox(DialogResult.No);
            Helpers.Call(m_oTray, "SwitchMenuItem_Click", Profile(2), EventArgs.Empty);
            Assert.True(Menu("NavAutoSwitch").Checked);
            Assert.True(Logged("select profile 2"));
            // A few of the poller's 750 ms passes.
            Assert.True(Helpers.WaitFor(() => m_oLog.ToString().EndsWith("select profile 1" + Environment.NewLine) && Profile(1).Checked, 5000));

            // Once a profile lists it, as the editor saves and the tray reloads on its close.
            SaveLayouts(true, cSelf);
            // Reloads the layouts just saved, as the tray does when the editor closes.
            Helpers.Call(m_oTray, "LoadLayout");
            Assert.True(Helpers.WaitFor(() => m_oLog.ToString().EndsWith("select profile 2" + Environment.NewLine), 5000));
            oWindow.Dispose();
        }
    }
}
