namespace VIMIS
{
    partial class ucEditGuiHuanCheLiang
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.label0 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb执法人员1 = new Common.baseComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb执法人员2 = new Common.baseComboBox();
            this.SuspendLayout();
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label0.Location = new System.Drawing.Point(20, 5);
            this.label0.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label0.Name = "label0";
            this.label0.Size = new System.Drawing.Size(122, 21);
            this.label0.TabIndex = 0;
            this.label0.Text = "归还车辆信息：";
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
            this.label1.TabIndex = 1;
            this.label1.Text = "办案人员1*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法人员1
            // 
            this.cbb执法人员1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员1.FormattingEnabled = true;
            this.cbb执法人员1.Location = new System.Drawing.Point(153, 30);
            this.cbb执法人员1.Name = "cbb执法人员1";
            this.cbb执法人员1.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员1.TabIndex = 2;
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
            this.label2.TabIndex = 3;
            this.label2.Text = "办案人员2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法人员2
            // 
            this.cbb执法人员2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员2.FormattingEnabled = true;
            this.cbb执法人员2.Location = new System.Drawing.Point(475, 30);
            this.cbb执法人员2.Name = "cbb执法人员2";
            this.cbb执法人员2.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员2.TabIndex = 4;
            // 
            // ucEditGuiHuanCheLiang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbb执法人员1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbb执法人员2);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditGuiHuanCheLiang";
            this.Size = new System.Drawing.Size(1006, 60);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.Label label1;
        private Common.baseComboBox cbb执法人员1;
        private System.Windows.Forms.Label label2;
        private Common.baseComboBox cbb执法人员2;
    }
}
