/*
 * A borderless settings page for the recent-files history. InitializeComponent builds one docked
 * flow panel of labels, separators, checkboxes, a count box and buttons, and the constructor then
 * calls LoadSettings to copy the current values from Program.GetSettings() into those controls.
 * Each checkbox handler writes its Checked state straight back to the shared settings object. The
 * count box is filtered on KeyPress, checked on Validating and stored on Validated. The buttons
 * open the Windows Recent folder or call Settings.ClearRecentDir, and the picture click forwards
 * to Program.BirdClick.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Mitavo.Properties;

namespace Mitavo
{
    public class Page15 : System.Windows.Forms.Form
    {
        //нужно для формы, эта переменная будет охватывать все компоненты формы. 
        //В случае, если создадутся дочерние панельки и т.д. все они попадут в эту переменную
        private IContainer components; 
        
        /// <summary>
        /// Parent of every page control; FlowLayoutPanel stacks children in the order they are
        /// added, so Controls.Add order is the visual order.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel pagePanel;
        private System.Windows.Forms.Label p15_header;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.Label p15_page_descr;
        private System.Windows.Forms.PictureBox pictureBox1;

        /// <summary>
        /// InitializeComponent sets Visible = false on this label, the four checkboxes and the
        /// description below it, so they take no space in the flow.
        /// </summary>
        private System.Windows.Forms.Label nnn_p15_sub1;
        private System.Windows.Forms.CheckBox nnn_p15_sub1_show;
        private System.Windows.Forms.CheckBox nnn_p15_sub1_show_content_link;
        private System.Windows.Forms.CheckBox nnn_p15_sub1_show_clear_history;
        private System.Windows.Forms.Label nnn_p15_sub1_show_clear_hist_descr;
        private System.Windows.Forms.CheckBox nnn_p15_sub1_show_confirm;

        private System.Windows.Forms.Label nnn_p15_sub2;
        private System.Windows.Forms.CheckBox p15_sub2_no_hist_Milavel;
        private System.Windows.Forms.CheckBox p15_sub2_no_hist_at_all;

        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;

        private System.Windows.Forms.Label p15_sub2_quantity_last;
        /// <summary>
        /// Holds the recent-files count as text; it is shown as "50" until LoadSettings replaces
        /// it.
        /// </summary>
        private System.Windows.Forms.TextBox nnn_p15_sub2_q_last_value;
        private System.Windows.Forms.Label p15_sub2_q_last_items;

        private System.Windows.Forms.Label p15_how_easy_clear;

        private System.Windows.Forms.Label p15_sub2_q_last_descr;
        private System.Windows.Forms.PictureBox pictureBox4;

        private System.Windows.Forms.PictureBox pictureBox3;

        private System.Windows.Forms.Button p15_btn_content_folder;

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Button p15_button_clear_file_hist;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.Button p15_button_clear_all_hist;

        private System.Windows.Forms.PictureBox pictureBox5;

        private System.Windows.Forms.PictureBox pictureBox16;

        protected override void Dispose(bool disposing)
        {
            // Clean up any resources being used.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended and the picture boxes are put in BeginInit before their properties
        /// are set, then resumed in reverse, so the flow panels recompute positions once.
        /// </summary>
        private void InitializeComponent()
        {
            this.pagePanel = new System.Windows.Forms.FlowLayoutPanel();
            this.p15_header = new System.Windows.Forms.Label();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.p15_page_descr = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.nnn_p15_sub1 = new System.Windows.Forms.Label();
            this.nnn_p15_sub1_show = new System.Windows.Forms.CheckBox();
            this.nnn_p15_sub1_show_content_link = new System.Windows.Forms.CheckBox();
            this.nnn_p15_sub1_show_clear_history = new System.Windows.Forms.CheckBox();
            this.nnn_p15_sub1_show_clear_hist_descr = new System.Windows.Forms.Label();
            this.nnn_p15_sub1_show_confirm = new System.Windows.Forms.CheckBox();

            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.nnn_p15_sub2 = new System.Windows.Forms.Label();
            this.p15_sub2_no_hist_Milavel = new System.Windows.Forms.CheckBox();
            this.p15_sub2_no_hist_at_all = new System.Windows.Forms.CheckBox();

            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.p15_sub2_quantity_last = new System.Windows.Forms.Label();
            this.nnn_p15_sub2_q_last_value = new System.Windows.Forms.TextBox();
            this.p15_sub2_q_last_items = new System.Windows.Forms.Label();

            this.p15_sub2_q_last_descr = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.p15_how_easy_clear = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.p15_btn_content_folder = new System.Windows.Forms.Button();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.p15_button_clear_file_hist = new System.Windows.Forms.Button();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.p15_button_clear_all_hist = new System.Windows.Forms.Button();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();

            this.pagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();

            this.SuspendLayout();

            this.pagePanel.AutoSize = true;
            this.pagePanel.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
            this.pagePanel.Controls.Add(this.p15_header); // section header
            this.pagePanel.Controls.Add(this.pictureBox9);
            
            this.pagePanel.Controls.Add(this.p15_page_descr); // Description
            this.pagePanel.Controls.Add(this.pictureBox1);


            this.pagePanel.Controls.Add(this.nnn_p15_sub1); // subtitle 1
            this.pagePanel.Controls.Add(this.nnn_p15_sub1_show); // subtitle 1 item
            this.pagePanel.Controls.Add(this.nnn_p15_sub1_show_content_link); // subtitle 1 item
            this.pagePanel.Controls.Add(this.nnn_p15_sub1_show_clear_history); // subtitle 1 item
            this.pagePanel.Controls.Add(this.nnn_p15_sub1_show_clear_hist_descr); // subtitle 1 item
            this.pagePanel.Controls.Add(this.nnn_p15_sub1_show_confirm); // subtitle 1 item
            this.pagePanel.Controls.Add(this.pictureBox2);


            this.pagePanel.Controls.Add(this.nnn_p15_sub2); // subtitle 2
            this.pagePanel.Controls.Add(this.p15_sub2_no_hist_Milavel); // subtitle 2 item
            this.pagePanel.Controls.Add(this.p15_sub2_no_hist_at_all); // subtitle 2 item
            this.pagePanel.Controls.Add(this.flowLayoutPanel1); // subtitle 2 item
            this.pagePanel.Controls.Add(this.p15_sub2_q_last_descr); // Q of history objects descr
            this.pagePanel.Controls.Add(this.pictureBox4);

            this.pagePanel.Controls.Add(this.p15_how_easy_clear); // how to clear history
            this.pagePanel.Controls.Add(this.pictureBox3);
            
            this.pagePanel.Controls.Add(this.p15_btn_content_folder); // btn Content folder
            this.pagePanel.Controls.Add(this.flowLayoutPanel4);
            this.pagePanel.Controls.Add(this.flowLayoutPanel5);


            this.pagePanel.Controls.Add(this.pictureBox5);


            this.pagePanel.Controls.Add(this.pictureBox16); 



            this.pagePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pagePanel.Location = new System.Drawing.Point(0, 0);
            this.pagePanel.Margin = new System.Windows.Forms.Padding(0);
            this.pagePanel.Name = "pagePanel";

            this.pagePanel.Size = new System.Drawing.Size(713, 788);
            this.pagePanel.TabIndex = 15;



            this.p15_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p15_header.ForeColor = System.Drawing.Color.FromArgb(204, 88, 136);
            this.p15_header.Location = new System.Drawing.Point(0, 8);
            this.p15_header.Margin = new System.Windows.Forms.Padding(0, 8, 0, 4);
            this.p15_header.Name = "p15_header";
            this.p15_header.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p15_header.Size = new System.Drawing.Size(713, 29);
            this.p15_header.TabIndex = 99;
            this.p15_header.Text = "Последние файлы";
            
            this.pictureBox9.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox9.Location = new System.Drawing.Point(1, 41);
            this.pictureBox9.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox9.Size = new System.Drawing.Size(710, 3);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 101;
            this.pictureBox9.TabStop = false;

            this.p15_page_descr.AutoSize = true;
            this.p15_page_descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p15_page_descr.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.p15_page_descr.Location = new System.Drawing.Point(0, 52);
            this.p15_page_descr.Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.p15_page_descr.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p15_page_descr.Name = "p15_page_descr";
            this.p15_page_descr.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p15_page_descr.Size = new System.Drawing.Size(474, 17);
            this.p15_page_descr.TabIndex = 102;
            this.p15_page_descr.Text = "Здесь отображаются последние файлы (документы), открытые вами.";
            
            this.pictureBox1.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(1, 77);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox1.Size = new System.Drawing.Size(710, 3);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 100;
            this.pictureBox1.TabStop = false;

            this.nnn_p15_sub1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p15_sub1.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.nnn_p15_sub1.Location = new System.Drawing.Point(0, 84);
            this.nnn_p15_sub1.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.nnn_p15_sub1.Name = "nnn_p15_sub1";
            this.nnn_p15_sub1.Size = new System.Drawing.Size(713, 20);
            this.nnn_p15_sub1.TabIndex = 105;
            this.nnn_p15_sub1.Text = "// настройки только в «меню горячих клавиш»:";
            this.nnn_p15_sub1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.nnn_p15_sub1.Visible = false;
            
            this.nnn_p15_sub1_show.Checked = true;
            this.nnn_p15_sub1_show.CheckState = System.Windows.Forms.CheckState.Checked;
            this.nnn_p15_sub1_show.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nnn_p15_sub1_show.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p15_sub1_show.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.nnn_p15_sub1_show.Location = new System.Drawing.Point(0, 106);
            this.nnn_p15_sub1_show.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.nnn_p15_sub1_show.Name = "nnn_p15_sub1_show";
            this.nnn_p15_sub1_show.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.nnn_p15_sub1_show.Size = new System.Drawing.Size(713, 20);
            this.nnn_p15_sub1_show.TabIndex = 106;
            this.nnn_p15_sub1_show.Text = "// Отображать среди подразделов «меню горячих клавиш»";
            this.nnn_p15_sub1_show.UseVisualStyleBackColor = true;
            this.nnn_p15_sub1_show.Visible = false;
            
            this.nnn_p15_sub1_show_content_link.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nnn_p15_sub1_show_content_link.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p15_sub1_show_content_link.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.nnn_p15_sub1_show_content_link.Location = new System.Drawing.Point(0, 126);
            this.nnn_p15_sub1_show_content_link.Margin = new System.Windows.Forms.Padding(0);
            this.nnn_p15_sub1_show_content_link.Name = "nnn_p15_sub1_show_content_link";
            this.nnn_p15_sub1_show_content_link.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.nnn_p15_sub1_show_content_link.Size = new System.Drawing.Size(713, 20);
            this.nnn_p15_sub1_show_content_link.TabIndex = 107;
            this.nnn_p15_sub1_show_content_link.Text = "// Показывать ссылку на папку с содержимым подраздела «Открыть папку...»";
            this.nnn_p15_sub1_show_content_link.UseVisualStyleBackColor = true;
            this.nnn_p15_sub1_show_content_link.Visible = false;
            
            this.nnn_p15_sub1_show_clear_history.Checked = true;
            this.nnn_p15_sub1_show_clear_history.CheckState = System.Windows.Forms.CheckState.Checked;
            this.nnn_p15_sub1_show_clear_history.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nnn_p15_sub1_show_clear_history.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p15_sub1_show_clear_history.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.nnn_p15_sub1_show_clear_history.Location = new System.Drawing.Point(0, 146);
            this.nnn_p15_sub1_show_clear_history.Margin = new System.Windows.Forms.Padding(0);
            this.nnn_p15_sub1_show_clear_history.MinimumSize = new System.Drawing.Size(713, 1);
            this.nnn_p15_sub1_show_clear_history.Name = "nnn_p15_sub1_show_clear_history";
            this.nnn_p15_sub1_show_clear_history.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.nnn_p15_sub1_show_clear_history.Size = new System.Drawing.Size(713, 20);
            this.nnn_p15_sub1_show_clear_history.TabIndex = 109;
            this.nnn_p15_sub1_show_clear_history.Text = "//Отображать в меню кнопку «Очистить историю файлов+папок»";
            this.nnn_p15_sub1_show_clear_history.UseVisualStyleBackColor = true;
            this.nnn_p15_sub1_show_clear_history.Visible = false;
            
            this.nnn_p15_sub1_show_clear_hist_descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p15_sub1_show_clear_hist_descr.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.nnn_p15_sub1_show_clear_hist_descr.Location = new System.Drawing.Point(0, 166);
            this.nnn_p15_sub1_show_clear_hist_descr.Margin = new System.Windows.Forms.Padding(0);
            this.nnn_p15_sub1_show_clear_hist_descr.Name = "nnn_p15_sub1_show_clear_hist_descr";
            this.nnn_p15_sub1_show_clear_hist_descr.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.nnn_p15_sub1_show_clear_hist_descr.Size = new System.Drawing.Size(713, 20);
            this.nnn_p15_sub1_show_clear_hist_descr.TabIndex = 111;
            this.nnn_p15_sub1_show_clear_hist_descr.Text = "//(очищается история и файлов, и папок – и в Milavel, и в Windows)";
            this.nnn_p15_sub1_show_clear_hist_descr.Visible = false;
            
            this.nnn_p15_sub1_show_confirm.Checked = true;
            this.nnn_p15_sub1_show_confirm.CheckState = System.Windows.Forms.CheckState.Checked;
            this.nnn_p15_sub1_show_confirm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nnn_p15_sub1_show_confirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p15_sub1_show_confirm.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.nnn_p15_sub1_show_confirm.Location = new System.Drawing.Point(0, 186);
            this.nnn_p15_sub1_show_confirm.Margin = new System.Windows.Forms.Padding(0);
            this.nnn_p15_sub1_show_confirm.MinimumSize = new System.Drawing.Size(713, 1);
            this.nnn_p15_sub1_show_confirm.Name = "nnn_p15_sub1_show_confirm";
            this.nnn_p15_sub1_show_confirm.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.nnn_p15_sub1_show_confirm.Size = new System.Drawing.Size(713, 20);
            this.nnn_p15_sub1_show_confirm.TabIndex = 109;
            this.nnn_p15_sub1_show_confirm.Text = "//Запрашивать подтверждение при очищении истории?";
            this.nnn_p15_sub1_show_confirm.UseVisualStyleBackColor = true;
            this.nnn_p15_sub1_show_confirm.Visible = false;

            this.pictureBox2.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox2.Location = new System.Drawing.Point(1, 214);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(1, 8, 0, 8);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox2.Size = new System.Drawing.Size(710, 3);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 158;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Visible = false;
            
            this.nnn_p15_sub2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p15_sub2.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.nnn_p15_sub2.Location = new System.Drawing.Point(0, 229);
            this.nnn_p15_sub2.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.nnn_p15_sub2.Name = "nnn_p15_sub2";
            this.nnn_p15_sub2.Size = new System.Drawing.Size(713, 20);
            this.nnn_p15_sub2.TabIndex = 159;
            this.nnn_p15_sub2.Text = "//настройки, применяемые везде:";
            this.nnn_p15_sub2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.nnn_p15_sub2.Visible = false;
            
            this.p15_sub2_no_hist_Milavel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p15_sub2_no_hist_Milavel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p15_sub2_no_hist_Milavel.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.p15_sub2_no_hist_Milavel.Location = new System.Drawing.Point(0, 249);
            this.p15_sub2_no_hist_Milavel.Margin = new System.Windows.Forms.Padding(0);
            this.p15_sub2_no_hist_Milavel.MinimumSize = new System.Drawing.Size(0, 25);
            this.p15_sub2_no_hist_Milavel.Name = "p15_sub2_no_hist_Milavel";
            this.p15_sub2_no_hist_Milavel.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.p15_sub2_no_hist_Milavel.Size = new System.Drawing.Size(713, 25);
            this.p15_sub2_no_hist_Milavel.TabIndex = 156;
            this.p15_sub2_no_hist_Milavel.Text = "Не показывать раздел «Последние файлы»";
            this.p15_sub2_no_hist_Milavel.UseVisualStyleBackColor = true;
            this.p15_sub2_no_hist_Milavel.CheckedChanged += new System.EventHandler(this.p15_sub2_no_hist_Milavel_CheckedChanged);
            
            this.p15_sub2_no_hist_at_all.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p15_sub2_no_hist_at_all.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p15_sub2_no_hist_at_all.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.p15_sub2_no_hist_at_all.Location = new System.Drawing.Point(0, 274);
            this.p15_sub2_no_hist_at_all.Margin = new System.Windows.Forms.Padding(0);
            this.p15_sub2_no_hist_at_all.MinimumSize = new System.Drawing.Size(0, 25);
            this.p15_sub2_no_hist_at_all.Name = "p15_sub2_no_hist_at_all";
            this.p15_sub2_no_hist_at_all.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.p15_sub2_no_hist_at_all.Size = new System.Drawing.Size(713, 25);
            this.p15_sub2_no_hist_at_all.TabIndex = 155;
            this.p15_sub2_no_hist_at_all.Text = "Запретить ведение какой бы то ни было истории (в Windows и в Milavel)";
            this.p15_sub2_no_hist_at_all.UseVisualStyleBackColor = true;
            this.p15_sub2_no_hist_at_all.CheckedChanged += new System.EventHandler(this.p15_sub2_no_hist_at_all_CheckedChanged);
            
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.p15_sub2_quantity_last);
            this.flowLayoutPanel1.Controls.Add(this.nnn_p15_sub2_q_last_value);
            this.flowLayoutPanel1.Controls.Add(this.p15_sub2_q_last_items);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 299);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.MaximumSize = new System.Drawing.Size(713, 29);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(713, 29);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(713, 29);
            this.flowLayoutPanel1.TabIndex = 165;
            
            this.p15_sub2_quantity_last.AutoSize = true;
            this.p15_sub2_quantity_last.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.p15_sub2_quantity_last.Location = new System.Drawing.Point(0, 6);
            this.p15_sub2_quantity_last.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p15_sub2_quantity_last.Name = "p15_sub2_quantity_last";
            this.p15_sub2_quantity_last.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p15_sub2_quantity_last.Size = new System.Drawing.Size(309, 17);
            this.p15_sub2_quantity_last.TabIndex = 37;
            this.p15_sub2_quantity_last.Text = "В списке «Последние файлы» не более чем:";
            
            this.nnn_p15_sub2_q_last_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(204)));
            this.nnn_p15_sub2_q_last_value.Location = new System.Drawing.Point(309, 4);
            this.nnn_p15_sub2_q_last_value.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.nnn_p15_sub2_q_last_value.MaximumSize = new System.Drawing.Size(41, 22);
            this.nnn_p15_sub2_q_last_value.MinimumSize = new System.Drawing.Size(41, 22);
            this.nnn_p15_sub2_q_last_value.Name = "nnn_p15_sub2_q_last_value";
            this.nnn_p15_sub2_q_last_value.Size = new System.Drawing.Size(41, 21);
            this.nnn_p15_sub2_q_last_value.TabIndex = 35;
            this.nnn_p15_sub2_q_last_value.Text = "50";
            this.nnn_p15_sub2_q_last_value.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nnn_p15_sub2_q_last_value.Validated += new System.EventHandler(this.nnn_p15_sub2_q_last_value_Validated);
            this.nnn_p15_sub2_q_last_value.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nnn_p15_sub2_q_last_value_KeyPress);
            this.nnn_p15_sub2_q_last_value.Validating += new System.ComponentModel.CancelEventHandler(this.nnn_p15_sub2_q_last_value_Validating);
            
            this.p15_sub2_q_last_items.AutoSize = true;
            this.p15_sub2_q_last_items.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.p15_sub2_q_last_items.Location = new System.Drawing.Point(350, 6);
            this.p15_sub2_q_last_items.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p15_sub2_q_last_items.Name = "p15_sub2_q_last_items";
            this.p15_sub2_q_last_items.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p15_sub2_q_last_items.Size = new System.Drawing.Size(34, 17);
            this.p15_sub2_q_last_items.TabIndex = 36;
            this.p15_sub2_q_last_items.Text = "шт.";
            
            this.p15_sub2_q_last_descr.AutoSize = true;
            this.p15_sub2_q_last_descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p15_sub2_q_last_descr.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.p15_sub2_q_last_descr.Location = new System.Drawing.Point(0, 332);
            this.p15_sub2_q_last_descr.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.p15_sub2_q_last_descr.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p15_sub2_q_last_descr.Name = "p15_sub2_q_last_descr";
            this.p15_sub2_q_last_descr.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p15_sub2_q_last_descr.Size = new System.Drawing.Size(703, 34);
            this.p15_sub2_q_last_descr.TabIndex = 190;
            this.p15_sub2_q_last_descr.Text = "К сожалению, в истории файлов/папок Windows может быть не более 10 файлов с одним расширением (.txt .jpg .mp3 ... ) и не более 30 папок.";
            
            this.pictureBox4.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox4.Location = new System.Drawing.Point(1, 374);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox4.Size = new System.Drawing.Size(710, 3);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 191;
            this.pictureBox4.TabStop = false;
            
            this.p15_how_easy_clear.AutoSize = true;
            this.p15_how_easy_clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p15_how_easy_clear.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.p15_how_easy_clear.Location = new System.Drawing.Point(0, 385);
            this.p15_how_easy_clear.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p15_how_easy_clear.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p15_how_easy_clear.Name = "p15_how_easy_clear";
            this.p15_how_easy_clear.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p15_how_easy_clear.Size = new System.Drawing.Size(710, 34);
            this.p15_how_easy_clear.TabIndex = 189;
            this.p15_how_easy_clear.Text = "Очистить историю файлов + папок легко, если дважды кликнуть по пункту меню «Последние папки» и в открывшемся окне удалить всё (Ctrl+A и затем Del, если передумаете – сразу жмите Ctrl+Z).";
            
            this.pictureBox3.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox3.Location = new System.Drawing.Point(1, 427);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox3.Size = new System.Drawing.Size(710, 3);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 191;
            this.pictureBox3.TabStop = false;
            
            this.p15_btn_content_folder.AutoSize = true;
            this.p15_btn_content_folder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.p15_btn_content_folder.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            this.p15_btn_content_folder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p15_btn_content_folder.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(140, 159, 193);
            this.p15_btn_content_folder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(233, 185, 205);
            this.p15_btn_content_folder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
            this.p15_btn_content_folder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.p15_btn_content_folder.Font = new System.Drawing.Font("Tahoma", 9F);
            this.p15_btn_content_folder.ForeColor = System.Drawing.Color.FromArgb(2, 46, 124);
            this.p15_btn_content_folder.Location = new System.Drawing.Point(6, 438);
            this.p15_btn_content_folder.Margin = new System.Windows.Forms.Padding(6, 8, 3, 0);
            this.p15_btn_content_folder.MaximumSize = new System.Drawing.Size(706, 9999);
            this.p15_btn_content_folder.Name = "p15_btn_content_folder";
            this.p15_btn_content_folder.Size = new System.Drawing.Size(291, 26);
            this.p15_btn_content_folder.TabIndex = 231;
            this.p15_btn_content_folder.Text = "Открыть папку подраздела (отредактировать?) ";
            this.p15_btn_content_folder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p15_btn_content_folder.UseVisualStyleBackColor = false;
            this.p15_btn_content_folder.Click += new System.EventHandler(this.p15_btn_content_folder_Click);
            
            this.flowLayoutPanel4.Controls.Add(this.p15_button_clear_file_hist);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 472);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.flowLayoutPanel4.MaximumSize = new System.Drawing.Size(713, 26);
            this.flowLayoutPanel4.MinimumSize = new System.Drawing.Size(713, 1);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(713, 26);
            this.flowLayoutPanel4.TabIndex = 232;
            
            this.p15_button_clear_file_hist.AutoSize = true;
            this.p15_button_clear_file_hist.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.p15_button_clear_file_hist.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            this.p15_button_clear_file_hist.BackgroundImage = global::Mitavo.Properties.Resources.delete_file_16px_for_buttons;
            this.p15_button_clear_file_hist.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.p15_button_clear_file_hist.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p15_button_clear_file_hist.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(140, 159, 193);
            this.p15_button_clear_file_hist.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(233, 185, 205);
            this.p15_button_clear_file_hist.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
            this.p15_button_clear_file_hist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.p15_button_clear_file_hist.Font = new System.Drawing.Font("Tahoma", 9F);
            this.p15_button_clear_file_hist.ForeColor = System.Drawing.Color.FromArgb(2, 46, 124);
            this.p15_button_clear_file_hist.Location = new System.Drawing.Point(6, 0);
            this.p15_button_clear_file_hist.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.p15_button_clear_file_hist.MaximumSize = new System.Drawing.Size(702, 9999);
            this.p15_button_clear_file_hist.Name = "p15_button_clear_file_hist";
            this.p15_button_clear_file_hist.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.p15_button_clear_file_hist.Size = new System.Drawing.Size(207, 26);
            this.p15_button_clear_file_hist.TabIndex = 127;
            this.p15_button_clear_file_hist.Text = "– очистить историю файлов";
            this.p15_button_clear_file_hist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p15_button_clear_file_hist.UseVisualStyleBackColor = false;
            this.p15_button_clear_file_hist.Click += new System.EventHandler(this.p15_button_clear_file_hist_Click);
            
            this.flowLayoutPanel5.Controls.Add(this.p15_button_clear_all_hist);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(0, 506);
            this.flowLayoutPanel5.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.flowLayoutPanel5.MaximumSize = new System.Drawing.Size(713, 26);
            this.flowLayoutPanel5.MinimumSize = new System.Drawing.Size(713, 1);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(713, 26);
            this.flowLayoutPanel5.TabIndex = 233;
            
            this.p15_button_clear_all_hist.AutoSize = true;
            this.p15_button_clear_all_hist.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.p15_button_clear_all_hist.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            this.p15_button_clear_all_hist.BackgroundImage = global::Mitavo.Properties.Resources.delete_all_16px_for_buttons;
            this.p15_button_clear_all_hist.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.p15_button_clear_all_hist.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p15_button_clear_all_hist.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(140, 159, 193);
            this.p15_button_clear_all_hist.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(233, 185, 205);
            this.p15_button_clear_all_hist.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
            this.p15_button_clear_all_hist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.p15_button_clear_all_hist.Font = new System.Drawing.Font("Tahoma", 9F);
            this.p15_button_clear_all_hist.ForeColor = System.Drawing.Color.FromArgb(2, 46, 124);
            this.p15_button_clear_all_hist.Location = new System.Drawing.Point(6, 0);
            this.p15_button_clear_all_hist.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.p15_button_clear_all_hist.MaximumSize = new System.Drawing.Size(702, 9999);
            this.p15_button_clear_all_hist.Name = "p15_button_clear_all_hist";
            this.p15_button_clear_all_hist.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.p15_button_clear_all_hist.Size = new System.Drawing.Size(255, 26);
            this.p15_button_clear_all_hist.TabIndex = 127;
            this.p15_button_clear_all_hist.Text = "– очистить историю папок и файлов";
            this.p15_button_clear_all_hist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p15_button_clear_all_hist.UseVisualStyleBackColor = false;
            this.p15_button_clear_all_hist.Click += new System.EventHandler(this.p15_button_clear_all_hist_Click);
            
            this.pictureBox5.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox5.Location = new System.Drawing.Point(1, 540);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox5.Size = new System.Drawing.Size(710, 3);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 234;
            this.pictureBox5.TabStop = false;

            this.pictureBox16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox16.Image = global::Mitavo.Properties.Resources.middle_bird_small5small2;
            this.pictureBox16.Location = new System.Drawing.Point(565, 563);
            this.pictureBox16.Margin = new System.Windows.Forms.Padding(565, 20, 3, 0);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(66, 108);
            this.pictureBox16.TabIndex = 235;
            this.pictureBox16.TabStop = false;
            this.pictureBox16.Click += new System.EventHandler(this.pictureBox16_Click_1);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true; // авторазмер формы
            this.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            this.ClientSize = new System.Drawing.Size(713, 788);
            this.Controls.Add(this.pagePanel);
            this.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

            this.Name = "Page15";
            this.Text = "15";

            this.pagePanel.ResumeLayout(false);
            this.pagePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public Page15()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since the controls and their event handlers exist
            // only after it runs. Setting Checked here can raise CheckedChanged, which writes the
            // same loaded value back.
            LoadSettings();
        }

        
        public void LoadSettings()
        {
            // Нет ли истории?
            p15_sub2_no_hist_Milavel.Checked = Program.GetSettings().RecentFilesHide;
            p15_sub2_no_hist_at_all.Checked = Program.GetSettings().DisableAnyHistory;
            // кол-во отображаемых элементов
            nnn_p15_sub2_q_last_value.Text = Program.GetSettings().RecentFilesListCount.ToString();
          }

        private void pictureBox16_Click_1(object sender, EventArgs e)
        {
            Program.BirdClick();
        }

        private void p15_sub2_no_hist_Milavel_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().RecentFilesHide = p15_sub2_no_hist_Milavel.Checked;
        }

        private void p15_sub2_no_hist_at_all_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().DisableAnyHistory = p15_sub2_no_hist_at_all.Checked;
           
        }

        /// <summary>
        /// Char.IsControl also lets through Backspace and control keys such as Ctrl+V, so pasted
        /// text can still hold non-digits; Validating catches that.
        /// </summary>
        private void nnn_p15_sub2_q_last_value_KeyPress(object sender, KeyPressEventArgs e)
        {
            // разрешаем ввод только цифр и бэкспейса
            e.Handled = (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar));
        }

        private void nnn_p15_sub2_q_last_value_Validated(object sender, EventArgs e)
        {
            // Runs only when Validating did not cancel. Text that parses to a nonzero integer
            // reaches this conversion, and any other text is first replaced by the stored count.
            Program.GetSettings().RecentFilesListCount = Convert.ToInt32(nnn_p15_sub2_q_last_value.Text);
        }

        private void nnn_p15_sub2_q_last_value_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = false;

            int result = 0;
            // Empty, non-numeric or overflowing text all leave result at 0. For example, "abc"
            // gives 0, the same as a typed "0".
            int.TryParse(nnn_p15_sub2_q_last_value.Text, out result);
            if(result == 0)
            {
                // The return value becomes Cancel: when it is true, focus stays in the box. When
                // it is false, the previous stored count is restored, so Validated saves an
                // unchanged value.
                e.Cancel = Program.GetErrorMessageResult();
                if(!e.Cancel)
                {
                    nnn_p15_sub2_q_last_value.Text = Program.GetSettings().RecentFilesListCount.ToString();
                }
            }
        }

        private void p15_btn_content_folder_Click(object sender, EventArgs e)
        {
            // Resolves the current user's Recent folder, which Explorer then opens.
            string pathToOpen = Environment.GetFolderPath(Environment.SpecialFolder.Recent);
            System.Diagnostics.Process.Start("explorer.exe", pathToOpen);
        }


        private void p15_button_clear_file_hist_Click(object sender, EventArgs e)
        {
            // Differs from the clear-all button only in the second argument, false here.
            Settings.ClearRecentDir(true, false);
        }

        private void p15_button_clear_all_hist_Click(object sender, EventArgs e)
        {
            Settings.ClearRecentDir(true, true);
        }

    }
}
