/*
 * Application entry point that sets the scheduler serialization mode and then runs FormHome.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
namespace DoAnCDKTPM1
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Set before any form is built, so scheduler objects serialize as plain XML rather
            // than Base64-encoded XML.
            SchedulerCompatibility.Base64XmlObjectSerialization = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormHome());
        }
    }
}
