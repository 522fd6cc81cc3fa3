/*
 * A settings page for favorite folders and the folder list shown beside open/save dialogs. The
 * constructor builds the controls, then LoadSettings copies values from Program.GetSettings() into
 * them. Each checkbox and the width box write their value back to that same settings object when
 * changed. The width box passes through three steps: KeyPress filters keys, Validating rejects a
 * zero or unparsable value, and Validated stores it. The grid handlers reorder table rows by
 * dragging. MouseDown records the source row, MouseMove starts the drag, and DragDrop moves the
 * row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Media;
using Microsoft.Win32;
using Shell32;

namespace Mitavo
{
	// Избранные папки, диалог папок.
	// ==========================================================================================
	public class Page12 : Form
	{
		// table
		Rectangle dragBoxFromMouseDown;
		/// <summary>
		/// Source row of a drag, taken from HitTest in MouseDown and reused by MouseMove and
		/// DragDrop; it is -1 when the press missed every row.
		/// </summary>
		int rowIndexFromMouseDown;
		/// <summary>
		/// Target row computed in DragDrop from the drop point.
		/// </summary>
		int rowIndexOfItemUnderMouseToDrop;

		
		#region WindowsFormDesigner generated code

		private IContainer components;
		private FlowLayoutPanel pagePanel;
		private Label p12_header;
		private PictureBox pictureBox9;
		private Label p12_page_descr;
		private PictureBox pictureBox1;
		private Label p12_sub1;
		private CheckBox p12_sub1_show;
		private PictureBox pictureBox6;
		private Label p12_sub2;
		private CheckBox p12_sub2_show;
		private FlowLayoutPanel flowLayoutPanel1;
		private TextBox nnn_p12_width_px_value;
		private PictureBox pictureBox5;
		private Label p12_width;
		private Label p12_sub3;
		private CheckBox p12_sub3_always_alphabet;
		private Button p12_sub3_btn_content_folders;
		private PictureBox pictureBox7;
		private Label nnn_p12_sub4;
		private Label nnn_p12_sub4_tip1;
		private Label nnn_p12_sub4_tip2;
		private DataGridView p12_sub4_table;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private DataGridViewImageColumn dataGridViewImageColumn2;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private DataGridViewImageColumn dataGridViewImageColumn3;
		private DataGridViewComboBoxColumn ChangePanel;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
		private FlowLayoutPanel flowLayoutPanel2;
		private Button nnn_p12_button_add_folder;
		private FlowLayoutPanel flowLayoutPanel3;
		private Button nnn_p12_button_create_subfolder;
		private PictureBox pictureBox4;
		private CheckBox p12_fav_fold_near_windows;
		private PictureBox pictureBox2;
		private PictureBox pictureBox2bird;

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page12));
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
			this.pagePanel = new System.Windows.Forms.FlowLayoutPanel();
			this.p12_header = new System.Windows.Forms.Label();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.p12_page_descr = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.p12_sub1 = new System.Windows.Forms.Label();
			this.p12_sub1_show = new System.Windows.Forms.CheckBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.p12_sub2 = new System.Windows.Forms.Label();
			this.p12_sub2_show = new System.Windows.Forms.CheckBox();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.p12_width = new System.Windows.Forms.Label();
			this.nnn_p12_width_px_value = new System.Windows.Forms.TextBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.p12_sub3 = new System.Windows.Forms.Label();
			this.p12_sub3_always_alphabet = new System.Windows.Forms.CheckBox();
			this.p12_sub3_btn_content_folders = new System.Windows.Forms.Button();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.nnn_p12_sub4 = new System.Windows.Forms.Label();
			this.nnn_p12_sub4_tip1 = new System.Windows.Forms.Label();
			this.nnn_p12_sub4_tip2 = new System.Windows.Forms.Label();
			this.p12_sub4_table = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
			this.ChangePanel = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.nnn_p12_button_add_folder = new System.Windows.Forms.Button();
			this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
			this.nnn_p12_button_create_subfolder = new System.Windows.Forms.Button();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.p12_fav_fold_near_windows = new System.Windows.Forms.CheckBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox2bird = new System.Windows.Forms.PictureBox();
			this.pagePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			this.flowLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12_sub4_table)).BeginInit();
			this.flowLayoutPanel2.SuspendLayout();
			this.flowLayoutPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2bird)).BeginInit();
			this.SuspendLayout();
			// 
			// pagePanel
			// 
			this.pagePanel.AutoScroll = true;
			this.pagePanel.AutoSize = true;
			this.pagePanel.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
			this.pagePanel.Controls.Add(this.p12_header);
			this.pagePanel.Controls.Add(this.pictureBox9);
			this.pagePanel.Controls.Add(this.p12_page_descr);
			this.pagePanel.Controls.Add(this.pictureBox1);
			this.pagePanel.Controls.Add(this.p12_sub1);
			this.pagePanel.Controls.Add(this.p12_sub1_show);
			this.pagePanel.Controls.Add(this.pictureBox6);
			this.pagePanel.Controls.Add(this.p12_sub2);
			this.pagePanel.Controls.Add(this.p12_sub2_show);
			this.pagePanel.Controls.Add(this.flowLayoutPanel1);
			this.pagePanel.Controls.Add(this.pictureBox5);
			this.pagePanel.Controls.Add(this.p12_sub3);
			this.pagePanel.Controls.Add(this.p12_sub3_always_alphabet);
			this.pagePanel.Controls.Add(this.p12_sub3_btn_content_folders);
			this.pagePanel.Controls.Add(this.pictureBox7);
			this.pagePanel.Controls.Add(this.nnn_p12_sub4);
			this.pagePanel.Controls.Add(this.nnn_p12_sub4_tip1);
			this.pagePanel.Controls.Add(this.nnn_p12_sub4_tip2);
			this.pagePanel.Controls.Add(this.p12_sub4_table);
			this.pagePanel.Controls.Add(this.flowLayoutPanel2);
			this.pagePanel.Controls.Add(this.flowLayoutPanel3);
			this.pagePanel.Controls.Add(this.pictureBox4);
			this.pagePanel.Controls.Add(this.p12_fav_fold_near_windows);
			this.pagePanel.Controls.Add(this.pictureBox2);
			this.pagePanel.Controls.Add(this.pictureBox2bird);
			this.pagePanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pagePanel.Location = new System.Drawing.Point(0, 0);
			this.pagePanel.Margin = new System.Windows.Forms.Padding(0);
			this.pagePanel.Name = "pagePanel";
			this.pagePanel.Size = new System.Drawing.Size(713, 780);
			this.pagePanel.TabIndex = 15;
			// 
			// p12_header
			// 
			this.p12_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			this.p12_header.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(204)))), ((Int32)(((Byte)(88)))), ((Int32)(((Byte)(136)))));
			this.p12_header.Location = new System.Drawing.Point(0, 8);
			this.p12_header.Margin = new System.Windows.Forms.Padding(0, 8, 0, 4);
			this.p12_header.Name = "p12_header";
			this.p12_header.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.p12_header.Size = new System.Drawing.Size(713, 29);
			this.p12_header.TabIndex = 97;
			this.p12_header.Text = "Избранные папки + диалог (диалоговые окна)";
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
			// p12_page_descr
			// 
			this.p12_page_descr.AutoSize = true;
			this.p12_page_descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			this.p12_page_descr.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(238)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(120)))));
			this.p12_page_descr.Location = new System.Drawing.Point(0, 50);
			this.p12_page_descr.Margin = new System.Windows.Forms.Padding(0, 6, 0, 8);
			this.p12_page_descr.MaximumSize = new System.Drawing.Size(713, 9999);
			this.p12_page_descr.Name = "p12_page_descr";
			this.p12_page_descr.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.p12_page_descr.Size = new System.Drawing.Size(683, 51);
			this.p12_page_descr.TabIndex = 100;
			this.p12_page_descr.Text = resources.GetString("p12_page_descr.Text");
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox1.Location = new System.Drawing.Point(1, 109);
			this.pictureBox1.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.pictureBox1.Size = new System.Drawing.Size(710, 3);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 98;
			this.pictureBox1.TabStop = false;
			// 
			// p12_sub1
			// 
			this.p12_sub1.AutoSize = true;
			this.p12_sub1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			this.p12_sub1.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(238)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(120)))));
			this.p12_sub1.Location = new System.Drawing.Point(0, 118);
			this.p12_sub1.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
			this.p12_sub1.MaximumSize = new System.Drawing.Size(713, 9999);
			this.p12_sub1.MinimumSize = new System.Drawing.Size(713, 1);
			this.p12_sub1.Name = "p12_sub1";
			this.p12_sub1.Size = new System.Drawing.Size(713, 17);
			this.p12_sub1.TabIndex = 115;
			this.p12_sub1.Text = "настройки только в «меню горячих клавиш»:";
			this.p12_sub1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.p12_sub1.Visible = false;
			this.p12_sub1.Click += new System.EventHandler(this.p12_sub1_Click);
			// 
			// p12_sub1_show
			// 
			this.p12_sub1_show.Checked = true;
			this.p12_sub1_show.CheckState = System.Windows.Forms.CheckState.Checked;
			this.p12_sub1_show.Cursor = System.Windows.Forms.Cursors.Hand;
			this.p12_sub1_show.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			this.p12_sub1_show.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(51)))), ((Int32)(((Byte)(71)))), ((Int32)(((Byte)(106)))));
			this.p12_sub1_show.Location = new System.Drawing.Point(0, 135);
			this.p12_sub1_show.Margin = new System.Windows.Forms.Padding(0);
			this.p12_sub1_show.Name = "p12_sub1_show";
			this.p12_sub1_show.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
			this.p12_sub1_show.Size = new System.Drawing.Size(713, 27);
			this.p12_sub1_show.TabIndex = 116;
			this.p12_sub1_show.Text = "отображать среди подразделов «меню горячих клавиш»";
			this.p12_sub1_show.UseVisualStyleBackColor = true;
			this.p12_sub1_show.Visible = false;
			this.p12_sub1_show.CheckedChanged += new System.EventHandler(this.p12_sub1_show_CheckedChanged);
			// 
			// pictureBox6
			// 
			this.pictureBox6.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			this.pictureBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox6.Location = new System.Drawing.Point(1, 168);
			this.pictureBox6.Margin = new System.Windows.Forms.Padding(1, 6, 0, 0);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.pictureBox6.Size = new System.Drawing.Size(710, 3);
			this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox6.TabIndex = 119;
			this.pictureBox6.TabStop = false;
			this.pictureBox6.Visible = false;
			// 
			// p12_sub2
			// 
			this.p12_sub2.AutoSize = true;
			this.p12_sub2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			this.p12_sub2.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(238)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(120)))));
			this.p12_sub2.Location = new System.Drawing.Point(0, 177);
			this.p12_sub2.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
			this.p12_sub2.MaximumSize = new System.Drawing.Size(713, 9999);
			this.p12_sub2.MinimumSize = new System.Drawing.Size(713, 1);
			this.p12_sub2.Name = "p12_sub2";
			this.p12_sub2.Size = new System.Drawing.Size(713, 17);
			this.p12_sub2.TabIndex = 120;
			this.p12_sub2.Text = "настройки только в списке правее диалоговых окон открытия/сохранения:";
			this.p12_sub2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// p12_sub2_show
			// 
			this.p12_sub2_show.Checked = true;
			this.p12_sub2_show.CheckState = System.Windows.Forms.CheckState.Checked;
			this.p12_sub2_show.Cursor = System.Windows.Forms.Cursors.Hand;
			this.p12_sub2_show.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			this.p12_sub2_show.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(51)))), ((Int32)(((Byte)(71)))), ((Int32)(((Byte)(106)))));
			this.p12_sub2_show.Location = new System.Drawing.Point(0, 200);
			this.p12_sub2_show.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
			this.p12_sub2_show.MinimumSize = new System.Drawing.Size(0, 26);
			this.p12_sub2_show.Name = "p12_sub2_show";
			this.p12_sub2_show.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
			this.p12_sub2_show.Size = new System.Drawing.Size(713, 26);
			this.p12_sub2_show.TabIndex = 121;
			this.p12_sub2_show.Text = "отображать список";
			this.p12_sub2_show.UseVisualStyleBackColor = true;
			this.p12_sub2_show.CheckedChanged += new System.EventHandler(this.p12_sub2_show_CheckedChanged);
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.Controls.Add(this.p12_width);
			this.flowLayoutPanel1.Controls.Add(this.nnn_p12_width_px_value);
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 226);
			this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel1.MaximumSize = new System.Drawing.Size(713, 9999);
			this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(713, 1);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(4, 0, 4, 2);
			this.flowLayoutPanel1.Size = new System.Drawing.Size(713, 26);
			this.flowLayoutPanel1.TabIndex = 122;
			// 
			// p12_width
			// 
			this.p12_width.AutoSize = true;
			this.p12_width.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			this.p12_width.Location = new System.Drawing.Point(4, 4);
			this.p12_width.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
			this.p12_width.MaximumSize = new System.Drawing.Size(713, 9999);
			this.p12_width.Name = "p12_width";
			this.p12_width.Size = new System.Drawing.Size(368, 18);
			this.p12_width.TabIndex = 123;
			this.p12_width.Text = "Ширина списка правее диалоговых окон, пикселей:";
			// 
			// nnn_p12_width_px_value
			// 
			this.nnn_p12_width_px_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((Byte)(204)));
			this.nnn_p12_width_px_value.Location = new System.Drawing.Point(372, 2);
			this.nnn_p12_width_px_value.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.nnn_p12_width_px_value.Multiline = true;
			this.nnn_p12_width_px_value.Name = "nnn_p12_width_px_value";
			this.nnn_p12_width_px_value.Size = new System.Drawing.Size(49, 22);
			this.nnn_p12_width_px_value.TabIndex = 73;
			this.nnn_p12_width_px_value.Text = "216";
			this.nnn_p12_width_px_value.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nnn_p12_width_px_value.Validated += new System.EventHandler(this.nnn_p12_width_px_value_Validated);
			this.nnn_p12_width_px_value.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nnn_p12_width_px_value_KeyPress);
			this.nnn_p12_width_px_value.Validating += new System.ComponentModel.CancelEventHandler(this.nnn_p12_width_px_value_Validating);
			// 
			// pictureBox5
			// 
			this.pictureBox5.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			this.pictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox5.Location = new System.Drawing.Point(1, 260);
			this.pictureBox5.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.pictureBox5.Size = new System.Drawing.Size(710, 3);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox5.TabIndex = 172;
			this.pictureBox5.TabStop = false;
			// 
			// p12_sub3
			// 
			this.p12_sub3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			this.p12_sub3.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(238)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(120)))));
			this.p12_sub3.Location = new System.Drawing.Point(0, 269);
			this.p12_sub3.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
			this.p12_sub3.Name = "p12_sub3";
			this.p12_sub3.Size = new System.Drawing.Size(713, 20);
			this.p12_sub3.TabIndex = 174;
			this.p12_sub3.Text = "настройки, применяемые везде:";
			this.p12_sub3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// p12_sub3_always_alphabet
			// 
			this.p12_sub3_always_alphabet.Checked = true;
			this.p12_sub3_always_alphabet.CheckState = System.Windows.Forms.CheckState.Checked;
			this.p12_sub3_always_alphabet.Cursor = System.Windows.Forms.Cursors.Hand;
			this.p12_sub3_always_alphabet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			this.p12_sub3_always_alphabet.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(51)))), ((Int32)(((Byte)(71)))), ((Int32)(((Byte)(106)))));
			this.p12_sub3_always_alphabet.Location = new System.Drawing.Point(0, 289);
			this.p12_sub3_always_alphabet.Margin = new System.Windows.Forms.Padding(0);
			this.p12_sub3_always_alphabet.Name = "p12_sub3_always_alphabet";
			this.p12_sub3_always_alphabet.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
			this.p12_sub3_always_alphabet.Size = new System.Drawing.Size(713, 26);
			this.p12_sub3_always_alphabet.TabIndex = 175;
			this.p12_sub3_always_alphabet.Text = "Всегда сортировать в алфавитном порядке";
			this.p12_sub3_always_alphabet.UseVisualStyleBackColor = true;
			this.p12_sub3_always_alphabet.CheckedChanged += new System.EventHandler(this.p12_sub3_always_alphabet_CheckedChanged);
			// 
			// p12_sub3_btn_content_folders
			// 
			this.p12_sub3_btn_content_folders.AutoSize = true;
			this.p12_sub3_btn_content_folders.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.p12_sub3_btn_content_folders.BackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(236)))), ((Int32)(((Byte)(236)))), ((Int32)(((Byte)(236)))));
			this.p12_sub3_btn_content_folders.Cursor = System.Windows.Forms.Cursors.Hand;
			this.p12_sub3_btn_content_folders.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(140)))), ((Int32)(((Byte)(159)))), ((Int32)(((Byte)(193)))));
			this.p12_sub3_btn_content_folders.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(233)))), ((Int32)(((Byte)(185)))), ((Int32)(((Byte)(205)))));
			this.p12_sub3_btn_content_folders.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(195)))), ((Int32)(((Byte)(225)))), ((Int32)(((Byte)(161)))));
			this.p12_sub3_btn_content_folders.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.p12_sub3_btn_content_folders.Font = new System.Drawing.Font("Tahoma", 9F);
			this.p12_sub3_btn_content_folders.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(2)))), ((Int32)(((Byte)(46)))), ((Int32)(((Byte)(124)))));
			this.p12_sub3_btn_content_folders.Location = new System.Drawing.Point(6, 317);
			this.p12_sub3_btn_content_folders.Margin = new System.Windows.Forms.Padding(6, 2, 3, 8);
			this.p12_sub3_btn_content_folders.MaximumSize = new System.Drawing.Size(706, 9999);
			this.p12_sub3_btn_content_folders.Name = "p12_sub3_btn_content_folders";
			this.p12_sub3_btn_content_folders.Size = new System.Drawing.Size(276, 26);
			this.p12_sub3_btn_content_folders.TabIndex = 190;
			this.p12_sub3_btn_content_folders.Text = "Открыть папкИ панелЕЙ (отредактировать?) ";
			this.p12_sub3_btn_content_folders.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.p12_sub3_btn_content_folders.UseVisualStyleBackColor = false;
			this.p12_sub3_btn_content_folders.Click += new System.EventHandler(this.p12_sub3_btn_content_folders_Click);
			// 
			// pictureBox7
			// 
			this.pictureBox7.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			this.pictureBox7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox7.Location = new System.Drawing.Point(1, 351);
			this.pictureBox7.Margin = new System.Windows.Forms.Padding(1, 0, 0, 8);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.pictureBox7.Size = new System.Drawing.Size(710, 3);
			this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox7.TabIndex = 189;
			this.pictureBox7.TabStop = false;
			this.pictureBox7.Visible = false;
			// 
			// nnn_p12_sub4
			// 
			this.nnn_p12_sub4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			this.nnn_p12_sub4.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(238)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(120)))));
			this.nnn_p12_sub4.Location = new System.Drawing.Point(0, 368);
			this.nnn_p12_sub4.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
			this.nnn_p12_sub4.Name = "nnn_p12_sub4";
			this.nnn_p12_sub4.Size = new System.Drawing.Size(713, 20);
			this.nnn_p12_sub4.TabIndex = 193;
			this.nnn_p12_sub4.Text = "// НЕ НАДО ДО СЛЕД. ГОЛУБОЙ ЛИНИИ// таблица содержимого подраздела – применяется везд" +
    "е:";
			this.nnn_p12_sub4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.nnn_p12_sub4.Visible = false;
			// 
			// nnn_p12_sub4_tip1
			// 
			this.nnn_p12_sub4_tip1.AutoSize = true;
			this.nnn_p12_sub4_tip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			this.nnn_p12_sub4_tip1.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(238)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(120)))));
			this.nnn_p12_sub4_tip1.Location = new System.Drawing.Point(0, 396);
			this.nnn_p12_sub4_tip1.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			this.nnn_p12_sub4_tip1.MaximumSize = new System.Drawing.Size(713, 9999);
			this.nnn_p12_sub4_tip1.MinimumSize = new System.Drawing.Size(713, 1);
			this.nnn_p12_sub4_tip1.Name = "nnn_p12_sub4_tip1";
			this.nnn_p12_sub4_tip1.Size = new System.Drawing.Size(713, 17);
			this.nnn_p12_sub4_tip1.TabIndex = 191;
			this.nnn_p12_sub4_tip1.Text = "// Можете перетаскивать строки, редактировать текст и нажимать на значки.";
			this.nnn_p12_sub4_tip1.Visible = false;
			// 
			// nnn_p12_sub4_tip2
			// 
			this.nnn_p12_sub4_tip2.AutoSize = true;
			this.nnn_p12_sub4_tip2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			this.nnn_p12_sub4_tip2.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(238)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(120)))));
			this.nnn_p12_sub4_tip2.Location = new System.Drawing.Point(0, 413);
			this.nnn_p12_sub4_tip2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
			this.nnn_p12_sub4_tip2.MaximumSize = new System.Drawing.Size(713, 9999);
			this.nnn_p12_sub4_tip2.MinimumSize = new System.Drawing.Size(713, 1);
			this.nnn_p12_sub4_tip2.Name = "nnn_p12_sub4_tip2";
			this.nnn_p12_sub4_tip2.Size = new System.Drawing.Size(713, 17);
			this.nnn_p12_sub4_tip2.TabIndex = 192;
			this.nnn_p12_sub4_tip2.Text = "// Изменения отражаются и в меню, и в панелях taskbar, и в диалоговых окнах, и в " +
    "кнопке Пуск.";
			this.nnn_p12_sub4_tip2.Visible = false;
			// 
			// p12_sub4_table
			// 
			this.p12_sub4_table.AllowDrop = true;
			this.p12_sub4_table.AllowUserToDeleteRows = false;
			this.p12_sub4_table.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(213)))), ((Int32)(((Byte)(218)))), ((Int32)(((Byte)(230)))));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(202)))), ((Int32)(((Byte)(122)))), ((Int32)(((Byte)(156)))));
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
			this.p12_sub4_table.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.p12_sub4_table.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			this.p12_sub4_table.BackgroundColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(224)))), ((Int32)(((Byte)(224)))), ((Int32)(((Byte)(224)))));
			this.p12_sub4_table.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(136)))), ((Int32)(((Byte)(153)))), ((Int32)(((Byte)(184)))));
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(1);
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(136)))), ((Int32)(((Byte)(153)))), ((Int32)(((Byte)(184)))));
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.p12_sub4_table.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.p12_sub4_table.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.p12_sub4_table.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewImageColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewImageColumn3,
            this.ChangePanel,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn5});
			this.p12_sub4_table.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.p12_sub4_table.Cursor = System.Windows.Forms.Cursors.Default;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(51)))), ((Int32)(((Byte)(71)))), ((Int32)(((Byte)(106)))));
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(145)))), ((Int32)(((Byte)(155)))), ((Int32)(((Byte)(182)))));
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.p12_sub4_table.DefaultCellStyle = dataGridViewCellStyle3;
			this.p12_sub4_table.Enabled = false;
			this.p12_sub4_table.EnableHeadersVisualStyles = false;
			this.p12_sub4_table.GridColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(164)))), ((Int32)(((Byte)(174)))), ((Int32)(((Byte)(200)))));
			this.p12_sub4_table.Location = new System.Drawing.Point(2, 434);
			this.p12_sub4_table.Margin = new System.Windows.Forms.Padding(2, 0, 1, 0);
			this.p12_sub4_table.MaximumSize = new System.Drawing.Size(708, 500);
			this.p12_sub4_table.MinimumSize = new System.Drawing.Size(708, 500);
			this.p12_sub4_table.Name = "p12_sub4_table";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(164)))), ((Int32)(((Byte)(174)))), ((Int32)(((Byte)(200)))));
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(164)))), ((Int32)(((Byte)(174)))), ((Int32)(((Byte)(200)))));
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.p12_sub4_table.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.p12_sub4_table.RowHeadersVisible = false;
			this.p12_sub4_table.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.p12_sub4_table.Size = new System.Drawing.Size(708, 500);
			this.p12_sub4_table.TabIndex = 194;
			this.p12_sub4_table.Visible = false;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle5.Format = "N0";
			dataGridViewCellStyle5.NullValue = null;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(204)))), ((Int32)(((Byte)(116)))), ((Int32)(((Byte)(154)))));
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
			this.dataGridViewTextBoxColumn1.HeaderText = "";
			this.dataGridViewTextBoxColumn1.MinimumWidth = 7;
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ToolTipText = "Позиция";
			this.dataGridViewTextBoxColumn1.Width = 21;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(248)))), ((Int32)(((Byte)(249)))), ((Int32)(((Byte)(253)))));
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(204)))), ((Int32)(((Byte)(116)))), ((Int32)(((Byte)(154)))));
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle6;
			this.dataGridViewTextBoxColumn2.HeaderText = "ТП";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn2.ToolTipText = "Тип папки. Жёлтый треугольник – настоящая папка (а не ярлык). Чёрный треугольник" +
    " – ярлык на папку С выпадающим меню. Серый треугольник – ярлык на папку БЕЗ вып" +
    "адающего меню.";
			this.dataGridViewTextBoxColumn2.Width = 30;
			// 
			// dataGridViewImageColumn2
			// 
			this.dataGridViewImageColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle7.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle5.NullValue")));
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(204)))), ((Int32)(((Byte)(116)))), ((Int32)(((Byte)(154)))));
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewImageColumn2.DefaultCellStyle = dataGridViewCellStyle7;
			this.dataGridViewImageColumn2.HeaderText = "Зн.";
			this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
			this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewImageColumn2.ToolTipText = "Значок";
			this.dataGridViewImageColumn2.Width = 31;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(248)))), ((Int32)(((Byte)(249)))), ((Int32)(((Byte)(253)))));
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(204)))), ((Int32)(((Byte)(116)))), ((Int32)(((Byte)(154)))));
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle8;
			this.dataGridViewTextBoxColumn3.HeaderText = "Название";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.Width = 84;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(204)))), ((Int32)(((Byte)(116)))), ((Int32)(((Byte)(154)))));
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle9;
			this.dataGridViewTextBoxColumn4.HeaderText = "Что";
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.ToolTipText = "Что лежит в папке панели: ярлык, папка, файл.";
			this.dataGridViewTextBoxColumn4.Width = 53;
			// 
			// dataGridViewImageColumn3
			// 
			this.dataGridViewImageColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(248)))), ((Int32)(((Byte)(249)))), ((Int32)(((Byte)(253)))));
			dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle10.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle8.NullValue")));
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(204)))), ((Int32)(((Byte)(116)))), ((Int32)(((Byte)(154)))));
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewImageColumn3.DefaultCellStyle = dataGridViewCellStyle10;
			this.dataGridViewImageColumn3.HeaderText = "Уд.";
			this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
			this.dataGridViewImageColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewImageColumn3.ToolTipText = "Удалить";
			this.dataGridViewImageColumn3.Width = 32;
			// 
			// ChangePanel
			// 
			dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle11.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
			dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(204)))), ((Int32)(((Byte)(116)))), ((Int32)(((Byte)(154)))));
			dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.White;
			this.ChangePanel.DefaultCellStyle = dataGridViewCellStyle11;
			this.ChangePanel.HeaderText = "Панель";
			this.ChangePanel.Name = "ChangePanel";
			this.ChangePanel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ChangePanel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.ChangePanel.Width = 72;
			// 
			// dataGridViewTextBoxColumn6
			// 
			this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(248)))), ((Int32)(((Byte)(249)))), ((Int32)(((Byte)(253)))));
			dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle12.Format = "d";
			dataGridViewCellStyle12.NullValue = null;
			dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(204)))), ((Int32)(((Byte)(116)))), ((Int32)(((Byte)(154)))));
			dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle12;
			this.dataGridViewTextBoxColumn6.HeaderText = "Путь";
			this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
			this.dataGridViewTextBoxColumn6.Width = 58;
			// 
			// dataGridViewTextBoxColumn5
			// 
			this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(204)))), ((Int32)(((Byte)(116)))), ((Int32)(((Byte)(154)))));
			dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle13;
			this.dataGridViewTextBoxColumn5.HeaderText = "Дата добавления";
			this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
			this.dataGridViewTextBoxColumn5.Width = 123;
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.Controls.Add(this.nnn_p12_button_add_folder);
			this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 942);
			this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			this.flowLayoutPanel2.MaximumSize = new System.Drawing.Size(713, 26);
			this.flowLayoutPanel2.MinimumSize = new System.Drawing.Size(713, 1);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(713, 26);
			this.flowLayoutPanel2.TabIndex = 195;
			this.flowLayoutPanel2.Visible = false;
			// 
			// nnn_p12_button_add_folder
			// 
			this.nnn_p12_button_add_folder.AutoSize = true;
			this.nnn_p12_button_add_folder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.nnn_p12_button_add_folder.BackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(236)))), ((Int32)(((Byte)(236)))), ((Int32)(((Byte)(236)))));
			this.nnn_p12_button_add_folder.BackgroundImage = global::Mitavo.Properties.Resources.LOGO_16px_for_buttons;
			this.nnn_p12_button_add_folder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.nnn_p12_button_add_folder.Cursor = System.Windows.Forms.Cursors.Hand;
			this.nnn_p12_button_add_folder.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(140)))), ((Int32)(((Byte)(159)))), ((Int32)(((Byte)(193)))));
			this.nnn_p12_button_add_folder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(233)))), ((Int32)(((Byte)(185)))), ((Int32)(((Byte)(205)))));
			this.nnn_p12_button_add_folder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(195)))), ((Int32)(((Byte)(225)))), ((Int32)(((Byte)(161)))));
			this.nnn_p12_button_add_folder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.nnn_p12_button_add_folder.Font = new System.Drawing.Font("Tahoma", 9F);
			this.nnn_p12_button_add_folder.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(2)))), ((Int32)(((Byte)(46)))), ((Int32)(((Byte)(124)))));
			this.nnn_p12_button_add_folder.Location = new System.Drawing.Point(6, 0);
			this.nnn_p12_button_add_folder.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
			this.nnn_p12_button_add_folder.MaximumSize = new System.Drawing.Size(702, 9999);
			this.nnn_p12_button_add_folder.Name = "nnn_p12_button_add_folder";
			this.nnn_p12_button_add_folder.Padding = new System.Windows.Forms.Padding(26, 0, 4, 0);
			this.nnn_p12_button_add_folder.Size = new System.Drawing.Size(365, 26);
			this.nnn_p12_button_add_folder.TabIndex = 127;
			this.nnn_p12_button_add_folder.Text = "+ добавить в избранное ярлык на существующую папку";
			this.nnn_p12_button_add_folder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.nnn_p12_button_add_folder.UseVisualStyleBackColor = false;
			// 
			// flowLayoutPanel3
			// 
			this.flowLayoutPanel3.Controls.Add(this.nnn_p12_button_create_subfolder);
			this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 976);
			this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
			this.flowLayoutPanel3.MaximumSize = new System.Drawing.Size(713, 26);
			this.flowLayoutPanel3.MinimumSize = new System.Drawing.Size(713, 1);
			this.flowLayoutPanel3.Name = "flowLayoutPanel3";
			this.flowLayoutPanel3.Size = new System.Drawing.Size(713, 26);
			this.flowLayoutPanel3.TabIndex = 196;
			this.flowLayoutPanel3.Visible = false;
			// 
			// nnn_p12_button_create_subfolder
			// 
			this.nnn_p12_button_create_subfolder.AutoSize = true;
			this.nnn_p12_button_create_subfolder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.nnn_p12_button_create_subfolder.BackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(236)))), ((Int32)(((Byte)(236)))), ((Int32)(((Byte)(236)))));
			this.nnn_p12_button_create_subfolder.BackgroundImage = global::Mitavo.Properties.Resources.LOGO_16px_for_buttons;
			this.nnn_p12_button_create_subfolder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.nnn_p12_button_create_subfolder.Cursor = System.Windows.Forms.Cursors.Hand;
			this.nnn_p12_button_create_subfolder.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(140)))), ((Int32)(((Byte)(159)))), ((Int32)(((Byte)(193)))));
			this.nnn_p12_button_create_subfolder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(233)))), ((Int32)(((Byte)(185)))), ((Int32)(((Byte)(205)))));
			this.nnn_p12_button_create_subfolder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(195)))), ((Int32)(((Byte)(225)))), ((Int32)(((Byte)(161)))));
			this.nnn_p12_button_create_subfolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.nnn_p12_button_create_subfolder.Font = new System.Drawing.Font("Tahoma", 9F);
			this.nnn_p12_button_create_subfolder.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(2)))), ((Int32)(((Byte)(46)))), ((Int32)(((Byte)(124)))));
			this.nnn_p12_button_create_subfolder.Location = new System.Drawing.Point(6, 0);
			this.nnn_p12_button_create_subfolder.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
			this.nnn_p12_button_create_subfolder.MaximumSize = new System.Drawing.Size(702, 9999);
			this.nnn_p12_button_create_subfolder.Name = "nnn_p12_button_create_subfolder";
			this.nnn_p12_button_create_subfolder.Padding = new System.Windows.Forms.Padding(26, 0, 4, 0);
			this.nnn_p12_button_create_subfolder.Size = new System.Drawing.Size(240, 26);
			this.nnn_p12_button_create_subfolder.TabIndex = 127;
			this.nnn_p12_button_create_subfolder.Text = "+ создать подпапку в подразделе";
			this.nnn_p12_button_create_subfolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.nnn_p12_button_create_subfolder.UseVisualStyleBackColor = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox4.Location = new System.Drawing.Point(1, 1010);
			this.pictureBox4.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.pictureBox4.Size = new System.Drawing.Size(710, 3);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox4.TabIndex = 197;
			this.pictureBox4.TabStop = false;
			this.pictureBox4.Visible = false;
			// 
			// p12_fav_fold_near_windows
			// 
			this.p12_fav_fold_near_windows.Cursor = System.Windows.Forms.Cursors.Hand;
			this.p12_fav_fold_near_windows.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
			this.p12_fav_fold_near_windows.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(51)))), ((Int32)(((Byte)(71)))), ((Int32)(((Byte)(106)))));
			this.p12_fav_fold_near_windows.Location = new System.Drawing.Point(0, 1019);
			this.p12_fav_fold_near_windows.Margin = new System.Windows.Forms.Padding(0, 6, 0, 4);
			this.p12_fav_fold_near_windows.Name = "p12_fav_fold_near_windows";
			this.p12_fav_fold_near_windows.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
			this.p12_fav_fold_near_windows.Size = new System.Drawing.Size(713, 30);
			this.p12_fav_fold_near_windows.TabIndex = 200;
			this.p12_fav_fold_near_windows.Text = "Отображать список «Избранных папок» правее обычных окон Windows";
			this.p12_fav_fold_near_windows.UseVisualStyleBackColor = true;
			this.p12_fav_fold_near_windows.Visible = false;
			this.p12_fav_fold_near_windows.CheckedChanged += new System.EventHandler(this.p12_fav_fold_near_windows_CheckedChanged);
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox2.Location = new System.Drawing.Point(1, 1053);
			this.pictureBox2.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.pictureBox2.Size = new System.Drawing.Size(710, 3);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox2.TabIndex = 202;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox2bird
			// 
			this.pictureBox2bird.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox2bird.Image = global::Mitavo.Properties.Resources.middle_bird_small5small2;
			this.pictureBox2bird.Location = new System.Drawing.Point(565, 1076);
			this.pictureBox2bird.Margin = new System.Windows.Forms.Padding(565, 20, 3, 0);
			this.pictureBox2bird.Name = "pictureBox2bird";
			this.pictureBox2bird.Size = new System.Drawing.Size(66, 108);
			this.pictureBox2bird.TabIndex = 203;
			this.pictureBox2bird.TabStop = false;
			this.pictureBox2bird.Click += new System.EventHandler(this.pictureBox2bird_Click);
			// 
			// Page12
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.BackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(254)))), ((Int32)(((Byte)(254)))), ((Int32)(((Byte)(254)))));
			this.ClientSize = new System.Drawing.Size(713, 780);
			this.Controls.Add(this.pagePanel);
			this.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(51)))), ((Int32)(((Byte)(71)))), ((Int32)(((Byte)(106)))));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Page12";
			this.Text = "12";
			this.Load += new System.EventHandler(this.Page12_Load);
			this.pagePanel.ResumeLayout(false);
			this.pagePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12_sub4_table)).EndInit();
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.flowLayoutPanel3.ResumeLayout(false);
			this.flowLayoutPanel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2bird)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
		#endregion

		public Page12()
		{
			InitializeComponent();
			// Must follow InitializeComponent so the controls exist; setting Checked here raises
			// CheckedChanged, which writes the same value back to the settings.
			LoadSettings();
		}

		public void LoadSettings()
		{
			p12_sub2_show.Checked = Program.GetSettings().FavoriteFoldersShowList;
			nnn_p12_width_px_value.Text = Program.GetSettings().FavoriteFoldersListWidth.ToString();
			p12_sub3_always_alphabet.Checked = Program.GetSettings().FavoriteFoldersAlwaysSortAlphabetically;
			p12_fav_fold_near_windows.Checked = Program.GetSettings().FavoriteFoldersListShowForExplorer;
		}
		
		// ======================================================================================
		
		void Page12_Load(object sender, EventArgs e) {
			// Sorts by the first column ascending, then lets a header click re-sort that column.
			p12_sub4_table.Sort(p12_sub4_table.Columns[0], ListSortDirection.Ascending);
			p12_sub4_table.Columns[0].SortMode = DataGridViewColumnSortMode.Automatic;
		}
		
		void GridControlBrowser_MouseDown(object sender, MouseEventArgs e)
		{
			rowIndexFromMouseDown = p12_sub4_table.HitTest(e.X, e.Y).RowIndex;
			if (rowIndexFromMouseDown != -1) {
				Size dragSize = SystemInformation.DragSize;
				// The box is centred on the press point, e.g. a 4x4 DragSize at (100,50) gives a
				// rectangle starting at (98,48). A drag starts only after the pointer leaves it,
				// so plain clicks do not start one.
				dragBoxFromMouseDown = new Rectangle(new Point(e.X - dragSize.Width/2, e.Y - dragSize.Height/2), dragSize);
			} else
				dragBoxFromMouseDown = Rectangle.Empty;
		}
		
		void GridControlBrowser_MouseUp(object sender, MouseEventArgs e)
		{
		}
		
		void GridControlBrowser_MouseMove(object sender, MouseEventArgs e) {
			// All three conditions must hold: left button down, a row was hit on press, and the
			// pointer is outside the drag box.
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left && dragBoxFromMouseDown != Rectangle.Empty && !dragBoxFromMouseDown.Contains(e.X, e.Y)) {
				// Switches to full-row selection so the whole dragged row shows as selected;
				// DragDrop switches back.
				p12_sub4_table.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
				p12_sub4_table.Rows[rowIndexFromMouseDown].Selected = true;
				p12_sub4_table.DoDragDrop(p12_sub4_table.Rows[rowIndexFromMouseDown], DragDropEffects.Move);
			}
		}
		
		void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{

		}

		void GridControlBrowser_DragOver(object sender, DragEventArgs e)
		{
			e.Effect = DragDropEffects.Move;
		}
		
		void GridControlBrowser_DragDrop(object sender, DragEventArgs e)
		{
			Point clientPoint = p12_sub4_table.PointToClient(new Point(e.X, e.Y));
			rowIndexOfItemUnderMouseToDrop = p12_sub4_table.HitTest(clientPoint.X, clientPoint.Y).RowIndex;
			
			// Moves a drop on the last row up one, e.g. with 5 rows a drop on row 4 becomes row 3.
			// A miss gives -1 and fails the check below, so nothing moves.
			if (rowIndexOfItemUnderMouseToDrop+1 >= p12_sub4_table.Rows.Count) rowIndexOfItemUnderMouseToDrop--;
			
			if (e.Effect == DragDropEffects.Move && rowIndexOfItemUnderMouseToDrop >= 0 && rowIndexOfItemUnderMouseToDrop+1 < p12_sub4_table.Rows.Count) {
				DataGridViewRow rowToMove = e.Data.GetData(typeof(DataGridViewRow)) as DataGridViewRow;
				// The row is removed before it is inserted, so the target index applies to the
				// list after removal.
				p12_sub4_table.Rows.RemoveAt(rowIndexFromMouseDown);
				p12_sub4_table.Rows.Insert(rowIndexOfItemUnderMouseToDrop, rowToMove);
			}
			// Restores cell selection whether or not a row was moved.
			p12_sub4_table.SelectionMode = DataGridViewSelectionMode.CellSelect;
		}
		
		void settingsGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			
		}

		void settingsGrid_Sorted(object sender, EventArgs e)
		{
		}

		void p12_sub1_Click(object sender, EventArgs e)
		{
		}
		
		void pictureBox2_Click(object sender, EventArgs e)
		{
			Program.BirdClick();
		}

		void p12_sub2_show_CheckedChanged(object sender, EventArgs e) {
			Program.GetSettings().FavoriteFoldersShowList = p12_sub2_show.Checked;
		}
		
		void p12_sub3_always_alphabet_CheckedChanged(object sender, EventArgs e) {
			Program.GetSettings().FavoriteFoldersAlwaysSortAlphabetically = p12_sub3_always_alphabet.Checked;
		}
		
		void nnn_p12_width_px_value_KeyPress(object sender, KeyPressEventArgs e) {
			// Accepts only digits and control keys such as Backspace; text pasted in is not
			// filtered here, which is why Validating re-parses.
			e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
		}
		
		void nnn_p12_width_px_value_Validated(object sender, EventArgs e) {
			// Runs only when Validating did not cancel, by which point the text is either a parsed
			// nonzero number or the restored saved width.
			Program.GetSettings().FavoriteFoldersListWidth = Convert.ToInt32(nnn_p12_width_px_value.Text);
		}
		
		void nnn_p12_width_px_value_Validating(object sender, CancelEventArgs e) {
			e.Cancel = false;
			int result = 0;
			// TryParse leaves 0 on failure, so empty text, overflow and "0" are all treated as
			// invalid.
			int.TryParse(nnn_p12_width_px_value.Text, out result);
			if (result == 0) {
				// The result of Program.GetErrorMessageResult decides whether focus stays in the
				// box; if it does not, the last saved width is put back.
				e.Cancel = Program.GetErrorMessageResult();
				if (!e.Cancel) {
					nnn_p12_width_px_value.Text = Program.GetSettings().FavoriteFoldersListWidth.ToString();
				}
			}
		}
		
		void p12_sub3_btn_content_folders_Click(object sender, EventArgs e) {
			// Opens a two-pane view of the "left" and "right" subfolders of the panels directory.
			Program.LaunchTwoPaneExplorer(Conf.GetPanelsDir()+"\\left", Conf.GetPanelsDir()+"\\right");
		}
		
		void p12_fav_fold_near_windows_CheckedChanged(object sender, EventArgs e) {
			Program.GetSettings().FavoriteFoldersListShowForExplorer = p12_fav_fold_near_windows.Checked;
		}
		
		void p12_sub1_show_CheckedChanged(object sender, EventArgs e) {
		
		}
		
		void pictureBox2bird_Click(object sender, EventArgs e)
		{
			// Same action as pictureBox2_Click; both forward to Program.BirdClick.
			Program.BirdClick();
		}
	}
}
