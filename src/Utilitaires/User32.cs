/*
 * Finds the process that owns the foreground window through two user32 calls and returns its main
 * module name in upper case, or null when any step throws.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace Utilitaires
{
    class User32
    {
        [DllImport("USER32.DLL", CharSet = CharSet.Auto, SetLastError = true)]
        static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern int GetWindowThreadProcessId(IntPtr hWnd, ref Int32 pptt);

        public static String GetForegroundApp()
        {
            Process curProcess;
            // The foreground window can be NULL in certain circumstances, such as when a window is losing activation.
            Int32 curProcId = 0;

            try
            {
                GetWindowThreadProcessId(GetForegroundWindow(), ref curProcId);

                curProcess = Process.GetProcessById(curProcId);
                // For example, "notepad.exe" becomes "NOTEPAD.EXE"; a process that has exited or
                // whose module cannot be read throws, and the method then returns null.
                if (curProcess != null) return curProcess.MainModule.ModuleName.ToUpper();
            }
            catch
            {
            }
            return null;
        }

    }
}
