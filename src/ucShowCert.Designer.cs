namespace VIMIS
{
    partial class ucShowCert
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
            this.lbl涉案财物编号 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl证件类别 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl驾驶证号 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl档案编号 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl发证机关 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl准驾车型 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl状态 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl备注 = new System.Windows.Forms.Label();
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
            this.label1.Text = "涉案财物编号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl涉案财物编号
            // 
            this.lbl涉案财物编号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl涉案财物编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl涉案财物编号.Location = new System.Drawing.Point(153, 30);
            this.lbl涉案财物编号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl涉案财物编号.Name = "lbl涉案财物编号";
            this.lbl涉案财物编号.Size = new System.Drawing.Size(190, 29);
            this.lbl涉案财物编号.TabIndex = 3;
            this.lbl涉案财物编号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label2.Text = "证件类别";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl证件类别
            // 
            this.lbl证件类别.BackColor = System.Drawing.SystemColors.Window;
            this.lbl证件类别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl证件类别.Location = new System.Drawing.Point(475, 30);
            this.lbl证件类别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl证件类别.Name = "lbl证件类别";
            this.lbl证件类别.Size = new System.Drawing.Size(190, 29);
            this.lbl证件类别.TabIndex = 3;
            this.lbl证件类别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label3.Text = "驾驶证号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶证号
            // 
            this.lbl驾驶证号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl驾驶证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶证号.Location = new System.Drawing.Point(797, 30);
            this.lbl驾驶证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶证号.Name = "lbl驾驶证号";
            this.lbl驾驶证号.Size = new System.Drawing.Size(190, 29);
            this.lbl驾驶证号.TabIndex = 3;
            this.lbl驾驶证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label4.Text = "档案编号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl档案编号
            // 
            this.lbl档案编号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl档案编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl档案编号.Location = new System.Drawing.Point(153, 58);
            this.lbl档案编号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl档案编号.Name = "lbl档案编号";
            this.lbl档案编号.Size = new System.Drawing.Size(190, 29);
            this.lbl档案编号.TabIndex = 3;
            this.lbl档案编号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label5.Text = "发证机关";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl发证机关
            // 
            this.lbl发证机关.BackColor = System.Drawing.SystemColors.Window;
            this.lbl发证机关.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl发证机关.Location = new System.Drawing.Point(475, 58);
            this.lbl发证机关.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl发证机关.Name = "lbl发证机关";
            this.lbl发证机关.Size = new System.Drawing.Size(190, 29);
            this.lbl发证机关.TabIndex = 3;
            this.lbl发证机关.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label6.Location = new System.Drawing.Point(664, 58);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 29);
            this.label6.TabIndex = 2;
            this.label6.Text = "准驾车型";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl准驾车型
            // 
            this.lbl准驾车型.BackColor = System.Drawing.SystemColors.Window;
            this.lbl准驾车型.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl准驾车型.Location = new System.Drawing.Point(797, 58);
            this.lbl准驾车型.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl准驾车型.Name = "lbl准驾车型";
            this.lbl准驾车型.Size = new System.Drawing.Size(190, 29);
            this.lbl准驾车型.TabIndex = 3;
            this.lbl准驾车型.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label7.Location = new System.Drawing.Point(20, 86);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(134, 29);
            this.label7.TabIndex = 2;
            this.label7.Text = "状态";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl状态
            // 
            this.lbl状态.BackColor = System.Drawing.SystemColors.Window;
            this.lbl状态.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl状态.Location = new System.Drawing.Point(153, 86);
            this.lbl状态.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl状态.Name = "lbl状态";
            this.lbl状态.Size = new System.Drawing.Size(190, 29);
            this.lbl状态.TabIndex = 3;
            this.lbl状态.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label8.Location = new System.Drawing.Point(342, 86);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(134, 29);
            this.label8.TabIndex = 2;
            this.label8.Text = "备注";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl备注
            // 
            this.lbl备注.BackColor = System.Drawing.SystemColors.Window;
            this.lbl备注.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl备注.Location = new System.Drawing.Point(475, 86);
            this.lbl备注.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl备注.Name = "lbl备注";
            this.lbl备注.Size = new System.Drawing.Size(512, 29);
            this.lbl备注.TabIndex = 3;
            this.lbl备注.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucShowCert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl备注);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbl状态);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl准驾车型);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl发证机关);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl档案编号);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl驾驶证号);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl证件类别);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl涉案财物编号);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label16);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowCert";
            this.Size = new System.Drawing.Size(1006, 144);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl涉案财物编号;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl证件类别;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl驾驶证号;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl档案编号;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl发证机关;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl准驾车型;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl状态;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl备注;
    }
}
