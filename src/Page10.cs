/*
 * A borderless help page whose flow panel stacks a header, separators, two description labels, a
 * link button and a clickable image in insertion order. The button opens a questions page in the
 * current settings language, and the image forwards to Program.BirdClick.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Mitavo
{
	public class Page10 : Form
	{
		private IContainer components;
		private FlowLayoutPanel pagePanel;
		private Label p10_header;
		private PictureBox pictureBox9;
		private Label p10_page_descr1;
		private Label p10_page_descr2;
		private Button p10_button_link;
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
			p10_header = new Label();
			pictureBox9 = new PictureBox();
			p10_page_descr1 = new Label();
			p10_page_descr2 = new Label();
			p10_button_link = new Button();
			pictureBox2 = new PictureBox();
			pictureBox16 = new PictureBox();
			pagePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.pictureBox9).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.pictureBox2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.pictureBox16).BeginInit();
			SuspendLayout();
			pagePanel.AutoSize = true;
			pagePanel.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
			pagePanel.Controls.Add(p10_header);
			pagePanel.Controls.Add(pictureBox9);
			pagePanel.Controls.Add(p10_page_descr1);
			pagePanel.Controls.Add(p10_page_descr2);
			pagePanel.Controls.Add(p10_button_link);
			pagePanel.Controls.Add(pictureBox2);
			pagePanel.Controls.Add(pictureBox16);
			pagePanel.Dock = DockStyle.Fill;
			pagePanel.Location = new Point(0, 0);
			pagePanel.Margin = new Padding(0);
			pagePanel.Name = "pagePanel";
			pagePanel.Size = new Size(713, 616);
			pagePanel.TabIndex = 15;
			p10_header.Font = new Font("Microsoft Sans Serif", 17F, FontStyle.Regular, GraphicsUnit.Point, 204);
			p10_header.ForeColor = Color.FromArgb(204, 88, 136);
			p10_header.Location = new Point(0, 6);
			p10_header.Margin = new Padding(0, 6, 0, 6);
			p10_header.Name = "p10_header";
			p10_header.Padding = new Padding(4, 0, 0, 0);
			p10_header.Size = new Size(713, 29);
			p10_header.TabIndex = 49;
			p10_header.Text = "Руководство к программе";
			pictureBox9.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			pictureBox9.BackgroundImageLayout = ImageLayout.Stretch;
			pictureBox9.BorderStyle = BorderStyle.Fixed3D;
			pictureBox9.Location = new Point(1, 41);
			pictureBox9.Margin = new Padding(1, 0, 0, 0);
			pictureBox9.Name = "pictureBox9";
			pictureBox9.Padding = new Padding(1, 0, 0, 0);
			pictureBox9.Size = new Size(710, 3);
			pictureBox9.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox9.TabIndex = 48;
			pictureBox9.TabStop = false;
			p10_page_descr1.AutoSize = true;
			p10_page_descr1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 204);
			p10_page_descr1.ForeColor = Color.FromArgb(238, 0, 120);
			p10_page_descr1.Location = new Point(0, 52);
			p10_page_descr1.Margin = new Padding(0, 8, 0, 0);
			p10_page_descr1.MaximumSize = new Size(713, 9999);
			p10_page_descr1.MinimumSize = new Size(713, 1);
			p10_page_descr1.Name = "p10_page_descr1";
			p10_page_descr1.Size = new Size(713, 17);
			p10_page_descr1.TabIndex = 51;
			p10_page_descr1.Text = "Автор постарался сделать программу функциональной, но при этом простой и понятной.";
			p10_page_descr2.AutoSize = true;
			p10_page_descr2.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 204);
			p10_page_descr2.ForeColor = Color.FromArgb(238, 0, 120);
			p10_page_descr2.Location = new Point(0, 85);
			p10_page_descr2.Margin = new Padding(0, 16, 0, 0);
			p10_page_descr2.MaximumSize = new Size(713, 9999);
			p10_page_descr2.MinimumSize = new Size(713, 1);
			p10_page_descr2.Name = "p10_page_descr2";
			p10_page_descr2.Size = new Size(713, 34);
			p10_page_descr2.TabIndex = 52;
			p10_page_descr2.Text = "Краткое руководство к программе, часто задаваемые вопросы и ссылки на обучающие видео вы можете найти на этой странице сайта:";
			p10_button_link.AutoEllipsis = true;
			p10_button_link.BackColor = Color.FromArgb(236, 236, 236);
			p10_button_link.Cursor = Cursors.Hand;
			p10_button_link.FlatAppearance.BorderColor = Color.FromArgb(140, 159, 193);
			p10_button_link.FlatAppearance.MouseDownBackColor = Color.FromArgb(233, 185, 205);
			p10_button_link.FlatAppearance.MouseOverBackColor = Color.FromArgb(195, 225, 161);
			p10_button_link.FlatStyle = FlatStyle.Flat;
			p10_button_link.Font = new Font("Tahoma", 9F);
			p10_button_link.ForeColor = Color.FromArgb(2, 46, 124);
			p10_button_link.Location = new Point(156, 135);
			p10_button_link.Margin = new Padding(156, 16, 3, 12);
			p10_button_link.MaximumSize = new Size(706, 9999);
			p10_button_link.Name = "p10_button_link";
			p10_button_link.Size = new Size(400, 52);
			p10_button_link.TabIndex = 148;
			p10_button_link.Text = "Часто задаваемые вопросы и руководство";
			p10_button_link.UseVisualStyleBackColor = false;
			p10_button_link.Click += new EventHandler(this.p10_button_link_Click);
			pictureBox2.BackgroundImage = global::Mitavo.Properties.Resources.separator;
			pictureBox2.BackgroundImageLayout = ImageLayout.Stretch;
			pictureBox2.BorderStyle = BorderStyle.Fixed3D;
			pictureBox2.Location = new Point(1, 207);
			pictureBox2.Margin = new Padding(1, 8, 0, 0);
			pictureBox2.Name = "pictureBox2";
			pictureBox2.Padding = new Padding(1, 0, 0, 0);
			pictureBox2.Size = new Size(710, 3);
			pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox2.TabIndex = 149;
			pictureBox2.TabStop = false;
			pictureBox16.Cursor = Cursors.Hand;
			pictureBox16.Image = global::Mitavo.Properties.Resources.middle_bird_small5small2;
			pictureBox16.Location = new Point(565, 230);
			pictureBox16.Margin = new Padding(565, 20, 3, 0);
			pictureBox16.Name = "pictureBox16";
			pictureBox16.Size = new Size(66, 108);
			pictureBox16.TabIndex = 150;
			pictureBox16.TabStop = false;
			pictureBox16.Click += new EventHandler(this.pictureBox16_Click);
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			BackColor = Color.FromArgb(254, 254, 254);
			base.ClientSize = new Size(713, 616);
			base.Controls.Add(pagePanel);
			ForeColor = Color.FromArgb(51, 71, 106);
			FormBorderStyle = FormBorderStyle.None;
			base.Name = "Page10";
			Text = "10";
			pagePanel.ResumeLayout(false);
			pagePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.pictureBox9).EndInit();
			((System.ComponentModel.ISupportInitialize)this.pictureBox2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.pictureBox16).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		public Page10()
		{
			InitializeComponent();
			LoadSettings();
		}

		public void LoadSettings()
		{
		}

		private void pictureBox16_Click(object sender, EventArgs e)
		{
			Program.BirdClick();
		}

		private void p10_button_link_Click(object sender, EventArgs e)
		{
			try
			{
				// The language code from settings is inserted as a path segment of the address.
				// Any exception from building the address or starting the process is silently
				// swallowed.
				System.Diagnostics.Process.Start("http://vendor.example/" + Program.GetSettings().Langcode + "/questions.htm");
			}
			catch (Exception)
			{
			}
		}
	}
}
