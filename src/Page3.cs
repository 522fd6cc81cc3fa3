/*
 * Shows start-menu settings as checkboxes tied to the shared object from Program.GetSettings().
 * The constructor builds the controls, then LoadSettings copies three stored values into them, and
 * each CheckedChanged handler writes its box's state back to that object. A button clears a saved
 * menu order in the current user's registry.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Mitavo {
	public class Page3 : Form {
		private IContainer components;
		private Label p3_header;
		private PictureBox pictureBox9;
		private Label p3_page_descr;
		private PictureBox pictureBox1;
		private CheckBox p3_use_start_menu;
		private FlowLayoutPanel pagePanel;
		private Label p3_use_s_menu_descr;
		private PictureBox pictureBox2;
		private CheckBox p3_classic_grey;
		private PictureBox pictureBox3;
		private Label p3_sub1;
		private CheckBox p3_sub1_sort_alphabet;
		private CheckBox nnn_p3_sub1_confirm_folder;
		private CheckBox nnn_p3_sub1_confirm_arrange;
		private CheckBox nnn_p3_sub1_confirm_delete;
		private Button p3_sub1_sort_alphabet_now;
		private PictureBox pictureBox4;
		private Label nnn_p3_sub2;
		private DataGridView p3_sub2_table;
		private DataGridViewImageColumn dataGridViewImageColumn1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private DataGridViewCheckBoxColumn dataGridViewTextBoxColumn5;
		private DataGridViewCheckBoxColumn dataGridViewTextBoxColumn7;
		private PictureBox pictureBox5;
		private Label nnn_p3_sub3;
		private DataGridView p3_sub3_table;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
		private PictureBox pictureBox6;
		private PictureBox pictureBox7;

		/// <summary>
		/// InitializeComponent must run first because LoadSettings reads and sets its controls. The
		/// CheckedChanged handlers are already attached by then, so loading writes each value
		/// straight back unchanged.
		/// </summary>
		public Page3() { InitializeComponent(); LoadSettings(); }
		
		public void LoadSettings() {
			p3_use_start_menu.Checked = Program.GetSettings().StartupMenuUseMilavel;
			p3_classic_grey.Checked = Program.GetSettings().StartupMenuClassicSkin;
			p3_sub1_sort_alphabet.Checked = Program.GetSettings().StartupMenuAlwaysSortAlphabetically;
		}

		private void pictureBox7_Click_1(object sender, EventArgs e) { Program.BirdClick(); }
		private void p3_use_start_menu_CheckedChanged(object sender, EventArgs e) {
			Program.GetSettings().StartupMenuUseMilavel = p3_use_start_menu.Checked;
		}
		private void p3_classic_grey_CheckedChanged(object sender, EventArgs e) {
			Program.GetSettings().StartupMenuClassicSkin = p3_classic_grey.Checked;
		}
		private void p3_sub1_sort_alphabet_CheckedChanged(object sender, EventArgs e) {
			Program.GetSettings().StartupMenuAlwaysSortAlphabetically = p3_sub1_sort_alphabet.Checked;
		}
		private void p3_sub1_Click(object sender, EventArgs e) {
		}
		private void p3_sub1_sort_alphabet_now_Click(object sender, EventArgs e) {
			try {
				// OpenSubKey returns null if the key is missing, so the DeleteValue call then
				// throws. The empty catch swallows that, and also the case where no "Order" value
				// exists, so a click that finds nothing to remove does nothing.
				using (RegistryKey k = Registry.CurrentUser.OpenSubKey(@"Software\Milavel\ClassicStartMenu\Order\" + Localization.Instance().Text("Menu.Programs", "Все программы"), true))
					k.DeleteValue("Order");
			} catch (Exception) {}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The panel is a FlowLayoutPanel, so the order of the Controls.Add calls and each
		/// control's Margin decide where it appears. Editing a Location value alone will not move a
		/// control.
		/// </summary>
		private void InitializeComponent() {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Page3));
			DataGridViewCellStyle sub2AlternatingRowsStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle sub2ColumnHeadersStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle sub2DefaultCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle sub2RowHeadersStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle iconColumnStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle nameColumnStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle showColumnStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle largeIconColumnStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle sub3AlternatingRowsStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle sub3ColumnHeadersStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle sub3DefaultCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle sub3RowHeadersStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle sub3NameColumnStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle sub3ShowColumnStyle = new DataGridViewCellStyle();
			pagePanel = new FlowLayoutPanel();
			p3_header = new Label();
			pictureBox9 = new PictureBox();
			p3_page_descr = new Label();
			pictureBox1 = new PictureBox();
			p3_use_start_menu = new CheckBox();
			p3_use_s_menu_descr = new Label();
			pictureBox2 = new PictureBox();
			p3_classic_grey = new CheckBox();
			pictureBox3 = new PictureBox();
			p3_sub1 = new Label();
			p3_sub1_sort_alphabet = new CheckBox();
			nnn_p3_sub1_confirm_folder = new CheckBox();
			nnn_p3_sub1_confirm_arrange = new CheckBox();
			nnn_p3_sub1_confirm_delete = new CheckBox();
			p3_sub1_sort_alphabet_now = new Button();
			pictureBox4 = new PictureBox();
			nnn_p3_sub2 = new Label();
			p3_sub2_table = new DataGridView();
			dataGridViewImageColumn1 = new DataGridViewImageColumn();
			dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn5 = new DataGridViewCheckBoxColumn();
			dataGridViewTextBoxColumn7 = new DataGridViewCheckBoxColumn();
			pictureBox5 = new PictureBox();
			nnn_p3_sub3 = new Label();
			p3_sub3_table = new DataGridView();
			dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
			dataGridViewCheckBoxColumn1 = new DataGridViewCheckBoxColumn();
			pictureBox6 = new PictureBox();
			pictureBox7 = new PictureBox();
			pagePanel.SuspendLayout();
			((ISupportInitialize)pictureBox9).BeginInit();
			((ISupportInitialize)pictureBox1).BeginInit();
			((ISupportInitialize)pictureBox2).BeginInit();
			((ISupportInitialize)pictureBox3).BeginInit();
			((ISupportInitialize)pictureBox4).BeginInit();
			((ISupportInitialize)p3_sub2_table).BeginInit();
			((ISupportInitialize)pictureBox5).BeginInit();
			((ISupportInitialize)p3_sub3_table).BeginInit();
			((ISupportInitialize)pictureBox6).BeginInit();
			((ISupportInitialize)pictureBox7).BeginInit();
			this.SuspendLayout();
			// pagePanel
			pagePanel.AutoScroll = true;
			pagePanel.BackgroundImage = Properties.Resources.back_right_frame12;
			pagePanel.Controls.Add(p3_header);
			pagePanel.Controls.Add(pictureBox9);
			pagePanel.Controls.Add(p3_page_descr);
			pagePanel.Controls.Add(pictureBox1);
			pagePanel.Controls.Add(p3_use_start_menu);
			pagePanel.Controls.Add(p3_use_s_menu_descr);
			pagePanel.Controls.Add(pictureBox2);
			pagePanel.Controls.Add(p3_classic_grey);
			pagePanel.Controls.Add(pictureBox3);
			pagePanel.Controls.Add(p3_sub1);
			pagePanel.Controls.Add(p3_sub1_sort_alphabet);
			pagePanel.Controls.Add(nnn_p3_sub1_confirm_folder);
			pagePanel.Controls.Add(nnn_p3_sub1_confirm_arrange);
			pagePanel.Controls.Add(nnn_p3_sub1_confirm_delete);
			pagePanel.Controls.Add(p3_sub1_sort_alphabet_now);
			pagePanel.Controls.Add(pictureBox4);
			pagePanel.Controls.Add(nnn_p3_sub2);
			pagePanel.Controls.Add(p3_sub2_table);
			pagePanel.Controls.Add(pictureBox5);
			pagePanel.Controls.Add(nnn_p3_sub3);
			pagePanel.Controls.Add(p3_sub3_table);
			pagePanel.Controls.Add(pictureBox6);
			pagePanel.Controls.Add(pictureBox7);
			pagePanel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			pagePanel.Location = new Point(0, 4);
			pagePanel.Margin = new Padding(0);
			pagePanel.Name = "pagePanel";
			pagePanel.Size = new Size(713, 1092);
			pagePanel.TabIndex = 15;
			// p3_header
			p3_header.Font = new Font("Microsoft Sans Serif", 15f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			p3_header.ForeColor = Color.FromArgb(204, 88, 136);
			p3_header.Location = new Point(0, 8);
			p3_header.Margin = new Padding(0, 8, 0, 4);
			p3_header.Name = "p3_header";
			p3_header.Padding = new Padding(4, 0, 0, 0);
			p3_header.Size = new Size(713, 29);
			p3_header.TabIndex = 15;
			p3_header.Text = "«Кнопка Пуск» (и выпадающее из неё «Меню Пуск»)";
			// pictureBox9
			pictureBox9.BackgroundImage = Properties.Resources.separator;
			pictureBox9.BackgroundImageLayout = ImageLayout.Stretch;
			pictureBox9.BorderStyle = BorderStyle.Fixed3D;
			pictureBox9.Location = new Point(1, 41);
			pictureBox9.Margin = new Padding(1, 0, 0, 0);
			pictureBox9.Name = "pictureBox9";
			pictureBox9.Padding = new Padding(1, 0, 0, 0);
			pictureBox9.Size = new Size(710, 3);
			pictureBox9.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox9.TabIndex = 16;
			pictureBox9.TabStop = false;
			// p3_page_descr
			p3_page_descr.AutoSize = true;
			p3_page_descr.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			p3_page_descr.ForeColor = Color.FromArgb(238, 0, 120);
			p3_page_descr.Location = new Point(0, 52);
			p3_page_descr.Margin = new Padding(0, 8, 0, 8);
			p3_page_descr.MaximumSize = new Size(713, 9999);
			p3_page_descr.Name = "p3_page_descr";
			p3_page_descr.Padding = new Padding(4, 0, 0, 0);
			p3_page_descr.Size = new Size(704, 68);
			p3_page_descr.TabIndex = 28;
			p3_page_descr.Text = resources.GetString("p3_page_descr.Text");
			// pictureBox1
			pictureBox1.BackgroundImage = Properties.Resources.separator;
			pictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
			pictureBox1.BorderStyle = BorderStyle.Fixed3D;
			pictureBox1.Location = new Point(1, 128);
			pictureBox1.Margin = new Padding(1, 0, 0, 0);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Padding = new Padding(1, 0, 0, 0);
			pictureBox1.Size = new Size(710, 3);
			pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox1.TabIndex = 16;
			pictureBox1.TabStop = false;
			// p3_use_start_menu
			p3_use_start_menu.Checked = true;
			p3_use_start_menu.CheckState = CheckState.Checked;
			p3_use_start_menu.Cursor = Cursors.Hand;
			p3_use_start_menu.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			p3_use_start_menu.ForeColor = Color.FromArgb(51, 71, 106);
			p3_use_start_menu.Location = new Point(0, 135);
			p3_use_start_menu.Margin = new Padding(0, 4, 0, 0);
			p3_use_start_menu.Name = "p3_use_start_menu";
			p3_use_start_menu.Padding = new Padding(6, 0, 0, 0);
			p3_use_start_menu.Size = new Size(713, 28);
			p3_use_start_menu.TabIndex = 89;
			p3_use_start_menu.Text = "Использовать «меню Пуск» программы Milavel (плюс «кнопку Пуск» Milavel в Windows 8)";
			p3_use_start_menu.UseVisualStyleBackColor = true;
			p3_use_start_menu.CheckedChanged += new EventHandler(p3_use_start_menu_CheckedChanged);
			// p3_use_s_menu_descr
			p3_use_s_menu_descr.AutoSize = true;
			p3_use_s_menu_descr.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			p3_use_s_menu_descr.ForeColor = Color.FromArgb(238, 0, 120);
			p3_use_s_menu_descr.Location = new Point(0, 163);
			p3_use_s_menu_descr.Margin = new Padding(0, 0, 0, 8);
			p3_use_s_menu_descr.MaximumSize = new Size(713, 9999);
			p3_use_s_menu_descr.Name = "p3_use_s_menu_descr";
			p3_use_s_menu_descr.Padding = new Padding(4, 0, 0, 0);
			p3_use_s_menu_descr.Size = new Size(705, 34);
			p3_use_s_menu_descr.TabIndex = 28;
			p3_use_s_menu_descr.Text = "К тому же, если галочка стоит, то при клике по кнопке Пуск с зажатым Shift открывается оригинальное меню Пуск Windows.";
			// pictureBox2
			pictureBox2.BackgroundImage = Properties.Resources.separator;
			pictureBox2.BackgroundImageLayout = ImageLayout.Stretch;
			pictureBox2.BorderStyle = BorderStyle.Fixed3D;
			pictureBox2.Location = new Point(1, 205);
			pictureBox2.Margin = new Padding(1, 0, 0, 0);
			pictureBox2.Name = "pictureBox2";
			pictureBox2.Padding = new Padding(1, 0, 0, 0);
			pictureBox2.Size = new Size(710, 3);
			pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox2.TabIndex = 121;
			pictureBox2.TabStop = false;
			// p3_classic_grey
			p3_classic_grey.Cursor = Cursors.Hand;
			p3_classic_grey.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			p3_classic_grey.ForeColor = Color.FromArgb(51, 71, 106);
			p3_classic_grey.Location = new Point(0, 212);
			p3_classic_grey.Margin = new Padding(0, 4, 0, 4);
			p3_classic_grey.Name = "p3_classic_grey";
			p3_classic_grey.Padding = new Padding(6, 0, 0, 0);
			p3_classic_grey.Size = new Size(713, 28);
			p3_classic_grey.TabIndex = 119;
			p3_classic_grey.Text = "Классический вид «меню Пуск Milavel» (серое)";
			p3_classic_grey.UseVisualStyleBackColor = true;
			p3_classic_grey.CheckedChanged += new EventHandler(p3_classic_grey_CheckedChanged);
			// pictureBox3
			pictureBox3.BackgroundImage = Properties.Resources.separator;
			pictureBox3.BackgroundImageLayout = ImageLayout.Stretch;
			pictureBox3.BorderStyle = BorderStyle.Fixed3D;
			pictureBox3.Location = new Point(1, 244);
			pictureBox3.Margin = new Padding(1, 0, 0, 0);
			pictureBox3.Name = "pictureBox3";
			pictureBox3.Padding = new Padding(1, 0, 0, 0);
			pictureBox3.Size = new Size(710, 3);
			pictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox3.TabIndex = 120;
			pictureBox3.TabStop = false;
			// p3_sub1
			p3_sub1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Italic, GraphicsUnit.Point, (byte)204);
			p3_sub1.ForeColor = Color.FromArgb(238, 0, 120);
			p3_sub1.Location = new Point(0, 255);
			p3_sub1.Margin = new Padding(0, 8, 0, 0);
			p3_sub1.Name = "p3_sub1";
			p3_sub1.Size = new Size(713, 20);
			p3_sub1.TabIndex = 122;
			p3_sub1.Text = "Настройки содержимого в подменю «Все Программы»:";
			p3_sub1.TextAlign = ContentAlignment.TopCenter;
			p3_sub1.Click += new EventHandler(p3_sub1_Click);
			// p3_sub1_sort_alphabet
			p3_sub1_sort_alphabet.Cursor = Cursors.Hand;
			p3_sub1_sort_alphabet.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			p3_sub1_sort_alphabet.ForeColor = Color.FromArgb(51, 71, 106);
			p3_sub1_sort_alphabet.Location = new Point(0, 275);
			p3_sub1_sort_alphabet.Margin = new Padding(0);
			p3_sub1_sort_alphabet.Name = "p3_sub1_sort_alphabet";
			p3_sub1_sort_alphabet.Padding = new Padding(6, 0, 0, 0);
			p3_sub1_sort_alphabet.Size = new Size(713, 24);
			p3_sub1_sort_alphabet.TabIndex = 123;
			p3_sub1_sort_alphabet.Text = "Всегда сортировать в алфавитном порядке (запретить перемещение, но не копирование)";
			p3_sub1_sort_alphabet.UseVisualStyleBackColor = true;
			p3_sub1_sort_alphabet.CheckedChanged += new EventHandler(p3_sub1_sort_alphabet_CheckedChanged);
			// nnn_p3_sub1_confirm_folder
			nnn_p3_sub1_confirm_folder.Checked = true;
			nnn_p3_sub1_confirm_folder.CheckState = CheckState.Checked;
			nnn_p3_sub1_confirm_folder.Cursor = Cursors.Hand;
			nnn_p3_sub1_confirm_folder.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			nnn_p3_sub1_confirm_folder.ForeColor = Color.FromArgb(51, 71, 106);
			nnn_p3_sub1_confirm_folder.Location = new Point(0, 299);
			nnn_p3_sub1_confirm_folder.Margin = new Padding(0);
			nnn_p3_sub1_confirm_folder.Name = "nnn_p3_sub1_confirm_folder";
			nnn_p3_sub1_confirm_folder.Padding = new Padding(6, 0, 0, 0);
			nnn_p3_sub1_confirm_folder.Size = new Size(713, 20);
			nnn_p3_sub1_confirm_folder.TabIndex = 124;
			nnn_p3_sub1_confirm_folder.Text = "// Запрашивать подтверждение при удалении файла/папки (рекомендуется)";
			nnn_p3_sub1_confirm_folder.UseVisualStyleBackColor = true;
			nnn_p3_sub1_confirm_folder.Visible = false;
			// nnn_p3_sub1_confirm_arrange
			nnn_p3_sub1_confirm_arrange.Cursor = Cursors.Hand;
			nnn_p3_sub1_confirm_arrange.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			nnn_p3_sub1_confirm_arrange.ForeColor = Color.FromArgb(51, 71, 106);
			nnn_p3_sub1_confirm_arrange.Location = new Point(0, 319);
			nnn_p3_sub1_confirm_arrange.Margin = new Padding(0);
			nnn_p3_sub1_confirm_arrange.Name = "nnn_p3_sub1_confirm_arrange";
			nnn_p3_sub1_confirm_arrange.Padding = new Padding(6, 0, 0, 0);
			nnn_p3_sub1_confirm_arrange.Size = new Size(713, 20);
			nnn_p3_sub1_confirm_arrange.TabIndex = 126;
			nnn_p3_sub1_confirm_arrange.Text = "// Запрашивать подтверждение при изменении порядка файлов/папок";
			nnn_p3_sub1_confirm_arrange.UseVisualStyleBackColor = true;
			nnn_p3_sub1_confirm_arrange.Visible = false;
			// nnn_p3_sub1_confirm_delete
			nnn_p3_sub1_confirm_delete.Checked = true;
			nnn_p3_sub1_confirm_delete.CheckState = CheckState.Checked;
			nnn_p3_sub1_confirm_delete.Cursor = Cursors.Hand;
			nnn_p3_sub1_confirm_delete.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			nnn_p3_sub1_confirm_delete.ForeColor = Color.FromArgb(51, 71, 106);
			nnn_p3_sub1_confirm_delete.Location = new Point(0, 339);
			nnn_p3_sub1_confirm_delete.Margin = new Padding(0);
			nnn_p3_sub1_confirm_delete.Name = "nnn_p3_sub1_confirm_delete";
			nnn_p3_sub1_confirm_delete.Padding = new Padding(6, 0, 0, 0);
			nnn_p3_sub1_confirm_delete.Size = new Size(713, 20);
			nnn_p3_sub1_confirm_delete.TabIndex = 125;
			nnn_p3_sub1_confirm_delete.Text = "// Запрашивать подтверждение при перемещении из папки в папку (рекомендуется)";
			nnn_p3_sub1_confirm_delete.UseVisualStyleBackColor = true;
			nnn_p3_sub1_confirm_delete.Visible = false;
			// p3_sub1_sort_alphabet_now
			p3_sub1_sort_alphabet_now.AutoSize = true;
			p3_sub1_sort_alphabet_now.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			p3_sub1_sort_alphabet_now.BackColor = Color.FromArgb(236, 236, 236);
			p3_sub1_sort_alphabet_now.Cursor = Cursors.Hand;
			p3_sub1_sort_alphabet_now.FlatAppearance.BorderColor = Color.FromArgb(140, 159, 193);
			p3_sub1_sort_alphabet_now.FlatAppearance.MouseDownBackColor = Color.FromArgb(233, 185, 205);
			p3_sub1_sort_alphabet_now.FlatAppearance.MouseOverBackColor = Color.FromArgb(195, 225, 161);
			p3_sub1_sort_alphabet_now.FlatStyle = FlatStyle.Flat;
			p3_sub1_sort_alphabet_now.Font = new Font("Tahoma", 9f);
			p3_sub1_sort_alphabet_now.ForeColor = Color.FromArgb(2, 46, 124);
			p3_sub1_sort_alphabet_now.Location = new Point(6, 361);
			p3_sub1_sort_alphabet_now.Margin = new Padding(6, 2, 3, 0);
			p3_sub1_sort_alphabet_now.MaximumSize = new Size(713, 9999);
			p3_sub1_sort_alphabet_now.Name = "p3_sub1_sort_alphabet_now";
			p3_sub1_sort_alphabet_now.Size = new Size(279, 26);
			p3_sub1_sort_alphabet_now.TabIndex = 127;
			p3_sub1_sort_alphabet_now.Text = "Отсортировать в алфавитном порядке сейчас";
			p3_sub1_sort_alphabet_now.TextAlign = ContentAlignment.MiddleLeft;
			p3_sub1_sort_alphabet_now.UseVisualStyleBackColor = false;
			p3_sub1_sort_alphabet_now.Click += new EventHandler(p3_sub1_sort_alphabet_now_Click);
			// pictureBox4
			pictureBox4.BackgroundImage = Properties.Resources.separator;
			pictureBox4.BackgroundImageLayout = ImageLayout.Stretch;
			pictureBox4.BorderStyle = BorderStyle.Fixed3D;
			pictureBox4.Location = new Point(1, 395);
			pictureBox4.Margin = new Padding(1, 8, 0, 0);
			pictureBox4.Name = "pictureBox4";
			pictureBox4.Padding = new Padding(1, 0, 0, 0);
			pictureBox4.Size = new Size(710, 3);
			pictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox4.TabIndex = 128;
			pictureBox4.TabStop = false;
			// nnn_p3_sub2
			nnn_p3_sub2.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Italic, GraphicsUnit.Point, (byte)204);
			nnn_p3_sub2.ForeColor = Color.FromArgb(238, 0, 120);
			nnn_p3_sub2.Location = new Point(0, 406);
			nnn_p3_sub2.Margin = new Padding(0, 8, 0, 0);
			nnn_p3_sub2.Name = "nnn_p3_sub2";
			nnn_p3_sub2.Size = new Size(713, 20);
			nnn_p3_sub2.TabIndex = 129;
			nnn_p3_sub2.Text = "//НЕ НАДО ДО СЛЕД-ЕЙ ГОЛУБОЙ ЛИНИИ// Левая часть в Меню Пуск:";
			nnn_p3_sub2.TextAlign = ContentAlignment.TopCenter;
			nnn_p3_sub2.Visible = false;
			// p3_sub2_table
			p3_sub2_table.AllowDrop = true;
			p3_sub2_table.AllowUserToDeleteRows = false;
			p3_sub2_table.AllowUserToResizeRows = false;
			sub2AlternatingRowsStyle.BackColor = Color.FromArgb(213, 218, 230);
			sub2AlternatingRowsStyle.ForeColor = Color.Black;
			sub2AlternatingRowsStyle.SelectionBackColor = Color.FromArgb(202, 122, 156);
			sub2AlternatingRowsStyle.SelectionForeColor = Color.White;
			p3_sub2_table.AlternatingRowsDefaultCellStyle = sub2AlternatingRowsStyle;
			p3_sub2_table.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
			p3_sub2_table.BackgroundColor = Color.FromArgb(224, 224, 224);
			p3_sub2_table.BorderStyle = BorderStyle.None;
			sub2ColumnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			sub2ColumnHeadersStyle.BackColor = Color.FromArgb(136, 153, 184);
			sub2ColumnHeadersStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			sub2ColumnHeadersStyle.ForeColor = Color.White;
			sub2ColumnHeadersStyle.Padding = new Padding(1);
			sub2ColumnHeadersStyle.SelectionBackColor = Color.White;
			sub2ColumnHeadersStyle.SelectionForeColor = Color.FromArgb(136, 153, 184);
			sub2ColumnHeadersStyle.WrapMode = DataGridViewTriState.False;
			p3_sub2_table.ColumnHeadersDefaultCellStyle = sub2ColumnHeadersStyle;
			p3_sub2_table.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			p3_sub2_table.Columns.AddRange(new DataGridViewColumn[] { dataGridViewImageColumn1, dataGridViewTextBoxColumn4, dataGridViewTextBoxColumn5, dataGridViewTextBoxColumn7 });
			p3_sub2_table.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			p3_sub2_table.Cursor = Cursors.Default;
			sub2DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			sub2DefaultCellStyle.BackColor = SystemColors.Window;
			sub2DefaultCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			sub2DefaultCellStyle.ForeColor = Color.FromArgb(51, 71, 106);
			sub2DefaultCellStyle.SelectionBackColor = Color.FromArgb(145, 155, 182);
			sub2DefaultCellStyle.SelectionForeColor = Color.White;
			sub2DefaultCellStyle.WrapMode = DataGridViewTriState.False;
			p3_sub2_table.DefaultCellStyle = sub2DefaultCellStyle;
			p3_sub2_table.Enabled = false;
			p3_sub2_table.EnableHeadersVisualStyles = false;
			p3_sub2_table.GridColor = Color.FromArgb(164, 174, 200);
			p3_sub2_table.Location = new Point(2, 434);
			p3_sub2_table.Margin = new Padding(2, 8, 1, 0);
			p3_sub2_table.MaximumSize = new Size(708, 500);
			p3_sub2_table.MinimumSize = new Size(708, 500);
			p3_sub2_table.Name = "p3_sub2_table";
			sub2RowHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			sub2RowHeadersStyle.BackColor = Color.FromArgb(164, 174, 200);
			sub2RowHeadersStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			sub2RowHeadersStyle.ForeColor = Color.White;
			sub2RowHeadersStyle.SelectionBackColor = Color.White;
			sub2RowHeadersStyle.SelectionForeColor = Color.FromArgb(164, 174, 200);
			sub2RowHeadersStyle.WrapMode = DataGridViewTriState.True;
			p3_sub2_table.RowHeadersDefaultCellStyle = sub2RowHeadersStyle;
			p3_sub2_table.RowHeadersVisible = false;
			p3_sub2_table.SelectionMode = DataGridViewSelectionMode.CellSelect;
			p3_sub2_table.Size = new Size(708, 500);
			p3_sub2_table.TabIndex = 130;
			p3_sub2_table.Visible = false;
			// dataGridViewImageColumn1
			dataGridViewImageColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			iconColumnStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			iconColumnStyle.BackColor = Color.White;
			iconColumnStyle.ForeColor = Color.Black;
			iconColumnStyle.NullValue = resources.GetObject("dataGridViewCellStyle3.NullValue");
			iconColumnStyle.SelectionBackColor = Color.FromArgb(204, 116, 154);
			iconColumnStyle.SelectionForeColor = Color.White;
			dataGridViewImageColumn1.DefaultCellStyle = iconColumnStyle;
			dataGridViewImageColumn1.HeaderText = "Значок";
			dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
			dataGridViewImageColumn1.Resizable = DataGridViewTriState.True;
			dataGridViewImageColumn1.Width = 51;
			// dataGridViewTextBoxColumn4
			dataGridViewTextBoxColumn4.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			nameColumnStyle.BackColor = Color.FromArgb(248, 249, 253);
			nameColumnStyle.ForeColor = Color.Black;
			nameColumnStyle.SelectionBackColor = Color.FromArgb(204, 116, 154);
			nameColumnStyle.SelectionForeColor = Color.White;
			dataGridViewTextBoxColumn4.DefaultCellStyle = nameColumnStyle;
			dataGridViewTextBoxColumn4.HeaderText = "Название";
			dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			dataGridViewTextBoxColumn4.Width = 84;
			// dataGridViewTextBoxColumn5
			dataGridViewTextBoxColumn5.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			showColumnStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			showColumnStyle.BackColor = Color.White;
			showColumnStyle.ForeColor = Color.Black;
			showColumnStyle.NullValue = false;
			showColumnStyle.SelectionBackColor = Color.FromArgb(204, 116, 154);
			showColumnStyle.SelectionForeColor = Color.White;
			dataGridViewTextBoxColumn5.DefaultCellStyle = showColumnStyle;
			dataGridViewTextBoxColumn5.HeaderText = "Показывать ли?";
			dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
			dataGridViewTextBoxColumn5.Resizable = DataGridViewTriState.True;
			dataGridViewTextBoxColumn5.SortMode = DataGridViewColumnSortMode.Automatic;
			dataGridViewTextBoxColumn5.ToolTipText = "Показывать ли в меню Пуск";
			dataGridViewTextBoxColumn5.Width = 118;
			// dataGridViewTextBoxColumn7
			dataGridViewTextBoxColumn7.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			largeIconColumnStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			largeIconColumnStyle.BackColor = Color.FromArgb(248, 249, 253);
			largeIconColumnStyle.ForeColor = Color.Black;
			largeIconColumnStyle.Format = "d";
			largeIconColumnStyle.NullValue = false;
			largeIconColumnStyle.SelectionBackColor = Color.FromArgb(204, 116, 154);
			largeIconColumnStyle.SelectionForeColor = Color.White;
			dataGridViewTextBoxColumn7.DefaultCellStyle = largeIconColumnStyle;
			dataGridViewTextBoxColumn7.HeaderText = "Крупный значок?";
			dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
			dataGridViewTextBoxColumn7.Resizable = DataGridViewTriState.True;
			dataGridViewTextBoxColumn7.SortMode = DataGridViewColumnSortMode.Automatic;
			dataGridViewTextBoxColumn7.ToolTipText = "Если стоит галочка, то значок вставляется крупный 32px, иначе 24px.";
			dataGridViewTextBoxColumn7.Width = 122;
			// pictureBox5
			pictureBox5.BackgroundImage = Properties.Resources.separator;
			pictureBox5.BackgroundImageLayout = ImageLayout.Stretch;
			pictureBox5.BorderStyle = BorderStyle.Fixed3D;
			pictureBox5.Location = new Point(1, 958);
			pictureBox5.Margin = new Padding(1, 24, 0, 0);
			pictureBox5.Name = "pictureBox5";
			pictureBox5.Padding = new Padding(1, 0, 0, 0);
			pictureBox5.Size = new Size(710, 3);
			pictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox5.TabIndex = 131;
			pictureBox5.TabStop = false;
			pictureBox5.Visible = false;
			// nnn_p3_sub3
			nnn_p3_sub3.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Italic, GraphicsUnit.Point, (byte)204);
			nnn_p3_sub3.ForeColor = Color.FromArgb(238, 0, 120);
			nnn_p3_sub3.Location = new Point(0, 969);
			nnn_p3_sub3.Margin = new Padding(0, 8, 0, 0);
			nnn_p3_sub3.Name = "nnn_p3_sub3";
			nnn_p3_sub3.Size = new Size(713, 20);
			nnn_p3_sub3.TabIndex = 132;
			nnn_p3_sub3.Text = "//НЕ НАДО ДО СЛЕД-ЕЙ ГОЛУБОЙ ЛИНИИ// Правая часть в Меню Пуск:";
			nnn_p3_sub3.TextAlign = ContentAlignment.TopCenter;
			nnn_p3_sub3.Visible = false;
			// p3_sub3_table
			p3_sub3_table.AllowDrop = true;
			p3_sub3_table.AllowUserToDeleteRows = false;
			p3_sub3_table.AllowUserToResizeRows = false;
			sub3AlternatingRowsStyle.BackColor = Color.FromArgb(213, 218, 230);
			sub3AlternatingRowsStyle.ForeColor = Color.Black;
			sub3AlternatingRowsStyle.SelectionBackColor = Color.FromArgb(202, 122, 156);
			sub3AlternatingRowsStyle.SelectionForeColor = Color.White;
			p3_sub3_table.AlternatingRowsDefaultCellStyle = sub3AlternatingRowsStyle;
			p3_sub3_table.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
			p3_sub3_table.BackgroundColor = Color.FromArgb(224, 224, 224);
			p3_sub3_table.BorderStyle = BorderStyle.None;
			sub3ColumnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			sub3ColumnHeadersStyle.BackColor = Color.FromArgb(136, 153, 184);
			sub3ColumnHeadersStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			sub3ColumnHeadersStyle.ForeColor = Color.White;
			sub3ColumnHeadersStyle.Padding = new Padding(1);
			sub3ColumnHeadersStyle.SelectionBackColor = Color.White;
			sub3ColumnHeadersStyle.SelectionForeColor = Color.FromArgb(136, 153, 184);
			sub3ColumnHeadersStyle.WrapMode = DataGridViewTriState.False;
			p3_sub3_table.ColumnHeadersDefaultCellStyle = sub3ColumnHeadersStyle;
			p3_sub3_table.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			p3_sub3_table.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn1, dataGridViewCheckBoxColumn1 });
			p3_sub3_table.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			p3_sub3_table.Cursor = Cursors.Default;
			sub3DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			sub3DefaultCellStyle.BackColor = SystemColors.Window;
			sub3DefaultCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			sub3DefaultCellStyle.ForeColor = Color.FromArgb(51, 71, 106);
			sub3DefaultCellStyle.SelectionBackColor = Color.FromArgb(145, 155, 182);
			sub3DefaultCellStyle.SelectionForeColor = Color.White;
			sub3DefaultCellStyle.WrapMode = DataGridViewTriState.False;
			p3_sub3_table.DefaultCellStyle = sub3DefaultCellStyle;
			p3_sub3_table.Enabled = false;
			p3_sub3_table.EnableHeadersVisualStyles = false;
			p3_sub3_table.GridColor = Color.FromArgb(164, 174, 200);
			p3_sub3_table.Location = new Point(2, 997);
			p3_sub3_table.Margin = new Padding(2, 8, 1, 0);
			p3_sub3_table.MaximumSize = new Size(708, 500);
			p3_sub3_table.MinimumSize = new Size(708, 500);
			p3_sub3_table.Name = "p3_sub3_table";
			sub3RowHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			sub3RowHeadersStyle.BackColor = Color.FromArgb(164, 174, 200);
			sub3RowHeadersStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			sub3RowHeadersStyle.ForeColor = Color.White;
			sub3RowHeadersStyle.SelectionBackColor = Color.White;
			sub3RowHeadersStyle.SelectionForeColor = Color.FromArgb(164, 174, 200);
			sub3RowHeadersStyle.WrapMode = DataGridViewTriState.True;
			p3_sub3_table.RowHeadersDefaultCellStyle = sub3RowHeadersStyle;
			p3_sub3_table.RowHeadersVisible = false;
			p3_sub3_table.SelectionMode = DataGridViewSelectionMode.CellSelect;
			p3_sub3_table.Size = new Size(708, 500);
			p3_sub3_table.TabIndex = 133;
			p3_sub3_table.Visible = false;
			// dataGridViewTextBoxColumn1
			dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			sub3NameColumnStyle.BackColor = Color.White;
			sub3NameColumnStyle.ForeColor = Color.Black;
			sub3NameColumnStyle.SelectionBackColor = Color.FromArgb(204, 116, 154);
			sub3NameColumnStyle.SelectionForeColor = Color.White;
			dataGridViewTextBoxColumn1.DefaultCellStyle = sub3NameColumnStyle;
			dataGridViewTextBoxColumn1.HeaderText = "Название";
			dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			dataGridViewTextBoxColumn1.Width = 84;
			// dataGridViewCheckBoxColumn1
			dataGridViewCheckBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			sub3ShowColumnStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			sub3ShowColumnStyle.BackColor = Color.FromArgb(248, 249, 253);
			sub3ShowColumnStyle.ForeColor = Color.Black;
			sub3ShowColumnStyle.NullValue = false;
			sub3ShowColumnStyle.SelectionBackColor = Color.FromArgb(204, 116, 154);
			sub3ShowColumnStyle.SelectionForeColor = Color.White;
			dataGridViewCheckBoxColumn1.DefaultCellStyle = sub3ShowColumnStyle;
			dataGridViewCheckBoxColumn1.HeaderText = "Показывать ли?";
			dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
			dataGridViewCheckBoxColumn1.Resizable = DataGridViewTriState.True;
			dataGridViewCheckBoxColumn1.SortMode = DataGridViewColumnSortMode.Automatic;
			dataGridViewCheckBoxColumn1.ToolTipText = "Показывать ли в меню Пуск";
			dataGridViewCheckBoxColumn1.Width = 118;
			// pictureBox6
			pictureBox6.BackgroundImage = Properties.Resources.separator;
			pictureBox6.BackgroundImageLayout = ImageLayout.Stretch;
			pictureBox6.BorderStyle = BorderStyle.Fixed3D;
			pictureBox6.Location = new Point(1, 1521);
			pictureBox6.Margin = new Padding(1, 24, 0, 0);
			pictureBox6.Name = "pictureBox6";
			pictureBox6.Padding = new Padding(1, 0, 0, 0);
			pictureBox6.Size = new Size(710, 3);
			pictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox6.TabIndex = 134;
			pictureBox6.TabStop = false;
			pictureBox6.Visible = false;
			// pictureBox7
			pictureBox7.Cursor = Cursors.Hand;
			pictureBox7.Image = Properties.Resources.middle_bird_small5small2;
			pictureBox7.Location = new Point(565, 1544);
			pictureBox7.Margin = new Padding(565, 20, 3, 0);
			pictureBox7.Name = "pictureBox7";
			pictureBox7.Size = new Size(66, 108);
			pictureBox7.TabIndex = 135;
			pictureBox7.TabStop = false;
			pictureBox7.Click += new EventHandler(pictureBox7_Click_1);
			// Page3
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.BackColor = Color.FromArgb(254, 254, 254);
			this.ClientSize = new Size(713, 1036);
			this.Controls.Add(pagePanel);
			this.ForeColor = Color.FromArgb(51, 71, 106);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "Page3";
			this.Text = "3";
			pagePanel.ResumeLayout(false);
			pagePanel.PerformLayout();
			((ISupportInitialize)pictureBox9).EndInit();
			((ISupportInitialize)pictureBox1).EndInit();
			((ISupportInitialize)pictureBox2).EndInit();
			((ISupportInitialize)pictureBox3).EndInit();
			((ISupportInitialize)pictureBox4).EndInit();
			((ISupportInitialize)p3_sub2_table).EndInit();
			((ISupportInitialize)pictureBox5).EndInit();
			((ISupportInitialize)p3_sub3_table).EndInit();
			((ISupportInitialize)pictureBox6).EndInit();
			((ISupportInitialize)pictureBox7).EndInit();
			this.ResumeLayout(false);
		}
	}
}
