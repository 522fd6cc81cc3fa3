/*
 * Hosts a settings window with a left column of buttons and a right area that shows one page at a
 * time. Each button whose Tag names a page class creates that class by name on click, and LoadPage
 * moves the page's single FlowLayoutPanel named "pagePanel" into this window at the hidden
 * template's place, localized for the current language. The window also filters mouse-wheel
 * messages of its message loop and forwards them to the control under the cursor. Ok and Apply
 * save settings; after a language change they relocalize the window and the shown page before
 * saving, then start or stop a helper process.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

namespace Mitavo
{
    public partial class Main : Form, IMessageFilter
    {
        // Locale constants
        private string m_LocalizationFile = Conf.GetLangDir() + @"\" + Program.GetSettings().Language + @".xml";
        /// <summary>
        /// The language the window is currently localized in; SaveSettings compares it with the
        /// stored setting to detect a change, then updates it with m_LocalizationFile. When it is
        /// null or empty, LoadLanguageFile gets null instead of a file path.
        /// </summary>
        private string m_UsedLanguage = Program.GetSettings().Language;
        private string m_DefaultLocalizationFile2 = Conf.GetLangDir() + @"\English.xml";
        private string m_DefaultLocalizationFile = Conf.GetBinPath() + @"\default.lng";

        public Main()
        {
            // Must run before the Tag loop below, because the buttons it walks exist only after
            // this call.
            InitializeComponent();

            // Load localization
            Localization.Instance().LoadLanguageFile(this, this.Name,
              ((m_UsedLanguage != null) && (m_UsedLanguage.Length > 0)) ? m_LocalizationFile : null);

            // Attach event handler
            foreach (Control control in pageBtnPanel.Controls)
            {
                // Only buttons with a non-empty string Tag open pages, so the labels are skipped.
                // The Tag is a class name; for example, "Page3" becomes Mitavo.Page3.
                // button1 shares Tag "Page11" with btn_11, so both open the same page.
                if ((control is Button) && (control.Tag != null) &&
                    (control.Tag is string) && (((string)control.Tag).Length > 0))
                {
                    Button button = (Button)control;
                    button.Click += new System.EventHandler(this.OnPageBtnClicked);
                }
            }

            // From here on, PreFilterMessage sees the messages of this thread's message loop
            // before they are dispatched.
            Application.AddMessageFilter(this);

        }

        /// <summary>
        /// Moves the highlight from the previous button to the clicked one, then builds the page by
        /// name from the Tag. The highlight moves even if the created object turns out not to be a
        /// Form.
        /// </summary>
        private void OnPageBtnClicked(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Null until the first click, so no button is highlighted while the startup Page1
                // is shown.
                if (lastClicked != null)
                {
                    lastClicked.BackColor = Color.FromArgb(143, 158, 186);
                }

                // The cast to Button holds because the constructor attaches this handler only to
                // Buttons.
                Button button = (Button)sender;
                button.BackColor = Color.FromArgb(193, 134, 159);
                lastClicked = button;

                // Create full class name
                string className = "Mitavo." + (string)((Control)sender).Tag;

                // Create class instance
                System.Runtime.Remoting.ObjectHandle obj = Activator.CreateInstance(null, className);
                if (obj != null)
                {
                    object property = obj.Unwrap();
                    if (property is Form)
                    {
                        LoadPage((Form)property);
                    }
                }
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Page1 is shown at start without any button being clicked.
            LoadPage(new Page1());
        }

        /// <summary>
        /// The page form itself is never shown; only its sole child FlowLayoutPanel named
        /// "pagePanel" is moved here. The old panel is removed first, so if the new page has
        /// another shape, the right area is left empty.
        /// </summary>
        private void LoadPage(Form page)
        {
            Control vessel = page;

            this.Controls.RemoveByKey("pagePanel");

            if ((vessel.Controls.Count == 1) && (vessel.Controls[0] is FlowLayoutPanel) &&
                (vessel.Controls[0].Name == "pagePanel"))
            {
                vessel = vessel.Controls[0];
                FlowLayoutPanel page_panel = ((FlowLayoutPanel)vessel);
                page_panel.AutoScroll = true;
                page_panel.Visible = true;

                Localization.Instance().LoadLanguageFile(page_panel, page.Name,
                  ((m_UsedLanguage != null) && (m_UsedLanguage.Length > 0)) ? m_LocalizationFile : null);

                // Puts the panel where the template sits, at (254, 0), just right of the
                // 254-pixel-wide button column.
                page_panel.Left = pagePanelTemplate.Left;
                page_panel.Top = pagePanelTemplate.Top;

                page_panel.Width = (pagePanelTemplate.Width + 10);
                page_panel.Height = pagePanelTemplate.Height;

                page_panel.MaximumSize = new System.Drawing.Size(pagePanelTemplate.Width, pagePanelTemplate.Height);

                page_panel.Dock = DockStyle.None;
                // Remembers the page's Name so that SaveSettings can relocalize this panel later
                // under the same section name.
                page_panel.Tag = page.Name;

                // Adding the panel here takes it out of the page form's Controls, since a control
                // has only one parent.
                this.Controls.Add(page_panel);

                // Mono lays a scrolling panel out as one row; laying it out without scrolling
                // first wraps it at its width, as on Windows.
                page_panel.AutoScroll = false;
                page_panel.PerformLayout();
                page_panel.AutoScroll = true;

            }
        }

        internal Button lastClicked;

        #region ImplementationOfOnMouseWheel

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "WindowFromPoint")]
        private static extern IntPtr WindowFromPoint(System.Drawing.Point pt);

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wp, IntPtr lp);

        /// <summary>
        /// Gives the wheel to the window under the pointer rather than the focused one, but only if
        /// that window is a different control of this application. Returning true swallows the
        /// original message; false lets it be dispatched normally.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            int WM_MOUSEWHEEL = 522;

            if (m.Msg == WM_MOUSEWHEEL)
            {
                // Keeps the low 32 bits of LParam, which hold the screen point, on 32-bit and
                // 64-bit processes alike.
                int lParam = unchecked((int)m.LParam.ToInt64());
                // X is the low word read as signed through short, and Y is the high word from the
                // arithmetic shift. For x = -10 and y = 300, lParam is (300 << 16) | 0xFFF6, which
                // gives (short)0xFFF6 = -10 and lParam >> 16 = 300.
                System.Drawing.Point LowPoint = new System.Drawing.Point((short)(lParam & 0xffff), lParam >> 16);
                IntPtr hwnd = WindowFromPoint(LowPoint);
                if (hwnd != IntPtr.Zero && hwnd != m.HWnd && Control.FromHandle(hwnd) != null)
                {
                    SendMessage(hwnd, m.Msg, m.WParam, m.LParam);
                    return true;
                }
            }
            return false;
        }

        #endregion

        private void btn_razd_04_Click(object sender, EventArgs e)
        {

        }

        private void btn_div_1_Click(object sender, EventArgs e)
        {

        }

        private void btn_apply_Click(object sender, EventArgs e)
        {
            SaveSettings();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            SaveSettings();
            this.Close();
        }

        /// <summary>
        /// Compares the shown language with the stored one, ignoring case. When they differ, the
        /// four menu names are read once before and once after the language file reloads, so each
        /// CopyRegSortOrder call receives an old and a new name.
        /// </summary>
        private void SaveSettings()
        {
            bool langChanged = false;
            if (!m_UsedLanguage.Equals(Program.GetSettings().Language, StringComparison.OrdinalIgnoreCase))
            {
                string folderList = Localization.Instance().Text("Menu.FavoriteFolders", "Избранные папки");
                string program = Localization.Instance().Text("Menu.FavoritePrograms", "Избранные программы");
                string programList = Localization.Instance().Text("Menu.Programs", "Все программы");
                string sysList = Localization.Instance().Text("Menu.System", "Система");


                m_LocalizationFile = Conf.GetLangDir() + @"\" + Program.GetSettings().Language + ".xml";
                m_UsedLanguage = Program.GetSettings().Language;

                // A page of another shape leaves no panel shown; only the window is relocalized then.
                FlowLayoutPanel page_panel = (FlowLayoutPanel)this.Controls.Find("pagePanel", true).FirstOrDefault();

                Localization.Instance().LoadLanguageFile(this, this.Name,
                    ((m_UsedLanguage != null) && (m_UsedLanguage.Length > 0)) ? m_LocalizationFile : null);

                if (page_panel != null)
                    Localization.Instance().LoadLanguageFile(page_panel, (string)page_panel.Tag,
                      ((m_UsedLanguage != null) && (m_UsedLanguage.Length > 0)) ? m_LocalizationFile : null);

                Settings.CopyRegSortOrder(folderList, Localization.Instance().Text("Menu.FavoriteFolders", "Избранные папки"));
                Settings.CopyRegSortOrder(program, Localization.Instance().Text("Menu.FavoritePrograms", "Избранные программы"));
                Settings.CopyRegSortOrder(programList, Localization.Instance().Text("Menu.Programs", "Все программы"));
                Settings.CopyRegSortOrder(sysList, Localization.Instance().Text("Menu.System", "Система"));

                langChanged = true;
            }

            // Runs on every save; the flag tells it whether the language changed.
            Program.SaveSettings(langChanged);

            // The helper is only managed while exactly one milavel process is running. It is
            // started only if none is running and killed only if exactly one is.
            if ((Process.GetProcessesByName("milavel").Length == 1))
            {
                Process[] Dialogs = Process.GetProcessesByName("milavel_dialogs");
                if (Program.GetSettings().FavoriteFoldersShowList && Dialogs.Length == 0)
                {

                    string DialogsPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), @"Milavel_dialogs.exe");

                    if (System.IO.File.Exists(DialogsPath))
                    {
                        Process.Start(DialogsPath);
                    }

                }
                else if (!Program.GetSettings().FavoriteFoldersShowList && Dialogs.Length == 1)
                {

                    // Ends the single running helper when the list option is turned off.
                    Dialogs[0].Kill();

                }
            }
        }

        /// <summary>
        /// Closes without calling SaveSettings, so nothing is saved.
        /// </summary>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void divisions_Click(object sender, EventArgs e)
        {

        }

    }

}
