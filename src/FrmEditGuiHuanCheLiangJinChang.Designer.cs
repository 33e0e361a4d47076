namespace VIMIS
{
    partial class FrmEditGuiHuanCheLiangJinChang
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
            this.ucShowVehicle1 = new VIMIS.ucShowVehicle();
            this.ucShowDiaoQuCheLiang1 = new VIMIS.ucShowDiaoQuCheLiang();
            this.ucEditCheLiangJinChuChang1 = new VIMIS.ucEditCheLiangJinChuChang();
            this.label保管场所 = new System.Windows.Forms.Label();
            this.cbb保管场所 = new Common.baseComboBox();
            this.label保管人员 = new System.Windows.Forms.Label();
            this.cbb保管人员 = new Common.baseComboBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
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
            this.ucShowVehicle1.TabIndex = 0;
            // 
            // ucShowDiaoQuCheLiang1
            // 
            this.ucShowDiaoQuCheLiang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowDiaoQuCheLiang1.Location = new System.Drawing.Point(14, 169);
            this.ucShowDiaoQuCheLiang1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowDiaoQuCheLiang1.Name = "ucShowDiaoQuCheLiang1";
            this.ucShowDiaoQuCheLiang1.Size = new System.Drawing.Size(1006, 88);
            this.ucShowDiaoQuCheLiang1.TabIndex = 1;
            // 
            // ucEditCheLiangJinChuChang1
            // 
            this.ucEditCheLiangJinChuChang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditCheLiangJinChuChang1.Location = new System.Drawing.Point(14, 267);
            this.ucEditCheLiangJinChuChang1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditCheLiangJinChuChang1.Name = "ucEditCheLiangJinChuChang1";
            this.ucEditCheLiangJinChuChang1.Size = new System.Drawing.Size(1006, 89);
            this.ucEditCheLiangJinChuChang1.TabIndex = 2;
            // 
            // label保管场所
            // 
            this.label保管场所.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label保管场所.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label保管场所.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label保管场所.Location = new System.Drawing.Point(34, 366);
            this.label保管场所.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label保管场所.Name = "label保管场所";
            this.label保管场所.Size = new System.Drawing.Size(134, 29);
            this.label保管场所.TabIndex = 3;
            this.label保管场所.Text = "保管场所*";
            this.label保管场所.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb保管场所
            // 
            this.cbb保管场所.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb保管场所.FormattingEnabled = true;
            this.cbb保管场所.Location = new System.Drawing.Point(167, 366);
            this.cbb保管场所.Name = "cbb保管场所";
            this.cbb保管场所.Size = new System.Drawing.Size(190, 29);
            this.cbb保管场所.TabIndex = 4;
            // 
            // label保管人员
            // 
            this.label保管人员.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label保管人员.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label保管人员.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label保管人员.Location = new System.Drawing.Point(356, 366);
            this.label保管人员.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label保管人员.Name = "label保管人员";
            this.label保管人员.Size = new System.Drawing.Size(134, 29);
            this.label保管人员.TabIndex = 5;
            this.label保管人员.Text = "保管人员*";
            this.label保管人员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb保管人员
            // 
            this.cbb保管人员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb保管人员.FormattingEnabled = true;
            this.cbb保管人员.Location = new System.Drawing.Point(489, 366);
            this.cbb保管人员.Name = "cbb保管人员";
            this.cbb保管人员.Size = new System.Drawing.Size(190, 29);
            this.cbb保管人员.TabIndex = 6;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Right;
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Location = new System.Drawing.Point(1022, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(101, 412);
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOK,
            this.btnClose});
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
            // FrmEditGuiHuanCheLiangJinChang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 412);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.cbb保管人员);
            this.Controls.Add(this.label保管人员);
            this.Controls.Add(this.cbb保管场所);
            this.Controls.Add(this.label保管场所);
            this.Controls.Add(this.ucEditCheLiangJinChuChang1);
            this.Controls.Add(this.ucShowDiaoQuCheLiang1);
            this.Controls.Add(this.ucShowVehicle1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditGuiHuanCheLiangJinChang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "归还车辆进场";
            this.Load += new System.EventHandler(this.FrmEditGuiHuanCheLiangJinChang_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private VIMIS.ucShowVehicle ucShowVehicle1;
        private VIMIS.ucShowDiaoQuCheLiang ucShowDiaoQuCheLiang1;
        private VIMIS.ucEditCheLiangJinChuChang ucEditCheLiangJinChuChang1;
        private System.Windows.Forms.Label label保管场所;
        private Common.baseComboBox cbb保管场所;
        private System.Windows.Forms.Label label保管人员;
        private Common.baseComboBox cbb保管人员;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnOK;
        private System.Windows.Forms.ToolStripButton btnClose;
    }
}
