using System.ComponentModel;
using System.Windows.Forms;

namespace Mitavo
{
    partial class Page7
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof (Page7));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 =
                new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 =
                new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 =
                new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 =
                new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 =
                new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 =
                new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 =
                new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 =
                new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 =
                new System.Windows.Forms.DataGridViewCellStyle();
            this.pagePanel = new ScrollPanel();
            this.p7_header = new System.Windows.Forms.Label();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.p7_page_descr = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.p7_all_set_by_default = new System.Windows.Forms.Button();
            this.p1_contents_not_changes = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.p7_when_make_copy = new System.Windows.Forms.Label();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.p7_every = new System.Windows.Forms.CheckBox();
            this.nnn_p7_every_value = new System.Windows.Forms.TextBox();
            this.p7_days_at = new System.Windows.Forms.Label();
            this.nnn_p7_every_days_at_val = new System.Windows.Forms.DateTimePicker();
            this.p7_or_as_soon_as = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.nnn_p7_after_loading = new System.Windows.Forms.CheckBox();
            this.nnn_p7_before_exit = new System.Windows.Forms.CheckBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.p7_dont_store = new System.Windows.Forms.Label();
            this.nnn_p7_dont_store_value = new System.Windows.Forms.TextBox();
            this.p7_reserve_copies = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.p7_button_create_copy = new System.Windows.Forms.Button();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.p7_created_copies = new System.Windows.Forms.Label();
            this.p7_created_copies_table = new System.Windows.Forms.DataGridView();
            this.p7_col_n = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p7_col_date_created = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p7_col_open_saved = new System.Windows.Forms.DataGridViewButtonColumn();
            this.p7_col_restore = new System.Windows.Forms.DataGridViewButtonColumn();
            this.p7_col_delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.pagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox4)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox2)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.p7_created_copies_table)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox16)).BeginInit();
            this.SuspendLayout();
            // 
            // pagePanel
            // 
            this.pagePanel.AutoSize = true;
            this.pagePanel.BackgroundImage =
                global::Mitavo.Properties.Resources.back_right_frame12;
            this.pagePanel.Controls.Add(this.p7_header);
            this.pagePanel.Controls.Add(this.pictureBox10);
            this.pagePanel.Controls.Add(this.p7_page_descr);
            this.pagePanel.Controls.Add(this.pictureBox1);
            this.pagePanel.Controls.Add(this.p7_all_set_by_default);
            this.pagePanel.Controls.Add(this.p1_contents_not_changes);
            this.pagePanel.Controls.Add(this.pictureBox4);
            this.pagePanel.Controls.Add(this.p7_when_make_copy);
            this.pagePanel.Controls.Add(this.flowLayoutPanel2);
            this.pagePanel.Controls.Add(this.nnn_p7_after_loading);
            this.pagePanel.Controls.Add(this.nnn_p7_before_exit);
            this.pagePanel.Controls.Add(this.pictureBox2);
            this.pagePanel.Controls.Add(this.flowLayoutPanel1);
            this.pagePanel.Controls.Add(this.pictureBox3);
            this.pagePanel.Controls.Add(p7_button_create_copy);
            this.pagePanel.Controls.Add(this.pictureBox5);
            this.pagePanel.Controls.Add(this.p7_created_copies);
            this.pagePanel.Controls.Add(this.p7_created_copies_table);
            this.pagePanel.Controls.Add(this.pictureBox6);
            this.pagePanel.Controls.Add(this.pictureBox16);
            this.pagePanel.Dock =
                System.Windows.Forms.DockStyle.Fill;
            this.pagePanel.Font =
                new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte) (204)));
            this.pagePanel.Location = new System.Drawing.Point(0, 0);
            this.pagePanel.Margin = new System.Windows.Forms.Padding(0);
            this.pagePanel.Name = "pagePanel";
            this.pagePanel.Size = new System.Drawing.Size(713, 780);
            this.pagePanel.TabIndex = 16;
            this.pagePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.pagePanel_Paint);
            // 
            // p7_header
            // 
            this.p7_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (204)));
            this.p7_header.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (204)))), ((int) (((byte) (88)))),
                ((int) (((byte) (136)))));
            this.p7_header.Location = new System.Drawing.Point(0, 6);
            this.p7_header.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.p7_header.Name = "p7_header";
            this.p7_header.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p7_header.Size = new System.Drawing.Size(713, 29);
            this.p7_header.TabIndex = 129;
            this.p7_header.Text = "Резервные копии";
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox10.Location = new System.Drawing.Point(1, 41);
            this.pictureBox10.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox10.Size = new System.Drawing.Size(710, 3);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 128;
            this.pictureBox10.TabStop = false;
            // 
            // p7_page_descr
            // 
            this.p7_page_descr.AutoSize = true;
            this.p7_page_descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (204)));
            this.p7_page_descr.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (238)))), ((int) (((byte) (0)))),
                ((int) (((byte) (120)))));
            this.p7_page_descr.Location = new System.Drawing.Point(0, 52);
            this.p7_page_descr.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p7_page_descr.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p7_page_descr.MinimumSize = new System.Drawing.Size(713, 1);
            this.p7_page_descr.Name = "p7_page_descr";
            this.p7_page_descr.Padding = new System.Windows.Forms.Padding(2, 0, 0, 8);
            this.p7_page_descr.Size = new System.Drawing.Size(713, 110);
            this.p7_page_descr.TabIndex = 130;
            this.p7_page_descr.Text = resources.GetString("p7_page_descr.Text");
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(1, 164);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(1, 2, 0, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox1.Size = new System.Drawing.Size(710, 3);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 131;
            this.pictureBox1.TabStop = false;
            // 
            // p7_all_set_by_default
            // 
            this.p7_all_set_by_default.AutoSize = true;
            this.p7_all_set_by_default.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.p7_all_set_by_default.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (236)))),
                ((int) (((byte) (236)))),
                ((int) (((byte) (236)))));
            this.p7_all_set_by_default.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p7_all_set_by_default.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (140)))),
                ((int) (((byte) (159)))), ((int) (((byte) (193)))));
            this.p7_all_set_by_default.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (233)))),
                ((int) (((byte) (185)))), ((int) (((byte) (205)))));
            this.p7_all_set_by_default.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (195)))),
                ((int) (((byte) (225)))), ((int) (((byte) (161)))));
            this.p7_all_set_by_default.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.p7_all_set_by_default.Font = new System.Drawing.Font("Tahoma", 9F);
            this.p7_all_set_by_default.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (2)))), ((int) (((byte) (46)))),
                ((int) (((byte) (124)))));
            this.p7_all_set_by_default.Location = new System.Drawing.Point(6, 179);
            this.p7_all_set_by_default.Margin = new System.Windows.Forms.Padding(6, 8, 3, 6);
            this.p7_all_set_by_default.MaximumSize = new System.Drawing.Size(706, 9999);
            this.p7_all_set_by_default.Name = "p7_all_set_by_default";
            this.p7_all_set_by_default.Size = new System.Drawing.Size(326, 26);
            this.p7_all_set_by_default.TabIndex = 139;
            this.p7_all_set_by_default.Text = "Все настройки программы сделать как по-умолчанию";
            this.p7_all_set_by_default.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p7_all_set_by_default.UseVisualStyleBackColor = false;
            this.p7_all_set_by_default.Click += new System.EventHandler(this.p7_all_set_by_default_Click);
            // 
            // p1_contents_not_changes
            // 
            this.p1_contents_not_changes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (204)));
            this.p1_contents_not_changes.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (238)))),
                ((int) (((byte) (0)))), ((int) (((byte) (120)))));
            this.p1_contents_not_changes.Location = new System.Drawing.Point(0, 211);
            this.p1_contents_not_changes.Margin = new System.Windows.Forms.Padding(0);
            this.p1_contents_not_changes.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p1_contents_not_changes.MinimumSize = new System.Drawing.Size(713, 1);
            this.p1_contents_not_changes.Name = "p1_contents_not_changes";
            this.p1_contents_not_changes.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p1_contents_not_changes.Size = new System.Drawing.Size(713, 18);
            this.p1_contents_not_changes.TabIndex = 138;
            this.p1_contents_not_changes.Text =
                "Никакое содержимое (папок, панелей и подразделов) при этом не поменяется.";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox4.Location = new System.Drawing.Point(1, 237);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox4.Size = new System.Drawing.Size(710, 3);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 140;
            this.pictureBox4.TabStop = false;
            // 
            // p7_when_make_copy
            // 
            this.p7_when_make_copy.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (204)));
            this.p7_when_make_copy.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (51)))), ((int) (((byte) (71)))),
                ((int) (((byte) (106)))));
            this.p7_when_make_copy.Location = new System.Drawing.Point(0, 247);
            this.p7_when_make_copy.Margin = new System.Windows.Forms.Padding(0, 7, 0, 2);
            this.p7_when_make_copy.Name = "p7_when_make_copy";
            this.p7_when_make_copy.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p7_when_make_copy.Size = new System.Drawing.Size(713, 18);
            this.p7_when_make_copy.TabIndex = 151;
            this.p7_when_make_copy.Text = "Делать ли резервные копии (галочка) и когда:";
            //
            // flowLayoutPanel2 
            //
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.p7_every);
            this.flowLayoutPanel2.Controls.Add(this.nnn_p7_every_value);
            this.flowLayoutPanel2.Controls.Add(this.p7_days_at);
            this.flowLayoutPanel2.Controls.Add(this.nnn_p7_every_days_at_val);
            this.flowLayoutPanel2.Controls.Add(this.p7_or_as_soon_as);
            this.flowLayoutPanel2.Controls.Add(this.dateTimePicker2);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 269);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.flowLayoutPanel2.MaximumSize = new System.Drawing.Size(713, 29);
            this.flowLayoutPanel2.MinimumSize = new System.Drawing.Size(713, 29);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(713, 29);
            this.flowLayoutPanel2.TabIndex = 152;
            // 
            // p7_every
            // 
            this.p7_every.AutoSize = true;
            this.p7_every.Checked = true;
            this.p7_every.CheckState = System.Windows.Forms.CheckState.Checked;
            this.p7_every.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p7_every.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.p7_every.Location = new System.Drawing.Point(0, 2);
            this.p7_every.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.p7_every.MinimumSize = new System.Drawing.Size(0, 26);
            this.p7_every.Name = "p7_every";
            this.p7_every.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.p7_every.Size = new System.Drawing.Size(83, 26);
            this.p7_every.TabIndex = 18;
            this.p7_every.Text = "каждые";
            this.p7_every.UseVisualStyleBackColor = true;
            this.p7_every.CheckedChanged += new System.EventHandler(this.p7_every_CheckedChanged);
            // 
            // nnn_p7_every_value
            // 
            this.nnn_p7_every_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel, ((byte) (204)));
            this.nnn_p7_every_value.Location = new System.Drawing.Point(85, 4);
            this.nnn_p7_every_value.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.nnn_p7_every_value.MaximumSize = new System.Drawing.Size(41, 22);
            this.nnn_p7_every_value.MinimumSize = new System.Drawing.Size(41, 22);
            this.nnn_p7_every_value.Name = "nnn_p7_every_value";
            this.nnn_p7_every_value.Size = new System.Drawing.Size(41, 21);
            this.nnn_p7_every_value.TabIndex = 35;
            this.nnn_p7_every_value.Text = "1";
            this.nnn_p7_every_value.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nnn_p7_every_value.Validated += new System.EventHandler(this.nnn_p7_every_value_Validated);
            this.nnn_p7_every_value.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nnn_p7_every_value_KeyPress);
            this.nnn_p7_every_value.Validating += new System.ComponentModel.CancelEventHandler(this.nnn_p7_every_value_Validating);
            // 
            // p7_days_at
            // 
            this.p7_days_at.AutoSize = true;
            this.p7_days_at.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.p7_days_at.Location = new System.Drawing.Point(128, 4);
            this.p7_days_at.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.p7_days_at.MaximumSize = new System.Drawing.Size(0, 26);
            this.p7_days_at.Name = "p7_days_at";
            this.p7_days_at.Padding = new System.Windows.Forms.Padding(4, 0, 1, 0);
            this.p7_days_at.Size = new System.Drawing.Size(59, 17);
            this.p7_days_at.TabIndex = 36;
            this.p7_days_at.Text = "день в:";
            // 
            // nnn_p7_every_days_at_val
            // 
            this.nnn_p7_every_days_at_val.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.nnn_p7_every_days_at_val.Location = new System.Drawing.Point(189, 4);
            this.nnn_p7_every_days_at_val.Margin = new System.Windows.Forms.Padding(2, 4, 0, 0);
            this.nnn_p7_every_days_at_val.MinimumSize = new System.Drawing.Size(70, 21);
            this.nnn_p7_every_days_at_val.Name = "nnn_p7_every_days_at_val";
            this.nnn_p7_every_days_at_val.ShowUpDown = true;
            this.nnn_p7_every_days_at_val.Size = new System.Drawing.Size(85, 21);
            this.nnn_p7_every_days_at_val.TabIndex = 38;
            this.nnn_p7_every_days_at_val.Value = new System.DateTime(1984, 12, 21, 0, 0, 0, 0);
            this.nnn_p7_every_days_at_val.Validated += new System.EventHandler(this.nnn_p7_every_days_at_val_Validated);
            // 
            // p7_or_as_soon_as
            // 
            this.p7_or_as_soon_as.AutoSize = true;
            this.p7_or_as_soon_as.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.p7_or_as_soon_as.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (51)))), ((int) (((byte) (71)))),
                ((int) (((byte) (106)))));
            this.p7_or_as_soon_as.Location = new System.Drawing.Point(277, 0);
            this.p7_or_as_soon_as.Name = "p7_or_as_soon_as";
            this.p7_or_as_soon_as.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.p7_or_as_soon_as.Size = new System.Drawing.Size(257, 21);
            this.p7_or_as_soon_as.TabIndex = 37;
            this.p7_or_as_soon_as.Text = "или как только компьютер включится";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(3, 31);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker2.TabIndex = 39;
            // 
            // nnn_p7_after_loading
            // 
            this.nnn_p7_after_loading.AutoSize = true;
            this.nnn_p7_after_loading.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nnn_p7_after_loading.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.nnn_p7_after_loading.Location = new System.Drawing.Point(0, 300);
            this.nnn_p7_after_loading.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.nnn_p7_after_loading.MinimumSize = new System.Drawing.Size(713, 1);
            this.nnn_p7_after_loading.Name = "nnn_p7_after_loading";
            this.nnn_p7_after_loading.Padding = new System.Windows.Forms.Padding(6, 0, 5, 0);
            this.nnn_p7_after_loading.Size = new System.Drawing.Size(713, 21);
            this.nnn_p7_after_loading.TabIndex = 153;
            this.nnn_p7_after_loading.Text = "// после загрузки программы (наверное, совпадает со входом в Windows)";
            this.nnn_p7_after_loading.UseVisualStyleBackColor = true;
            this.nnn_p7_after_loading.Visible = false;
            // 
            // nnn_p7_before_exit
            // 
            this.nnn_p7_before_exit.AutoSize = true;
            this.nnn_p7_before_exit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nnn_p7_before_exit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.nnn_p7_before_exit.Location = new System.Drawing.Point(0, 323);
            this.nnn_p7_before_exit.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.nnn_p7_before_exit.MinimumSize = new System.Drawing.Size(713, 1);
            this.nnn_p7_before_exit.Name = "nnn_p7_before_exit";
            this.nnn_p7_before_exit.Padding = new System.Windows.Forms.Padding(6, 0, 5, 0);
            this.nnn_p7_before_exit.Size = new System.Drawing.Size(713, 21);
            this.nnn_p7_before_exit.TabIndex = 154;
            this.nnn_p7_before_exit.Text = "// перед выходом из программы (наверное, совпадает с выходом из Windows)";
            this.nnn_p7_before_exit.UseVisualStyleBackColor = true;
            this.nnn_p7_before_exit.Visible = false;
            this.nnn_p7_before_exit.CheckedChanged += new System.EventHandler(this.p7_before_exit_CheckedChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox2.Location = new System.Drawing.Point(1, 350);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(1, 6, 0, 8);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox2.Size = new System.Drawing.Size(710, 3);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 155;
            this.pictureBox2.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.p7_dont_store);
            this.flowLayoutPanel1.Controls.Add(this.nnn_p7_dont_store_value);
            this.flowLayoutPanel1.Controls.Add(this.p7_reserve_copies);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 361);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.MaximumSize = new System.Drawing.Size(713, 29);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(713, 29);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(713, 29);
            this.flowLayoutPanel1.TabIndex = 156;
            // 
            // p7_dont_store
            // 
            this.p7_dont_store.AutoSize = true;
            this.p7_dont_store.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.p7_dont_store.Location = new System.Drawing.Point(0, 6);
            this.p7_dont_store.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p7_dont_store.Name = "p7_dont_store";
            this.p7_dont_store.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p7_dont_store.Size = new System.Drawing.Size(126, 17);
            this.p7_dont_store.TabIndex = 37;
            this.p7_dont_store.Text = "не хранить более";
            // 
            // nnn_p7_dont_store_value
            // 
            this.nnn_p7_dont_store_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel, ((byte) (204)));
            this.nnn_p7_dont_store_value.Location = new System.Drawing.Point(126, 4);
            this.nnn_p7_dont_store_value.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.nnn_p7_dont_store_value.MaximumSize = new System.Drawing.Size(41, 22);
            this.nnn_p7_dont_store_value.MinimumSize = new System.Drawing.Size(41, 22);
            this.nnn_p7_dont_store_value.Name = "nnn_p7_dont_store_value";
            this.nnn_p7_dont_store_value.Size = new System.Drawing.Size(41, 21);
            this.nnn_p7_dont_store_value.TabIndex = 35;
            this.nnn_p7_dont_store_value.Text = "50";
            this.nnn_p7_dont_store_value.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nnn_p7_dont_store_value.Validated += new System.EventHandler(this.nnn_p7_dont_store_value_Validated);
            this.nnn_p7_dont_store_value.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nnn_p7_dont_store_value_KeyPress);
            this.nnn_p7_dont_store_value.Validating += new
                System.ComponentModel.CancelEventHandler(this.nnn_p7_dont_store_value_Validating);
            // 
            // p7_reserve_copies
            // 
            this.p7_reserve_copies.AutoSize = true;
            this.p7_reserve_copies.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.p7_reserve_copies.Location = new System.Drawing.Point(167, 6);
            this.p7_reserve_copies.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p7_reserve_copies.Name = "p7_reserve_copies";
            this.p7_reserve_copies.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p7_reserve_copies.Size = new System.Drawing.Size(306, 17);
            this.p7_reserve_copies.TabIndex = 36;
            this.p7_reserve_copies.Text = "резервных копий (более старые удаляются)";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox3.Location = new System.Drawing.Point(1, 398);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox3.Size = new System.Drawing.Size(710, 3);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 157;
            this.pictureBox3.TabStop = false;
            // 
            // p7_button_create_copy
            // 
            this.p7_button_create_copy.AutoSize = true;
            this.p7_button_create_copy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.p7_button_create_copy.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (236)))),
                ((int) (((byte) (236)))),
                ((int) (((byte) (236)))));
            this.p7_button_create_copy.BackgroundImage =
                ((System.Drawing.Image) (resources.GetObject("p7_button_create_copy.BackgroundImage")));
            this.p7_button_create_copy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.p7_button_create_copy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p7_button_create_copy.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (140)))),
                ((int) (((byte) (159)))), ((int) (((byte) (193)))));
            this.p7_button_create_copy.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (233)))),
                ((int) (((byte) (185)))), ((int) (((byte) (205)))));
            this.p7_button_create_copy.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (195)))),
                ((int) (((byte) (225)))), ((int) (((byte) (161)))));
            this.p7_button_create_copy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.p7_button_create_copy.Font = new System.Drawing.Font("Tahoma", 9F);
            this.p7_button_create_copy.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (2)))), ((int) (((byte) (46)))),
                ((int) (((byte) (124)))));
            this.p7_button_create_copy.Location = new System.Drawing.Point(6, 413);
            this.p7_button_create_copy.Margin = new System.Windows.Forms.Padding(6, 12, 0, 0);
            this.p7_button_create_copy.MaximumSize = new System.Drawing.Size(702, 9999);
            this.p7_button_create_copy.Name = "p7_button_create_copy";
            this.p7_button_create_copy.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.p7_button_create_copy.Size = new System.Drawing.Size(236, 26);
            this.p7_button_create_copy.TabIndex = 159;
            this.p7_button_create_copy.Text = "создать резервную копию сейчас";
            this.p7_button_create_copy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p7_button_create_copy.UseVisualStyleBackColor = false;
            this.p7_button_create_copy.Click += new System.EventHandler(this.p7_button_create_copy_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox5.Location = new System.Drawing.Point(1, 447);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox5.Size = new System.Drawing.Size(710, 3);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 157;
            this.pictureBox5.TabStop = false;
            // 
            // p7_created_copies
            // 
            this.p7_created_copies.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F,
                System.Drawing.FontStyle.Italic);
            this.p7_created_copies.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (238)))),
                ((int) (((byte) (0)))), ((int) (((byte) (120)))));
            this.p7_created_copies.Location = new System.Drawing.Point(0, 461);
            this.p7_created_copies.Margin = new System.Windows.Forms.Padding(0, 11, 0, 0);
            this.p7_created_copies.Name = "p7_created_copies";
            this.p7_created_copies.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p7_created_copies.Size = new System.Drawing.Size(713, 18);
            this.p7_created_copies.TabIndex = 163;
            this.p7_created_copies.Text = "Созданные резервные копии:";
            //
            // p7_created_copies_table
            //
            this.p7_created_copies_table.AllowUserToAddRows = false;
            this.p7_created_copies_table.AllowUserToDeleteRows = false;
            this.p7_created_copies_table.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (207)))),
                ((int) (((byte) (216)))), ((int) (((byte) (232)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (202)))),
                ((int) (((byte) (122)))), ((int) (((byte) (156)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.p7_created_copies_table.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.p7_created_copies_table.AutoSizeColumnsMode =
                System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.p7_created_copies_table.AutoSizeRowsMode =
                System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.p7_created_copies_table.BackgroundColor = System.Drawing.Color.White;
            this.p7_created_copies_table.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (136)))),
                ((int) (((byte) (153)))), ((int) (((byte) (184)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(1);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (136)))),
                ((int) (((byte) (153)))),
                ((int) (((byte) (184)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.p7_created_copies_table.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.p7_created_copies_table.ColumnHeadersHeightSizeMode =
                System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.p7_created_copies_table.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.p7_col_n,
                this.p7_col_date_created,
                this.p7_col_open_saved,
                this.p7_col_restore,
                this.p7_col_delete
            });
            this.p7_created_copies_table.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (51)))),
                ((int) (((byte) (71)))), ((int) (((byte) (106)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (145)))),
                ((int) (((byte) (155)))),
                ((int) (((byte) (182)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.p7_created_copies_table.DefaultCellStyle = dataGridViewCellStyle3;
            this.p7_created_copies_table.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.p7_created_copies_table.EnableHeadersVisualStyles = false;
            this.p7_created_copies_table.GridColor = System.Drawing.Color.FromArgb(((int) (((byte) (164)))),
                ((int) (((byte) (174)))),
                ((int) (((byte) (200)))));
            this.p7_created_copies_table.Location = new System.Drawing.Point(2, 487);
            this.p7_created_copies_table.Margin = new System.Windows.Forms.Padding(2, 8, 1, 0);
            this.p7_created_copies_table.MaximumSize = new System.Drawing.Size(708, 0);
            this.p7_created_copies_table.MinimumSize = new System.Drawing.Size(708, 20);
            this.p7_created_copies_table.MultiSelect = false;
            this.p7_created_copies_table.Name = "p7_created_copies_table";
            this.p7_created_copies_table.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (164)))),
                ((int) (((byte) (174)))),
                ((int) (((byte) (200)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (204)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (164)))),
                ((int) (((byte) (174)))),
                ((int) (((byte) (200)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.p7_created_copies_table.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.p7_created_copies_table.RowHeadersVisible = false;
            this.p7_created_copies_table.RowHeadersWidthSizeMode =
                System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.p7_created_copies_table.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.p7_created_copies_table.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.p7_created_copies_table.ShowEditingIcon = false;
            this.p7_created_copies_table.Size = new System.Drawing.Size(708, 20);
            this.p7_created_copies_table.TabIndex = 164;
            this.p7_created_copies_table.RowHeightChanged +=
                new System.Windows.Forms.DataGridViewRowEventHandler(this.p7_created_copies_table_RowHeightChanged);
            this.p7_created_copies_table.SelectionChanged +=
                new System.EventHandler(this.p7_created_copies_table_SelectionChanged);
            this.p7_created_copies_table.CellContentClick +=
                new System.Windows.Forms.DataGridViewCellEventHandler(this.p7_created_copies_table_CellContentClick);
            // 
            // p7_col_n
            // 
            this.p7_col_n.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.p7_col_n.DataPropertyName = "p7_col_n";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))),
                ((int) (((byte) (228)))),
                ((int) (((byte) (239)))));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (204)))),
                ((int) (((byte) (116)))),
                ((int) (((byte) (154)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            this.p7_col_n.DefaultCellStyle = dataGridViewCellStyle5;
            this.p7_col_n.HeaderText = "№";
            this.p7_col_n.Name = "p7_col_n";
            this.p7_col_n.ReadOnly = true;
            this.p7_col_n.Width = 45;
            // 
            // p7_col_date_created
            // 
            this.p7_col_date_created.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.p7_col_date_created.DataPropertyName = "p7_col_date_created";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (204)))),
                ((int) (((byte) (116)))),
                ((int) (((byte) (154)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
            this.p7_col_date_created.DefaultCellStyle = dataGridViewCellStyle6;
            this.p7_col_date_created.HeaderText = "Дата создания";
            this.p7_col_date_created.Name = "p7_col_date_created";
            this.p7_col_date_created.ReadOnly = true;
            this.p7_col_date_created.Width = 111;
            // 
            // p7_col_open_saved
            // 
            this.p7_col_open_saved.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.p7_col_open_saved.DataPropertyName = "p7_col_open_saved";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.NullValue = null;
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (204)))),
                ((int) (((byte) (116)))),
                ((int) (((byte) (154)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.White;
            this.p7_col_open_saved.DefaultCellStyle = dataGridViewCellStyle7;
            this.p7_col_open_saved.HeaderText = "Открыть сохранённое";
            this.p7_col_open_saved.Name = "p7_col_open_saved";
            this.p7_col_open_saved.ReadOnly = true;
            this.p7_col_open_saved.Text = "Открыть сохранённое";
            this.p7_col_open_saved.Width = 127;
            // 
            // p7_col_restore
            // 
            this.p7_col_restore.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.p7_col_restore.DataPropertyName = "p7_col_restore";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))),
                ((int) (((byte) (228)))),
                ((int) (((byte) (239)))));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (204)))),
                ((int) (((byte) (116)))),
                ((int) (((byte) (154)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.White;
            this.p7_col_restore.DefaultCellStyle = dataGridViewCellStyle8;
            this.p7_col_restore.HeaderText = "Восстановить";
            this.p7_col_restore.Name = "p7_col_restore";
            this.p7_col_restore.ReadOnly = true;
            this.p7_col_restore.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.p7_col_restore.Text = "Восстановить";
            this.p7_col_restore.ToolTipText = "Восстановить содержимое панелей и подразделов.";
            this.p7_col_restore.Width = 86;
            // 
            // p7_col_delete
            // 
            this.p7_col_delete.DataPropertyName = "p7_col_delete";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Padding = new System.Windows.Forms.Padding(2);
            this.p7_col_delete.DefaultCellStyle = dataGridViewCellStyle9;
            this.p7_col_delete.HeaderText = "Удалить";
            this.p7_col_delete.Name = "p7_col_delete";
            this.p7_col_delete.ReadOnly = true;
            this.p7_col_delete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.p7_col_delete.Text = "Удалить";
            this.p7_col_delete.Width = 58;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox6.Location = new System.Drawing.Point(1, 519);
            this.pictureBox6.Margin = new System.Windows.Forms.Padding(1, 12, 0, 0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox6.Size = new System.Drawing.Size(710, 3);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 165;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox16.Image = global::Mitavo.Properties.Resources.middle_bird_small5small2;
            this.pictureBox16.Location = new System.Drawing.Point(565, 542);
            this.pictureBox16.Margin = new System.Windows.Forms.Padding(565, 20, 3, 0);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(66, 108);
            this.pictureBox16.TabIndex = 166;
            this.pictureBox16.TabStop = false;
            this.pictureBox16.Click += new System.EventHandler(this.pictureBox16_Click);
            // 
            // Page7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (254)))), ((int) (((byte) (254)))),
                ((int) (((byte) (254)))));
            this.ClientSize = new System.Drawing.Size(713, 780);
            this.Controls.Add(this.pagePanel);
            this.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (51)))), ((int) (((byte) (71)))),
                ((int) (((byte) (106)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Page7";
            this.Text = "7";
            this.pagePanel.ResumeLayout(false);
            this.pagePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox4)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox2)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.p7_created_copies_table)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox16)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Button p7_all_set_by_default;
        private System.Windows.Forms.Label p1_contents_not_changes;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label p7_page_descr;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.Label p7_header;
        private ScrollPanel pagePanel;
        private System.Windows.Forms.Label p7_when_make_copy;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.CheckBox p7_every;
        private System.Windows.Forms.TextBox nnn_p7_every_value;
        private System.Windows.Forms.Label p7_days_at;
        private System.Windows.Forms.CheckBox nnn_p7_after_loading;
        private System.Windows.Forms.CheckBox nnn_p7_before_exit;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label p7_dont_store;
        private System.Windows.Forms.TextBox nnn_p7_dont_store_value;
        private System.Windows.Forms.Label p7_reserve_copies;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Button p7_button_create_copy;
        private PictureBox pictureBox5;
        private Label p7_created_copies;
        private DataGridView p7_created_copies_table;
        private PictureBox pictureBox6;
        private PictureBox pictureBox16;
        private System.Windows.Forms.Label p7_or_as_soon_as;
        private System.Windows.Forms.DateTimePicker nnn_p7_every_days_at_val;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private DataGridViewTextBoxColumn p7_col_n;
        private DataGridViewTextBoxColumn p7_col_date_created;
        private DataGridViewButtonColumn p7_col_open_saved;
        private DataGridViewButtonColumn p7_col_restore;
        private DataGridViewButtonColumn p7_col_delete;
    }
}
