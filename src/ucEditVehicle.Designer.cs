namespace VIMIS
{
    partial class ucEditVehicle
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
            this.label0 = new System.Windows.Forms.Label();
            this.label车辆类别 = new System.Windows.Forms.Label();
            this.cbb车辆类别 = new VIMIS.SelfDefinedOptions();
            this.label车牌号码 = new System.Windows.Forms.Label();
            this.tbx车牌号码 = new Common.baseTextBox();
            this.label车牌颜色 = new System.Windows.Forms.Label();
            this.tbx车牌颜色 = new Common.baseTextBox();
            this.label发动机号 = new System.Windows.Forms.Label();
            this.tbx发动机号 = new Common.baseTextBox();
            this.label车架号 = new System.Windows.Forms.Label();
            this.tbx车架号 = new Common.baseTextBox();
            this.label厂牌型号 = new System.Windows.Forms.Label();
            this.tbx厂牌型号 = new Common.baseTextBox();
            this.label车身颜色 = new System.Windows.Forms.Label();
            this.tbx车身颜色 = new Common.baseTextBox();
            this.label车主姓名 = new System.Windows.Forms.Label();
            this.tbx车主姓名 = new Common.baseTextBox();
            this.label车主身份证号 = new System.Windows.Forms.Label();
            this.tbx车主身份证号 = new Common.baseTextBox();
            this.label车主联系方式 = new System.Windows.Forms.Label();
            this.tbx车主联系方式 = new Common.baseTextBox();
            this.label备注 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label0.Location = new System.Drawing.Point(20, 5);
            this.label0.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label0.Name = "label0";
            this.label0.Size = new System.Drawing.Size(119, 21);
            this.label0.TabIndex = 0;
            this.label0.Text = "涉案车辆信息：";
            // 
            // label车辆类别
            // 
            this.label车辆类别.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车辆类别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车辆类别.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车辆类别.Location = new System.Drawing.Point(20, 30);
            this.label车辆类别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车辆类别.Name = "label车辆类别";
            this.label车辆类别.Size = new System.Drawing.Size(134, 29);
            this.label车辆类别.TabIndex = 1;
            this.label车辆类别.Text = "车辆类别*";
            this.label车辆类别.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb车辆类别
            // 
            this.cbb车辆类别.FormattingEnabled = true;
            this.cbb车辆类别.Location = new System.Drawing.Point(153, 30);
            this.cbb车辆类别.MaxLength = 20;
            this.cbb车辆类别.Name = "cbb车辆类别";
            this.cbb车辆类别.Size = new System.Drawing.Size(190, 29);
            this.cbb车辆类别.TabIndex = 2;
            // 
            // label车牌号码
            // 
            this.label车牌号码.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车牌号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车牌号码.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车牌号码.Location = new System.Drawing.Point(342, 30);
            this.label车牌号码.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车牌号码.Name = "label车牌号码";
            this.label车牌号码.Size = new System.Drawing.Size(134, 29);
            this.label车牌号码.TabIndex = 3;
            this.label车牌号码.Text = "车牌号码*";
            this.label车牌号码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车牌号码
            // 
            this.tbx车牌号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号码.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号码.Location = new System.Drawing.Point(475, 30);
            this.tbx车牌号码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车牌号码.MaxLength = 10;
            this.tbx车牌号码.Name = "tbx车牌号码";
            this.tbx车牌号码.Size = new System.Drawing.Size(190, 29);
            this.tbx车牌号码.TabIndex = 4;
            // 
            // label车牌颜色
            // 
            this.label车牌颜色.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车牌颜色.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车牌颜色.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车牌颜色.Location = new System.Drawing.Point(664, 30);
            this.label车牌颜色.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车牌颜色.Name = "label车牌颜色";
            this.label车牌颜色.Size = new System.Drawing.Size(134, 29);
            this.label车牌颜色.TabIndex = 5;
            this.label车牌颜色.Text = "车牌颜色";
            this.label车牌颜色.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车牌颜色
            // 
            this.tbx车牌颜色.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌颜色.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌颜色.Location = new System.Drawing.Point(797, 30);
            this.tbx车牌颜色.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车牌颜色.MaxLength = 50;
            this.tbx车牌颜色.Name = "tbx车牌颜色";
            this.tbx车牌颜色.Size = new System.Drawing.Size(190, 29);
            this.tbx车牌颜色.TabIndex = 6;
            // 
            // label发动机号
            // 
            this.label发动机号.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label发动机号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label发动机号.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label发动机号.Location = new System.Drawing.Point(20, 58);
            this.label发动机号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label发动机号.Name = "label发动机号";
            this.label发动机号.Size = new System.Drawing.Size(134, 29);
            this.label发动机号.TabIndex = 7;
            this.label发动机号.Text = "发动机号";
            this.label发动机号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx发动机号
            // 
            this.tbx发动机号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx发动机号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx发动机号.Location = new System.Drawing.Point(153, 58);
            this.tbx发动机号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx发动机号.MaxLength = 50;
            this.tbx发动机号.Name = "tbx发动机号";
            this.tbx发动机号.Size = new System.Drawing.Size(190, 29);
            this.tbx发动机号.TabIndex = 8;
            // 
            // label车架号
            // 
            this.label车架号.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车架号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车架号.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车架号.Location = new System.Drawing.Point(342, 58);
            this.label车架号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车架号.Name = "label车架号";
            this.label车架号.Size = new System.Drawing.Size(134, 29);
            this.label车架号.TabIndex = 9;
            this.label车架号.Text = "车架号";
            this.label车架号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车架号
            // 
            this.tbx车架号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车架号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车架号.Location = new System.Drawing.Point(475, 58);
            this.tbx车架号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车架号.MaxLength = 50;
            this.tbx车架号.Name = "tbx车架号";
            this.tbx车架号.Size = new System.Drawing.Size(190, 29);
            this.tbx车架号.TabIndex = 10;
            // 
            // label厂牌型号
            // 
            this.label厂牌型号.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label厂牌型号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label厂牌型号.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label厂牌型号.Location = new System.Drawing.Point(664, 58);
            this.label厂牌型号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label厂牌型号.Name = "label厂牌型号";
            this.label厂牌型号.Size = new System.Drawing.Size(134, 29);
            this.label厂牌型号.TabIndex = 11;
            this.label厂牌型号.Text = "厂牌型号";
            this.label厂牌型号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx厂牌型号
            // 
            this.tbx厂牌型号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx厂牌型号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx厂牌型号.Location = new System.Drawing.Point(797, 58);
            this.tbx厂牌型号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx厂牌型号.MaxLength = 50;
            this.tbx厂牌型号.Name = "tbx厂牌型号";
            this.tbx厂牌型号.Size = new System.Drawing.Size(190, 29);
            this.tbx厂牌型号.TabIndex = 12;
            // 
            // label车身颜色
            // 
            this.label车身颜色.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车身颜色.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车身颜色.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车身颜色.Location = new System.Drawing.Point(20, 86);
            this.label车身颜色.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车身颜色.Name = "label车身颜色";
            this.label车身颜色.Size = new System.Drawing.Size(134, 29);
            this.label车身颜色.TabIndex = 13;
            this.label车身颜色.Text = "车身颜色";
            this.label车身颜色.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车身颜色
            // 
            this.tbx车身颜色.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车身颜色.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车身颜色.Location = new System.Drawing.Point(153, 86);
            this.tbx车身颜色.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车身颜色.MaxLength = 50;
            this.tbx车身颜色.Name = "tbx车身颜色";
            this.tbx车身颜色.Size = new System.Drawing.Size(190, 29);
            this.tbx车身颜色.TabIndex = 14;
            // 
            // label车主姓名
            // 
            this.label车主姓名.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车主姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车主姓名.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车主姓名.Location = new System.Drawing.Point(342, 86);
            this.label车主姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车主姓名.Name = "label车主姓名";
            this.label车主姓名.Size = new System.Drawing.Size(134, 29);
            this.label车主姓名.TabIndex = 15;
            this.label车主姓名.Text = "车主姓名";
            this.label车主姓名.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车主姓名
            // 
            this.tbx车主姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车主姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车主姓名.Location = new System.Drawing.Point(475, 86);
            this.tbx车主姓名.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车主姓名.MaxLength = 50;
            this.tbx车主姓名.Name = "tbx车主姓名";
            this.tbx车主姓名.Size = new System.Drawing.Size(190, 29);
            this.tbx车主姓名.TabIndex = 16;
            // 
            // label车主身份证号
            // 
            this.label车主身份证号.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车主身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车主身份证号.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车主身份证号.Location = new System.Drawing.Point(664, 86);
            this.label车主身份证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车主身份证号.Name = "label车主身份证号";
            this.label车主身份证号.Size = new System.Drawing.Size(134, 29);
            this.label车主身份证号.TabIndex = 17;
            this.label车主身份证号.Text = "车主身份证号";
            this.label车主身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车主身份证号
            // 
            this.tbx车主身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车主身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车主身份证号.Location = new System.Drawing.Point(797, 86);
            this.tbx车主身份证号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车主身份证号.MaxLength = 18;
            this.tbx车主身份证号.Name = "tbx车主身份证号";
            this.tbx车主身份证号.Size = new System.Drawing.Size(190, 29);
            this.tbx车主身份证号.TabIndex = 18;
            // 
            // label车主联系方式
            // 
            this.label车主联系方式.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车主联系方式.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车主联系方式.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车主联系方式.Location = new System.Drawing.Point(20, 114);
            this.label车主联系方式.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车主联系方式.Name = "label车主联系方式";
            this.label车主联系方式.Size = new System.Drawing.Size(134, 29);
            this.label车主联系方式.TabIndex = 19;
            this.label车主联系方式.Text = "车主联系方式";
            this.label车主联系方式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车主联系方式
            // 
            this.tbx车主联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车主联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车主联系方式.Location = new System.Drawing.Point(153, 114);
            this.tbx车主联系方式.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车主联系方式.MaxLength = 50;
            this.tbx车主联系方式.Name = "tbx车主联系方式";
            this.tbx车主联系方式.Size = new System.Drawing.Size(190, 29);
            this.tbx车主联系方式.TabIndex = 20;
            // 
            // label备注
            // 
            this.label备注.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label备注.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label备注.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label备注.Location = new System.Drawing.Point(342, 114);
            this.label备注.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label备注.Name = "label备注";
            this.label备注.Size = new System.Drawing.Size(134, 29);
            this.label备注.TabIndex = 21;
            this.label备注.Text = "备注";
            this.label备注.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(475, 114);
            this.tbx备注.Margin = new System.Windows.Forms.Padding(5);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(512, 29);
            this.tbx备注.TabIndex = 22;
            // 
            // ucEditVehicle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.label备注);
            this.Controls.Add(this.tbx车主联系方式);
            this.Controls.Add(this.label车主联系方式);
            this.Controls.Add(this.tbx车主身份证号);
            this.Controls.Add(this.label车主身份证号);
            this.Controls.Add(this.tbx车主姓名);
            this.Controls.Add(this.label车主姓名);
            this.Controls.Add(this.tbx车身颜色);
            this.Controls.Add(this.label车身颜色);
            this.Controls.Add(this.tbx厂牌型号);
            this.Controls.Add(this.label厂牌型号);
            this.Controls.Add(this.tbx车架号);
            this.Controls.Add(this.label车架号);
            this.Controls.Add(this.tbx发动机号);
            this.Controls.Add(this.label发动机号);
            this.Controls.Add(this.tbx车牌颜色);
            this.Controls.Add(this.label车牌颜色);
            this.Controls.Add(this.tbx车牌号码);
            this.Controls.Add(this.label车牌号码);
            this.Controls.Add(this.cbb车辆类别);
            this.Controls.Add(this.label车辆类别);
            this.Controls.Add(this.label0);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditVehicle";
            this.Size = new System.Drawing.Size(1006, 200);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.Label label车辆类别;
        private VIMIS.SelfDefinedOptions cbb车辆类别;
        private System.Windows.Forms.Label label车牌号码;
        private Common.baseTextBox tbx车牌号码;
        private System.Windows.Forms.Label label车牌颜色;
        private Common.baseTextBox tbx车牌颜色;
        private System.Windows.Forms.Label label发动机号;
        private Common.baseTextBox tbx发动机号;
        private System.Windows.Forms.Label label车架号;
        private Common.baseTextBox tbx车架号;
        private System.Windows.Forms.Label label厂牌型号;
        private Common.baseTextBox tbx厂牌型号;
        private System.Windows.Forms.Label label车身颜色;
        private Common.baseTextBox tbx车身颜色;
        private System.Windows.Forms.Label label车主姓名;
        private Common.baseTextBox tbx车主姓名;
        private System.Windows.Forms.Label label车主身份证号;
        private Common.baseTextBox tbx车主身份证号;
        private System.Windows.Forms.Label label车主联系方式;
        private Common.baseTextBox tbx车主联系方式;
        private System.Windows.Forms.Label label备注;
        private Common.baseTextBox tbx备注;
    }
}
