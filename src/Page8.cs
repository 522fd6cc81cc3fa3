/*
 * Shows the update-reminder options: a checkbox for UpdateRemind and a text box for
 * UpdateCheckFrequency, both held in Program.GetSettings(). LoadSettings runs after
 * InitializeComponent has wired the handlers and fills the controls. Each later change is written
 * back immediately, but the number reaches the settings only through KeyPress filtering, then
 * Validating, then Validated.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Mitavo
{
	/// <summary>
	/// Updates page: whether and how often the update check reminds.
	/// </summary>
	public class Page8 : Form
	{
		private IContainer components;
		private FlowLayoutPanel pagePanel;
		private Label p8_header;
		private PictureBox pictureBox9;
		private Label p8_page_descr;
		private CheckBox p8_remind;
		private FlowLayoutPanel flowLayoutPanel1;
		private Label p8_check_every;
		private TextBox nnn_p8_check_every_value;
		private Label p8_days;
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
			p8_header = new Label();
			pictureBox9 = new PictureBox();
			p8_page_descr = new Label();
			p8_remind = new CheckBox();
			flowLayoutPanel1 = new FlowLayoutPanel();
			p8_check_every = new Label();
			nnn_p8_check_every_value = new TextBox();
			p8_days = new Label();
			pictureBox2 = new PictureBox();
			pictureBox16 = new PictureBox();
			pagePanel.SuspendLayout();
			((ISupportInitialize)pictureBox9).BeginInit();
			((ISupportInitialize)pictureBox2).BeginInit();
			((ISupportInitialize)pictureBox16).BeginInit();
			SuspendLayout();
			pagePanel.AutoSize = true;
			pagePanel.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
			pagePanel.Controls.Add(p8_header);
			pagePanel.Controls.Add(pictureBox9);
			pagePanel.Controls.Add(p8_page_descr);
			pagePanel.Controls.Add(p8_remind);
			pagePanel.Controls.Add(flowLayoutPanel1);
			pagePanel.Controls.Add(pictureBox2);
			pagePanel.Controls.Add(pictureBox16);
			pagePanel.Dock = DockStyle.Fill;
			pagePanel.Margin = new Padding(0);
			pagePanel.Name = "pagePanel";
			pagePanel.Size = new Size(713, 616);
			p8_header.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, 204);
			p8_header.ForeColor = Color.FromArgb(204, 88, 136);
			p8_header.Margin = new Padding(0, 8, 0, 4);
			p8_header.Name = "p8_header";
			p8_header.Padding = new Padding(4, 0, 0, 0);
			p8_header.Size = new Size(713, 29);
			p8_header.Text = "Обновления";
			pictureBox9.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			pictureBox9.BackgroundImageLayout = ImageLayout.Stretch;
			pictureBox9.BorderStyle = BorderStyle.Fixed3D;
			pictureBox9.Margin = new Padding(1, 0, 0, 0);
			pictureBox9.Name = "pictureBox9";
			pictureBox9.Size = new Size(710, 3);
			pictureBox9.TabStop = false;
			p8_page_descr.AutoSize = true;
			p8_page_descr.Font = new Font("Microsoft Sans Serif", 10F);
			p8_page_descr.ForeColor = Color.FromArgb(238, 0, 120);
			p8_page_descr.Margin = new Padding(0, 6, 0, 4);
			p8_page_descr.MaximumSize = new Size(713, 9999);
			p8_page_descr.Name = "p8_page_descr";
			p8_page_descr.Text = "Milavel может напоминать о выходе новых версий. Проверка обновлений запускается по расписанию.";
			p8_remind.AutoSize = true;
			p8_remind.Cursor = Cursors.Hand;
			p8_remind.Font = new Font("Microsoft Sans Serif", 10F);
			p8_remind.Margin = new Padding(0, 8, 0, 0);
			p8_remind.MinimumSize = new Size(713, 28);
			p8_remind.Name = "p8_remind";
			p8_remind.Padding = new Padding(6, 0, 0, 0);
			p8_remind.Text = "напоминать об обновлениях";
			p8_remind.UseVisualStyleBackColor = true;
			p8_remind.CheckedChanged += new EventHandler(p8_remind_CheckedChanged);
			flowLayoutPanel1.AutoSize = true;
			flowLayoutPanel1.Controls.Add(p8_check_every);
			flowLayoutPanel1.Controls.Add(nnn_p8_check_every_value);
			flowLayoutPanel1.Controls.Add(p8_days);
			flowLayoutPanel1.Margin = new Padding(0, 4, 0, 0);
			flowLayoutPanel1.MinimumSize = new Size(713, 1);
			flowLayoutPanel1.Name = "flowLayoutPanel1";
			flowLayoutPanel1.Padding = new Padding(4, 0, 0, 0);
			p8_check_every.AutoSize = true;
			p8_check_every.Font = new Font("Microsoft Sans Serif", 10F);
			p8_check_every.Margin = new Padding(0, 4, 0, 0);
			p8_check_every.Name = "p8_check_every";
			p8_check_every.Padding = new Padding(4, 0, 0, 0);
			p8_check_every.Text = "проверять каждые";
			nnn_p8_check_every_value.Margin = new Padding(2, 2, 2, 0);
			nnn_p8_check_every_value.Name = "nnn_p8_check_every_value";
			nnn_p8_check_every_value.Size = new Size(41, 20);
			nnn_p8_check_every_value.TextAlign = HorizontalAlignment.Center;
			nnn_p8_check_every_value.KeyPress += new KeyPressEventHandler(nnn_p8_check_every_value_KeyPress);
			nnn_p8_check_every_value.Validating += new CancelEventHandler(nnn_p8_check_every_value_Validating);
			nnn_p8_check_every_value.Validated += new EventHandler(nnn_p8_check_every_value_Validated);
			p8_days.AutoSize = true;
			p8_days.Font = new Font("Microsoft Sans Serif", 10F);
			p8_days.Margin = new Padding(0, 4, 0, 0);
			p8_days.Name = "p8_days";
			p8_days.Padding = new Padding(4, 0, 0, 0);
			p8_days.Text = "дней";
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
			Name = "Page8";
			Text = "8";
			pagePanel.ResumeLayout(false);
			pagePanel.PerformLayout();
			((ISupportInitialize)pictureBox9).EndInit();
			((ISupportInitialize)pictureBox2).EndInit();
			((ISupportInitialize)pictureBox16).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		public Page8()
		{
			InitializeComponent();
			LoadSettings();
		}

		public void LoadSettings()
		{
			p8_remind.Checked = Program.GetSettings().UpdateRemind;
			nnn_p8_check_every_value.Text = Program.GetSettings().UpdateCheckFrequency.ToString();
		}

		private void pictureBox16_Click(object sender, EventArgs e)
		{
			Program.BirdClick();
		}

		private void p8_remind_CheckedChanged(object sender, EventArgs e)
		{
			Program.GetSettings().UpdateRemind = p8_remind.Checked;
		}

		/// <summary>
		/// Handled suppresses every key except digits and control keys such as Backspace, which
		/// keeps editing possible.
		/// </summary>
		private void nnn_p8_check_every_value_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
		}

		/// <summary>
		/// Zero fails like unparsable text: for "0" nTest is 0, so the same dialog path runs as for
		/// "abc".
		/// </summary>
		private void nnn_p8_check_every_value_Validating(object sender, CancelEventArgs e)
		{
			e.Cancel = false;
			int nTest = 0;
			// A positive number of days; Yes keeps editing, No restores the stored value.
			if (!int.TryParse(nnn_p8_check_every_value.Text, out nTest) || nTest <= 0)
			{
				e.Cancel = Program.GetErrorMessageResult();
				if (!e.Cancel)
					nnn_p8_check_every_value.Text = Program.GetSettings().UpdateCheckFrequency.ToString();
			}
		}

		/// <summary>
		/// Reached only when Validating did not cancel, so Convert.ToInt32 gets either the checked
		/// positive number or the restored stored value.
		/// </summary>
		private void nnn_p8_check_every_value_Validated(object sender, EventArgs e)
		{
			Program.GetSettings().UpdateCheckFrequency = Convert.ToInt32(nnn_p8_check_every_value.Text);
		}
	}
}
