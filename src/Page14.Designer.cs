namespace Mitavo
{
  partial class Page14
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page14));
      this.pagePanel = new System.Windows.Forms.FlowLayoutPanel();
      this.p14_header = new System.Windows.Forms.Label();
      this.pictureBox9 = new System.Windows.Forms.PictureBox();
      this.p14_page_descr = new System.Windows.Forms.Label();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.nnn_p14_sub1 = new System.Windows.Forms.Label();
      this.nnn_p14_sub1_show = new System.Windows.Forms.CheckBox();
      this.nnn_p14_sub1_show_link_content = new System.Windows.Forms.CheckBox();
      this.nnn_p14_sub1_show_clear_history = new System.Windows.Forms.CheckBox();
      this.nnn_p14_sub1_show_clear_hist_descr = new System.Windows.Forms.Label();
      this.nnn_p14_sub1_show_confirm = new System.Windows.Forms.CheckBox();
      this.pictureBox3 = new System.Windows.Forms.PictureBox();
      this.p14_sub2 = new System.Windows.Forms.Label();
      this.p14_sub2_show_history_list = new System.Windows.Forms.CheckBox();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.p14_sub3 = new System.Windows.Forms.Label();
      this.p14_sub3_no_hist_Milavel = new System.Windows.Forms.CheckBox();
      this.p14_sub3_no_hist_at_all = new System.Windows.Forms.CheckBox();
      this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
      this.p14_sub3_quantity_last = new System.Windows.Forms.Label();
      this.nnn_p14_sub3_quantity_last_val = new System.Windows.Forms.TextBox();
      this.p14_sub3_quantity_last_itm = new System.Windows.Forms.Label();
      this.p14_sub3_q_last_descr = new System.Windows.Forms.Label();
      this.pictureBox4 = new System.Windows.Forms.PictureBox();
      this.p14_how_easy_clear = new System.Windows.Forms.Label();
      this.pictureBox5 = new System.Windows.Forms.PictureBox();
      this.p14_button_content_folders = new System.Windows.Forms.Button();
      this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
      this.p14_button_clear_folder_hist = new System.Windows.Forms.Button();
      this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
      this.p14_button_clear_all_hist = new System.Windows.Forms.Button();
      this.pictureBox6 = new System.Windows.Forms.PictureBox();
      this.pictureBox16 = new System.Windows.Forms.PictureBox();
      this.pagePanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      this.flowLayoutPanel3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
      this.flowLayoutPanel4.SuspendLayout();
      this.flowLayoutPanel5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
      this.SuspendLayout();
      // 
      // pagePanel
      // 
      this.pagePanel.AutoSize = true;
      this.pagePanel.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
      this.pagePanel.Controls.Add(this.p14_header);
      this.pagePanel.Controls.Add(this.pictureBox9);
      this.pagePanel.Controls.Add(this.p14_page_descr);
      this.pagePanel.Controls.Add(this.pictureBox1);
      this.pagePanel.Controls.Add(this.nnn_p14_sub1);
      this.pagePanel.Controls.Add(this.nnn_p14_sub1_show);
      this.pagePanel.Controls.Add(this.nnn_p14_sub1_show_link_content);
      this.pagePanel.Controls.Add(this.nnn_p14_sub1_show_clear_history);
      this.pagePanel.Controls.Add(this.nnn_p14_sub1_show_clear_hist_descr);
      this.pagePanel.Controls.Add(this.nnn_p14_sub1_show_confirm);
      this.pagePanel.Controls.Add(this.pictureBox3);
      this.pagePanel.Controls.Add(this.p14_sub2);
      this.pagePanel.Controls.Add(this.p14_sub2_show_history_list);
      this.pagePanel.Controls.Add(this.pictureBox2);
      this.pagePanel.Controls.Add(this.p14_sub3);
      this.pagePanel.Controls.Add(this.p14_sub3_no_hist_Milavel);
      this.pagePanel.Controls.Add(this.p14_sub3_no_hist_at_all);
      this.pagePanel.Controls.Add(this.flowLayoutPanel3);
      this.pagePanel.Controls.Add(this.p14_sub3_q_last_descr);
      this.pagePanel.Controls.Add(this.pictureBox4);
      this.pagePanel.Controls.Add(this.p14_how_easy_clear);
      this.pagePanel.Controls.Add(this.pictureBox5);
      this.pagePanel.Controls.Add(this.p14_button_content_folders);
      this.pagePanel.Controls.Add(this.flowLayoutPanel4);
      this.pagePanel.Controls.Add(this.flowLayoutPanel5);
      this.pagePanel.Controls.Add(this.pictureBox6);
      this.pagePanel.Controls.Add(this.pictureBox16);
      this.pagePanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pagePanel.Location = new System.Drawing.Point(0, 0);
      this.pagePanel.Margin = new System.Windows.Forms.Padding(0);
      this.pagePanel.Name = "pagePanel";
      this.pagePanel.Size = new System.Drawing.Size(713, 780);
      this.pagePanel.TabIndex = 14;
      // 
      // p14_header
      // 
      this.p14_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.p14_header.ForeColor = System.Drawing.Color.FromArgb(204, 88, 136);
      this.p14_header.Location = new System.Drawing.Point(0, 8);
      this.p14_header.Margin = new System.Windows.Forms.Padding(0, 8, 0, 4);
      this.p14_header.Name = "p14_header";
      this.p14_header.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
      this.p14_header.Size = new System.Drawing.Size(713, 29);
      this.p14_header.TabIndex = 99;
      this.p14_header.Text = "Последние папки + диалог (диалоговые окна)";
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
      this.pictureBox9.TabIndex = 101;
      this.pictureBox9.TabStop = false;
      // 
      // p14_page_descr
      // 
      this.p14_page_descr.AutoSize = true;
      this.p14_page_descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.p14_page_descr.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
      this.p14_page_descr.Location = new System.Drawing.Point(0, 52);
      this.p14_page_descr.Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
      this.p14_page_descr.MaximumSize = new System.Drawing.Size(713, 9999);
      this.p14_page_descr.Name = "p14_page_descr";
      this.p14_page_descr.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
      this.p14_page_descr.Size = new System.Drawing.Size(687, 51);
      this.p14_page_descr.TabIndex = 102;
      this.p14_page_descr.Text = resources.GetString("p14_page_descr.Text");
      // 
      // pictureBox1
      // 
      this.pictureBox1.BackgroundImage = global::Mitavo.Properties.Resources.separator;
      this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.pictureBox1.Location = new System.Drawing.Point(1, 111);
      this.pictureBox1.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
      this.pictureBox1.Size = new System.Drawing.Size(710, 3);
      this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox1.TabIndex = 100;
      this.pictureBox1.TabStop = false;
      // 
      // nnn_p14_sub1
      // 
      this.nnn_p14_sub1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.nnn_p14_sub1.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
      this.nnn_p14_sub1.Location = new System.Drawing.Point(0, 118);
      this.nnn_p14_sub1.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
      this.nnn_p14_sub1.Name = "nnn_p14_sub1";
      this.nnn_p14_sub1.Size = new System.Drawing.Size(713, 20);
      this.nnn_p14_sub1.TabIndex = 105;
      this.nnn_p14_sub1.Text = "// настройки только в «меню горячих клавиш»:";
      this.nnn_p14_sub1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.nnn_p14_sub1.Visible = false;
      // 
      // nnn_p14_sub1_show
      // 
      this.nnn_p14_sub1_show.Checked = true;
      this.nnn_p14_sub1_show.CheckState = System.Windows.Forms.CheckState.Checked;
      this.nnn_p14_sub1_show.Cursor = System.Windows.Forms.Cursors.Hand;
      this.nnn_p14_sub1_show.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.nnn_p14_sub1_show.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
      this.nnn_p14_sub1_show.Location = new System.Drawing.Point(0, 140);
      this.nnn_p14_sub1_show.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
      this.nnn_p14_sub1_show.Name = "nnn_p14_sub1_show";
      this.nnn_p14_sub1_show.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
      this.nnn_p14_sub1_show.Size = new System.Drawing.Size(713, 20);
      this.nnn_p14_sub1_show.TabIndex = 106;
      this.nnn_p14_sub1_show.Text = "// Отображать среди подразделов «меню горячих клавиш»";
      this.nnn_p14_sub1_show.UseVisualStyleBackColor = true;
      this.nnn_p14_sub1_show.Visible = false;
      // 
      // nnn_p14_sub1_show_link_content
      // 
      this.nnn_p14_sub1_show_link_content.Cursor = System.Windows.Forms.Cursors.Hand;
      this.nnn_p14_sub1_show_link_content.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.nnn_p14_sub1_show_link_content.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
      this.nnn_p14_sub1_show_link_content.Location = new System.Drawing.Point(0, 160);
      this.nnn_p14_sub1_show_link_content.Margin = new System.Windows.Forms.Padding(0);
      this.nnn_p14_sub1_show_link_content.Name = "nnn_p14_sub1_show_link_content";
      this.nnn_p14_sub1_show_link_content.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
      this.nnn_p14_sub1_show_link_content.Size = new System.Drawing.Size(713, 20);
      this.nnn_p14_sub1_show_link_content.TabIndex = 107;
      this.nnn_p14_sub1_show_link_content.Text = "// Показывать ссылку на папку с содержимым подраздела «Открыть папку...»";
      this.nnn_p14_sub1_show_link_content.UseVisualStyleBackColor = true;
      this.nnn_p14_sub1_show_link_content.Visible = false;
      // 
      // nnn_p14_sub1_show_clear_history
      // 
      this.nnn_p14_sub1_show_clear_history.Checked = true;
      this.nnn_p14_sub1_show_clear_history.CheckState = System.Windows.Forms.CheckState.Checked;
      this.nnn_p14_sub1_show_clear_history.Cursor = System.Windows.Forms.Cursors.Hand;
      this.nnn_p14_sub1_show_clear_history.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.nnn_p14_sub1_show_clear_history.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
      this.nnn_p14_sub1_show_clear_history.Location = new System.Drawing.Point(0, 180);
      this.nnn_p14_sub1_show_clear_history.Margin = new System.Windows.Forms.Padding(0);
      this.nnn_p14_sub1_show_clear_history.MinimumSize = new System.Drawing.Size(713, 1);
      this.nnn_p14_sub1_show_clear_history.Name = "nnn_p14_sub1_show_clear_history";
      this.nnn_p14_sub1_show_clear_history.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
      this.nnn_p14_sub1_show_clear_history.Size = new System.Drawing.Size(713, 20);
      this.nnn_p14_sub1_show_clear_history.TabIndex = 109;
      this.nnn_p14_sub1_show_clear_history.Text = "//Отображать в меню кнопку «Очистить историю файлов+папок»";
      this.nnn_p14_sub1_show_clear_history.UseVisualStyleBackColor = true;
      this.nnn_p14_sub1_show_clear_history.Visible = false;
      // 
      // nnn_p14_sub1_show_clear_hist_descr
      // 
      this.nnn_p14_sub1_show_clear_hist_descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.nnn_p14_sub1_show_clear_hist_descr.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
      this.nnn_p14_sub1_show_clear_hist_descr.Location = new System.Drawing.Point(0, 200);
      this.nnn_p14_sub1_show_clear_hist_descr.Margin = new System.Windows.Forms.Padding(0);
      this.nnn_p14_sub1_show_clear_hist_descr.Name = "nnn_p14_sub1_show_clear_hist_descr";
      this.nnn_p14_sub1_show_clear_hist_descr.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
      this.nnn_p14_sub1_show_clear_hist_descr.Size = new System.Drawing.Size(713, 20);
      this.nnn_p14_sub1_show_clear_hist_descr.TabIndex = 111;
      this.nnn_p14_sub1_show_clear_hist_descr.Text = "//(очищается история и файлов, и папок – и в Milavel, и в Windows)";
      this.nnn_p14_sub1_show_clear_hist_descr.Visible = false;
      // 
      // nnn_p14_sub1_show_confirm
      // 
      this.nnn_p14_sub1_show_confirm.Checked = true;
      this.nnn_p14_sub1_show_confirm.CheckState = System.Windows.Forms.CheckState.Checked;
      this.nnn_p14_sub1_show_confirm.Cursor = System.Windows.Forms.Cursors.Hand;
      this.nnn_p14_sub1_show_confirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.nnn_p14_sub1_show_confirm.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
      this.nnn_p14_sub1_show_confirm.Location = new System.Drawing.Point(0, 220);
      this.nnn_p14_sub1_show_confirm.Margin = new System.Windows.Forms.Padding(0);
      this.nnn_p14_sub1_show_confirm.MinimumSize = new System.Drawing.Size(713, 1);
      this.nnn_p14_sub1_show_confirm.Name = "nnn_p14_sub1_show_confirm";
      this.nnn_p14_sub1_show_confirm.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
      this.nnn_p14_sub1_show_confirm.Size = new System.Drawing.Size(713, 20);
      this.nnn_p14_sub1_show_confirm.TabIndex = 109;
      this.nnn_p14_sub1_show_confirm.Text = "//Запрашивать подтверждение при очищении истории?";
      this.nnn_p14_sub1_show_confirm.UseVisualStyleBackColor = true;
      this.nnn_p14_sub1_show_confirm.Visible = false;
      // 
      // pictureBox3
      // 
      this.pictureBox3.BackgroundImage = global::Mitavo.Properties.Resources.separator;
      this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.pictureBox3.Location = new System.Drawing.Point(1, 248);
      this.pictureBox3.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
      this.pictureBox3.Name = "pictureBox3";
      this.pictureBox3.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
      this.pictureBox3.Size = new System.Drawing.Size(710, 3);
      this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox3.TabIndex = 161;
      this.pictureBox3.TabStop = false;
      this.pictureBox3.Visible = false;
      // 
      // p14_sub2
      // 
      this.p14_sub2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.p14_sub2.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
      this.p14_sub2.Location = new System.Drawing.Point(0, 255);
      this.p14_sub2.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
      this.p14_sub2.Name = "p14_sub2";
      this.p14_sub2.Size = new System.Drawing.Size(713, 20);
      this.p14_sub2.TabIndex = 163;
      this.p14_sub2.Text = "настройки только в списке правее диалоговых окон открытия/сохранения:";
      this.p14_sub2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // p14_sub2_show_history_list
      // 
      this.p14_sub2_show_history_list.AutoSize = true;
      this.p14_sub2_show_history_list.Checked = true;
      this.p14_sub2_show_history_list.CheckState = System.Windows.Forms.CheckState.Checked;
      this.p14_sub2_show_history_list.Cursor = System.Windows.Forms.Cursors.Hand;
      this.p14_sub2_show_history_list.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.p14_sub2_show_history_list.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
      this.p14_sub2_show_history_list.Location = new System.Drawing.Point(0, 275);
      this.p14_sub2_show_history_list.Margin = new System.Windows.Forms.Padding(0);
      this.p14_sub2_show_history_list.MaximumSize = new System.Drawing.Size(713, 9999);
      this.p14_sub2_show_history_list.MinimumSize = new System.Drawing.Size(713, 28);
      this.p14_sub2_show_history_list.Name = "p14_sub2_show_history_list";
      this.p14_sub2_show_history_list.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
      this.p14_sub2_show_history_list.Size = new System.Drawing.Size(713, 28);
      this.p14_sub2_show_history_list.TabIndex = 164;
      this.p14_sub2_show_history_list.Text = "Отображать кнопку подраздела «Последние папки» в списке правее диалоговых окон";
      this.p14_sub2_show_history_list.UseVisualStyleBackColor = true;
      this.p14_sub2_show_history_list.CheckedChanged += new System.EventHandler(this.p14_sub2_show_history_list_CheckedChanged);
      // 
      // pictureBox2
      // 
      this.pictureBox2.BackgroundImage = global::Mitavo.Properties.Resources.separator;
      this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.pictureBox2.Location = new System.Drawing.Point(1, 307);
      this.pictureBox2.Margin = new System.Windows.Forms.Padding(1, 4, 0, 0);
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
      this.pictureBox2.Size = new System.Drawing.Size(710, 3);
      this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox2.TabIndex = 160;
      this.pictureBox2.TabStop = false;
      // 
      // p14_sub3
      // 
      this.p14_sub3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.p14_sub3.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
      this.p14_sub3.Location = new System.Drawing.Point(0, 314);
      this.p14_sub3.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.p14_sub3.Name = "p14_sub3";
      this.p14_sub3.Size = new System.Drawing.Size(713, 20);
      this.p14_sub3.TabIndex = 162;
      this.p14_sub3.Text = "настройки, применяемые везде:";
      this.p14_sub3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // p14_sub3_no_hist_Milavel
      // 
      this.p14_sub3_no_hist_Milavel.Cursor = System.Windows.Forms.Cursors.Hand;
      this.p14_sub3_no_hist_Milavel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.p14_sub3_no_hist_Milavel.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
      this.p14_sub3_no_hist_Milavel.Location = new System.Drawing.Point(0, 338);
      this.p14_sub3_no_hist_Milavel.Margin = new System.Windows.Forms.Padding(0);
      this.p14_sub3_no_hist_Milavel.Name = "p14_sub3_no_hist_Milavel";
      this.p14_sub3_no_hist_Milavel.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
      this.p14_sub3_no_hist_Milavel.Size = new System.Drawing.Size(713, 25);
      this.p14_sub3_no_hist_Milavel.TabIndex = 156;
      this.p14_sub3_no_hist_Milavel.Text = "Не показывать раздел «Последние папки» в Milavel";
      this.p14_sub3_no_hist_Milavel.UseVisualStyleBackColor = true;
      this.p14_sub3_no_hist_Milavel.CheckedChanged += new System.EventHandler(this.p14_sub3_no_hist_Milavel_CheckedChanged);
      // 
      // p14_sub3_no_hist_at_all
      // 
      this.p14_sub3_no_hist_at_all.Cursor = System.Windows.Forms.Cursors.Hand;
      this.p14_sub3_no_hist_at_all.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.p14_sub3_no_hist_at_all.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
      this.p14_sub3_no_hist_at_all.Location = new System.Drawing.Point(0, 363);
      this.p14_sub3_no_hist_at_all.Margin = new System.Windows.Forms.Padding(0);
      this.p14_sub3_no_hist_at_all.Name = "p14_sub3_no_hist_at_all";
      this.p14_sub3_no_hist_at_all.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
      this.p14_sub3_no_hist_at_all.Size = new System.Drawing.Size(713, 25);
      this.p14_sub3_no_hist_at_all.TabIndex = 155;
      this.p14_sub3_no_hist_at_all.Text = "Запретить ведение какой бы то ни было истории (в Windows и в Milavel)";
      this.p14_sub3_no_hist_at_all.UseVisualStyleBackColor = true;
      this.p14_sub3_no_hist_at_all.CheckedChanged += new System.EventHandler(this.p14_sub3_no_hist_at_all_CheckedChanged);
      // 
      // flowLayoutPanel3
      // 
      this.flowLayoutPanel3.AutoSize = true;
      this.flowLayoutPanel3.Controls.Add(this.p14_sub3_quantity_last);
      this.flowLayoutPanel3.Controls.Add(this.nnn_p14_sub3_quantity_last_val);
      this.flowLayoutPanel3.Controls.Add(this.p14_sub3_quantity_last_itm);
      this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 392);
      this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
      this.flowLayoutPanel3.MaximumSize = new System.Drawing.Size(713, 29);
      this.flowLayoutPanel3.MinimumSize = new System.Drawing.Size(713, 29);
      this.flowLayoutPanel3.Name = "flowLayoutPanel3";
      this.flowLayoutPanel3.Size = new System.Drawing.Size(713, 29);
      this.flowLayoutPanel3.TabIndex = 166;
      // 
      // p14_sub3_quantity_last
      // 
      this.p14_sub3_quantity_last.AutoSize = true;
      this.p14_sub3_quantity_last.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
      this.p14_sub3_quantity_last.Location = new System.Drawing.Point(0, 6);
      this.p14_sub3_quantity_last.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
      this.p14_sub3_quantity_last.Name = "p14_sub3_quantity_last";
      this.p14_sub3_quantity_last.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
      this.p14_sub3_quantity_last.Size = new System.Drawing.Size(303, 17);
      this.p14_sub3_quantity_last.TabIndex = 37;
      this.p14_sub3_quantity_last.Text = "В списке «Последние папки» не более чем:";
      // 
      // nnn_p14_sub3_quantity_last_val
      // 
      this.nnn_p14_sub3_quantity_last_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(204)));
      this.nnn_p14_sub3_quantity_last_val.Location = new System.Drawing.Point(303, 4);
      this.nnn_p14_sub3_quantity_last_val.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
      this.nnn_p14_sub3_quantity_last_val.MaximumSize = new System.Drawing.Size(41, 22);
      this.nnn_p14_sub3_quantity_last_val.MinimumSize = new System.Drawing.Size(41, 22);
      this.nnn_p14_sub3_quantity_last_val.Name = "nnn_p14_sub3_quantity_last_val";
      this.nnn_p14_sub3_quantity_last_val.Size = new System.Drawing.Size(41, 21);
      this.nnn_p14_sub3_quantity_last_val.TabIndex = 35;
      this.nnn_p14_sub3_quantity_last_val.Text = "30";
      this.nnn_p14_sub3_quantity_last_val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.nnn_p14_sub3_quantity_last_val.Validated += new System.EventHandler(this.nnn_p14_sub3_quantity_last_val_Validated);
      this.nnn_p14_sub3_quantity_last_val.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nnn_p14_sub3_quantity_last_val_KeyPress);
      this.nnn_p14_sub3_quantity_last_val.Validating += new System.ComponentModel.CancelEventHandler(this.nnn_p14_sub3_quantity_last_val_Validating);
      // 
      // p14_sub3_quantity_last_itm
      // 
      this.p14_sub3_quantity_last_itm.AutoSize = true;
      this.p14_sub3_quantity_last_itm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
      this.p14_sub3_quantity_last_itm.Location = new System.Drawing.Point(344, 6);
      this.p14_sub3_quantity_last_itm.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
      this.p14_sub3_quantity_last_itm.Name = "p14_sub3_quantity_last_itm";
      this.p14_sub3_quantity_last_itm.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
      this.p14_sub3_quantity_last_itm.Size = new System.Drawing.Size(34, 17);
      this.p14_sub3_quantity_last_itm.TabIndex = 36;
      this.p14_sub3_quantity_last_itm.Text = "шт.";
      // 
      // p14_sub3_q_last_descr
      // 
      this.p14_sub3_q_last_descr.AutoSize = true;
      this.p14_sub3_q_last_descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.p14_sub3_q_last_descr.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
      this.p14_sub3_q_last_descr.Location = new System.Drawing.Point(0, 425);
      this.p14_sub3_q_last_descr.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
      this.p14_sub3_q_last_descr.MaximumSize = new System.Drawing.Size(713, 9999);
      this.p14_sub3_q_last_descr.Name = "p14_sub3_q_last_descr";
      this.p14_sub3_q_last_descr.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
      this.p14_sub3_q_last_descr.Size = new System.Drawing.Size(703, 34);
      this.p14_sub3_q_last_descr.TabIndex = 182;
      this.p14_sub3_q_last_descr.Text = "К сожалению, в истории файлов/папок Windows может быть не более 10 файлов с одним расширением (.txt .jpg .mp3 ... ) и не более 30 папок.";
      // 
      // pictureBox4
      // 
      this.pictureBox4.BackgroundImage = global::Mitavo.Properties.Resources.separator;
      this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.pictureBox4.Location = new System.Drawing.Point(1, 467);
      this.pictureBox4.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
      this.pictureBox4.Name = "pictureBox4";
      this.pictureBox4.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
      this.pictureBox4.Size = new System.Drawing.Size(710, 3);
      this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox4.TabIndex = 188;
      this.pictureBox4.TabStop = false;
      // 
      // p14_how_easy_clear
      // 
      this.p14_how_easy_clear.AutoSize = true;
      this.p14_how_easy_clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.p14_how_easy_clear.ForeColor = System.Drawing.Color.FromArgb(238, 0, 120);
      this.p14_how_easy_clear.Location = new System.Drawing.Point(0, 478);
      this.p14_how_easy_clear.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
      this.p14_how_easy_clear.MaximumSize = new System.Drawing.Size(713, 9999);
      this.p14_how_easy_clear.Name = "p14_how_easy_clear";
      this.p14_how_easy_clear.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
      this.p14_how_easy_clear.Size = new System.Drawing.Size(710, 34);
      this.p14_how_easy_clear.TabIndex = 182;
      this.p14_how_easy_clear.Text = "Очистить историю файлов + папок легко, если дважды кликнуть по пункту меню «Последние папки» и в открывшемся окне удалить всё (Ctrl+A и затем Del, если передумаете – сразу жмите Ctrl+Z).";
      // 
      // pictureBox5
      // 
      this.pictureBox5.BackgroundImage = global::Mitavo.Properties.Resources.separator;
      this.pictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.pictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.pictureBox5.Location = new System.Drawing.Point(1, 520);
      this.pictureBox5.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
      this.pictureBox5.Name = "pictureBox5";
      this.pictureBox5.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
      this.pictureBox5.Size = new System.Drawing.Size(710, 3);
      this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox5.TabIndex = 188;
      this.pictureBox5.TabStop = false;
      // 
      // p14_button_content_folders
      // 
      this.p14_button_content_folders.AutoSize = true;
      this.p14_button_content_folders.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.p14_button_content_folders.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
      this.p14_button_content_folders.Cursor = System.Windows.Forms.Cursors.Hand;
      this.p14_button_content_folders.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(140, 159, 193);
      this.p14_button_content_folders.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(233, 185, 205);
      this.p14_button_content_folders.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
      this.p14_button_content_folders.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.p14_button_content_folders.Font = new System.Drawing.Font("Tahoma", 9F);
      this.p14_button_content_folders.ForeColor = System.Drawing.Color.FromArgb(2, 46, 124);
      this.p14_button_content_folders.Location = new System.Drawing.Point(6, 531);
      this.p14_button_content_folders.Margin = new System.Windows.Forms.Padding(6, 8, 3, 0);
      this.p14_button_content_folders.MaximumSize = new System.Drawing.Size(706, 9999);
      this.p14_button_content_folders.Name = "p14_button_content_folders";
      this.p14_button_content_folders.Size = new System.Drawing.Size(291, 26);
      this.p14_button_content_folders.TabIndex = 225;
      this.p14_button_content_folders.Text = "Открыть папку подраздела (отредактировать?) ";
      this.p14_button_content_folders.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.p14_button_content_folders.UseVisualStyleBackColor = false;
      this.p14_button_content_folders.Click += new System.EventHandler(this.p14_button_content_folders_Click);
      // 
      // flowLayoutPanel4
      // 
      this.flowLayoutPanel4.Controls.Add(this.p14_button_clear_folder_hist);
      this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 565);
      this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
      this.flowLayoutPanel4.MaximumSize = new System.Drawing.Size(713, 26);
      this.flowLayoutPanel4.MinimumSize = new System.Drawing.Size(713, 1);
      this.flowLayoutPanel4.Name = "flowLayoutPanel4";
      this.flowLayoutPanel4.Size = new System.Drawing.Size(713, 26);
      this.flowLayoutPanel4.TabIndex = 226;
      // 
      // p14_button_clear_folder_hist
      // 
      this.p14_button_clear_folder_hist.AutoSize = true;
      this.p14_button_clear_folder_hist.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.p14_button_clear_folder_hist.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
      this.p14_button_clear_folder_hist.BackgroundImage = global::Mitavo.Properties.Resources.delete_folder_16px_for_buttons;
      this.p14_button_clear_folder_hist.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.p14_button_clear_folder_hist.Cursor = System.Windows.Forms.Cursors.Hand;
      this.p14_button_clear_folder_hist.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(140, 159, 193);
      this.p14_button_clear_folder_hist.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(233, 185, 205);
      this.p14_button_clear_folder_hist.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
      this.p14_button_clear_folder_hist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.p14_button_clear_folder_hist.Font = new System.Drawing.Font("Tahoma", 9F);
      this.p14_button_clear_folder_hist.ForeColor = System.Drawing.Color.FromArgb(2, 46, 124);
      this.p14_button_clear_folder_hist.Location = new System.Drawing.Point(6, 0);
      this.p14_button_clear_folder_hist.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
      this.p14_button_clear_folder_hist.MaximumSize = new System.Drawing.Size(702, 9999);
      this.p14_button_clear_folder_hist.Name = "p14_button_clear_folder_hist";
      this.p14_button_clear_folder_hist.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
      this.p14_button_clear_folder_hist.Size = new System.Drawing.Size(198, 26);
      this.p14_button_clear_folder_hist.TabIndex = 127;
      this.p14_button_clear_folder_hist.Text = "– очистить историю папок";
      this.p14_button_clear_folder_hist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.p14_button_clear_folder_hist.UseVisualStyleBackColor = false;
      this.p14_button_clear_folder_hist.Click += new System.EventHandler(this.p14_button_clear_folder_hist_Click);
      // 
      // flowLayoutPanel5
      // 
      this.flowLayoutPanel5.Controls.Add(this.p14_button_clear_all_hist);
      this.flowLayoutPanel5.Location = new System.Drawing.Point(0, 599);
      this.flowLayoutPanel5.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
      this.flowLayoutPanel5.MaximumSize = new System.Drawing.Size(713, 26);
      this.flowLayoutPanel5.MinimumSize = new System.Drawing.Size(713, 1);
      this.flowLayoutPanel5.Name = "flowLayoutPanel5";
      this.flowLayoutPanel5.Size = new System.Drawing.Size(713, 26);
      this.flowLayoutPanel5.TabIndex = 227;
      // 
      // p14_button_clear_all_hist
      // 
      this.p14_button_clear_all_hist.AutoSize = true;
      this.p14_button_clear_all_hist.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.p14_button_clear_all_hist.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
      this.p14_button_clear_all_hist.BackgroundImage = global::Mitavo.Properties.Resources.delete_all_16px_for_buttons;
      this.p14_button_clear_all_hist.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.p14_button_clear_all_hist.Cursor = System.Windows.Forms.Cursors.Hand;
      this.p14_button_clear_all_hist.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(140, 159, 193);
      this.p14_button_clear_all_hist.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(233, 185, 205);
      this.p14_button_clear_all_hist.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(195, 225, 161);
      this.p14_button_clear_all_hist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.p14_button_clear_all_hist.Font = new System.Drawing.Font("Tahoma", 9F);
      this.p14_button_clear_all_hist.ForeColor = System.Drawing.Color.FromArgb(2, 46, 124);
      this.p14_button_clear_all_hist.Location = new System.Drawing.Point(6, 0);
      this.p14_button_clear_all_hist.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
      this.p14_button_clear_all_hist.MaximumSize = new System.Drawing.Size(702, 9999);
      this.p14_button_clear_all_hist.Name = "p14_button_clear_all_hist";
      this.p14_button_clear_all_hist.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
      this.p14_button_clear_all_hist.Size = new System.Drawing.Size(255, 26);
      this.p14_button_clear_all_hist.TabIndex = 127;
      this.p14_button_clear_all_hist.Text = "– очистить историю папок и файлов";
      this.p14_button_clear_all_hist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.p14_button_clear_all_hist.UseVisualStyleBackColor = false;
      this.p14_button_clear_all_hist.Click += new System.EventHandler(this.p14_button_clear_all_hist_Click);
      // 
      // pictureBox6
      // 
      this.pictureBox6.BackgroundImage = global::Mitavo.Properties.Resources.separator;
      this.pictureBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.pictureBox6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.pictureBox6.Location = new System.Drawing.Point(1, 633);
      this.pictureBox6.Margin = new System.Windows.Forms.Padding(1, 8, 0, 0);
      this.pictureBox6.Name = "pictureBox6";
      this.pictureBox6.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
      this.pictureBox6.Size = new System.Drawing.Size(710, 3);
      this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox6.TabIndex = 228;
      this.pictureBox6.TabStop = false;
      // 
      // pictureBox16
      // 
      this.pictureBox16.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBox16.Image = global::Mitavo.Properties.Resources.middle_bird_small5small2;
      this.pictureBox16.Location = new System.Drawing.Point(565, 656);
      this.pictureBox16.Margin = new System.Windows.Forms.Padding(565, 20, 3, 0);
      this.pictureBox16.Name = "pictureBox16";
      this.pictureBox16.Size = new System.Drawing.Size(66, 108);
      this.pictureBox16.TabIndex = 229;
      this.pictureBox16.TabStop = false;
      this.pictureBox16.Click += new System.EventHandler(this.pictureBox16_Click_1);
      // 
      // Page14
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
      this.ClientSize = new System.Drawing.Size(713, 780);
      this.Controls.Add(this.pagePanel);
      this.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "Page14";
      this.Text = "14";
      this.pagePanel.ResumeLayout(false);
      this.pagePanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      this.flowLayoutPanel3.ResumeLayout(false);
      this.flowLayoutPanel3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
      this.flowLayoutPanel4.ResumeLayout(false);
      this.flowLayoutPanel4.PerformLayout();
      this.flowLayoutPanel5.ResumeLayout(false);
      this.flowLayoutPanel5.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.FlowLayoutPanel pagePanel;
    private System.Windows.Forms.Label p14_header;
    private System.Windows.Forms.PictureBox pictureBox9;
    private System.Windows.Forms.Label p14_page_descr;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.Label nnn_p14_sub1;
    private System.Windows.Forms.CheckBox nnn_p14_sub1_show;
    private System.Windows.Forms.CheckBox nnn_p14_sub1_show_link_content;
    private System.Windows.Forms.CheckBox nnn_p14_sub1_show_clear_history;
    private System.Windows.Forms.Label nnn_p14_sub1_show_clear_hist_descr;
    private System.Windows.Forms.CheckBox nnn_p14_sub1_show_confirm;
    private System.Windows.Forms.PictureBox pictureBox3;
    private System.Windows.Forms.Label p14_sub2;
    private System.Windows.Forms.CheckBox p14_sub2_show_history_list;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
    private System.Windows.Forms.Label p14_sub3_quantity_last;
    private System.Windows.Forms.TextBox nnn_p14_sub3_quantity_last_val;
    private System.Windows.Forms.Label p14_sub3_quantity_last_itm;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.Label p14_sub3;
    private System.Windows.Forms.CheckBox p14_sub3_no_hist_Milavel;
    private System.Windows.Forms.CheckBox p14_sub3_no_hist_at_all;
    private System.Windows.Forms.Label p14_sub3_q_last_descr;
    private System.Windows.Forms.Label p14_how_easy_clear;
    private System.Windows.Forms.PictureBox pictureBox4;
    private System.Windows.Forms.PictureBox pictureBox5;
    private System.Windows.Forms.Button p14_button_content_folders;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
    private System.Windows.Forms.Button p14_button_clear_folder_hist;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
    private System.Windows.Forms.Button p14_button_clear_all_hist;
    private System.Windows.Forms.PictureBox pictureBox6;
    private System.Windows.Forms.PictureBox pictureBox16;
  }
}
