using System;
using System.Windows.Forms;

namespace RALDATIA.Launcher
{
    internal static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            ApplicationConfiguration.Initialize();
            // MainForm is the main window; the process exits when it closes.
            Application.Run(new MainForm());
        }
    }
}
