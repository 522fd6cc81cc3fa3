/*
 * A settings page form that lets the user show or hide one context-menu item, kept in the shared
 * ContextShowButtonAdd flag from Program.GetSettings(). The constructor builds the controls, then
 * LoadSettings copies the stored flag into two radio buttons, and each radio's CheckedChanged
 * handler writes the flag back. A link button opens a help page chosen by the settings' language
 * code.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;

namespace Mitavo {
    public class Page6 : Form {
        private IContainer components;
        private FlowLayoutPanel pagePanel;
        private Label p6_header;
        private PictureBox pictureBox10;
        private Label p6_page_descr1;
        private Label p6_page_descr2;
        private Button button2;
        private Button p1_add_to_fav;
        private PictureBox pictureBox1;
        private Label nnn_p6_first_item;
        private Button p6_first_item_add_end;
        private Label p6_first_item_how_looks;
        private FlowLayoutPanel flowLayoutPanel3;
        private RadioButton p6_first_item_show;
        private RadioButton p6_first_item_dont_show;
        private Label p6_first_item_descr;
        private PictureBox pictureBox3;
        private Label nnn_p6_second_item;
        private Button nnn_p6_second_item_add_there;
        private Label nnn_p6_second_item_how_looks;
        private FlowLayoutPanel flowLayoutPanel2;
        private RadioButton nnn_p6_second_item_show;
        private RadioButton nnn_p6_second_item_dont_show;
        private Label nnn_p6_second_item_descr;
        private PictureBox pictureBox4;
        private PictureBox pictureBox8;

        public Page6() {
            InitializeComponent();
            // Must run after InitializeComponent, because the radios do not exist before it. It
            // replaces the designer default, where the show radio starts checked.
            LoadSettings();
        }

        public void LoadSettings() {
            // Each assignment fires a handler that writes back the same value. For a stored false:
            // show becomes false and writes false, then dont_show becomes true and writes !true,
            // which is also false.
            p6_first_item_show.Checked = Program.GetSettings().ContextShowButtonAdd;
            p6_first_item_dont_show.Checked = !Program.GetSettings().ContextShowButtonAdd;
        }

        private void pictureBox8_Click_1(object sender, EventArgs e) {
            Program.BirdClick();
        }

        private void p1_add_to_fav_Click(object sender, EventArgs e) {
            try {
                // Any failure to start the URL is swallowed, so the click then does nothing.
                System.Diagnostics.Process.Start("http://Milavel.example/" + Program.GetSettings().Langcode + "/context_menu.htm");
            } catch (Exception) { }
        }

        private void p6_first_item_show_CheckedChanged(object sender, EventArgs e) {
            Program.GetSettings().ContextShowButtonAdd = p6_first_item_show.Checked;
        }

        private void p6_first_item_dont_show_CheckedChanged(object sender, EventArgs e) {
            // The value is inverted so both radios agree on one flag.
            Program.GetSettings().ContextShowButtonAdd = !p6_first_item_dont_show.Checked;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while controls are added. The two long description texts come from
        /// the form's resources through b.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager b = new System.ComponentModel.ComponentResourceManager(typeof(Page6));
            this.pagePanel = new System.Windows.Forms.FlowLayoutPanel();
            p6_header = new System.Windows.Forms.Label();
            p1_add_to_fav = new System.Windows.Forms.Button();
            pictureBox10 = new System.Windows.Forms.PictureBox();
            p6_page_descr1 = new System.Windows.Forms.Label();
            p6_page_descr2 = new System.Windows.Forms.Label();
            button2 = new System.Windows.Forms.Button();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            nnn_p6_first_item = new System.Windows.Forms.Label();
            p6_first_item_how_looks = new System.Windows.Forms.Label();
            p6_first_item_add_end = new System.Windows.Forms.Button();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.p6_first_item_show = new System.Windows.Forms.RadioButton();
            this.p6_first_item_dont_show = new System.Windows.Forms.RadioButton();
            this.p6_first_item_descr = new System.Windows.Forms.Label();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            nnn_p6_second_item = new System.Windows.Forms.Label();
            nnn_p6_second_item_how_looks = new System.Windows.Forms.Label();
            nnn_p6_second_item_add_there = new System.Windows.Forms.Button();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.nnn_p6_second_item_show = new System.Windows.Forms.RadioButton();
            this.nnn_p6_second_item_dont_show = new System.Windows.Forms.RadioButton();
            this.nnn_p6_second_item_descr = new System.Windows.Forms.Label();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            this.flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox8)).BeginInit();
            this.SuspendLayout();
            // 
            // pagePanel
            // 
            this.pagePanel.AutoSize = true;
            this.pagePanel.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
            this.pagePanel.Controls.Add(p6_header);
            this.pagePanel.Controls.Add(pictureBox10);
            this.pagePanel.Controls.Add(p6_page_descr1);
            this.pagePanel.Controls.Add(p6_page_descr2);
            this.pagePanel.Controls.Add(button2);
            this.pagePanel.Controls.Add(p1_add_to_fav);
            this.pagePanel.Controls.Add(pictureBox1);
            this.pagePanel.Controls.Add(nnn_p6_first_item);
            this.pagePanel.Controls.Add(p6_first_item_add_end);
            this.pagePanel.Controls.Add(p6_first_item_how_looks);
            this.pagePanel.Controls.Add(this.flowLayoutPanel3);
            this.pagePanel.Controls.Add(this.p6_first_item_descr);
            this.pagePanel.Controls.Add(pictureBox3);
            this.pagePanel.Controls.Add(nnn_p6_second_item);
            this.pagePanel.Controls.Add(nnn_p6_second_item_add_there);
            this.pagePanel.Controls.Add(nnn_p6_second_item_how_looks);
            this.pagePanel.Controls.Add(this.flowLayoutPanel2);
            this.pagePanel.Controls.Add(this.nnn_p6_second_item_descr);
            this.pagePanel.Controls.Add(pictureBox4);
            this.pagePanel.Controls.Add(pictureBox8);
            this.pagePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pagePanel.Location = new System.Drawing.Point(0, 0);
            this.pagePanel.Margin = new System.Windows.Forms.Padding(0);
            this.pagePanel.Name = "pagePanel";
            this.pagePanel.Size = new System.Drawing.Size(713, 616);
            this.pagePanel.TabIndex = 14;
            // 
            // p6_header
            // 
            p6_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            p6_header.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(88)))), ((int)(((byte)(136)))));
            p6_header.Location = new System.Drawing.Point(0, 8);
            p6_header.Margin = new System.Windows.Forms.Padding(0, 8, 0, 4);
            p6_header.Name = "p6_header";
            p6_header.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            p6_header.Size = new System.Drawing.Size(713, 29);
            p6_header.TabIndex = 80;
            p6_header.Text = "Контекстное меню Windows";
            // 
            // pictureBox10
            // 
            pictureBox10.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            pictureBox10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pictureBox10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pictureBox10.Location = new System.Drawing.Point(1, 41);
            pictureBox10.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            pictureBox10.Name = "pictureBox10";
            pictureBox10.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            pictureBox10.Size = new System.Drawing.Size(710, 3);
            pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox10.TabIndex = 79;
            pictureBox10.TabStop = false;
            // 
            // p6_page_descr1
            // 
            this.p6_page_descr1.AutoSize = true;
            p6_page_descr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            p6_page_descr1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.p6_page_descr1.Location = new System.Drawing.Point(0, 50);
            this.p6_page_descr1.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p6_page_descr1.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p6_page_descr1.MinimumSize = new System.Drawing.Size(713, 1);
            this.p6_page_descr1.Name = "p6_page_descr1";
            this.p6_page_descr1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 8);
            this.p6_page_descr1.Size = new System.Drawing.Size(713, 25);
            this.p6_page_descr1.TabIndex = 138;
            this.p6_page_descr1.Text = "Контекстное меню - это меню, появляющееся при нажатии правой кнопкой мыши по пап" +
    "ке или файлу.";
            // 
            // p6_page_descr2
            // 
            this.p6_page_descr2.AutoSize = true;
            p6_page_descr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            p6_page_descr2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.p6_page_descr2.Location = new System.Drawing.Point(0, 75);
            this.p6_page_descr2.Margin = new System.Windows.Forms.Padding(0);
            this.p6_page_descr2.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p6_page_descr2.MinimumSize = new System.Drawing.Size(713, 1);
            this.p6_page_descr2.Name = "p6_page_descr2";
            this.p6_page_descr2.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.p6_page_descr2.Size = new System.Drawing.Size(713, 34);
            this.p6_page_descr2.TabIndex = 136;
            this.p6_page_descr2.Text = "При установке Milavel в контекстное меню Windows встривается пункт, с помощью" +
    " которого в избранное удобно добавлять папки, программы или файлы. Подробнее по" +
    " ссылке:";
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.BackgroundImage = global::Mitavo.Properties.Resources.Attention;
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Location = new System.Drawing.Point(6, 116);
            this.button2.Margin = new System.Windows.Forms.Padding(6, 7, 0, 0);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(20, 20);
            this.button2.TabIndex = 134;
            this.button2.UseVisualStyleBackColor = true;
            // 
            // p1_add_to_fav
            // 
            p1_add_to_fav.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            p1_add_to_fav.Cursor = System.Windows.Forms.Cursors.Hand;
            p1_add_to_fav.FlatAppearance.BorderSize = 0;
            p1_add_to_fav.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(225)))), ((int)(((byte)(161)))));
            p1_add_to_fav.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            p1_add_to_fav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            p1_add_to_fav.Font = new System.Drawing.Font("Arial", 9.5F);
            p1_add_to_fav.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(107)))), ((int)(((byte)(116)))));
            p1_add_to_fav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            p1_add_to_fav.Location = new System.Drawing.Point(26, 112);
            p1_add_to_fav.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            p1_add_to_fav.Name = "p1_add_to_fav";
            p1_add_to_fav.Size = new System.Drawing.Size(685, 29);
            p1_add_to_fav.TabIndex = 131;
            p1_add_to_fav.Text = "Добавлять в «Избранное» любую папку/программу удобно отовсюду правой кнопкой мыши" +
    ". Подробнее...";
            p1_add_to_fav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            p1_add_to_fav.UseVisualStyleBackColor = true;
            p1_add_to_fav.Click += new System.EventHandler(p1_add_to_fav_Click);
            // 
            // pictureBox1
            // 
            pictureBox1.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pictureBox1.Location = new System.Drawing.Point(1, 148);
            pictureBox1.Margin = new System.Windows.Forms.Padding(1, 4, 0, 4);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            pictureBox1.Size = new System.Drawing.Size(710, 3);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 153;
            pictureBox1.TabStop = false;
            // 
            // nnn_p6_first_item
            // 
            this.nnn_p6_first_item.AutoEllipsis = true;
            nnn_p6_first_item.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p6_first_item.Location = new System.Drawing.Point(0, 159);
            this.nnn_p6_first_item.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.nnn_p6_first_item.Name = "nnn_p6_first_item";
            this.nnn_p6_first_item.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.nnn_p6_first_item.Size = new System.Drawing.Size(713, 18);
            this.nnn_p6_first_item.TabIndex = 154;
            this.nnn_p6_first_item.Text = "// 1-й пункт Milavel в контекстном меню:";
            this.nnn_p6_first_item.Visible = false;
            // 
            // p6_first_item_add_end
            // 
            this.p6_first_item_add_end.AutoSize = true;
            this.p6_first_item_add_end.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.p6_first_item_add_end.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.p6_first_item_add_end.BackgroundImage = global::Mitavo.Properties.Resources.context_menu_back_left7;
            this.p6_first_item_add_end.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.p6_first_item_add_end.Cursor = System.Windows.Forms.Cursors.No;
            this.p6_first_item_add_end.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
            this.p6_first_item_add_end.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.p6_first_item_add_end.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.p6_first_item_add_end.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.p6_first_item_add_end.Font = new System.Drawing.Font("Tahoma", 9F);
            this.p6_first_item_add_end.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(46)))), ((int)(((byte)(124)))));
            this.p6_first_item_add_end.Location = new System.Drawing.Point(8, 185);
            this.p6_first_item_add_end.Margin = new System.Windows.Forms.Padding(8, 8, 3, 4);
            this.p6_first_item_add_end.MaximumSize = new System.Drawing.Size(702, 9999);
            this.p6_first_item_add_end.Name = "p6_first_item_add_end";
            this.p6_first_item_add_end.Padding = new System.Windows.Forms.Padding(32, 0, 20, 0);
            this.p6_first_item_add_end.Size = new System.Drawing.Size(199, 26);
            this.p6_first_item_add_end.TabIndex = 155;
            this.p6_first_item_add_end.Text = "+  добавить в Milavel";
            this.p6_first_item_add_end.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p6_first_item_add_end.UseVisualStyleBackColor = false;
            // 
            // p6_first_item_how_looks
            // 
            p6_first_item_how_looks.AutoSize = true;
            p6_first_item_how_looks.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            p6_first_item_how_looks.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            p6_first_item_how_looks.Location = new System.Drawing.Point(210, 190);
            p6_first_item_how_looks.Margin = new System.Windows.Forms.Padding(0, 13, 0, 0);
            p6_first_item_how_looks.MaximumSize = new System.Drawing.Size(713, 9999);
            p6_first_item_how_looks.Name = "p6_first_item_how_looks";
            p6_first_item_how_looks.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            p6_first_item_how_looks.Size = new System.Drawing.Size(183, 17);
            p6_first_item_how_looks.TabIndex = 151;
            p6_first_item_how_looks.Text = "– так выглядит этот пункт";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Controls.Add(this.p6_first_item_show);
            this.flowLayoutPanel3.Controls.Add(this.p6_first_item_dont_show);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 217);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.flowLayoutPanel3.MaximumSize = new System.Drawing.Size(713, 9999);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(713, 43);
            this.flowLayoutPanel3.TabIndex = 156;
            // 
            // p6_first_item_show
            // 
            this.p6_first_item_show.Checked = true;
            this.p6_first_item_show.Cursor = System.Windows.Forms.Cursors.Hand;
            p6_first_item_show.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            p6_first_item_show.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.p6_first_item_show.Location = new System.Drawing.Point(0, 2);
            this.p6_first_item_show.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.p6_first_item_show.Name = "p6_first_item_show";
            this.p6_first_item_show.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.p6_first_item_show.Size = new System.Drawing.Size(713, 20);
            this.p6_first_item_show.TabIndex = 51;
            this.p6_first_item_show.TabStop = true;
            this.p6_first_item_show.Text = "отображать этот пункт в контекстном меню";
            this.p6_first_item_show.UseVisualStyleBackColor = true;
            this.p6_first_item_show.CheckedChanged += new System.EventHandler(this.p6_first_item_show_CheckedChanged);
            // 
            // p6_first_item_dont_show
            // 
            this.p6_first_item_dont_show.Cursor = System.Windows.Forms.Cursors.Hand;
            p6_first_item_dont_show.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p6_first_item_dont_show.Location = new System.Drawing.Point(0, 22);
            this.p6_first_item_dont_show.Margin = new System.Windows.Forms.Padding(0);
            this.p6_first_item_dont_show.Name = "p6_first_item_dont_show";
            this.p6_first_item_dont_show.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.p6_first_item_dont_show.Size = new System.Drawing.Size(713, 21);
            this.p6_first_item_dont_show.TabIndex = 52;
            this.p6_first_item_dont_show.Text = "не отображать";
            this.p6_first_item_dont_show.UseVisualStyleBackColor = true;
            this.p6_first_item_dont_show.CheckedChanged += new System.EventHandler(this.p6_first_item_dont_show_CheckedChanged);
            // 
            // p6_first_item_descr
            // 
            this.p6_first_item_descr.AutoSize = true;
            this.p6_first_item_descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p6_first_item_descr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.p6_first_item_descr.Location = new System.Drawing.Point(0, 264);
            this.p6_first_item_descr.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.p6_first_item_descr.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p6_first_item_descr.Name = "p6_first_item_descr";
            this.p6_first_item_descr.Padding = new System.Windows.Forms.Padding(8, 0, 4, 8);
            this.p6_first_item_descr.Size = new System.Drawing.Size(670, 93);
            this.p6_first_item_descr.TabIndex = 157;
            this.p6_first_item_descr.Text = b.GetString("p6_first_item_descr.Text");
            // 
            // pictureBox3
            // 
            pictureBox3.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pictureBox3.Location = new System.Drawing.Point(1, 363);
            pictureBox3.Margin = new System.Windows.Forms.Padding(1, 6, 0, 8);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            pictureBox3.Size = new System.Drawing.Size(710, 3);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox3.TabIndex = 158;
            pictureBox3.TabStop = false;
            pictureBox3.Visible = false;
            // 
            // nnn_p6_second_item
            // 
            this.nnn_p6_second_item.AutoEllipsis = true;
            nnn_p6_second_item.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p6_second_item.Location = new System.Drawing.Point(0, 374);
            this.nnn_p6_second_item.Margin = new System.Windows.Forms.Padding(0);
            this.nnn_p6_second_item.Name = "nnn_p6_second_item";
            this.nnn_p6_second_item.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.nnn_p6_second_item.Size = new System.Drawing.Size(713, 18);
            this.nnn_p6_second_item.TabIndex = 160;
            this.nnn_p6_second_item.Text = "// 2-й пункт Milavel в контекстном меню:";
            this.nnn_p6_second_item.Visible = false;
            // 
            // nnn_p6_second_item_add_there
            // 
            this.nnn_p6_second_item_add_there.AutoSize = true;
            this.nnn_p6_second_item_add_there.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.nnn_p6_second_item_add_there.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nnn_p6_second_item_add_there.BackgroundImage = global::Mitavo.Properties.Resources.context_menu_back_left7;
            this.nnn_p6_second_item_add_there.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.nnn_p6_second_item_add_there.Cursor = System.Windows.Forms.Cursors.No;
            this.nnn_p6_second_item_add_there.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
            this.nnn_p6_second_item_add_there.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nnn_p6_second_item_add_there.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nnn_p6_second_item_add_there.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.nnn_p6_second_item_add_there.Font = new System.Drawing.Font("Tahoma", 9F);
            this.nnn_p6_second_item_add_there.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(46)))), ((int)(((byte)(124)))));
            this.nnn_p6_second_item_add_there.Location = new System.Drawing.Point(8, 400);
            this.nnn_p6_second_item_add_there.Margin = new System.Windows.Forms.Padding(8, 8, 3, 4);
            this.nnn_p6_second_item_add_there.MaximumSize = new System.Drawing.Size(702, 9999);
            this.nnn_p6_second_item_add_there.Name = "nnn_p6_second_item_add_there";
            this.nnn_p6_second_item_add_there.Padding = new System.Windows.Forms.Padding(38, 0, 20, 1);
            this.nnn_p6_second_item_add_there.Size = new System.Drawing.Size(251, 27);
            this.nnn_p6_second_item_add_there.TabIndex = 159;
            this.nnn_p6_second_item_add_there.Text = "// Milavel : : Добавить туда...";
            this.nnn_p6_second_item_add_there.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nnn_p6_second_item_add_there.UseVisualStyleBackColor = false;
            this.nnn_p6_second_item_add_there.Visible = false;
            // 
            // nnn_p6_second_item_how_looks
            // 
            this.nnn_p6_second_item_how_looks.AutoSize = true;
            nnn_p6_second_item_how_looks.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            nnn_p6_second_item_how_looks.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.nnn_p6_second_item_how_looks.Location = new System.Drawing.Point(262, 405);
            this.nnn_p6_second_item_how_looks.Margin = new System.Windows.Forms.Padding(0, 13, 0, 0);
            this.nnn_p6_second_item_how_looks.MaximumSize = new System.Drawing.Size(713, 9999);
            this.nnn_p6_second_item_how_looks.Name = "nnn_p6_second_item_how_looks";
            this.nnn_p6_second_item_how_looks.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.nnn_p6_second_item_how_looks.Size = new System.Drawing.Size(151, 17);
            this.nnn_p6_second_item_how_looks.TabIndex = 152;
            this.nnn_p6_second_item_how_looks.Text = "// – так это выглядит.";
            this.nnn_p6_second_item_how_looks.Visible = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.nnn_p6_second_item_show);
            this.flowLayoutPanel2.Controls.Add(this.nnn_p6_second_item_dont_show);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 431);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.MaximumSize = new System.Drawing.Size(713, 9999);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(713, 45);
            this.flowLayoutPanel2.TabIndex = 161;
            // 
            // nnn_p6_second_item_show
            // 
            this.nnn_p6_second_item_show.Checked = true;
            this.nnn_p6_second_item_show.Cursor = System.Windows.Forms.Cursors.Hand;
            nnn_p6_second_item_show.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            nnn_p6_second_item_show.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.nnn_p6_second_item_show.Location = new System.Drawing.Point(0, 0);
            this.nnn_p6_second_item_show.Margin = new System.Windows.Forms.Padding(0);
            this.nnn_p6_second_item_show.Name = "nnn_p6_second_item_show";
            this.nnn_p6_second_item_show.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.nnn_p6_second_item_show.Size = new System.Drawing.Size(713, 20);
            this.nnn_p6_second_item_show.TabIndex = 99;
            this.nnn_p6_second_item_show.TabStop = true;
            this.nnn_p6_second_item_show.Text = "// отображать этот пункт в контекстном меню";
            this.nnn_p6_second_item_show.UseVisualStyleBackColor = true;
            this.nnn_p6_second_item_show.Visible = false;
            // 
            // nnn_p6_second_item_dont_show
            // 
            this.nnn_p6_second_item_dont_show.Cursor = System.Windows.Forms.Cursors.Hand;
            nnn_p6_second_item_dont_show.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p6_second_item_dont_show.Location = new System.Drawing.Point(0, 20);
            this.nnn_p6_second_item_dont_show.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.nnn_p6_second_item_dont_show.Name = "nnn_p6_second_item_dont_show";
            this.nnn_p6_second_item_dont_show.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.nnn_p6_second_item_dont_show.Size = new System.Drawing.Size(713, 21);
            this.nnn_p6_second_item_dont_show.TabIndex = 100;
            this.nnn_p6_second_item_dont_show.Text = "// не отображать";
            this.nnn_p6_second_item_dont_show.UseVisualStyleBackColor = true;
            this.nnn_p6_second_item_dont_show.Visible = false;
            // 
            // nnn_p6_second_item_descr
            // 
            this.nnn_p6_second_item_descr.AutoSize = true;
            this.nnn_p6_second_item_descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p6_second_item_descr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.nnn_p6_second_item_descr.Location = new System.Drawing.Point(0, 476);
            this.nnn_p6_second_item_descr.Margin = new System.Windows.Forms.Padding(0);
            this.nnn_p6_second_item_descr.MaximumSize = new System.Drawing.Size(713, 9999);
            this.nnn_p6_second_item_descr.Name = "nnn_p6_second_item_descr";
            this.nnn_p6_second_item_descr.Padding = new System.Windows.Forms.Padding(8, 0, 8, 8);
            this.nnn_p6_second_item_descr.Size = new System.Drawing.Size(711, 76);
            this.nnn_p6_second_item_descr.TabIndex = 162;
            this.nnn_p6_second_item_descr.Text = b.GetString("nnn_p6_second_item_descr.Text");
            this.nnn_p6_second_item_descr.Visible = false;
            // 
            // pictureBox4
            // 
            pictureBox4.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pictureBox4.Location = new System.Drawing.Point(1, 556);
            pictureBox4.Margin = new System.Windows.Forms.Padding(1, 4, 0, 0);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            pictureBox4.Size = new System.Drawing.Size(710, 3);
            pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox4.TabIndex = 163;
            pictureBox4.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox8.Image = global::Mitavo.Properties.Resources.middle_bird_small5small2;
            this.pictureBox8.Location = new System.Drawing.Point(565, 579);
            this.pictureBox8.Margin = new System.Windows.Forms.Padding(565, 20, 3, 0);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(66, 108);
            this.pictureBox8.TabIndex = 164;
            this.pictureBox8.TabStop = false;
            this.pictureBox8.Click += new System.EventHandler(this.pictureBox8_Click_1);
            // 
            // Page6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(713, 616);
            this.Controls.Add(this.pagePanel);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Page6";
            this.Text = "6";
            this.pagePanel.ResumeLayout(false);
            this.pagePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            this.flowLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
