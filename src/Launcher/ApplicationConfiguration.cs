using System.Windows.Forms;

namespace RALDATIA.Launcher
{
    /// <summary>
    /// For .NET Framework 4.8 what the newer Windows Forms SDK generates under this name: visual
    /// styles and the default text rendering, set before the first window is made.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
