namespace VIMIS
{
    partial class FrmEditDiaoQuCheLiangChuChang
    {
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
            this.ucShowVehicle1 = new VIMIS.ucShowVehicle();
            this.ucShowDiaoQuCheLiang1 = new VIMIS.ucShowDiaoQuCheLiang();
            this.ucShowMultiAttachments1 = new VIMIS.ucShowMultiAttachments();
            this.ucShowOpinions1 = new VIMIS.ucShowOpinions();
            this.ucEditCheLiangJinChuChang1 = new VIMIS.ucEditCheLiangJinChuChang();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucShowVehicle1
            // 
            this.ucShowVehicle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowVehicle1.Location = new System.Drawing.Point(14, 14);
            this.ucShowVehicle1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowVehicle1.Name = "ucShowVehicle1";
            this.ucShowVehicle1.Size = new System.Drawing.Size(1006, 145);
            this.ucShowVehicle1.TabIndex = 2;
            // 
            // ucShowDiaoQuCheLiang1
            // 
            this.ucShowDiaoQuCheLiang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowDiaoQuCheLiang1.Location = new System.Drawing.Point(14, 169);
            this.ucShowDiaoQuCheLiang1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowDiaoQuCheLiang1.Name = "ucShowDiaoQuCheLiang1";
            this.ucShowDiaoQuCheLiang1.Size = new System.Drawing.Size(1006, 88);
            this.ucShowDiaoQuCheLiang1.TabIndex = 3;
            // 
            // ucShowMultiAttachments1
            // 
            this.ucShowMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowMultiAttachments1.Location = new System.Drawing.Point(14, 267);
            this.ucShowMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowMultiAttachments1.Name = "ucShowMultiAttachments1";
            this.ucShowMultiAttachments1.Size = new System.Drawing.Size(1006, 111);
            this.ucShowMultiAttachments1.TabIndex = 4;
            // 
            // ucShowOpinions1
            // 
            this.ucShowOpinions1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowOpinions1.Location = new System.Drawing.Point(14, 388);
            this.ucShowOpinions1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowOpinions1.Name = "ucShowOpinions1";
            this.ucShowOpinions1.Size = new System.Drawing.Size(1006, 111);
            this.ucShowOpinions1.TabIndex = 5;
            // 
            // ucEditCheLiangJinChuChang1
            // 
            this.ucEditCheLiangJinChuChang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditCheLiangJinChuChang1.Location = new System.Drawing.Point(14, 509);
            this.ucEditCheLiangJinChuChang1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditCheLiangJinChuChang1.Name = "ucEditCheLiangJinChuChang1";
            this.ucEditCheLiangJinChuChang1.Size = new System.Drawing.Size(1006, 89);
            this.ucEditCheLiangJinChuChang1.TabIndex = 0;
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
            this.toolStrip1.Size = new System.Drawing.Size(101, 608);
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
            // FrmEditDiaoQuCheLiangChuChang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 608);
            this.Controls.Add(this.ucEditCheLiangJinChuChang1);
            this.Controls.Add(this.ucShowOpinions1);
            this.Controls.Add(this.ucShowMultiAttachments1);
            this.Controls.Add(this.ucShowDiaoQuCheLiang1);
            this.Controls.Add(this.ucShowVehicle1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditDiaoQuCheLiangChuChang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "调取车辆出场登记";
            this.Load += new System.EventHandler(this.FrmEditDiaoQuCheLiangChuChang_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnOK;
        private ucEditCheLiangJinChuChang ucEditCheLiangJinChuChang1;
        private ucShowOpinions ucShowOpinions1;
        private ucShowMultiAttachments ucShowMultiAttachments1;
        private ucShowVehicle ucShowVehicle1;
        private ucShowDiaoQuCheLiang ucShowDiaoQuCheLiang1;
    }
}
