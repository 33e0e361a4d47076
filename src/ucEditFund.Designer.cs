namespace VIMIS
{
    partial class ucEditFund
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
            this.label1 = new System.Windows.Forms.Label();
            this.nud资金数额 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx资金用途 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud资金数额)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.nud资金数额);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbx资金用途);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbx备注);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1006, 116);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "涉案资金";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 21);
            this.label1.Text = "资金数额：";
            // 
            // nud资金数额
            // 
            this.nud资金数额.DecimalPlaces = 2;
            this.nud资金数额.Location = new System.Drawing.Point(108, 31);
            this.nud资金数额.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.nud资金数额.Name = "nud资金数额";
            this.nud资金数额.Size = new System.Drawing.Size(200, 29);
            this.nud资金数额.TabIndex = 0;
            this.nud资金数额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud资金数额.ThousandsSeparator = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 21);
            this.label2.Text = "资金用途：";
            // 
            // tbx资金用途
            // 
            this.tbx资金用途.Location = new System.Drawing.Point(426, 31);
            this.tbx资金用途.MaxLength = 100;
            this.tbx资金用途.Name = "tbx资金用途";
            this.tbx资金用途.Size = new System.Drawing.Size(565, 29);
            this.tbx资金用途.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(44, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 21);
            this.label3.Text = "备注：";
            // 
            // tbx备注
            // 
            this.tbx备注.Location = new System.Drawing.Point(108, 70);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(883, 29);
            this.tbx备注.TabIndex = 2;
            // 
            // ucEditFund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditFund";
            this.Size = new System.Drawing.Size(1006, 116);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud资金数额)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud资金数额;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx资金用途;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx备注;
    }
}
