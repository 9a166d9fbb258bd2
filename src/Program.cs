/*
 * Sets startup defaults, then runs the login form's message loop until that form closes.
 */
namespace ButtonOutlineProject
{
    internal static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            ApplicationConfiguration.Initialize();
            // Per-monitor DPI awareness lets the form's Dpi auto-scaling rescale it on each
            // monitor.
            Application.SetHighDpiMode(HighDpiMode.PerMonitorV2);
            Application.SetDefaultVisualStylesMode(VisualStylesMode.Net10);
            Application.SetDefaultFormRevealMode(FormRevealMode.AnimateIfHidden);


            Application.Run(new FrmLogin());
        }
    }
}
