namespace Mitavo
{
    partial class Page16
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page16));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pagePanel = new System.Windows.Forms.FlowLayoutPanel();
            this.p16_header = new System.Windows.Forms.Label();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.p16_page_descr = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.nnn_p16_sub1 = new System.Windows.Forms.Label();
            this.nnn_p16_sub1_show = new System.Windows.Forms.CheckBox();
            this.nnn_p16_sub1_show_content_link = new System.Windows.Forms.CheckBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.nnn_p13_sub2 = new System.Windows.Forms.Label();
            this.p13_sub2_always_alphabet = new System.Windows.Forms.CheckBox();
            this.p13_sub2_btn_content_folders = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.nnn_p16_sub3 = new System.Windows.Forms.Label();
            this.nnn_p16_sub3_tip1 = new System.Windows.Forms.Label();
            this.nnn_p16_sub3_tip2 = new System.Windows.Forms.Label();
            this.p16_sub3_table = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewImageColumn4 = new System.Windows.Forms.DataGridViewImageColumn();
            this.ChangePanel = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.nnn_p16_sub3_button_add_link = new System.Windows.Forms.Button();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.nnn_p16_sub3_button_create_subfolder = new System.Windows.Forms.Button();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.pagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p16_sub3_table)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            this.SuspendLayout();
            // 
            // pagePanel
            // 
            this.pagePanel.AutoScroll = true;
            this.pagePanel.AutoSize = true;
            this.pagePanel.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
            this.pagePanel.Controls.Add(this.p16_header);
            this.pagePanel.Controls.Add(this.pictureBox9);
            this.pagePanel.Controls.Add(this.p16_page_descr);
            this.pagePanel.Controls.Add(this.pictureBox2);
            this.pagePanel.Controls.Add(this.nnn_p16_sub1);
            this.pagePanel.Controls.Add(this.nnn_p16_sub1_show);
            this.pagePanel.Controls.Add(this.nnn_p16_sub1_show_content_link);
            this.pagePanel.Controls.Add(this.pictureBox5);
            this.pagePanel.Controls.Add(this.nnn_p13_sub2);
            this.pagePanel.Controls.Add(this.p13_sub2_always_alphabet);
            this.pagePanel.Controls.Add(this.p13_sub2_btn_content_folders);
            this.pagePanel.Controls.Add(this.pictureBox1);
            this.pagePanel.Controls.Add(this.nnn_p16_sub3);
            this.pagePanel.Controls.Add(this.nnn_p16_sub3_tip1);
            this.pagePanel.Controls.Add(this.nnn_p16_sub3_tip2);
            this.pagePanel.Controls.Add(this.p16_sub3_table);
            this.pagePanel.Controls.Add(this.flowLayoutPanel2);
            this.pagePanel.Controls.Add(this.flowLayoutPanel3);
            this.pagePanel.Controls.Add(this.pictureBox4);
            this.pagePanel.Controls.Add(this.pictureBox16);
            this.pagePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pagePanel.Location = new System.Drawing.Point(0, 0);
            this.pagePanel.Margin = new System.Windows.Forms.Padding(0);
            this.pagePanel.Name = "pagePanel";
            this.pagePanel.Size = new System.Drawing.Size(713, 788);
            this.pagePanel.TabIndex = 17;
            // 
            // p16_header
            // 
            this.p16_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p16_header.ForeColor = System.Drawing.Color.FromArgb(204, 88, 136);
            this.p16_header.Location = new System.Drawing.Point(0, 8);
            this.p16_header.Margin = new System.Windows.Forms.Padding(0, 8, 0, 4);
            this.p16_header.Name = "p16_header";
            this.p16_header.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p16_header.Size = new System.Drawing.Size(713, 29);
            this.p16_header.TabIndex = 97;
            this.p16_header.Text = "Система (любые папки, программы, файлы)";
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox9.Location = new System.Drawing.Point(1, 41);
            this.pictureBox9.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox9.Size = new System.Drawing.Size(710, 3);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 99;
            this.pictureBox9.TabStop = false;
            // 
            // p16_page_descr
            // 
            this.p16_page_descr.AutoSize = true;
            this.p16_page_descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p16_page_descr.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.p16_page_descr.Location = new System.Drawing.Point(0, 50);
            this.p16_page_descr.Margin = new System.Windows.Forms.Padding(0, 6, 0, 8);
            this.p16_page_descr.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p16_page_descr.Name = "p16_page_descr";
            this.p16_page_descr.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p16_page_descr.Size = new System.Drawing.Size(710, 51);
            this.p16_page_descr.TabIndex = 100;
            this.p16_page_descr.Text = resources.GetString("p16_page_descr.Text");
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox2.Location = new System.Drawing.Point(1, 109);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(1, 0, 0, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox2.Size = new System.Drawing.Size(710, 3);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 102;
            this.pictureBox2.TabStop = false;
            // 
            // nnn_p16_sub1
            // 
            this.nnn_p16_sub1.AutoSize = true;
            this.nnn_p16_sub1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p16_sub1.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.nnn_p16_sub1.Location = new System.Drawing.Point(0, 116);
            this.nnn_p16_sub1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.nnn_p16_sub1.MaximumSize = new System.Drawing.Size(713, 9999);
            this.nnn_p16_sub1.MinimumSize = new System.Drawing.Size(713, 1);
            this.nnn_p16_sub1.Name = "nnn_p16_sub1";
            this.nnn_p16_sub1.Size = new System.Drawing.Size(713, 17);
            this.nnn_p16_sub1.TabIndex = 115;
            this.nnn_p16_sub1.Text = "//настройки только в «меню горячих клавиш»:";
            this.nnn_p16_sub1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.nnn_p16_sub1.Visible = false;
            // 
            // nnn_p16_sub1_show
            // 
            this.nnn_p16_sub1_show.Checked = true;
            this.nnn_p16_sub1_show.CheckState = System.Windows.Forms.CheckState.Checked;
            this.nnn_p16_sub1_show.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nnn_p16_sub1_show.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p16_sub1_show.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.nnn_p16_sub1_show.Location = new System.Drawing.Point(0, 141);
            this.nnn_p16_sub1_show.Margin = new System.Windows.Forms.Padding(0);
            this.nnn_p16_sub1_show.Name = "nnn_p16_sub1_show";
            this.nnn_p16_sub1_show.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.nnn_p16_sub1_show.Size = new System.Drawing.Size(713, 21);
            this.nnn_p16_sub1_show.TabIndex = 116;
            this.nnn_p16_sub1_show.Text = "//отображать среди подразделов";
            this.nnn_p16_sub1_show.UseVisualStyleBackColor = true;
            this.nnn_p16_sub1_show.Visible = false;
            // 
            // nnn_p16_sub1_show_content_link
            // 
            this.nnn_p16_sub1_show_content_link.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nnn_p16_sub1_show_content_link.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p16_sub1_show_content_link.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.nnn_p16_sub1_show_content_link.Location = new System.Drawing.Point(0, 162);
            this.nnn_p16_sub1_show_content_link.Margin = new System.Windows.Forms.Padding(0);
            this.nnn_p16_sub1_show_content_link.Name = "nnn_p16_sub1_show_content_link";
            this.nnn_p16_sub1_show_content_link.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.nnn_p16_sub1_show_content_link.Size = new System.Drawing.Size(713, 21);
            this.nnn_p16_sub1_show_content_link.TabIndex = 212;
            this.nnn_p16_sub1_show_content_link.Text = "// показывать ссылку на папку с содержимым подраздела: «Открыть папку...»";
            this.nnn_p16_sub1_show_content_link.UseVisualStyleBackColor = true;
            this.nnn_p16_sub1_show_content_link.Visible = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox5.Location = new System.Drawing.Point(1, 191);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox5.Size = new System.Drawing.Size(710, 3);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 220;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Visible = false;
            // 
            // nnn_p13_sub2
            // 
            this.nnn_p13_sub2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p13_sub2.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.nnn_p13_sub2.Location = new System.Drawing.Point(0, 200);
            this.nnn_p13_sub2.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.nnn_p13_sub2.Name = "nnn_p13_sub2";
            this.nnn_p13_sub2.Size = new System.Drawing.Size(713, 20);
            this.nnn_p13_sub2.TabIndex = 221;
            this.nnn_p13_sub2.Text = "//настройки, применяемые везде:";
            this.nnn_p13_sub2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.nnn_p13_sub2.Visible = false;
            // 
            // p13_sub2_always_alphabet
            // 
            this.p13_sub2_always_alphabet.Checked = true;
            this.p13_sub2_always_alphabet.CheckState = System.Windows.Forms.CheckState.Checked;
            this.p13_sub2_always_alphabet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p13_sub2_always_alphabet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p13_sub2_always_alphabet.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.p13_sub2_always_alphabet.Location = new System.Drawing.Point(0, 220);
            this.p13_sub2_always_alphabet.Margin = new System.Windows.Forms.Padding(0);
            this.p13_sub2_always_alphabet.Name = "p13_sub2_always_alphabet";
            this.p13_sub2_always_alphabet.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.p13_sub2_always_alphabet.Size = new System.Drawing.Size(713, 28);
            this.p13_sub2_always_alphabet.TabIndex = 222;
            this.p13_sub2_always_alphabet.Text = "Всегда сортировать в алфавитном порядке";
            this.p13_sub2_always_alphabet.UseVisualStyleBackColor = true;
            this.p13_sub2_always_alphabet.CheckedChanged += new System.EventHandler(this.p13_sub2_always_alphabet_CheckedChanged);
            // 
            // p13_sub2_btn_content_folders
            // 
            this.p13_sub2_btn_content_folders.AutoSize = true;
            this.p13_sub2_btn_content_folders.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.p13_sub2_btn_content_folders.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            this.p13_sub2_btn_content_folders.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p13_sub2_btn_content_folders.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(140, 159, 193);
            this.p13_sub2_btn_content_folders.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(233, 185, 205);
            this.p13_sub2_btn_content_folders.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
            this.p13_sub2_btn_content_folders.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.p13_sub2_btn_content_folders.Font = new System.Drawing.Font("Tahoma", 9F);
            this.p13_sub2_btn_content_folders.ForeColor = System.Drawing.Color.FromArgb(2, 46, 124);
            this.p13_sub2_btn_content_folders.Location = new System.Drawing.Point(6, 254);
            this.p13_sub2_btn_content_folders.Margin = new System.Windows.Forms.Padding(6, 6, 3, 0);
            this.p13_sub2_btn_content_folders.MaximumSize = new System.Drawing.Size(706, 9999);
            this.p13_sub2_btn_content_folders.Name = "p13_sub2_btn_content_folders";
            this.p13_sub2_btn_content_folders.Size = new System.Drawing.Size(291, 26);
            this.p13_sub2_btn_content_folders.TabIndex = 223;
            this.p13_sub2_btn_content_folders.Text = "Открыть папку подраздела (отредактировать?) ";
            this.p13_sub2_btn_content_folders.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p13_sub2_btn_content_folders.UseVisualStyleBackColor = false;
            this.p13_sub2_btn_content_folders.Click += new System.EventHandler(this.p13_sub2_btn_content_folders_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(1, 288);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox1.Size = new System.Drawing.Size(710, 3);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 227;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // nnn_p16_sub3
            // 
            this.nnn_p16_sub3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p16_sub3.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.nnn_p16_sub3.Location = new System.Drawing.Point(0, 295);
            this.nnn_p16_sub3.Margin = new System.Windows.Forms.Padding(0, 4, 0, 2);
            this.nnn_p16_sub3.Name = "nnn_p16_sub3";
            this.nnn_p16_sub3.Size = new System.Drawing.Size(713, 20);
            this.nnn_p16_sub3.TabIndex = 228;
            this.nnn_p16_sub3.Text = "//ОТМЕНЕНО ВЕСЬ ПОДРАЗДЕЛ// таблица содержимого раздела – применяется везде:";
            this.nnn_p16_sub3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.nnn_p16_sub3.Visible = false;
            // 
            // nnn_p16_sub3_tip1
            // 
            this.nnn_p16_sub3_tip1.AutoSize = true;
            this.nnn_p16_sub3_tip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p16_sub3_tip1.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.nnn_p16_sub3_tip1.Location = new System.Drawing.Point(0, 325);
            this.nnn_p16_sub3_tip1.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.nnn_p16_sub3_tip1.MaximumSize = new System.Drawing.Size(713, 9999);
            this.nnn_p16_sub3_tip1.MinimumSize = new System.Drawing.Size(713, 1);
            this.nnn_p16_sub3_tip1.Name = "nnn_p16_sub3_tip1";
            this.nnn_p16_sub3_tip1.Size = new System.Drawing.Size(713, 17);
            this.nnn_p16_sub3_tip1.TabIndex = 225;
            this.nnn_p16_sub3_tip1.Text = "// Можете перетаскивать строки, редактировать текст и нажимать на значки.";
            this.nnn_p16_sub3_tip1.Visible = false;
            // 
            // nnn_p16_sub3_tip2
            // 
            this.nnn_p16_sub3_tip2.AutoSize = true;
            this.nnn_p16_sub3_tip2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nnn_p16_sub3_tip2.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
            this.nnn_p16_sub3_tip2.Location = new System.Drawing.Point(0, 342);
            this.nnn_p16_sub3_tip2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.nnn_p16_sub3_tip2.MaximumSize = new System.Drawing.Size(713, 9999);
            this.nnn_p16_sub3_tip2.MinimumSize = new System.Drawing.Size(713, 1);
            this.nnn_p16_sub3_tip2.Name = "nnn_p16_sub3_tip2";
            this.nnn_p16_sub3_tip2.Size = new System.Drawing.Size(713, 17);
            this.nnn_p16_sub3_tip2.TabIndex = 226;
            this.nnn_p16_sub3_tip2.Text = "// Изменения отражаются и в меню, и впанелях ленты внизу (taskbar), и в кнопке Пуск.";
            this.nnn_p16_sub3_tip2.Visible = false;
            // 
            // p16_sub3_table
            // 
            this.p16_sub3_table.AllowDrop = true;
            this.p16_sub3_table.AllowUserToDeleteRows = false;
            this.p16_sub3_table.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(213, 218, 230);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(202, 122, 156);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.p16_sub3_table.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.p16_sub3_table.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.p16_sub3_table.BackgroundColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.p16_sub3_table.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(136, 153, 184);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(1);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(136, 153, 184);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.p16_sub3_table.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.p16_sub3_table.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.p16_sub3_table.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewImageColumn3,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewImageColumn4,
            this.ChangePanel,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
            this.p16_sub3_table.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.p16_sub3_table.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(145, 155, 182);
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.p16_sub3_table.DefaultCellStyle = dataGridViewCellStyle12;
            this.p16_sub3_table.Enabled = false;
            this.p16_sub3_table.EnableHeadersVisualStyles = false;
            this.p16_sub3_table.GridColor = System.Drawing.Color.FromArgb(164, 174, 200);
            this.p16_sub3_table.Location = new System.Drawing.Point(2, 363);
            this.p16_sub3_table.Margin = new System.Windows.Forms.Padding(2, 0, 1, 0);
            this.p16_sub3_table.MaximumSize = new System.Drawing.Size(708, 500);
            this.p16_sub3_table.MinimumSize = new System.Drawing.Size(708, 500);
            this.p16_sub3_table.Name = "p16_sub3_table";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(164, 174, 200);
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(164, 174, 200);
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.p16_sub3_table.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.p16_sub3_table.RowHeadersVisible = false;
            this.p16_sub3_table.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.p16_sub3_table.Size = new System.Drawing.Size(708, 500);
            this.p16_sub3_table.TabIndex = 229;
            this.p16_sub3_table.Visible = false;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = null;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn7.HeaderText = "";
            this.dataGridViewTextBoxColumn7.MinimumWidth = 7;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ToolTipText = "Позиция";
            this.dataGridViewTextBoxColumn7.Width = 21;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(248, 249, 253);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn8.HeaderText = "ТП";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn8.ToolTipText = "Тип папки. Жёлтый треугольник – настоящая папка (а не ярлык). Чёрный треугольник – ярлык на папку С выпадающим меню. Серый треугольник – ярлык на папку БЕЗ выпадающего меню.";
            this.dataGridViewTextBoxColumn8.Width = 30;
            // 
            // dataGridViewImageColumn3
            // 
            this.dataGridViewImageColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.NullValue = resources.GetObject("dataGridViewCellStyle5.NullValue");
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridViewImageColumn3.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewImageColumn3.HeaderText = "Зн.";
            this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            this.dataGridViewImageColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn3.ToolTipText = "Значок";
            this.dataGridViewImageColumn3.Width = 31;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(248, 249, 253);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn9.HeaderText = "Название";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Width = 84;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn10.HeaderText = "Что";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ToolTipText = "Что лежит в папке панели: ярлык, папка, файл.";
            this.dataGridViewTextBoxColumn10.Width = 53;
            // 
            // dataGridViewImageColumn4
            // 
            this.dataGridViewImageColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(248, 249, 253);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.NullValue = resources.GetObject("dataGridViewCellStyle8.NullValue");
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridViewImageColumn4.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewImageColumn4.HeaderText = "Уд.";
            this.dataGridViewImageColumn4.Name = "dataGridViewImageColumn4";
            this.dataGridViewImageColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn4.ToolTipText = "Удалить";
            this.dataGridViewImageColumn4.Width = 32;
            // 
            // ChangePanel
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.White;
            this.ChangePanel.DefaultCellStyle = dataGridViewCellStyle9;
            this.ChangePanel.HeaderText = "Панель";
            this.ChangePanel.Name = "ChangePanel";
            this.ChangePanel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ChangePanel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ChangePanel.Width = 72;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(248, 249, 253);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.Format = "d";
            dataGridViewCellStyle10.NullValue = null;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn11.HeaderText = "Путь";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 58;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn12.HeaderText = "Дата добавления";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 123;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.nnn_p16_sub3_button_add_link);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 871);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.flowLayoutPanel2.MaximumSize = new System.Drawing.Size(713, 26);
            this.flowLayoutPanel2.MinimumSize = new System.Drawing.Size(713, 1);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(713, 26);
            this.flowLayoutPanel2.TabIndex = 230;
            this.flowLayoutPanel2.Visible = false;
            // 
            // nnn_p16_sub3_button_add_link
            // 
            this.nnn_p16_sub3_button_add_link.AutoSize = true;
            this.nnn_p16_sub3_button_add_link.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.nnn_p16_sub3_button_add_link.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            this.nnn_p16_sub3_button_add_link.BackgroundImage = global::Mitavo.Properties.Resources.LOGO_16px_for_buttons;
            this.nnn_p16_sub3_button_add_link.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.nnn_p16_sub3_button_add_link.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nnn_p16_sub3_button_add_link.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(140, 159, 193);
            this.nnn_p16_sub3_button_add_link.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(233, 185, 205);
            this.nnn_p16_sub3_button_add_link.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
            this.nnn_p16_sub3_button_add_link.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.nnn_p16_sub3_button_add_link.Font = new System.Drawing.Font("Tahoma", 9F);
            this.nnn_p16_sub3_button_add_link.ForeColor = System.Drawing.Color.FromArgb(2, 46, 124);
            this.nnn_p16_sub3_button_add_link.Location = new System.Drawing.Point(6, 0);
            this.nnn_p16_sub3_button_add_link.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.nnn_p16_sub3_button_add_link.MaximumSize = new System.Drawing.Size(702, 9999);
            this.nnn_p16_sub3_button_add_link.Name = "nnn_p16_sub3_button_add_link";
            this.nnn_p16_sub3_button_add_link.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.nnn_p16_sub3_button_add_link.Size = new System.Drawing.Size(373, 26);
            this.nnn_p16_sub3_button_add_link.TabIndex = 127;
            this.nnn_p16_sub3_button_add_link.Text = "+ добавить в избранное ярлык на файл/программу/папку";
            this.nnn_p16_sub3_button_add_link.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nnn_p16_sub3_button_add_link.UseVisualStyleBackColor = false;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.nnn_p16_sub3_button_create_subfolder);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 905);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.flowLayoutPanel3.MaximumSize = new System.Drawing.Size(713, 26);
            this.flowLayoutPanel3.MinimumSize = new System.Drawing.Size(713, 1);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(713, 26);
            this.flowLayoutPanel3.TabIndex = 231;
            this.flowLayoutPanel3.Visible = false;
            // 
            // nnn_p16_sub3_button_create_subfolder
            // 
            this.nnn_p16_sub3_button_create_subfolder.AutoSize = true;
            this.nnn_p16_sub3_button_create_subfolder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.nnn_p16_sub3_button_create_subfolder.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            this.nnn_p16_sub3_button_create_subfolder.BackgroundImage = global::Mitavo.Properties.Resources.LOGO_16px_for_buttons;
            this.nnn_p16_sub3_button_create_subfolder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.nnn_p16_sub3_button_create_subfolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nnn_p16_sub3_button_create_subfolder.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(140, 159, 193);
            this.nnn_p16_sub3_button_create_subfolder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(233, 185, 205);
            this.nnn_p16_sub3_button_create_subfolder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
            this.nnn_p16_sub3_button_create_subfolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.nnn_p16_sub3_button_create_subfolder.Font = new System.Drawing.Font("Tahoma", 9F);
            this.nnn_p16_sub3_button_create_subfolder.ForeColor = System.Drawing.Color.FromArgb(2, 46, 124);
            this.nnn_p16_sub3_button_create_subfolder.Location = new System.Drawing.Point(6, 0);
            this.nnn_p16_sub3_button_create_subfolder.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.nnn_p16_sub3_button_create_subfolder.MaximumSize = new System.Drawing.Size(702, 9999);
            this.nnn_p16_sub3_button_create_subfolder.Name = "nnn_p16_sub3_button_create_subfolder";
            this.nnn_p16_sub3_button_create_subfolder.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.nnn_p16_sub3_button_create_subfolder.Size = new System.Drawing.Size(236, 26);
            this.nnn_p16_sub3_button_create_subfolder.TabIndex = 127;
            this.nnn_p16_sub3_button_create_subfolder.Text = "+ создать подпапку в подразделе";
            this.nnn_p16_sub3_button_create_subfolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nnn_p16_sub3_button_create_subfolder.UseVisualStyleBackColor = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox4.Location = new System.Drawing.Point(1, 939);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox4.Size = new System.Drawing.Size(710, 3);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 232;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox16.Image = global::Mitavo.Properties.Resources.middle_bird_small5small2;
            this.pictureBox16.Location = new System.Drawing.Point(565, 962);
            this.pictureBox16.Margin = new System.Windows.Forms.Padding(565, 20, 3, 0);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(66, 108);
            this.pictureBox16.TabIndex = 233;
            this.pictureBox16.TabStop = false;
            this.pictureBox16.Click += new System.EventHandler(this.pictureBox16_Click_1);
            // 
            // Page16
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            this.ClientSize = new System.Drawing.Size(713, 788);
            this.Controls.Add(this.pagePanel);
            this.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Page16";
            this.Text = "16";
            this.pagePanel.ResumeLayout(false);
            this.pagePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p16_sub3_table)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.FlowLayoutPanel pagePanel;
        private System.Windows.Forms.Label p16_header;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.Label p16_page_descr;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label nnn_p16_sub1;
        private System.Windows.Forms.CheckBox nnn_p16_sub1_show;
        private System.Windows.Forms.CheckBox nnn_p16_sub1_show_content_link;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label nnn_p13_sub2;
        private System.Windows.Forms.CheckBox p13_sub2_always_alphabet;
        private System.Windows.Forms.Button p13_sub2_btn_content_folders;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label nnn_p16_sub3;
        private System.Windows.Forms.Label nnn_p16_sub3_tip1;
        private System.Windows.Forms.Label nnn_p16_sub3_tip2;
        private System.Windows.Forms.DataGridView p16_sub3_table;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn4;
        private System.Windows.Forms.DataGridViewComboBoxColumn ChangePanel;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button nnn_p16_sub3_button_add_link;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Button nnn_p16_sub3_button_create_subfolder;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox16;
    }
}
