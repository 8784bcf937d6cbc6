/*
 * Tests two utilities: ConfigFile, a key/value settings file, and SingleInstanceApp, which reports
 * whether a named program instance is running. The ConfigFile test writes, deletes and reads
 * settings, then checks what each call returns once the file is closed. The SingleInstanceApp test
 * starts the real program and checks that its name is held only while it runs.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Utilitaires;
using Xunit;

namespace TELNONIA.Tests
{
    public class UtilitairesTests
    {
        [Fact]
        public void ConfigFileSavesReadsDeletesAndListsSettings()
        {
            string cDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(cDir);
            ConfigFile oConfig = new ConfigFile("app.config", cDir);
            Assert.True(oConfig.SaveParam("1", "first"));
            Assert.True(oConfig.SaveParam("2", "second"));
            Assert.True(oConfig.SaveParam("one", "first"));
            // The third argument puts key "key" in a separate group named "other", so it stays out
            // of the default group's list.
            Assert.True(oConfig.SaveParam("x", "key", "other"));
            Assert.True(oConfig.DeleteParam("second"));
            // Deleting a key that does not exist still returns true.
            Assert.True(oConfig.DeleteParam("missing"));
            oConfig.Close();

            ConfigFile oRead = new ConfigFile("app.config", cDir);
            Assert.Equal("one", oRead.ReadParam("first"));
            // A deleted or missing key reads as an empty string, whereas a closed file reads as
            // "ERROR".
            Assert.Equal("", oRead.ReadParam("second"));
            Assert.Equal("x", oRead.ReadParam("key", "other"));
            // Only "first" is left in the default group, because "second" was deleted and "key"
            // lives in group "other".
            Assert.Equal(new[] { "first" }, oRead.Parametres().Select(p => p.Key));
            Assert.Null(oRead.Parametres("absent"));
            // An open file refuses a second Open.
            Assert.False(oRead.Open("app.config", cDir));

            oRead.Close();
            Assert.False(oRead.SaveParam("v", "k"));
            Assert.False(oRead.DeleteParam("first"));
            Assert.Equal("ERROR", oRead.ReadParam("first"));
            Assert.Null(oRead.Parametres());
            Directory.Delete(cDir, true);

            // One argument: the file beside the running program.
            string cBeside = Path.Combine(Path.GetDirectoryName(Environment.GetCommandLineArgs()[0]), Guid.NewGuid() + ".config");
            // The settings are written as markup with a key attribute, checked on the next line.
            Assert.True(new ConfigFile(Path.GetFileName(cBeside)).SaveParam("1", "first"));
            Assert.Contains("key=\"first\"", File.ReadAllText(cBeside));
            File.Delete(cBeside);
        }

        [Fact]
        public void RunningProgramHoldsItsNameUntilItEnds()
        {
            const string cName = "{TALDELIO - HID - SpaceNavigator - Driver}";
            // Before the program starts, no process holds the name.
            using (SingleInstanceApp oApp = new SingleInstanceApp(cName)) Assert.False(oApp.IsRunning());
            // Started from the tests' folder, beside HidSharp; the loaded copy may be a shadow copy without it.
            Process oProgram = Process.Start("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TELNONIA.exe") + "\"");
            try
            {
                Assert.True(Helpers.WaitFor(() =>
                {
                    using (SingleInstanceApp oApp = new SingleInstanceApp(cName)) return oApp.IsRunning();
                }, 15000));
            }
            finally
            {
                // Killing the program in finally ensures it does not outlive a failed wait;
                // WaitForExit lets it release the name before the final check.
                oProgram.Kill();
                oProgram.WaitForExit();
            }
            using (SingleInstanceApp oApp = new SingleInstanceApp(cName)) Assert.False(oApp.IsRunning());
        }
    }
}
