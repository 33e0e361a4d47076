namespace VIMIS
{
    partial class FrmEditGuiHuanCheLiang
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
            this.ucShowVehicle1 = new VIMIS.ucShowVehicle();
            this.ucShowDiaoQuCheLiang1 = new VIMIS.ucShowDiaoQuCheLiang();
            this.ucEditGuiHuanCheLiang1 = new VIMIS.ucEditGuiHuanCheLiang();
            this.ucMultiAttachments1 = new VIMIS.ucMultiAttachments();
            this.ucShowOpinions1 = new VIMIS.ucShowOpinions();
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
            this.toolStrip1.Location = new System.Drawing.Point(1021, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(101, 654);
            this.toolStrip1.TabIndex = 1;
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
            // ucShowVehicle1
            // 
            this.ucShowVehicle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowVehicle1.Location = new System.Drawing.Point(14, 14);
            this.ucShowVehicle1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowVehicle1.Name = "ucShowVehicle1";
            this.ucShowVehicle1.Size = new System.Drawing.Size(1006, 172);
            this.ucShowVehicle1.TabIndex = 6;
            // 
            // ucShowDiaoQuCheLiang1
            // 
            this.ucShowDiaoQuCheLiang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowDiaoQuCheLiang1.Location = new System.Drawing.Point(14, 196);
            this.ucShowDiaoQuCheLiang1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowDiaoQuCheLiang1.Name = "ucShowDiaoQuCheLiang1";
            this.ucShowDiaoQuCheLiang1.Size = new System.Drawing.Size(1006, 88);
            this.ucShowDiaoQuCheLiang1.TabIndex = 0;
            // 
            // ucEditGuiHuanCheLiang1
            // 
            this.ucEditGuiHuanCheLiang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditGuiHuanCheLiang1.Location = new System.Drawing.Point(14, 587);
            this.ucEditGuiHuanCheLiang1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditGuiHuanCheLiang1.Name = "ucEditGuiHuanCheLiang1";
            this.ucEditGuiHuanCheLiang1.Size = new System.Drawing.Size(1006, 60);
            this.ucEditGuiHuanCheLiang1.TabIndex = 0;
            // 
            // ucMultiAttachments1
            // 
            this.ucMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucMultiAttachments1.Location = new System.Drawing.Point(14, 294);
            this.ucMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucMultiAttachments1.Name = "ucMultiAttachments1";
            this.ucMultiAttachments1.Size = new System.Drawing.Size(1006, 129);
            this.ucMultiAttachments1.TabIndex = 7;
            // 
            // ucShowOpinions1
            // 
            this.ucShowOpinions1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowOpinions1.Location = new System.Drawing.Point(14, 434);
            this.ucShowOpinions1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowOpinions1.Name = "ucShowOpinions1";
            this.ucShowOpinions1.Size = new System.Drawing.Size(1006, 143);
            this.ucShowOpinions1.TabIndex = 8;
            // 
            // FrmEditGuiHuanCheLiang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1122, 654);
            this.Controls.Add(this.ucMultiAttachments1);
            this.Controls.Add(this.ucShowOpinions1);
            this.Controls.Add(this.ucEditGuiHuanCheLiang1);
            this.Controls.Add(this.ucShowDiaoQuCheLiang1);
            this.Controls.Add(this.ucShowVehicle1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmNewGuiHuanCheLiang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案车辆返还登记";
            this.Load += new System.EventHandler(this.FrmEditGuiHuanCheLiang_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnOK;
        private ucShowVehicle ucShowVehicle1;
        private ucEditGuiHuanCheLiang ucEditGuiHuanCheLiang1;
        private ucShowDiaoQuCheLiang ucShowDiaoQuCheLiang1;
        private ucMultiAttachments ucMultiAttachments1;
        private ucShowOpinions ucShowOpinions1;
    }
}
