namespace VIMIS
{
    partial class FrmEditFanHuanZhengJianChuGui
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.ucShowMultiAttachments1 = new VIMIS.ucShowMultiAttachments();
            this.ucShowOpinions1 = new VIMIS.ucShowOpinions();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.ucShowCert1 = new VIMIS.ucShowCert();
            this.ucShowFanHuanZhengJian1 = new VIMIS.ucShowFanHuanZhengJian();
            this.ucEditZhengJianJinChuGui1 = new VIMIS.ucEditZhengJianJinChuGui();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucShowMultiAttachments1
            // 
            this.ucShowMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowMultiAttachments1.Location = new System.Drawing.Point(14, 268);
            this.ucShowMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowMultiAttachments1.Name = "ucShowMultiAttachments1";
            this.ucShowMultiAttachments1.Size = new System.Drawing.Size(1006, 111);
            this.ucShowMultiAttachments1.TabIndex = 4;
            // 
            // ucShowOpinions1
            // 
            this.ucShowOpinions1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowOpinions1.Location = new System.Drawing.Point(14, 389);
            this.ucShowOpinions1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowOpinions1.Name = "ucShowOpinions1";
            this.ucShowOpinions1.Size = new System.Drawing.Size(1006, 111);
            this.ucShowOpinions1.TabIndex = 1;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Right;
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOK,
            this.btnClose,
            this.btnPrint});
            this.toolStrip1.Location = new System.Drawing.Point(1022, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(101, 585);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnOK
            // 
            this.btnOK.Image = global::VIMIS.Properties.Resources.Save;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(96, 36);
            this.btnOK.Text = "确认(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::VIMIS.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 36);
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Enabled = false;
            this.btnPrint.Image = global::VIMIS.Properties.Resources.Print;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(96, 36);
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.ToolTipText = "打印返还物品凭证";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // ucShowCert1
            // 
            this.ucShowCert1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowCert1.Location = new System.Drawing.Point(14, 14);
            this.ucShowCert1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowCert1.Name = "ucShowCert1";
            this.ucShowCert1.Size = new System.Drawing.Size(1006, 144);
            this.ucShowCert1.TabIndex = 2;
            // 
            // ucShowFanHuanZhengJian1
            // 
            this.ucShowFanHuanZhengJian1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowFanHuanZhengJian1.Location = new System.Drawing.Point(14, 167);
            this.ucShowFanHuanZhengJian1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowFanHuanZhengJian1.Name = "ucShowFanHuanZhengJian1";
            this.ucShowFanHuanZhengJian1.Size = new System.Drawing.Size(1006, 89);
            this.ucShowFanHuanZhengJian1.TabIndex = 3;
            // 
            // ucEditZhengJianJinChuGui1
            // 
            this.ucEditZhengJianJinChuGui1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditZhengJianJinChuGui1.Location = new System.Drawing.Point(14, 509);
            this.ucEditZhengJianJinChuGui1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditZhengJianJinChuGui1.Name = "ucEditZhengJianJinChuGui1";
            this.ucEditZhengJianJinChuGui1.Size = new System.Drawing.Size(1006, 60);
            this.ucEditZhengJianJinChuGui1.TabIndex = 0;
            // 
            // FrmEditFanHuanZhengJianChuGui
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 585);
            this.Controls.Add(this.ucEditZhengJianJinChuGui1);
            this.Controls.Add(this.ucShowFanHuanZhengJian1);
            this.Controls.Add(this.ucShowCert1);
            this.Controls.Add(this.ucShowOpinions1);
            this.Controls.Add(this.ucShowMultiAttachments1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditFanHuanZhengJianChuGui";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案证件出柜登记";
            this.Load += new System.EventHandler(this.FrmEditFanHuanZhengJianChuGui_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnOK;
        private ucShowOpinions ucShowOpinions1;
        private ucShowMultiAttachments ucShowMultiAttachments1;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private ucShowCert ucShowCert1;
        private ucShowFanHuanZhengJian ucShowFanHuanZhengJian1;
        private ucEditZhengJianJinChuGui ucEditZhengJianJinChuGui1;
    }
}
