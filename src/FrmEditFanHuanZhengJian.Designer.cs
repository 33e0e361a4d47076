namespace VIMIS
{
    partial class FrmEditFanHuanZhengJian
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
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.ucMultiAttachments1 = new VIMIS.ucMultiAttachments();
            this.ucShowOpinions1 = new VIMIS.ucShowOpinions();
            this.ucShowCert1 = new VIMIS.ucShowCert();
            this.ucEditFanHuanZhengJian1 = new VIMIS.ucEditFanHuanZhengJian();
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
            this.btnClose});
            this.toolStrip1.Location = new System.Drawing.Point(1022, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(101, 603);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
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
            // btnOK
            // 
            this.btnOK.Image = global::VIMIS.Properties.Resources.Save;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(96, 36);
            this.btnOK.Text = "确认(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ucMultiAttachments1
            // 
            this.ucMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucMultiAttachments1.Location = new System.Drawing.Point(14, 265);
            this.ucMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucMultiAttachments1.Name = "ucMultiAttachments1";
            this.ucMultiAttachments1.Size = new System.Drawing.Size(1006, 129);
            this.ucMultiAttachments1.TabIndex = 2;
            // 
            // ucShowOpinions1
            // 
            this.ucShowOpinions1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowOpinions1.Location = new System.Drawing.Point(14, 404);
            this.ucShowOpinions1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowOpinions1.Name = "ucShowOpinions1";
            this.ucShowOpinions1.Size = new System.Drawing.Size(1006, 190);
            this.ucShowOpinions1.TabIndex = 3;
            // 
            // ucShowCert1
            // 
            this.ucShowCert1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowCert1.Location = new System.Drawing.Point(14, 13);
            this.ucShowCert1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowCert1.Name = "ucShowCert1";
            this.ucShowCert1.Size = new System.Drawing.Size(1006, 144);
            this.ucShowCert1.TabIndex = 0;
            // 
            // ucEditFanHuanZhengJian1
            // 
            this.ucEditFanHuanZhengJian1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditFanHuanZhengJian1.Location = new System.Drawing.Point(14, 166);
            this.ucEditFanHuanZhengJian1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditFanHuanZhengJian1.Name = "ucEditFanHuanZhengJian1";
            this.ucEditFanHuanZhengJian1.Size = new System.Drawing.Size(1006, 89);
            this.ucEditFanHuanZhengJian1.TabIndex = 1;
            // 
            // FrmEditFanHuanZhengJian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 603);
            this.Controls.Add(this.ucEditFanHuanZhengJian1);
            this.Controls.Add(this.ucShowCert1);
            this.Controls.Add(this.ucMultiAttachments1);
            this.Controls.Add(this.ucShowOpinions1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditFanHuanZhengJian";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案证件返还登记";
            this.Load += new System.EventHandler(this.FrmEditFanHuanZhengJian_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnOK;
        private ucMultiAttachments ucMultiAttachments1;
        private ucShowOpinions ucShowOpinions1;
        private ucShowCert ucShowCert1;
        private ucEditFanHuanZhengJian ucEditFanHuanZhengJian1;
    }
}
