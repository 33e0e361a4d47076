namespace VIMIS
{
    partial class ucEditZiJinLingQu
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
            this.label1 = new System.Windows.Forms.Label();
            this.cbb执法人员1 = new Common.baseComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb执法人员2 = new Common.baseComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtp领取截止日期 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx领取人姓名 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx领取人身份证号 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx领取人联系方式 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 21);
            this.label1.Text = "办案人员1：";
            // 
            // cbb执法人员1
            // 
            this.cbb执法人员1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员1.Location = new System.Drawing.Point(105, 8);
            this.cbb执法人员1.Name = "cbb执法人员1";
            this.cbb执法人员1.Size = new System.Drawing.Size(215, 29);
            this.cbb执法人员1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(335, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 21);
            this.label2.Text = "办案人员2：";
            // 
            // cbb执法人员2
            // 
            this.cbb执法人员2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员2.Location = new System.Drawing.Point(440, 8);
            this.cbb执法人员2.Name = "cbb执法人员2";
            this.cbb执法人员2.Size = new System.Drawing.Size(200, 29);
            this.cbb执法人员2.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(660, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(136, 21);
            this.label3.Text = "领取截止日期：";
            // 
            // dtp领取截止日期
            // 
            this.dtp领取截止日期.Location = new System.Drawing.Point(800, 8);
            this.dtp领取截止日期.Name = "dtp领取截止日期";
            this.dtp领取截止日期.Size = new System.Drawing.Size(200, 29);
            this.dtp领取截止日期.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(0, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(116, 21);
            this.label4.Text = "领取人姓名：";
            // 
            // tbx领取人姓名
            // 
            this.tbx领取人姓名.MaxLength = 20;
            this.tbx领取人姓名.Location = new System.Drawing.Point(120, 50);
            this.tbx领取人姓名.Name = "tbx领取人姓名";
            this.tbx领取人姓名.Size = new System.Drawing.Size(200, 29);
            this.tbx领取人姓名.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(345, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 21);
            this.label5.Text = "身份证号：";
            // 
            // tbx领取人身份证号
            // 
            this.tbx领取人身份证号.MaxLength = 18;
            this.tbx领取人身份证号.Location = new System.Drawing.Point(440, 50);
            this.tbx领取人身份证号.Name = "tbx领取人身份证号";
            this.tbx领取人身份证号.Size = new System.Drawing.Size(200, 29);
            this.tbx领取人身份证号.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(706, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 21);
            this.label6.Text = "联系方式：";
            // 
            // tbx领取人联系方式
            // 
            this.tbx领取人联系方式.MaxLength = 30;
            this.tbx领取人联系方式.Location = new System.Drawing.Point(800, 50);
            this.tbx领取人联系方式.Name = "tbx领取人联系方式";
            this.tbx领取人联系方式.Size = new System.Drawing.Size(200, 29);
            this.tbx领取人联系方式.TabIndex = 5;
            // 
            // ucEditZiJinLingQu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbb执法人员1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbb执法人员2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtp领取截止日期);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx领取人姓名);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbx领取人身份证号);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx领取人联系方式);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditZiJinLingQu";
            this.Size = new System.Drawing.Size(1006, 89);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private Common.baseComboBox cbb执法人员1;
        private System.Windows.Forms.Label label2;
        private Common.baseComboBox cbb执法人员2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtp领取截止日期;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx领取人姓名;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx领取人身份证号;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx领取人联系方式;
    }
}
