/*
 * Runs the settings application. Main loads the stored settings, keeps a copy as the applied
 * baseline, and opens the main form only in the first instance to create a named mutex. Other code
 * edits the object from GetSettings, and SaveSettings writes it, applies it against the baseline,
 * then copies it as the new baseline. ApplyDefaultSettings rebuilds the edited settings from
 * screen size and favorites count, keeping language, path and taskbar values. A command line
 * containing INSTALL skips everything.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Mitavo
{
    static class Program
    {

        /// <summary>
        /// Settings being edited; ApplyDefaultSettings replaces this object outright.
        /// </summary>
        static Settings m_Settings;
        /// <summary>
        /// Copy of the settings last applied, passed to ApplySettings as the previous state.
        /// </summary>
        static Settings m_UsedSettings;

        public static Settings GetSettings() { return m_Settings; }

        [DllImport("user32.dll", SetLastError = true)]
        static extern bool MoveWindow(IntPtr hWnd, int x, int y, int width, int height, bool repaint);

        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern IntPtr SetFocus(IntPtr hWnd);


        public static void ApplyDefaultSettings()
        {
            // Store language settings
            string langcode = m_Settings.Langcode;
            string lang = m_Settings.Language;
            // The external tool path also survives the reset and is restored at the end.
            string totalCommanderPath = m_Settings.TotalCommanderPath;

            m_Settings = new Settings();

            // Taskbar options come from the applied baseline, so unsaved edits to them are
            // dropped.
            m_Settings.TaskbarLock = m_UsedSettings.TaskbarLock;
            m_Settings.TaskbarSmallIcons = m_UsedSettings.TaskbarSmallIcons;
            m_Settings.TaskbarGroup = m_UsedSettings.TaskbarGroup;

            // Calculate Default Settings
            int foldersCountInPanels = Directory.GetFiles(Conf.GetPanelsDir() + @"\left").Length + Directory.GetDirectories(Conf.GetPanelsDir() + @"\left").Length + 1; // + 1 for bottom empty button

            bool bVerticalTaskbar = Utils.IsTaskbarVertical();

            int panelSize = Screen.PrimaryScreen.Bounds.Width;
            if (bVerticalTaskbar)
                panelSize = Screen.PrimaryScreen.Bounds.Height;

            // Default value is 23% of screen width
            m_Settings.LeftPanelWidthPrecise = panelSize * 23 / 100;
            m_Settings.LeftPanelWidth = panelSize * 23 / 100;

            // Set maximal width to column size with for number of panels
            if(bVerticalTaskbar) {
                // Vertical taskbars fit two icons per 20-pixel row: 9 favorites plus the extra
                // button give 10, so the cap is (10/2+1)*20 = 120, and a 1080-pixel height (23% =
                // 248) is cut to 120.
                if (m_Settings.LeftPanelWidth > (foldersCountInPanels/2 + 1) * 20) //2 columns, +20 just to make it look better
                {
                    m_Settings.LeftPanelWidth = (foldersCountInPanels/2 + 1) * 20;
                    m_Settings.LeftPanelWidthPrecise = (foldersCountInPanels/2 + 1) * 20;
                }
            }
            else {
                // Horizontal taskbars allow 20 pixels per entry: 10 entries cap a 1920-pixel
                // width's 441 at 200.
                if (m_Settings.LeftPanelWidth > foldersCountInPanels * 20) //1 column
                {
                    m_Settings.LeftPanelWidth = foldersCountInPanels * 20;
                    m_Settings.LeftPanelWidthPrecise = foldersCountInPanels * 20;
                }
            }
            m_Settings.LeftPanelIconsCount = m_Settings.LeftPanelWidth / 20;


            m_Settings.LeftPanelShowOnTaskbar = m_UsedSettings.DefaultLeftPanelShowOnTaskbar;
            // When the default hides the left panel, the right panel is turned on.
            if (!m_Settings.LeftPanelShowOnTaskbar)
                m_Settings.RightPanelShowOnTaskbar = true;

            m_Settings.DefaultLeftPanelShowOnTaskbar = m_UsedSettings.DefaultLeftPanelShowOnTaskbar;

            // Restore stored values
            m_Settings.Langcode = langcode;
            m_Settings.Language = lang;
            m_Settings.TotalCommanderPath = totalCommanderPath;
        }


        /// <summary>
        /// Saves current settings and restart Milavel.
        /// </summary>
        public static void SaveSettings(bool bRestart)
        {
            // The file is written and applied before the baseline is replaced, so ApplySettings
            // still receives the previous values.
            m_Settings.SaveSettings();
            m_Settings.ApplySettings(m_UsedSettings, bRestart);
            m_UsedSettings = new Settings(m_Settings);
        }

        public static void BirdClick()
        {
            try {
                // Failures to open the page are ignored.
                System.Diagnostics.Process.Start("http://www.startmenu-tool.example/" + Program.GetSettings().Langcode + "/about_me.htm");
            }
            catch (Exception) { }
        }

        public static bool GetErrorMessageResult() {
            var result = CustomMessageBox.Show("error_in_entered_value", "error", MessageBoxButtons.YesNo);
            // True only when the user picks Yes.
            return result == DialogResult.Yes;
        }

        /// <summary>
        /// The main entry point for the Settings application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Avoid activating only for setup.exe
            if (!Environment.CommandLine.ToUpper().Contains("INSTALL"))
            {
                // Load settings or end application
                try
                {
                    m_Settings = Settings.LoadSettings();
                    m_UsedSettings = new Settings(m_Settings);
                }
                catch (Exception)
                {
                    // A load failure ends the program silently, before any mutex or window.
                    return;
                }

                bool bMutexCreated = false;
                // The mutex is requested as initially owned; a later launch finds it already
                // created and exits at once.
                using (Mutex MyMutexLine = new Mutex(true, "MitaVo_Mutex", out bMutexCreated))
                {
                    if (bMutexCreated)
                    {
                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);

                        Application.Run(new Main());
                    }
                }
            }
        }
    

        /// <summary>
        /// Starts Explorer on the URL, then polls the open shell windows up to 100 times, 200 ms
        /// apart, for an Explorer window whose location equals the URL's absolute form. It moves
        /// the first match to the rectangle and returns its handle, or zero if none appears.
        /// </summary>
        private static IntPtr StartExplorer(string url, Rectangle rect)
        {
            Process process = Process.Start("explorer.exe", url);
            process.WaitForInputIdle();
            SHDocVw.ShellWindows shellWindows = new SHDocVw.ShellWindows();
            for (int i = 0; i < 100; i++)
            {
                Uri uri = new Uri(url);
                string locFolder = uri.AbsoluteUri;
                foreach (SHDocVw.InternetExplorer window in shellWindows)
                {
                    var filename = Path.GetFileNameWithoutExtension(window.FullName).ToLower();
                    if (filename.Equals("explorer") && window.LocationURL.Equals(locFolder))
                    {
                        var hwnd = new IntPtr(window.HWND);
                        MoveWindow(hwnd, rect.Left, rect.Top, rect.Width, rect.Height, false);
                        return hwnd;
                    }
                }
                Thread.Sleep(200);
            }

            return IntPtr.Zero;
        }

        public static void LaunchTwoPaneExplorer(string left, string right)
        {
            m_Settings.StartBackup("showpanels", false);
        }
    }

}
