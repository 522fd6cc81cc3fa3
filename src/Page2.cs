/*
 * A Windows Forms page of taskbar options that keeps its controls in step with the shared settings
 * object returned by Program.GetSettings(). The constructor builds the controls, then LoadSettings
 * copies the stored lock, small-icon and grouping values onto the check boxes and radio buttons.
 * Each change handler writes the new control state straight back to that object. The grouping
 * radio buttons map onto TaskbarGrouping values: group to WhenFilled, dont_group to Never,
 * hide_titles to Always.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Mitavo
{
    public class Page2 : Form
    {
        private IContainer components;
        private FlowLayoutPanel pagePanel;
        private Label p2_header;
        private PictureBox pictureBox10;
        private CheckBox p2_lock_taskbar;
        private Label p2_lock_taskbar_descr;
        private PictureBox pictureBox1;
        private CheckBox p2_use_small_icons;
        private PictureBox pictureBox2;
        private Label p2_windows_buttons;
        private RadioButton p2_win_buttons_group;
        private RadioButton p2_win_buttons_dont_group;
        private RadioButton p2_win_buttons_hide_titles;
        private PictureBox pictureBox3;
        private FlowLayoutPanel flowLayoutPanel3;
        private Label nnn_p2_taskbar_height_rows;
        private ComboBox nnn_p2_taskbar_height_rows_value;
        private PictureBox pictureBox6;
        private Button p2_tray_settings;
        private PictureBox pictureBox5;
        private PictureBox pictureBox8;
        private Label p2_page_descr;
        private PictureBox pictureBox4;

        public Page2()
        {
            InitializeComponent();

            // Must follow InitializeComponent so the controls exist; the handlers are already
            // attached, so each Checked assignment raises them and writes back the value just
            // read.
            LoadSettings();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Page2));
            this.pagePanel = new FlowLayoutPanel();
            this.p2_header = new Label();
            this.pictureBox4 = new PictureBox();
            this.p2_page_descr = new Label();
            this.pictureBox10 = new PictureBox();
            this.p2_lock_taskbar = new CheckBox();
            this.p2_lock_taskbar_descr = new Label();
            this.pictureBox1 = new PictureBox();
            this.p2_use_small_icons = new CheckBox();
            this.pictureBox2 = new PictureBox();
            this.p2_windows_buttons = new Label();
            this.p2_win_buttons_group = new RadioButton();
            this.p2_win_buttons_dont_group = new RadioButton();
            this.p2_win_buttons_hide_titles = new RadioButton();
            this.pictureBox3 = new PictureBox();
            this.flowLayoutPanel3 = new FlowLayoutPanel();
            this.nnn_p2_taskbar_height_rows = new Label();
            this.nnn_p2_taskbar_height_rows_value = new ComboBox();
            this.pictureBox6 = new PictureBox();
            this.p2_tray_settings = new Button();
            this.pictureBox5 = new PictureBox();
            this.pictureBox8 = new PictureBox();
            this.pagePanel.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.flowLayoutPanel3.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.SuspendLayout();
            // 
            // pagePanel
            // 
            this.pagePanel.AutoSize = true;
            this.pagePanel.BackgroundImage = Properties.Resources.back_right_frame12;
            this.pagePanel.Controls.Add(this.p2_header);
            this.pagePanel.Controls.Add(this.pictureBox4);
            this.pagePanel.Controls.Add(this.p2_page_descr);
            this.pagePanel.Controls.Add(this.pictureBox10);
            this.pagePanel.Controls.Add(this.p2_lock_taskbar);
            this.pagePanel.Controls.Add(this.p2_lock_taskbar_descr);
            this.pagePanel.Controls.Add(this.pictureBox1);
            this.pagePanel.Controls.Add(this.p2_use_small_icons);
            this.pagePanel.Controls.Add(this.pictureBox2);
            this.pagePanel.Controls.Add(this.p2_windows_buttons);
            this.pagePanel.Controls.Add(this.p2_win_buttons_group);
            this.pagePanel.Controls.Add(this.p2_win_buttons_dont_group);
            this.pagePanel.Controls.Add(this.p2_win_buttons_hide_titles);
            this.pagePanel.Controls.Add(this.pictureBox3);
            this.pagePanel.Controls.Add(this.flowLayoutPanel3);
            this.pagePanel.Controls.Add(this.pictureBox6);
            this.pagePanel.Controls.Add(this.p2_tray_settings);
            this.pagePanel.Controls.Add(this.pictureBox5);
            this.pagePanel.Controls.Add(this.pictureBox8);
            this.pagePanel.Dock = DockStyle.Fill;
            this.pagePanel.Location = new Point(0, 0);
            this.pagePanel.Margin = new Padding(0);
            this.pagePanel.Name = "pagePanel";
            this.pagePanel.Size = new Size(713, 616);
            this.pagePanel.TabIndex = 13;
            this.pagePanel.Visible = false;
            // 
            // p2_header
            // 
            this.p2_header.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.p2_header.ForeColor = Color.FromArgb(204, 88, 136);
            this.p2_header.Location = new Point(0, 8);
            this.p2_header.Margin = new Padding(0, 8, 0, 4);
            this.p2_header.Name = "p2_header";
            this.p2_header.Padding = new Padding(4, 0, 0, 0);
            this.p2_header.Size = new Size(713, 29);
            this.p2_header.TabIndex = 14;
            this.p2_header.Text = "Лента  внизу («taskbar» – строка внизу от кнопки «Пуск» до «часов»)";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = Properties.Resources.separator;
            this.pictureBox4.BackgroundImageLayout = ImageLayout.Stretch;
            this.pictureBox4.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox4.Location = new Point(1, 41);
            this.pictureBox4.Margin = new Padding(1, 0, 0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Padding = new Padding(1, 0, 0, 0);
            this.pictureBox4.Size = new Size(710, 3);
            this.pictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 122;
            this.pictureBox4.TabStop = false;
            // 
            // p2_page_descr
            // 
            this.p2_page_descr.AutoSize = true;
            this.p2_page_descr.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.p2_page_descr.ForeColor = Color.FromArgb(238, 0, 120);
            this.p2_page_descr.Location = new Point(0, 52);
            this.p2_page_descr.Margin = new Padding(0, 8, 0, 8);
            this.p2_page_descr.MaximumSize = new Size(713, 9999);
            this.p2_page_descr.Name = "p2_page_descr";
            this.p2_page_descr.Padding = new Padding(4, 0, 0, 0);
            this.p2_page_descr.Size = new Size(702, 68);
            this.p2_page_descr.TabIndex = 128;
            this.p2_page_descr.Text = resources.GetString("p2_page_descr.Text");
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackgroundImage = Properties.Resources.separator;
            this.pictureBox10.BackgroundImageLayout = ImageLayout.Stretch;
            this.pictureBox10.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox10.Location = new Point(1, 128);
            this.pictureBox10.Margin = new Padding(1, 0, 0, 0);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Padding = new Padding(1, 0, 0, 0);
            this.pictureBox10.Size = new Size(710, 3);
            this.pictureBox10.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 5;
            this.pictureBox10.TabStop = false;
            // 
            // p2_lock_taskbar
            // 
            this.p2_lock_taskbar.AutoSize = true;
            this.p2_lock_taskbar.Checked = true;
            this.p2_lock_taskbar.CheckState = CheckState.Checked;
            this.p2_lock_taskbar.Cursor = Cursors.Hand;
            this.p2_lock_taskbar.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.p2_lock_taskbar.ForeColor = Color.FromArgb(51, 71, 106);
            this.p2_lock_taskbar.Location = new Point(0, 135);
            this.p2_lock_taskbar.Margin = new Padding(0, 4, 0, 4);
            this.p2_lock_taskbar.MinimumSize = new Size(0, 28);
            this.p2_lock_taskbar.Name = "p2_lock_taskbar";
            this.p2_lock_taskbar.Padding = new Padding(6, 0, 0, 0);
            this.p2_lock_taskbar.Size = new Size(247, 28);
            this.p2_lock_taskbar.TabIndex = 4;
            this.p2_lock_taskbar.Text = "Закрепить ленту внизу (taskbar)";
            this.p2_lock_taskbar.UseVisualStyleBackColor = true;
            this.p2_lock_taskbar.CheckedChanged += new EventHandler(this.p2_lock_taskbar_CheckedChanged);
            // 
            // p2_lock_taskbar_descr
            // 
            this.p2_lock_taskbar_descr.AutoSize = true;
            this.p2_lock_taskbar_descr.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.p2_lock_taskbar_descr.ForeColor = Color.FromArgb(238, 0, 120);
            this.p2_lock_taskbar_descr.Location = new Point(247, 139);
            this.p2_lock_taskbar_descr.Margin = new Padding(0, 8, 0, 0);
            this.p2_lock_taskbar_descr.Name = "p2_lock_taskbar_descr";
            this.p2_lock_taskbar_descr.Size = new Size(350, 17);
            this.p2_lock_taskbar_descr.TabIndex = 108;
            this.p2_lock_taskbar_descr.Text = "— запретить менять положение панелей и размеры";
            this.p2_lock_taskbar_descr.TextAlign = ContentAlignment.TopRight;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = Properties.Resources.separator;
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
            this.pictureBox1.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox1.Location = new Point(1, 167);
            this.pictureBox1.Margin = new Padding(1, 0, 0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Padding = new Padding(1, 0, 0, 0);
            this.pictureBox1.Size = new Size(710, 3);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 112;
            this.pictureBox1.TabStop = false;
            // 
            // p2_use_small_icons
            // 
            this.p2_use_small_icons.Checked = true;
            this.p2_use_small_icons.CheckState = CheckState.Checked;
            this.p2_use_small_icons.Cursor = Cursors.Hand;
            this.p2_use_small_icons.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.p2_use_small_icons.ForeColor = Color.FromArgb(51, 71, 106);
            this.p2_use_small_icons.Location = new Point(0, 174);
            this.p2_use_small_icons.Margin = new Padding(0, 4, 0, 4);
            this.p2_use_small_icons.Name = "p2_use_small_icons";
            this.p2_use_small_icons.Padding = new Padding(6, 0, 0, 0);
            this.p2_use_small_icons.Size = new Size(713, 28);
            this.p2_use_small_icons.TabIndex = 109;
            this.p2_use_small_icons.Text = "Использовать мелкие значки (рекомендуется)";
            this.p2_use_small_icons.UseVisualStyleBackColor = true;
            this.p2_use_small_icons.CheckedChanged += new EventHandler(this.p2_use_small_icons_CheckedChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = Properties.Resources.separator;
            this.pictureBox2.BackgroundImageLayout = ImageLayout.Stretch;
            this.pictureBox2.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox2.Location = new Point(1, 206);
            this.pictureBox2.Margin = new Padding(1, 0, 0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Padding = new Padding(1, 0, 0, 0);
            this.pictureBox2.Size = new Size(710, 3);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 115;
            this.pictureBox2.TabStop = false;
            // 
            // p2_windows_buttons
            // 
            this.p2_windows_buttons.AutoSize = true;
            this.p2_windows_buttons.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.p2_windows_buttons.Location = new Point(0, 217);
            this.p2_windows_buttons.Margin = new Padding(0, 8, 0, 0);
            this.p2_windows_buttons.MaximumSize = new Size(713, 9999);
            this.p2_windows_buttons.Name = "p2_windows_buttons";
            this.p2_windows_buttons.Padding = new Padding(2, 0, 0, 0);
            this.p2_windows_buttons.Size = new Size(364, 18);
            this.p2_windows_buttons.TabIndex = 120;
            this.p2_windows_buttons.Text = "Кнопки в ленте внизу (taskbar) с названиями окон:";
            // 
            // p2_win_buttons_group
            // 
            this.p2_win_buttons_group.AutoSize = true;
            this.p2_win_buttons_group.Checked = true;
            this.p2_win_buttons_group.Cursor = Cursors.Hand;
            this.p2_win_buttons_group.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.p2_win_buttons_group.ForeColor = Color.FromArgb(51, 71, 106);
            this.p2_win_buttons_group.Location = new Point(0, 237);
            this.p2_win_buttons_group.Margin = new Padding(0, 2, 0, 0);
            this.p2_win_buttons_group.MaximumSize = new Size(713, 9999);
            this.p2_win_buttons_group.MinimumSize = new Size(713, 1);
            this.p2_win_buttons_group.Name = "p2_win_buttons_group";
            this.p2_win_buttons_group.Padding = new Padding(8, 0, 0, 0);
            this.p2_win_buttons_group.Size = new Size(713, 21);
            this.p2_win_buttons_group.TabIndex = 117;
            this.p2_win_buttons_group.TabStop = true;
            this.p2_win_buttons_group.Text = "Группировать при заполнении ленты внизу (taskbar)";
            this.p2_win_buttons_group.UseVisualStyleBackColor = true;
            this.p2_win_buttons_group.CheckedChanged += new EventHandler(this.p2_win_buttons_group_CheckedChanged);
            // 
            // p2_win_buttons_dont_group
            // 
            this.p2_win_buttons_dont_group.Cursor = Cursors.Hand;
            this.p2_win_buttons_dont_group.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.p2_win_buttons_dont_group.Location = new Point(0, 258);
            this.p2_win_buttons_dont_group.Margin = new Padding(0);
            this.p2_win_buttons_dont_group.MaximumSize = new Size(713, 9999);
            this.p2_win_buttons_dont_group.MinimumSize = new Size(713, 1);
            this.p2_win_buttons_dont_group.Name = "p2_win_buttons_dont_group";
            this.p2_win_buttons_dont_group.Padding = new Padding(8, 0, 0, 0);
            this.p2_win_buttons_dont_group.Size = new Size(713, 20);
            this.p2_win_buttons_dont_group.TabIndex = 116;
            this.p2_win_buttons_dont_group.Text = "Никогда не группировать";
            this.p2_win_buttons_dont_group.UseVisualStyleBackColor = true;
            this.p2_win_buttons_dont_group.CheckedChanged += new EventHandler(this.p2_win_buttons_dont_group_CheckedChanged);
            // 
            // p2_win_buttons_hide_titles
            // 
            this.p2_win_buttons_hide_titles.AutoSize = true;
            this.p2_win_buttons_hide_titles.Cursor = Cursors.Hand;
            this.p2_win_buttons_hide_titles.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.p2_win_buttons_hide_titles.Location = new Point(0, 278);
            this.p2_win_buttons_hide_titles.Margin = new Padding(0);
            this.p2_win_buttons_hide_titles.MaximumSize = new Size(713, 9999);
            this.p2_win_buttons_hide_titles.MinimumSize = new Size(713, 1);
            this.p2_win_buttons_hide_titles.Name = "p2_win_buttons_hide_titles";
            this.p2_win_buttons_hide_titles.Padding = new Padding(8, 0, 0, 0);
            this.p2_win_buttons_hide_titles.Size = new Size(713, 21);
            this.p2_win_buttons_hide_titles.TabIndex = 116;
            this.p2_win_buttons_hide_titles.Text = "Всегда группировать, скрыть названия окон, оставив только значки (не рекомендуется)";
            this.p2_win_buttons_hide_titles.UseVisualStyleBackColor = true;
            this.p2_win_buttons_hide_titles.CheckedChanged += new EventHandler(this.p2_win_buttons_hide_titles_CheckedChanged);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = Properties.Resources.separator;
            this.pictureBox3.BackgroundImageLayout = ImageLayout.Stretch;
            this.pictureBox3.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox3.Location = new Point(1, 307);
            this.pictureBox3.Margin = new Padding(1, 8, 0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Padding = new Padding(1, 0, 0, 0);
            this.pictureBox3.Size = new Size(710, 3);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 122;
            this.pictureBox3.TabStop = false;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.nnn_p2_taskbar_height_rows);
            this.flowLayoutPanel3.Controls.Add(this.nnn_p2_taskbar_height_rows_value);
            this.flowLayoutPanel3.Location = new Point(0, 318);
            this.flowLayoutPanel3.Margin = new Padding(0, 8, 0, 8);
            this.flowLayoutPanel3.MaximumSize = new Size(713, 9999);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new Size(713, 23);
            this.flowLayoutPanel3.TabIndex = 126;
            this.flowLayoutPanel3.Visible = false;
            // 
            // nnn_p2_taskbar_height_rows
            // 
            this.nnn_p2_taskbar_height_rows.AutoSize = true;
            this.nnn_p2_taskbar_height_rows.Font = new Font("Microsoft Sans Serif", 10F);
            this.nnn_p2_taskbar_height_rows.Location = new Point(0, 2);
            this.nnn_p2_taskbar_height_rows.Margin = new Padding(0, 2, 0, 0);
            this.nnn_p2_taskbar_height_rows.Name = "nnn_p2_taskbar_height_rows";
            this.nnn_p2_taskbar_height_rows.Padding = new Padding(4, 0, 0, 0);
            this.nnn_p2_taskbar_height_rows.Size = new Size(345, 17);
            this.nnn_p2_taskbar_height_rows.TabIndex = 11;
            this.nnn_p2_taskbar_height_rows.Text = "//НЕ_НАДО//Высота ленты внизу (taskbar), строк: ";
            // 
            // nnn_p2_taskbar_height_rows_value
            // 
            this.nnn_p2_taskbar_height_rows_value.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.nnn_p2_taskbar_height_rows_value.FormattingEnabled = true;
            this.nnn_p2_taskbar_height_rows_value.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.nnn_p2_taskbar_height_rows_value.Location = new Point(345, 1);
            this.nnn_p2_taskbar_height_rows_value.Margin = new Padding(0, 1, 0, 0);
            this.nnn_p2_taskbar_height_rows_value.Name = "nnn_p2_taskbar_height_rows_value";
            this.nnn_p2_taskbar_height_rows_value.Size = new Size(34, 21);
            this.nnn_p2_taskbar_height_rows_value.TabIndex = 9;
            this.nnn_p2_taskbar_height_rows_value.Text = "1";
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImage = Properties.Resources.separator;
            this.pictureBox6.BackgroundImageLayout = ImageLayout.Stretch;
            this.pictureBox6.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox6.Location = new Point(1, 349);
            this.pictureBox6.Margin = new Padding(1, 0, 0, 0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Padding = new Padding(1, 0, 0, 0);
            this.pictureBox6.Size = new Size(710, 3);
            this.pictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 124;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Visible = false;
            // 
            // p2_tray_settings
            // 
            this.p2_tray_settings.AutoSize = true;
            this.p2_tray_settings.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.p2_tray_settings.BackColor = Color.FromArgb(236, 236, 236);
            this.p2_tray_settings.Cursor = Cursors.Hand;
            this.p2_tray_settings.FlatAppearance.BorderColor = Color.FromArgb(140, 159, 193);
            this.p2_tray_settings.FlatAppearance.MouseDownBackColor = Color.FromArgb(233, 185, 205);
            this.p2_tray_settings.FlatAppearance.MouseOverBackColor = Color.FromArgb(195, 225, 161);
            this.p2_tray_settings.FlatStyle = FlatStyle.Flat;
            this.p2_tray_settings.Font = new Font("Tahoma", 9F);
            this.p2_tray_settings.ForeColor = Color.FromArgb(2, 46, 124);
            this.p2_tray_settings.Location = new Point(6, 360);
            this.p2_tray_settings.Margin = new Padding(6, 8, 3, 8);
            this.p2_tray_settings.MaximumSize = new Size(706, 9999);
            this.p2_tray_settings.Name = "p2_tray_settings";
            this.p2_tray_settings.Size = new Size(332, 26);
            this.p2_tray_settings.TabIndex = 125;
            this.p2_tray_settings.Text = "Настройки значков треи (правый нижний угол экрана)";
            this.p2_tray_settings.TextAlign = ContentAlignment.MiddleLeft;
            this.p2_tray_settings.UseVisualStyleBackColor = false;
            this.p2_tray_settings.Click += new EventHandler(this.p2_tray_settings_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = Properties.Resources.separator;
            this.pictureBox5.BackgroundImageLayout = ImageLayout.Stretch;
            this.pictureBox5.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox5.Location = new Point(1, 394);
            this.pictureBox5.Margin = new Padding(1, 0, 0, 0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Padding = new Padding(1, 0, 0, 0);
            this.pictureBox5.Size = new Size(710, 3);
            this.pictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 123;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Cursor = Cursors.Hand;
            this.pictureBox8.Image = Properties.Resources.middle_bird_small5small2;
            this.pictureBox8.Location = new Point(565, 417);
            this.pictureBox8.Margin = new Padding(565, 20, 3, 0);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new Size(66, 108);
            this.pictureBox8.TabIndex = 127;
            this.pictureBox8.TabStop = false;
            this.pictureBox8.Click += new EventHandler(this.pictureBox8_Click);
            // 
            // Page2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = Color.FromArgb(254, 254, 254);
            this.ClientSize = new Size(713, 616);
            this.Controls.Add(this.pagePanel);
            this.ForeColor = Color.FromArgb(51, 71, 106);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Page2";
            this.Text = "2";
            this.pagePanel.ResumeLayout(false);
            this.pagePanel.PerformLayout();
            ((ISupportInitialize)(this.pictureBox4)).EndInit();
            ((ISupportInitialize)(this.pictureBox10)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            ((ISupportInitialize)(this.pictureBox3)).EndInit();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            ((ISupportInitialize)(this.pictureBox6)).EndInit();
            ((ISupportInitialize)(this.pictureBox5)).EndInit();
            ((ISupportInitialize)(this.pictureBox8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public void LoadSettings()
        {
            p2_lock_taskbar.Checked = Program.GetSettings().TaskbarLock;

            p2_use_small_icons.Checked = Program.GetSettings().TaskbarSmallIcons;

                    // A value matching none of these cases leaves the designer default,
                    // p2_win_buttons_group, checked.
                    switch (Program.GetSettings().TaskbarGroup)
                        {
                            case Settings.TaskbarGrouping.Always:
                                p2_win_buttons_hide_titles.Checked = true;
                                break;
                            case Settings.TaskbarGrouping.Never:
                                p2_win_buttons_dont_group.Checked = true;
                                break;
                            case Settings.TaskbarGrouping.WhenFilled:
                                p2_win_buttons_group.Checked = true;
                                break;
                        }

        }

        private void p2_lock_taskbar_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().TaskbarLock = p2_lock_taskbar.Checked;
        }

        private void p2_use_small_icons_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().TaskbarSmallIcons = p2_use_small_icons.Checked;
        }

        private void p2_win_buttons_group_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the previous radio button also raises CheckedChanged, so only the newly
            // checked button writes a value.
            if (p2_win_buttons_group.Checked)
                Program.GetSettings().TaskbarGroup = Settings.TaskbarGrouping.WhenFilled;
        }

        private void p2_win_buttons_dont_group_CheckedChanged(object sender, EventArgs e)
        {
            if (p2_win_buttons_dont_group.Checked)
                Program.GetSettings().TaskbarGroup = Settings.TaskbarGrouping.Never;
        }

        private void p2_win_buttons_hide_titles_CheckedChanged(object sender, EventArgs e)
        {
            if (p2_win_buttons_hide_titles.Checked)
                Program.GetSettings().TaskbarGroup = Settings.TaskbarGrouping.Always;
        }

        private void p2_tray_settings_Click(object sender, EventArgs e)
        {
            // Launches rundll32 to call shell32's Options_RunDLL entry without waiting, then
            // disposes the Process handle at once; the null-conditional skips disposal when Start
            // returns null.
            System.Diagnostics.Process.Start("rundll32", "shell32.dll,Options_RunDLL 5")?.Dispose();
        }

        private void pictureBox8_Click(object sender, EventArgs e)
        {
            // Forwards the picture click to Program.BirdClick.
            Program.BirdClick();
        }
    }
}
