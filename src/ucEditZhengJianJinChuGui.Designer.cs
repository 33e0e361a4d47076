namespace VIMIS
{
    partial class ucEditZhengJianJinChuGui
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
            this.tbx柜内编号 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label16.Location = new System.Drawing.Point(20, 5);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(138, 21);
            this.label16.TabIndex = 36;
            this.label16.Text = "证件进出柜信息：";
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
            this.label1.Text = "柜内编号*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx柜内编号
            // 
            this.tbx柜内编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx柜内编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx柜内编号.Location = new System.Drawing.Point(153, 30);
            this.tbx柜内编号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx柜内编号.MaxLength = 20;
            this.tbx柜内编号.Name = "tbx柜内编号";
            this.tbx柜内编号.Size = new System.Drawing.Size(190, 29);
            this.tbx柜内编号.TabIndex = 0;
            // 
            // ucEditZhengJianJinChuGui
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx柜内编号);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label16);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditZhengJianJinChuGui";
            this.Size = new System.Drawing.Size(1006, 60);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx柜内编号;
    }
}
