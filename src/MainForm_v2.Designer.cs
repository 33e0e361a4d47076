namespace VIMIS
{
    partial class MainForm_v2
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出并取消自动登录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.更改密码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lvNotesList = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lbl部门名称 = new System.Windows.Forms.Label();
            this.lbl账号类别 = new System.Windows.Forms.Label();
            this.lbl登录时间 = new System.Windows.Forms.Label();
            this.lbl用户 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.tsMainMenu = new System.Windows.Forms.ToolStrip();
            this.pic_Max = new System.Windows.Forms.PictureBox();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.pic_Min = new System.Windows.Forms.PictureBox();
            this.pic_Menu = new System.Windows.Forms.PictureBox();
            this.pic_Close = new System.Windows.Forms.PictureBox();
            this.pic_Banner = new System.Windows.Forms.PictureBox();
            this.lblCopyRight = new System.Windows.Forms.Label();
            this.contextMenuStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Banner)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 900000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.退出ToolStripMenuItem,
            this.退出并取消自动登录ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.更改密码ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(185, 76);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.Button简单退出_Click);
            // 
            // 退出并取消自动登录ToolStripMenuItem
            // 
            this.退出并取消自动登录ToolStripMenuItem.Name = "退出并取消自动登录ToolStripMenuItem";
            this.退出并取消自动登录ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.退出并取消自动登录ToolStripMenuItem.Text = "退出并取消自动登录";
            this.退出并取消自动登录ToolStripMenuItem.Click += new System.EventHandler(this.Button退出并取消自动登录_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(181, 6);
            // 
            // 更改密码ToolStripMenuItem
            // 
            this.更改密码ToolStripMenuItem.Name = "更改密码ToolStripMenuItem";
            this.更改密码ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.更改密码ToolStripMenuItem.Text = "更改密码";
            this.更改密码ToolStripMenuItem.Click += new System.EventHandler(this.btn更改密码_Click);
            // 
            // lvNotesList
            // 
            this.lvNotesList.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lvNotesList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lvNotesList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lvNotesList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lvNotesList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvNotesList.FullRowSelect = true;
            this.lvNotesList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvNotesList.HideSelection = false;
            this.lvNotesList.Location = new System.Drawing.Point(1085, 261);
            this.lvNotesList.MultiSelect = false;
            this.lvNotesList.Name = "lvNotesList";
            this.lvNotesList.Size = new System.Drawing.Size(279, 536);
            this.lvNotesList.TabIndex = 4;
            this.lvNotesList.UseCompatibleStateImageBehavior = false;
            this.lvNotesList.View = System.Windows.Forms.View.Details;
            this.lvNotesList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvNotesList_MouseClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Width = 20;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Width = 230;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.Location = new System.Drawing.Point(120, 74);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(963, 723);
            this.panel1.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.SystemColors.Window;
            this.panel2.Controls.Add(this.lbl部门名称);
            this.panel2.Controls.Add(this.lbl账号类别);
            this.panel2.Controls.Add(this.lbl登录时间);
            this.panel2.Controls.Add(this.lbl用户);
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Location = new System.Drawing.Point(1085, 74);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(279, 185);
            this.panel2.TabIndex = 2;
            // 
            // lbl部门名称
            // 
            this.lbl部门名称.AutoSize = true;
            this.lbl部门名称.Location = new System.Drawing.Point(63, 35);
            this.lbl部门名称.Name = "lbl部门名称";
            this.lbl部门名称.Size = new System.Drawing.Size(55, 21);
            this.lbl部门名称.TabIndex = 2;
            this.lbl部门名称.Text = "label1";
            // 
            // lbl账号类别
            // 
            this.lbl账号类别.Location = new System.Drawing.Point(8, 93);
            this.lbl账号类别.Name = "lbl账号类别";
            this.lbl账号类别.Size = new System.Drawing.Size(261, 85);
            this.lbl账号类别.TabIndex = 1;
            this.lbl账号类别.Text = "label1";
            // 
            // lbl登录时间
            // 
            this.lbl登录时间.AutoSize = true;
            this.lbl登录时间.Location = new System.Drawing.Point(8, 65);
            this.lbl登录时间.Name = "lbl登录时间";
            this.lbl登录时间.Size = new System.Drawing.Size(55, 21);
            this.lbl登录时间.TabIndex = 1;
            this.lbl登录时间.Text = "label1";
            // 
            // lbl用户
            // 
            this.lbl用户.AutoSize = true;
            this.lbl用户.Location = new System.Drawing.Point(63, 8);
            this.lbl用户.Name = "lbl用户";
            this.lbl用户.Size = new System.Drawing.Size(55, 21);
            this.lbl用户.TabIndex = 1;
            this.lbl用户.Text = "label1";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::VIMIS.Properties.Resources.AdminInfo;
            this.pictureBox2.Location = new System.Drawing.Point(8, 8);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(48, 48);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font("微软雅黑", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTitle.Location = new System.Drawing.Point(109, 18);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(106, 39);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "label1";
            // 
            // tsMainMenu
            // 
            this.tsMainMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tsMainMenu.AutoSize = false;
            this.tsMainMenu.BackColor = System.Drawing.Color.Transparent;
            this.tsMainMenu.Dock = System.Windows.Forms.DockStyle.None;
            this.tsMainMenu.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tsMainMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsMainMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.tsMainMenu.Location = new System.Drawing.Point(2, 74);
            this.tsMainMenu.Name = "tsMainMenu";
            this.tsMainMenu.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.tsMainMenu.Size = new System.Drawing.Size(116, 723);
            this.tsMainMenu.TabIndex = 20;
            // 
            // pic_Max
            // 
            this.pic_Max.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_Max.BackColor = System.Drawing.Color.Transparent;
            this.pic_Max.Image = global::VIMIS.Properties.Resources.win_Max;
            this.pic_Max.Location = new System.Drawing.Point(1317, 2);
            this.pic_Max.Margin = new System.Windows.Forms.Padding(5);
            this.pic_Max.Name = "pic_Max";
            this.pic_Max.Size = new System.Drawing.Size(24, 24);
            this.pic_Max.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_Max.TabIndex = 19;
            this.pic_Max.TabStop = false;
            this.pic_Max.Click += new System.EventHandler(this.pic_Max_Click);
            // 
            // picLogo
            // 
            this.picLogo.BackColor = System.Drawing.Color.Transparent;
            this.picLogo.Image = global::VIMIS.Properties.Resources.logo;
            this.picLogo.Location = new System.Drawing.Point(22, 5);
            this.picLogo.Margin = new System.Windows.Forms.Padding(5);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(64, 64);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabIndex = 18;
            this.picLogo.TabStop = false;
            // 
            // pic_Min
            // 
            this.pic_Min.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_Min.BackColor = System.Drawing.Color.Transparent;
            this.pic_Min.Image = global::VIMIS.Properties.Resources.win_Min;
            this.pic_Min.Location = new System.Drawing.Point(1295, 2);
            this.pic_Min.Margin = new System.Windows.Forms.Padding(5);
            this.pic_Min.Name = "pic_Min";
            this.pic_Min.Size = new System.Drawing.Size(24, 24);
            this.pic_Min.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_Min.TabIndex = 13;
            this.pic_Min.TabStop = false;
            this.pic_Min.Click += new System.EventHandler(this.pic_Min_Click);
            // 
            // pic_Menu
            // 
            this.pic_Menu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_Menu.BackColor = System.Drawing.Color.Transparent;
            this.pic_Menu.Image = global::VIMIS.Properties.Resources.win_Menu;
            this.pic_Menu.Location = new System.Drawing.Point(1271, 2);
            this.pic_Menu.Margin = new System.Windows.Forms.Padding(5);
            this.pic_Menu.Name = "pic_Menu";
            this.pic_Menu.Size = new System.Drawing.Size(24, 24);
            this.pic_Menu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_Menu.TabIndex = 12;
            this.pic_Menu.TabStop = false;
            this.pic_Menu.Click += new System.EventHandler(this.pic_Menu_Click);
            // 
            // pic_Close
            // 
            this.pic_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_Close.BackColor = System.Drawing.Color.Transparent;
            this.pic_Close.Image = global::VIMIS.Properties.Resources.win_Close;
            this.pic_Close.Location = new System.Drawing.Point(1340, 2);
            this.pic_Close.Margin = new System.Windows.Forms.Padding(5);
            this.pic_Close.Name = "pic_Close";
            this.pic_Close.Size = new System.Drawing.Size(24, 24);
            this.pic_Close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_Close.TabIndex = 11;
            this.pic_Close.TabStop = false;
            this.pic_Close.Click += new System.EventHandler(this.pic_Close_Click);
            // 
            // pic_Banner
            // 
            this.pic_Banner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_Banner.Image = global::VIMIS.Properties.Resources.bk_bannerMain2;
            this.pic_Banner.Location = new System.Drawing.Point(2, 2);
            this.pic_Banner.Margin = new System.Windows.Forms.Padding(5);
            this.pic_Banner.Name = "pic_Banner";
            this.pic_Banner.Size = new System.Drawing.Size(1362, 136);
            this.pic_Banner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Banner.TabIndex = 14;
            this.pic_Banner.TabStop = false;
            this.pic_Banner.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_Banner_MouseDown);
            // 
            // lblCopyRight
            // 
            this.lblCopyRight.BackColor = System.Drawing.Color.Transparent;
            this.lblCopyRight.Font = new System.Drawing.Font("宋体", 9F);
            this.lblCopyRight.ForeColor = System.Drawing.SystemColors.Window;
            this.lblCopyRight.Location = new System.Drawing.Point(740, 9);
            this.lblCopyRight.Name = "lblCopyRight";
            this.lblCopyRight.Size = new System.Drawing.Size(523, 17);
            this.lblCopyRight.TabIndex = 21;
            this.lblCopyRight.Text = "版权文字";
            this.lblCopyRight.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // MainForm_v2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(171)))), ((int)(((byte)(2)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(1366, 800);
            this.Controls.Add(this.lblCopyRight);
            this.Controls.Add(this.tsMainMenu);
            this.Controls.Add(this.pic_Max);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lvNotesList);
            this.Controls.Add(this.pic_Min);
            this.Controls.Add(this.pic_Menu);
            this.Controls.Add(this.pic_Close);
            this.Controls.Add(this.pic_Banner);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "MainForm_v2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Banner)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox pic_Close;
        private System.Windows.Forms.PictureBox pic_Menu;
        private System.Windows.Forms.PictureBox pic_Min;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出并取消自动登录ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 更改密码ToolStripMenuItem;
        private System.Windows.Forms.PictureBox pic_Banner;
        private System.Windows.Forms.ListView lvNotesList;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lbl账号类别;
        private System.Windows.Forms.Label lbl登录时间;
        private System.Windows.Forms.Label lbl用户;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.PictureBox pic_Max;
        private System.Windows.Forms.Label lbl部门名称;
        private System.Windows.Forms.ToolStrip tsMainMenu;
        private System.Windows.Forms.Label lblCopyRight;
    }
}
