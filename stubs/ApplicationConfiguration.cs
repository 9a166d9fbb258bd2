/*
 * Stand-in for the ApplicationConfiguration class that the Windows Forms SDK of newer .NET
 * generates: net48 has none. Initialize does its start-up, visual styles on and GDI+ text
 * rendering off by default.
 */
namespace ButtonOutlineProject
{
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
