using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// The tests share one registry and one X display.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TELNONIA.Tests
{
    static class Helpers
    {
        public const string MxKey = @"Software\TALDELIO\MX1000";

        /// <summary>
        /// Deletes the saved layouts of both devices, so each test starts from an empty registry.
        /// </summary>
        public static void ClearRegistry()
        {
            Registry.LocalMachine.DeleteSubKeyTree(MyConst.BaseKey, false);
            Registry.LocalMachine.DeleteSubKeyTree(MxKey, false);
        }

        public static object Get(object oTarget, string cName)
        {
            return oTarget.GetType().GetField(cName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(oTarget);
        }

        public static object Call(object oTarget, string cName, params object[] arrArgs)
        {
            return oTarget.GetType().GetMethod(cName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(oTarget, arrArgs);
        }

        /// <summary>
        /// Pumps the messages of this thread until the condition holds; false after the timeout.
        /// </summary>
        public static bool WaitFor(Func<bool> fCondition, int nMilliseconds = 3000)
        {
            DateTime dEnd = DateTime.Now.AddMilliseconds(nMilliseconds);
            while (!fCondition())
            {
                if (DateTime.Now > dEnd) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// Answers the next message box of this thread as a click on the given button would.
        /// </summary>
        public static void AnswerMessageBox(DialogResult eAnswer)
        {
            System.Windows.Forms.Timer oTimer = new System.Windows.Forms.Timer();
            oTimer.Interval = 100;
            oTimer.Tick += (s, e) =>
            {
                foreach (Form oForm in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (oForm.GetType().Name != "MessageBoxForm") continue;
                    oTimer.Dispose();
                    oForm.DialogResult = eAnswer;
                }
            };
            oTimer.Start();
        }

        /// <summary>
        /// The folder of the checkout, found from the tests' own folder.
        /// </summary>
        public static string RepoPath(params string[] arrParts)
        {
            string cDir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(cDir, "stubs"))) cDir = Path.GetDirectoryName(cDir);
            return Path.Combine(new[] { cDir }.Concat(arrParts).ToArray());
        }

        [DllImport("libX11.so.6")]
        private static extern IntPtr XOpenDisplay(IntPtr pName);

        [DllImport("libX11.so.6")]
        private static extern int XSetInputFocus(IntPtr pDisplay, IntPtr pWindow, int nRevertTo, IntPtr nTime);

        [DllImport("libX11.so.6")]
        private static extern int XCloseDisplay(IntPtr pDisplay);

        /// <summary>
        /// Gives the X input focus to the shown form, as a click on it would.
        /// </summary>
        public static void Focus(Form oForm)
        {
            IntPtr pDisplay = XOpenDisplay(IntPtr.Zero);
            XSetInputFocus(pDisplay, oForm.Handle, 1, IntPtr.Zero);
            XCloseDisplay(pDisplay);
        }
    }
}
