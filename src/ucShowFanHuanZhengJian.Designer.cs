namespace VIMIS
{
    partial class ucShowFanHuanZhengJian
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
            this.label3 = new System.Windows.Forms.Label();
            this.lbl办案人员 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl领证截止日期 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl领证人姓名 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl领证人身份证号 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl领证人联系方式 = new System.Windows.Forms.Label();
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
            this.label16.Text = "返还证件信息：";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label3.Location = new System.Drawing.Point(20, 30);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(134, 29);
            this.label3.TabIndex = 2;
            this.label3.Text = "办案人员";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl办案人员
            // 
            this.lbl办案人员.BackColor = System.Drawing.SystemColors.Window;
            this.lbl办案人员.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl办案人员.Location = new System.Drawing.Point(153, 30);
            this.lbl办案人员.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl办案人员.Name = "lbl办案人员";
            this.lbl办案人员.Size = new System.Drawing.Size(190, 29);
            this.lbl办案人员.TabIndex = 3;
            this.lbl办案人员.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label4.Location = new System.Drawing.Point(342, 30);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(134, 29);
            this.label4.TabIndex = 2;
            this.label4.Text = "领证截止日期";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl领证截止日期
            // 
            this.lbl领证截止日期.BackColor = System.Drawing.SystemColors.Window;
            this.lbl领证截止日期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl领证截止日期.Location = new System.Drawing.Point(475, 30);
            this.lbl领证截止日期.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl领证截止日期.Name = "lbl领证截止日期";
            this.lbl领证截止日期.Size = new System.Drawing.Size(190, 29);
            this.lbl领证截止日期.TabIndex = 3;
            this.lbl领证截止日期.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label1.Location = new System.Drawing.Point(20, 58);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 29);
            this.label1.TabIndex = 2;
            this.label1.Text = "领证人姓名";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl领证人姓名
            // 
            this.lbl领证人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.lbl领证人姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl领证人姓名.Location = new System.Drawing.Point(153, 58);
            this.lbl领证人姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl领证人姓名.Name = "lbl领证人姓名";
            this.lbl领证人姓名.Size = new System.Drawing.Size(190, 29);
            this.lbl领证人姓名.TabIndex = 3;
            this.lbl领证人姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label2.Location = new System.Drawing.Point(342, 58);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 29);
            this.label2.TabIndex = 2;
            this.label2.Text = "领证人身份证号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl领证人身份证号
            // 
            this.lbl领证人身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl领证人身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl领证人身份证号.Location = new System.Drawing.Point(475, 58);
            this.lbl领证人身份证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl领证人身份证号.Name = "lbl领证人身份证号";
            this.lbl领证人身份证号.Size = new System.Drawing.Size(190, 29);
            this.lbl领证人身份证号.TabIndex = 3;
            this.lbl领证人身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label6.Text = "领证人联系方式";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl领证人联系方式
            // 
            this.lbl领证人联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.lbl领证人联系方式.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl领证人联系方式.Location = new System.Drawing.Point(797, 58);
            this.lbl领证人联系方式.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl领证人联系方式.Name = "lbl领证人联系方式";
            this.lbl领证人联系方式.Size = new System.Drawing.Size(190, 29);
            this.lbl领证人联系方式.TabIndex = 3;
            this.lbl领证人联系方式.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucShowFanHuanZhengJian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl领证人联系方式);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl领证人身份证号);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl领证人姓名);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl领证截止日期);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl办案人员);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label16);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowFanHuanZhengJian";
            this.Size = new System.Drawing.Size(1006, 89);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl办案人员;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl领证截止日期;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl领证人姓名;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl领证人身份证号;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl领证人联系方式;
    }
}
