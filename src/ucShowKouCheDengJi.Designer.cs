namespace VIMIS
{
    partial class ucShowKouCheDengJi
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
            this.label行政强制措施文号 = new System.Windows.Forms.Label();
            this.lbl行政强制措施文号 = new System.Windows.Forms.Label();
            this.label行政强制措施凭证号 = new System.Windows.Forms.Label();
            this.lbl行政强制措施凭证号 = new System.Windows.Forms.Label();
            this.label扣留原因 = new System.Windows.Forms.Label();
            this.lbl扣留原因 = new System.Windows.Forms.Label();
            this.label执法人员1姓名 = new System.Windows.Forms.Label();
            this.lbl执法人员1姓名 = new System.Windows.Forms.Label();
            this.label执法人员2姓名 = new System.Windows.Forms.Label();
            this.lbl执法人员2姓名 = new System.Windows.Forms.Label();
            this.label扣留时间 = new System.Windows.Forms.Label();
            this.lbl扣留时间 = new System.Windows.Forms.Label();
            this.label违法时间 = new System.Windows.Forms.Label();
            this.lbl违法时间 = new System.Windows.Forms.Label();
            this.label违法地点 = new System.Windows.Forms.Label();
            this.lbl违法地点 = new System.Windows.Forms.Label();
            this.label违法行为代码 = new System.Windows.Forms.Label();
            this.lbl违法行为代码 = new System.Windows.Forms.Label();
            this.label违法行为名称 = new System.Windows.Forms.Label();
            this.lbl违法行为名称 = new System.Windows.Forms.Label();
            this.label驾驶证准驾车型 = new System.Windows.Forms.Label();
            this.lbl驾驶证准驾车型 = new System.Windows.Forms.Label();
            this.label采取强制措施的依据 = new System.Windows.Forms.Label();
            this.lbl采取强制措施的依据 = new System.Windows.Forms.Label();
            this.label采取的强制措施 = new System.Windows.Forms.Label();
            this.lbl采取的强制措施 = new System.Windows.Forms.Label();
            this.label驾驶人姓名 = new System.Windows.Forms.Label();
            this.lbl驾驶人姓名 = new System.Windows.Forms.Label();
            this.label驾驶人身份证号 = new System.Windows.Forms.Label();
            this.lbl驾驶人身份证号 = new System.Windows.Forms.Label();
            this.label驾驶人联系方式 = new System.Windows.Forms.Label();
            this.lbl驾驶人联系方式 = new System.Windows.Forms.Label();
            this.label驾驶人住址 = new System.Windows.Forms.Label();
            this.lbl驾驶人住址 = new System.Windows.Forms.Label();
            this.label驾驶人职业 = new System.Windows.Forms.Label();
            this.lbl驾驶人职业 = new System.Windows.Forms.Label();
            this.label驾驶人政治面貌 = new System.Windows.Forms.Label();
            this.lbl驾驶人政治面貌 = new System.Windows.Forms.Label();
            this.label驾驶证档案编号 = new System.Windows.Forms.Label();
            this.lbl驾驶证档案编号 = new System.Windows.Forms.Label();
            this.label驾驶证发证机关 = new System.Windows.Forms.Label();
            this.lbl驾驶证发证机关 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label行政强制措施文号
            // 
            this.label行政强制措施文号.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label行政强制措施文号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label行政强制措施文号.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label行政强制措施文号.Location = new System.Drawing.Point(20, 2);
            this.label行政强制措施文号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label行政强制措施文号.Name = "label行政强制措施文号";
            this.label行政强制措施文号.Size = new System.Drawing.Size(134, 29);
            this.label行政强制措施文号.TabIndex = 0;
            this.label行政强制措施文号.Text = "强制措施文号";
            this.label行政强制措施文号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl行政强制措施文号
            // 
            this.lbl行政强制措施文号.AutoEllipsis = true;
            this.lbl行政强制措施文号.BackColor = System.Drawing.Color.White;
            this.lbl行政强制措施文号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl行政强制措施文号.Location = new System.Drawing.Point(153, 2);
            this.lbl行政强制措施文号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl行政强制措施文号.Name = "lbl行政强制措施文号";
            this.lbl行政强制措施文号.Size = new System.Drawing.Size(190, 29);
            this.lbl行政强制措施文号.TabIndex = 1;
            this.lbl行政强制措施文号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label行政强制措施凭证号
            // 
            this.label行政强制措施凭证号.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label行政强制措施凭证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label行政强制措施凭证号.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label行政强制措施凭证号.Location = new System.Drawing.Point(342, 2);
            this.label行政强制措施凭证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label行政强制措施凭证号.Name = "label行政强制措施凭证号";
            this.label行政强制措施凭证号.Size = new System.Drawing.Size(134, 29);
            this.label行政强制措施凭证号.TabIndex = 2;
            this.label行政强制措施凭证号.Text = "强制措施凭证号";
            this.label行政强制措施凭证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl行政强制措施凭证号
            // 
            this.lbl行政强制措施凭证号.AutoEllipsis = true;
            this.lbl行政强制措施凭证号.BackColor = System.Drawing.Color.White;
            this.lbl行政强制措施凭证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl行政强制措施凭证号.Location = new System.Drawing.Point(475, 2);
            this.lbl行政强制措施凭证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl行政强制措施凭证号.Name = "lbl行政强制措施凭证号";
            this.lbl行政强制措施凭证号.Size = new System.Drawing.Size(190, 29);
            this.lbl行政强制措施凭证号.TabIndex = 3;
            this.lbl行政强制措施凭证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label扣留原因
            // 
            this.label扣留原因.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label扣留原因.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label扣留原因.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label扣留原因.Location = new System.Drawing.Point(664, 2);
            this.label扣留原因.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label扣留原因.Name = "label扣留原因";
            this.label扣留原因.Size = new System.Drawing.Size(134, 29);
            this.label扣留原因.TabIndex = 4;
            this.label扣留原因.Text = "扣留原因";
            this.label扣留原因.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl扣留原因
            // 
            this.lbl扣留原因.AutoEllipsis = true;
            this.lbl扣留原因.BackColor = System.Drawing.Color.White;
            this.lbl扣留原因.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl扣留原因.Location = new System.Drawing.Point(797, 2);
            this.lbl扣留原因.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl扣留原因.Name = "lbl扣留原因";
            this.lbl扣留原因.Size = new System.Drawing.Size(190, 29);
            this.lbl扣留原因.TabIndex = 5;
            this.lbl扣留原因.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label执法人员1姓名
            // 
            this.label执法人员1姓名.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label执法人员1姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label执法人员1姓名.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label执法人员1姓名.Location = new System.Drawing.Point(20, 30);
            this.label执法人员1姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label执法人员1姓名.Name = "label执法人员1姓名";
            this.label执法人员1姓名.Size = new System.Drawing.Size(134, 29);
            this.label执法人员1姓名.TabIndex = 6;
            this.label执法人员1姓名.Text = "办案人员1";
            this.label执法人员1姓名.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl执法人员1姓名
            // 
            this.lbl执法人员1姓名.AutoEllipsis = true;
            this.lbl执法人员1姓名.BackColor = System.Drawing.Color.White;
            this.lbl执法人员1姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人员1姓名.Location = new System.Drawing.Point(153, 30);
            this.lbl执法人员1姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人员1姓名.Name = "lbl执法人员1姓名";
            this.lbl执法人员1姓名.Size = new System.Drawing.Size(190, 29);
            this.lbl执法人员1姓名.TabIndex = 7;
            this.lbl执法人员1姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label执法人员2姓名
            // 
            this.label执法人员2姓名.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label执法人员2姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label执法人员2姓名.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label执法人员2姓名.Location = new System.Drawing.Point(342, 30);
            this.label执法人员2姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label执法人员2姓名.Name = "label执法人员2姓名";
            this.label执法人员2姓名.Size = new System.Drawing.Size(134, 29);
            this.label执法人员2姓名.TabIndex = 8;
            this.label执法人员2姓名.Text = "办案人员2";
            this.label执法人员2姓名.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl执法人员2姓名
            // 
            this.lbl执法人员2姓名.AutoEllipsis = true;
            this.lbl执法人员2姓名.BackColor = System.Drawing.Color.White;
            this.lbl执法人员2姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人员2姓名.Location = new System.Drawing.Point(475, 30);
            this.lbl执法人员2姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人员2姓名.Name = "lbl执法人员2姓名";
            this.lbl执法人员2姓名.Size = new System.Drawing.Size(190, 29);
            this.lbl执法人员2姓名.TabIndex = 9;
            this.lbl执法人员2姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label扣留时间
            // 
            this.label扣留时间.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label扣留时间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label扣留时间.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label扣留时间.Location = new System.Drawing.Point(664, 30);
            this.label扣留时间.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label扣留时间.Name = "label扣留时间";
            this.label扣留时间.Size = new System.Drawing.Size(134, 29);
            this.label扣留时间.TabIndex = 10;
            this.label扣留时间.Text = "扣留时间";
            this.label扣留时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl扣留时间
            // 
            this.lbl扣留时间.AutoEllipsis = true;
            this.lbl扣留时间.BackColor = System.Drawing.Color.White;
            this.lbl扣留时间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl扣留时间.Location = new System.Drawing.Point(797, 30);
            this.lbl扣留时间.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl扣留时间.Name = "lbl扣留时间";
            this.lbl扣留时间.Size = new System.Drawing.Size(190, 29);
            this.lbl扣留时间.TabIndex = 11;
            this.lbl扣留时间.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label违法时间
            // 
            this.label违法时间.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label违法时间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label违法时间.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label违法时间.Location = new System.Drawing.Point(20, 58);
            this.label违法时间.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label违法时间.Name = "label违法时间";
            this.label违法时间.Size = new System.Drawing.Size(134, 29);
            this.label违法时间.TabIndex = 12;
            this.label违法时间.Text = "违法时间";
            this.label违法时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl违法时间
            // 
            this.lbl违法时间.AutoEllipsis = true;
            this.lbl违法时间.BackColor = System.Drawing.Color.White;
            this.lbl违法时间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl违法时间.Location = new System.Drawing.Point(153, 58);
            this.lbl违法时间.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl违法时间.Name = "lbl违法时间";
            this.lbl违法时间.Size = new System.Drawing.Size(190, 29);
            this.lbl违法时间.TabIndex = 13;
            this.lbl违法时间.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label违法地点
            // 
            this.label违法地点.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label违法地点.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label违法地点.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label违法地点.Location = new System.Drawing.Point(342, 58);
            this.label违法地点.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label违法地点.Name = "label违法地点";
            this.label违法地点.Size = new System.Drawing.Size(134, 29);
            this.label违法地点.TabIndex = 14;
            this.label违法地点.Text = "违法地点";
            this.label违法地点.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl违法地点
            // 
            this.lbl违法地点.AutoEllipsis = true;
            this.lbl违法地点.BackColor = System.Drawing.Color.White;
            this.lbl违法地点.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl违法地点.Location = new System.Drawing.Point(475, 58);
            this.lbl违法地点.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl违法地点.Name = "lbl违法地点";
            this.lbl违法地点.Size = new System.Drawing.Size(190, 29);
            this.lbl违法地点.TabIndex = 15;
            this.lbl违法地点.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label违法行为代码
            // 
            this.label违法行为代码.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label违法行为代码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label违法行为代码.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label违法行为代码.Location = new System.Drawing.Point(664, 58);
            this.label违法行为代码.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label违法行为代码.Name = "label违法行为代码";
            this.label违法行为代码.Size = new System.Drawing.Size(134, 29);
            this.label违法行为代码.TabIndex = 16;
            this.label违法行为代码.Text = "违法行为代码";
            this.label违法行为代码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl违法行为代码
            // 
            this.lbl违法行为代码.AutoEllipsis = true;
            this.lbl违法行为代码.BackColor = System.Drawing.Color.White;
            this.lbl违法行为代码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl违法行为代码.Location = new System.Drawing.Point(797, 58);
            this.lbl违法行为代码.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl违法行为代码.Name = "lbl违法行为代码";
            this.lbl违法行为代码.Size = new System.Drawing.Size(190, 29);
            this.lbl违法行为代码.TabIndex = 17;
            this.lbl违法行为代码.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label违法行为名称
            // 
            this.label违法行为名称.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label违法行为名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label违法行为名称.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label违法行为名称.Location = new System.Drawing.Point(20, 86);
            this.label违法行为名称.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label违法行为名称.Name = "label违法行为名称";
            this.label违法行为名称.Size = new System.Drawing.Size(134, 29);
            this.label违法行为名称.TabIndex = 18;
            this.label违法行为名称.Text = "违法行为";
            this.label违法行为名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl违法行为名称
            // 
            this.lbl违法行为名称.AutoEllipsis = true;
            this.lbl违法行为名称.BackColor = System.Drawing.Color.White;
            this.lbl违法行为名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl违法行为名称.Location = new System.Drawing.Point(153, 86);
            this.lbl违法行为名称.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl违法行为名称.Name = "lbl违法行为名称";
            this.lbl违法行为名称.Size = new System.Drawing.Size(512, 29);
            this.lbl违法行为名称.TabIndex = 19;
            this.lbl违法行为名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label驾驶证准驾车型
            // 
            this.label驾驶证准驾车型.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label驾驶证准驾车型.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label驾驶证准驾车型.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label驾驶证准驾车型.Location = new System.Drawing.Point(664, 86);
            this.label驾驶证准驾车型.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label驾驶证准驾车型.Name = "label驾驶证准驾车型";
            this.label驾驶证准驾车型.Size = new System.Drawing.Size(134, 29);
            this.label驾驶证准驾车型.TabIndex = 20;
            this.label驾驶证准驾车型.Text = "驾驶证准驾车型";
            this.label驾驶证准驾车型.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶证准驾车型
            // 
            this.lbl驾驶证准驾车型.AutoEllipsis = true;
            this.lbl驾驶证准驾车型.BackColor = System.Drawing.Color.White;
            this.lbl驾驶证准驾车型.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶证准驾车型.Location = new System.Drawing.Point(797, 86);
            this.lbl驾驶证准驾车型.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶证准驾车型.Name = "lbl驾驶证准驾车型";
            this.lbl驾驶证准驾车型.Size = new System.Drawing.Size(190, 29);
            this.lbl驾驶证准驾车型.TabIndex = 21;
            this.lbl驾驶证准驾车型.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label采取强制措施的依据
            // 
            this.label采取强制措施的依据.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label采取强制措施的依据.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label采取强制措施的依据.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label采取强制措施的依据.Location = new System.Drawing.Point(20, 114);
            this.label采取强制措施的依据.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label采取强制措施的依据.Name = "label采取强制措施的依据";
            this.label采取强制措施的依据.Size = new System.Drawing.Size(134, 29);
            this.label采取强制措施的依据.TabIndex = 22;
            this.label采取强制措施的依据.Text = "强制措施依据";
            this.label采取强制措施的依据.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl采取强制措施的依据
            // 
            this.lbl采取强制措施的依据.AutoEllipsis = true;
            this.lbl采取强制措施的依据.BackColor = System.Drawing.Color.White;
            this.lbl采取强制措施的依据.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl采取强制措施的依据.Location = new System.Drawing.Point(153, 114);
            this.lbl采取强制措施的依据.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl采取强制措施的依据.Name = "lbl采取强制措施的依据";
            this.lbl采取强制措施的依据.Size = new System.Drawing.Size(834, 29);
            this.lbl采取强制措施的依据.TabIndex = 23;
            this.lbl采取强制措施的依据.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label采取的强制措施
            // 
            this.label采取的强制措施.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label采取的强制措施.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label采取的强制措施.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label采取的强制措施.Location = new System.Drawing.Point(20, 142);
            this.label采取的强制措施.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label采取的强制措施.Name = "label采取的强制措施";
            this.label采取的强制措施.Size = new System.Drawing.Size(134, 29);
            this.label采取的强制措施.TabIndex = 24;
            this.label采取的强制措施.Text = "采取的强制措施";
            this.label采取的强制措施.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl采取的强制措施
            // 
            this.lbl采取的强制措施.AutoEllipsis = true;
            this.lbl采取的强制措施.BackColor = System.Drawing.Color.White;
            this.lbl采取的强制措施.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl采取的强制措施.Location = new System.Drawing.Point(153, 142);
            this.lbl采取的强制措施.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl采取的强制措施.Name = "lbl采取的强制措施";
            this.lbl采取的强制措施.Size = new System.Drawing.Size(834, 29);
            this.lbl采取的强制措施.TabIndex = 25;
            this.lbl采取的强制措施.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label驾驶人姓名
            // 
            this.label驾驶人姓名.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label驾驶人姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label驾驶人姓名.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label驾驶人姓名.Location = new System.Drawing.Point(20, 170);
            this.label驾驶人姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label驾驶人姓名.Name = "label驾驶人姓名";
            this.label驾驶人姓名.Size = new System.Drawing.Size(134, 29);
            this.label驾驶人姓名.TabIndex = 26;
            this.label驾驶人姓名.Text = "驾驶人姓名";
            this.label驾驶人姓名.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶人姓名
            // 
            this.lbl驾驶人姓名.AutoEllipsis = true;
            this.lbl驾驶人姓名.BackColor = System.Drawing.Color.White;
            this.lbl驾驶人姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶人姓名.Location = new System.Drawing.Point(153, 170);
            this.lbl驾驶人姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶人姓名.Name = "lbl驾驶人姓名";
            this.lbl驾驶人姓名.Size = new System.Drawing.Size(190, 29);
            this.lbl驾驶人姓名.TabIndex = 27;
            this.lbl驾驶人姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label驾驶人身份证号
            // 
            this.label驾驶人身份证号.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label驾驶人身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label驾驶人身份证号.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label驾驶人身份证号.Location = new System.Drawing.Point(342, 170);
            this.label驾驶人身份证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label驾驶人身份证号.Name = "label驾驶人身份证号";
            this.label驾驶人身份证号.Size = new System.Drawing.Size(134, 29);
            this.label驾驶人身份证号.TabIndex = 28;
            this.label驾驶人身份证号.Text = "驾驶人身份证号";
            this.label驾驶人身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶人身份证号
            // 
            this.lbl驾驶人身份证号.AutoEllipsis = true;
            this.lbl驾驶人身份证号.BackColor = System.Drawing.Color.White;
            this.lbl驾驶人身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶人身份证号.Location = new System.Drawing.Point(475, 170);
            this.lbl驾驶人身份证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶人身份证号.Name = "lbl驾驶人身份证号";
            this.lbl驾驶人身份证号.Size = new System.Drawing.Size(190, 29);
            this.lbl驾驶人身份证号.TabIndex = 29;
            this.lbl驾驶人身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label驾驶人联系方式
            // 
            this.label驾驶人联系方式.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label驾驶人联系方式.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label驾驶人联系方式.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label驾驶人联系方式.Location = new System.Drawing.Point(664, 170);
            this.label驾驶人联系方式.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label驾驶人联系方式.Name = "label驾驶人联系方式";
            this.label驾驶人联系方式.Size = new System.Drawing.Size(134, 29);
            this.label驾驶人联系方式.TabIndex = 30;
            this.label驾驶人联系方式.Text = "驾驶人联系方式";
            this.label驾驶人联系方式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶人联系方式
            // 
            this.lbl驾驶人联系方式.AutoEllipsis = true;
            this.lbl驾驶人联系方式.BackColor = System.Drawing.Color.White;
            this.lbl驾驶人联系方式.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶人联系方式.Location = new System.Drawing.Point(797, 170);
            this.lbl驾驶人联系方式.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶人联系方式.Name = "lbl驾驶人联系方式";
            this.lbl驾驶人联系方式.Size = new System.Drawing.Size(190, 29);
            this.lbl驾驶人联系方式.TabIndex = 31;
            this.lbl驾驶人联系方式.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label驾驶人住址
            // 
            this.label驾驶人住址.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label驾驶人住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label驾驶人住址.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label驾驶人住址.Location = new System.Drawing.Point(20, 198);
            this.label驾驶人住址.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label驾驶人住址.Name = "label驾驶人住址";
            this.label驾驶人住址.Size = new System.Drawing.Size(134, 29);
            this.label驾驶人住址.TabIndex = 32;
            this.label驾驶人住址.Text = "驾驶人住址";
            this.label驾驶人住址.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶人住址
            // 
            this.lbl驾驶人住址.AutoEllipsis = true;
            this.lbl驾驶人住址.BackColor = System.Drawing.Color.White;
            this.lbl驾驶人住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶人住址.Location = new System.Drawing.Point(153, 198);
            this.lbl驾驶人住址.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶人住址.Name = "lbl驾驶人住址";
            this.lbl驾驶人住址.Size = new System.Drawing.Size(512, 29);
            this.lbl驾驶人住址.TabIndex = 33;
            this.lbl驾驶人住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label驾驶人职业
            // 
            this.label驾驶人职业.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label驾驶人职业.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label驾驶人职业.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label驾驶人职业.Location = new System.Drawing.Point(664, 198);
            this.label驾驶人职业.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label驾驶人职业.Name = "label驾驶人职业";
            this.label驾驶人职业.Size = new System.Drawing.Size(134, 29);
            this.label驾驶人职业.TabIndex = 34;
            this.label驾驶人职业.Text = "驾驶人职业";
            this.label驾驶人职业.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶人职业
            // 
            this.lbl驾驶人职业.AutoEllipsis = true;
            this.lbl驾驶人职业.BackColor = System.Drawing.Color.White;
            this.lbl驾驶人职业.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶人职业.Location = new System.Drawing.Point(797, 198);
            this.lbl驾驶人职业.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶人职业.Name = "lbl驾驶人职业";
            this.lbl驾驶人职业.Size = new System.Drawing.Size(190, 29);
            this.lbl驾驶人职业.TabIndex = 35;
            this.lbl驾驶人职业.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label驾驶人政治面貌
            // 
            this.label驾驶人政治面貌.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label驾驶人政治面貌.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label驾驶人政治面貌.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label驾驶人政治面貌.Location = new System.Drawing.Point(20, 226);
            this.label驾驶人政治面貌.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label驾驶人政治面貌.Name = "label驾驶人政治面貌";
            this.label驾驶人政治面貌.Size = new System.Drawing.Size(134, 29);
            this.label驾驶人政治面貌.TabIndex = 36;
            this.label驾驶人政治面貌.Text = "驾驶人政治面貌";
            this.label驾驶人政治面貌.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶人政治面貌
            // 
            this.lbl驾驶人政治面貌.AutoEllipsis = true;
            this.lbl驾驶人政治面貌.BackColor = System.Drawing.Color.White;
            this.lbl驾驶人政治面貌.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶人政治面貌.Location = new System.Drawing.Point(153, 226);
            this.lbl驾驶人政治面貌.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶人政治面貌.Name = "lbl驾驶人政治面貌";
            this.lbl驾驶人政治面貌.Size = new System.Drawing.Size(190, 29);
            this.lbl驾驶人政治面貌.TabIndex = 37;
            this.lbl驾驶人政治面貌.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label驾驶证档案编号
            // 
            this.label驾驶证档案编号.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label驾驶证档案编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label驾驶证档案编号.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label驾驶证档案编号.Location = new System.Drawing.Point(342, 226);
            this.label驾驶证档案编号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label驾驶证档案编号.Name = "label驾驶证档案编号";
            this.label驾驶证档案编号.Size = new System.Drawing.Size(134, 29);
            this.label驾驶证档案编号.TabIndex = 38;
            this.label驾驶证档案编号.Text = "驾驶证档案编号";
            this.label驾驶证档案编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶证档案编号
            // 
            this.lbl驾驶证档案编号.AutoEllipsis = true;
            this.lbl驾驶证档案编号.BackColor = System.Drawing.Color.White;
            this.lbl驾驶证档案编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶证档案编号.Location = new System.Drawing.Point(475, 226);
            this.lbl驾驶证档案编号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶证档案编号.Name = "lbl驾驶证档案编号";
            this.lbl驾驶证档案编号.Size = new System.Drawing.Size(190, 29);
            this.lbl驾驶证档案编号.TabIndex = 39;
            this.lbl驾驶证档案编号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label驾驶证发证机关
            // 
            this.label驾驶证发证机关.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label驾驶证发证机关.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label驾驶证发证机关.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label驾驶证发证机关.Location = new System.Drawing.Point(664, 226);
            this.label驾驶证发证机关.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label驾驶证发证机关.Name = "label驾驶证发证机关";
            this.label驾驶证发证机关.Size = new System.Drawing.Size(134, 29);
            this.label驾驶证发证机关.TabIndex = 40;
            this.label驾驶证发证机关.Text = "驾驶证发证机关";
            this.label驾驶证发证机关.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶证发证机关
            // 
            this.lbl驾驶证发证机关.AutoEllipsis = true;
            this.lbl驾驶证发证机关.BackColor = System.Drawing.Color.White;
            this.lbl驾驶证发证机关.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶证发证机关.Location = new System.Drawing.Point(797, 226);
            this.lbl驾驶证发证机关.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶证发证机关.Name = "lbl驾驶证发证机关";
            this.lbl驾驶证发证机关.Size = new System.Drawing.Size(190, 29);
            this.lbl驾驶证发证机关.TabIndex = 41;
            this.lbl驾驶证发证机关.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucShowKouCheDengJi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl驾驶证发证机关);
            this.Controls.Add(this.label驾驶证发证机关);
            this.Controls.Add(this.lbl驾驶证档案编号);
            this.Controls.Add(this.label驾驶证档案编号);
            this.Controls.Add(this.lbl驾驶人政治面貌);
            this.Controls.Add(this.label驾驶人政治面貌);
            this.Controls.Add(this.lbl驾驶人职业);
            this.Controls.Add(this.label驾驶人职业);
            this.Controls.Add(this.lbl驾驶人住址);
            this.Controls.Add(this.label驾驶人住址);
            this.Controls.Add(this.lbl驾驶人联系方式);
            this.Controls.Add(this.label驾驶人联系方式);
            this.Controls.Add(this.lbl驾驶人身份证号);
            this.Controls.Add(this.label驾驶人身份证号);
            this.Controls.Add(this.lbl驾驶人姓名);
            this.Controls.Add(this.label驾驶人姓名);
            this.Controls.Add(this.lbl采取的强制措施);
            this.Controls.Add(this.label采取的强制措施);
            this.Controls.Add(this.lbl采取强制措施的依据);
            this.Controls.Add(this.label采取强制措施的依据);
            this.Controls.Add(this.lbl驾驶证准驾车型);
            this.Controls.Add(this.label驾驶证准驾车型);
            this.Controls.Add(this.lbl违法行为名称);
            this.Controls.Add(this.label违法行为名称);
            this.Controls.Add(this.lbl违法行为代码);
            this.Controls.Add(this.label违法行为代码);
            this.Controls.Add(this.lbl违法地点);
            this.Controls.Add(this.label违法地点);
            this.Controls.Add(this.lbl违法时间);
            this.Controls.Add(this.label违法时间);
            this.Controls.Add(this.lbl扣留时间);
            this.Controls.Add(this.label扣留时间);
            this.Controls.Add(this.lbl执法人员2姓名);
            this.Controls.Add(this.label执法人员2姓名);
            this.Controls.Add(this.lbl执法人员1姓名);
            this.Controls.Add(this.label执法人员1姓名);
            this.Controls.Add(this.lbl扣留原因);
            this.Controls.Add(this.label扣留原因);
            this.Controls.Add(this.lbl行政强制措施凭证号);
            this.Controls.Add(this.label行政强制措施凭证号);
            this.Controls.Add(this.lbl行政强制措施文号);
            this.Controls.Add(this.label行政强制措施文号);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowKouCheDengJi";
            this.Size = new System.Drawing.Size(1006, 256);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label行政强制措施文号;
        private System.Windows.Forms.Label lbl行政强制措施文号;
        private System.Windows.Forms.Label label行政强制措施凭证号;
        private System.Windows.Forms.Label lbl行政强制措施凭证号;
        private System.Windows.Forms.Label label扣留原因;
        private System.Windows.Forms.Label lbl扣留原因;
        private System.Windows.Forms.Label label执法人员1姓名;
        private System.Windows.Forms.Label lbl执法人员1姓名;
        private System.Windows.Forms.Label label执法人员2姓名;
        private System.Windows.Forms.Label lbl执法人员2姓名;
        private System.Windows.Forms.Label label扣留时间;
        private System.Windows.Forms.Label lbl扣留时间;
        private System.Windows.Forms.Label label违法时间;
        private System.Windows.Forms.Label lbl违法时间;
        private System.Windows.Forms.Label label违法地点;
        private System.Windows.Forms.Label lbl违法地点;
        private System.Windows.Forms.Label label违法行为代码;
        private System.Windows.Forms.Label lbl违法行为代码;
        private System.Windows.Forms.Label label违法行为名称;
        private System.Windows.Forms.Label lbl违法行为名称;
        private System.Windows.Forms.Label label驾驶证准驾车型;
        private System.Windows.Forms.Label lbl驾驶证准驾车型;
        private System.Windows.Forms.Label label采取强制措施的依据;
        private System.Windows.Forms.Label lbl采取强制措施的依据;
        private System.Windows.Forms.Label label采取的强制措施;
        private System.Windows.Forms.Label lbl采取的强制措施;
        private System.Windows.Forms.Label label驾驶人姓名;
        private System.Windows.Forms.Label lbl驾驶人姓名;
        private System.Windows.Forms.Label label驾驶人身份证号;
        private System.Windows.Forms.Label lbl驾驶人身份证号;
        private System.Windows.Forms.Label label驾驶人联系方式;
        private System.Windows.Forms.Label lbl驾驶人联系方式;
        private System.Windows.Forms.Label label驾驶人住址;
        private System.Windows.Forms.Label lbl驾驶人住址;
        private System.Windows.Forms.Label label驾驶人职业;
        private System.Windows.Forms.Label lbl驾驶人职业;
        private System.Windows.Forms.Label label驾驶人政治面貌;
        private System.Windows.Forms.Label lbl驾驶人政治面貌;
        private System.Windows.Forms.Label label驾驶证档案编号;
        private System.Windows.Forms.Label lbl驾驶证档案编号;
        private System.Windows.Forms.Label label驾驶证发证机关;
        private System.Windows.Forms.Label lbl驾驶证发证机关;
    }
}
