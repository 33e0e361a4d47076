namespace VIMIS
{
    partial class FrmEditKouZhengDengJi
    {
        private System.ComponentModel.IContainer components = null;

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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.btn打印行政强制措施凭证 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn打印涉案财物标签 = new System.Windows.Forms.ToolStripMenuItem();
            this.ucEditKouZhengDengJi1 = new VIMIS.ucEditKouZhengDengJi();
            this.ucEditCert1 = new VIMIS.ucEditCert();
            this.ucMultiAttachments1 = new VIMIS.ucMultiAttachments();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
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
            this.toolStrip1.Location = new System.Drawing.Point(1029, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(109, 805);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnOK
            // 
            this.btnOK.Image = VIMIS.Properties.Resources.Save;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(104, 36);
            this.btnOK.Text = "确认(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = VIMIS.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(104, 36);
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn打印行政强制措施凭证,
            this.btn打印涉案财物标签});
            this.btnPrint.Image = VIMIS.Properties.Resources.Print;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(104, 36);
            this.btnPrint.Text = "打印(&P)";
            // 
            // btn打印行政强制措施凭证
            // 
            this.btn打印行政强制措施凭证.Name = "btn打印行政强制措施凭证";
            this.btn打印行政强制措施凭证.Size = new System.Drawing.Size(240, 26);
            this.btn打印行政强制措施凭证.Text = "打印行政强制措施凭证";
            this.btn打印行政强制措施凭证.Click += new System.EventHandler(this.btn打印行政强制措施凭证_Click);
            // 
            // btn打印涉案财物标签
            // 
            this.btn打印涉案财物标签.Name = "btn打印涉案财物标签";
            this.btn打印涉案财物标签.Size = new System.Drawing.Size(240, 26);
            this.btn打印涉案财物标签.Text = "打印涉案财物标签";
            this.btn打印涉案财物标签.Click += new System.EventHandler(this.btn打印涉案财物标签_Click);
            // 
            // ucEditKouZhengDengJi1
            // 
            this.ucEditKouZhengDengJi1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditKouZhengDengJi1.Location = new System.Drawing.Point(14, 222);
            this.ucEditKouZhengDengJi1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditKouZhengDengJi1.Name = "ucEditKouZhengDengJi1";
            this.ucEditKouZhengDengJi1.Size = new System.Drawing.Size(1006, 430);
            this.ucEditKouZhengDengJi1.TabIndex = 1;
            // 
            // ucEditCert1
            // 
            this.ucEditCert1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditCert1.Location = new System.Drawing.Point(14, 13);
            this.ucEditCert1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditCert1.Name = "ucEditCert1";
            this.ucEditCert1.Size = new System.Drawing.Size(1006, 200);
            this.ucEditCert1.TabIndex = 0;
            // 
            // ucMultiAttachments1
            // 
            this.ucMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucMultiAttachments1.Location = new System.Drawing.Point(14, 662);
            this.ucMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucMultiAttachments1.Name = "ucMultiAttachments1";
            this.ucMultiAttachments1.Size = new System.Drawing.Size(1006, 129);
            this.ucMultiAttachments1.TabIndex = 2;
            // 
            // FrmEditKouZhengDengJi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1138, 805);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.ucEditKouZhengDengJi1);
            this.Controls.Add(this.ucEditCert1);
            this.Controls.Add(this.ucMultiAttachments1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditKouZhengDengJi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案证件登记";
            this.Load += new System.EventHandler(this.FrmEditKouZhengDengJi_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnOK;
        private ucMultiAttachments ucMultiAttachments1;
        private ucEditCert ucEditCert1;
        private ucEditKouZhengDengJi ucEditKouZhengDengJi1;
        private System.Windows.Forms.ToolStripDropDownButton btnPrint;
        private System.Windows.Forms.ToolStripMenuItem btn打印行政强制措施凭证;
        private System.Windows.Forms.ToolStripMenuItem btn打印涉案财物标签;
    }
}
