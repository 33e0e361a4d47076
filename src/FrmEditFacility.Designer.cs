namespace VIMIS
{
    partial class FrmEditFacility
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx场所名称 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb场所类别 = new Common.baseComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbb状态 = new Common.baseComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx场所地点 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx负责人 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx负责人联系方式 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx联系人 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx联系人联系方式 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp启用日期 = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this.toolStrip1.Location = new System.Drawing.Point(858, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(101, 383);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbx场所名称);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbb场所类别);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cbb状态);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tbx场所地点);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbx负责人);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tbx负责人联系方式);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tbx联系人);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tbx联系人联系方式);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.dtp启用日期);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.tbx备注);
            this.groupBox1.Location = new System.Drawing.Point(14, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(830, 355);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "保管场所信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 38);
            this.label1.Name = "label1";
            this.label1.Text = "场所名称：";
            // 
            // tbx场所名称
            // 
            this.tbx场所名称.Location = new System.Drawing.Point(155, 35);
            this.tbx场所名称.MaxLength = 200;
            this.tbx场所名称.Name = "tbx场所名称";
            this.tbx场所名称.Size = new System.Drawing.Size(660, 29);
            this.tbx场所名称.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 83);
            this.label2.Name = "label2";
            this.label2.Text = "场所类别：";
            // 
            // cbb场所类别
            // 
            this.cbb场所类别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb场所类别.Location = new System.Drawing.Point(155, 80);
            this.cbb场所类别.Name = "cbb场所类别";
            this.cbb场所类别.Size = new System.Drawing.Size(250, 29);
            this.cbb场所类别.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(425, 83);
            this.label3.Name = "label3";
            this.label3.Text = "状态：";
            // 
            // cbb状态
            // 
            this.cbb状态.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb状态.Location = new System.Drawing.Point(565, 80);
            this.cbb状态.Name = "cbb状态";
            this.cbb状态.Size = new System.Drawing.Size(250, 29);
            this.cbb状态.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 128);
            this.label4.Name = "label4";
            this.label4.Text = "场所地点：";
            // 
            // tbx场所地点
            // 
            this.tbx场所地点.Location = new System.Drawing.Point(155, 125);
            this.tbx场所地点.MaxLength = 200;
            this.tbx场所地点.Name = "tbx场所地点";
            this.tbx场所地点.Size = new System.Drawing.Size(660, 29);
            this.tbx场所地点.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 173);
            this.label5.Name = "label5";
            this.label5.Text = "负责人：";
            // 
            // tbx负责人
            // 
            this.tbx负责人.Location = new System.Drawing.Point(155, 170);
            this.tbx负责人.MaxLength = 50;
            this.tbx负责人.Name = "tbx负责人";
            this.tbx负责人.Size = new System.Drawing.Size(250, 29);
            this.tbx负责人.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(425, 173);
            this.label6.Name = "label6";
            this.label6.Text = "负责人联系方式：";
            // 
            // tbx负责人联系方式
            // 
            this.tbx负责人联系方式.Location = new System.Drawing.Point(565, 170);
            this.tbx负责人联系方式.MaxLength = 50;
            this.tbx负责人联系方式.Name = "tbx负责人联系方式";
            this.tbx负责人联系方式.Size = new System.Drawing.Size(250, 29);
            this.tbx负责人联系方式.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 218);
            this.label7.Name = "label7";
            this.label7.Text = "联系人：";
            // 
            // tbx联系人
            // 
            this.tbx联系人.Location = new System.Drawing.Point(155, 215);
            this.tbx联系人.MaxLength = 50;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(250, 29);
            this.tbx联系人.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(425, 218);
            this.label8.Name = "label8";
            this.label8.Text = "联系人联系方式：";
            // 
            // tbx联系人联系方式
            // 
            this.tbx联系人联系方式.Location = new System.Drawing.Point(565, 215);
            this.tbx联系人联系方式.MaxLength = 50;
            this.tbx联系人联系方式.Name = "tbx联系人联系方式";
            this.tbx联系人联系方式.Size = new System.Drawing.Size(250, 29);
            this.tbx联系人联系方式.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 263);
            this.label9.Name = "label9";
            this.label9.Text = "启用日期：";
            // 
            // dtp启用日期
            // 
            this.dtp启用日期.CustomFormat = "yyyy-MM-dd";
            this.dtp启用日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp启用日期.ShowCheckBox = true;
            this.dtp启用日期.Location = new System.Drawing.Point(155, 260);
            this.dtp启用日期.Name = "dtp启用日期";
            this.dtp启用日期.Size = new System.Drawing.Size(250, 29);
            this.dtp启用日期.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 308);
            this.label10.Name = "label10";
            this.label10.Text = "备注：";
            // 
            // tbx备注
            // 
            this.tbx备注.Location = new System.Drawing.Point(155, 305);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(660, 29);
            this.tbx备注.TabIndex = 9;
            // 
            // FrmEditFacility
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(959, 383);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditFacility";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "保管场所";
            this.Load += new System.EventHandler(this.FrmEditFacility_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnOK;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx场所名称;
        private System.Windows.Forms.Label label2;
        private Common.baseComboBox cbb场所类别;
        private System.Windows.Forms.Label label3;
        private Common.baseComboBox cbb状态;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx场所地点;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx负责人;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx负责人联系方式;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx联系人;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx联系人联系方式;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp启用日期;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx备注;
    }
}
