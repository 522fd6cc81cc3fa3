/*
 * Edits the left taskbar panel's settings held in Program.GetSettings(): whether it is shown and
 * how many icons wide it is, plus a button that opens the panel's shortcut folder in Explorer.
 * LoadSettings runs after InitializeComponent has wired the handlers, copies the stored values
 * into the controls, and each handler then writes its change back at once. The count reaches the
 * settings only through KeyPress filtering, Validating and then Validated, and its box is enabled
 * only while the panel is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Mitavo
{
	/// <summary>
	/// Settings page for the left quick-launch panel; each change is written straight to Program.GetSettings().
	/// </summary>
	public class Page17 : Form
	{
		private IContainer components;
		private FlowLayoutPanel pagePanel;
		private Label p17_header;
		private PictureBox pictureBox9;
		private Label p17_page_descr;
		private Button p17_button_content_folder;
		private CheckBox p17_show_in_taskbar;
		private FlowLayoutPanel flowLayoutPanel2;
		private Label p17_width_itm;
		private NumericUpDown nnn_p17_width_itm_value;
		private PictureBox pictureBox2;
		private PictureBox pictureBox16;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			pagePanel = new FlowLayoutPanel();
			p17_header = new Label();
			pictureBox9 = new PictureBox();
			p17_page_descr = new Label();
			p17_button_content_folder = new Button();
			p17_show_in_taskbar = new CheckBox();
			flowLayoutPanel2 = new FlowLayoutPanel();
			p17_width_itm = new Label();
			nnn_p17_width_itm_value = new NumericUpDown();
			pictureBox2 = new PictureBox();
			pictureBox16 = new PictureBox();
			pagePanel.SuspendLayout();
			((ISupportInitialize)pictureBox9).BeginInit();
			((ISupportInitialize)pictureBox2).BeginInit();
			((ISupportInitialize)pictureBox16).BeginInit();
			SuspendLayout();
			pagePanel.AutoSize = true;
			pagePanel.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
			pagePanel.Controls.Add(p17_header);
			pagePanel.Controls.Add(pictureBox9);
			pagePanel.Controls.Add(p17_page_descr);
			pagePanel.Controls.Add(p17_button_content_folder);
			pagePanel.Controls.Add(p17_show_in_taskbar);
			pagePanel.Controls.Add(flowLayoutPanel2);
			pagePanel.Controls.Add(pictureBox2);
			pagePanel.Controls.Add(pictureBox16);
			pagePanel.Dock = DockStyle.Fill;
			pagePanel.Margin = new Padding(0);
			pagePanel.Name = "pagePanel";
			pagePanel.Size = new Size(713, 616);
			p17_header.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, 204);
			p17_header.ForeColor = Color.FromArgb(204, 88, 136);
			p17_header.Margin = new Padding(0, 8, 0, 4);
			p17_header.Name = "p17_header";
			p17_header.Padding = new Padding(4, 0, 0, 0);
			p17_header.Size = new Size(713, 29);
			p17_header.Text = "Левая панель быстрого запуска";
			pictureBox9.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			pictureBox9.BackgroundImageLayout = ImageLayout.Stretch;
			pictureBox9.BorderStyle = BorderStyle.Fixed3D;
			pictureBox9.Margin = new Padding(1, 0, 0, 0);
			pictureBox9.Name = "pictureBox9";
			pictureBox9.Size = new Size(710, 3);
			pictureBox9.TabStop = false;
			p17_page_descr.AutoSize = true;
			p17_page_descr.Font = new Font("Microsoft Sans Serif", 10F);
			p17_page_descr.ForeColor = Color.FromArgb(238, 0, 120);
			p17_page_descr.Margin = new Padding(0, 6, 0, 4);
			p17_page_descr.MaximumSize = new Size(713, 9999);
			p17_page_descr.Name = "p17_page_descr";
			p17_page_descr.Text = "Левая панель – это ряд значков папок и программ в левой части ленты внизу (taskbar). Её значки – это ярлыки в папке панели.";
			p17_button_content_folder.AutoSize = true;
			p17_button_content_folder.BackColor = Color.FromArgb(236, 236, 236);
			p17_button_content_folder.Cursor = Cursors.Hand;
			p17_button_content_folder.FlatAppearance.BorderColor = Color.FromArgb(140, 159, 193);
			p17_button_content_folder.FlatStyle = FlatStyle.Flat;
			p17_button_content_folder.Font = new Font("Tahoma", 9F);
			p17_button_content_folder.ForeColor = Color.FromArgb(2, 46, 124);
			p17_button_content_folder.Margin = new Padding(6, 8, 3, 4);
			p17_button_content_folder.Name = "p17_button_content_folder";
			p17_button_content_folder.Text = "Открыть папку панели (отредактировать?) ";
			p17_button_content_folder.UseVisualStyleBackColor = false;
			p17_button_content_folder.Click += new EventHandler(p17_button_content_folder_Click);
			p17_show_in_taskbar.AutoSize = true;
			p17_show_in_taskbar.Cursor = Cursors.Hand;
			p17_show_in_taskbar.Font = new Font("Microsoft Sans Serif", 10F);
			p17_show_in_taskbar.Margin = new Padding(0, 8, 0, 0);
			p17_show_in_taskbar.MinimumSize = new Size(713, 28);
			p17_show_in_taskbar.Name = "p17_show_in_taskbar";
			p17_show_in_taskbar.Padding = new Padding(6, 0, 0, 0);
			p17_show_in_taskbar.Text = "отображать в ленте внизу (taskbar) (скрыть обе панели пока нельзя)";
			p17_show_in_taskbar.UseVisualStyleBackColor = true;
			p17_show_in_taskbar.CheckedChanged += new EventHandler(p17_show_in_taskbar_CheckedChanged);
			flowLayoutPanel2.AutoSize = true;
			flowLayoutPanel2.Controls.Add(p17_width_itm);
			flowLayoutPanel2.Controls.Add(nnn_p17_width_itm_value);
			flowLayoutPanel2.Margin = new Padding(0, 4, 0, 0);
			flowLayoutPanel2.MinimumSize = new Size(713, 1);
			flowLayoutPanel2.Name = "flowLayoutPanel2";
			flowLayoutPanel2.Padding = new Padding(4, 0, 0, 0);
			p17_width_itm.AutoSize = true;
			p17_width_itm.Font = new Font("Microsoft Sans Serif", 10F);
			p17_width_itm.Margin = new Padding(0, 4, 0, 0);
			p17_width_itm.Name = "p17_width_itm";
			p17_width_itm.Padding = new Padding(4, 0, 0, 0);
			p17_width_itm.Text = "ширина (кол-во значков, шт):";
			nnn_p17_width_itm_value.Margin = new Padding(2, 2, 2, 0);
			nnn_p17_width_itm_value.Name = "nnn_p17_width_itm_value";
			nnn_p17_width_itm_value.Size = new Size(53, 20);
			nnn_p17_width_itm_value.KeyPress += new KeyPressEventHandler(nnn_p17_width_itm_value_KeyPress);
			nnn_p17_width_itm_value.Validating += new CancelEventHandler(nnn_p17_width_itm_value_Validating);
			nnn_p17_width_itm_value.Validated += new EventHandler(nnn_p17_width_itm_value_Validated);
			pictureBox2.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			pictureBox2.BackgroundImageLayout = ImageLayout.Stretch;
			pictureBox2.BorderStyle = BorderStyle.Fixed3D;
			pictureBox2.Margin = new Padding(1, 8, 0, 0);
			pictureBox2.Name = "pictureBox2";
			pictureBox2.Size = new Size(710, 3);
			pictureBox2.TabStop = false;
			pictureBox16.Cursor = Cursors.Hand;
			pictureBox16.Image = global::Mitavo.Properties.Resources.middle_bird_small5small2;
			pictureBox16.Margin = new Padding(565, 20, 3, 0);
			pictureBox16.Name = "pictureBox16";
			pictureBox16.Size = new Size(66, 108);
			pictureBox16.TabStop = false;
			pictureBox16.Click += new EventHandler(pictureBox16_Click);
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			BackColor = Color.FromArgb(254, 254, 254);
			ClientSize = new Size(713, 616);
			Controls.Add(pagePanel);
			ForeColor = Color.FromArgb(51, 71, 106);
			FormBorderStyle = FormBorderStyle.None;
			Name = "Page17";
			Text = "17";
			pagePanel.ResumeLayout(false);
			pagePanel.PerformLayout();
			((ISupportInitialize)pictureBox9).EndInit();
			((ISupportInitialize)pictureBox2).EndInit();
			((ISupportInitialize)pictureBox16).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		public Page17()
		{
			InitializeComponent();
			LoadSettings();
		}

		public void LoadSettings()
		{
			p17_show_in_taskbar.Checked = Program.GetSettings().LeftPanelShowOnTaskbar;
			nnn_p17_width_itm_value.Text = Program.GetSettings().LeftPanelIconsCount.ToString();
			nnn_p17_width_itm_value.Enabled = Program.GetSettings().LeftPanelShowOnTaskbar;
		}

		private void pictureBox16_Click(object sender, EventArgs e)
		{
			Program.BirdClick();
		}

		private void p17_button_content_folder_Click(object sender, EventArgs e)
		{
			// Opens the left subfolder under Conf.GetPanelsDir() in Explorer, joining the two with
			// a single backslash.
			System.Diagnostics.Process.Start("explorer.exe", Conf.GetPanelsDir() + "\\left");
		}

		/// <summary>
		/// When LoadSettings sets Checked to a stored true this also runs, writing the same value
		/// back; a stored false raises no event.
		/// </summary>
		private void p17_show_in_taskbar_CheckedChanged(object sender, EventArgs e)
		{
			Program.GetSettings().LeftPanelShowOnTaskbar = p17_show_in_taskbar.Checked;
			nnn_p17_width_itm_value.Enabled = p17_show_in_taskbar.Checked;
			// Turning the left panel off forces the right panel on, so one panel always stays shown.
			if (!p17_show_in_taskbar.Checked)
				Program.GetSettings().RightPanelShowOnTaskbar = true;
		}

		/// <summary>
		/// Drops any key that is neither a digit nor a control key such as Backspace; pasted text
		/// is not filtered here, so Validating still parses.
		/// </summary>
		private void nnn_p17_width_itm_value_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
				e.Handled = true;
		}

		/// <summary>
		/// Zero and up pass. Text such as "x" fails to parse; if Program.GetErrorMessageResult()
		/// returns true the edit is cancelled and focus stays in the box, otherwise the stored
		/// count is put back so Validated parses that instead.
		/// </summary>
		private void nnn_p17_width_itm_value_Validating(object sender, CancelEventArgs e)
		{
			e.Cancel = false;
			int iconsCount = 0;
			if (!int.TryParse(nnn_p17_width_itm_value.Text, out iconsCount) || iconsCount < 0)
			{
				e.Cancel = Program.GetErrorMessageResult();
				if (!e.Cancel)
					nnn_p17_width_itm_value.Text = Program.GetSettings().LeftPanelIconsCount.ToString();
			}
		}

		/// <summary>
		/// Runs only when Validating did not cancel, so the text is a parsable integer here.
		/// </summary>
		private void nnn_p17_width_itm_value_Validated(object sender, EventArgs e)
		{
			Program.GetSettings().LeftPanelIconsCount = Convert.ToInt32(nnn_p17_width_itm_value.Text);
		}
	}
}
