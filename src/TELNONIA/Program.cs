/*
 * Starts the program as a single instance: if the SingleInstanceApp for the given name reports
 * another copy running, only a message is shown; otherwise RBC9NoForm runs the message loop.
 */
using System;
using System.Windows.Forms;

namespace TELNONIA
{
    static class Program
    {
        /// <summary>
        /// Point d'entre principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
          using (Utilitaires.SingleInstanceApp app = new Utilitaires.SingleInstanceApp("{TALDELIO - HID - SpaceNavigator - Driver}"))
          {
            if (app.IsRunning())
              MessageBox.Show("Application already running", "TALDELIO - SpaceNavigator");
            else
            {
              Application.EnableVisualStyles();
              Application.SetCompatibleTextRenderingDefault(false);
              Application.Run(new RBC9NoForm());
            }
          }
        }
    }

}
