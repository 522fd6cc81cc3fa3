/*
 * Settings page for the right quick-launch panel, shown as a borderless form whose controls stack
 * in one scrolling flow panel. The constructor builds the controls, then copies the stored
 * settings into them. Event handlers write changes straight back to the shared object returned by
 * Program.GetSettings(). The icon-count box is enabled only while the taskbar checkbox is checked.
 * Its typed value passes through KeyPress, Validating and Validated, in that order, before it is
 * saved.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Mitavo
{
    public class Page18 : Form
    {
        private System.ComponentModel.IContainer components;

        private FlowLayoutPanel pagePanel;

        private Label p18_header;

        private PictureBox pictureBox9;

        private Label p18_page_descr1;

        private Label p18_page_descr2;

        private PictureBox pictureBox2;

        private Label nnn_p18_sub1;

        private DataGridView p18_sub1_table;

        private DataGridViewImageColumn Column3;

        private DataGridViewImageColumn Column4;

        private DataGridViewImageColumn Column5;

        private Label nnn_p18_sub1_table_tip;

        private PictureBox pictureBox3;

        private Button p18_button_content_folder;

        private PictureBox pictureBox4;

        private CheckBox p18_show_in_taskbar;

        private FlowLayoutPanel flowLayoutPanel2;

        private Label p18_width_itm;

        private PictureBox pictureBox5;

        private FlowLayoutPanel flowLayoutPanel1;

        private FlowLayoutPanel flowLayoutPanel3;

        private RadioButton p18_panel_to_left;

        private Label p18_left_from_bound;

        private ComboBox nnn_p18_left_from_bound_val;

        private PictureBox pictureBox10;

        private RadioButton p18_panel_to_right;

        private Label p18_right_from_bound;

        private ComboBox nnn_p18_right_from_bound_val;

        private PictureBox pictureBox6;

        private Label nnn_p18_sub2;

        private Label nnn_p18_sub2_tip1;

        private Label nnn_p18_sub2_tip2;

        private DataGridView p18_sub2_table;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;

        private DataGridViewImageColumn dataGridViewImageColumn3;

        private DataGridViewComboBoxColumn ChangePanel;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;

        private FlowLayoutPanel flowLayoutPanel4;

        private Button nnn_p18_button_add_link;

        private FlowLayoutPanel flowLayoutPanel6;

        private Button nnn_p18_button_create_subfolder;

        private PictureBox pictureBox7;

        private DataGridViewImageColumn dataGridViewImageColumn1;

        private DataGridViewImageColumn Column1;

        private DataGridViewImageColumn Column2;

        private DataGridViewImageColumn dataGridViewImageColumn2;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;

        private NumericUpDown nnn_p18_width_itm_value;

        private Label p_17_note;

        private PictureBox pictureBox8;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        
       /// <summary>
       /// pagePanel is a FlowLayoutPanel, so children appear in the order of its Controls.Add
       /// calls, and their Location values are overwritten by layout. Reordering those calls moves
       /// items on the page.
       /// </summary>
       private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page18));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
			this.pagePanel = new System.Windows.Forms.FlowLayoutPanel();
			this.p18_header = new System.Windows.Forms.Label();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.p18_page_descr1 = new System.Windows.Forms.Label();
			this.p18_page_descr2 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.nnn_p18_sub1 = new System.Windows.Forms.Label();
			this.p18_sub1_table = new System.Windows.Forms.DataGridView();
			this.Column3 = new System.Windows.Forms.DataGridViewImageColumn();
			this.Column4 = new System.Windows.Forms.DataGridViewImageColumn();
			this.Column5 = new System.Windows.Forms.DataGridViewImageColumn();
			this.nnn_p18_sub1_table_tip = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.p18_button_content_folder = new System.Windows.Forms.Button();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.p18_show_in_taskbar = new System.Windows.Forms.CheckBox();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.p18_width_itm = new System.Windows.Forms.Label();
			this.nnn_p18_width_itm_value = new System.Windows.Forms.NumericUpDown();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
			this.p18_panel_to_left = new System.Windows.Forms.RadioButton();
			this.p18_left_from_bound = new System.Windows.Forms.Label();
			this.nnn_p18_left_from_bound_val = new System.Windows.Forms.ComboBox();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.p18_panel_to_right = new System.Windows.Forms.RadioButton();
			this.p18_right_from_bound = new System.Windows.Forms.Label();
			this.nnn_p18_right_from_bound_val = new System.Windows.Forms.ComboBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.nnn_p18_sub2 = new System.Windows.Forms.Label();
			this.nnn_p18_sub2_tip1 = new System.Windows.Forms.Label();
			this.nnn_p18_sub2_tip2 = new System.Windows.Forms.Label();
			this.p18_sub2_table = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
			this.ChangePanel = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
			this.nnn_p18_button_add_link = new System.Windows.Forms.Button();
			this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
			this.nnn_p18_button_create_subfolder = new System.Windows.Forms.Button();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.p_17_note = new System.Windows.Forms.Label();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
			this.Column1 = new System.Windows.Forms.DataGridViewImageColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewImageColumn();
			this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pagePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p18_sub1_table)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			this.flowLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nnn_p18_width_itm_value)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			this.flowLayoutPanel1.SuspendLayout();
			this.flowLayoutPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p18_sub2_table)).BeginInit();
			this.flowLayoutPanel4.SuspendLayout();
			this.flowLayoutPanel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			this.SuspendLayout();
			// 
			// pagePanel
			// 
			this.pagePanel.AutoScroll = true;
			this.pagePanel.AutoSize = true;
			this.pagePanel.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
			this.pagePanel.Controls.Add(this.p18_header);
			this.pagePanel.Controls.Add(this.pictureBox9);
			this.pagePanel.Controls.Add(this.p18_page_descr1);
			this.pagePanel.Controls.Add(this.p18_page_descr2);
			this.pagePanel.Controls.Add(this.pictureBox2);
			this.pagePanel.Controls.Add(this.nnn_p18_sub1);
			this.pagePanel.Controls.Add(this.p18_sub1_table);
			this.pagePanel.Controls.Add(this.nnn_p18_sub1_table_tip);
			this.pagePanel.Controls.Add(this.pictureBox3);
			this.pagePanel.Controls.Add(this.p18_button_content_folder);
			this.pagePanel.Controls.Add(this.pictureBox4);
			this.pagePanel.Controls.Add(this.p18_show_in_taskbar);
			this.pagePanel.Controls.Add(this.flowLayoutPanel2);
			this.pagePanel.Controls.Add(this.pictureBox5);
			this.pagePanel.Controls.Add(this.flowLayoutPanel1);
			this.pagePanel.Controls.Add(this.pictureBox6);
			this.pagePanel.Controls.Add(this.nnn_p18_sub2);
			this.pagePanel.Controls.Add(this.nnn_p18_sub2_tip1);
			this.pagePanel.Controls.Add(this.nnn_p18_sub2_tip2);
			this.pagePanel.Controls.Add(this.p18_sub2_table);
			this.pagePanel.Controls.Add(this.flowLayoutPanel4);
			this.pagePanel.Controls.Add(this.flowLayoutPanel6);
			this.pagePanel.Controls.Add(this.pictureBox7);
			this.pagePanel.Controls.Add(this.p_17_note);
			this.pagePanel.Controls.Add(this.pictureBox8);
			this.pagePanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pagePanel.Location = new System.Drawing.Point(0, 0);
			this.pagePanel.Margin = new System.Windows.Forms.Padding(0);
			this.pagePanel.Name = "pagePanel";
			this.pagePanel.Size = new System.Drawing.Size(713, 788);
			this.pagePanel.TabIndex = 17;
			// 
			// p18_header
			// 
			this.p18_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.p18_header.ForeColor = System.Drawing.Color.FromArgb(204, 88, 136);
			this.p18_header.Location = new System.Drawing.Point(0, 8);
			this.p18_header.Margin = new System.Windows.Forms.Padding(0, 8, 0, 4);
			this.p18_header.Name = "p18_header";
			this.p18_header.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.p18_header.Size = new System.Drawing.Size(713, 29);
			this.p18_header.TabIndex = 97;
			this.p18_header.Text = "Правая панель быстрого запуска";
			// 
			// pictureBox9
			// 
			this.pictureBox9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox9.BackgroundImage")));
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
			// p18_page_descr1
			// 
			this.p18_page_descr1.AutoSize = true;
			this.p18_page_descr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.p18_page_descr1.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
			this.p18_page_descr1.Location = new System.Drawing.Point(0, 50);
			this.p18_page_descr1.Margin = new System.Windows.Forms.Padding(0, 6, 0, 4);
			this.p18_page_descr1.MaximumSize = new System.Drawing.Size(713, 9999);
			this.p18_page_descr1.Name = "p18_page_descr1";
			this.p18_page_descr1.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.p18_page_descr1.Size = new System.Drawing.Size(678, 34);
			this.p18_page_descr1.TabIndex = 100;
			this.p18_page_descr1.Text = "Сразу после установки Milavel эта панель отображается в правой части ленты вниз" +
    "у (taskbar) и содержит ярлыки на папки для быстрого доступа к ним – отображаются" +
    " в «Избранных программах».";
			// 
			// p18_page_descr2
			// 
			this.p18_page_descr2.AutoSize = true;
			this.p18_page_descr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.p18_page_descr2.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
			this.p18_page_descr2.Location = new System.Drawing.Point(0, 88);
			this.p18_page_descr2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.p18_page_descr2.MaximumSize = new System.Drawing.Size(713, 9999);
			this.p18_page_descr2.Name = "p18_page_descr2";
			this.p18_page_descr2.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.p18_page_descr2.Size = new System.Drawing.Size(684, 34);
			this.p18_page_descr2.TabIndex = 100;
			this.p18_page_descr2.Text = "Задумана как панель для избранных папок, но может содержать и файлы. В неё можно" +
    " затаскивать файлы/папки и удалять их через меню, появляющееся при нажатии прав" +
    "ой кнопки мыши.";
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
			this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox2.Location = new System.Drawing.Point(1, 130);
			this.pictureBox2.Margin = new System.Windows.Forms.Padding(1, 0, 0, 8);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.pictureBox2.Size = new System.Drawing.Size(710, 3);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox2.TabIndex = 181;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Visible = false;
			// 
			// nnn_p18_sub1
			// 
			this.nnn_p18_sub1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nnn_p18_sub1.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
			this.nnn_p18_sub1.Location = new System.Drawing.Point(0, 141);
			this.nnn_p18_sub1.Margin = new System.Windows.Forms.Padding(0);
			this.nnn_p18_sub1.Name = "nnn_p18_sub1";
			this.nnn_p18_sub1.Size = new System.Drawing.Size(713, 20);
			this.nnn_p18_sub1.TabIndex = 182;
			this.nnn_p18_sub1.Text = "//ОТМЕНЯЕТСЯ ДО ЧЕРТЫ// сама панель со значками:";
			this.nnn_p18_sub1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.nnn_p18_sub1.Visible = false;
			// 
			// p18_sub1_table
			// 
			this.p18_sub1_table.AllowDrop = true;
			this.p18_sub1_table.AllowUserToDeleteRows = false;
			this.p18_sub1_table.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(213, 218, 230);
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(202, 122, 156);
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
			this.p18_sub1_table.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.p18_sub1_table.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			this.p18_sub1_table.BackgroundColor = System.Drawing.Color.FromArgb(224,224,224);
			this.p18_sub1_table.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(136, 153, 184);
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(1);
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(136, 153, 184);
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.p18_sub1_table.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.p18_sub1_table.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.p18_sub1_table.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.Column4,
            this.Column5});
			this.p18_sub1_table.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.p18_sub1_table.Cursor = System.Windows.Forms.Cursors.Default;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(145, 155, 182);
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.p18_sub1_table.DefaultCellStyle = dataGridViewCellStyle3;
			this.p18_sub1_table.Enabled = false;
			this.p18_sub1_table.EnableHeadersVisualStyles = false;
			this.p18_sub1_table.GridColor = System.Drawing.Color.FromArgb(164, 174, 200);
			this.p18_sub1_table.Location = new System.Drawing.Point(2, 169);
			this.p18_sub1_table.Margin = new System.Windows.Forms.Padding(2, 8, 1, 0);
			this.p18_sub1_table.MaximumSize = new System.Drawing.Size(708, 45);
			this.p18_sub1_table.MinimumSize = new System.Drawing.Size(708, 45);
			this.p18_sub1_table.Name = "p18_sub1_table";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(164, 174, 200);
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(164, 174, 200);
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.p18_sub1_table.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.p18_sub1_table.RowHeadersVisible = false;
			this.p18_sub1_table.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.p18_sub1_table.Size = new System.Drawing.Size(708, 45);
			this.p18_sub1_table.TabIndex = 183;
			this.p18_sub1_table.Visible = false;
			// 
			// Column3
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle3.NullValue")));
			dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Column3.DefaultCellStyle = dataGridViewCellStyle5;
			this.Column3.HeaderText = "";
			this.Column3.Name = "Column3";
			this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Column3.Width = 25;
			// 
			// Column4
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle4.NullValue")));
			dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Column4.DefaultCellStyle = dataGridViewCellStyle6;
			this.Column4.HeaderText = "";
			this.Column4.Name = "Column4";
			this.Column4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Column4.Width = 25;
			// 
			// Column5
			// 
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle7.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle5.NullValue")));
			dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Column5.DefaultCellStyle = dataGridViewCellStyle7;
			this.Column5.HeaderText = "";
			this.Column5.Name = "Column5";
			this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Column5.Width = 25;
			// 
			// nnn_p18_sub1_table_tip
			// 
			this.nnn_p18_sub1_table_tip.AutoSize = true;
			this.nnn_p18_sub1_table_tip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nnn_p18_sub1_table_tip.ForeColor = System.Drawing.Color.FromArgb(113, 117, 127);
			this.nnn_p18_sub1_table_tip.Location = new System.Drawing.Point(0, 214);
			this.nnn_p18_sub1_table_tip.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
			this.nnn_p18_sub1_table_tip.MaximumSize = new System.Drawing.Size(713, 9999);
			this.nnn_p18_sub1_table_tip.MinimumSize = new System.Drawing.Size(713, 1);
			this.nnn_p18_sub1_table_tip.Name = "nnn_p18_sub1_table_tip";
			this.nnn_p18_sub1_table_tip.Size = new System.Drawing.Size(713, 15);
			this.nnn_p18_sub1_table_tip.TabIndex = 177;
			this.nnn_p18_sub1_table_tip.Text = "// Можете перемещать значки. Нажмите на значок, чтобы совершить с ним действия и" +
    "ли добавить за ним новый.";
			this.nnn_p18_sub1_table_tip.Visible = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox3.BackgroundImage")));
			this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox3.Location = new System.Drawing.Point(1, 237);
			this.pictureBox3.Margin = new System.Windows.Forms.Padding(1, 4, 0, 12);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.pictureBox3.Size = new System.Drawing.Size(710, 3);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox3.TabIndex = 179;
			this.pictureBox3.TabStop = false;
			// 
			// p18_button_content_folder
			// 
			this.p18_button_content_folder.AutoSize = true;
			this.p18_button_content_folder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.p18_button_content_folder.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
			this.p18_button_content_folder.Cursor = System.Windows.Forms.Cursors.Hand;
			this.p18_button_content_folder.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(140, 159, 193);
			this.p18_button_content_folder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(233, 185, 205);
			this.p18_button_content_folder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
			this.p18_button_content_folder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.p18_button_content_folder.Font = new System.Drawing.Font("Tahoma", 9F);
			this.p18_button_content_folder.ForeColor = System.Drawing.Color.FromArgb(2, 46, 124);
			this.p18_button_content_folder.Location = new System.Drawing.Point(6, 252);
			this.p18_button_content_folder.Margin = new System.Windows.Forms.Padding(6, 0, 3, 12);
			this.p18_button_content_folder.MaximumSize = new System.Drawing.Size(706, 9999);
			this.p18_button_content_folder.Name = "p18_button_content_folder";
			this.p18_button_content_folder.Size = new System.Drawing.Size(266, 26);
			this.p18_button_content_folder.TabIndex = 184;
			this.p18_button_content_folder.Text = "Открыть папку панели (отредактировать?) ";
			this.p18_button_content_folder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.p18_button_content_folder.UseVisualStyleBackColor = false;
			this.p18_button_content_folder.Click += new System.EventHandler(this.p18_button_content_folder_Click);
			// 
			// pictureBox4
			// 
			this.pictureBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox4.BackgroundImage")));
			this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox4.Location = new System.Drawing.Point(1, 290);
			this.pictureBox4.Margin = new System.Windows.Forms.Padding(1, 0, 0, 4);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.pictureBox4.Size = new System.Drawing.Size(710, 3);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox4.TabIndex = 180;
			this.pictureBox4.TabStop = false;
			// 
			// p18_show_in_taskbar
			// 
			this.p18_show_in_taskbar.AutoSize = true;
			this.p18_show_in_taskbar.Checked = true;
			this.p18_show_in_taskbar.CheckState = System.Windows.Forms.CheckState.Checked;
			this.p18_show_in_taskbar.Cursor = System.Windows.Forms.Cursors.Hand;
			this.p18_show_in_taskbar.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.p18_show_in_taskbar.Location = new System.Drawing.Point(0, 297);
			this.p18_show_in_taskbar.Margin = new System.Windows.Forms.Padding(0);
			this.p18_show_in_taskbar.MinimumSize = new System.Drawing.Size(713, 29);
			this.p18_show_in_taskbar.Name = "p18_show_in_taskbar";
			this.p18_show_in_taskbar.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
			this.p18_show_in_taskbar.Size = new System.Drawing.Size(713, 29);
			this.p18_show_in_taskbar.TabIndex = 185;
			this.p18_show_in_taskbar.Text = "отображать в ленте внизу (taskbar) (скрыть обе панели пока нельзя)";
			this.p18_show_in_taskbar.UseVisualStyleBackColor = true;
			this.p18_show_in_taskbar.CheckedChanged += new System.EventHandler(this.p18_show_in_taskbar_CheckedChanged);
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.Controls.Add(this.p18_width_itm);
			this.flowLayoutPanel2.Controls.Add(this.nnn_p18_width_itm_value);
			this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 326);
			this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel2.MaximumSize = new System.Drawing.Size(713, 9999);
			this.flowLayoutPanel2.MinimumSize = new System.Drawing.Size(713, 1);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.flowLayoutPanel2.Size = new System.Drawing.Size(713, 20);
			this.flowLayoutPanel2.TabIndex = 186;
			// 
			// p18_width_itm
			// 
			this.p18_width_itm.AutoSize = true;
			this.p18_width_itm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.p18_width_itm.Location = new System.Drawing.Point(4, 0);
			this.p18_width_itm.Margin = new System.Windows.Forms.Padding(0);
			this.p18_width_itm.Name = "p18_width_itm";
			this.p18_width_itm.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.p18_width_itm.Size = new System.Drawing.Size(207, 17);
			this.p18_width_itm.TabIndex = 36;
			this.p18_width_itm.Text = "ширина (кол-во значков, шт):";
			// 
			// nnn_p18_width_itm_value
			// 
			this.nnn_p18_width_itm_value.Location = new System.Drawing.Point(213, 0);
			this.nnn_p18_width_itm_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.nnn_p18_width_itm_value.Name = "nnn_p18_width_itm_value";
			this.nnn_p18_width_itm_value.Size = new System.Drawing.Size(53, 20);
			this.nnn_p18_width_itm_value.TabIndex = 38;
			this.nnn_p18_width_itm_value.Validated += new System.EventHandler(this.nnn_p18_width_itm_value_Validated);
			this.nnn_p18_width_itm_value.Validating += new System.ComponentModel.CancelEventHandler(this.nnn_p18_width_itm_value_Validating);
			this.nnn_p18_width_itm_value.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nnn_p18_width_itm_value_KeyPress);
			// 
			// pictureBox5
			// 
			this.pictureBox5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox5.BackgroundImage")));
			this.pictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox5.Location = new System.Drawing.Point(1, 354);
			this.pictureBox5.Margin = new System.Windows.Forms.Padding(1, 8, 0, 4);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.pictureBox5.Size = new System.Drawing.Size(710, 3);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox5.TabIndex = 178;
			this.pictureBox5.TabStop = false;
			this.pictureBox5.Visible = false;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 365);
			this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
			this.flowLayoutPanel1.MaximumSize = new System.Drawing.Size(713, 9999);
			this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(713, 1);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(713, 46);
			this.flowLayoutPanel1.TabIndex = 187;
			// 
			// flowLayoutPanel3
			// 
			this.flowLayoutPanel3.AutoSize = true;
			this.flowLayoutPanel3.Controls.Add(this.p18_panel_to_left);
			this.flowLayoutPanel3.Controls.Add(this.p18_left_from_bound);
			this.flowLayoutPanel3.Controls.Add(this.nnn_p18_left_from_bound_val);
			this.flowLayoutPanel3.Controls.Add(this.pictureBox10);
			this.flowLayoutPanel3.Controls.Add(this.p18_panel_to_right);
			this.flowLayoutPanel3.Controls.Add(this.p18_right_from_bound);
			this.flowLayoutPanel3.Controls.Add(this.nnn_p18_right_from_bound_val);
			this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel3.MaximumSize = new System.Drawing.Size(713, 9999);
			this.flowLayoutPanel3.MinimumSize = new System.Drawing.Size(713, 1);
			this.flowLayoutPanel3.Name = "flowLayoutPanel3";
			this.flowLayoutPanel3.Size = new System.Drawing.Size(713, 46);
			this.flowLayoutPanel3.TabIndex = 153;
			this.flowLayoutPanel3.Visible = false;
			// 
			// p18_panel_to_left
			// 
			this.p18_panel_to_left.AutoSize = true;
			this.p18_panel_to_left.Cursor = System.Windows.Forms.Cursors.Hand;
			this.p18_panel_to_left.Enabled = false;
			this.p18_panel_to_left.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.p18_panel_to_left.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
			this.p18_panel_to_left.Location = new System.Drawing.Point(0, 0);
			this.p18_panel_to_left.Margin = new System.Windows.Forms.Padding(0);
			this.p18_panel_to_left.Name = "p18_panel_to_left";
			this.p18_panel_to_left.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
			this.p18_panel_to_left.Size = new System.Drawing.Size(137, 21);
			this.p18_panel_to_left.TabIndex = 152;
			this.p18_panel_to_left.Text = "Панель – слева.";
			this.p18_panel_to_left.UseVisualStyleBackColor = true;
			this.p18_panel_to_left.CheckedChanged += new System.EventHandler(this.p18_panel_to_left_CheckedChanged);
			// 
			// p18_left_from_bound
			// 
			this.p18_left_from_bound.AutoSize = true;
			this.p18_left_from_bound.Enabled = false;
			this.p18_left_from_bound.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.p18_left_from_bound.Location = new System.Drawing.Point(137, 2);
			this.p18_left_from_bound.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.p18_left_from_bound.Name = "p18_left_from_bound";
			this.p18_left_from_bound.Padding = new System.Windows.Forms.Padding(4, 1, 0, 0);
			this.p18_left_from_bound.Size = new System.Drawing.Size(129, 18);
			this.p18_left_from_bound.TabIndex = 36;
			this.p18_left_from_bound.Text = "По счёту от края:";
			// 
			// nnn_p18_left_from_bound_val
			// 
			this.nnn_p18_left_from_bound_val.Enabled = false;
			this.nnn_p18_left_from_bound_val.FormattingEnabled = true;
			this.nnn_p18_left_from_bound_val.Location = new System.Drawing.Point(267, 1);
			this.nnn_p18_left_from_bound_val.Margin = new System.Windows.Forms.Padding(1, 1, 3, 0);
			this.nnn_p18_left_from_bound_val.Name = "nnn_p18_left_from_bound_val";
			this.nnn_p18_left_from_bound_val.Size = new System.Drawing.Size(35, 21);
			this.nnn_p18_left_from_bound_val.TabIndex = 157;
			this.nnn_p18_left_from_bound_val.Text = "1";
			// 
			// pictureBox10
			// 
			this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
			this.pictureBox10.Location = new System.Drawing.Point(0, 22);
			this.pictureBox10.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.pictureBox10.Size = new System.Drawing.Size(713, 1);
			this.pictureBox10.TabIndex = 153;
			this.pictureBox10.TabStop = false;
			// 
			// p18_panel_to_right
			// 
			this.p18_panel_to_right.AutoSize = true;
			this.p18_panel_to_right.Checked = true;
			this.p18_panel_to_right.Cursor = System.Windows.Forms.Cursors.Hand;
			this.p18_panel_to_right.Enabled = false;
			this.p18_panel_to_right.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.p18_panel_to_right.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
			this.p18_panel_to_right.Location = new System.Drawing.Point(0, 23);
			this.p18_panel_to_right.Margin = new System.Windows.Forms.Padding(0);
			this.p18_panel_to_right.Name = "p18_panel_to_right";
			this.p18_panel_to_right.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
			this.p18_panel_to_right.Size = new System.Drawing.Size(145, 21);
			this.p18_panel_to_right.TabIndex = 156;
			this.p18_panel_to_right.TabStop = true;
			this.p18_panel_to_right.Text = "Панель – справа.";
			this.p18_panel_to_right.UseVisualStyleBackColor = true;
			this.p18_panel_to_right.CheckedChanged += new System.EventHandler(this.p18_panel_to_right_CheckedChanged);
			// 
			// p18_right_from_bound
			// 
			this.p18_right_from_bound.AutoSize = true;
			this.p18_right_from_bound.Enabled = false;
			this.p18_right_from_bound.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.p18_right_from_bound.Location = new System.Drawing.Point(145, 25);
			this.p18_right_from_bound.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.p18_right_from_bound.Name = "p18_right_from_bound";
			this.p18_right_from_bound.Padding = new System.Windows.Forms.Padding(4, 1, 0, 0);
			this.p18_right_from_bound.Size = new System.Drawing.Size(129, 18);
			this.p18_right_from_bound.TabIndex = 154;
			this.p18_right_from_bound.Text = "По счёту от края:";
			// 
			// nnn_p18_right_from_bound_val
			// 
			this.nnn_p18_right_from_bound_val.Enabled = false;
			this.nnn_p18_right_from_bound_val.FormattingEnabled = true;
			this.nnn_p18_right_from_bound_val.Location = new System.Drawing.Point(275, 25);
			this.nnn_p18_right_from_bound_val.Margin = new System.Windows.Forms.Padding(1, 2, 3, 0);
			this.nnn_p18_right_from_bound_val.Name = "nnn_p18_right_from_bound_val";
			this.nnn_p18_right_from_bound_val.Size = new System.Drawing.Size(35, 21);
			this.nnn_p18_right_from_bound_val.TabIndex = 158;
			this.nnn_p18_right_from_bound_val.Text = "1";
			// 
			// pictureBox6
			// 
			this.pictureBox6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox6.BackgroundImage")));
			this.pictureBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox6.Location = new System.Drawing.Point(1, 419);
			this.pictureBox6.Margin = new System.Windows.Forms.Padding(1, 8, 0, 8);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Padding = new System.Windows.Forms.Padding(1, 0, 0, 8);
			this.pictureBox6.Size = new System.Drawing.Size(710, 3);
			this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox6.TabIndex = 188;
			this.pictureBox6.TabStop = false;
			this.pictureBox6.Visible = false;
			// 
			// nnn_p18_sub2
			// 
			this.nnn_p18_sub2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nnn_p18_sub2.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
			this.nnn_p18_sub2.Location = new System.Drawing.Point(0, 430);
			this.nnn_p18_sub2.Margin = new System.Windows.Forms.Padding(0);
			this.nnn_p18_sub2.Name = "nnn_p18_sub2";
			this.nnn_p18_sub2.Size = new System.Drawing.Size(713, 20);
			this.nnn_p18_sub2.TabIndex = 191;
			this.nnn_p18_sub2.Text = "// таблица содержимого панели (и папки с названием «right panel»):";
			this.nnn_p18_sub2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.nnn_p18_sub2.Visible = false;
			// 
			// nnn_p18_sub2_tip1
			// 
			this.nnn_p18_sub2_tip1.AutoSize = true;
			this.nnn_p18_sub2_tip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nnn_p18_sub2_tip1.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
			this.nnn_p18_sub2_tip1.Location = new System.Drawing.Point(0, 458);
			this.nnn_p18_sub2_tip1.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			this.nnn_p18_sub2_tip1.MaximumSize = new System.Drawing.Size(713, 9999);
			this.nnn_p18_sub2_tip1.MinimumSize = new System.Drawing.Size(713, 1);
			this.nnn_p18_sub2_tip1.Name = "nnn_p18_sub2_tip1";
			this.nnn_p18_sub2_tip1.Size = new System.Drawing.Size(713, 17);
			this.nnn_p18_sub2_tip1.TabIndex = 190;
			this.nnn_p18_sub2_tip1.Text = "// Можете перетаскивать строки, редактировать текст и нажимать на значки.";
			this.nnn_p18_sub2_tip1.Visible = false;
			// 
			// nnn_p18_sub2_tip2
			// 
			this.nnn_p18_sub2_tip2.AutoSize = true;
			this.nnn_p18_sub2_tip2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nnn_p18_sub2_tip2.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
			this.nnn_p18_sub2_tip2.Location = new System.Drawing.Point(0, 475);
			this.nnn_p18_sub2_tip2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
			this.nnn_p18_sub2_tip2.MaximumSize = new System.Drawing.Size(713, 9999);
			this.nnn_p18_sub2_tip2.MinimumSize = new System.Drawing.Size(713, 1);
			this.nnn_p18_sub2_tip2.Name = "nnn_p18_sub2_tip2";
			this.nnn_p18_sub2_tip2.Size = new System.Drawing.Size(713, 34);
			this.nnn_p18_sub2_tip2.TabIndex = 189;
			this.nnn_p18_sub2_tip2.Text = "// Изменения в таблице применяются к панели «left panel» и к подразделам, берущим" +
    " содержимое из этой панели («Избранные папки» и «Избранные программы»).";
			this.nnn_p18_sub2_tip2.Visible = false;
			// 
			// p18_sub2_table
			// 
			this.p18_sub2_table.AllowDrop = true;
			this.p18_sub2_table.AllowUserToDeleteRows = false;
			this.p18_sub2_table.AllowUserToResizeRows = false;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(213, 218, 230);
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(202, 122, 156);
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.White;
			this.p18_sub2_table.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
			this.p18_sub2_table.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			this.p18_sub2_table.BackgroundColor = System.Drawing.Color.FromArgb(224,224,224);
			this.p18_sub2_table.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(136, 153, 184);
			dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle9.Padding = new System.Windows.Forms.Padding(1);
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(136, 153, 184);
			dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.p18_sub2_table.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
			this.p18_sub2_table.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.p18_sub2_table.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewImageColumn3,
            this.ChangePanel,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn5});
			this.p18_sub2_table.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.p18_sub2_table.Cursor = System.Windows.Forms.Cursors.Default;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(145, 155, 182);
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.p18_sub2_table.DefaultCellStyle = dataGridViewCellStyle10;
			this.p18_sub2_table.Enabled = false;
			this.p18_sub2_table.EnableHeadersVisualStyles = false;
			this.p18_sub2_table.GridColor = System.Drawing.Color.FromArgb(164, 174, 200);
			this.p18_sub2_table.Location = new System.Drawing.Point(2, 513);
			this.p18_sub2_table.Margin = new System.Windows.Forms.Padding(2, 0, 1, 0);
			this.p18_sub2_table.MaximumSize = new System.Drawing.Size(708, 500);
			this.p18_sub2_table.MinimumSize = new System.Drawing.Size(708, 500);
			this.p18_sub2_table.Name = "p18_sub2_table";
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(164, 174, 200);
			dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(164, 174, 200);
			dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.p18_sub2_table.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
			this.p18_sub2_table.RowHeadersVisible = false;
			this.p18_sub2_table.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.p18_sub2_table.Size = new System.Drawing.Size(708, 500);
			this.p18_sub2_table.TabIndex = 192;
			this.p18_sub2_table.Visible = false;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(248, 249, 253);
			dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
			dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle12;
			this.dataGridViewTextBoxColumn3.HeaderText = "Название";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.Width = 84;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
			dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle13;
			this.dataGridViewTextBoxColumn4.HeaderText = "Что";
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.ToolTipText = "Что лежит в папке панели: ярлык, папка, файл.";
			this.dataGridViewTextBoxColumn4.Width = 53;
			// 
			// dataGridViewImageColumn3
			// 
			this.dataGridViewImageColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(248, 249, 253);
			dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle14.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle12.NullValue")));
			dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
			dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewImageColumn3.DefaultCellStyle = dataGridViewCellStyle14;
			this.dataGridViewImageColumn3.HeaderText = "Уд.";
			this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
			this.dataGridViewImageColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewImageColumn3.ToolTipText = "Удалить";
			this.dataGridViewImageColumn3.Width = 32;
			// 
			// ChangePanel
			// 
			dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle15.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
			dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
			dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.White;
			this.ChangePanel.DefaultCellStyle = dataGridViewCellStyle15;
			this.ChangePanel.HeaderText = "Панель";
			this.ChangePanel.Name = "ChangePanel";
			this.ChangePanel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ChangePanel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.ChangePanel.Width = 72;
			// 
			// dataGridViewTextBoxColumn6
			// 
			this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(248, 249, 253);
			dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle16.Format = "d";
			dataGridViewCellStyle16.NullValue = null;
			dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
			dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle16;
			this.dataGridViewTextBoxColumn6.HeaderText = "Путь";
			this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
			this.dataGridViewTextBoxColumn6.Width = 58;
			// 
			// dataGridViewTextBoxColumn5
			// 
			this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
			dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle17;
			this.dataGridViewTextBoxColumn5.HeaderText = "Дата добавления";
			this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
			this.dataGridViewTextBoxColumn5.Width = 123;
			// 
			// flowLayoutPanel4
			// 
			this.flowLayoutPanel4.Controls.Add(this.nnn_p18_button_add_link);
			this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 1021);
			this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			this.flowLayoutPanel4.MaximumSize = new System.Drawing.Size(713, 26);
			this.flowLayoutPanel4.MinimumSize = new System.Drawing.Size(713, 1);
			this.flowLayoutPanel4.Name = "flowLayoutPanel4";
			this.flowLayoutPanel4.Size = new System.Drawing.Size(713, 26);
			this.flowLayoutPanel4.TabIndex = 193;
			this.flowLayoutPanel4.Visible = false;
			// 
			// nnn_p18_button_add_link
			// 
			this.nnn_p18_button_add_link.AutoSize = true;
			this.nnn_p18_button_add_link.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.nnn_p18_button_add_link.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
			this.nnn_p18_button_add_link.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("nnn_p18_button_add_link.BackgroundImage")));
			this.nnn_p18_button_add_link.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.nnn_p18_button_add_link.Cursor = System.Windows.Forms.Cursors.Hand;
			this.nnn_p18_button_add_link.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(140, 159, 193);
			this.nnn_p18_button_add_link.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(233, 185, 205);
			this.nnn_p18_button_add_link.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
			this.nnn_p18_button_add_link.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.nnn_p18_button_add_link.Font = new System.Drawing.Font("Tahoma", 9.0F);
			this.nnn_p18_button_add_link.ForeColor = System.Drawing.Color.FromArgb(2, 46, 124);
			this.nnn_p18_button_add_link.Location = new System.Drawing.Point(6, 0);
			this.nnn_p18_button_add_link.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
			this.nnn_p18_button_add_link.MaximumSize = new System.Drawing.Size(702, 9999);
			this.nnn_p18_button_add_link.Name = "nnn_p18_button_add_link";
			this.nnn_p18_button_add_link.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
			this.nnn_p18_button_add_link.Size = new System.Drawing.Size(346, 26);
			this.nnn_p18_button_add_link.TabIndex = 127;
			this.nnn_p18_button_add_link.Text = "+ добавить в панель ярлык на файл/пограмму/папку";
			this.nnn_p18_button_add_link.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.nnn_p18_button_add_link.UseVisualStyleBackColor = false;
			// 
			// flowLayoutPanel6
			// 
			this.flowLayoutPanel6.Controls.Add(this.nnn_p18_button_create_subfolder);
			this.flowLayoutPanel6.Location = new System.Drawing.Point(0, 1055);
			this.flowLayoutPanel6.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			this.flowLayoutPanel6.MaximumSize = new System.Drawing.Size(713, 26);
			this.flowLayoutPanel6.MinimumSize = new System.Drawing.Size(713, 1);
			this.flowLayoutPanel6.Name = "flowLayoutPanel6";
			this.flowLayoutPanel6.Size = new System.Drawing.Size(713, 26);
			this.flowLayoutPanel6.TabIndex = 194;
			this.flowLayoutPanel6.Visible = false;
			// 
			// nnn_p18_button_create_subfolder
			// 
			this.nnn_p18_button_create_subfolder.AutoSize = true;
			this.nnn_p18_button_create_subfolder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.nnn_p18_button_create_subfolder.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
			this.nnn_p18_button_create_subfolder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("nnn_p18_button_create_subfolder.BackgroundImage")));
			this.nnn_p18_button_create_subfolder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.nnn_p18_button_create_subfolder.Cursor = System.Windows.Forms.Cursors.Hand;
			this.nnn_p18_button_create_subfolder.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(140, 159, 193);
			this.nnn_p18_button_create_subfolder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(233, 185, 205);
			this.nnn_p18_button_create_subfolder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
			this.nnn_p18_button_create_subfolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.nnn_p18_button_create_subfolder.Font = new System.Drawing.Font("Tahoma", 9.0F);
			this.nnn_p18_button_create_subfolder.ForeColor = System.Drawing.Color.FromArgb(2, 46, 124);
			this.nnn_p18_button_create_subfolder.Location = new System.Drawing.Point(6, 0);
			this.nnn_p18_button_create_subfolder.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
			this.nnn_p18_button_create_subfolder.MaximumSize = new System.Drawing.Size(702, 9999);
			this.nnn_p18_button_create_subfolder.Name = "nnn_p18_button_create_subfolder";
			this.nnn_p18_button_create_subfolder.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
			this.nnn_p18_button_create_subfolder.Size = new System.Drawing.Size(236, 26);
			this.nnn_p18_button_create_subfolder.TabIndex = 127;
			this.nnn_p18_button_create_subfolder.Text = "+ создать подпапку в подразделе";
			this.nnn_p18_button_create_subfolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.nnn_p18_button_create_subfolder.UseVisualStyleBackColor = false;
			// 
			// pictureBox7
			// 
			this.pictureBox7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox7.BackgroundImage")));
			this.pictureBox7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox7.Location = new System.Drawing.Point(1, 1089);
			this.pictureBox7.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.pictureBox7.Size = new System.Drawing.Size(710, 3);
			this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox7.TabIndex = 195;
			this.pictureBox7.TabStop = false;
			// 
			// p_17_note
			// 
			this.p_17_note.AutoSize = true;
			this.p_17_note.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.p_17_note.ForeColor = System.Drawing.Color.FromArgb(78, 102, 160);
			this.p_17_note.Location = new System.Drawing.Point(0, 1092);
			this.p_17_note.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.p_17_note.MaximumSize = new System.Drawing.Size(713, 9999);
			this.p_17_note.Name = "p_17_note";
			this.p_17_note.Padding = new System.Windows.Forms.Padding(4, 12, 0, 0);
			this.p_17_note.Size = new System.Drawing.Size(713, 131);
			this.p_17_note.TabIndex = 199;
			this.p_17_note.Text = resources.GetString("p_17_note.Text");
			// 
			// pictureBox8
			// 
			this.pictureBox8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
			this.pictureBox8.Location = new System.Drawing.Point(565, 1251);
			this.pictureBox8.Margin = new System.Windows.Forms.Padding(565, 20, 3, 0);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(66, 108);
			this.pictureBox8.TabIndex = 200;
			this.pictureBox8.TabStop = false;
			this.pictureBox8.Click += new System.EventHandler(this.pictureBox8_Click_1);
			// 
			// dataGridViewImageColumn1
			// 
			this.dataGridViewImageColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle18.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle18.NullValue")));
			dataGridViewCellStyle18.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
			dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
			dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewImageColumn1.DefaultCellStyle = dataGridViewCellStyle18;
			this.dataGridViewImageColumn1.HeaderText = "";
			this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
			this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewImageColumn1.ToolTipText = "Значок";
			// 
			// Column1
			// 
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle19.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle19.NullValue")));
			dataGridViewCellStyle19.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Column1.DefaultCellStyle = dataGridViewCellStyle19;
			this.Column1.HeaderText = "";
			this.Column1.Name = "Column1";
			this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Column1.Width = 25;
			// 
			// Column2
			// 
			dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle20.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle20.NullValue")));
			dataGridViewCellStyle20.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Column2.DefaultCellStyle = dataGridViewCellStyle20;
			this.Column2.HeaderText = "";
			this.Column2.Name = "Column2";
			this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Column2.Width = 25;
			// 
			// dataGridViewImageColumn2
			// 
			this.dataGridViewImageColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle21.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle21.NullValue")));
			dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
			dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewImageColumn2.DefaultCellStyle = dataGridViewCellStyle21;
			this.dataGridViewImageColumn2.HeaderText = "Зн.";
			this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
			this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewImageColumn2.ToolTipText = "Значок";
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle22.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle22.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle22.Format = "N0";
			dataGridViewCellStyle22.NullValue = null;
			dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
			dataGridViewCellStyle22.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle22;
			this.dataGridViewTextBoxColumn1.HeaderText = "";
			this.dataGridViewTextBoxColumn1.MinimumWidth = 7;
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ToolTipText = "Позиция";
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(248, 249, 253);
			dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.FromArgb(204, 116, 154);
			dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle23;
			this.dataGridViewTextBoxColumn2.HeaderText = "ТП";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn2.ToolTipText = "Тип папки. Жёлтый треугольник – настоящая папка (а не ярлык). Чёрный треугольник " +
    "– ярлык на папку С выпадающим меню. Серый треугольник – ярлык на папку БЕЗ выпа" +
    "дающего меню.";
			// 
			// Page18
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.BackColor = System.Drawing.Color.FromArgb(254,254,254);
			this.ClientSize = new System.Drawing.Size(713, 788);
			this.Controls.Add(this.pagePanel);
			this.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Page18";
			this.Text = "18";
			this.pagePanel.ResumeLayout(false);
			this.pagePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p18_sub1_table)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nnn_p18_width_itm_value)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			this.flowLayoutPanel3.ResumeLayout(false);
			this.flowLayoutPanel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p18_sub2_table)).EndInit();
			this.flowLayoutPanel4.ResumeLayout(false);
			this.flowLayoutPanel4.PerformLayout();
			this.flowLayoutPanel6.ResumeLayout(false);
			this.flowLayoutPanel6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
        public Page18()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the controls it fills in.
            LoadSettings();
        }

        public void LoadSettings()
        {
            // The designer leaves this box checked, so a stored false raises CheckedChanged here.
            // That handler then also sets LeftPanelShowOnTaskbar to true.
            p18_show_in_taskbar.Checked = Program.GetSettings().RightPanelShowOnTaskbar;
            nnn_p18_width_itm_value.Text = Program.GetSettings().RightPanelIconsCount.ToString();
            // Uses the stored flag, so the box's enabled state matches the setting even when
            // CheckedChanged does not fire.
            EnableControls(Program.GetSettings().RightPanelShowOnTaskbar);
        }

        private void EnableControls(bool enable)
        {
            nnn_p18_width_itm_value.Enabled = enable;
        }

        
       private void pictureBox8_Click(object sender, EventArgs e) {
			Program.BirdClick();
		}
		
		private void p18_button_content_folder_Click(object sender, EventArgs e) {
			// Explorer is opened on the "right" subfolder of the panels directory. The path is
			// joined with a literal backslash.
			System.Diagnostics.Process.Start("explorer.exe", Conf.GetPanelsDir() + "\\right");
		}
		
		private void p18_show_in_taskbar_CheckedChanged(object sender, EventArgs e) {
			Program.GetSettings().RightPanelShowOnTaskbar = p18_show_in_taskbar.Checked;
			EnableControls(p18_show_in_taskbar.Checked);
			// Unchecking forces the left panel's taskbar flag on, so the two panels are never both
			// hidden.
			if (!p18_show_in_taskbar.Checked)
				Program.GetSettings().LeftPanelShowOnTaskbar = true;
		}
		
		private void p18_panel_to_left_CheckedChanged(object sender, EventArgs e) {
		}
		
		private void p18_panel_to_right_CheckedChanged(object sender, EventArgs e) {
		}
		
		private void CheckRPanel() {
		}
		
		private void nnn_p18_width_itm_value_KeyPress(object sender, KeyPressEventArgs e) {
			// Marking other keys as handled blocks them, so letters and the minus sign cannot be
			// typed. Control keys such as Backspace still work.
			if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
				e.Handled = true;
		}
		
		private void nnn_p18_width_itm_value_Validated(object sender, EventArgs e) {
			// This runs only when Validating did not cancel. By then the text is either a
			// non-negative integer or the restored saved count. For example, "7" stores 7.
			Program.GetSettings().RightPanelIconsCount = Convert.ToInt32(nnn_p18_width_itm_value.Text);
		}
		
		private void nnn_p18_width_itm_value_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
			e.Cancel = false;
			int iconsCount = 0;
			// Text that is not an integer, or is below zero, is rejected. If
			// Program.GetErrorMessageResult returns true, focus stays in the box. Otherwise the
			// text reverts to the saved count, so "abc" with a saved count of 5 becomes "5".
			if (!int.TryParse(nnn_p18_width_itm_value.Text, out iconsCount) || iconsCount < 0) {
				e.Cancel = Program.GetErrorMessageResult();
				if (!e.Cancel)
					nnn_p18_width_itm_value.Text = Program.GetSettings().RightPanelIconsCount.ToString();
			}
		}
		
       private void pictureBox8_Click_1(object sender, EventArgs e) {
			// This handler is the one wired to pictureBox8's Click event, and it forwards the
			// click to Program.BirdClick.
			Program.BirdClick();
		}
    }
}
