/*
 * Settings page form that mirrors values from Program.GetSettings() into its controls and writes
 * each control's change straight back to that shared settings object. The constructor builds the
 * layout and then calls LoadSettings, which fills the language list from the XML files found under
 * Conf.GetLangDir(). Because LoadSettings assigns control values, the change handlers fire during
 * loading and write those same values back. The executable-path box is checked in Validating and
 * stored in Validated, so a value is saved only after it passes the check or the user accepts the
 * error prompt.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IWshRuntimeLibrary;

namespace Mitavo
{
    /// <summary>
    /// Borderless form whose content is one docked FlowLayoutPanel; the order in which controls are
    /// added to pagePanel is their top-to-bottom order on screen.
    /// </summary>
    public class Page1: System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer container disposed in Dispose; it stays null unless the designer adds
        /// components to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.FlowLayoutPanel pagePanel;
        private System.Windows.Forms.Label p1_header;
        private System.Windows.Forms.Button p1_add_to_fav;
        private System.Windows.Forms.CheckBox p1_autostart;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Label p1_language;
        private System.Windows.Forms.ComboBox nnn_p1_language_value;
        private System.Windows.Forms.Label p1_thanks_translate;
        private System.Windows.Forms.Label p1_thanks_tr_www;
        private System.Windows.Forms.Label p1_if_u_want_translate;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button p1_translate_folder;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.CheckBox p1_deny_all_history;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Label p1_tray_icon;
        private System.Windows.Forms.Label p1_tray_icon_descr;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton p1_tray_icon_hide;
        private System.Windows.Forms.RadioButton p1_tray_icon_show;
        private System.Windows.Forms.CheckBox p1_show_on_mouse_over;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button p1_all_set_by_default;
        private System.Windows.Forms.Label p1_contents_not_changes;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel15;
        private System.Windows.Forms.Label p1_tc_path;
        private System.Windows.Forms.TextBox nnn_p1_tc_path_value;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.CheckBox nnn_p1_same_arrange;
        private System.Windows.Forms.Label nnn_p1_same_arrange_descr;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Label nnn_p1_on_add_to_Milavel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton nnn_p1_on_add_drop_list;
        private System.Windows.Forms.Label nnn_p1_on_add_auto_select_pct;
        private System.Windows.Forms.TextBox nnn_p1_on_add_auto_select_val;
        private System.Windows.Forms.RadioButton nnn_p1_on_add_auto_select;
        private System.Windows.Forms.RadioButton nnn_p1_on_add_no_drop_list;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Button nnn_p1_start_button_color;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.PictureBox pictureBox19;

        // Конструктор
        public Page1()
        {
            // Требуется для поддержки конструктора форм Windows Forms
            InitializeComponent();

            LoadSettings();
        }

        public void LoadSettings() 
        {
            // Combo indexes of the saved language and of English; -1 means no matching file has
            // been seen yet.
            int iValueEn = -1, iValue = -1;
            try
            {
                nnn_p1_language_value.Items.Clear();
                int index = 0;
                // Every *.xml in the language folder and its subfolders becomes one combo item,
                // listed in the order GetFiles returns them.
                foreach (var file in from file in Directory.GetFiles(Conf.GetLangDir(), "*.xml", SearchOption.AllDirectories)
                                     select new { File = file })
                {
                    var fileName = Path.GetFileNameWithoutExtension(file.File);
                    // Matching ignores case, so a saved "russian" selects "Russian.xml". If the
                    // saved language is English, this branch claims it and iValueEn stays -1.
                    if (fileName.Equals(Program.GetSettings().Language, StringComparison.OrdinalIgnoreCase))
                        iValue = index;
                    else if (fileName.Equals("English", StringComparison.OrdinalIgnoreCase))
                        iValueEn = index;

                    nnn_p1_language_value.Items.Add(fileName);
                    index++;
                }

                // Selection falls back from the saved language to English to the first item. With
                // files [Deutsch, English, Russian] and an unmatched saved value, index 1 is
                // chosen. Setting SelectedIndex raises SelectedIndexChanged, which overwrites
                // Language with the chosen name.
                if (nnn_p1_language_value.Items.Count > 0)
                    nnn_p1_language_value.SelectedIndex = iValue != -1 ? iValue
                        : iValueEn != -1 ? iValueEn : 0;

            }
            catch (UnauthorizedAccessException) { }
            catch (PathTooLongException) { }
            catch (DirectoryNotFoundException) { }

            // Only the three caught directory errors are ignored. In that case the combo stays
            // empty because it was cleared first, and the checkboxes below are still loaded.
            p1_autostart.Checked = Program.GetSettings().LoadOnSystemStartup;
            p1_deny_all_history.Checked = Program.GetSettings().DisableAnyHistory;
            p1_tray_icon_show.Checked = Program.GetSettings().ShowTrayIcon;
            // Setting show already clears hide, since both are in panel1. This explicit assignment
            // covers ShowTrayIcon being false.
            p1_tray_icon_hide.Checked = !Program.GetSettings().ShowTrayIcon;
            p1_show_on_mouse_over.Checked = Program.GetSettings().ShowHotkeyMenuOnMouseover;
            nnn_p1_tc_path_value.Text = Program.GetSettings().TotalCommanderPath;
        }

        /// <summary>
        /// Event которое происходит при выборе языка в ComboBox
        /// </summary>
        private void nnn_p1_language_value_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the file name without extension, which is the same form LoadSettings matches
            // against.
            Program.GetSettings().Language = nnn_p1_language_value.SelectedItem.ToString();
        }
        
        private void p1_add_to_fav_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds the help page address from the current language code; any failure to
                // start the browser is swallowed.
                System.Diagnostics.Process.Start("http://Milavel.example/" + Program.GetSettings().Langcode + "/context_menu.htm");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Страничка автора перевода.
        /// </summary>
        private void p1_thanks_tr_www_Click(object sender, EventArgs e)
        {
            try
            {
                string address = p1_thanks_tr_www.Text;
                if (!address.StartsWith("http://") && !address.StartsWith("https://"))
                    address = "http://" + address;

                System.Diagnostics.Process.Start(address);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Открывает папку где лежат файлы переводов.
        /// </summary>
        private void p1_translate_folder_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens Documents\Milavel\lang in the shell; any failure, such as a missing
                // folder, is ignored.
                string specialDir = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                string milavelDir = @"Milavel\lang";
                string fullPath = Path.Combine(specialDir, milavelDir);
                System.Diagnostics.Process.Start(fullPath);
            }
            catch (Exception)
            {
            }
        }

        private void pictureBox19_Click(object sender, EventArgs e)
        {
            Program.BirdClick();
        }

        private void p1_autostart_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().LoadOnSystemStartup = p1_autostart.Checked;
        }

        private void p1_deny_all_history_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().DisableAnyHistory = p1_deny_all_history.Checked;
        }

        private void p1_tray_icon_show_CheckedChanged(object sender, EventArgs e)
        {
            // Each radio handler acts only when its own button becomes checked. The unchecking
            // event of the other button in the pair leaves the setting alone.
            if (p1_tray_icon_show.Checked == true)
            {
                Program.GetSettings().ShowTrayIcon = true;
            }
        }

        private void p1_tray_icon_hide_CheckedChanged(object sender, EventArgs e)
        {

            if (p1_tray_icon_hide.Checked == true)
            {
                Program.GetSettings().ShowTrayIcon = false;
            }
        }

        private void p1_show_on_mouse_over_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().ShowHotkeyMenuOnMouseover = p1_show_on_mouse_over.Checked;
        }

        /// <summary>
        /// Возвращает все настройки к значениям по умолчанию
        /// </summary>
        private void p1_all_set_by_default_Click(object sender, EventArgs e)
        {
            // Defaults are applied first, and the controls are then reloaded so they show the new
            // values.
            Program.ApplyDefaultSettings();
            LoadSettings();
        }

        private void nnn_p1_tc_path_value_Validated(object sender, EventArgs e)
        {
            // Runs only when Validating did not cancel, so an empty path or a rejected path the
            // user chose to keep is stored trimmed.
            Program.GetSettings().TotalCommanderPath = nnn_p1_tc_path_value.Text.Trim();

        }

        /// <summary>
        /// Returns true for an existing .exe file, or for an existing .lnk whose shortcut target
        /// ends in .exe, comparing in lower case. Example: "C:\Tools\App.LNK" pointing at
        /// "...\app.exe" returns true; a .bat file or a missing file returns false.
        /// </summary>
        private bool TestExePath(string path)
        {
            if (!System.IO.File.Exists(path))
                return false;

            path = path.ToLower();
            if (path.EndsWith(".exe"))
                return true;

            if (!path.EndsWith(".lnk"))
                return false;

            // Здесь догадываемся что это ярлык
            WshShell shell = new WshShellClass();
            // The WSH shell object reads the existing shortcut file, and TargetPath gives the file
            // it points to.
            IWshShortcut shortcut = (IWshShortcut)shell.CreateShortcut(path);

            if (shortcut.TargetPath.ToLower().EndsWith(".exe"))
                return true;

            return false;
        }

        private void nnn_p1_tc_path_value_Validating(object sender, CancelEventArgs e)
        {
            // An empty path is accepted without a prompt.
            e.Cancel = false;
            string path = nnn_p1_tc_path_value.Text.Trim();
            if (path == "")
                return;

            if (!TestExePath(path))
            {
                // Answering Yes cancels validation, so focus stays in the box for correction.
                // Answering No leaves validation uncancelled.
                e.Cancel = (CustomMessageBox.Show("error_in_entered_value", "error", MessageBoxButtons.YesNo) == DialogResult.Yes);

                // On No, the box is reset to the stored path, so Validated saves the previous
                // value unchanged.
                if (!e.Cancel)
                    nnn_p1_tc_path_value.Text = Program.GetSettings().TotalCommanderPath;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls. Panels and picture boxes are suspended or put in
        /// BeginInit before configuration and resumed together at the end, so layout runs once.
        /// Several controls are created with Visible set to false and have no handlers wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.pagePanel = new System.Windows.Forms.FlowLayoutPanel();
            this.p1_header = new System.Windows.Forms.Label();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.button4 = new System.Windows.Forms.Button();
            this.p1_add_to_fav = new System.Windows.Forms.Button();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.p1_autostart = new System.Windows.Forms.CheckBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.p1_language = new System.Windows.Forms.Label();
            this.nnn_p1_language_value = new System.Windows.Forms.ComboBox();
            this.p1_thanks_translate = new System.Windows.Forms.Label();
            this.p1_thanks_tr_www = new System.Windows.Forms.Label();
            this.p1_if_u_want_translate = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.p1_translate_folder = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.p1_deny_all_history = new System.Windows.Forms.CheckBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.p1_tray_icon = new System.Windows.Forms.Label();
            this.p1_tray_icon_descr = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.p1_tray_icon_hide = new System.Windows.Forms.RadioButton();
            this.p1_tray_icon_show = new System.Windows.Forms.RadioButton();
            this.p1_show_on_mouse_over = new System.Windows.Forms.CheckBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.p1_all_set_by_default = new System.Windows.Forms.Button();
            this.p1_contents_not_changes = new System.Windows.Forms.Label();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
            this.p1_tc_path = new System.Windows.Forms.Label();
            this.nnn_p1_tc_path_value = new System.Windows.Forms.TextBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.nnn_p1_same_arrange = new System.Windows.Forms.CheckBox();
            this.nnn_p1_same_arrange_descr = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.nnn_p1_on_add_to_Milavel = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.nnn_p1_on_add_drop_list = new System.Windows.Forms.RadioButton();
            this.nnn_p1_on_add_auto_select_pct = new System.Windows.Forms.Label();
            this.nnn_p1_on_add_auto_select_val = new System.Windows.Forms.TextBox();
            this.nnn_p1_on_add_auto_select = new System.Windows.Forms.RadioButton();
            this.nnn_p1_on_add_no_drop_list = new System.Windows.Forms.RadioButton();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.nnn_p1_start_button_color = new System.Windows.Forms.Button();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.pagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            this.flowLayoutPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            this.SuspendLayout();
            // 
            // pagePanel
            // 
            this.pagePanel.AutoSize = true;
            this.pagePanel.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            this.pagePanel.BackgroundImage = Properties.Resources.back_right_frame12;
            this.pagePanel.Controls.Add(this.p1_header);
            this.pagePanel.Controls.Add(this.pictureBox10);
            this.pagePanel.Controls.Add(this.button4);
            this.pagePanel.Controls.Add(this.p1_add_to_fav);
            this.pagePanel.Controls.Add(this.pictureBox9);
            this.pagePanel.Controls.Add(this.p1_autostart);
            this.pagePanel.Controls.Add(this.pictureBox2);
            this.pagePanel.Controls.Add(this.flowLayoutPanel3);
            this.pagePanel.Controls.Add(this.p1_thanks_translate);
            this.pagePanel.Controls.Add(this.p1_thanks_tr_www);
            this.pagePanel.Controls.Add(this.p1_if_u_want_translate);
            this.pagePanel.Controls.Add(this.flowLayoutPanel1);
            this.pagePanel.Controls.Add(this.pictureBox1);
            this.pagePanel.Controls.Add(this.p1_deny_all_history);
            this.pagePanel.Controls.Add(this.pictureBox7);
            this.pagePanel.Controls.Add(this.p1_tray_icon);
            this.pagePanel.Controls.Add(this.p1_tray_icon_descr);
            this.pagePanel.Controls.Add(this.panel1);
            this.pagePanel.Controls.Add(this.p1_show_on_mouse_over);
            this.pagePanel.Controls.Add(this.pictureBox3);
            this.pagePanel.Controls.Add(this.p1_all_set_by_default);
            this.pagePanel.Controls.Add(this.p1_contents_not_changes);
            this.pagePanel.Controls.Add(this.pictureBox16);
            this.pagePanel.Controls.Add(this.flowLayoutPanel15);
            this.pagePanel.Controls.Add(this.pictureBox4);
            this.pagePanel.Controls.Add(this.nnn_p1_same_arrange);
            this.pagePanel.Controls.Add(this.nnn_p1_same_arrange_descr);
            this.pagePanel.Controls.Add(this.pictureBox6);
            this.pagePanel.Controls.Add(this.nnn_p1_on_add_to_Milavel);
            this.pagePanel.Controls.Add(this.panel2);
            this.pagePanel.Controls.Add(this.pictureBox5);
            this.pagePanel.Controls.Add(this.nnn_p1_start_button_color);
            this.pagePanel.Controls.Add(this.pictureBox11);
            this.pagePanel.Controls.Add(this.pictureBox19);
            this.pagePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pagePanel.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.pagePanel.Location = new System.Drawing.Point(0, 0);
            this.pagePanel.Margin = new System.Windows.Forms.Padding(0);
            this.pagePanel.Name = "pagePanel";
            this.pagePanel.Size = new System.Drawing.Size(713, 780);
            this.pagePanel.TabIndex = 12;
            // 
            // p1_header
            // 
            this.p1_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p1_header.ForeColor = System.Drawing.Color.FromArgb(204, 88, 136);
            this.p1_header.Location = new System.Drawing.Point(0, 6);
            this.p1_header.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.p1_header.Name = "p1_header";
            this.p1_header.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p1_header.Size = new System.Drawing.Size(713, 29);
            this.p1_header.TabIndex = 14;
            this.p1_header.Text = "Основное";
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackgroundImage = Properties.Resources.separator;
            this.pictureBox10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox10.Location = new System.Drawing.Point(1, 41);
            this.pictureBox10.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox10.Size = new System.Drawing.Size(710, 3);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 5;
            this.pictureBox10.TabStop = false;
            // 
            // button4
            // 
            this.button4.AutoSize = true;
            this.button4.BackgroundImage = Properties.Resources.Attention;
            this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Location = new System.Drawing.Point(6, 51);
            this.button4.Margin = new System.Windows.Forms.Padding(6, 7, 0, 0);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(20, 20);
            this.button4.TabIndex = 13;
            this.button4.UseVisualStyleBackColor = true;
            // 
            // p1_add_to_fav
            // 
            this.p1_add_to_fav.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.p1_add_to_fav.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p1_add_to_fav.FlatAppearance.BorderSize = 0;
            this.p1_add_to_fav.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
            this.p1_add_to_fav.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(222, 230, 245);
            this.p1_add_to_fav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.p1_add_to_fav.Font = new System.Drawing.Font("Arial", 9.5F);
            this.p1_add_to_fav.ForeColor = System.Drawing.Color.FromArgb(103, 107, 116);
            this.p1_add_to_fav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p1_add_to_fav.Location = new System.Drawing.Point(26, 47);
            this.p1_add_to_fav.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.p1_add_to_fav.Name = "p1_add_to_fav";
            this.p1_add_to_fav.Size = new System.Drawing.Size(685, 29);
            this.p1_add_to_fav.TabIndex = 3;
            this.p1_add_to_fav.Text = "Добавлять в «Избранное» любую папку/программу удобно отовсюду правой кнопкой мыши. Подробнее...";
            this.p1_add_to_fav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p1_add_to_fav.UseVisualStyleBackColor = true;
            this.p1_add_to_fav.Click += new System.EventHandler(this.p1_add_to_fav_Click);
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackgroundImage = Properties.Resources.separator;
            this.pictureBox9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox9.Location = new System.Drawing.Point(1, 79);
            this.pictureBox9.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox9.Size = new System.Drawing.Size(710, 3);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 5;
            this.pictureBox9.TabStop = false;
            // 
            // p1_autostart
            // 
            this.p1_autostart.Checked = true;
            this.p1_autostart.CheckState = System.Windows.Forms.CheckState.Checked;
            this.p1_autostart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p1_autostart.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p1_autostart.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.p1_autostart.Location = new System.Drawing.Point(0, 86);
            this.p1_autostart.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.p1_autostart.MinimumSize = new System.Drawing.Size(0, 28);
            this.p1_autostart.Name = "p1_autostart";
            this.p1_autostart.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.p1_autostart.Size = new System.Drawing.Size(713, 28);
            this.p1_autostart.TabIndex = 4;
            this.p1_autostart.Text = "Запускать программу при старте Windows";
            this.p1_autostart.UseVisualStyleBackColor = true;
            this.p1_autostart.CheckedChanged += new System.EventHandler(this.p1_autostart_CheckedChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = Properties.Resources.separator;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox2.Location = new System.Drawing.Point(1, 118);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox2.Size = new System.Drawing.Size(710, 3);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.p1_language);
            this.flowLayoutPanel3.Controls.Add(this.nnn_p1_language_value);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 127);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0, 6, 0, 3);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(713, 23);
            this.flowLayoutPanel3.TabIndex = 72;
            // 
            // p1_language
            // 
            this.p1_language.AutoSize = true;
            this.p1_language.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.p1_language.Location = new System.Drawing.Point(0, 2);
            this.p1_language.Margin = new System.Windows.Forms.Padding(0, 2, 3, 0);
            this.p1_language.Name = "p1_language";
            this.p1_language.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p1_language.Size = new System.Drawing.Size(127, 17);
            this.p1_language.TabIndex = 11;
            this.p1_language.Text = "Язык программы:";
            // 
            // nnn_p1_language_value
            // 
            this.nnn_p1_language_value.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.nnn_p1_language_value.FormattingEnabled = true;
            this.nnn_p1_language_value.Location = new System.Drawing.Point(130, 1);
            this.nnn_p1_language_value.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.nnn_p1_language_value.Name = "nnn_p1_language_value";
            this.nnn_p1_language_value.Size = new System.Drawing.Size(189, 21);
            this.nnn_p1_language_value.TabIndex = 9;
            this.nnn_p1_language_value.SelectedIndexChanged += new System.EventHandler(this.nnn_p1_language_value_SelectedIndexChanged);
            // 
            // p1_thanks_translate
            // 
            this.p1_thanks_translate.AutoSize = true;
            this.p1_thanks_translate.Cursor = System.Windows.Forms.Cursors.Default;
            this.p1_thanks_translate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p1_thanks_translate.ForeColor = System.Drawing.Color.FromArgb(66, 90, 148);
            this.p1_thanks_translate.Location = new System.Drawing.Point(0, 153);
            this.p1_thanks_translate.Margin = new System.Windows.Forms.Padding(0);
            this.p1_thanks_translate.MaximumSize = new System.Drawing.Size(713, 21);
            this.p1_thanks_translate.Name = "p1_thanks_translate";
            this.p1_thanks_translate.Padding = new System.Windows.Forms.Padding(4, 4, 0, 0);
            this.p1_thanks_translate.Size = new System.Drawing.Size(332, 21);
            this.p1_thanks_translate.TabIndex = 70;
            this.p1_thanks_translate.Text = "За перевод на русский спасибо – самой Milavel";
            this.p1_thanks_translate.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // p1_thanks_tr_www
            // 
            this.p1_thanks_tr_www.AutoSize = true;
            this.p1_thanks_tr_www.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p1_thanks_tr_www.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p1_thanks_tr_www.ForeColor = System.Drawing.Color.FromArgb(97, 130, 191);
            this.p1_thanks_tr_www.Location = new System.Drawing.Point(332, 153);
            this.p1_thanks_tr_www.Margin = new System.Windows.Forms.Padding(0);
            this.p1_thanks_tr_www.MaximumSize = new System.Drawing.Size(713, 21);
            this.p1_thanks_tr_www.Name = "p1_thanks_tr_www";
            this.p1_thanks_tr_www.Padding = new System.Windows.Forms.Padding(2, 4, 0, 0);
            this.p1_thanks_tr_www.Size = new System.Drawing.Size(239, 21);
            this.p1_thanks_tr_www.TabIndex = 70;
            this.p1_thanks_tr_www.Text = "www.Milavel.example/ru/about_me.html";
            this.p1_thanks_tr_www.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.p1_thanks_tr_www.Click += new System.EventHandler(this.p1_thanks_tr_www_Click);
            // 
            // p1_if_u_want_translate
            // 
            this.p1_if_u_want_translate.AutoSize = true;
            this.p1_if_u_want_translate.Cursor = System.Windows.Forms.Cursors.Default;
            this.p1_if_u_want_translate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.p1_if_u_want_translate.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.p1_if_u_want_translate.Location = new System.Drawing.Point(0, 178);
            this.p1_if_u_want_translate.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.p1_if_u_want_translate.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p1_if_u_want_translate.MinimumSize = new System.Drawing.Size(713, 0);
            this.p1_if_u_want_translate.Name = "p1_if_u_want_translate";
            this.p1_if_u_want_translate.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.p1_if_u_want_translate.Size = new System.Drawing.Size(713, 34);
            this.p1_if_u_want_translate.TabIndex = 126;
            this.p1_if_u_want_translate.Text = "При желании перевести программу, один из файлов в папке переводов сохраните в этой же папке под другим названием, переведите его, и выберите из выпадающего списка выше.";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.p1_translate_folder);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 217);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0, 5, 0, 8);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(713, 26);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(713, 26);
            this.flowLayoutPanel1.TabIndex = 127;
            // 
            // p1_translate_folder
            // 
            this.p1_translate_folder.AutoSize = true;
            this.p1_translate_folder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.p1_translate_folder.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            this.p1_translate_folder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p1_translate_folder.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(140, 159, 193);
            this.p1_translate_folder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(233, 185, 205);
            this.p1_translate_folder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
            this.p1_translate_folder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.p1_translate_folder.Font = new System.Drawing.Font("Tahoma", 9F);
            this.p1_translate_folder.ForeColor = System.Drawing.Color.FromArgb(2, 46, 124);
            this.p1_translate_folder.Location = new System.Drawing.Point(6, 0);
            this.p1_translate_folder.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.p1_translate_folder.MaximumSize = new System.Drawing.Size(709, 9999);
            this.p1_translate_folder.Name = "p1_translate_folder";
            this.p1_translate_folder.Size = new System.Drawing.Size(179, 26);
            this.p1_translate_folder.TabIndex = 26;
            this.p1_translate_folder.Text = "Папка с файлами переводов";
            this.p1_translate_folder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p1_translate_folder.UseVisualStyleBackColor = false;
            this.p1_translate_folder.Click += new System.EventHandler(this.p1_translate_folder_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = Properties.Resources.separator;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(1, 251);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox1.Size = new System.Drawing.Size(710, 3);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 125;
            this.pictureBox1.TabStop = false;
            // 
            // p1_deny_all_history
            // 
            this.p1_deny_all_history.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p1_deny_all_history.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p1_deny_all_history.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.p1_deny_all_history.Location = new System.Drawing.Point(0, 258);
            this.p1_deny_all_history.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.p1_deny_all_history.MinimumSize = new System.Drawing.Size(0, 28);
            this.p1_deny_all_history.Name = "p1_deny_all_history";
            this.p1_deny_all_history.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.p1_deny_all_history.Size = new System.Drawing.Size(713, 28);
            this.p1_deny_all_history.TabIndex = 124;
            this.p1_deny_all_history.Text = "Запретить ведение какой бы то ни было истории (в Windows и в Milavel)";
            this.p1_deny_all_history.UseVisualStyleBackColor = true;
            this.p1_deny_all_history.CheckedChanged += new System.EventHandler(this.p1_deny_all_history_CheckedChanged);
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackgroundImage = Properties.Resources.separator;
            this.pictureBox7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox7.Location = new System.Drawing.Point(1, 290);
            this.pictureBox7.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox7.Size = new System.Drawing.Size(710, 3);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 128;
            this.pictureBox7.TabStop = false;
            // 
            // p1_tray_icon
            // 
            this.p1_tray_icon.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p1_tray_icon.Location = new System.Drawing.Point(0, 301);
            this.p1_tray_icon.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p1_tray_icon.Name = "p1_tray_icon";
            this.p1_tray_icon.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p1_tray_icon.Size = new System.Drawing.Size(180, 18);
            this.p1_tray_icon.TabIndex = 130;
            this.p1_tray_icon.Text = "Иконка в трее:";
            // 
            // p1_tray_icon_descr
            // 
            this.p1_tray_icon_descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p1_tray_icon_descr.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.p1_tray_icon_descr.Location = new System.Drawing.Point(180, 301);
            this.p1_tray_icon_descr.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p1_tray_icon_descr.Name = "p1_tray_icon_descr";
            this.p1_tray_icon_descr.Size = new System.Drawing.Size(533, 18);
            this.p1_tray_icon_descr.TabIndex = 129;
            this.p1_tray_icon_descr.Text = "трея - это значки в правом нижнем углу экрана, левее часов";
            this.p1_tray_icon_descr.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.p1_tray_icon_hide);
            this.panel1.Controls.Add(this.p1_tray_icon_show);
            this.panel1.Location = new System.Drawing.Point(0, 323);
            this.panel1.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.panel1.MaximumSize = new System.Drawing.Size(713, 9999);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(713, 40);
            this.panel1.TabIndex = 131;
            // 
            // p1_tray_icon_hide
            // 
            this.p1_tray_icon_hide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p1_tray_icon_hide.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p1_tray_icon_hide.Location = new System.Drawing.Point(0, 20);
            this.p1_tray_icon_hide.Margin = new System.Windows.Forms.Padding(0);
            this.p1_tray_icon_hide.Name = "p1_tray_icon_hide";
            this.p1_tray_icon_hide.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p1_tray_icon_hide.Size = new System.Drawing.Size(713, 20);
            this.p1_tray_icon_hide.TabIndex = 7;
            this.p1_tray_icon_hide.Text = "Нет";
            this.p1_tray_icon_hide.UseVisualStyleBackColor = true;
            this.p1_tray_icon_hide.CheckedChanged += new System.EventHandler(this.p1_tray_icon_hide_CheckedChanged);
            // 
            // p1_tray_icon_show
            // 
            this.p1_tray_icon_show.Checked = true;
            this.p1_tray_icon_show.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p1_tray_icon_show.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p1_tray_icon_show.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.p1_tray_icon_show.Location = new System.Drawing.Point(0, 0);
            this.p1_tray_icon_show.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.p1_tray_icon_show.Name = "p1_tray_icon_show";
            this.p1_tray_icon_show.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p1_tray_icon_show.Size = new System.Drawing.Size(713, 20);
            this.p1_tray_icon_show.TabIndex = 7;
            this.p1_tray_icon_show.TabStop = true;
            this.p1_tray_icon_show.Text = "Да";
            this.p1_tray_icon_show.UseVisualStyleBackColor = true;
            this.p1_tray_icon_show.CheckedChanged += new System.EventHandler(this.p1_tray_icon_show_CheckedChanged);
            // 
            // p1_show_on_mouse_over
            // 
            this.p1_show_on_mouse_over.Checked = true;
            this.p1_show_on_mouse_over.CheckState = System.Windows.Forms.CheckState.Checked;
            this.p1_show_on_mouse_over.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p1_show_on_mouse_over.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p1_show_on_mouse_over.Location = new System.Drawing.Point(0, 363);
            this.p1_show_on_mouse_over.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.p1_show_on_mouse_over.MinimumSize = new System.Drawing.Size(0, 26);
            this.p1_show_on_mouse_over.Name = "p1_show_on_mouse_over";
            this.p1_show_on_mouse_over.Padding = new System.Windows.Forms.Padding(8, 0, 5, 0);
            this.p1_show_on_mouse_over.Size = new System.Drawing.Size(713, 26);
            this.p1_show_on_mouse_over.TabIndex = 133;
            this.p1_show_on_mouse_over.Text = "Отображать «меню горячих клавиш» при наведении на иконку в трее, даже не кликая мышью\r\n";
            this.p1_show_on_mouse_over.UseVisualStyleBackColor = true;
            this.p1_show_on_mouse_over.CheckedChanged += new System.EventHandler(this.p1_show_on_mouse_over_CheckedChanged);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = Properties.Resources.separator;
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox3.Location = new System.Drawing.Point(1, 391);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox3.Size = new System.Drawing.Size(710, 3);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 135;
            this.pictureBox3.TabStop = false;
            // 
            // p1_all_set_by_default
            // 
            this.p1_all_set_by_default.AutoSize = true;
            this.p1_all_set_by_default.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.p1_all_set_by_default.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            this.p1_all_set_by_default.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p1_all_set_by_default.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(140, 159, 193);
            this.p1_all_set_by_default.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(233, 185, 205);
            this.p1_all_set_by_default.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
            this.p1_all_set_by_default.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.p1_all_set_by_default.Font = new System.Drawing.Font("Tahoma", 9F);
            this.p1_all_set_by_default.ForeColor = System.Drawing.Color.FromArgb(2, 46, 124);
            this.p1_all_set_by_default.Location = new System.Drawing.Point(6, 402);
            this.p1_all_set_by_default.Margin = new System.Windows.Forms.Padding(6, 8, 3, 4);
            this.p1_all_set_by_default.MaximumSize = new System.Drawing.Size(706, 9999);
            this.p1_all_set_by_default.Name = "p1_all_set_by_default";
            this.p1_all_set_by_default.Size = new System.Drawing.Size(324, 26);
            this.p1_all_set_by_default.TabIndex = 136;
            this.p1_all_set_by_default.Text = "Все настройки программы сделать как по-умолчанию";
            this.p1_all_set_by_default.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p1_all_set_by_default.UseVisualStyleBackColor = false;
            this.p1_all_set_by_default.Click += new System.EventHandler(this.p1_all_set_by_default_Click);
            // 
            // p1_contents_not_changes
            // 
            this.p1_contents_not_changes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p1_contents_not_changes.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.p1_contents_not_changes.Location = new System.Drawing.Point(0, 432);
            this.p1_contents_not_changes.Margin = new System.Windows.Forms.Padding(0);
            this.p1_contents_not_changes.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p1_contents_not_changes.MinimumSize = new System.Drawing.Size(713, 1);
            this.p1_contents_not_changes.Name = "p1_contents_not_changes";
            this.p1_contents_not_changes.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p1_contents_not_changes.Size = new System.Drawing.Size(713, 18);
            this.p1_contents_not_changes.TabIndex = 138;
            this.p1_contents_not_changes.Text = "Никакое содержимое (папок, панелей и подразделов) при этом не поменяется.";
            // 
            // pictureBox16
            // 
            this.pictureBox16.BackgroundImage = Properties.Resources.separator;
            this.pictureBox16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox16.Location = new System.Drawing.Point(1, 462);
            this.pictureBox16.Margin = new System.Windows.Forms.Padding(1, 12, 0, 8);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox16.Size = new System.Drawing.Size(710, 3);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox16.TabIndex = 170;
            this.pictureBox16.TabStop = false;
            // 
            // flowLayoutPanel15
            // 
            this.flowLayoutPanel15.AutoSize = true;
            this.flowLayoutPanel15.Controls.Add(this.p1_tc_path);
            this.flowLayoutPanel15.Controls.Add(this.nnn_p1_tc_path_value);
            this.flowLayoutPanel15.Location = new System.Drawing.Point(0, 473);
            this.flowLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel15.MaximumSize = new System.Drawing.Size(713, 29);
            this.flowLayoutPanel15.MinimumSize = new System.Drawing.Size(713, 29);
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            this.flowLayoutPanel15.Size = new System.Drawing.Size(713, 29);
            this.flowLayoutPanel15.TabIndex = 171;
            // 
            // p1_tc_path
            // 
            this.p1_tc_path.AutoSize = true;
            this.p1_tc_path.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.p1_tc_path.Location = new System.Drawing.Point(0, 6);
            this.p1_tc_path.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p1_tc_path.Name = "p1_tc_path";
            this.p1_tc_path.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p1_tc_path.Size = new System.Drawing.Size(279, 17);
            this.p1_tc_path.TabIndex = 37;
            this.p1_tc_path.Text = "Путь к Total Commander, .exe или ярлык:";
            // 
            // nnn_p1_tc_path_value
            // 
            this.nnn_p1_tc_path_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(204)));
            this.nnn_p1_tc_path_value.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nnn_p1_tc_path_value.Location = new System.Drawing.Point(279, 4);
            this.nnn_p1_tc_path_value.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.nnn_p1_tc_path_value.MaximumSize = new System.Drawing.Size(350, 22);
            this.nnn_p1_tc_path_value.MinimumSize = new System.Drawing.Size(350, 22);
            this.nnn_p1_tc_path_value.Name = "nnn_p1_tc_path_value";
            this.nnn_p1_tc_path_value.Size = new System.Drawing.Size(350, 21);
            this.nnn_p1_tc_path_value.TabIndex = 35;
            this.nnn_p1_tc_path_value.Validated += new System.EventHandler(this.nnn_p1_tc_path_value_Validated);
            this.nnn_p1_tc_path_value.Validating += new System.ComponentModel.CancelEventHandler(this.nnn_p1_tc_path_value_Validating);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = Properties.Resources.separator;
            this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox4.Location = new System.Drawing.Point(1, 510);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox4.Size = new System.Drawing.Size(710, 3);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 183;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Visible = false;
            // 
            // nnn_p1_same_arrange
            // 
            this.nnn_p1_same_arrange.AutoSize = true;
            this.nnn_p1_same_arrange.Checked = true;
            this.nnn_p1_same_arrange.CheckState = System.Windows.Forms.CheckState.Checked;
            this.nnn_p1_same_arrange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nnn_p1_same_arrange.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.nnn_p1_same_arrange.Location = new System.Drawing.Point(0, 517);
            this.nnn_p1_same_arrange.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.nnn_p1_same_arrange.MaximumSize = new System.Drawing.Size(713, 9999);
            this.nnn_p1_same_arrange.MinimumSize = new System.Drawing.Size(713, 25);
            this.nnn_p1_same_arrange.Name = "nnn_p1_same_arrange";
            this.nnn_p1_same_arrange.Padding = new System.Windows.Forms.Padding(8, 0, 5, 0);
            this.nnn_p1_same_arrange.Size = new System.Drawing.Size(713, 25);
            this.nnn_p1_same_arrange.TabIndex = 182;
            this.nnn_p1_same_arrange.Text = "//Одинаковый порядок в «Кнопке Пуск», подразделах, ленте внизу (taskbar) и диалоговых окнах";
            this.nnn_p1_same_arrange.UseVisualStyleBackColor = true;
            this.nnn_p1_same_arrange.Visible = false;
            // 
            // nnn_p1_same_arrange_descr
            // 
            this.nnn_p1_same_arrange_descr.AutoSize = true;
            this.nnn_p1_same_arrange_descr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nnn_p1_same_arrange_descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.nnn_p1_same_arrange_descr.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.nnn_p1_same_arrange_descr.Location = new System.Drawing.Point(0, 543);
            this.nnn_p1_same_arrange_descr.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.nnn_p1_same_arrange_descr.MaximumSize = new System.Drawing.Size(713, 9999);
            this.nnn_p1_same_arrange_descr.MinimumSize = new System.Drawing.Size(713, 1);
            this.nnn_p1_same_arrange_descr.Name = "nnn_p1_same_arrange_descr";
            this.nnn_p1_same_arrange_descr.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.nnn_p1_same_arrange_descr.Size = new System.Drawing.Size(713, 34);
            this.nnn_p1_same_arrange_descr.TabIndex = 184;
            this.nnn_p1_same_arrange_descr.Text = "//Milavel всегда дублирует содержимое в  «Кнопке Пуск», Подразделах, Панельках ленты внизу (taskbar) и Диалоговых окнах – а  эта галочка ставится, чтобы дублировался и порядок. Подробнее...";
            this.nnn_p1_same_arrange_descr.Visible = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImage = Properties.Resources.separator;
            this.pictureBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox6.Location = new System.Drawing.Point(1, 585);
            this.pictureBox6.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox6.Size = new System.Drawing.Size(710, 3);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 185;
            this.pictureBox6.TabStop = false;
            // 
            // nnn_p1_on_add_to_Milavel
            // 
            this.nnn_p1_on_add_to_Milavel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p1_on_add_to_Milavel.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.nnn_p1_on_add_to_Milavel.Location = new System.Drawing.Point(0, 596);
            this.nnn_p1_on_add_to_Milavel.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.nnn_p1_on_add_to_Milavel.Name = "nnn_p1_on_add_to_Milavel";
            this.nnn_p1_on_add_to_Milavel.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.nnn_p1_on_add_to_Milavel.Size = new System.Drawing.Size(713, 18);
            this.nnn_p1_on_add_to_Milavel.TabIndex = 186;
            this.nnn_p1_on_add_to_Milavel.Text = "// При добавлении в Milavel папки или ярлыка-на-папку:+пунктЗАПРОС?";
            this.nnn_p1_on_add_to_Milavel.Visible = false;
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.Controls.Add(this.nnn_p1_on_add_drop_list);
            this.panel2.Controls.Add(this.nnn_p1_on_add_auto_select_pct);
            this.panel2.Controls.Add(this.nnn_p1_on_add_auto_select_val);
            this.panel2.Controls.Add(this.nnn_p1_on_add_auto_select);
            this.panel2.Controls.Add(this.nnn_p1_on_add_no_drop_list);
            this.panel2.Location = new System.Drawing.Point(0, 614);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.MaximumSize = new System.Drawing.Size(713, 9999);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(713, 69);
            this.panel2.TabIndex = 187;
            // 
            // nnn_p1_on_add_drop_list
            // 
            this.nnn_p1_on_add_drop_list.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p1_on_add_drop_list.Location = new System.Drawing.Point(0, 4);
            this.nnn_p1_on_add_drop_list.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.nnn_p1_on_add_drop_list.Name = "nnn_p1_on_add_drop_list";
            this.nnn_p1_on_add_drop_list.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.nnn_p1_on_add_drop_list.Size = new System.Drawing.Size(713, 20);
            this.nnn_p1_on_add_drop_list.TabIndex = 31;
            this.nnn_p1_on_add_drop_list.Text = "// эта папка должна быть с выпадающим списком (с треугольничком) ";
            this.nnn_p1_on_add_drop_list.UseVisualStyleBackColor = true;
            this.nnn_p1_on_add_drop_list.Visible = false;
            // 
            // nnn_p1_on_add_auto_select_pct
            // 
            this.nnn_p1_on_add_auto_select_pct.AutoSize = true;
            this.nnn_p1_on_add_auto_select_pct.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(204)));
            this.nnn_p1_on_add_auto_select_pct.Location = new System.Drawing.Point(545, 50);
            this.nnn_p1_on_add_auto_select_pct.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.nnn_p1_on_add_auto_select_pct.Name = "nnn_p1_on_add_auto_select_pct";
            this.nnn_p1_on_add_auto_select_pct.Size = new System.Drawing.Size(70, 16);
            this.nnn_p1_on_add_auto_select_pct.TabIndex = 36;
            this.nnn_p1_on_add_auto_select_pct.Text = "% экрана";
            this.nnn_p1_on_add_auto_select_pct.Visible = false;
            // 
            // nnn_p1_on_add_auto_select_val
            // 
            this.nnn_p1_on_add_auto_select_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(204)));
            this.nnn_p1_on_add_auto_select_val.Location = new System.Drawing.Point(515, 48);
            this.nnn_p1_on_add_auto_select_val.Margin = new System.Windows.Forms.Padding(0);
            this.nnn_p1_on_add_auto_select_val.Name = "nnn_p1_on_add_auto_select_val";
            this.nnn_p1_on_add_auto_select_val.Size = new System.Drawing.Size(27, 21);
            this.nnn_p1_on_add_auto_select_val.TabIndex = 34;
            this.nnn_p1_on_add_auto_select_val.Text = "70";
            this.nnn_p1_on_add_auto_select_val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nnn_p1_on_add_auto_select_val.Visible = false;
            // 
            // nnn_p1_on_add_auto_select
            // 
            this.nnn_p1_on_add_auto_select.AutoSize = true;
            this.nnn_p1_on_add_auto_select.Checked = true;
            this.nnn_p1_on_add_auto_select.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p1_on_add_auto_select.Location = new System.Drawing.Point(0, 48);
            this.nnn_p1_on_add_auto_select.Margin = new System.Windows.Forms.Padding(0);
            this.nnn_p1_on_add_auto_select.Name = "nnn_p1_on_add_auto_select";
            this.nnn_p1_on_add_auto_select.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.nnn_p1_on_add_auto_select.Size = new System.Drawing.Size(527, 21);
            this.nnn_p1_on_add_auto_select.TabIndex = 33;
            this.nnn_p1_on_add_auto_select.TabStop = true;
            this.nnn_p1_on_add_auto_select.Text = "// автовыбор: вставлять с треугольничком, если меню не получится выше:";
            this.nnn_p1_on_add_auto_select.UseVisualStyleBackColor = true;
            this.nnn_p1_on_add_auto_select.Visible = false;
            // 
            // nnn_p1_on_add_no_drop_list
            // 
            this.nnn_p1_on_add_no_drop_list.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p1_on_add_no_drop_list.Location = new System.Drawing.Point(0, 26);
            this.nnn_p1_on_add_no_drop_list.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.nnn_p1_on_add_no_drop_list.Name = "nnn_p1_on_add_no_drop_list";
            this.nnn_p1_on_add_no_drop_list.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.nnn_p1_on_add_no_drop_list.Size = new System.Drawing.Size(713, 20);
            this.nnn_p1_on_add_no_drop_list.TabIndex = 32;
            this.nnn_p1_on_add_no_drop_list.Text = "// эта папка НЕ должна быть c выпадающим списком  (с треугольничком)  ";
            this.nnn_p1_on_add_no_drop_list.UseVisualStyleBackColor = true;
            this.nnn_p1_on_add_no_drop_list.Visible = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = Properties.Resources.separator;
            this.pictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox5.Location = new System.Drawing.Point(1, 691);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox5.Size = new System.Drawing.Size(710, 3);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 189;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Visible = false;
            // 
            // nnn_p1_start_button_color
            // 
            this.nnn_p1_start_button_color.AutoSize = true;
            this.nnn_p1_start_button_color.BackgroundImage = Properties.Resources.Start_Button3_48px;
            this.nnn_p1_start_button_color.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.nnn_p1_start_button_color.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nnn_p1_start_button_color.FlatAppearance.BorderSize = 0;
            this.nnn_p1_start_button_color.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(225, 236, 211);
            this.nnn_p1_start_button_color.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(236, 242, 228);
            this.nnn_p1_start_button_color.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.nnn_p1_start_button_color.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p1_start_button_color.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.nnn_p1_start_button_color.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nnn_p1_start_button_color.Location = new System.Drawing.Point(6, 703);
            this.nnn_p1_start_button_color.Margin = new System.Windows.Forms.Padding(6, 9, 3, 3);
            this.nnn_p1_start_button_color.MaximumSize = new System.Drawing.Size(704, 9999);
            this.nnn_p1_start_button_color.Name = "nnn_p1_start_button_color";
            this.nnn_p1_start_button_color.Padding = new System.Windows.Forms.Padding(42, 0, 0, 0);
            this.nnn_p1_start_button_color.Size = new System.Drawing.Size(704, 48);
            this.nnn_p1_start_button_color.TabIndex = 188;
            this.nnn_p1_start_button_color.Text = "// Настроить цвет «кнопки Пуск»";
            this.nnn_p1_start_button_color.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nnn_p1_start_button_color.UseVisualStyleBackColor = true;
            this.nnn_p1_start_button_color.Visible = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackgroundImage = Properties.Resources.separator;
            this.pictureBox11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox11.Location = new System.Drawing.Point(1, 761);
            this.pictureBox11.Margin = new System.Windows.Forms.Padding(1, 7, 0, 0);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox11.Size = new System.Drawing.Size(710, 3);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 190;
            this.pictureBox11.TabStop = false;
            this.pictureBox11.Visible = false;
            // 
            // pictureBox19
            // 
            this.pictureBox19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox19.Image = Properties.Resources.middle_bird_small5small2;
            this.pictureBox19.Location = new System.Drawing.Point(565, 784);
            this.pictureBox19.Margin = new System.Windows.Forms.Padding(565, 20, 3, 0);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(66, 108);
            this.pictureBox19.TabIndex = 191;
            this.pictureBox19.TabStop = false;
            this.pictureBox19.Click += new System.EventHandler(this.pictureBox19_Click);
            // 
            // Page1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            this.ClientSize = new System.Drawing.Size(713, 780);
            this.Controls.Add(this.pagePanel);
            this.ForeColor = System.Drawing.Color.Fuchsia;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(713, 661);
            this.Name = "Page1";
            this.Text = "1";
            this.pagePanel.ResumeLayout(false);
            this.pagePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.flowLayoutPanel15.ResumeLayout(false);
            this.flowLayoutPanel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
