namespace VIMIS
{
    partial class ucEditCert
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
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb证件类别 = new Common.baseComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx驾驶证号 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx档案编号 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ucEditZipCode1 = new VIMIS.ucEditZipCode();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbl准驾车型 = new VIMIS.SelectOptions();
            this.SuspendLayout();
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label16.Location = new System.Drawing.Point(20, 5);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(122, 21);
            this.label16.TabIndex = 36;
            this.label16.Text = "涉案证件信息：";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label1.Location = new System.Drawing.Point(20, 30);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 29);
            this.label1.TabIndex = 2;
            this.label1.Text = "证件类别*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb证件类别
            // 
            this.cbb证件类别.FormattingEnabled = true;
            this.cbb证件类别.Items.AddRange(new object[] {
            "机动车驾驶证"});
            this.cbb证件类别.Location = new System.Drawing.Point(153, 30);
            this.cbb证件类别.MaxLength = 20;
            this.cbb证件类别.Name = "cbb证件类别";
            this.cbb证件类别.Size = new System.Drawing.Size(190, 29);
            this.cbb证件类别.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label2.Location = new System.Drawing.Point(342, 30);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 29);
            this.label2.TabIndex = 2;
            this.label2.Text = "驾驶证号*";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶证号
            // 
            this.tbx驾驶证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶证号.Location = new System.Drawing.Point(475, 30);
            this.tbx驾驶证号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶证号.MaxLength = 18;
            this.tbx驾驶证号.Name = "tbx驾驶证号";
            this.tbx驾驶证号.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶证号.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label3.Location = new System.Drawing.Point(664, 30);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(134, 29);
            this.label3.TabIndex = 2;
            this.label3.Text = "档案编号*";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx档案编号
            // 
            this.tbx档案编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx档案编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx档案编号.Location = new System.Drawing.Point(797, 30);
            this.tbx档案编号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx档案编号.MaxLength = 12;
            this.tbx档案编号.Name = "tbx档案编号";
            this.tbx档案编号.Size = new System.Drawing.Size(190, 29);
            this.tbx档案编号.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label4.Location = new System.Drawing.Point(20, 58);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(134, 29);
            this.label4.TabIndex = 2;
            this.label4.Text = "发证机关*";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucEditZipCode1
            // 
            this.ucEditZipCode1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditZipCode1.Location = new System.Drawing.Point(153, 58);
            this.ucEditZipCode1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditZipCode1.Name = "ucEditZipCode1";
            this.ucEditZipCode1.Size = new System.Drawing.Size(190, 29);
            this.ucEditZipCode1.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label5.Location = new System.Drawing.Point(342, 58);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 29);
            this.label5.TabIndex = 2;
            this.label5.Text = "备注";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(475, 58);
            this.tbx备注.Margin = new System.Windows.Forms.Padding(5);
            this.tbx备注.MaxLength = 100;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(512, 29);
            this.tbx备注.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label6.Location = new System.Drawing.Point(20, 86);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 52);
            this.label6.TabIndex = 2;
            this.label6.Text = "准驾车型*";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbl准驾车型
            // 
            this.cbl准驾车型.CheckOnClick = true;
            this.cbl准驾车型.ColumnWidth = 80;
            this.cbl准驾车型.FormattingEnabled = true;
            this.cbl准驾车型.Location = new System.Drawing.Point(153, 86);
            this.cbl准驾车型.MultiColumn = true;
            this.cbl准驾车型.Name = "cbl准驾车型";
            this.cbl准驾车型.Size = new System.Drawing.Size(834, 52);
            this.cbl准驾车型.TabIndex = 5;
            // 
            // ucEditCert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbl准驾车型);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ucEditZipCode1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx档案编号);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbx驾驶证号);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbb证件类别);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label16);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditCert";
            this.Size = new System.Drawing.Size(1006, 200);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        private Common.baseComboBox cbb证件类别;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx驾驶证号;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx档案编号;
        private System.Windows.Forms.Label label4;
        private ucEditZipCode ucEditZipCode1;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label label6;
        private SelectOptions cbl准驾车型;
    }
}
