namespace VIMIS
{
    partial class ucEditKouZhengDengJi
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
            this.cbb执法人员1 = new Common.baseComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbb执法人员2 = new Common.baseComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbb扣留原因 = new VIMIS.SelfDefinedOptions();
            this.label13 = new System.Windows.Forms.Label();
            this.dtp扣留时间 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.dtp违法时间 = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx违法地点代码 = new Common.baseTextBox();
            this.tbx违法地点 = new Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx违法行为代码 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbb违法行为 = new VIMIS.SelfDefinedOptions();
            this.label38 = new System.Windows.Forms.Label();
            this.tbx行政强制措施凭证号 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ucSelectLaw1 = new VIMIS.ucSelectLaw();
            this.label9 = new System.Windows.Forms.Label();
            this.cbl采取的强制措施 = new VIMIS.SelectOptions();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx驾驶人姓名 = new Common.baseTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx驾驶人联系方式 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx驾驶人住址 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb驾驶人职业 = new VIMIS.SelfDefinedOptions();
            this.label8 = new System.Windows.Forms.Label();
            this.cbb驾驶人政治面貌 = new VIMIS.SelfDefinedOptions();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb车辆类别 = new VIMIS.SelfDefinedOptions();
            this.label18 = new System.Windows.Forms.Label();
            this.cbb车牌号码 = new VIMIS.SelfDefinedOptions();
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
            this.label16.Text = "扣证登记信息：";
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
            this.label3.Text = "办案人员1*";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法人员1
            // 
            this.cbb执法人员1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员1.FormattingEnabled = true;
            this.cbb执法人员1.Items.AddRange(new object[] {
            "baseComboBox1",
            ""});
            this.cbb执法人员1.Location = new System.Drawing.Point(153, 30);
            this.cbb执法人员1.Name = "cbb执法人员1";
            this.cbb执法人员1.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员1.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label5.Location = new System.Drawing.Point(342, 30);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 29);
            this.label5.TabIndex = 2;
            this.label5.Text = "办案人员2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法人员2
            // 
            this.cbb执法人员2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员2.FormattingEnabled = true;
            this.cbb执法人员2.Items.AddRange(new object[] {
            "baseComboBox1",
            ""});
            this.cbb执法人员2.Location = new System.Drawing.Point(475, 30);
            this.cbb执法人员2.Name = "cbb执法人员2";
            this.cbb执法人员2.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员2.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label4.Location = new System.Drawing.Point(664, 30);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(134, 29);
            this.label4.TabIndex = 2;
            this.label4.Text = "扣留原因*";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb扣留原因
            // 
            this.cbb扣留原因.FormattingEnabled = true;
            this.cbb扣留原因.Items.AddRange(new object[] {
            ""});
            this.cbb扣留原因.Location = new System.Drawing.Point(797, 30);
            this.cbb扣留原因.MaxLength = 20;
            this.cbb扣留原因.Name = "cbb扣留原因";
            this.cbb扣留原因.Size = new System.Drawing.Size(190, 29);
            this.cbb扣留原因.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label13.Location = new System.Drawing.Point(20, 58);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(134, 29);
            this.label13.TabIndex = 2;
            this.label13.Text = "扣留时间*";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp扣留时间
            // 
            this.dtp扣留时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp扣留时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp扣留时间.Location = new System.Drawing.Point(153, 58);
            this.dtp扣留时间.Name = "dtp扣留时间";
            this.dtp扣留时间.ShowUpDown = true;
            this.dtp扣留时间.Size = new System.Drawing.Size(190, 29);
            this.dtp扣留时间.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label7.Location = new System.Drawing.Point(342, 58);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(134, 29);
            this.label7.TabIndex = 2;
            this.label7.Text = "违法时间";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp违法时间
            // 
            this.dtp违法时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp违法时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp违法时间.Location = new System.Drawing.Point(475, 58);
            this.dtp违法时间.Name = "dtp违法时间";
            this.dtp违法时间.ShowUpDown = true;
            this.dtp违法时间.Size = new System.Drawing.Size(190, 29);
            this.dtp违法时间.TabIndex = 4;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label11.Location = new System.Drawing.Point(664, 58);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(134, 29);
            this.label11.TabIndex = 2;
            this.label11.Text = "违法地点";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法地点代码
            // 
            this.tbx违法地点代码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法地点代码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法地点代码.Location = new System.Drawing.Point(797, 58);
            this.tbx违法地点代码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法地点代码.MaxLength = 20;
            this.tbx违法地点代码.Name = "tbx违法地点代码";
            this.tbx违法地点代码.Size = new System.Drawing.Size(55, 29);
            this.tbx违法地点代码.TabIndex = 5;
            this.tbx违法地点代码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx违法地点代码_KeyDown);
            this.tbx违法地点代码.Leave += new System.EventHandler(this.tbx违法地点代码_Leave);
            // 
            // tbx违法地点
            // 
            this.tbx违法地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法地点.Location = new System.Drawing.Point(854, 58);
            this.tbx违法地点.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法地点.MaxLength = 100;
            this.tbx违法地点.Name = "tbx违法地点";
            this.tbx违法地点.Size = new System.Drawing.Size(133, 29);
            this.tbx违法地点.TabIndex = 6;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label15.Location = new System.Drawing.Point(20, 86);
            this.label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(134, 29);
            this.label15.TabIndex = 2;
            this.label15.Text = "违法行为代码";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法行为代码
            // 
            this.tbx违法行为代码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法行为代码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法行为代码.Location = new System.Drawing.Point(153, 86);
            this.tbx违法行为代码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法行为代码.MaxLength = 20;
            this.tbx违法行为代码.Name = "tbx违法行为代码";
            this.tbx违法行为代码.Size = new System.Drawing.Size(190, 29);
            this.tbx违法行为代码.TabIndex = 7;
            this.tbx违法行为代码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx违法行为代码_KeyDown);
            this.tbx违法行为代码.Leave += new System.EventHandler(this.tbx违法行为代码_Leave);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label10.Location = new System.Drawing.Point(342, 86);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(134, 29);
            this.label10.TabIndex = 2;
            this.label10.Text = "违法行为名称";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb违法行为
            // 
            this.cbb违法行为.FormattingEnabled = true;
            this.cbb违法行为.Items.AddRange(new object[] {
            ""});
            this.cbb违法行为.Location = new System.Drawing.Point(475, 86);
            this.cbb违法行为.MaxLength = 20;
            this.cbb违法行为.Name = "cbb违法行为";
            this.cbb违法行为.Size = new System.Drawing.Size(190, 29);
            this.cbb违法行为.TabIndex = 8;
            this.cbb违法行为.SelectedIndexChanged += new System.EventHandler(this.cbb违法行为_SelectedIndexChanged);
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label38.Location = new System.Drawing.Point(664, 86);
            this.label38.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(134, 29);
            this.label38.TabIndex = 2;
            this.label38.Text = "强制措施凭证号*";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx行政强制措施凭证号
            // 
            this.tbx行政强制措施凭证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行政强制措施凭证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行政强制措施凭证号.Location = new System.Drawing.Point(797, 86);
            this.tbx行政强制措施凭证号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx行政强制措施凭证号.MaxLength = 10;
            this.tbx行政强制措施凭证号.Name = "tbx行政强制措施凭证号";
            this.tbx行政强制措施凭证号.Size = new System.Drawing.Size(190, 29);
            this.tbx行政强制措施凭证号.TabIndex = 9;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label12.Location = new System.Drawing.Point(20, 114);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 131);
            this.label12.TabIndex = 2;
            this.label12.Text = "强制措施依据*";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucSelectLaw1
            // 
            this.ucSelectLaw1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucSelectLaw1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucSelectLaw1.Location = new System.Drawing.Point(153, 114);
            this.ucSelectLaw1.Margin = new System.Windows.Forms.Padding(5);
            this.ucSelectLaw1.Name = "ucSelectLaw1";
            this.ucSelectLaw1.Size = new System.Drawing.Size(834, 131);
            this.ucSelectLaw1.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label9.Location = new System.Drawing.Point(20, 244);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 100);
            this.label9.TabIndex = 2;
            this.label9.Text = "采取的强制措施*";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbl采取的强制措施
            // 
            this.cbl采取的强制措施.CheckOnClick = true;
            this.cbl采取的强制措施.ColumnWidth = 400;
            this.cbl采取的强制措施.FormattingEnabled = true;
            this.cbl采取的强制措施.Location = new System.Drawing.Point(153, 244);
            this.cbl采取的强制措施.MultiColumn = true;
            this.cbl采取的强制措施.Name = "cbl采取的强制措施";
            this.cbl采取的强制措施.Size = new System.Drawing.Size(834, 100);
            this.cbl采取的强制措施.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label6.Location = new System.Drawing.Point(20, 343);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 29);
            this.label6.TabIndex = 2;
            this.label6.Text = "驾驶人姓名";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人姓名
            // 
            this.tbx驾驶人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人姓名.Location = new System.Drawing.Point(153, 343);
            this.tbx驾驶人姓名.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人姓名.MaxLength = 10;
            this.tbx驾驶人姓名.Name = "tbx驾驶人姓名";
            this.tbx驾驶人姓名.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人姓名.TabIndex = 12;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label17.Location = new System.Drawing.Point(342, 343);
            this.label17.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(134, 29);
            this.label17.TabIndex = 2;
            this.label17.Text = "驾驶人联系方式";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人联系方式
            // 
            this.tbx驾驶人联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人联系方式.Location = new System.Drawing.Point(475, 343);
            this.tbx驾驶人联系方式.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人联系方式.MaxLength = 30;
            this.tbx驾驶人联系方式.Name = "tbx驾驶人联系方式";
            this.tbx驾驶人联系方式.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人联系方式.TabIndex = 13;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label14.Location = new System.Drawing.Point(664, 343);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(134, 29);
            this.label14.TabIndex = 2;
            this.label14.Text = "驾驶人住址";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人住址
            // 
            this.tbx驾驶人住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人住址.Location = new System.Drawing.Point(797, 343);
            this.tbx驾驶人住址.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人住址.MaxLength = 100;
            this.tbx驾驶人住址.Name = "tbx驾驶人住址";
            this.tbx驾驶人住址.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人住址.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label2.Location = new System.Drawing.Point(20, 371);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 29);
            this.label2.TabIndex = 2;
            this.label2.Text = "驾驶人职业";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb驾驶人职业
            // 
            this.cbb驾驶人职业.FormattingEnabled = true;
            this.cbb驾驶人职业.Items.AddRange(new object[] {
            ""});
            this.cbb驾驶人职业.Location = new System.Drawing.Point(153, 371);
            this.cbb驾驶人职业.MaxLength = 20;
            this.cbb驾驶人职业.Name = "cbb驾驶人职业";
            this.cbb驾驶人职业.Size = new System.Drawing.Size(190, 29);
            this.cbb驾驶人职业.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label8.Location = new System.Drawing.Point(342, 371);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(134, 29);
            this.label8.TabIndex = 2;
            this.label8.Text = "驾驶人政治面貌";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb驾驶人政治面貌
            // 
            this.cbb驾驶人政治面貌.FormattingEnabled = true;
            this.cbb驾驶人政治面貌.Items.AddRange(new object[] {
            ""});
            this.cbb驾驶人政治面貌.Location = new System.Drawing.Point(475, 371);
            this.cbb驾驶人政治面貌.MaxLength = 20;
            this.cbb驾驶人政治面貌.Name = "cbb驾驶人政治面貌";
            this.cbb驾驶人政治面貌.Size = new System.Drawing.Size(190, 29);
            this.cbb驾驶人政治面貌.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label1.Location = new System.Drawing.Point(664, 371);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 29);
            this.label1.TabIndex = 2;
            this.label1.Text = "车辆类别";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb车辆类别
            // 
            this.cbb车辆类别.FormattingEnabled = true;
            this.cbb车辆类别.Items.AddRange(new object[] {
            ""});
            this.cbb车辆类别.Location = new System.Drawing.Point(797, 371);
            this.cbb车辆类别.MaxLength = 20;
            this.cbb车辆类别.Name = "cbb车辆类别";
            this.cbb车辆类别.Size = new System.Drawing.Size(190, 29);
            this.cbb车辆类别.TabIndex = 17;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label18.Location = new System.Drawing.Point(20, 399);
            this.label18.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(134, 29);
            this.label18.TabIndex = 2;
            this.label18.Text = "车牌号码";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb车牌号码
            // 
            this.cbb车牌号码.FormattingEnabled = true;
            this.cbb车牌号码.Items.AddRange(new object[] {
            ""});
            this.cbb车牌号码.Location = new System.Drawing.Point(153, 399);
            this.cbb车牌号码.MaxLength = 20;
            this.cbb车牌号码.Name = "cbb车牌号码";
            this.cbb车牌号码.Size = new System.Drawing.Size(190, 29);
            this.cbb车牌号码.TabIndex = 18;
            // 
            // ucEditKouZhengDengJi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb车牌号码);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cbb车辆类别);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbb驾驶人政治面貌);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbb驾驶人职业);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx驾驶人住址);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbx驾驶人联系方式);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbx驾驶人姓名);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbl采取的强制措施);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.ucSelectLaw1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tbx行政强制措施凭证号);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.cbb违法行为);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbx违法行为代码);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbx违法地点);
            this.Controls.Add(this.tbx违法地点代码);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.dtp违法时间);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.dtp扣留时间);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cbb扣留原因);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbb执法人员2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbb执法人员1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label16);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditKouZhengDengJi";
            this.Size = new System.Drawing.Size(1006, 430);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label3;
        private Common.baseComboBox cbb执法人员1;
        private System.Windows.Forms.Label label5;
        private Common.baseComboBox cbb执法人员2;
        private System.Windows.Forms.Label label4;
        private SelfDefinedOptions cbb扣留原因;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dtp扣留时间;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker dtp违法时间;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx违法地点代码;
        private Common.baseTextBox tbx违法地点;
        private System.Windows.Forms.Label label15;
        private Common.baseTextBox tbx违法行为代码;
        private System.Windows.Forms.Label label10;
        private SelfDefinedOptions cbb违法行为;
        private System.Windows.Forms.Label label38;
        private Common.baseTextBox tbx行政强制措施凭证号;
        private System.Windows.Forms.Label label12;
        private ucSelectLaw ucSelectLaw1;
        private System.Windows.Forms.Label label9;
        private SelectOptions cbl采取的强制措施;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx驾驶人姓名;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx驾驶人联系方式;
        private System.Windows.Forms.Label label14;
        private Common.baseTextBox tbx驾驶人住址;
        private System.Windows.Forms.Label label2;
        private SelfDefinedOptions cbb驾驶人职业;
        private System.Windows.Forms.Label label8;
        private SelfDefinedOptions cbb驾驶人政治面貌;
        private System.Windows.Forms.Label label1;
        private SelfDefinedOptions cbb车辆类别;
        private System.Windows.Forms.Label label18;
        private SelfDefinedOptions cbb车牌号码;
    }
}
