/*
 * Builds a borderless page that only describes adding another taskbar panel: a header, separator
 * lines, the description and a clickable picture stacked in one fill-docked flow panel. It reads
 * no settings, so LoadSettings stays empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Mitavo
{
	/// <summary>
	/// Page for adding a taskbar panel: a description only.
	/// </summary>
	public class Page19 : Form
	{
		private IContainer components;
		private FlowLayoutPanel pagePanel;
		private Label p19_header;
		private PictureBox pictureBox9;
		private Label p19_page_descr;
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
			p19_header = new Label();
			pictureBox9 = new PictureBox();
			p19_page_descr = new Label();
			pictureBox2 = new PictureBox();
			pictureBox16 = new PictureBox();
			pagePanel.SuspendLayout();
			((ISupportInitialize)pictureBox9).BeginInit();
			((ISupportInitialize)pictureBox2).BeginInit();
			((ISupportInitialize)pictureBox16).BeginInit();
			SuspendLayout();
			pagePanel.AutoSize = true;
			pagePanel.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
			pagePanel.Controls.Add(p19_header);
			pagePanel.Controls.Add(pictureBox9);
			pagePanel.Controls.Add(p19_page_descr);
			pagePanel.Controls.Add(pictureBox2);
			pagePanel.Controls.Add(pictureBox16);
			pagePanel.Dock = DockStyle.Fill;
			pagePanel.Margin = new Padding(0);
			pagePanel.Name = "pagePanel";
			pagePanel.Size = new Size(713, 616);
			p19_header.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, 204);
			p19_header.ForeColor = Color.FromArgb(204, 88, 136);
			p19_header.Margin = new Padding(0, 8, 0, 4);
			p19_header.Name = "p19_header";
			p19_header.Padding = new Padding(4, 0, 0, 0);
			p19_header.Size = new Size(713, 29);
			p19_header.Text = "+ добавить панель";
			pictureBox9.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			pictureBox9.BackgroundImageLayout = ImageLayout.Stretch;
			pictureBox9.BorderStyle = BorderStyle.Fixed3D;
			pictureBox9.Margin = new Padding(1, 0, 0, 0);
			pictureBox9.Name = "pictureBox9";
			pictureBox9.Size = new Size(710, 3);
			pictureBox9.TabStop = false;
			p19_page_descr.AutoSize = true;
			p19_page_descr.Font = new Font("Microsoft Sans Serif", 10F);
			p19_page_descr.ForeColor = Color.FromArgb(238, 0, 120);
			p19_page_descr.Margin = new Padding(0, 6, 0, 4);
			p19_page_descr.MaximumSize = new Size(713, 9999);
			p19_page_descr.Name = "p19_page_descr";
			p19_page_descr.Text = "Новая панель – это ещё один ряд значков папок и программ в ленте внизу, рядом с левой и правой панелями. Её значки – это ярлыки в папке панели.";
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
			Name = "Page19";
			Text = "19";
			pagePanel.ResumeLayout(false);
			pagePanel.PerformLayout();
			((ISupportInitialize)pictureBox9).EndInit();
			((ISupportInitialize)pictureBox2).EndInit();
			((ISupportInitialize)pictureBox16).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		public Page19()
		{
			InitializeComponent();
			LoadSettings();
		}

		public void LoadSettings()
		{
		}

		/// <summary>
		/// The picture click is passed on to Program.BirdClick.
		/// </summary>
		private void pictureBox16_Click(object sender, EventArgs e)
		{
			Program.BirdClick();
		}
	}
}
