using System.Windows.Forms;
using IWshRuntimeLibrary;

namespace Mitavo
{
    static class Utils
    {
        /// <summary>
        /// True when the taskbar is docked at the left or right: the primary screen's working area
        /// is then narrower than its bounds.
        /// </summary>
        public static bool IsTaskbarVertical()
        {
            Screen screen = Screen.PrimaryScreen;
            return screen.WorkingArea.Width < screen.Bounds.Width;
        }

        /// <summary>
        /// The target of a .lnk file, read as Page1 reads it; "" when it cannot be read.
        /// </summary>
        public static string GetLinkTarget(string path)
        {
            WshShell shell = new WshShellClass();
            IWshShortcut shortcut = (IWshShortcut)shell.CreateShortcut(path);
            return shortcut.TargetPath;
        }
    }
}
