namespace VIMIS
{
    partial class ucShowVehicle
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
            this.label涉案财物编号 = new System.Windows.Forms.Label();
            this.lbl涉案财物编号 = new System.Windows.Forms.Label();
            this.label状态 = new System.Windows.Forms.Label();
            this.lbl状态 = new System.Windows.Forms.Label();
            this.label车辆类别 = new System.Windows.Forms.Label();
            this.lbl车辆类别 = new System.Windows.Forms.Label();
            this.label车牌号码 = new System.Windows.Forms.Label();
            this.lbl车牌号码 = new System.Windows.Forms.Label();
            this.label车牌颜色 = new System.Windows.Forms.Label();
            this.lbl车牌颜色 = new System.Windows.Forms.Label();
            this.label车身颜色 = new System.Windows.Forms.Label();
            this.lbl车身颜色 = new System.Windows.Forms.Label();
            this.label发动机号 = new System.Windows.Forms.Label();
            this.lbl发动机号 = new System.Windows.Forms.Label();
            this.label车架号 = new System.Windows.Forms.Label();
            this.lbl车架号 = new System.Windows.Forms.Label();
            this.label厂牌型号 = new System.Windows.Forms.Label();
            this.lbl厂牌型号 = new System.Windows.Forms.Label();
            this.label车主姓名 = new System.Windows.Forms.Label();
            this.lbl车主姓名 = new System.Windows.Forms.Label();
            this.label车主身份证号 = new System.Windows.Forms.Label();
            this.lbl车主身份证号 = new System.Windows.Forms.Label();
            this.label车主联系方式 = new System.Windows.Forms.Label();
            this.lbl车主联系方式 = new System.Windows.Forms.Label();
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
            // label涉案财物编号
            // 
            this.label涉案财物编号.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label涉案财物编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label涉案财物编号.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label涉案财物编号.Location = new System.Drawing.Point(20, 30);
            this.label涉案财物编号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label涉案财物编号.Name = "label涉案财物编号";
            this.label涉案财物编号.Size = new System.Drawing.Size(134, 29);
            this.label涉案财物编号.TabIndex = 1;
            this.label涉案财物编号.Text = "涉案财物编号";
            this.label涉案财物编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl涉案财物编号
            // 
            this.lbl涉案财物编号.AutoEllipsis = true;
            this.lbl涉案财物编号.BackColor = System.Drawing.Color.White;
            this.lbl涉案财物编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl涉案财物编号.Location = new System.Drawing.Point(153, 30);
            this.lbl涉案财物编号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl涉案财物编号.Name = "lbl涉案财物编号";
            this.lbl涉案财物编号.Size = new System.Drawing.Size(190, 29);
            this.lbl涉案财物编号.TabIndex = 2;
            this.lbl涉案财物编号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label状态
            // 
            this.label状态.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label状态.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label状态.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label状态.Location = new System.Drawing.Point(342, 30);
            this.label状态.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label状态.Name = "label状态";
            this.label状态.Size = new System.Drawing.Size(134, 29);
            this.label状态.TabIndex = 3;
            this.label状态.Text = "状态";
            this.label状态.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl状态
            // 
            this.lbl状态.AutoEllipsis = true;
            this.lbl状态.BackColor = System.Drawing.Color.White;
            this.lbl状态.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl状态.Location = new System.Drawing.Point(475, 30);
            this.lbl状态.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl状态.Name = "lbl状态";
            this.lbl状态.Size = new System.Drawing.Size(190, 29);
            this.lbl状态.TabIndex = 4;
            this.lbl状态.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label车辆类别
            // 
            this.label车辆类别.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车辆类别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车辆类别.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车辆类别.Location = new System.Drawing.Point(664, 30);
            this.label车辆类别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车辆类别.Name = "label车辆类别";
            this.label车辆类别.Size = new System.Drawing.Size(134, 29);
            this.label车辆类别.TabIndex = 5;
            this.label车辆类别.Text = "车辆类别";
            this.label车辆类别.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车辆类别
            // 
            this.lbl车辆类别.AutoEllipsis = true;
            this.lbl车辆类别.BackColor = System.Drawing.Color.White;
            this.lbl车辆类别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车辆类别.Location = new System.Drawing.Point(797, 30);
            this.lbl车辆类别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车辆类别.Name = "lbl车辆类别";
            this.lbl车辆类别.Size = new System.Drawing.Size(190, 29);
            this.lbl车辆类别.TabIndex = 6;
            this.lbl车辆类别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label车牌号码
            // 
            this.label车牌号码.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车牌号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车牌号码.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车牌号码.Location = new System.Drawing.Point(20, 58);
            this.label车牌号码.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车牌号码.Name = "label车牌号码";
            this.label车牌号码.Size = new System.Drawing.Size(134, 29);
            this.label车牌号码.TabIndex = 7;
            this.label车牌号码.Text = "车牌号码";
            this.label车牌号码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车牌号码
            // 
            this.lbl车牌号码.AutoEllipsis = true;
            this.lbl车牌号码.BackColor = System.Drawing.Color.White;
            this.lbl车牌号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车牌号码.Location = new System.Drawing.Point(153, 58);
            this.lbl车牌号码.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车牌号码.Name = "lbl车牌号码";
            this.lbl车牌号码.Size = new System.Drawing.Size(190, 29);
            this.lbl车牌号码.TabIndex = 8;
            this.lbl车牌号码.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label车牌颜色
            // 
            this.label车牌颜色.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车牌颜色.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车牌颜色.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车牌颜色.Location = new System.Drawing.Point(342, 58);
            this.label车牌颜色.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车牌颜色.Name = "label车牌颜色";
            this.label车牌颜色.Size = new System.Drawing.Size(134, 29);
            this.label车牌颜色.TabIndex = 9;
            this.label车牌颜色.Text = "车牌颜色";
            this.label车牌颜色.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车牌颜色
            // 
            this.lbl车牌颜色.AutoEllipsis = true;
            this.lbl车牌颜色.BackColor = System.Drawing.Color.White;
            this.lbl车牌颜色.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车牌颜色.Location = new System.Drawing.Point(475, 58);
            this.lbl车牌颜色.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车牌颜色.Name = "lbl车牌颜色";
            this.lbl车牌颜色.Size = new System.Drawing.Size(190, 29);
            this.lbl车牌颜色.TabIndex = 10;
            this.lbl车牌颜色.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label车身颜色
            // 
            this.label车身颜色.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车身颜色.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车身颜色.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车身颜色.Location = new System.Drawing.Point(664, 58);
            this.label车身颜色.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车身颜色.Name = "label车身颜色";
            this.label车身颜色.Size = new System.Drawing.Size(134, 29);
            this.label车身颜色.TabIndex = 11;
            this.label车身颜色.Text = "车身颜色";
            this.label车身颜色.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车身颜色
            // 
            this.lbl车身颜色.AutoEllipsis = true;
            this.lbl车身颜色.BackColor = System.Drawing.Color.White;
            this.lbl车身颜色.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车身颜色.Location = new System.Drawing.Point(797, 58);
            this.lbl车身颜色.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车身颜色.Name = "lbl车身颜色";
            this.lbl车身颜色.Size = new System.Drawing.Size(190, 29);
            this.lbl车身颜色.TabIndex = 12;
            this.lbl车身颜色.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label发动机号
            // 
            this.label发动机号.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label发动机号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label发动机号.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label发动机号.Location = new System.Drawing.Point(20, 86);
            this.label发动机号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label发动机号.Name = "label发动机号";
            this.label发动机号.Size = new System.Drawing.Size(134, 29);
            this.label发动机号.TabIndex = 13;
            this.label发动机号.Text = "发动机号";
            this.label发动机号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl发动机号
            // 
            this.lbl发动机号.AutoEllipsis = true;
            this.lbl发动机号.BackColor = System.Drawing.Color.White;
            this.lbl发动机号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl发动机号.Location = new System.Drawing.Point(153, 86);
            this.lbl发动机号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl发动机号.Name = "lbl发动机号";
            this.lbl发动机号.Size = new System.Drawing.Size(190, 29);
            this.lbl发动机号.TabIndex = 14;
            this.lbl发动机号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label车架号
            // 
            this.label车架号.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车架号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车架号.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车架号.Location = new System.Drawing.Point(342, 86);
            this.label车架号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车架号.Name = "label车架号";
            this.label车架号.Size = new System.Drawing.Size(134, 29);
            this.label车架号.TabIndex = 15;
            this.label车架号.Text = "车架号";
            this.label车架号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车架号
            // 
            this.lbl车架号.AutoEllipsis = true;
            this.lbl车架号.BackColor = System.Drawing.Color.White;
            this.lbl车架号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车架号.Location = new System.Drawing.Point(475, 86);
            this.lbl车架号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车架号.Name = "lbl车架号";
            this.lbl车架号.Size = new System.Drawing.Size(190, 29);
            this.lbl车架号.TabIndex = 16;
            this.lbl车架号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label厂牌型号
            // 
            this.label厂牌型号.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label厂牌型号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label厂牌型号.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label厂牌型号.Location = new System.Drawing.Point(664, 86);
            this.label厂牌型号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label厂牌型号.Name = "label厂牌型号";
            this.label厂牌型号.Size = new System.Drawing.Size(134, 29);
            this.label厂牌型号.TabIndex = 17;
            this.label厂牌型号.Text = "厂牌型号";
            this.label厂牌型号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl厂牌型号
            // 
            this.lbl厂牌型号.AutoEllipsis = true;
            this.lbl厂牌型号.BackColor = System.Drawing.Color.White;
            this.lbl厂牌型号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl厂牌型号.Location = new System.Drawing.Point(797, 86);
            this.lbl厂牌型号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl厂牌型号.Name = "lbl厂牌型号";
            this.lbl厂牌型号.Size = new System.Drawing.Size(190, 29);
            this.lbl厂牌型号.TabIndex = 18;
            this.lbl厂牌型号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label车主姓名
            // 
            this.label车主姓名.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车主姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车主姓名.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车主姓名.Location = new System.Drawing.Point(20, 114);
            this.label车主姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车主姓名.Name = "label车主姓名";
            this.label车主姓名.Size = new System.Drawing.Size(134, 29);
            this.label车主姓名.TabIndex = 19;
            this.label车主姓名.Text = "车主姓名";
            this.label车主姓名.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车主姓名
            // 
            this.lbl车主姓名.AutoEllipsis = true;
            this.lbl车主姓名.BackColor = System.Drawing.Color.White;
            this.lbl车主姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车主姓名.Location = new System.Drawing.Point(153, 114);
            this.lbl车主姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车主姓名.Name = "lbl车主姓名";
            this.lbl车主姓名.Size = new System.Drawing.Size(190, 29);
            this.lbl车主姓名.TabIndex = 20;
            this.lbl车主姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label车主身份证号
            // 
            this.label车主身份证号.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车主身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车主身份证号.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车主身份证号.Location = new System.Drawing.Point(342, 114);
            this.label车主身份证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车主身份证号.Name = "label车主身份证号";
            this.label车主身份证号.Size = new System.Drawing.Size(134, 29);
            this.label车主身份证号.TabIndex = 21;
            this.label车主身份证号.Text = "车主身份证号";
            this.label车主身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车主身份证号
            // 
            this.lbl车主身份证号.AutoEllipsis = true;
            this.lbl车主身份证号.BackColor = System.Drawing.Color.White;
            this.lbl车主身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车主身份证号.Location = new System.Drawing.Point(475, 114);
            this.lbl车主身份证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车主身份证号.Name = "lbl车主身份证号";
            this.lbl车主身份证号.Size = new System.Drawing.Size(190, 29);
            this.lbl车主身份证号.TabIndex = 22;
            this.lbl车主身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label车主联系方式
            // 
            this.label车主联系方式.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车主联系方式.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车主联系方式.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车主联系方式.Location = new System.Drawing.Point(664, 114);
            this.label车主联系方式.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车主联系方式.Name = "label车主联系方式";
            this.label车主联系方式.Size = new System.Drawing.Size(134, 29);
            this.label车主联系方式.TabIndex = 23;
            this.label车主联系方式.Text = "车主联系方式";
            this.label车主联系方式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车主联系方式
            // 
            this.lbl车主联系方式.AutoEllipsis = true;
            this.lbl车主联系方式.BackColor = System.Drawing.Color.White;
            this.lbl车主联系方式.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车主联系方式.Location = new System.Drawing.Point(797, 114);
            this.lbl车主联系方式.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车主联系方式.Name = "lbl车主联系方式";
            this.lbl车主联系方式.Size = new System.Drawing.Size(190, 29);
            this.lbl车主联系方式.TabIndex = 24;
            this.lbl车主联系方式.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucShowVehicle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl车主联系方式);
            this.Controls.Add(this.label车主联系方式);
            this.Controls.Add(this.lbl车主身份证号);
            this.Controls.Add(this.label车主身份证号);
            this.Controls.Add(this.lbl车主姓名);
            this.Controls.Add(this.label车主姓名);
            this.Controls.Add(this.lbl厂牌型号);
            this.Controls.Add(this.label厂牌型号);
            this.Controls.Add(this.lbl车架号);
            this.Controls.Add(this.label车架号);
            this.Controls.Add(this.lbl发动机号);
            this.Controls.Add(this.label发动机号);
            this.Controls.Add(this.lbl车身颜色);
            this.Controls.Add(this.label车身颜色);
            this.Controls.Add(this.lbl车牌颜色);
            this.Controls.Add(this.label车牌颜色);
            this.Controls.Add(this.lbl车牌号码);
            this.Controls.Add(this.label车牌号码);
            this.Controls.Add(this.lbl车辆类别);
            this.Controls.Add(this.label车辆类别);
            this.Controls.Add(this.lbl状态);
            this.Controls.Add(this.label状态);
            this.Controls.Add(this.lbl涉案财物编号);
            this.Controls.Add(this.label涉案财物编号);
            this.Controls.Add(this.label0);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowVehicle";
            this.Size = new System.Drawing.Size(1006, 145);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.Label label涉案财物编号;
        private System.Windows.Forms.Label lbl涉案财物编号;
        private System.Windows.Forms.Label label状态;
        private System.Windows.Forms.Label lbl状态;
        private System.Windows.Forms.Label label车辆类别;
        private System.Windows.Forms.Label lbl车辆类别;
        private System.Windows.Forms.Label label车牌号码;
        private System.Windows.Forms.Label lbl车牌号码;
        private System.Windows.Forms.Label label车牌颜色;
        private System.Windows.Forms.Label lbl车牌颜色;
        private System.Windows.Forms.Label label车身颜色;
        private System.Windows.Forms.Label lbl车身颜色;
        private System.Windows.Forms.Label label发动机号;
        private System.Windows.Forms.Label lbl发动机号;
        private System.Windows.Forms.Label label车架号;
        private System.Windows.Forms.Label lbl车架号;
        private System.Windows.Forms.Label label厂牌型号;
        private System.Windows.Forms.Label lbl厂牌型号;
        private System.Windows.Forms.Label label车主姓名;
        private System.Windows.Forms.Label lbl车主姓名;
        private System.Windows.Forms.Label label车主身份证号;
        private System.Windows.Forms.Label lbl车主身份证号;
        private System.Windows.Forms.Label label车主联系方式;
        private System.Windows.Forms.Label lbl车主联系方式;
    }
}
