namespace Mitavo
{
    partial class Main
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.FlowLayoutPanel acceptBtnPanel;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Button btn_apply;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.Button btn_11;
        private System.Windows.Forms.Button btn_10;
        private System.Windows.Forms.Button btn_09;
        private System.Windows.Forms.Button btn_08;
        private System.Windows.Forms.Button btn_07;
        private System.Windows.Forms.Button btn_06;
        private System.Windows.Forms.Button btn_05;
        private System.Windows.Forms.Button btn_04;
        private System.Windows.Forms.Button btn_03;
        private System.Windows.Forms.Button btn_02;
        private System.Windows.Forms.Button btn_01;
        private System.Windows.Forms.FlowLayoutPanel pageBtnPanel;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label divisions;
        private System.Windows.Forms.Button btn_div_1;
        private System.Windows.Forms.Button btn_div_2;
        private System.Windows.Forms.Button btn_div_3;
        private System.Windows.Forms.Button btn_div_4;
        private System.Windows.Forms.Button btn_div_5;
        private System.Windows.Forms.Label panels_of_taskbar;
        private System.Windows.Forms.Button btn_pan_left_panel;
        private System.Windows.Forms.Button btn_pan_right_panel;
        private System.Windows.Forms.Button btn_pan_add_panel;
        private System.Windows.Forms.Panel pagePanelTemplate;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.acceptBtnPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_apply = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.pageBtnPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_01 = new System.Windows.Forms.Button();
            this.btn_02 = new System.Windows.Forms.Button();
            this.btn_03 = new System.Windows.Forms.Button();
            this.btn_04 = new System.Windows.Forms.Button();
            this.btn_05 = new System.Windows.Forms.Button();
            this.btn_06 = new System.Windows.Forms.Button();
            this.btn_07 = new System.Windows.Forms.Button();
            this.btn_08 = new System.Windows.Forms.Button();
            this.btn_09 = new System.Windows.Forms.Button();
            this.btn_10 = new System.Windows.Forms.Button();
            this.btn_11 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.divisions = new System.Windows.Forms.Label();
            this.btn_div_1 = new System.Windows.Forms.Button();
            this.btn_div_2 = new System.Windows.Forms.Button();
            this.btn_div_3 = new System.Windows.Forms.Button();
            this.btn_div_4 = new System.Windows.Forms.Button();
            this.btn_div_5 = new System.Windows.Forms.Button();
            this.panels_of_taskbar = new System.Windows.Forms.Label();
            this.btn_pan_left_panel = new System.Windows.Forms.Button();
            this.btn_pan_right_panel = new System.Windows.Forms.Button();
            this.btn_pan_add_panel = new System.Windows.Forms.Button();
            this.pagePanelTemplate = new System.Windows.Forms.Panel();
            this.acceptBtnPanel.SuspendLayout();
            this.pageBtnPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // acceptBtnPanel
            // 
            this.acceptBtnPanel.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.acceptBtnPanel.BackgroundImage = global::Mitavo.Properties.Resources.ok_apply_back3;
            this.acceptBtnPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.acceptBtnPanel.Controls.Add(this.btn_ok);
            this.acceptBtnPanel.Controls.Add(this.btn_apply);
            this.acceptBtnPanel.Controls.Add(this.btn_cancel);
            this.acceptBtnPanel.Location = new System.Drawing.Point(255, 619);
            this.acceptBtnPanel.Margin = new System.Windows.Forms.Padding(0);
            this.acceptBtnPanel.Name = "acceptBtnPanel";
            this.acceptBtnPanel.Size = new System.Drawing.Size(726, 39);
            this.acceptBtnPanel.TabIndex = 6;
            // 
            // btn_ok
            // 
            this.btn_ok.AutoSize = true;
            this.btn_ok.BackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ok.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_ok.FlatAppearance.BorderSize = 0;
            this.btn_ok.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(204)));
            this.btn_ok.ForeColor = System.Drawing.Color.White;
            this.btn_ok.Location = new System.Drawing.Point(178, 6);
            this.btn_ok.Margin = new System.Windows.Forms.Padding(178, 6, 15, 1);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(100, 27);
            this.btn_ok.TabIndex = 0;
            this.btn_ok.Text = "Ok";
            this.btn_ok.UseVisualStyleBackColor = false;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_apply
            // 
            this.btn_apply.AutoSize = true;
            this.btn_apply.BackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_apply.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_apply.FlatAppearance.BorderSize = 0;
            this.btn_apply.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_apply.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_apply.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(204)));
            this.btn_apply.ForeColor = System.Drawing.Color.White;
            this.btn_apply.Location = new System.Drawing.Point(308, 6);
            this.btn_apply.Margin = new System.Windows.Forms.Padding(15, 6, 15, 1);
            this.btn_apply.Name = "btn_apply";
            this.btn_apply.Size = new System.Drawing.Size(100, 27);
            this.btn_apply.TabIndex = 0;
            this.btn_apply.Text = "Применить";
            this.btn_apply.UseVisualStyleBackColor = false;
            this.btn_apply.Click += new System.EventHandler(this.btn_apply_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.AutoSize = true;
            this.btn_cancel.BackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_cancel.FlatAppearance.BorderSize = 0;
            this.btn_cancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(204)));
            this.btn_cancel.ForeColor = System.Drawing.Color.White;
            this.btn_cancel.Location = new System.Drawing.Point(438, 6);
            this.btn_cancel.Margin = new System.Windows.Forms.Padding(15, 6, 0, 1);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(100, 27);
            this.btn_cancel.TabIndex = 0;
            this.btn_cancel.Text = "Отмена";
            this.btn_cancel.UseVisualStyleBackColor = false;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // pageBtnPanel
            // 
            this.pageBtnPanel.AutoScroll = true;
            this.pageBtnPanel.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pageBtnPanel.BackgroundImage = global::Mitavo.Properties.Resources.back_button_frame7;
            this.pageBtnPanel.Controls.Add(this.btn_01);
            this.pageBtnPanel.Controls.Add(this.btn_02);
            this.pageBtnPanel.Controls.Add(this.btn_03);
            this.pageBtnPanel.Controls.Add(this.btn_04);
            this.pageBtnPanel.Controls.Add(this.btn_05);
            this.pageBtnPanel.Controls.Add(this.btn_06);
            this.pageBtnPanel.Controls.Add(this.btn_07);
            this.pageBtnPanel.Controls.Add(this.btn_08);
            this.pageBtnPanel.Controls.Add(this.btn_09);
            this.pageBtnPanel.Controls.Add(this.btn_10);
            this.pageBtnPanel.Controls.Add(this.btn_11);
            this.pageBtnPanel.Controls.Add(this.button1);
            this.pageBtnPanel.Controls.Add(this.divisions);
            this.pageBtnPanel.Controls.Add(this.btn_div_1);
            this.pageBtnPanel.Controls.Add(this.btn_div_2);
            this.pageBtnPanel.Controls.Add(this.btn_div_3);
            this.pageBtnPanel.Controls.Add(this.btn_div_4);
            this.pageBtnPanel.Controls.Add(this.btn_div_5);
            this.pageBtnPanel.Controls.Add(this.panels_of_taskbar);
            this.pageBtnPanel.Controls.Add(this.btn_pan_left_panel);
            this.pageBtnPanel.Controls.Add(this.btn_pan_right_panel);
            this.pageBtnPanel.Controls.Add(this.btn_pan_add_panel);
            this.pageBtnPanel.Location = new System.Drawing.Point(0, 0);
            this.pageBtnPanel.Margin = new System.Windows.Forms.Padding(0);
            this.pageBtnPanel.MaximumSize = new System.Drawing.Size(254, 668);
            this.pageBtnPanel.MinimumSize = new System.Drawing.Size(254, 668);
            this.pageBtnPanel.Name = "pageBtnPanel";
            this.pageBtnPanel.Size = new System.Drawing.Size(254, 668);
            this.pageBtnPanel.TabIndex = 5;
            // 
            // btn_01
            // 
            this.btn_01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_01.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_01.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_01.FlatAppearance.BorderSize = 0;
            this.btn_01.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_01.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_01.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_01.ForeColor = System.Drawing.Color.White;
            this.btn_01.Location = new System.Drawing.Point(4, 5);
            this.btn_01.Margin = new System.Windows.Forms.Padding(4, 5, 0, 1);
            this.btn_01.Name = "btn_01";
            this.btn_01.Size = new System.Drawing.Size(232, 27);
            this.btn_01.TabIndex = 0;
            this.btn_01.Tag = "Page1";
            this.btn_01.Text = "Основное";
            this.btn_01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_01.UseVisualStyleBackColor = false;
            // 
            // btn_02
            // 
            this.btn_02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_02.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_02.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_02.FlatAppearance.BorderSize = 0;
            this.btn_02.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_02.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_02.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_02.ForeColor = System.Drawing.Color.White;
            this.btn_02.Location = new System.Drawing.Point(4, 34);
            this.btn_02.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_02.Name = "btn_02";
            this.btn_02.Size = new System.Drawing.Size(232, 26);
            this.btn_02.TabIndex = 0;
            this.btn_02.Tag = "Page2";
            this.btn_02.Text = "Лента внизу (taskbar)";
            this.btn_02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_02.UseVisualStyleBackColor = false;
            // 
            // btn_03
            // 
            this.btn_03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_03.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_03.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_03.FlatAppearance.BorderSize = 0;
            this.btn_03.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_03.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_03.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_03.ForeColor = System.Drawing.Color.White;
            this.btn_03.Location = new System.Drawing.Point(4, 62);
            this.btn_03.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_03.Name = "btn_03";
            this.btn_03.Size = new System.Drawing.Size(232, 26);
            this.btn_03.TabIndex = 0;
            this.btn_03.Tag = "Page3";
            this.btn_03.Text = "Кнопка и меню Пуск";
            this.btn_03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_03.UseVisualStyleBackColor = false;
            // 
            // btn_04
            // 
            this.btn_04.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_04.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_04.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_04.FlatAppearance.BorderSize = 0;
            this.btn_04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_04.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_04.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_04.ForeColor = System.Drawing.Color.White;
            this.btn_04.Location = new System.Drawing.Point(4, 90);
            this.btn_04.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_04.Name = "btn_04";
            this.btn_04.Size = new System.Drawing.Size(232, 26);
            this.btn_04.TabIndex = 0;
            this.btn_04.Tag = "Page4";
            this.btn_04.Text = "Меню горячих клавиш";
            this.btn_04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_04.UseVisualStyleBackColor = false;
            // 
            // btn_05
            // 
            this.btn_05.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_05.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_05.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_05.FlatAppearance.BorderSize = 0;
            this.btn_05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_05.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_05.ForeColor = System.Drawing.Color.White;
            this.btn_05.Location = new System.Drawing.Point(4, 118);
            this.btn_05.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_05.Name = "btn_05";
            this.btn_05.Size = new System.Drawing.Size(232, 26);
            this.btn_05.TabIndex = 0;
            this.btn_05.Tag = "Page5";
            this.btn_05.Text = "Горячие клавиши";
            this.btn_05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_05.UseVisualStyleBackColor = false;
            // 
            // btn_06
            // 
            this.btn_06.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_06.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_06.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_06.FlatAppearance.BorderSize = 0;
            this.btn_06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_06.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_06.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_06.ForeColor = System.Drawing.Color.White;
            this.btn_06.Location = new System.Drawing.Point(4, 146);
            this.btn_06.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_06.Name = "btn_06";
            this.btn_06.Size = new System.Drawing.Size(232, 26);
            this.btn_06.TabIndex = 0;
            this.btn_06.Tag = "Page6";
            this.btn_06.Text = "Контекстное меню";
            this.btn_06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_06.UseVisualStyleBackColor = false;
            // 
            // btn_07
            // 
            this.btn_07.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_07.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_07.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_07.FlatAppearance.BorderSize = 0;
            this.btn_07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_07.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_07.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_07.ForeColor = System.Drawing.Color.White;
            this.btn_07.Location = new System.Drawing.Point(4, 174);
            this.btn_07.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_07.Name = "btn_07";
            this.btn_07.Size = new System.Drawing.Size(232, 26);
            this.btn_07.TabIndex = 0;
            this.btn_07.Tag = "Page7";
            this.btn_07.Text = "Резервные копии";
            this.btn_07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_07.UseVisualStyleBackColor = false;
            // 
            // btn_08
            // 
            this.btn_08.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_08.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_08.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_08.FlatAppearance.BorderSize = 0;
            this.btn_08.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_08.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_08.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_08.ForeColor = System.Drawing.Color.White;
            this.btn_08.Location = new System.Drawing.Point(4, 202);
            this.btn_08.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_08.Name = "btn_08";
            this.btn_08.Size = new System.Drawing.Size(232, 26);
            this.btn_08.TabIndex = 0;
            this.btn_08.Tag = "Page8";
            this.btn_08.Text = "Обновления";
            this.btn_08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_08.UseVisualStyleBackColor = false;
            // 
            // btn_09
            // 
            this.btn_09.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_09.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_09.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_09.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_09.FlatAppearance.BorderSize = 0;
            this.btn_09.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_09.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_09.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_09.ForeColor = System.Drawing.Color.White;
            this.btn_09.Location = new System.Drawing.Point(4, 230);
            this.btn_09.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_09.Name = "btn_09";
            this.btn_09.Size = new System.Drawing.Size(232, 26);
            this.btn_09.TabIndex = 0;
            this.btn_09.Tag = "Page9";
            this.btn_09.Text = "Продвижение проекта";
            this.btn_09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_09.UseVisualStyleBackColor = false;
            // 
            // btn_10
            // 
            this.btn_10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_10.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_10.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_10.FlatAppearance.BorderSize = 0;
            this.btn_10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_10.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_10.ForeColor = System.Drawing.Color.White;
            this.btn_10.Location = new System.Drawing.Point(4, 258);
            this.btn_10.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_10.Name = "btn_10";
            this.btn_10.Size = new System.Drawing.Size(232, 26);
            this.btn_10.TabIndex = 0;
            this.btn_10.Tag = "Page10";
            this.btn_10.Text = "Руководство к программе";
            this.btn_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_10.UseVisualStyleBackColor = false;
            // 
            // btn_11
            // 
            this.btn_11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_11.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_11.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_11.FlatAppearance.BorderSize = 0;
            this.btn_11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_11.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_11.ForeColor = System.Drawing.Color.White;
            this.btn_11.Location = new System.Drawing.Point(4, 286);
            this.btn_11.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_11.Name = "btn_11";
            this.btn_11.Size = new System.Drawing.Size(216, 26);
            this.btn_11.TabIndex = 0;
            this.btn_11.Tag = "Page11";
            this.btn_11.Text = "Пожертвование";
            this.btn_11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_11.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.button1.BackgroundImage = global::Mitavo.Properties.Resources.voprosig_right2;
            this.button1.Cursor = System.Windows.Forms.Cursors.Default;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(164, 210, 112);
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(221, 165, 185);
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Arial", 11F);
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.Location = new System.Drawing.Point(220, 286);
            this.button1.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(16, 26);
            this.button1.TabIndex = 0;
            this.button1.Tag = "Page11";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // divisions
            // 
            this.divisions.AutoSize = true;
            this.divisions.Font = new System.Drawing.Font("Arial", 11F);
            this.divisions.ForeColor = System.Drawing.Color.FromArgb(70, 90, 128);
            this.divisions.Location = new System.Drawing.Point(3, 317);
            this.divisions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.divisions.Name = "divisions";
            this.divisions.Size = new System.Drawing.Size(98, 17);
            this.divisions.TabIndex = 13;
            this.divisions.Text = "Подразделы:";
            this.divisions.Click += new System.EventHandler(this.divisions_Click);
            // 
            // btn_div_1
            // 
            this.btn_div_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_div_1.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_div_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_div_1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_div_1.FlatAppearance.BorderSize = 0;
            this.btn_div_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_div_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_div_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_div_1.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_div_1.ForeColor = System.Drawing.Color.White;
            this.btn_div_1.Location = new System.Drawing.Point(4, 339);
            this.btn_div_1.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_div_1.Name = "btn_div_1";
            this.btn_div_1.Size = new System.Drawing.Size(232, 26);
            this.btn_div_1.TabIndex = 9;
            this.btn_div_1.Tag = "Page12";
            this.btn_div_1.Text = "Избранные папки + диалог";
            this.btn_div_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_div_1.UseVisualStyleBackColor = false;
            this.btn_div_1.Click += new System.EventHandler(this.btn_div_1_Click);
            // 
            // btn_div_2
            // 
            this.btn_div_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_div_2.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_div_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_div_2.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.btn_div_2.FlatAppearance.BorderSize = 0;
            this.btn_div_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_div_2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_div_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_div_2.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_div_2.ForeColor = System.Drawing.Color.White;
            this.btn_div_2.Location = new System.Drawing.Point(4, 367);
            this.btn_div_2.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_div_2.Name = "btn_div_2";
            this.btn_div_2.Size = new System.Drawing.Size(232, 26);
            this.btn_div_2.TabIndex = 11;
            this.btn_div_2.Tag = "Page13";
            this.btn_div_2.Text = "Избранные программы";
            this.btn_div_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_div_2.UseVisualStyleBackColor = false;
            // 
            // btn_div_3
            // 
            this.btn_div_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_div_3.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_div_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_div_3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_div_3.FlatAppearance.BorderSize = 0;
            this.btn_div_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_div_3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_div_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_div_3.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_div_3.ForeColor = System.Drawing.Color.White;
            this.btn_div_3.Location = new System.Drawing.Point(4, 395);
            this.btn_div_3.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_div_3.Name = "btn_div_3";
            this.btn_div_3.Size = new System.Drawing.Size(232, 26);
            this.btn_div_3.TabIndex = 10;
            this.btn_div_3.Tag = "Page14";
            this.btn_div_3.Text = "Последние папки + диалог";
            this.btn_div_3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btn_div_3.UseVisualStyleBackColor = false;
            // 
            // btn_div_4
            // 
            this.btn_div_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_div_4.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_div_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_div_4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_div_4.FlatAppearance.BorderSize = 0;
            this.btn_div_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_div_4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_div_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_div_4.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_div_4.ForeColor = System.Drawing.Color.White;
            this.btn_div_4.Location = new System.Drawing.Point(4, 423);
            this.btn_div_4.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_div_4.Name = "btn_div_4";
            this.btn_div_4.Size = new System.Drawing.Size(232, 26);
            this.btn_div_4.TabIndex = 8;
            this.btn_div_4.Tag = "Page15";
            this.btn_div_4.Text = "Последние файлы";
            this.btn_div_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_div_4.UseVisualStyleBackColor = false;
            // 
            // btn_div_5
            // 
            this.btn_div_5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_div_5.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_div_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_div_5.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_div_5.FlatAppearance.BorderSize = 0;
            this.btn_div_5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_div_5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_div_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_div_5.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_div_5.ForeColor = System.Drawing.Color.White;
            this.btn_div_5.Location = new System.Drawing.Point(4, 451);
            this.btn_div_5.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_div_5.Name = "btn_div_5";
            this.btn_div_5.Size = new System.Drawing.Size(232, 26);
            this.btn_div_5.TabIndex = 4;
            this.btn_div_5.Tag = "Page16";
            this.btn_div_5.Text = "Система";
            this.btn_div_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_div_5.UseVisualStyleBackColor = false;
            // 
            // panels_of_taskbar
            // 
            this.panels_of_taskbar.AutoSize = true;
            this.panels_of_taskbar.Font = new System.Drawing.Font("Arial", 11F);
            this.panels_of_taskbar.ForeColor = System.Drawing.Color.FromArgb(70, 90, 128);
            this.panels_of_taskbar.Location = new System.Drawing.Point(3, 482);
            this.panels_of_taskbar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panels_of_taskbar.Name = "panels_of_taskbar";
            this.panels_of_taskbar.Size = new System.Drawing.Size(165, 17);
            this.panels_of_taskbar.TabIndex = 12;
            this.panels_of_taskbar.Text = "Панельки ленты внизу:";
            // 
            // btn_pan_left_panel
            // 
            this.btn_pan_left_panel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_pan_left_panel.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_pan_left_panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_pan_left_panel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_pan_left_panel.FlatAppearance.BorderSize = 0;
            this.btn_pan_left_panel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_pan_left_panel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_pan_left_panel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pan_left_panel.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_pan_left_panel.ForeColor = System.Drawing.Color.White;
            this.btn_pan_left_panel.Location = new System.Drawing.Point(4, 504);
            this.btn_pan_left_panel.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_pan_left_panel.Name = "btn_pan_left_panel";
            this.btn_pan_left_panel.Size = new System.Drawing.Size(232, 26);
            this.btn_pan_left_panel.TabIndex = 7;
            this.btn_pan_left_panel.Tag = "Page17";
            this.btn_pan_left_panel.Text = "Левая панель";
            this.btn_pan_left_panel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_pan_left_panel.UseVisualStyleBackColor = false;
            // 
            // btn_pan_right_panel
            // 
            this.btn_pan_right_panel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_pan_right_panel.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_pan_right_panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_pan_right_panel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_pan_right_panel.FlatAppearance.BorderSize = 0;
            this.btn_pan_right_panel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_pan_right_panel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_pan_right_panel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pan_right_panel.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_pan_right_panel.ForeColor = System.Drawing.Color.White;
            this.btn_pan_right_panel.Location = new System.Drawing.Point(4, 532);
            this.btn_pan_right_panel.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_pan_right_panel.Name = "btn_pan_right_panel";
            this.btn_pan_right_panel.Size = new System.Drawing.Size(232, 26);
            this.btn_pan_right_panel.TabIndex = 6;
            this.btn_pan_right_panel.Tag = "Page18";
            this.btn_pan_right_panel.Text = "Правая панель";
            this.btn_pan_right_panel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_pan_right_panel.UseVisualStyleBackColor = false;
            // 
            // btn_pan_add_panel
            // 
            this.btn_pan_add_panel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_pan_add_panel.BackColor = System.Drawing.Color.FromArgb(143, 158, 186);
            this.btn_pan_add_panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_pan_add_panel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(113, 142, 194);
            this.btn_pan_add_panel.FlatAppearance.BorderSize = 0;
            this.btn_pan_add_panel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(140, 169, 105);
            this.btn_pan_add_panel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 134, 159);
            this.btn_pan_add_panel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pan_add_panel.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_pan_add_panel.ForeColor = System.Drawing.Color.White;
            this.btn_pan_add_panel.Location = new System.Drawing.Point(4, 560);
            this.btn_pan_add_panel.Margin = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.btn_pan_add_panel.Name = "btn_pan_add_panel";
            this.btn_pan_add_panel.Size = new System.Drawing.Size(232, 26);
            this.btn_pan_add_panel.TabIndex = 5;
            this.btn_pan_add_panel.Tag = "Page19";
            this.btn_pan_add_panel.Text = "+ добавить панель";
            this.btn_pan_add_panel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_pan_add_panel.UseVisualStyleBackColor = false;
            this.btn_pan_add_panel.Visible = false;
            // 
            // pagePanelTemplate
            // 
            this.pagePanelTemplate.AutoScroll = true;
            this.pagePanelTemplate.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            this.pagePanelTemplate.BackgroundImage = global::Mitavo.Properties.Resources.back_right_frame12;
            this.pagePanelTemplate.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.pagePanelTemplate.Location = new System.Drawing.Point(254, 0);
            this.pagePanelTemplate.Margin = new System.Windows.Forms.Padding(0);
            this.pagePanelTemplate.MaximumSize = new System.Drawing.Size(730, 616);
            this.pagePanelTemplate.MinimumSize = new System.Drawing.Size(730, 616);
            this.pagePanelTemplate.Name = "pagePanelTemplate";
            this.pagePanelTemplate.Size = new System.Drawing.Size(730, 616);
            this.pagePanelTemplate.TabIndex = 0;
            this.pagePanelTemplate.Visible = false;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this.acceptBtnPanel);
            this.Controls.Add(this.pageBtnPanel);
            this.Controls.Add(this.pagePanelTemplate);
            this.ForeColor = System.Drawing.Color.FromArgb(51, 71, 106);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(990, 690);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(990, 686);
            this.Name = "Main";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Milavel  : :  Настройки";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.acceptBtnPanel.ResumeLayout(false);
            this.acceptBtnPanel.PerformLayout();
            this.pageBtnPanel.ResumeLayout(false);
            this.pageBtnPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
