namespace VIMIS
{
    partial class FrmEditKouYaZhengJianRuGui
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
            this.ucShowCert1 = new VIMIS.ucShowCert();
            this.ucShowKouZhengDengJi1 = new VIMIS.ucShowKouZhengDengJi();
            this.ucShowMultiAttachments1 = new VIMIS.ucShowMultiAttachments();
            this.ucShowOpinions1 = new VIMIS.ucShowOpinions();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb保管场所 = new Common.baseComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb保管人员 = new Common.baseComboBox();
            this.ucEditZhengJianJinChuGui1 = new VIMIS.ucEditZhengJianJinChuGui();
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
            this.toolStrip1.Size = new System.Drawing.Size(101, 750);
            this.toolStrip1.TabIndex = 9;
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
            // ucShowCert1
            // 
            this.ucShowCert1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowCert1.Location = new System.Drawing.Point(14, 14);
            this.ucShowCert1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowCert1.Name = "ucShowCert1";
            this.ucShowCert1.Size = new System.Drawing.Size(1006, 144);
            this.ucShowCert1.TabIndex = 2;
            // 
            // ucShowKouZhengDengJi1
            // 
            this.ucShowKouZhengDengJi1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowKouZhengDengJi1.Location = new System.Drawing.Point(14, 167);
            this.ucShowKouZhengDengJi1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowKouZhengDengJi1.Name = "ucShowKouZhengDengJi1";
            this.ucShowKouZhengDengJi1.Size = new System.Drawing.Size(1006, 228);
            this.ucShowKouZhengDengJi1.TabIndex = 3;
            // 
            // ucShowMultiAttachments1
            // 
            this.ucShowMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowMultiAttachments1.Location = new System.Drawing.Point(14, 405);
            this.ucShowMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowMultiAttachments1.Name = "ucShowMultiAttachments1";
            this.ucShowMultiAttachments1.Size = new System.Drawing.Size(1006, 111);
            this.ucShowMultiAttachments1.TabIndex = 4;
            // 
            // ucShowOpinions1
            // 
            this.ucShowOpinions1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowOpinions1.Location = new System.Drawing.Point(14, 526);
            this.ucShowOpinions1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowOpinions1.Name = "ucShowOpinions1";
            this.ucShowOpinions1.Size = new System.Drawing.Size(1006, 111);
            this.ucShowOpinions1.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label1.Location = new System.Drawing.Point(34, 646);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 29);
            this.label1.TabIndex = 2;
            this.label1.Text = "保管场所*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb保管场所
            // 
            this.cbb保管场所.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb保管场所.FormattingEnabled = true;
            this.cbb保管场所.Items.AddRange(new object[] {
            "baseComboBox1",
            ""});
            this.cbb保管场所.Location = new System.Drawing.Point(167, 646);
            this.cbb保管场所.Name = "cbb保管场所";
            this.cbb保管场所.Size = new System.Drawing.Size(190, 29);
            this.cbb保管场所.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label2.Location = new System.Drawing.Point(356, 646);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 29);
            this.label2.TabIndex = 2;
            this.label2.Text = "保管人员*";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb保管人员
            // 
            this.cbb保管人员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb保管人员.FormattingEnabled = true;
            this.cbb保管人员.Items.AddRange(new object[] {
            "baseComboBox1",
            ""});
            this.cbb保管人员.Location = new System.Drawing.Point(489, 646);
            this.cbb保管人员.Name = "cbb保管人员";
            this.cbb保管人员.Size = new System.Drawing.Size(190, 29);
            this.cbb保管人员.TabIndex = 1;
            // 
            // ucEditZhengJianJinChuGui1
            // 
            this.ucEditZhengJianJinChuGui1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditZhengJianJinChuGui1.Location = new System.Drawing.Point(14, 680);
            this.ucEditZhengJianJinChuGui1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditZhengJianJinChuGui1.Name = "ucEditZhengJianJinChuGui1";
            this.ucEditZhengJianJinChuGui1.Size = new System.Drawing.Size(1006, 60);
            this.ucEditZhengJianJinChuGui1.TabIndex = 6;
            // 
            // FrmEditKouYaZhengJianRuGui
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 750);
            this.Controls.Add(this.ucEditZhengJianJinChuGui1);
            this.Controls.Add(this.cbb保管人员);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbb保管场所);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ucShowOpinions1);
            this.Controls.Add(this.ucShowMultiAttachments1);
            this.Controls.Add(this.ucShowKouZhengDengJi1);
            this.Controls.Add(this.ucShowCert1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditKouYaZhengJianRuGui";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案证件入柜登记";
            this.Load += new System.EventHandler(this.FrmEditKouYaZhengJianRuGui_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnOK;
        private System.Windows.Forms.ToolStripButton btnClose;
        private ucShowCert ucShowCert1;
        private ucShowKouZhengDengJi ucShowKouZhengDengJi1;
        private ucShowMultiAttachments ucShowMultiAttachments1;
        private ucShowOpinions ucShowOpinions1;
        private System.Windows.Forms.Label label1;
        private Common.baseComboBox cbb保管场所;
        private System.Windows.Forms.Label label2;
        private Common.baseComboBox cbb保管人员;
        private ucEditZhengJianJinChuGui ucEditZhengJianJinChuGui1;
    }
}
