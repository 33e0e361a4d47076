namespace VIMIS
{
    partial class FrmVehicleOut 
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVehicleOut));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.tsMainMenu = new System.Windows.Forms.ToolStrip();
            this.btn发还出场 = new System.Windows.Forms.ToolStripButton();
            this.btn调取出场 = new System.Windows.Forms.ToolStripButton();
            this.btn处理出场 = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ucMultiAttachments1 = new VIMIS.ucMultiAttachments();
            this.gb凭据 = new System.Windows.Forms.GroupBox();
            this.btn查询 = new Common.baseButton();
            this.tbx关键字 = new Common.baseTextBox();
            this.lbl出场凭据 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ucVclJinChuChang1 = new VIMIS.ucVclJinChuChang();
            this.ucShowVehicle1 = new VIMIS.ucShowVehicle();
            this.tsMainMenu.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gb凭据.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.btnClose, this.btnOK });
            this.toolStrip1.Location = new System.Drawing.Point(0, 597);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1148, 25);
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnClose
            // 
            this.btnClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnClose.Image = global::VIMIS.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(99, 36);
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnOK.Image = global::VIMIS.Properties.Resources.Save;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(129, 36);
            this.btnOK.Text = "确认出场(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tsMainMenu
            // 
            this.tsMainMenu.AutoSize = false;
            this.tsMainMenu.BackColor = System.Drawing.Color.Transparent;
            this.tsMainMenu.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tsMainMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn发还出场,
            this.btn调取出场,
            this.btn处理出场});
            this.tsMainMenu.Location = new System.Drawing.Point(0, 0);
            this.tsMainMenu.Name = "tsMainMenu";
            this.tsMainMenu.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.tsMainMenu.Size = new System.Drawing.Size(1148, 78);
            this.tsMainMenu.TabIndex = 0;
            // 
            // btn发还出场
            // 
            this.btn发还出场.Image = ((System.Drawing.Image)(resources.GetObject("btn发还出场.Image")));
            this.btn发还出场.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn发还出场.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn发还出场.Name = "btn发还出场";
            this.btn发还出场.Size = new System.Drawing.Size(78, 75);
            this.btn发还出场.Text = "发还出场";
            this.btn发还出场.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn发还出场.Click += new System.EventHandler(this.btn出场类型_Click);
            // 
            // btn调取出场
            // 
            this.btn调取出场.Image = ((System.Drawing.Image)(resources.GetObject("btn调取出场.Image")));
            this.btn调取出场.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn调取出场.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn调取出场.Name = "btn调取出场";
            this.btn调取出场.Size = new System.Drawing.Size(78, 75);
            this.btn调取出场.Text = "调取出场";
            this.btn调取出场.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn调取出场.Click += new System.EventHandler(this.btn出场类型_Click);
            // 
            // btn处理出场
            // 
            this.btn处理出场.Image = ((System.Drawing.Image)(resources.GetObject("btn处理出场.Image")));
            this.btn处理出场.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn处理出场.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn处理出场.Name = "btn处理出场";
            this.btn处理出场.Size = new System.Drawing.Size(78, 75);
            this.btn处理出场.Text = "处理出场";
            this.btn处理出场.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn处理出场.Click += new System.EventHandler(this.btn出场类型_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ucMultiAttachments1);
            this.groupBox1.Location = new System.Drawing.Point(14, 368);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(685, 195);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "电子附件";
            // 
            // ucMultiAttachments1
            // 
            this.ucMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucMultiAttachments1.Location = new System.Drawing.Point(19, 30);
            this.ucMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucMultiAttachments1.Name = "ucMultiAttachments1";
            this.ucMultiAttachments1.Size = new System.Drawing.Size(649, 145);
            this.ucMultiAttachments1.TabIndex = 42;
            // 
            // gb凭据
            // 
            this.gb凭据.Controls.Add(this.btn查询);
            this.gb凭据.Controls.Add(this.tbx关键字);
            this.gb凭据.Controls.Add(this.lbl出场凭据);
            this.gb凭据.Controls.Add(this.label1);
            this.gb凭据.Location = new System.Drawing.Point(14, 83);
            this.gb凭据.Name = "gb凭据";
            this.gb凭据.Size = new System.Drawing.Size(685, 115);
            this.gb凭据.TabIndex = 1;
            this.gb凭据.TabStop = false;
            this.gb凭据.Text = "涉案车辆凭据查询";
            // 
            // btn查询
            // 
            this.btn查询.Image = global::VIMIS.Properties.Resources.查询按钮;
            this.btn查询.Location = new System.Drawing.Point(569, 32);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(99, 32);
            this.btn查询.TabIndex = 1;
            this.btn查询.Text = "查询";
            this.btn查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // tbx关键字
            // 
            this.tbx关键字.BackColor = System.Drawing.SystemColors.Window;
            this.tbx关键字.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx关键字.Location = new System.Drawing.Point(227, 34);
            this.tbx关键字.MaxLength = 12;
            this.tbx关键字.Name = "tbx关键字";
            this.tbx关键字.Size = new System.Drawing.Size(335, 29);
            this.tbx关键字.TabIndex = 0;
            // 
            // lbl出场凭据
            // 
            this.lbl出场凭据.AutoSize = true;
            this.lbl出场凭据.Location = new System.Drawing.Point(19, 73);
            this.lbl出场凭据.Name = "lbl出场凭据";
            this.lbl出场凭据.Size = new System.Drawing.Size(90, 21);
            this.lbl出场凭据.TabIndex = 0;
            this.lbl出场凭据.Text = "凭据单号：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(202, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "请输入车辆出场凭据单号：";
            // 
            // ucVclJinChuChang1
            // 
            this.ucVclJinChuChang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucVclJinChuChang1.Location = new System.Drawing.Point(14, 206);
            this.ucVclJinChuChang1.Margin = new System.Windows.Forms.Padding(5);
            this.ucVclJinChuChang1.Name = "ucVclJinChuChang1";
            this.ucVclJinChuChang1.Size = new System.Drawing.Size(685, 154);
            this.ucVclJinChuChang1.TabIndex = 2;
            // 
            // ucShowVehicle1
            // 
            this.ucShowVehicle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowVehicle1.Location = new System.Drawing.Point(716, 83);
            this.ucShowVehicle1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowVehicle1.Name = "ucShowVehicle1";
            this.ucShowVehicle1.Size = new System.Drawing.Size(417, 480);
            this.ucShowVehicle1.TabIndex = 4;
            // 
            // FrmVehicleOut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1148, 622);
            this.Controls.Add(this.gb凭据);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ucVclJinChuChang1);
            this.Controls.Add(this.ucShowVehicle1);
            this.Controls.Add(this.tsMainMenu);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmVehicleOut";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "车辆信息管理";
            this.Load += new System.EventHandler(this.FrmVehicleOut_Load);
            this.tsMainMenu.ResumeLayout(false);
            this.tsMainMenu.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.gb凭据.ResumeLayout(false);
            this.gb凭据.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ucShowVehicle ucShowVehicle1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnOK;
        private System.Windows.Forms.ToolStrip tsMainMenu;
        private ucVclJinChuChang ucVclJinChuChang1;
        private ucMultiAttachments ucMultiAttachments1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox gb凭据;
        private Common.baseTextBox tbx关键字;
        private System.Windows.Forms.Label label1;
        private Common.baseButton btn查询;
        private System.Windows.Forms.Label lbl出场凭据;
        private System.Windows.Forms.ToolStripButton btn发还出场;
        private System.Windows.Forms.ToolStripButton btn调取出场;
        private System.Windows.Forms.ToolStripButton btn处理出场;
    }
}
