namespace Mitavo
{
    partial class Page5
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page5));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_m_wheel = new System.Windows.Forms.Label();
            this.p5_m_wheel_btn_no = new System.Windows.Forms.RadioButton();
            this.p5_m_wheel_btn_always = new System.Windows.Forms.RadioButton();
            this.p5_m_wheel_always = new System.Windows.Forms.RadioButton();
            this.nnn_p5_m_wheel_alw_item = new System.Windows.Forms.ComboBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.p5_what_on_hotkey = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.p5_what_is_m_wheel_btn = new System.Windows.Forms.Label();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_header = new System.Windows.Forms.Label();
            this.pagePanel = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_dont_use_m_wheel = new System.Windows.Forms.Label();
            this.p5_no_m_wheel_table = new System.Windows.Forms.DataGridView();
            this.p5_col_prog = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p5_col_delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.p5_m_wheel_add_prog = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_ctrl_grav = new System.Windows.Forms.Label();
            this.p5_ctrl_grav_no = new System.Windows.Forms.RadioButton();
            this.p5_ctrl_grav_always = new System.Windows.Forms.RadioButton();
            this.nnn_p5_ctrl_grav_alw_item = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_what_is_grav_button = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel4z = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_ctrl_grav2 = new System.Windows.Forms.Label();
            this.p5_ctrl_grav2_no = new System.Windows.Forms.RadioButton();
            this.p5_ctrl_grav2_always = new System.Windows.Forms.RadioButton();
            this.nnn_p5_ctrl_grav2_alw_item = new System.Windows.Forms.ComboBox();
            this.p5_ctrl_grav2_how = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.p5_ctrl_esc = new System.Windows.Forms.Label();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_ctrl_esc_no = new System.Windows.Forms.RadioButton();
            this.p5_ctrl_esc_always = new System.Windows.Forms.RadioButton();
            this.nnn_p5_ctrl_esc_alw_item = new System.Windows.Forms.ComboBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel5z = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_ctrl_esc2 = new System.Windows.Forms.Label();
            this.p5_ctrl_esc2_no = new System.Windows.Forms.RadioButton();
            this.p5_ctrl_esc2_always = new System.Windows.Forms.RadioButton();
            this.nnn_p5_ctrl_esc2_alw_item = new System.Windows.Forms.ComboBox();
            this.p5_ctrl_esc2_how = new System.Windows.Forms.Label();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.p5_shift_esc = new System.Windows.Forms.Label();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_shift_esc_no = new System.Windows.Forms.RadioButton();
            this.p5_shift_esc_always = new System.Windows.Forms.RadioButton();
            this.nnn_p5_shift_esc_alw_item = new System.Windows.Forms.ComboBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_ctrl_shift_grav = new System.Windows.Forms.Label();
            this.p5_ctrl_shift_grav_no = new System.Windows.Forms.RadioButton();
            this.p5_ctrl_shift_grav_always = new System.Windows.Forms.RadioButton();
            this.nnn_p5_ctrl_shift_grav_alw_item = new System.Windows.Forms.ComboBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel9z = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_ctrl_shift_grav2 = new System.Windows.Forms.Label();
            this.p5_ctrl_shift_grav2_no = new System.Windows.Forms.RadioButton();
            this.p5_ctrl_shift_grav2_always = new System.Windows.Forms.RadioButton();
            this.nnn_p5_ctrl_shift_grav2_alw_item = new System.Windows.Forms.ComboBox();
            this.p5_ctrl_shift_grav2_how = new System.Windows.Forms.Label();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.p5_alt_grav = new System.Windows.Forms.Label();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_alt_grav_no = new System.Windows.Forms.RadioButton();
            this.p5_alt_grav_always = new System.Windows.Forms.RadioButton();
            this.nnn_p5_alt_grav_alw_item = new System.Windows.Forms.ComboBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_win = new System.Windows.Forms.Label();
            this.p5_win_no = new System.Windows.Forms.RadioButton();
            this.p5_win_always = new System.Windows.Forms.RadioButton();
            this.nnn_p5_win_alw_item = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_what_is_win_button = new System.Windows.Forms.Label();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_win_grav = new System.Windows.Forms.Label();
            this.p5_win_grav_no = new System.Windows.Forms.RadioButton();
            this.p5_win_grav_always = new System.Windows.Forms.RadioButton();
            this.nnn_p5_win_grav_alw_item = new System.Windows.Forms.ComboBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.p5_alt_esc = new System.Windows.Forms.Label();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.p5_alt_esc_no = new System.Windows.Forms.RadioButton();
            this.p5_alt_esc_always = new System.Windows.Forms.RadioButton();
            this.nnn_p5_alt_esc_alw_item = new System.Windows.Forms.ComboBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.p5_descr_dbl_click_comp = new System.Windows.Forms.Label();
            this.p5_descr_if_win_active = new System.Windows.Forms.Label();
            this.p5_descr_if_win_active_shift = new System.Windows.Forms.Label();
            this.p5_descr_if_win_active_no_shift = new System.Windows.Forms.Label();
            this.p5_descr_if_tc_inactive = new System.Windows.Forms.Label();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p5_no_m_wheel_table)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.flowLayoutPanel4z.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.flowLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.flowLayoutPanel5z.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.flowLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.flowLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.flowLayoutPanel9z.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.flowLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            this.flowLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            this.flowLayoutPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel14.Controls.Add(this.p5_m_wheel);
            this.flowLayoutPanel14.Controls.Add(this.p5_m_wheel_btn_no);
            this.flowLayoutPanel14.Controls.Add(this.p5_m_wheel_btn_always);
            this.flowLayoutPanel14.Controls.Add(this.p5_m_wheel_always);
            this.flowLayoutPanel14.Controls.Add(this.nnn_p5_m_wheel_alw_item);
            this.flowLayoutPanel14.Location = new System.Drawing.Point(0, 153);
            this.flowLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel14.MaximumSize = new System.Drawing.Size(470, 102);
            this.flowLayoutPanel14.MinimumSize = new System.Drawing.Size(470, 102);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(470, 102);
            this.flowLayoutPanel14.TabIndex = 466;
            // 
            // p5_m_wheel
            // 
            this.p5_m_wheel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_m_wheel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(130)))), ((int)(((byte)(191)))));
            this.p5_m_wheel.Location = new System.Drawing.Point(0, 6);
            this.p5_m_wheel.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p5_m_wheel.MaximumSize = new System.Drawing.Size(467, 18);
            this.p5_m_wheel.MinimumSize = new System.Drawing.Size(467, 18);
            this.p5_m_wheel.Name = "p5_m_wheel";
            this.p5_m_wheel.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p5_m_wheel.Size = new System.Drawing.Size(467, 18);
            this.p5_m_wheel.TabIndex = 14;
            this.p5_m_wheel.Text = "Кнопка на колёсике мыши";
            // 
            // p5_m_wheel_btn_no
            // 
            this.p5_m_wheel_btn_no.AutoSize = true;
            this.p5_m_wheel_btn_no.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_m_wheel_btn_no.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_m_wheel_btn_no.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.p5_m_wheel_btn_no.Location = new System.Drawing.Point(0, 30);
            this.p5_m_wheel_btn_no.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p5_m_wheel_btn_no.MaximumSize = new System.Drawing.Size(467, 21);
            this.p5_m_wheel_btn_no.MinimumSize = new System.Drawing.Size(467, 21);
            this.p5_m_wheel_btn_no.Name = "p5_m_wheel_btn_no";
            this.p5_m_wheel_btn_no.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_m_wheel_btn_no.Size = new System.Drawing.Size(467, 21);
            this.p5_m_wheel_btn_no.TabIndex = 32;
            this.p5_m_wheel_btn_no.Text = "не использовать";
            this.p5_m_wheel_btn_no.UseVisualStyleBackColor = true;
            this.p5_m_wheel_btn_no.CheckedChanged += new System.EventHandler(this.p5_m_wheel_btn_no_CheckedChanged);
            // 
            // p5_m_wheel_btn_always
            // 
            this.p5_m_wheel_btn_always.AutoSize = true;
            this.p5_m_wheel_btn_always.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_m_wheel_btn_always.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_m_wheel_btn_always.Location = new System.Drawing.Point(0, 51);
            this.p5_m_wheel_btn_always.Margin = new System.Windows.Forms.Padding(0);
            this.p5_m_wheel_btn_always.MaximumSize = new System.Drawing.Size(470, 0);
            this.p5_m_wheel_btn_always.MinimumSize = new System.Drawing.Size(470, 0);
            this.p5_m_wheel_btn_always.Name = "p5_m_wheel_btn_always";
            this.p5_m_wheel_btn_always.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_m_wheel_btn_always.Size = new System.Drawing.Size(470, 21);
            this.p5_m_wheel_btn_always.TabIndex = 34;
            this.p5_m_wheel_btn_always.Text = "последний использованный подраздел";
            this.p5_m_wheel_btn_always.UseVisualStyleBackColor = true;
            this.p5_m_wheel_btn_always.CheckedChanged += new System.EventHandler(this.p5_m_wheel_btn_always_CheckedChanged);
            // 
            // p5_m_wheel_always
            // 
            this.p5_m_wheel_always.AutoSize = true;
            this.p5_m_wheel_always.Checked = true;
            this.p5_m_wheel_always.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_m_wheel_always.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_m_wheel_always.Location = new System.Drawing.Point(0, 72);
            this.p5_m_wheel_always.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.p5_m_wheel_always.Name = "p5_m_wheel_always";
            this.p5_m_wheel_always.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_m_wheel_always.Size = new System.Drawing.Size(81, 21);
            this.p5_m_wheel_always.TabIndex = 34;
            this.p5_m_wheel_always.TabStop = true;
            this.p5_m_wheel_always.Text = "всегда:";
            this.p5_m_wheel_always.UseVisualStyleBackColor = true;
            this.p5_m_wheel_always.CheckedChanged += new System.EventHandler(this.p5_m_wheel_always_CheckedChanged);
            // 
            // nnn_p5_m_wheel_alw_item
            // 
            this.nnn_p5_m_wheel_alw_item.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.nnn_p5_m_wheel_alw_item.FormattingEnabled = true;
            this.nnn_p5_m_wheel_alw_item.Location = new System.Drawing.Point(81, 73);
            this.nnn_p5_m_wheel_alw_item.Margin = new System.Windows.Forms.Padding(0, 1, 0, 10);
            this.nnn_p5_m_wheel_alw_item.Name = "nnn_p5_m_wheel_alw_item";
            this.nnn_p5_m_wheel_alw_item.Size = new System.Drawing.Size(240, 21);
            this.nnn_p5_m_wheel_alw_item.TabIndex = 35;
            this.nnn_p5_m_wheel_alw_item.Text = "Избранные папки";
            this.nnn_p5_m_wheel_alw_item.SelectedIndexChanged += new System.EventHandler(this.nnn_p5_m_wheel_alw_item_SelectedIndexChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox2.Location = new System.Drawing.Point(1, 150);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox2.Size = new System.Drawing.Size(710, 3);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 227;
            this.pictureBox2.TabStop = false;
            // 
            // p5_what_on_hotkey
            // 
            this.p5_what_on_hotkey.AutoSize = true;
            this.p5_what_on_hotkey.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_what_on_hotkey.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(130)))), ((int)(((byte)(191)))));
            this.p5_what_on_hotkey.Location = new System.Drawing.Point(0, 52);
            this.p5_what_on_hotkey.Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.p5_what_on_hotkey.MaximumSize = new System.Drawing.Size(710, 0);
            this.p5_what_on_hotkey.MinimumSize = new System.Drawing.Size(710, 0);
            this.p5_what_on_hotkey.Name = "p5_what_on_hotkey";
            this.p5_what_on_hotkey.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_what_on_hotkey.Size = new System.Drawing.Size(710, 90);
            this.p5_what_on_hotkey.TabIndex = 229;
            this.p5_what_on_hotkey.Text = resources.GetString("p5_what_on_hotkey.Text");
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(1, 41);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox1.Size = new System.Drawing.Size(710, 3);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 227;
            this.pictureBox1.TabStop = false;
            // 
            // p5_what_is_m_wheel_btn
            // 
            this.p5_what_is_m_wheel_btn.BackColor = System.Drawing.Color.White;
            this.p5_what_is_m_wheel_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_what_is_m_wheel_btn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.p5_what_is_m_wheel_btn.Location = new System.Drawing.Point(470, 153);
            this.p5_what_is_m_wheel_btn.Margin = new System.Windows.Forms.Padding(0);
            this.p5_what_is_m_wheel_btn.MaximumSize = new System.Drawing.Size(240, 102);
            this.p5_what_is_m_wheel_btn.MinimumSize = new System.Drawing.Size(240, 102);
            this.p5_what_is_m_wheel_btn.Name = "p5_what_is_m_wheel_btn";
            this.p5_what_is_m_wheel_btn.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.p5_what_is_m_wheel_btn.Size = new System.Drawing.Size(240, 102);
            this.p5_what_is_m_wheel_btn.TabIndex = 83;
            this.p5_what_is_m_wheel_btn.Text = "Если нажать на колёсико мыши – услышите щелчок, это и есть кнопка на колёсике";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.flowLayoutPanel2.Location = new System.Drawing.Point(713, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(0, 41);
            this.flowLayoutPanel2.TabIndex = 53;
            // 
            // p5_header
            // 
            this.p5_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_header.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(88)))), ((int)(((byte)(136)))));
            this.p5_header.Location = new System.Drawing.Point(0, 6);
            this.p5_header.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.p5_header.Name = "p5_header";
            this.p5_header.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p5_header.Size = new System.Drawing.Size(713, 29);
            this.p5_header.TabIndex = 14;
            this.p5_header.Text = "Горячие клавиши";
            // 
            // pagePanel
            // 
            this.pagePanel.AutoScroll = true;
            this.pagePanel.AutoSize = true;
            this.pagePanel.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
            this.pagePanel.Controls.Add(this.p5_header);
            this.pagePanel.Controls.Add(this.flowLayoutPanel2);
            this.pagePanel.Controls.Add(this.pictureBox1);
            this.pagePanel.Controls.Add(this.p5_what_on_hotkey);
            this.pagePanel.Controls.Add(this.pictureBox2);
            this.pagePanel.Controls.Add(this.flowLayoutPanel14);
            this.pagePanel.Controls.Add(this.p5_what_is_m_wheel_btn);
            this.pagePanel.Controls.Add(this.p5_dont_use_m_wheel);
            this.pagePanel.Controls.Add(this.p5_no_m_wheel_table);
            this.pagePanel.Controls.Add(this.p5_m_wheel_add_prog);
            this.pagePanel.Controls.Add(this.pictureBox3);
            this.pagePanel.Controls.Add(this.flowLayoutPanel1);
            this.pagePanel.Controls.Add(this.flowLayoutPanel3);
            this.pagePanel.Controls.Add(this.pictureBox5);
            this.pagePanel.Controls.Add(this.flowLayoutPanel4z);
            this.pagePanel.Controls.Add(this.p5_ctrl_grav2_how);
            this.pagePanel.Controls.Add(this.pictureBox4);
            this.pagePanel.Controls.Add(this.p5_ctrl_esc);
            this.pagePanel.Controls.Add(this.flowLayoutPanel6);
            this.pagePanel.Controls.Add(this.pictureBox6);
            this.pagePanel.Controls.Add(this.flowLayoutPanel5z);
            this.pagePanel.Controls.Add(this.p5_ctrl_esc2_how);
            this.pagePanel.Controls.Add(this.pictureBox7);
            this.pagePanel.Controls.Add(this.p5_shift_esc);
            this.pagePanel.Controls.Add(this.flowLayoutPanel4);
            this.pagePanel.Controls.Add(this.pictureBox8);
            this.pagePanel.Controls.Add(this.flowLayoutPanel7);
            this.pagePanel.Controls.Add(this.pictureBox9);
            this.pagePanel.Controls.Add(this.flowLayoutPanel9z);
            this.pagePanel.Controls.Add(this.p5_ctrl_shift_grav2_how);
            this.pagePanel.Controls.Add(this.pictureBox10);
            this.pagePanel.Controls.Add(this.p5_alt_grav);
            this.pagePanel.Controls.Add(this.flowLayoutPanel8);
            this.pagePanel.Controls.Add(this.pictureBox11);
            this.pagePanel.Controls.Add(this.flowLayoutPanel9);
            this.pagePanel.Controls.Add(this.flowLayoutPanel10);
            this.pagePanel.Controls.Add(this.pictureBox12);
            this.pagePanel.Controls.Add(this.flowLayoutPanel11);
            this.pagePanel.Controls.Add(this.pictureBox13);
            this.pagePanel.Controls.Add(this.p5_alt_esc);
            this.pagePanel.Controls.Add(this.flowLayoutPanel13);
            this.pagePanel.Controls.Add(this.pictureBox14);
            this.pagePanel.Controls.Add(this.pictureBox15);
            this.pagePanel.Controls.Add(this.p5_descr_dbl_click_comp);
            this.pagePanel.Controls.Add(this.p5_descr_if_win_active);
            this.pagePanel.Controls.Add(this.p5_descr_if_win_active_shift);
            this.pagePanel.Controls.Add(this.p5_descr_if_win_active_no_shift);
            this.pagePanel.Controls.Add(this.p5_descr_if_tc_inactive);
            this.pagePanel.Controls.Add(this.pictureBox17);
            this.pagePanel.Controls.Add(this.pictureBox16);
            this.pagePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pagePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.pagePanel.Location = new System.Drawing.Point(0, 0);
            this.pagePanel.Margin = new System.Windows.Forms.Padding(0);
            this.pagePanel.Name = "pagePanel";
            this.pagePanel.Size = new System.Drawing.Size(713, 780);
            this.pagePanel.TabIndex = 15;
            // 
            // p5_dont_use_m_wheel
            // 
            this.p5_dont_use_m_wheel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic);
            this.p5_dont_use_m_wheel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.p5_dont_use_m_wheel.Location = new System.Drawing.Point(0, 255);
            this.p5_dont_use_m_wheel.Margin = new System.Windows.Forms.Padding(0);
            this.p5_dont_use_m_wheel.Name = "p5_dont_use_m_wheel";
            this.p5_dont_use_m_wheel.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p5_dont_use_m_wheel.Size = new System.Drawing.Size(713, 18);
            this.p5_dont_use_m_wheel.TabIndex = 638;
            this.p5_dont_use_m_wheel.Text = "В этих программах не использовать кнопку на колёсике мыши:";
            // 
            // p5_no_m_wheel_table
            // 
            this.p5_no_m_wheel_table.AllowUserToAddRows = false;
            this.p5_no_m_wheel_table.AllowUserToDeleteRows = false;
            this.p5_no_m_wheel_table.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(232)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(122)))), ((int)(((byte)(156)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.p5_no_m_wheel_table.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.p5_no_m_wheel_table.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.p5_no_m_wheel_table.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.p5_no_m_wheel_table.BackgroundColor = System.Drawing.Color.White;
            this.p5_no_m_wheel_table.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(153)))), ((int)(((byte)(184)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(1);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(153)))), ((int)(((byte)(184)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.p5_no_m_wheel_table.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.p5_no_m_wheel_table.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.p5_no_m_wheel_table.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.p5_col_prog,
            this.p5_col_delete});
            this.p5_no_m_wheel_table.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(155)))), ((int)(((byte)(182)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.p5_no_m_wheel_table.DefaultCellStyle = dataGridViewCellStyle3;
            this.p5_no_m_wheel_table.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.p5_no_m_wheel_table.EnableHeadersVisualStyles = false;
            this.p5_no_m_wheel_table.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(174)))), ((int)(((byte)(200)))));
            this.p5_no_m_wheel_table.Location = new System.Drawing.Point(4, 277);
            this.p5_no_m_wheel_table.Margin = new System.Windows.Forms.Padding(4, 4, 1, 0);
            this.p5_no_m_wheel_table.MaximumSize = new System.Drawing.Size(470, 0);
            this.p5_no_m_wheel_table.MinimumSize = new System.Drawing.Size(470, 20);
            this.p5_no_m_wheel_table.MultiSelect = false;
            this.p5_no_m_wheel_table.Name = "p5_no_m_wheel_table";
            this.p5_no_m_wheel_table.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(174)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(174)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.p5_no_m_wheel_table.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.p5_no_m_wheel_table.RowHeadersVisible = false;
            this.p5_no_m_wheel_table.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.p5_no_m_wheel_table.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.p5_no_m_wheel_table.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.p5_no_m_wheel_table.ShowEditingIcon = false;
            this.p5_no_m_wheel_table.Size = new System.Drawing.Size(470, 20);
            this.p5_no_m_wheel_table.TabIndex = 639;
            this.p5_no_m_wheel_table.RowHeightChanged += new System.Windows.Forms.DataGridViewRowEventHandler(this.p5_no_m_wheel_table_RowHeightChanged);
            this.p5_no_m_wheel_table.SelectionChanged += new System.EventHandler(this.p5_no_m_wheel_table_SelectionChanged);
            this.p5_no_m_wheel_table.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.p5_no_m_wheel_table_CellContentClick);
            // 
            // p5_col_prog
            // 
            this.p5_col_prog.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.p5_col_prog.DataPropertyName = "p5_col_prog";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(228)))), ((int)(((byte)(239)))));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(116)))), ((int)(((byte)(154)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            this.p5_col_prog.DefaultCellStyle = dataGridViewCellStyle5;
            this.p5_col_prog.FillWeight = 300F;
            this.p5_col_prog.HeaderText = "Программа";
            this.p5_col_prog.MinimumWidth = 340;
            this.p5_col_prog.Name = "p5_col_prog";
            this.p5_col_prog.ReadOnly = true;
            this.p5_col_prog.Width = 340;
            // 
            // p5_col_delete
            // 
            this.p5_col_delete.DataPropertyName = "p5_col_delete";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(2);
            this.p5_col_delete.DefaultCellStyle = dataGridViewCellStyle6;
            this.p5_col_delete.FillWeight = 125F;
            this.p5_col_delete.HeaderText = "Удалить";
            this.p5_col_delete.MinimumWidth = 125;
            this.p5_col_delete.Name = "p5_col_delete";
            this.p5_col_delete.ReadOnly = true;
            this.p5_col_delete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.p5_col_delete.Text = "Удалить";
            this.p5_col_delete.Width = 125;
            // 
            // p5_m_wheel_add_prog
            // 
            this.p5_m_wheel_add_prog.AutoSize = true;
            this.p5_m_wheel_add_prog.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.p5_m_wheel_add_prog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(236)))), ((int)(((byte)(236)))));
            this.p5_m_wheel_add_prog.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_m_wheel_add_prog.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(159)))), ((int)(((byte)(193)))));
            this.p5_m_wheel_add_prog.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(185)))), ((int)(((byte)(205)))));
            this.p5_m_wheel_add_prog.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(225)))), ((int)(((byte)(161)))));
            this.p5_m_wheel_add_prog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.p5_m_wheel_add_prog.Font = new System.Drawing.Font("Tahoma", 9F);
            this.p5_m_wheel_add_prog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(46)))), ((int)(((byte)(124)))));
            this.p5_m_wheel_add_prog.Location = new System.Drawing.Point(4, 305);
            this.p5_m_wheel_add_prog.Margin = new System.Windows.Forms.Padding(4, 8, 3, 8);
            this.p5_m_wheel_add_prog.MaximumSize = new System.Drawing.Size(701, 9999);
            this.p5_m_wheel_add_prog.MinimumSize = new System.Drawing.Size(466, 0);
            this.p5_m_wheel_add_prog.Name = "p5_m_wheel_add_prog";
            this.p5_m_wheel_add_prog.Size = new System.Drawing.Size(466, 26);
            this.p5_m_wheel_add_prog.TabIndex = 640;
            this.p5_m_wheel_add_prog.Text = "Добавить программу, где не использовать кнопку на колёсике мыши";
            this.p5_m_wheel_add_prog.UseVisualStyleBackColor = false;
            this.p5_m_wheel_add_prog.Click += new System.EventHandler(this.p5_m_wheel_add_prog_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox3.Location = new System.Drawing.Point(1, 339);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(710, 3);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 641;
            this.pictureBox3.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.p5_ctrl_grav);
            this.flowLayoutPanel1.Controls.Add(this.p5_ctrl_grav_no);
            this.flowLayoutPanel1.Controls.Add(this.p5_ctrl_grav_always);
            this.flowLayoutPanel1.Controls.Add(this.nnn_p5_ctrl_grav_alw_item);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 342);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.MaximumSize = new System.Drawing.Size(470, 9999);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(470, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(470, 86);
            this.flowLayoutPanel1.TabIndex = 642;
            // 
            // p5_ctrl_grav
            // 
            this.p5_ctrl_grav.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_grav.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(130)))), ((int)(((byte)(191)))));
            this.p5_ctrl_grav.Location = new System.Drawing.Point(0, 8);
            this.p5_ctrl_grav.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p5_ctrl_grav.MaximumSize = new System.Drawing.Size(467, 18);
            this.p5_ctrl_grav.MinimumSize = new System.Drawing.Size(467, 18);
            this.p5_ctrl_grav.Name = "p5_ctrl_grav";
            this.p5_ctrl_grav.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_ctrl_grav.Size = new System.Drawing.Size(467, 18);
            this.p5_ctrl_grav.TabIndex = 18;
            this.p5_ctrl_grav.Text = "Ctrl+Ё";
            // 
            // p5_ctrl_grav_no
            // 
            this.p5_ctrl_grav_no.AutoSize = true;
            this.p5_ctrl_grav_no.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_ctrl_grav_no.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_grav_no.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.p5_ctrl_grav_no.Location = new System.Drawing.Point(0, 32);
            this.p5_ctrl_grav_no.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p5_ctrl_grav_no.MaximumSize = new System.Drawing.Size(467, 0);
            this.p5_ctrl_grav_no.MinimumSize = new System.Drawing.Size(467, 0);
            this.p5_ctrl_grav_no.Name = "p5_ctrl_grav_no";
            this.p5_ctrl_grav_no.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_ctrl_grav_no.Size = new System.Drawing.Size(467, 21);
            this.p5_ctrl_grav_no.TabIndex = 32;
            this.p5_ctrl_grav_no.Text = "не использовать";
            this.p5_ctrl_grav_no.UseVisualStyleBackColor = true;
            this.p5_ctrl_grav_no.CheckedChanged += new System.EventHandler(this.p5_ctrl_ap_no_CheckedChanged);
            // 
            // p5_ctrl_grav_always
            // 
            this.p5_ctrl_grav_always.AutoSize = true;
            this.p5_ctrl_grav_always.Checked = true;
            this.p5_ctrl_grav_always.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_ctrl_grav_always.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_grav_always.Location = new System.Drawing.Point(0, 53);
            this.p5_ctrl_grav_always.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.p5_ctrl_grav_always.Name = "p5_ctrl_grav_always";
            this.p5_ctrl_grav_always.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_ctrl_grav_always.Size = new System.Drawing.Size(81, 21);
            this.p5_ctrl_grav_always.TabIndex = 34;
            this.p5_ctrl_grav_always.TabStop = true;
            this.p5_ctrl_grav_always.Text = "всегда:";
            this.p5_ctrl_grav_always.UseVisualStyleBackColor = true;
            this.p5_ctrl_grav_always.CheckedChanged += new System.EventHandler(this.p5_ctrl_ap_always_CheckedChanged);
            // 
            // nnn_p5_ctrl_grav_alw_item
            // 
            this.nnn_p5_ctrl_grav_alw_item.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.nnn_p5_ctrl_grav_alw_item.FormattingEnabled = true;
            this.nnn_p5_ctrl_grav_alw_item.Location = new System.Drawing.Point(81, 54);
            this.nnn_p5_ctrl_grav_alw_item.Margin = new System.Windows.Forms.Padding(0, 1, 0, 10);
            this.nnn_p5_ctrl_grav_alw_item.Name = "nnn_p5_ctrl_grav_alw_item";
            this.nnn_p5_ctrl_grav_alw_item.Size = new System.Drawing.Size(240, 21);
            this.nnn_p5_ctrl_grav_alw_item.TabIndex = 35;
            this.nnn_p5_ctrl_grav_alw_item.Text = "Избранные папки";
            this.nnn_p5_ctrl_grav_alw_item.SelectedIndexChanged += new System.EventHandler(this.p5_ctrl_ap_alw_item_SelectedIndexChanged);
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.p5_what_is_grav_button);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(470, 342);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel3.MaximumSize = new System.Drawing.Size(240, 9999);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(240, 86);
            this.flowLayoutPanel3.TabIndex = 643;
            // 
            // p5_what_is_grav_button
            // 
            this.p5_what_is_grav_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_what_is_grav_button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.p5_what_is_grav_button.Location = new System.Drawing.Point(0, 0);
            this.p5_what_is_grav_button.Margin = new System.Windows.Forms.Padding(0);
            this.p5_what_is_grav_button.MaximumSize = new System.Drawing.Size(240, 86);
            this.p5_what_is_grav_button.MinimumSize = new System.Drawing.Size(240, 86);
            this.p5_what_is_grav_button.Name = "p5_what_is_grav_button";
            this.p5_what_is_grav_button.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.p5_what_is_grav_button.Size = new System.Drawing.Size(240, 86);
            this.p5_what_is_grav_button.TabIndex = 83;
            this.p5_what_is_grav_button.Text = "клавиша Ё располагается под Esc, на русской клавиатуре на ней ещё грэвис ` и тильда ~";
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox5.Location = new System.Drawing.Point(1, 428);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox5.Size = new System.Drawing.Size(710, 3);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 644;
            this.pictureBox5.TabStop = false;
            // 
            // flowLayoutPanel4z
            // 
            this.flowLayoutPanel4z.Controls.Add(this.p5_ctrl_grav2);
            this.flowLayoutPanel4z.Controls.Add(this.p5_ctrl_grav2_no);
            this.flowLayoutPanel4z.Controls.Add(this.p5_ctrl_grav2_always);
            this.flowLayoutPanel4z.Controls.Add(this.nnn_p5_ctrl_grav2_alw_item);
            this.flowLayoutPanel4z.Location = new System.Drawing.Point(0, 431);
            this.flowLayoutPanel4z.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4z.MaximumSize = new System.Drawing.Size(470, 9999);
            this.flowLayoutPanel4z.MinimumSize = new System.Drawing.Size(470, 0);
            this.flowLayoutPanel4z.Name = "flowLayoutPanel4z";
            this.flowLayoutPanel4z.Size = new System.Drawing.Size(470, 86);
            this.flowLayoutPanel4z.TabIndex = 646;
            // 
            // p5_ctrl_grav2
            // 
            this.p5_ctrl_grav2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_grav2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(130)))), ((int)(((byte)(191)))));
            this.p5_ctrl_grav2.Location = new System.Drawing.Point(0, 8);
            this.p5_ctrl_grav2.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p5_ctrl_grav2.MaximumSize = new System.Drawing.Size(467, 18);
            this.p5_ctrl_grav2.MinimumSize = new System.Drawing.Size(467, 18);
            this.p5_ctrl_grav2.Name = "p5_ctrl_grav2";
            this.p5_ctrl_grav2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_ctrl_grav2.Size = new System.Drawing.Size(467, 18);
            this.p5_ctrl_grav2.TabIndex = 18;
            this.p5_ctrl_grav2.Text = "Ctrl+Ё+Ё";
            // 
            // p5_ctrl_grav2_no
            // 
            this.p5_ctrl_grav2_no.AutoSize = true;
            this.p5_ctrl_grav2_no.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_ctrl_grav2_no.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_grav2_no.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.p5_ctrl_grav2_no.Location = new System.Drawing.Point(0, 32);
            this.p5_ctrl_grav2_no.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p5_ctrl_grav2_no.MaximumSize = new System.Drawing.Size(467, 0);
            this.p5_ctrl_grav2_no.MinimumSize = new System.Drawing.Size(467, 0);
            this.p5_ctrl_grav2_no.Name = "p5_ctrl_grav2_no";
            this.p5_ctrl_grav2_no.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_ctrl_grav2_no.Size = new System.Drawing.Size(467, 21);
            this.p5_ctrl_grav2_no.TabIndex = 32;
            this.p5_ctrl_grav2_no.Text = "не использовать";
            this.p5_ctrl_grav2_no.UseVisualStyleBackColor = true;
            this.p5_ctrl_grav2_no.CheckedChanged += new System.EventHandler(this.p5_ctrl_grav2_no_CheckedChanged);
            // 
            // p5_ctrl_grav2_always
            // 
            this.p5_ctrl_grav2_always.AutoSize = true;
            this.p5_ctrl_grav2_always.Checked = true;
            this.p5_ctrl_grav2_always.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_ctrl_grav2_always.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_grav2_always.Location = new System.Drawing.Point(0, 53);
            this.p5_ctrl_grav2_always.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.p5_ctrl_grav2_always.Name = "p5_ctrl_grav2_always";
            this.p5_ctrl_grav2_always.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_ctrl_grav2_always.Size = new System.Drawing.Size(81, 21);
            this.p5_ctrl_grav2_always.TabIndex = 34;
            this.p5_ctrl_grav2_always.TabStop = true;
            this.p5_ctrl_grav2_always.Text = "всегда:";
            this.p5_ctrl_grav2_always.UseVisualStyleBackColor = true;
            this.p5_ctrl_grav2_always.CheckedChanged += new System.EventHandler(this.p5_ctrl_grav2_always_CheckedChanged);
            // 
            // nnn_p5_ctrl_grav2_alw_item
            // 
            this.nnn_p5_ctrl_grav2_alw_item.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.nnn_p5_ctrl_grav2_alw_item.FormattingEnabled = true;
            this.nnn_p5_ctrl_grav2_alw_item.Location = new System.Drawing.Point(81, 54);
            this.nnn_p5_ctrl_grav2_alw_item.Margin = new System.Windows.Forms.Padding(0, 1, 0, 10);
            this.nnn_p5_ctrl_grav2_alw_item.Name = "nnn_p5_ctrl_grav2_alw_item";
            this.nnn_p5_ctrl_grav2_alw_item.Size = new System.Drawing.Size(240, 21);
            this.nnn_p5_ctrl_grav2_alw_item.TabIndex = 35;
            this.nnn_p5_ctrl_grav2_alw_item.Text = "Избранные папки";
            this.nnn_p5_ctrl_grav2_alw_item.SelectedIndexChanged += new System.EventHandler(this.nnn_p5_ctrl_grav2_alw_item_SelectedIndexChanged);
            // 
            // p5_ctrl_grav2_how
            // 
            this.p5_ctrl_grav2_how.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_grav2_how.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.p5_ctrl_grav2_how.Location = new System.Drawing.Point(470, 431);
            this.p5_ctrl_grav2_how.Margin = new System.Windows.Forms.Padding(0);
            this.p5_ctrl_grav2_how.MaximumSize = new System.Drawing.Size(240, 86);
            this.p5_ctrl_grav2_how.MinimumSize = new System.Drawing.Size(240, 86);
            this.p5_ctrl_grav2_how.Name = "p5_ctrl_grav2_how";
            this.p5_ctrl_grav2_how.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.p5_ctrl_grav2_how.Size = new System.Drawing.Size(240, 86);
            this.p5_ctrl_grav2_how.TabIndex = 645;
            this.p5_ctrl_grav2_how.Text = "зажав Ctrl, нажмите Ё, отпустите Ё, снова нажмите Ё";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox4.Location = new System.Drawing.Point(1, 517);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox4.Size = new System.Drawing.Size(710, 3);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 647;
            this.pictureBox4.TabStop = false;
            // 
            // p5_ctrl_esc
            // 
            this.p5_ctrl_esc.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_esc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(130)))), ((int)(((byte)(191)))));
            this.p5_ctrl_esc.Location = new System.Drawing.Point(0, 528);
            this.p5_ctrl_esc.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p5_ctrl_esc.Name = "p5_ctrl_esc";
            this.p5_ctrl_esc.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_ctrl_esc.Size = new System.Drawing.Size(713, 18);
            this.p5_ctrl_esc.TabIndex = 649;
            this.p5_ctrl_esc.Text = "Ctrl+Esc";
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.p5_ctrl_esc_no);
            this.flowLayoutPanel6.Controls.Add(this.p5_ctrl_esc_always);
            this.flowLayoutPanel6.Controls.Add(this.nnn_p5_ctrl_esc_alw_item);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(0, 546);
            this.flowLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel6.MaximumSize = new System.Drawing.Size(713, 9999);
            this.flowLayoutPanel6.MinimumSize = new System.Drawing.Size(713, 0);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(713, 60);
            this.flowLayoutPanel6.TabIndex = 650;
            // 
            // p5_ctrl_esc_no
            // 
            this.p5_ctrl_esc_no.AutoSize = true;
            this.p5_ctrl_esc_no.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_ctrl_esc_no.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_esc_no.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.p5_ctrl_esc_no.Location = new System.Drawing.Point(0, 6);
            this.p5_ctrl_esc_no.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p5_ctrl_esc_no.MaximumSize = new System.Drawing.Size(710, 0);
            this.p5_ctrl_esc_no.MinimumSize = new System.Drawing.Size(710, 0);
            this.p5_ctrl_esc_no.Name = "p5_ctrl_esc_no";
            this.p5_ctrl_esc_no.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_ctrl_esc_no.Size = new System.Drawing.Size(710, 21);
            this.p5_ctrl_esc_no.TabIndex = 32;
            this.p5_ctrl_esc_no.Text = "не использовать";
            this.p5_ctrl_esc_no.UseVisualStyleBackColor = true;
            this.p5_ctrl_esc_no.CheckedChanged += new System.EventHandler(this.p5_ctrl_esc_no_CheckedChanged);
            // 
            // p5_ctrl_esc_always
            // 
            this.p5_ctrl_esc_always.AutoSize = true;
            this.p5_ctrl_esc_always.Checked = true;
            this.p5_ctrl_esc_always.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_ctrl_esc_always.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_esc_always.Location = new System.Drawing.Point(0, 27);
            this.p5_ctrl_esc_always.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.p5_ctrl_esc_always.Name = "p5_ctrl_esc_always";
            this.p5_ctrl_esc_always.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_ctrl_esc_always.Size = new System.Drawing.Size(81, 21);
            this.p5_ctrl_esc_always.TabIndex = 34;
            this.p5_ctrl_esc_always.TabStop = true;
            this.p5_ctrl_esc_always.Text = "всегда:";
            this.p5_ctrl_esc_always.UseVisualStyleBackColor = true;
            this.p5_ctrl_esc_always.CheckedChanged += new System.EventHandler(this.p5_ctrl_esc_always_CheckedChanged);
            // 
            // nnn_p5_ctrl_esc_alw_item
            // 
            this.nnn_p5_ctrl_esc_alw_item.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.nnn_p5_ctrl_esc_alw_item.FormattingEnabled = true;
            this.nnn_p5_ctrl_esc_alw_item.Location = new System.Drawing.Point(81, 28);
            this.nnn_p5_ctrl_esc_alw_item.Margin = new System.Windows.Forms.Padding(0, 1, 0, 10);
            this.nnn_p5_ctrl_esc_alw_item.Name = "nnn_p5_ctrl_esc_alw_item";
            this.nnn_p5_ctrl_esc_alw_item.Size = new System.Drawing.Size(240, 21);
            this.nnn_p5_ctrl_esc_alw_item.TabIndex = 35;
            this.nnn_p5_ctrl_esc_alw_item.Text = "Избранные программы";
            this.nnn_p5_ctrl_esc_alw_item.SelectedIndexChanged += new System.EventHandler(this.nnn_p5_ctrl_esc_alw_item_SelectedIndexChanged);
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox6.Location = new System.Drawing.Point(1, 606);
            this.pictureBox6.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox6.Size = new System.Drawing.Size(710, 3);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 648;
            this.pictureBox6.TabStop = false;
            // 
            // flowLayoutPanel5z
            // 
            this.flowLayoutPanel5z.Controls.Add(this.p5_ctrl_esc2);
            this.flowLayoutPanel5z.Controls.Add(this.p5_ctrl_esc2_no);
            this.flowLayoutPanel5z.Controls.Add(this.p5_ctrl_esc2_always);
            this.flowLayoutPanel5z.Controls.Add(this.nnn_p5_ctrl_esc2_alw_item);
            this.flowLayoutPanel5z.Location = new System.Drawing.Point(0, 609);
            this.flowLayoutPanel5z.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel5z.MaximumSize = new System.Drawing.Size(470, 9999);
            this.flowLayoutPanel5z.MinimumSize = new System.Drawing.Size(470, 0);
            this.flowLayoutPanel5z.Name = "flowLayoutPanel5z";
            this.flowLayoutPanel5z.Size = new System.Drawing.Size(470, 86);
            this.flowLayoutPanel5z.TabIndex = 652;
            // 
            // p5_ctrl_esc2
            // 
            this.p5_ctrl_esc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_esc2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(130)))), ((int)(((byte)(191)))));
            this.p5_ctrl_esc2.Location = new System.Drawing.Point(0, 8);
            this.p5_ctrl_esc2.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p5_ctrl_esc2.MaximumSize = new System.Drawing.Size(467, 18);
            this.p5_ctrl_esc2.MinimumSize = new System.Drawing.Size(467, 18);
            this.p5_ctrl_esc2.Name = "p5_ctrl_esc2";
            this.p5_ctrl_esc2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_ctrl_esc2.Size = new System.Drawing.Size(467, 18);
            this.p5_ctrl_esc2.TabIndex = 18;
            this.p5_ctrl_esc2.Text = "Ctrl+Esc+Esc";
            // 
            // p5_ctrl_esc2_no
            // 
            this.p5_ctrl_esc2_no.AutoSize = true;
            this.p5_ctrl_esc2_no.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_ctrl_esc2_no.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_esc2_no.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.p5_ctrl_esc2_no.Location = new System.Drawing.Point(0, 32);
            this.p5_ctrl_esc2_no.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p5_ctrl_esc2_no.MaximumSize = new System.Drawing.Size(467, 0);
            this.p5_ctrl_esc2_no.MinimumSize = new System.Drawing.Size(467, 0);
            this.p5_ctrl_esc2_no.Name = "p5_ctrl_esc2_no";
            this.p5_ctrl_esc2_no.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_ctrl_esc2_no.Size = new System.Drawing.Size(467, 21);
            this.p5_ctrl_esc2_no.TabIndex = 32;
            this.p5_ctrl_esc2_no.Text = "не использовать";
            this.p5_ctrl_esc2_no.UseVisualStyleBackColor = true;
            this.p5_ctrl_esc2_no.CheckedChanged += new System.EventHandler(this.p5_ctrl_esc2_no_CheckedChanged);
            // 
            // p5_ctrl_esc2_always
            // 
            this.p5_ctrl_esc2_always.AutoSize = true;
            this.p5_ctrl_esc2_always.Checked = true;
            this.p5_ctrl_esc2_always.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_ctrl_esc2_always.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_esc2_always.Location = new System.Drawing.Point(0, 53);
            this.p5_ctrl_esc2_always.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.p5_ctrl_esc2_always.Name = "p5_ctrl_esc2_always";
            this.p5_ctrl_esc2_always.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_ctrl_esc2_always.Size = new System.Drawing.Size(81, 21);
            this.p5_ctrl_esc2_always.TabIndex = 34;
            this.p5_ctrl_esc2_always.TabStop = true;
            this.p5_ctrl_esc2_always.Text = "всегда:";
            this.p5_ctrl_esc2_always.UseVisualStyleBackColor = true;
            this.p5_ctrl_esc2_always.CheckedChanged += new System.EventHandler(this.p5_ctrl_esc2_always_CheckedChanged);
            // 
            // nnn_p5_ctrl_esc2_alw_item
            // 
            this.nnn_p5_ctrl_esc2_alw_item.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.nnn_p5_ctrl_esc2_alw_item.FormattingEnabled = true;
            this.nnn_p5_ctrl_esc2_alw_item.Location = new System.Drawing.Point(81, 54);
            this.nnn_p5_ctrl_esc2_alw_item.Margin = new System.Windows.Forms.Padding(0, 1, 0, 10);
            this.nnn_p5_ctrl_esc2_alw_item.Name = "nnn_p5_ctrl_esc2_alw_item";
            this.nnn_p5_ctrl_esc2_alw_item.Size = new System.Drawing.Size(240, 21);
            this.nnn_p5_ctrl_esc2_alw_item.TabIndex = 35;
            this.nnn_p5_ctrl_esc2_alw_item.Text = "Избранные папки";
            this.nnn_p5_ctrl_esc2_alw_item.SelectedIndexChanged += new System.EventHandler(this.nnn_p5_ctrl_esc2_alw_item_SelectedIndexChanged);
            // 
            // p5_ctrl_esc2_how
            // 
            this.p5_ctrl_esc2_how.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_esc2_how.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.p5_ctrl_esc2_how.Location = new System.Drawing.Point(470, 609);
            this.p5_ctrl_esc2_how.Margin = new System.Windows.Forms.Padding(0);
            this.p5_ctrl_esc2_how.MaximumSize = new System.Drawing.Size(240, 86);
            this.p5_ctrl_esc2_how.MinimumSize = new System.Drawing.Size(240, 86);
            this.p5_ctrl_esc2_how.Name = "p5_ctrl_esc2_how";
            this.p5_ctrl_esc2_how.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.p5_ctrl_esc2_how.Size = new System.Drawing.Size(240, 86);
            this.p5_ctrl_esc2_how.TabIndex = 651;
            this.p5_ctrl_esc2_how.Text = "зажав Ctrl, нажмите Esc, отпустите Esc, снова нажмите Esc";
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox7.Location = new System.Drawing.Point(1, 695);
            this.pictureBox7.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox7.Size = new System.Drawing.Size(710, 3);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 653;
            this.pictureBox7.TabStop = false;
            // 
            // p5_shift_esc
            // 
            this.p5_shift_esc.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_shift_esc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(130)))), ((int)(((byte)(191)))));
            this.p5_shift_esc.Location = new System.Drawing.Point(0, 706);
            this.p5_shift_esc.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p5_shift_esc.Name = "p5_shift_esc";
            this.p5_shift_esc.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_shift_esc.Size = new System.Drawing.Size(526, 18);
            this.p5_shift_esc.TabIndex = 654;
            this.p5_shift_esc.Text = "Shift+Esc";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.p5_shift_esc_no);
            this.flowLayoutPanel4.Controls.Add(this.p5_shift_esc_always);
            this.flowLayoutPanel4.Controls.Add(this.nnn_p5_shift_esc_alw_item);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 724);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4.MaximumSize = new System.Drawing.Size(713, 9999);
            this.flowLayoutPanel4.MinimumSize = new System.Drawing.Size(713, 0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(713, 60);
            this.flowLayoutPanel4.TabIndex = 655;
            // 
            // p5_shift_esc_no
            // 
            this.p5_shift_esc_no.AutoSize = true;
            this.p5_shift_esc_no.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_shift_esc_no.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_shift_esc_no.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.p5_shift_esc_no.Location = new System.Drawing.Point(0, 6);
            this.p5_shift_esc_no.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p5_shift_esc_no.MaximumSize = new System.Drawing.Size(710, 0);
            this.p5_shift_esc_no.MinimumSize = new System.Drawing.Size(710, 0);
            this.p5_shift_esc_no.Name = "p5_shift_esc_no";
            this.p5_shift_esc_no.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_shift_esc_no.Size = new System.Drawing.Size(710, 21);
            this.p5_shift_esc_no.TabIndex = 32;
            this.p5_shift_esc_no.Text = "не использовать";
            this.p5_shift_esc_no.UseVisualStyleBackColor = true;
            this.p5_shift_esc_no.CheckedChanged += new System.EventHandler(this.p5_shift_esc_no_CheckedChanged);
            // 
            // p5_shift_esc_always
            // 
            this.p5_shift_esc_always.AutoSize = true;
            this.p5_shift_esc_always.Checked = true;
            this.p5_shift_esc_always.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_shift_esc_always.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_shift_esc_always.Location = new System.Drawing.Point(0, 27);
            this.p5_shift_esc_always.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.p5_shift_esc_always.Name = "p5_shift_esc_always";
            this.p5_shift_esc_always.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_shift_esc_always.Size = new System.Drawing.Size(81, 21);
            this.p5_shift_esc_always.TabIndex = 34;
            this.p5_shift_esc_always.TabStop = true;
            this.p5_shift_esc_always.Text = "всегда:";
            this.p5_shift_esc_always.UseVisualStyleBackColor = true;
            this.p5_shift_esc_always.CheckedChanged += new System.EventHandler(this.p5_shift_esc_always_CheckedChanged);
            // 
            // nnn_p5_shift_esc_alw_item
            // 
            this.nnn_p5_shift_esc_alw_item.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.nnn_p5_shift_esc_alw_item.FormattingEnabled = true;
            this.nnn_p5_shift_esc_alw_item.Location = new System.Drawing.Point(81, 28);
            this.nnn_p5_shift_esc_alw_item.Margin = new System.Windows.Forms.Padding(0, 1, 0, 10);
            this.nnn_p5_shift_esc_alw_item.Name = "nnn_p5_shift_esc_alw_item";
            this.nnn_p5_shift_esc_alw_item.Size = new System.Drawing.Size(240, 21);
            this.nnn_p5_shift_esc_alw_item.TabIndex = 35;
            this.nnn_p5_shift_esc_alw_item.Text = "Последние файлы";
            this.nnn_p5_shift_esc_alw_item.SelectedIndexChanged += new System.EventHandler(this.nnn_p5_shift_esc_alw_item_SelectedIndexChanged);
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox8.Location = new System.Drawing.Point(1, 784);
            this.pictureBox8.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox8.Size = new System.Drawing.Size(710, 3);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 656;
            this.pictureBox8.TabStop = false;
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.Controls.Add(this.p5_ctrl_shift_grav);
            this.flowLayoutPanel7.Controls.Add(this.p5_ctrl_shift_grav_no);
            this.flowLayoutPanel7.Controls.Add(this.p5_ctrl_shift_grav_always);
            this.flowLayoutPanel7.Controls.Add(this.nnn_p5_ctrl_shift_grav_alw_item);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(0, 787);
            this.flowLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel7.MaximumSize = new System.Drawing.Size(713, 9999);
            this.flowLayoutPanel7.MinimumSize = new System.Drawing.Size(713, 0);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(713, 86);
            this.flowLayoutPanel7.TabIndex = 657;
            // 
            // p5_ctrl_shift_grav
            // 
            this.p5_ctrl_shift_grav.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_shift_grav.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(130)))), ((int)(((byte)(191)))));
            this.p5_ctrl_shift_grav.Location = new System.Drawing.Point(0, 8);
            this.p5_ctrl_shift_grav.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p5_ctrl_shift_grav.MaximumSize = new System.Drawing.Size(467, 18);
            this.p5_ctrl_shift_grav.MinimumSize = new System.Drawing.Size(467, 18);
            this.p5_ctrl_shift_grav.Name = "p5_ctrl_shift_grav";
            this.p5_ctrl_shift_grav.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_ctrl_shift_grav.Size = new System.Drawing.Size(467, 18);
            this.p5_ctrl_shift_grav.TabIndex = 18;
            this.p5_ctrl_shift_grav.Text = "Ctrl+Shift+Ё";
            // 
            // p5_ctrl_shift_grav_no
            // 
            this.p5_ctrl_shift_grav_no.AutoSize = true;
            this.p5_ctrl_shift_grav_no.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_ctrl_shift_grav_no.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_shift_grav_no.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.p5_ctrl_shift_grav_no.Location = new System.Drawing.Point(0, 32);
            this.p5_ctrl_shift_grav_no.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p5_ctrl_shift_grav_no.MaximumSize = new System.Drawing.Size(710, 0);
            this.p5_ctrl_shift_grav_no.MinimumSize = new System.Drawing.Size(710, 0);
            this.p5_ctrl_shift_grav_no.Name = "p5_ctrl_shift_grav_no";
            this.p5_ctrl_shift_grav_no.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_ctrl_shift_grav_no.Size = new System.Drawing.Size(710, 21);
            this.p5_ctrl_shift_grav_no.TabIndex = 32;
            this.p5_ctrl_shift_grav_no.Text = "не использовать";
            this.p5_ctrl_shift_grav_no.UseVisualStyleBackColor = true;
            this.p5_ctrl_shift_grav_no.CheckedChanged += new System.EventHandler(this.p5_ctrl_shift_grav_no_CheckedChanged);
            // 
            // p5_ctrl_shift_grav_always
            // 
            this.p5_ctrl_shift_grav_always.AutoSize = true;
            this.p5_ctrl_shift_grav_always.Checked = true;
            this.p5_ctrl_shift_grav_always.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_ctrl_shift_grav_always.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_shift_grav_always.Location = new System.Drawing.Point(0, 53);
            this.p5_ctrl_shift_grav_always.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.p5_ctrl_shift_grav_always.Name = "p5_ctrl_shift_grav_always";
            this.p5_ctrl_shift_grav_always.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_ctrl_shift_grav_always.Size = new System.Drawing.Size(81, 21);
            this.p5_ctrl_shift_grav_always.TabIndex = 34;
            this.p5_ctrl_shift_grav_always.TabStop = true;
            this.p5_ctrl_shift_grav_always.Text = "всегда:";
            this.p5_ctrl_shift_grav_always.UseVisualStyleBackColor = true;
            this.p5_ctrl_shift_grav_always.CheckedChanged += new System.EventHandler(this.p5_ctrl_shift_grav_always_CheckedChanged);
            // 
            // nnn_p5_ctrl_shift_grav_alw_item
            // 
            this.nnn_p5_ctrl_shift_grav_alw_item.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.nnn_p5_ctrl_shift_grav_alw_item.FormattingEnabled = true;
            this.nnn_p5_ctrl_shift_grav_alw_item.Location = new System.Drawing.Point(81, 54);
            this.nnn_p5_ctrl_shift_grav_alw_item.Margin = new System.Windows.Forms.Padding(0, 1, 0, 10);
            this.nnn_p5_ctrl_shift_grav_alw_item.Name = "nnn_p5_ctrl_shift_grav_alw_item";
            this.nnn_p5_ctrl_shift_grav_alw_item.Size = new System.Drawing.Size(240, 21);
            this.nnn_p5_ctrl_shift_grav_alw_item.TabIndex = 35;
            this.nnn_p5_ctrl_shift_grav_alw_item.Text = "Система";
            this.nnn_p5_ctrl_shift_grav_alw_item.SelectedIndexChanged += new System.EventHandler(this.nnn_p5_ctrl_shift_grav_alw_item_SelectedIndexChanged);
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox9.Location = new System.Drawing.Point(1, 873);
            this.pictureBox9.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(710, 3);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 660;
            this.pictureBox9.TabStop = false;
            // 
            // flowLayoutPanel9z
            // 
            this.flowLayoutPanel9z.Controls.Add(this.p5_ctrl_shift_grav2);
            this.flowLayoutPanel9z.Controls.Add(this.p5_ctrl_shift_grav2_no);
            this.flowLayoutPanel9z.Controls.Add(this.p5_ctrl_shift_grav2_always);
            this.flowLayoutPanel9z.Controls.Add(this.nnn_p5_ctrl_shift_grav2_alw_item);
            this.flowLayoutPanel9z.Location = new System.Drawing.Point(0, 876);
            this.flowLayoutPanel9z.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel9z.MaximumSize = new System.Drawing.Size(470, 9999);
            this.flowLayoutPanel9z.MinimumSize = new System.Drawing.Size(470, 0);
            this.flowLayoutPanel9z.Name = "flowLayoutPanel9z";
            this.flowLayoutPanel9z.Size = new System.Drawing.Size(470, 86);
            this.flowLayoutPanel9z.TabIndex = 661;
            // 
            // p5_ctrl_shift_grav2
            // 
            this.p5_ctrl_shift_grav2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_shift_grav2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(130)))), ((int)(((byte)(191)))));
            this.p5_ctrl_shift_grav2.Location = new System.Drawing.Point(0, 8);
            this.p5_ctrl_shift_grav2.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p5_ctrl_shift_grav2.MaximumSize = new System.Drawing.Size(467, 18);
            this.p5_ctrl_shift_grav2.MinimumSize = new System.Drawing.Size(467, 18);
            this.p5_ctrl_shift_grav2.Name = "p5_ctrl_shift_grav2";
            this.p5_ctrl_shift_grav2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_ctrl_shift_grav2.Size = new System.Drawing.Size(467, 18);
            this.p5_ctrl_shift_grav2.TabIndex = 18;
            this.p5_ctrl_shift_grav2.Text = "Ctrl+Shift+Ё+Ё";
            // 
            // p5_ctrl_shift_grav2_no
            // 
            this.p5_ctrl_shift_grav2_no.AutoSize = true;
            this.p5_ctrl_shift_grav2_no.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_ctrl_shift_grav2_no.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_shift_grav2_no.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.p5_ctrl_shift_grav2_no.Location = new System.Drawing.Point(0, 32);
            this.p5_ctrl_shift_grav2_no.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p5_ctrl_shift_grav2_no.MaximumSize = new System.Drawing.Size(467, 0);
            this.p5_ctrl_shift_grav2_no.MinimumSize = new System.Drawing.Size(467, 0);
            this.p5_ctrl_shift_grav2_no.Name = "p5_ctrl_shift_grav2_no";
            this.p5_ctrl_shift_grav2_no.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_ctrl_shift_grav2_no.Size = new System.Drawing.Size(467, 21);
            this.p5_ctrl_shift_grav2_no.TabIndex = 32;
            this.p5_ctrl_shift_grav2_no.Text = "не использовать";
            this.p5_ctrl_shift_grav2_no.UseVisualStyleBackColor = true;
            this.p5_ctrl_shift_grav2_no.CheckedChanged += new System.EventHandler(this.p5_ctrl_shift_grav2_no_CheckedChanged);
            // 
            // p5_ctrl_shift_grav2_always
            // 
            this.p5_ctrl_shift_grav2_always.AutoSize = true;
            this.p5_ctrl_shift_grav2_always.Checked = true;
            this.p5_ctrl_shift_grav2_always.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_ctrl_shift_grav2_always.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_shift_grav2_always.Location = new System.Drawing.Point(0, 53);
            this.p5_ctrl_shift_grav2_always.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.p5_ctrl_shift_grav2_always.Name = "p5_ctrl_shift_grav2_always";
            this.p5_ctrl_shift_grav2_always.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_ctrl_shift_grav2_always.Size = new System.Drawing.Size(81, 21);
            this.p5_ctrl_shift_grav2_always.TabIndex = 34;
            this.p5_ctrl_shift_grav2_always.TabStop = true;
            this.p5_ctrl_shift_grav2_always.Text = "всегда:";
            this.p5_ctrl_shift_grav2_always.UseVisualStyleBackColor = true;
            this.p5_ctrl_shift_grav2_always.CheckedChanged += new System.EventHandler(this.p5_ctrl_shift_grav2_always_CheckedChanged);
            // 
            // nnn_p5_ctrl_shift_grav2_alw_item
            // 
            this.nnn_p5_ctrl_shift_grav2_alw_item.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.nnn_p5_ctrl_shift_grav2_alw_item.FormattingEnabled = true;
            this.nnn_p5_ctrl_shift_grav2_alw_item.Location = new System.Drawing.Point(81, 54);
            this.nnn_p5_ctrl_shift_grav2_alw_item.Margin = new System.Windows.Forms.Padding(0, 1, 0, 10);
            this.nnn_p5_ctrl_shift_grav2_alw_item.Name = "nnn_p5_ctrl_shift_grav2_alw_item";
            this.nnn_p5_ctrl_shift_grav2_alw_item.Size = new System.Drawing.Size(240, 21);
            this.nnn_p5_ctrl_shift_grav2_alw_item.TabIndex = 35;
            this.nnn_p5_ctrl_shift_grav2_alw_item.Text = "Избранные папки";
            this.nnn_p5_ctrl_shift_grav2_alw_item.SelectedIndexChanged += new System.EventHandler(this.nnn_p5_ctrl_shift_grav2_alw_item_SelectedIndexChanged);
            // 
            // p5_ctrl_shift_grav2_how
            // 
            this.p5_ctrl_shift_grav2_how.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_ctrl_shift_grav2_how.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.p5_ctrl_shift_grav2_how.Location = new System.Drawing.Point(470, 876);
            this.p5_ctrl_shift_grav2_how.Margin = new System.Windows.Forms.Padding(0);
            this.p5_ctrl_shift_grav2_how.MaximumSize = new System.Drawing.Size(240, 86);
            this.p5_ctrl_shift_grav2_how.MinimumSize = new System.Drawing.Size(240, 86);
            this.p5_ctrl_shift_grav2_how.Name = "p5_ctrl_shift_grav2_how";
            this.p5_ctrl_shift_grav2_how.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.p5_ctrl_shift_grav2_how.Size = new System.Drawing.Size(240, 86);
            this.p5_ctrl_shift_grav2_how.TabIndex = 658;
            this.p5_ctrl_shift_grav2_how.Text = "зажав Ctrl и Shift, нажмите Ё, отпустите Ё, снова нажмите Ё";
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox10.Location = new System.Drawing.Point(1, 962);
            this.pictureBox10.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(710, 3);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 659;
            this.pictureBox10.TabStop = false;
            // 
            // p5_alt_grav
            // 
            this.p5_alt_grav.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_alt_grav.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(130)))), ((int)(((byte)(191)))));
            this.p5_alt_grav.Location = new System.Drawing.Point(0, 973);
            this.p5_alt_grav.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p5_alt_grav.Name = "p5_alt_grav";
            this.p5_alt_grav.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_alt_grav.Size = new System.Drawing.Size(713, 18);
            this.p5_alt_grav.TabIndex = 662;
            this.p5_alt_grav.Text = "Alt+Ё";
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.Controls.Add(this.p5_alt_grav_no);
            this.flowLayoutPanel8.Controls.Add(this.p5_alt_grav_always);
            this.flowLayoutPanel8.Controls.Add(this.nnn_p5_alt_grav_alw_item);
            this.flowLayoutPanel8.Location = new System.Drawing.Point(0, 991);
            this.flowLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel8.MaximumSize = new System.Drawing.Size(713, 9999);
            this.flowLayoutPanel8.MinimumSize = new System.Drawing.Size(713, 0);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(713, 60);
            this.flowLayoutPanel8.TabIndex = 663;
            // 
            // p5_alt_grav_no
            // 
            this.p5_alt_grav_no.AutoSize = true;
            this.p5_alt_grav_no.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_alt_grav_no.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_alt_grav_no.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.p5_alt_grav_no.Location = new System.Drawing.Point(0, 6);
            this.p5_alt_grav_no.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p5_alt_grav_no.MaximumSize = new System.Drawing.Size(710, 0);
            this.p5_alt_grav_no.MinimumSize = new System.Drawing.Size(710, 0);
            this.p5_alt_grav_no.Name = "p5_alt_grav_no";
            this.p5_alt_grav_no.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_alt_grav_no.Size = new System.Drawing.Size(710, 21);
            this.p5_alt_grav_no.TabIndex = 32;
            this.p5_alt_grav_no.Text = "не использовать";
            this.p5_alt_grav_no.UseVisualStyleBackColor = true;
            this.p5_alt_grav_no.CheckedChanged += new System.EventHandler(this.p5_alt_grav_no_CheckedChanged);
            // 
            // p5_alt_grav_always
            // 
            this.p5_alt_grav_always.AutoSize = true;
            this.p5_alt_grav_always.Checked = true;
            this.p5_alt_grav_always.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_alt_grav_always.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_alt_grav_always.Location = new System.Drawing.Point(0, 27);
            this.p5_alt_grav_always.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.p5_alt_grav_always.Name = "p5_alt_grav_always";
            this.p5_alt_grav_always.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_alt_grav_always.Size = new System.Drawing.Size(81, 21);
            this.p5_alt_grav_always.TabIndex = 34;
            this.p5_alt_grav_always.TabStop = true;
            this.p5_alt_grav_always.Text = "всегда:";
            this.p5_alt_grav_always.UseVisualStyleBackColor = true;
            this.p5_alt_grav_always.CheckedChanged += new System.EventHandler(this.p5_alt_grav_always_CheckedChanged);
            // 
            // nnn_p5_alt_grav_alw_item
            // 
            this.nnn_p5_alt_grav_alw_item.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.nnn_p5_alt_grav_alw_item.FormattingEnabled = true;
            this.nnn_p5_alt_grav_alw_item.Location = new System.Drawing.Point(81, 28);
            this.nnn_p5_alt_grav_alw_item.Margin = new System.Windows.Forms.Padding(0, 1, 0, 10);
            this.nnn_p5_alt_grav_alw_item.Name = "nnn_p5_alt_grav_alw_item";
            this.nnn_p5_alt_grav_alw_item.Size = new System.Drawing.Size(240, 21);
            this.nnn_p5_alt_grav_alw_item.TabIndex = 35;
            this.nnn_p5_alt_grav_alw_item.Text = "Мой Компьютер";
            this.nnn_p5_alt_grav_alw_item.SelectedIndexChanged += new System.EventHandler(this.nnn_p5_alt_grav_alw_item_SelectedIndexChanged);
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox11.Location = new System.Drawing.Point(1, 1051);
            this.pictureBox11.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox11.Size = new System.Drawing.Size(710, 3);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 664;
            this.pictureBox11.TabStop = false;
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Controls.Add(this.p5_win);
            this.flowLayoutPanel9.Controls.Add(this.p5_win_no);
            this.flowLayoutPanel9.Controls.Add(this.p5_win_always);
            this.flowLayoutPanel9.Controls.Add(this.nnn_p5_win_alw_item);
            this.flowLayoutPanel9.Location = new System.Drawing.Point(0, 1054);
            this.flowLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel9.MaximumSize = new System.Drawing.Size(470, 86);
            this.flowLayoutPanel9.MinimumSize = new System.Drawing.Size(470, 86);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(470, 86);
            this.flowLayoutPanel9.TabIndex = 665;
            // 
            // p5_win
            // 
            this.p5_win.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_win.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(130)))), ((int)(((byte)(191)))));
            this.p5_win.Location = new System.Drawing.Point(0, 8);
            this.p5_win.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p5_win.MaximumSize = new System.Drawing.Size(467, 18);
            this.p5_win.MinimumSize = new System.Drawing.Size(467, 18);
            this.p5_win.Name = "p5_win";
            this.p5_win.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_win.Size = new System.Drawing.Size(467, 18);
            this.p5_win.TabIndex = 301;
            this.p5_win.Text = "WIN";
            // 
            // p5_win_no
            // 
            this.p5_win_no.AutoSize = true;
            this.p5_win_no.Checked = true;
            this.p5_win_no.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_win_no.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_win_no.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.p5_win_no.Location = new System.Drawing.Point(0, 32);
            this.p5_win_no.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p5_win_no.MaximumSize = new System.Drawing.Size(467, 18);
            this.p5_win_no.MinimumSize = new System.Drawing.Size(467, 18);
            this.p5_win_no.Name = "p5_win_no";
            this.p5_win_no.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_win_no.Size = new System.Drawing.Size(467, 18);
            this.p5_win_no.TabIndex = 32;
            this.p5_win_no.TabStop = true;
            this.p5_win_no.Text = "не использовать";
            this.p5_win_no.UseVisualStyleBackColor = true;
            this.p5_win_no.CheckedChanged += new System.EventHandler(this.p5_win_no_CheckedChanged_1);
            // 
            // p5_win_always
            // 
            this.p5_win_always.AutoSize = true;
            this.p5_win_always.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_win_always.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_win_always.Location = new System.Drawing.Point(0, 50);
            this.p5_win_always.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.p5_win_always.Name = "p5_win_always";
            this.p5_win_always.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_win_always.Size = new System.Drawing.Size(81, 21);
            this.p5_win_always.TabIndex = 34;
            this.p5_win_always.Text = "всегда:";
            this.p5_win_always.UseVisualStyleBackColor = true;
            this.p5_win_always.CheckedChanged += new System.EventHandler(this.p5_win_always_CheckedChanged_1);
            // 
            // nnn_p5_win_alw_item
            // 
            this.nnn_p5_win_alw_item.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.nnn_p5_win_alw_item.Enabled = false;
            this.nnn_p5_win_alw_item.FormattingEnabled = true;
            this.nnn_p5_win_alw_item.Location = new System.Drawing.Point(81, 51);
            this.nnn_p5_win_alw_item.Margin = new System.Windows.Forms.Padding(0, 1, 0, 10);
            this.nnn_p5_win_alw_item.Name = "nnn_p5_win_alw_item";
            this.nnn_p5_win_alw_item.Size = new System.Drawing.Size(240, 21);
            this.nnn_p5_win_alw_item.TabIndex = 35;
            this.nnn_p5_win_alw_item.Text = "Мой Компьютер";
            this.nnn_p5_win_alw_item.SelectedIndexChanged += new System.EventHandler(this.nnn_p5_win_alw_item_SelectedIndexChanged_1);
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.Controls.Add(this.p5_what_is_win_button);
            this.flowLayoutPanel10.Location = new System.Drawing.Point(470, 1054);
            this.flowLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel10.MaximumSize = new System.Drawing.Size(240, 86);
            this.flowLayoutPanel10.MinimumSize = new System.Drawing.Size(240, 86);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(240, 86);
            this.flowLayoutPanel10.TabIndex = 666;
            // 
            // p5_what_is_win_button
            // 
            this.p5_what_is_win_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_what_is_win_button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.p5_what_is_win_button.Location = new System.Drawing.Point(0, 0);
            this.p5_what_is_win_button.Margin = new System.Windows.Forms.Padding(0);
            this.p5_what_is_win_button.MaximumSize = new System.Drawing.Size(240, 86);
            this.p5_what_is_win_button.MinimumSize = new System.Drawing.Size(240, 86);
            this.p5_what_is_win_button.Name = "p5_what_is_win_button";
            this.p5_what_is_win_button.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.p5_what_is_win_button.Size = new System.Drawing.Size(240, 86);
            this.p5_what_is_win_button.TabIndex = 83;
            this.p5_what_is_win_button.Text = "WIN – это клавиша между левым Ctrl и левым  Alt, с эмблемой Windows";
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox12.Location = new System.Drawing.Point(1, 1140);
            this.pictureBox12.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox12.Size = new System.Drawing.Size(710, 3);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox12.TabIndex = 667;
            this.pictureBox12.TabStop = false;
            this.pictureBox12.Visible = false;
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.Controls.Add(this.p5_win_grav);
            this.flowLayoutPanel11.Controls.Add(this.p5_win_grav_no);
            this.flowLayoutPanel11.Controls.Add(this.p5_win_grav_always);
            this.flowLayoutPanel11.Controls.Add(this.nnn_p5_win_grav_alw_item);
            this.flowLayoutPanel11.Location = new System.Drawing.Point(0, 1143);
            this.flowLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel11.MaximumSize = new System.Drawing.Size(710, 0);
            this.flowLayoutPanel11.MinimumSize = new System.Drawing.Size(470, 86);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new System.Drawing.Size(710, 86);
            this.flowLayoutPanel11.TabIndex = 668;
            this.flowLayoutPanel11.Visible = false;
            // 
            // p5_win_grav
            // 
            this.p5_win_grav.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_win_grav.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(130)))), ((int)(((byte)(191)))));
            this.p5_win_grav.Location = new System.Drawing.Point(0, 8);
            this.p5_win_grav.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p5_win_grav.MaximumSize = new System.Drawing.Size(710, 18);
            this.p5_win_grav.MinimumSize = new System.Drawing.Size(710, 18);
            this.p5_win_grav.Name = "p5_win_grav";
            this.p5_win_grav.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_win_grav.Size = new System.Drawing.Size(710, 18);
            this.p5_win_grav.TabIndex = 301;
            this.p5_win_grav.Text = "WIN+Ё";
            this.p5_win_grav.Visible = false;
            // 
            // p5_win_grav_no
            // 
            this.p5_win_grav_no.AutoSize = true;
            this.p5_win_grav_no.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_win_grav_no.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_win_grav_no.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.p5_win_grav_no.Location = new System.Drawing.Point(0, 32);
            this.p5_win_grav_no.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p5_win_grav_no.MaximumSize = new System.Drawing.Size(710, 21);
            this.p5_win_grav_no.MinimumSize = new System.Drawing.Size(710, 21);
            this.p5_win_grav_no.Name = "p5_win_grav_no";
            this.p5_win_grav_no.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_win_grav_no.Size = new System.Drawing.Size(710, 21);
            this.p5_win_grav_no.TabIndex = 32;
            this.p5_win_grav_no.Text = "не использовать";
            this.p5_win_grav_no.UseVisualStyleBackColor = true;
            this.p5_win_grav_no.Visible = false;
            this.p5_win_grav_no.CheckedChanged += new System.EventHandler(this.p5_win_grav_no_CheckedChanged);
            // 
            // p5_win_grav_always
            // 
            this.p5_win_grav_always.AutoSize = true;
            this.p5_win_grav_always.Checked = true;
            this.p5_win_grav_always.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_win_grav_always.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_win_grav_always.Location = new System.Drawing.Point(0, 53);
            this.p5_win_grav_always.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.p5_win_grav_always.MaximumSize = new System.Drawing.Size(710, 21);
            this.p5_win_grav_always.MinimumSize = new System.Drawing.Size(10, 21);
            this.p5_win_grav_always.Name = "p5_win_grav_always";
            this.p5_win_grav_always.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_win_grav_always.Size = new System.Drawing.Size(81, 21);
            this.p5_win_grav_always.TabIndex = 34;
            this.p5_win_grav_always.TabStop = true;
            this.p5_win_grav_always.Text = "всегда:";
            this.p5_win_grav_always.UseVisualStyleBackColor = true;
            this.p5_win_grav_always.Visible = false;
            this.p5_win_grav_always.CheckedChanged += new System.EventHandler(this.p5_win_grav_always_CheckedChanged);
            // 
            // nnn_p5_win_grav_alw_item
            // 
            this.nnn_p5_win_grav_alw_item.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.nnn_p5_win_grav_alw_item.FormattingEnabled = true;
            this.nnn_p5_win_grav_alw_item.Location = new System.Drawing.Point(81, 54);
            this.nnn_p5_win_grav_alw_item.Margin = new System.Windows.Forms.Padding(0, 1, 0, 10);
            this.nnn_p5_win_grav_alw_item.Name = "nnn_p5_win_grav_alw_item";
            this.nnn_p5_win_grav_alw_item.Size = new System.Drawing.Size(240, 21);
            this.nnn_p5_win_grav_alw_item.TabIndex = 35;
            this.nnn_p5_win_grav_alw_item.Text = "Total Commander";
            this.nnn_p5_win_grav_alw_item.Visible = false;
            this.nnn_p5_win_grav_alw_item.SelectedIndexChanged += new System.EventHandler(this.nnn_p5_win_grav_alw_item_SelectedIndexChanged);
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox13.Location = new System.Drawing.Point(1, 1229);
            this.pictureBox13.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox13.Size = new System.Drawing.Size(710, 3);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox13.TabIndex = 669;
            this.pictureBox13.TabStop = false;
            // 
            // p5_alt_esc
            // 
            this.p5_alt_esc.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_alt_esc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(130)))), ((int)(((byte)(191)))));
            this.p5_alt_esc.Location = new System.Drawing.Point(0, 1240);
            this.p5_alt_esc.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.p5_alt_esc.Name = "p5_alt_esc";
            this.p5_alt_esc.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_alt_esc.Size = new System.Drawing.Size(713, 18);
            this.p5_alt_esc.TabIndex = 670;
            this.p5_alt_esc.Text = "Alt+Esc";
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.Controls.Add(this.p5_alt_esc_no);
            this.flowLayoutPanel13.Controls.Add(this.p5_alt_esc_always);
            this.flowLayoutPanel13.Controls.Add(this.nnn_p5_alt_esc_alw_item);
            this.flowLayoutPanel13.Location = new System.Drawing.Point(0, 1258);
            this.flowLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel13.MaximumSize = new System.Drawing.Size(713, 9999);
            this.flowLayoutPanel13.MinimumSize = new System.Drawing.Size(713, 0);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(713, 60);
            this.flowLayoutPanel13.TabIndex = 671;
            // 
            // p5_alt_esc_no
            // 
            this.p5_alt_esc_no.AutoSize = true;
            this.p5_alt_esc_no.Checked = true;
            this.p5_alt_esc_no.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_alt_esc_no.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_alt_esc_no.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.p5_alt_esc_no.Location = new System.Drawing.Point(0, 6);
            this.p5_alt_esc_no.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.p5_alt_esc_no.MaximumSize = new System.Drawing.Size(710, 0);
            this.p5_alt_esc_no.MinimumSize = new System.Drawing.Size(710, 0);
            this.p5_alt_esc_no.Name = "p5_alt_esc_no";
            this.p5_alt_esc_no.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_alt_esc_no.Size = new System.Drawing.Size(710, 21);
            this.p5_alt_esc_no.TabIndex = 32;
            this.p5_alt_esc_no.TabStop = true;
            this.p5_alt_esc_no.Text = "не использовать";
            this.p5_alt_esc_no.UseVisualStyleBackColor = true;
            this.p5_alt_esc_no.CheckedChanged += new System.EventHandler(this.p5_alt_esc_no_CheckedChanged_1);
            // 
            // p5_alt_esc_always
            // 
            this.p5_alt_esc_always.AutoSize = true;
            this.p5_alt_esc_always.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p5_alt_esc_always.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_alt_esc_always.Location = new System.Drawing.Point(0, 27);
            this.p5_alt_esc_always.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.p5_alt_esc_always.Name = "p5_alt_esc_always";
            this.p5_alt_esc_always.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.p5_alt_esc_always.Size = new System.Drawing.Size(81, 21);
            this.p5_alt_esc_always.TabIndex = 34;
            this.p5_alt_esc_always.Text = "всегда:";
            this.p5_alt_esc_always.UseVisualStyleBackColor = true;
            this.p5_alt_esc_always.CheckedChanged += new System.EventHandler(this.p5_alt_esc_always_CheckedChanged_1);
            // 
            // nnn_p5_alt_esc_alw_item
            // 
            this.nnn_p5_alt_esc_alw_item.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.nnn_p5_alt_esc_alw_item.Enabled = false;
            this.nnn_p5_alt_esc_alw_item.FormattingEnabled = true;
            this.nnn_p5_alt_esc_alw_item.Location = new System.Drawing.Point(81, 28);
            this.nnn_p5_alt_esc_alw_item.Margin = new System.Windows.Forms.Padding(0, 1, 0, 10);
            this.nnn_p5_alt_esc_alw_item.Name = "nnn_p5_alt_esc_alw_item";
            this.nnn_p5_alt_esc_alw_item.Size = new System.Drawing.Size(240, 21);
            this.nnn_p5_alt_esc_alw_item.TabIndex = 35;
            this.nnn_p5_alt_esc_alw_item.Text = "Total Commander";
            this.nnn_p5_alt_esc_alw_item.SelectedIndexChanged += new System.EventHandler(this.nnn_p5_alt_esc_alw_item_SelectedIndexChanged_1);
            // 
            // pictureBox14
            // 
            this.pictureBox14.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox14.Location = new System.Drawing.Point(1, 1318);
            this.pictureBox14.Margin = new System.Windows.Forms.Padding(1, 0, 0, 8);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox14.Size = new System.Drawing.Size(710, 3);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox14.TabIndex = 672;
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox15.Location = new System.Drawing.Point(0, 1329);
            this.pictureBox15.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(710, 0);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox15.TabIndex = 673;
            this.pictureBox15.TabStop = false;
            // 
            // p5_descr_dbl_click_comp
            // 
            this.p5_descr_dbl_click_comp.AutoSize = true;
            this.p5_descr_dbl_click_comp.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_descr_dbl_click_comp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(102)))), ((int)(((byte)(160)))));
            this.p5_descr_dbl_click_comp.Location = new System.Drawing.Point(0, 1333);
            this.p5_descr_dbl_click_comp.Margin = new System.Windows.Forms.Padding(0, 4, 0, 8);
            this.p5_descr_dbl_click_comp.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p5_descr_dbl_click_comp.MinimumSize = new System.Drawing.Size(713, 1);
            this.p5_descr_dbl_click_comp.Name = "p5_descr_dbl_click_comp";
            this.p5_descr_dbl_click_comp.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_descr_dbl_click_comp.Size = new System.Drawing.Size(713, 85);
            this.p5_descr_dbl_click_comp.TabIndex = 674;
            this.p5_descr_dbl_click_comp.Text = resources.GetString("p5_descr_dbl_click_comp.Text");
            // 
            // p5_descr_if_win_active
            // 
            this.p5_descr_if_win_active.AutoSize = true;
            this.p5_descr_if_win_active.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_descr_if_win_active.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.p5_descr_if_win_active.Location = new System.Drawing.Point(0, 1426);
            this.p5_descr_if_win_active.Margin = new System.Windows.Forms.Padding(0);
            this.p5_descr_if_win_active.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p5_descr_if_win_active.MinimumSize = new System.Drawing.Size(713, 1);
            this.p5_descr_if_win_active.Name = "p5_descr_if_win_active";
            this.p5_descr_if_win_active.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_descr_if_win_active.Size = new System.Drawing.Size(713, 34);
            this.p5_descr_if_win_active.TabIndex = 675;
            this.p5_descr_if_win_active.Text = "Если  активно какое-то окно Windows (или половинка Total Commander) и вы выбираете папку из «меню горячих клавиш», то:";
            // 
            // p5_descr_if_win_active_shift
            // 
            this.p5_descr_if_win_active_shift.AutoSize = true;
            this.p5_descr_if_win_active_shift.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_descr_if_win_active_shift.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.p5_descr_if_win_active_shift.Location = new System.Drawing.Point(0, 1460);
            this.p5_descr_if_win_active_shift.Margin = new System.Windows.Forms.Padding(0);
            this.p5_descr_if_win_active_shift.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p5_descr_if_win_active_shift.MinimumSize = new System.Drawing.Size(713, 1);
            this.p5_descr_if_win_active_shift.Name = "p5_descr_if_win_active_shift";
            this.p5_descr_if_win_active_shift.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p5_descr_if_win_active_shift.Size = new System.Drawing.Size(713, 17);
            this.p5_descr_if_win_active_shift.TabIndex = 677;
            this.p5_descr_if_win_active_shift.Text = "• при зажатом SHIFT, будет открываться НОВОЕ окно Windows";
            // 
            // p5_descr_if_win_active_no_shift
            // 
            this.p5_descr_if_win_active_no_shift.AutoSize = true;
            this.p5_descr_if_win_active_no_shift.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_descr_if_win_active_no_shift.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
            this.p5_descr_if_win_active_no_shift.Location = new System.Drawing.Point(0, 1477);
            this.p5_descr_if_win_active_no_shift.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.p5_descr_if_win_active_no_shift.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p5_descr_if_win_active_no_shift.MinimumSize = new System.Drawing.Size(713, 1);
            this.p5_descr_if_win_active_no_shift.Name = "p5_descr_if_win_active_no_shift";
            this.p5_descr_if_win_active_no_shift.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.p5_descr_if_win_active_no_shift.Size = new System.Drawing.Size(713, 34);
            this.p5_descr_if_win_active_no_shift.TabIndex = 676;
            this.p5_descr_if_win_active_no_shift.Text = "• а если не зажимать клавиш, выбранная папка появится в АКТИВНОМ окне (или половинке Total Commander)";
            // 
            // p5_descr_if_tc_inactive
            // 
            this.p5_descr_if_tc_inactive.AutoSize = true;
            this.p5_descr_if_tc_inactive.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.p5_descr_if_tc_inactive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(102)))), ((int)(((byte)(160)))));
            this.p5_descr_if_tc_inactive.Location = new System.Drawing.Point(0, 1519);
            this.p5_descr_if_tc_inactive.Margin = new System.Windows.Forms.Padding(0);
            this.p5_descr_if_tc_inactive.MaximumSize = new System.Drawing.Size(713, 9999);
            this.p5_descr_if_tc_inactive.MinimumSize = new System.Drawing.Size(713, 1);
            this.p5_descr_if_tc_inactive.Name = "p5_descr_if_tc_inactive";
            this.p5_descr_if_tc_inactive.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.p5_descr_if_tc_inactive.Size = new System.Drawing.Size(713, 51);
            this.p5_descr_if_tc_inactive.TabIndex = 678;
            this.p5_descr_if_tc_inactive.Text = resources.GetString("p5_descr_if_tc_inactive.Text");
            // 
            // pictureBox17
            // 
            this.pictureBox17.BackgroundImage = global::Mitavo.Properties.Resources.separator;
            this.pictureBox17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox17.Location = new System.Drawing.Point(1, 1582);
            this.pictureBox17.Margin = new System.Windows.Forms.Padding(1, 12, 0, 8);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pictureBox17.Size = new System.Drawing.Size(710, 3);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox17.TabIndex = 679;
            this.pictureBox17.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox16.Image = global::Mitavo.Properties.Resources.middle_bird_small5small2;
            this.pictureBox16.Location = new System.Drawing.Point(565, 1613);
            this.pictureBox16.Margin = new System.Windows.Forms.Padding(565, 20, 3, 0);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(66, 108);
            this.pictureBox16.TabIndex = 680;
            this.pictureBox16.TabStop = false;
            this.pictureBox16.Click += new System.EventHandler(this.pictureBox16_Click);
            // 
            // Page5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
            this.ClientSize = new System.Drawing.Size(713, 780);
            this.Controls.Add(this.pagePanel);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Page5";
            this.Text = "5";
            this.flowLayoutPanel14.ResumeLayout(false);
            this.flowLayoutPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pagePanel.ResumeLayout(false);
            this.pagePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p5_no_m_wheel_table)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.flowLayoutPanel4z.ResumeLayout(false);
            this.flowLayoutPanel4z.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.flowLayoutPanel5z.ResumeLayout(false);
            this.flowLayoutPanel5z.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.flowLayoutPanel9z.ResumeLayout(false);
            this.flowLayoutPanel9z.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.flowLayoutPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel14;
        private System.Windows.Forms.Label p5_m_wheel;
        private System.Windows.Forms.RadioButton p5_m_wheel_btn_no;
        private System.Windows.Forms.RadioButton p5_m_wheel_btn_always;
        private System.Windows.Forms.RadioButton p5_m_wheel_always;
        private System.Windows.Forms.ComboBox nnn_p5_m_wheel_alw_item;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label p5_what_on_hotkey;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label p5_what_is_m_wheel_btn;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label p5_header;
        private System.Windows.Forms.FlowLayoutPanel pagePanel;
        private System.Windows.Forms.Label p5_dont_use_m_wheel;
        private System.Windows.Forms.DataGridView p5_no_m_wheel_table;
        private System.Windows.Forms.Button p5_m_wheel_add_prog;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label p5_ctrl_grav;
        private System.Windows.Forms.RadioButton p5_ctrl_grav_no;
        private System.Windows.Forms.RadioButton p5_ctrl_grav_always;
        private System.Windows.Forms.ComboBox nnn_p5_ctrl_grav_alw_item;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Label p5_what_is_grav_button;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4z;
        private System.Windows.Forms.Label p5_ctrl_grav2;
        private System.Windows.Forms.RadioButton p5_ctrl_grav2_no;
        private System.Windows.Forms.RadioButton p5_ctrl_grav2_always;
        private System.Windows.Forms.ComboBox nnn_p5_ctrl_grav2_alw_item;
        private System.Windows.Forms.Label p5_ctrl_grav2_how;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label p5_ctrl_esc;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.RadioButton p5_ctrl_esc_no;
        private System.Windows.Forms.RadioButton p5_ctrl_esc_always;
        private System.Windows.Forms.ComboBox nnn_p5_ctrl_esc_alw_item;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5z;
        private System.Windows.Forms.Label p5_ctrl_esc2;
        private System.Windows.Forms.RadioButton p5_ctrl_esc2_no;
        private System.Windows.Forms.RadioButton p5_ctrl_esc2_always;
        private System.Windows.Forms.ComboBox nnn_p5_ctrl_esc2_alw_item;
        private System.Windows.Forms.Label p5_ctrl_esc2_how;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Label p5_shift_esc;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.RadioButton p5_shift_esc_no;
        private System.Windows.Forms.RadioButton p5_shift_esc_always;
        private System.Windows.Forms.ComboBox nnn_p5_shift_esc_alw_item;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.Label p5_ctrl_shift_grav;
        private System.Windows.Forms.RadioButton p5_ctrl_shift_grav_no;
        private System.Windows.Forms.RadioButton p5_ctrl_shift_grav_always;
        private System.Windows.Forms.ComboBox nnn_p5_ctrl_shift_grav_alw_item;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9z;
        private System.Windows.Forms.Label p5_ctrl_shift_grav2;
        private System.Windows.Forms.RadioButton p5_ctrl_shift_grav2_no;
        private System.Windows.Forms.RadioButton p5_ctrl_shift_grav2_always;
        private System.Windows.Forms.ComboBox nnn_p5_ctrl_shift_grav2_alw_item;
        private System.Windows.Forms.Label p5_ctrl_shift_grav2_how;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.Label p5_alt_grav;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private System.Windows.Forms.RadioButton p5_alt_grav_no;
        private System.Windows.Forms.RadioButton p5_alt_grav_always;
        private System.Windows.Forms.ComboBox nnn_p5_alt_grav_alw_item;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.Label p5_win;
        private System.Windows.Forms.RadioButton p5_win_no;
        private System.Windows.Forms.RadioButton p5_win_always;
        private System.Windows.Forms.ComboBox nnn_p5_win_alw_item;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        private System.Windows.Forms.Label p5_what_is_win_button;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        private System.Windows.Forms.Label p5_win_grav;
        private System.Windows.Forms.RadioButton p5_win_grav_no;
        private System.Windows.Forms.RadioButton p5_win_grav_always;
        private System.Windows.Forms.ComboBox nnn_p5_win_grav_alw_item;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.Label p5_alt_esc;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        private System.Windows.Forms.RadioButton p5_alt_esc_no;
        private System.Windows.Forms.RadioButton p5_alt_esc_always;
        private System.Windows.Forms.ComboBox nnn_p5_alt_esc_alw_item;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.Label p5_descr_dbl_click_comp;
        private System.Windows.Forms.Label p5_descr_if_win_active;
        private System.Windows.Forms.Label p5_descr_if_win_active_shift;
        private System.Windows.Forms.Label p5_descr_if_win_active_no_shift;
        private System.Windows.Forms.Label p5_descr_if_tc_inactive;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.DataGridViewTextBoxColumn p5_col_prog;
        private System.Windows.Forms.DataGridViewButtonColumn p5_col_delete;
    }
}
