namespace VIMIS
{
    partial class ucShowFund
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl涉案财物编号 = new System.Windows.Forms.Label();
            this.lbl资金数额 = new System.Windows.Forms.Label();
            this.lbl状态 = new System.Windows.Forms.Label();
            this.lbl登记人 = new System.Windows.Forms.Label();
            this.lbl登记时间 = new System.Windows.Forms.Label();
            this.lbl资金用途 = new System.Windows.Forms.Label();
            this.lbl备注 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl涉案财物编号);
            this.groupBox1.Controls.Add(this.lbl资金数额);
            this.groupBox1.Controls.Add(this.lbl状态);
            this.groupBox1.Controls.Add(this.lbl登记人);
            this.groupBox1.Controls.Add(this.lbl登记时间);
            this.groupBox1.Controls.Add(this.lbl资金用途);
            this.groupBox1.Controls.Add(this.lbl备注);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1006, 116);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "涉案资金信息";
            // 
            // lbl涉案财物编号
            // 
            this.lbl涉案财物编号.AutoEllipsis = true;
            this.lbl涉案财物编号.Location = new System.Drawing.Point(12, 30);
            this.lbl涉案财物编号.Name = "lbl涉案财物编号";
            this.lbl涉案财物编号.Size = new System.Drawing.Size(320, 24);
            // 
            // lbl资金数额
            // 
            this.lbl资金数额.AutoEllipsis = true;
            this.lbl资金数额.Location = new System.Drawing.Point(340, 30);
            this.lbl资金数额.Name = "lbl资金数额";
            this.lbl资金数额.Size = new System.Drawing.Size(320, 24);
            // 
            // lbl状态
            // 
            this.lbl状态.AutoEllipsis = true;
            this.lbl状态.Location = new System.Drawing.Point(670, 30);
            this.lbl状态.Name = "lbl状态";
            this.lbl状态.Size = new System.Drawing.Size(320, 24);
            // 
            // lbl登记人
            // 
            this.lbl登记人.AutoEllipsis = true;
            this.lbl登记人.Location = new System.Drawing.Point(12, 58);
            this.lbl登记人.Name = "lbl登记人";
            this.lbl登记人.Size = new System.Drawing.Size(320, 24);
            // 
            // lbl登记时间
            // 
            this.lbl登记时间.AutoEllipsis = true;
            this.lbl登记时间.Location = new System.Drawing.Point(340, 58);
            this.lbl登记时间.Name = "lbl登记时间";
            this.lbl登记时间.Size = new System.Drawing.Size(320, 24);
            // 
            // lbl资金用途
            // 
            this.lbl资金用途.AutoEllipsis = true;
            this.lbl资金用途.Location = new System.Drawing.Point(12, 86);
            this.lbl资金用途.Name = "lbl资金用途";
            this.lbl资金用途.Size = new System.Drawing.Size(490, 24);
            // 
            // lbl备注
            // 
            this.lbl备注.AutoEllipsis = true;
            this.lbl备注.Location = new System.Drawing.Point(510, 86);
            this.lbl备注.Name = "lbl备注";
            this.lbl备注.Size = new System.Drawing.Size(480, 24);
            // 
            // ucShowFund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowFund";
            this.Size = new System.Drawing.Size(1006, 116);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl涉案财物编号;
        private System.Windows.Forms.Label lbl资金数额;
        private System.Windows.Forms.Label lbl状态;
        private System.Windows.Forms.Label lbl登记人;
        private System.Windows.Forms.Label lbl登记时间;
        private System.Windows.Forms.Label lbl资金用途;
        private System.Windows.Forms.Label lbl备注;
    }
}
