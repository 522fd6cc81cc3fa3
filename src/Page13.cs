/*
 * Shows a borderless page with one checkbox bound to FavoriteProgramsAlwaysSortAlphabetically in
 * Program.GetSettings(). The constructor first builds the controls, which wires CheckedChanged,
 * then LoadSettings copies the stored value in. Every later toggle is written straight back, with
 * no separate save step on this page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Mitavo
{
	/// <summary>
	/// Favorite programs page: their sort order.
	/// </summary>
	public class Page13 : Form
	{
		private IContainer components;
		private FlowLayoutPanel pagePanel;
		private Label p13_header;
		private PictureBox pictureBox9;
		private Label p13_page_descr;
		private CheckBox p13_sub2_always_alphabet;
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
			p13_header = new Label();
			pictureBox9 = new PictureBox();
			p13_page_descr = new Label();
			p13_sub2_always_alphabet = new CheckBox();
			pictureBox2 = new PictureBox();
			pictureBox16 = new PictureBox();
			pagePanel.SuspendLayout();
			((ISupportInitialize)pictureBox9).BeginInit();
			((ISupportInitialize)pictureBox2).BeginInit();
			((ISupportInitialize)pictureBox16).BeginInit();
			SuspendLayout();
			pagePanel.AutoSize = true;
			pagePanel.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
			pagePanel.Controls.Add(p13_header);
			pagePanel.Controls.Add(pictureBox9);
			pagePanel.Controls.Add(p13_page_descr);
			pagePanel.Controls.Add(p13_sub2_always_alphabet);
			pagePanel.Controls.Add(pictureBox2);
			pagePanel.Controls.Add(pictureBox16);
			pagePanel.Dock = DockStyle.Fill;
			pagePanel.Margin = new Padding(0);
			pagePanel.Name = "pagePanel";
			pagePanel.Size = new Size(713, 616);
			p13_header.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, 204);
			p13_header.ForeColor = Color.FromArgb(204, 88, 136);
			p13_header.Margin = new Padding(0, 8, 0, 4);
			p13_header.Name = "p13_header";
			p13_header.Padding = new Padding(4, 0, 0, 0);
			p13_header.Size = new Size(713, 29);
			p13_header.Text = "Избранные программы";
			pictureBox9.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			pictureBox9.BackgroundImageLayout = ImageLayout.Stretch;
			pictureBox9.BorderStyle = BorderStyle.Fixed3D;
			pictureBox9.Margin = new Padding(1, 0, 0, 0);
			pictureBox9.Name = "pictureBox9";
			pictureBox9.Size = new Size(710, 3);
			pictureBox9.TabStop = false;
			p13_page_descr.AutoSize = true;
			p13_page_descr.Font = new Font("Microsoft Sans Serif", 10F);
			p13_page_descr.ForeColor = Color.FromArgb(238, 0, 120);
			p13_page_descr.Margin = new Padding(0, 6, 0, 4);
			p13_page_descr.MaximumSize = new Size(713, 9999);
			p13_page_descr.Name = "p13_page_descr";
			p13_page_descr.Text = "Избранные программы открываются из «меню горячих клавиш» и из «меню Пуск». Их можно всегда показывать в алфавитном порядке.";
			p13_sub2_always_alphabet.AutoSize = true;
			p13_sub2_always_alphabet.Cursor = Cursors.Hand;
			p13_sub2_always_alphabet.Font = new Font("Microsoft Sans Serif", 10F);
			p13_sub2_always_alphabet.Margin = new Padding(0, 8, 0, 0);
			p13_sub2_always_alphabet.MinimumSize = new Size(713, 28);
			p13_sub2_always_alphabet.Name = "p13_sub2_always_alphabet";
			p13_sub2_always_alphabet.Padding = new Padding(6, 0, 0, 0);
			p13_sub2_always_alphabet.Text = "Всегда сортировать в алфавитном порядке";
			p13_sub2_always_alphabet.UseVisualStyleBackColor = true;
			p13_sub2_always_alphabet.CheckedChanged += new EventHandler(p13_sub2_always_alphabet_CheckedChanged);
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
			Name = "Page13";
			Text = "13";
			pagePanel.ResumeLayout(false);
			pagePanel.PerformLayout();
			((ISupportInitialize)pictureBox9).EndInit();
			((ISupportInitialize)pictureBox2).EndInit();
			((ISupportInitialize)pictureBox16).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		public Page13()
		{
			InitializeComponent();
			LoadSettings();
		}

		public void LoadSettings()
		{
			p13_sub2_always_alphabet.Checked = Program.GetSettings().FavoriteProgramsAlwaysSortAlphabetically;
		}

		private void pictureBox16_Click(object sender, EventArgs e)
		{
			Program.BirdClick();
		}

		/// <summary>
		/// Also runs when LoadSettings sets Checked to a stored true, writing the same value back.
		/// </summary>
		private void p13_sub2_always_alphabet_CheckedChanged(object sender, EventArgs e)
		{
			Program.GetSettings().FavoriteProgramsAlwaysSortAlphabetically = p13_sub2_always_alphabet.Checked;
		}
	}
}
