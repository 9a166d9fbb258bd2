/*
 * Stand-in for the Windows Forms members of newer .NET that net48 and Mono lack: high-DPI
 * mode, visual-styles mode and form reveal mode. Each only keeps the value it is given;
 * per-monitor DPI, the newer renderer and the reveal animation are not rebuilt.
 */
using System.Runtime.CompilerServices;

namespace System.Windows.Forms
{
    public enum HighDpiMode { PerMonitorV2 }

    public enum VisualStylesMode { Net10 }

    public enum FormRevealMode { AnimateIfHidden }

    public static class WindowsFormsNext
    {
        private static HighDpiMode highDpiMode;
        private static VisualStylesMode defaultVisualStylesMode;
        private static FormRevealMode defaultFormRevealMode;
        private static readonly ConditionalWeakTable<Control, object> visualStylesModes = new();

        extension(Application)
        {
            public static bool SetHighDpiMode(HighDpiMode mode)
            {
                highDpiMode = mode;
                return true;
            }

            public static void SetDefaultVisualStylesMode(VisualStylesMode mode) => defaultVisualStylesMode = mode;

            public static void SetDefaultFormRevealMode(FormRevealMode mode) => defaultFormRevealMode = mode;
        }

        extension(Control control)
        {
            public VisualStylesMode VisualStylesMode
            {
                set
                {
                    visualStylesModes.Remove(control);
                    visualStylesModes.Add(control, value);
                }
            }
        }
    }
}
