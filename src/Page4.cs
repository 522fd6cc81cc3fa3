/*
 * Builds a borderless settings page whose only editable value is the hotkey menu width, kept in
 * Program.GetSettings(). Everything else on the page is fixed explanatory text, separators and a
 * clickable picture. The constructor first creates and wires every control through
 * InitializeComponent, then LoadSettings copies the stored width into the text box. From then on,
 * each edit of that box is parsed and written straight back to the shared settings object. There
 * is no separate save step, and text that fails to parse leaves the previous value in place. All
 * content sits in one docked FlowLayoutPanel that starts hidden, so the form shows nothing until
 * that panel's Visible is set to true.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Mitavo
{
	/// <summary>
	/// A Form used as a page: it has no border, a 713 by 616 client area, and all of its content
	/// inside pagePanel.
	/// </summary>
	public class Page4 : Form
	{
		/// <summary>
		/// Container released in Dispose when it is non-null; nothing in this class assigns it, so
		/// in the shown code the null check in Dispose skips it.
		/// </summary>
		System.ComponentModel.IContainer components;
		Label p4_header;
		PictureBox pictureBox10;
		/// <summary>
		/// Docked, auto-sizing flow container that holds every element of the page; children appear
		/// in the order they are added in InitializeComponent.
		/// </summary>
		FlowLayoutPanel pagePanel;
		Label p4_page_descr;
		Label p4_where_to_set;
		Label p4_if_active_fold_or_file;
		PictureBox pictureBox2;
		/// <summary>
		/// Inner flow panel that keeps the width caption and the width text box together on one
		/// row.
		/// </summary>
		FlowLayoutPanel flowLayoutPanel1;
		Label p4_max_width_of_menu;
		/// <summary>
		/// Width entry box; its text is the only value on this page that reaches the settings.
		/// </summary>
		TextBox nnn_p4_so_much_px_value;
		PictureBox pictureBox3;
		CheckBox nnn_p4_show_clear_history;
		Label nnn_p4_sub1_show_clear_hist_descr;
		PictureBox pictureBox4;
		Label p4_fb_and_tc_header;
		Label p4_descr_if_tc_inactive;
		Label p4_descr_if_tc_active;
		Label p4_descr_path_to_tc;
		PictureBox pictureBox17;
		/// <summary>
		/// Clickable picture at the bottom of the page; its click is forwarded to
		/// Program.BirdClick.
		/// </summary>
		PictureBox pictureBox11;

		/// <summary>
		/// Order matters: LoadSettings writes to nnn_p4_so_much_px_value, which is null until
		/// InitializeComponent has created it, so swapping the two calls would throw
		/// NullReferenceException.
		/// </summary>
		public Page4 () {
			InitializeComponent ();
			LoadSettings ();
		}

		/// <summary>
		/// Public, so it can be called again after construction to re-read the stored width. The
		/// TextChanged handler is already attached, so when the assigned text differs from the
		/// box's current text the handler fires and stores the same value again. For example, a
		/// stored 400 becomes "400" and is written back as 400.
		/// </summary>
		public void LoadSettings ()
		{
			nnn_p4_so_much_px_value.Text = Program.GetSettings ().HotkeyMenuWidth.ToString ();
		}


		void p4_max_width_of_menu_Click (object sender, EventArgs e)
		{
		}

		void label1_Click (object sender, EventArgs e)
		{
		}
		
		void p4_page_descr_Click (object sender, EventArgs e)
		{
		}
		
		void label2_Click (object sender, EventArgs e)
		{
		}
		
		void pictureBox11_Click (object sender, EventArgs e)
		{
			// Delegates entirely to Program.BirdClick; nothing on this page changes.
			Program.BirdClick ();
		}
		
		/// <summary>
		/// Runs on every keystroke and on every programmatic Text change, and stores a new width
		/// each time the text parses. Typing 3, 30, 300 stores 3, then 30, then 300 in turn.
		/// </summary>
		void nnn_p4_so_much_px_value_TextChanged (object sender, EventArgs e)
		{
			// Convert.ToInt32 follows the current culture's integer rules and allows surrounding
			// white space and a leading sign. An empty box or text like "12a" throws
			// FormatException, and a number beyond Int32 range throws OverflowException. Both are
			// swallowed, so the setting keeps its last parsed value: deleting from "300" stores
			// 30, then 3, and the final empty text is ignored, leaving 3. No range check is
			// applied, so "0" or "-5" is stored as typed.
			try {
				Program.GetSettings ().HotkeyMenuWidth = Convert.ToInt32 (nnn_p4_so_much_px_value.Text);
			} catch (Exception) {
			}
		}

		/// <summary>
		/// Standard form disposal: the component container is disposed only when disposing is true,
		/// as on an explicit Dispose call rather than finalization. The base Form then releases its
		/// child controls and window handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		/// <summary>
		/// Creates every control, sets its appearance, wires the event handlers and assembles the
		/// control tree. Layout and picture initialization stay suspended for the whole setup, so
		/// the flow panels are arranged once at the end rather than after each property change.
		/// </summary>
		void InitializeComponent ()
		{
			// Resource manager for this form's embedded resources; three of the longer label texts
			// are looked up from it by key instead of being written inline.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof(Page4));
			this.p4_header = new System.Windows.Forms.Label ();
			this.pictureBox10 = new System.Windows.Forms.PictureBox ();
			this.pagePanel = new System.Windows.Forms.FlowLayoutPanel ();
			this.p4_page_descr = new System.Windows.Forms.Label ();
			this.p4_where_to_set = new System.Windows.Forms.Label ();
			this.p4_if_active_fold_or_file = new System.Windows.Forms.Label ();
			this.pictureBox2 = new System.Windows.Forms.PictureBox ();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel ();
			this.p4_max_width_of_menu = new System.Windows.Forms.Label ();
			this.nnn_p4_so_much_px_value = new System.Windows.Forms.TextBox ();
			this.pictureBox3 = new System.Windows.Forms.PictureBox ();
			this.nnn_p4_show_clear_history = new System.Windows.Forms.CheckBox ();
			this.nnn_p4_sub1_show_clear_hist_descr = new System.Windows.Forms.Label ();
			this.pictureBox4 = new System.Windows.Forms.PictureBox ();
			this.p4_fb_and_tc_header = new System.Windows.Forms.Label ();
			this.p4_descr_if_tc_inactive = new System.Windows.Forms.Label ();
			this.p4_descr_if_tc_active = new System.Windows.Forms.Label ();
			this.p4_descr_path_to_tc = new System.Windows.Forms.Label ();
			this.pictureBox17 = new System.Windows.Forms.PictureBox ();
			this.pictureBox11 = new System.Windows.Forms.PictureBox ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit ();
			// Layout of both flow panels and of the form is suspended here and resumed at the end
			// of the method, and BeginInit/EndInit bracket each PictureBox the same way. Each pair
			// must stay balanced when controls are added or removed.
			this.pagePanel.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit ();
			this.flowLayoutPanel1.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit ();
			this.SuspendLayout ();
			// 
			// p4_header
			// 
			this.p4_header.Font = new System.Drawing.Font ("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.p4_header.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(204)))), ((int)(((byte)(88)))), ((int)(((byte)(136)))));
			this.p4_header.Location = new System.Drawing.Point (0, 6);
			this.p4_header.Margin = new System.Windows.Forms.Padding (0, 6, 0, 6);
			this.p4_header.Name = "p4_header";
			this.p4_header.Padding = new System.Windows.Forms.Padding (4, 0, 0, 0);
			// Width 713 equals the panel width, so the header fills its own row in the flow.
			this.p4_header.Size = new System.Drawing.Size (713, 29);
			this.p4_header.TabIndex = 14;
			this.p4_header.Text = "Меню, вызываемое горячими клавишами";
			// 
			// pictureBox10
			// 
			this.pictureBox10.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			this.pictureBox10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox10.Location = new System.Drawing.Point (1, 41);
			this.pictureBox10.Margin = new System.Windows.Forms.Padding (1, 0, 0, 0);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Padding = new System.Windows.Forms.Padding (1, 0, 0, 0);
			this.pictureBox10.Size = new System.Drawing.Size (710, 3);
			this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox10.TabIndex = 17;
			this.pictureBox10.TabStop = false;
			// 
			// pagePanel
			// 
			this.pagePanel.AutoSize = true;
			this.pagePanel.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
			// The Add order below sets the top-to-bottom order on screen. The FlowLayoutPanel
			// places children left to right and wraps them, and since most are 713 wide, the
			// panel's full width, each lands on its own row. The layout recomputes their Location
			// values, so moving an element means changing its place in this list, not its
			// Location.
			this.pagePanel.Controls.Add (this.p4_header);
			this.pagePanel.Controls.Add (this.pictureBox10);
			this.pagePanel.Controls.Add (this.p4_page_descr);
			this.pagePanel.Controls.Add (this.p4_where_to_set);
			this.pagePanel.Controls.Add (this.p4_if_active_fold_or_file);
			this.pagePanel.Controls.Add (this.pictureBox2);
			this.pagePanel.Controls.Add (this.flowLayoutPanel1);
			this.pagePanel.Controls.Add (this.pictureBox3);
			this.pagePanel.Controls.Add (this.nnn_p4_show_clear_history);
			this.pagePanel.Controls.Add (this.nnn_p4_sub1_show_clear_hist_descr);
			this.pagePanel.Controls.Add (this.pictureBox4);
			this.pagePanel.Controls.Add (this.p4_fb_and_tc_header);
			this.pagePanel.Controls.Add (this.p4_descr_if_tc_inactive);
			this.pagePanel.Controls.Add (this.p4_descr_if_tc_active);
			this.pagePanel.Controls.Add (this.p4_descr_path_to_tc);
			this.pagePanel.Controls.Add (this.pictureBox17);
			this.pagePanel.Controls.Add (this.pictureBox11);
			// Fills the form's client area, so the panel width is the 713-pixel row width the
			// children are sized against.
			this.pagePanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pagePanel.Location = new System.Drawing.Point (0, 0);
			this.pagePanel.Margin = new System.Windows.Forms.Padding (0);
			this.pagePanel.Name = "pagePanel";
			this.pagePanel.Size = new System.Drawing.Size (713, 616);
			this.pagePanel.TabIndex = 16;
			// Starts hidden, so the form shows only its background color until this panel is made
			// visible.
			this.pagePanel.Visible = false;
			// 
			// p4_page_descr
			// 
			this.p4_page_descr.AutoSize = true;
			this.p4_page_descr.Cursor = System.Windows.Forms.Cursors.Hand;
			this.p4_page_descr.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F);
			this.p4_page_descr.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
			this.p4_page_descr.Location = new System.Drawing.Point (0, 52);
			this.p4_page_descr.Margin = new System.Windows.Forms.Padding (0, 8, 0, 4);
			// MaximumSize caps this auto-sizing label at 713 pixels wide, so longer text wraps
			// onto more lines and the label grows taller instead of wider. 9999 is just a large
			// height limit; the other labels below use the same pattern.
			this.p4_page_descr.MaximumSize = new System.Drawing.Size (713, 9999);
			this.p4_page_descr.Name = "p4_page_descr";
			this.p4_page_descr.Padding = new System.Windows.Forms.Padding (2, 0, 0, 0);
			this.p4_page_descr.Size = new System.Drawing.Size (713, 51);
			this.p4_page_descr.TabIndex = 60;
			// The text comes from the form's resources under this key, so changes to the wording
			// belong there, not here.
			this.p4_page_descr.Text = resources.GetString ("p4_page_descr.Text");
			this.p4_page_descr.Click += new System.EventHandler (this.p4_page_descr_Click);
			// 
			// p4_where_to_set
			// 
			this.p4_where_to_set.AutoSize = true;
			this.p4_where_to_set.Cursor = System.Windows.Forms.Cursors.Hand;
			this.p4_where_to_set.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F);
			this.p4_where_to_set.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
			this.p4_where_to_set.Location = new System.Drawing.Point (0, 107);
			this.p4_where_to_set.Margin = new System.Windows.Forms.Padding (0, 0, 0, 4);
			this.p4_where_to_set.MaximumSize = new System.Drawing.Size (713, 9999);
			this.p4_where_to_set.Name = "p4_where_to_set";
			this.p4_where_to_set.Padding = new System.Windows.Forms.Padding (2, 0, 0, 0);
			// At 466 pixels this label does not fill its row. The next label is 711 wide and
			// cannot fit beside it, so that one still starts a new line.
			this.p4_where_to_set.Size = new System.Drawing.Size (466, 17);
			this.p4_where_to_set.TabIndex = 60;
			this.p4_where_to_set.Text = "Горячие клавиши настраиваются на следующей странице настроек.";
			this.p4_where_to_set.Click += new System.EventHandler (this.label1_Click);
			// 
			// p4_if_active_fold_or_file
			// 
			this.p4_if_active_fold_or_file.AutoSize = true;
			this.p4_if_active_fold_or_file.Cursor = System.Windows.Forms.Cursors.Hand;
			this.p4_if_active_fold_or_file.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F);
			this.p4_if_active_fold_or_file.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
			this.p4_if_active_fold_or_file.Location = new System.Drawing.Point (0, 128);
			this.p4_if_active_fold_or_file.Margin = new System.Windows.Forms.Padding (0, 0, 0, 8);
			this.p4_if_active_fold_or_file.MaximumSize = new System.Drawing.Size (713, 9999);
			this.p4_if_active_fold_or_file.Name = "p4_if_active_fold_or_file";
			this.p4_if_active_fold_or_file.Padding = new System.Windows.Forms.Padding (2, 0, 0, 0);
			this.p4_if_active_fold_or_file.Size = new System.Drawing.Size (711, 34);
			this.p4_if_active_fold_or_file.TabIndex = 60;
			this.p4_if_active_fold_or_file.Text = "Если активно окно папки и из этого меню вы кликните на избранную папку – то акти" +
			"вная папка сменится на выбранную; если при этом зажать Shift, то откроется НОВО" +
			"Е окно с выбранной папкой.";
			this.p4_if_active_fold_or_file.Click += new System.EventHandler (this.label2_Click);
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox2.Location = new System.Drawing.Point (1, 170);
			this.pictureBox2.Margin = new System.Windows.Forms.Padding (1, 0, 0, 0);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Padding = new System.Windows.Forms.Padding (1, 0, 0, 0);
			this.pictureBox2.Size = new System.Drawing.Size (710, 3);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox2.TabIndex = 200;
			this.pictureBox2.TabStop = false;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoSize = true;
			// The caption is added first, then the box, so the box sits to the right of the
			// caption. Both share one row because 397 plus 6 pixels of caption margin plus 49
			// stays within 713.
			this.flowLayoutPanel1.Controls.Add (this.p4_max_width_of_menu);
			this.flowLayoutPanel1.Controls.Add (this.nnn_p4_so_much_px_value);
			this.flowLayoutPanel1.Location = new System.Drawing.Point (0, 173);
			this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding (0);
			this.flowLayoutPanel1.MaximumSize = new System.Drawing.Size (713, 9999);
			// Minimum and maximum width are both 713, so this row always spans the page while its
			// height follows its contents.
			this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size (713, 1);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding (0, 4, 4, 2);
			this.flowLayoutPanel1.Size = new System.Drawing.Size (713, 34);
			this.flowLayoutPanel1.TabIndex = 199;
			// 
			// p4_max_width_of_menu
			// 
			this.p4_max_width_of_menu.AutoSize = true;
			this.p4_max_width_of_menu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F);
			this.p4_max_width_of_menu.Location = new System.Drawing.Point (3, 12);
			this.p4_max_width_of_menu.Margin = new System.Windows.Forms.Padding (3, 8, 3, 0);
			this.p4_max_width_of_menu.Name = "p4_max_width_of_menu";
			this.p4_max_width_of_menu.Size = new System.Drawing.Size (397, 17);
			this.p4_max_width_of_menu.TabIndex = 74;
			this.p4_max_width_of_menu.Text = "Максимальная ширина «меню горячих клавиш», пикселей:";
			// 
			// nnn_p4_so_much_px_value
			// 
			this.nnn_p4_so_much_px_value.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(204)));
			this.nnn_p4_so_much_px_value.Location = new System.Drawing.Point (403, 10);
			this.nnn_p4_so_much_px_value.Margin = new System.Windows.Forms.Padding (0, 6, 0, 0);
			// Multiline lets Enter insert a line break into the value. A trailing break counts as
			// white space, so "300" followed by Enter still parses as 300. A break between digits
			// makes the parse fail, and the previous value stays.
			this.nnn_p4_so_much_px_value.Multiline = true;
			this.nnn_p4_so_much_px_value.Name = "nnn_p4_so_much_px_value";
			this.nnn_p4_so_much_px_value.Size = new System.Drawing.Size (49, 22);
			this.nnn_p4_so_much_px_value.TabIndex = 73;
			this.nnn_p4_so_much_px_value.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// The handler is wired here, before the constructor calls LoadSettings, which is why
			// the initial load also passes through it.
			this.nnn_p4_so_much_px_value.TextChanged += new System.EventHandler (this.nnn_p4_so_much_px_value_TextChanged);
			// 
			// pictureBox3
			// 
			this.pictureBox3.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox3.Location = new System.Drawing.Point (1, 215);
			this.pictureBox3.Margin = new System.Windows.Forms.Padding (1, 8, 0, 0);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Padding = new System.Windows.Forms.Padding (1, 0, 0, 0);
			this.pictureBox3.Size = new System.Drawing.Size (710, 3);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox3.TabIndex = 204;
			this.pictureBox3.TabStop = false;
			// This separator, the checkbox and its description label below are all created hidden.
			// A hidden control takes no space in a FlowLayoutPanel, so the next visible separator
			// follows the width row directly.
			this.pictureBox3.Visible = false;
			// 
			// nnn_p4_show_clear_history
			// 
			this.nnn_p4_show_clear_history.AutoSize = true;
			// Starts checked, with CheckState set to the matching Checked value.
			this.nnn_p4_show_clear_history.Checked = true;
			this.nnn_p4_show_clear_history.CheckState = System.Windows.Forms.CheckState.Checked;
			this.nnn_p4_show_clear_history.Cursor = System.Windows.Forms.Cursors.Hand;
			this.nnn_p4_show_clear_history.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F);
			this.nnn_p4_show_clear_history.Location = new System.Drawing.Point (0, 222);
			this.nnn_p4_show_clear_history.Margin = new System.Windows.Forms.Padding (0, 4, 0, 0);
			this.nnn_p4_show_clear_history.MaximumSize = new System.Drawing.Size (713, 9999);
			this.nnn_p4_show_clear_history.MinimumSize = new System.Drawing.Size (713, 29);
			this.nnn_p4_show_clear_history.Name = "nnn_p4_show_clear_history";
			this.nnn_p4_show_clear_history.Padding = new System.Windows.Forms.Padding (8, 0, 5, 0);
			this.nnn_p4_show_clear_history.Size = new System.Drawing.Size (713, 29);
			this.nnn_p4_show_clear_history.TabIndex = 202;
			this.nnn_p4_show_clear_history.Text = "//Отображать в меню кнопку «Очистить историю файлов+папок»";
			this.nnn_p4_show_clear_history.UseVisualStyleBackColor = true;
			this.nnn_p4_show_clear_history.Visible = false;
			// 
			// nnn_p4_sub1_show_clear_hist_descr
			// 
			this.nnn_p4_sub1_show_clear_hist_descr.AutoSize = true;
			this.nnn_p4_sub1_show_clear_hist_descr.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nnn_p4_sub1_show_clear_hist_descr.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(238)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))));
			this.nnn_p4_sub1_show_clear_hist_descr.Location = new System.Drawing.Point (0, 251);
			this.nnn_p4_sub1_show_clear_hist_descr.Margin = new System.Windows.Forms.Padding (0, 0, 18, 0);
			this.nnn_p4_sub1_show_clear_hist_descr.Name = "nnn_p4_sub1_show_clear_hist_descr";
			this.nnn_p4_sub1_show_clear_hist_descr.Padding = new System.Windows.Forms.Padding (2, 0, 0, 0);
			this.nnn_p4_sub1_show_clear_hist_descr.Size = new System.Drawing.Size (649, 34);
			this.nnn_p4_sub1_show_clear_hist_descr.TabIndex = 205;
			this.nnn_p4_sub1_show_clear_hist_descr.Text = "//Очищается история файлов и папок – и в Milavel, и в Windows. Кнопка присутств" +
			"ует только в подразделах «Последние файлы» и «Последние папки».";
			this.nnn_p4_sub1_show_clear_hist_descr.Visible = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox4.Location = new System.Drawing.Point (1, 293);
			// Margins of 8 above and below give this separator extra space before the heading that
			// follows.
			this.pictureBox4.Margin = new System.Windows.Forms.Padding (1, 8, 0, 8);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Padding = new System.Windows.Forms.Padding (1, 0, 0, 0);
			this.pictureBox4.Size = new System.Drawing.Size (710, 3);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox4.TabIndex = 203;
			this.pictureBox4.TabStop = false;
			// 
			// p4_fb_and_tc_header
			// 
			this.p4_fb_and_tc_header.AutoSize = true;
			this.p4_fb_and_tc_header.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.p4_fb_and_tc_header.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(204)))), ((int)(((byte)(88)))), ((int)(((byte)(136)))));
			this.p4_fb_and_tc_header.Location = new System.Drawing.Point (0, 304);
			this.p4_fb_and_tc_header.Margin = new System.Windows.Forms.Padding (0);
			this.p4_fb_and_tc_header.MaximumSize = new System.Drawing.Size (713, 9999);
			this.p4_fb_and_tc_header.MinimumSize = new System.Drawing.Size (713, 1);
			this.p4_fb_and_tc_header.Name = "p4_fb_and_tc_header";
			this.p4_fb_and_tc_header.Padding = new System.Windows.Forms.Padding (2, 0, 0, 0);
			this.p4_fb_and_tc_header.Size = new System.Drawing.Size (713, 17);
			this.p4_fb_and_tc_header.TabIndex = 206;
			this.p4_fb_and_tc_header.Text = "Меню горячих клавиш работает и c Total Commander:";
			// 
			// p4_descr_if_tc_inactive
			// 
			this.p4_descr_if_tc_inactive.AutoSize = true;
			// This description and the two after it share one font, color, top margin and fixed
			// 713-pixel width. Two of them take their text from the resources.
			this.p4_descr_if_tc_inactive.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.p4_descr_if_tc_inactive.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(78)))), ((int)(((byte)(102)))), ((int)(((byte)(160)))));
			this.p4_descr_if_tc_inactive.Location = new System.Drawing.Point (0, 325);
			this.p4_descr_if_tc_inactive.Margin = new System.Windows.Forms.Padding (0, 4, 0, 0);
			this.p4_descr_if_tc_inactive.MaximumSize = new System.Drawing.Size (713, 9999);
			this.p4_descr_if_tc_inactive.MinimumSize = new System.Drawing.Size (713, 1);
			this.p4_descr_if_tc_inactive.Name = "p4_descr_if_tc_inactive";
			this.p4_descr_if_tc_inactive.Padding = new System.Windows.Forms.Padding (2, 0, 0, 0);
			this.p4_descr_if_tc_inactive.Size = new System.Drawing.Size (713, 51);
			this.p4_descr_if_tc_inactive.TabIndex = 208;
			this.p4_descr_if_tc_inactive.Text = resources.GetString ("p4_descr_if_tc_inactive.Text");
			// 
			// p4_descr_if_tc_active
			// 
			this.p4_descr_if_tc_active.AutoSize = true;
			this.p4_descr_if_tc_active.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.p4_descr_if_tc_active.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(78)))), ((int)(((byte)(102)))), ((int)(((byte)(160)))));
			this.p4_descr_if_tc_active.Location = new System.Drawing.Point (0, 380);
			this.p4_descr_if_tc_active.Margin = new System.Windows.Forms.Padding (0, 4, 0, 0);
			this.p4_descr_if_tc_active.MaximumSize = new System.Drawing.Size (713, 9999);
			this.p4_descr_if_tc_active.MinimumSize = new System.Drawing.Size (713, 1);
			this.p4_descr_if_tc_active.Name = "p4_descr_if_tc_active";
			this.p4_descr_if_tc_active.Padding = new System.Windows.Forms.Padding (2, 0, 0, 0);
			this.p4_descr_if_tc_active.Size = new System.Drawing.Size (713, 51);
			this.p4_descr_if_tc_active.TabIndex = 207;
			this.p4_descr_if_tc_active.Text = resources.GetString ("p4_descr_if_tc_active.Text");
			// 
			// p4_descr_path_to_tc
			// 
			this.p4_descr_path_to_tc.AutoSize = true;
			this.p4_descr_path_to_tc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.p4_descr_path_to_tc.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(78)))), ((int)(((byte)(102)))), ((int)(((byte)(160)))));
			this.p4_descr_path_to_tc.Location = new System.Drawing.Point (0, 435);
			this.p4_descr_path_to_tc.Margin = new System.Windows.Forms.Padding (0, 4, 0, 0);
			this.p4_descr_path_to_tc.MaximumSize = new System.Drawing.Size (713, 9999);
			this.p4_descr_path_to_tc.MinimumSize = new System.Drawing.Size (713, 1);
			this.p4_descr_path_to_tc.Name = "p4_descr_path_to_tc";
			this.p4_descr_path_to_tc.Padding = new System.Windows.Forms.Padding (2, 0, 0, 0);
			this.p4_descr_path_to_tc.Size = new System.Drawing.Size (713, 17);
			this.p4_descr_path_to_tc.TabIndex = 209;
			this.p4_descr_path_to_tc.Text = "Поменять путь к Total Commander (или другой программе) вы можете на первой страни" +
			"це настроек.";
			// 
			// pictureBox17
			// 
			this.pictureBox17.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			this.pictureBox17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox17.Location = new System.Drawing.Point (1, 464);
			// A top margin of 12 separates this last divider from the description text above it.
			this.pictureBox17.Margin = new System.Windows.Forms.Padding (1, 12, 0, 8);
			this.pictureBox17.Name = "pictureBox17";
			this.pictureBox17.Padding = new System.Windows.Forms.Padding (1, 0, 0, 0);
			this.pictureBox17.Size = new System.Drawing.Size (710, 3);
			this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox17.TabIndex = 210;
			this.pictureBox17.TabStop = false;
			// 
			// pictureBox11
			// 
			this.pictureBox11.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox11.Image = global::Mitavo.Properties.Resources.middle_bird_small5small2;
			this.pictureBox11.Location = new System.Drawing.Point (565, 495);
			// A left margin of 565 pushes the picture toward the right edge. The separator before
			// it already fills its row, so the picture sits alone on a new row, 565 pixels from
			// the left.
			this.pictureBox11.Margin = new System.Windows.Forms.Padding (565, 20, 3, 0);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.Size = new System.Drawing.Size (66, 108);
			this.pictureBox11.TabIndex = 211;
			this.pictureBox11.TabStop = false;
			this.pictureBox11.Click += new System.EventHandler (this.pictureBox11_Click);
			// 
			// Page4
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF (6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			// AutoSize lets the form grow beyond its 713 by 616 client size if the docked panel's
			// contents need more room.
			this.AutoSize = true;
			this.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
			this.ClientSize = new System.Drawing.Size (713, 616);
			this.Controls.Add (this.pagePanel);
			// No border and no title bar, so the Text "4" set below is never shown as a caption.
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(51)))), ((int)(((byte)(71)))), ((int)(((byte)(106)))));
			this.Name = "Page4";
			this.Text = "4";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit ();
			// Resuming without immediate layout and then calling PerformLayout arranges each panel
			// once, now that all children and properties are set.
			this.pagePanel.ResumeLayout (false);
			this.pagePanel.PerformLayout ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit ();
			this.flowLayoutPanel1.ResumeLayout (false);
			this.flowLayoutPanel1.PerformLayout ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit ();
			// Form layout resumes last, after both panels, so the form's own AutoSize works from
			// the panels' final sizes.
			this.ResumeLayout (false);
			this.PerformLayout ();
		}
	}
}
