using System;
using System.IO;

namespace Utilitaires
{
    /// <summary>
    /// Holds a lock on a file named after the application in the temp folder for as long as it
    /// lives; IsRunning is true when another process held that lock first.
    /// </summary>
    public class SingleInstanceApp : IDisposable
    {
        private FileStream LockFile;
        private bool Running;

        public SingleInstanceApp(string Name)
        {
            LockFile = new FileStream(Path.Combine(Path.GetTempPath(), Name + ".lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
            try
            {
                LockFile.Lock(0, 1);
            }
            catch (IOException)
            {
                Running = true;
                Dispose();
            }
        }

        public bool IsRunning()
        {
            return Running;
        }

        public void Dispose()
        {
            if (LockFile != null) LockFile.Close();
            LockFile = null;
        }
    }
}
