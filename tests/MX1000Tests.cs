/*
 * Tests the MX1000 layout list, its automatic switching and its editor form. The code under test
 * finds an external program through the setup registry value, and user.xml through the AppData
 * folder. The constructor ignores SIGTERM, clears the registry, writes <current /> to user.xml and
 * points both registry values at the test's folders. Dispose restores the earlier AppData value
 * and kills any SETPOINT processes still running. Results are read back from user.xml, from the
 * process list and by loading a new MX1000.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace TELNONIA.Tests
{
    /// <summary>
    /// Runs against the SetPoint stand-in, registered here as its installer does, with an
    /// AppData folder of the test's own.
    /// </summary>
    public class MX1000Tests : IDisposable
    {
        private const string SetupKey = @"HKEY_LOCAL_MACHINE\Software\Logitech\SetPoint\CurrentVersion\Setup";
        private const string FoldersKey = @"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";
        /// <summary>
        /// Field initializers run before the constructor body changes this value, so Dispose gets
        /// the earlier one to restore.
        /// </summary>
        private readonly object m_oOldAppData = Registry.GetValue(FoldersKey, "AppData", null);
        /// <summary>
        /// The same path for every test; the constructor rewrites user.xml each time.
        /// </summary>
        private readonly string m_cAppData = Path.Combine(Path.GetTempPath(), "telnonia-appdata");
        private readonly string m_cUserXml;

        [DllImport("libc")]
        private static extern IntPtr signal(int nSignal, IntPtr pHandler);

        public MX1000Tests()
        {
            // Mono's CloseMainWindow ends a process with SIGTERM, at once after Switch starts
            // SetPoint; ignored here, as the README starts the program, SetPoint inherits that.
            signal(15, new IntPtr(1));
            // Also clears the MX1000 key, so layout keys count from the first one again.
            Helpers.ClearRegistry();
            m_cUserXml = Path.Combine(m_cAppData, "Logitech", "SetPoint", "user.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(m_cUserXml));
            // Every test starts with <current /> in user.xml, which the editor test expects to be
            // copied into a layout.
            File.WriteAllText(m_cUserXml, "<current />");
            // Registers the program's folder inside the repository, where the code under test
            // looks it up.
            Registry.SetValue(SetupKey, "SetPoint Directory", Helpers.RepoPath("stubs", "SetPoint"));
            Registry.SetValue(FoldersKey, "AppData", m_cAppData);
        }

        public void Dispose()
        {
            if (m_oOldAppData != null) Registry.SetValue(FoldersKey, "AppData", m_oOldAppData);
            // Kills processes started by Switch or the poller, so none run on into the next test.
            foreach (Process oSetPoint in Process.GetProcessesByName("SETPOINT")) oSetPoint.Kill();
        }

        private static MXLayout Layout(MX1000 oMx, int nIndex)
        {
            return (MXLayout)oMx._Layout[nIndex];
        }

        private static int[] SetPointIds()
        {
            return Process.GetProcessesByName("SETPOINT").Select(p => p.Id).ToArray();
        }

        [Fact]
        public void LayoutsSaveAndLoadWithTheNextKeyAfterTheSavedOnes()
        {
            MX1000 oMx = new MX1000();
            // On an empty registry keys start at [0001]; after two layouts are saved, the next one
            // is [0003].
            Assert.Equal("Layout - [0001]", oMx.NextKey());
            MXLayout oLayout = Layout(oMx, oMx.AddNew());
            oLayout.LayoutName = "Game";
            oLayout._AppLst.Add(new MXApp("GAME"));
            oLayout._XMLUser = Encoding.UTF8.GetBytes("<game />");
            // The default is stored as the layout's key.
            oMx.DefaultLayout = oLayout.LayoutKey;
            Layout(oMx, oMx.AddNew()).LayoutName = "Office";
            oMx.Save();
            Assert.Equal("Layout - [0003]", oMx.NextKey());

            MX1000 oRead = new MX1000();
            // Both layouts added before Save load back, each under its own key.
            Assert.Equal(new[] { "Game", "Office" }, oRead._Layout.Cast<MXLayout>().OrderBy(l => l.LayoutKey).Select(l => l.LayoutName));
            MXLayout oLoaded = oRead._Layout.Cast<MXLayout>().Single(l => l.LayoutName == "Game");
            Assert.Equal("GAME", ((MXApp)oLoaded._AppLst[0]).AppName);
            Assert.Equal("<game />", Encoding.UTF8.GetString(oLoaded._XMLUser));
            // Compared without case, so a key read back in another case still matches.
            Assert.Equal(oLayout.LayoutKey, oRead.DefaultLayout, StringComparer.OrdinalIgnoreCase);
            Assert.False(oRead.AutoSwitch);

            // A layout without applications saves no application list.
            oLoaded._AppLst.Clear();
            // Saving the emptied list has to remove the application list saved before, so no
            // layout loads with applications.
            oRead.Save();
            Assert.All(new MX1000()._Layout.Cast<MXLayout>(), l => Assert.Empty(l._AppLst));
        }

        [Fact]
        public void SwitchWritesTheLayoutsUserXmlAndRestartsSetPoint()
        {
            MX1000 oMx = new MX1000();
            Assert.True(oMx.SetPointOk);
            MXLayout oLayout = Layout(oMx, oMx.AddNew());
            oLayout._XMLUser = Encoding.UTF8.GetBytes("<office />");
            // An instance already running, which Switch has to end; WaitForExit confirms that it
            // exited.
            Process oOld = Process.Start(Helpers.RepoPath("stubs", "SetPoint", "SetPoint.exe"));

            // Writes the layout's XML into user.xml and restarts the program, so the old process
            // exits and a single one runs.
            oMx.Switch(oLayout.LayoutKey);

            Assert.Equal("<office />", File.ReadAllText(m_cUserXml));
            Assert.True(oOld.WaitForExit(3000));
            Assert.Single(SetPointIds());
        }

        [Fact]
        public void PollerTakesTheLayoutOfARunningApplicationElseTheDefault()
        {
            MX1000 oMx = new MX1000();
            MXLayout oApp = Layout(oMx, oMx.AddNew());
            // Bound to the name of the sleep process, which the poller finds running while the
            // sleep below lasts.
            oApp._AppLst.Add(new MXApp("sleep"));
            oApp._XMLUser = Encoding.UTF8.GetBytes("<sleeping />");
            oMx.Save();
            MXLayout oDefault = Layout(oMx, oMx.AddNew());
            oDefault._XMLUser = Encoding.UTF8.GetBytes("<default />");
            oMx.DefaultLayout = oDefault.LayoutKey;
            oMx.Save();
            // As the tray loads them at start.
            oMx = new MX1000();
            // A 60-second process whose name matches the application entry.
            Process oSleep = Process.Start("sleep", "60");
            try
            {
                // Turning auto on starts the poller.
                oMx.CurrentAuto = true;
                // A few of the poller's 2 s passes, for a slow machine's first start of SetPoint.
                Assert.True(Helpers.WaitFor(() => File.ReadAllText(m_cUserXml) == "<sleeping />", 10000));
                // Layouts added and deleted over a pass, as in the editor with MX1000 Auto turned on.
                DateTime dEnd = DateTime.Now.AddSeconds(3);
                while (DateTime.Now < dEnd)
                {
                    // AddNew followed by RemoveAt of the returned index changes the list while the
                    // poller may be reading it; switching has to go on working through this.
                    oMx._Layout.RemoveAt(oMx.AddNew());
                    System.Threading.Thread.Sleep(1);
                }
                // Once the application has ended, the poller falls back to the default layout.
                oSleep.Kill();
                Assert.True(Helpers.WaitFor(() => File.ReadAllText(m_cUserXml) == "<default />", 10000));
            }
            finally
            {
                // Stops the poller even after a failed assertion, so it can't write user.xml
                // during later tests.
                oMx.AutoSwitch_Stop();
                if (!oSleep.HasExited) oSleep.Kill();
            }
        }

        [Fact]
        public void EditorKeepsTheDefaultTakesTheCurrentUserXmlAndApplySavesIt()
        {
            // Two layouts are saved, the second one as the default, before the editor opens on a
            // freshly loaded list.
            MX1000 oSaved = new MX1000();
            oSaved.AddNew();
            oSaved.Save();
            oSaved.DefaultLayout = Layout(oSaved, oSaved.AddNew()).LayoutKey;
            oSaved.Save();

            MX1000 oMx = new MX1000();
            ParamMX1000 oForm = new ParamMX1000(oMx);
            oForm.Show();
            // Adding a layout in the editor must leave the default unchanged.
            Helpers.Call(oForm, "btnLayoutAdd_Click", null, EventArgs.Empty);
            Assert.Equal(oSaved.DefaultLayout, oMx.DefaultLayout, StringComparer.OrdinalIgnoreCase);
            // Index 2 is the layout just added, after the two saved ones.
            MXLayout oLayout = Layout(oMx, 2);
            Helpers.AnswerMessageBox(DialogResult.Yes);
            // With Yes queued, this handler copies the current user.xml into the layout's stored
            // XML.
            Helpers.Call(oForm, "button1_Click", null, EventArgs.Empty);
            Assert.Equal("<current />", Encoding.UTF8.GetString(oLayout._XMLUser));

            Helpers.Call(oForm, "btnAddAppAuto_Click", null, EventArgs.Empty);
            ((MXApp)oLayout._AppLst[0]).AppName = "EDITOR";
            ((CheckBox)Helpers.Get(oForm, "chkAuto")).Checked = true;
            // Apply asks for confirmation, then saves and closes the form.
            Helpers.AnswerMessageBox(DialogResult.Yes);
            Helpers.Call(oForm, "btnApply_Click", null, EventArgs.Empty);
            Assert.True(oForm.IsDisposed);

            MX1000 oRead = new MX1000();
            // Stopped right after loading, so no poller from this list keeps running once the
            // saved AutoSwitch is true.
            oRead.AutoSwitch_Stop();
            Assert.Equal("<current />", Encoding.UTF8.GetString(Layout(oRead, 2)._XMLUser));
            Assert.Equal("EDITOR", ((MXApp)Layout(oRead, 2)._AppLst[0]).AppName);
            Assert.Equal(oSaved.DefaultLayout, oRead.DefaultLayout, StringComparer.OrdinalIgnoreCase);
            // chkAuto checked in the editor is saved as AutoSwitch.
            Assert.True(oRead.AutoSwitch);
        }
    }
}
