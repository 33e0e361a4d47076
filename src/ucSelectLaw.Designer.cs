namespace VIMIS
{
    partial class ucSelectLaw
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
            this.cbx法律1 = new System.Windows.Forms.CheckBox();
            this.label第1 = new System.Windows.Forms.Label();
            this.tbx条1 = new Common.baseTextBox();
            this.label条第1 = new System.Windows.Forms.Label();
            this.tbx款1 = new Common.baseTextBox();
            this.label款第1 = new System.Windows.Forms.Label();
            this.tbx项1 = new Common.baseTextBox();
            this.label项1 = new System.Windows.Forms.Label();
            this.cbx法律2 = new System.Windows.Forms.CheckBox();
            this.label第2 = new System.Windows.Forms.Label();
            this.tbx条2 = new Common.baseTextBox();
            this.label条第2 = new System.Windows.Forms.Label();
            this.tbx款2 = new Common.baseTextBox();
            this.label款第2 = new System.Windows.Forms.Label();
            this.tbx项2 = new Common.baseTextBox();
            this.label项2 = new System.Windows.Forms.Label();
            this.cbx法律3 = new System.Windows.Forms.CheckBox();
            this.label第3 = new System.Windows.Forms.Label();
            this.tbx条3 = new Common.baseTextBox();
            this.label条第3 = new System.Windows.Forms.Label();
            this.tbx款3 = new Common.baseTextBox();
            this.label款第3 = new System.Windows.Forms.Label();
            this.tbx项3 = new Common.baseTextBox();
            this.label项3 = new System.Windows.Forms.Label();
            this.cbx法律4 = new System.Windows.Forms.CheckBox();
            this.label第4 = new System.Windows.Forms.Label();
            this.tbx条4 = new Common.baseTextBox();
            this.label条第4 = new System.Windows.Forms.Label();
            this.tbx款4 = new Common.baseTextBox();
            this.label款第4 = new System.Windows.Forms.Label();
            this.tbx项4 = new Common.baseTextBox();
            this.label项4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cbx法律1
            // 
            this.cbx法律1.AutoSize = true;
            this.cbx法律1.Location = new System.Drawing.Point(8, 5);
            this.cbx法律1.Name = "cbx法律1";
            this.cbx法律1.Size = new System.Drawing.Size(153, 25);
            this.cbx法律1.TabIndex = 0;
            this.cbx法律1.Text = "《道路交通安全法》";
            this.cbx法律1.UseVisualStyleBackColor = true;
            // 
            // label第1
            // 
            this.label第1.AutoSize = true;
            this.label第1.Location = new System.Drawing.Point(420, 7);
            this.label第1.Name = "label第1";
            this.label第1.Size = new System.Drawing.Size(26, 21);
            this.label第1.TabIndex = 1;
            this.label第1.Text = "第";
            // 
            // tbx条1
            // 
            this.tbx条1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx条1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx条1.Location = new System.Drawing.Point(446, 3);
            this.tbx条1.Margin = new System.Windows.Forms.Padding(5);
            this.tbx条1.MaxLength = 5;
            this.tbx条1.Name = "tbx条1";
            this.tbx条1.Size = new System.Drawing.Size(60, 29);
            this.tbx条1.TabIndex = 2;
            // 
            // label条第1
            // 
            this.label条第1.AutoSize = true;
            this.label条第1.Location = new System.Drawing.Point(510, 7);
            this.label条第1.Name = "label条第1";
            this.label条第1.Size = new System.Drawing.Size(43, 21);
            this.label条第1.TabIndex = 3;
            this.label条第1.Text = "条第";
            // 
            // tbx款1
            // 
            this.tbx款1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx款1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx款1.Location = new System.Drawing.Point(553, 3);
            this.tbx款1.Margin = new System.Windows.Forms.Padding(5);
            this.tbx款1.MaxLength = 5;
            this.tbx款1.Name = "tbx款1";
            this.tbx款1.Size = new System.Drawing.Size(60, 29);
            this.tbx款1.TabIndex = 4;
            // 
            // label款第1
            // 
            this.label款第1.AutoSize = true;
            this.label款第1.Location = new System.Drawing.Point(617, 7);
            this.label款第1.Name = "label款第1";
            this.label款第1.Size = new System.Drawing.Size(43, 21);
            this.label款第1.TabIndex = 5;
            this.label款第1.Text = "款第";
            // 
            // tbx项1
            // 
            this.tbx项1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项1.Location = new System.Drawing.Point(660, 3);
            this.tbx项1.Margin = new System.Windows.Forms.Padding(5);
            this.tbx项1.MaxLength = 5;
            this.tbx项1.Name = "tbx项1";
            this.tbx项1.Size = new System.Drawing.Size(60, 29);
            this.tbx项1.TabIndex = 6;
            // 
            // label项1
            // 
            this.label项1.AutoSize = true;
            this.label项1.Location = new System.Drawing.Point(724, 7);
            this.label项1.Name = "label项1";
            this.label项1.Size = new System.Drawing.Size(26, 21);
            this.label项1.TabIndex = 7;
            this.label项1.Text = "项";
            // 
            // cbx法律2
            // 
            this.cbx法律2.AutoSize = true;
            this.cbx法律2.Location = new System.Drawing.Point(8, 37);
            this.cbx法律2.Name = "cbx法律2";
            this.cbx法律2.Size = new System.Drawing.Size(221, 25);
            this.cbx法律2.TabIndex = 8;
            this.cbx法律2.Text = "《道路交通安全法实施条例》";
            this.cbx法律2.UseVisualStyleBackColor = true;
            // 
            // label第2
            // 
            this.label第2.AutoSize = true;
            this.label第2.Location = new System.Drawing.Point(420, 39);
            this.label第2.Name = "label第2";
            this.label第2.Size = new System.Drawing.Size(26, 21);
            this.label第2.TabIndex = 9;
            this.label第2.Text = "第";
            // 
            // tbx条2
            // 
            this.tbx条2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx条2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx条2.Location = new System.Drawing.Point(446, 35);
            this.tbx条2.Margin = new System.Windows.Forms.Padding(5);
            this.tbx条2.MaxLength = 5;
            this.tbx条2.Name = "tbx条2";
            this.tbx条2.Size = new System.Drawing.Size(60, 29);
            this.tbx条2.TabIndex = 10;
            // 
            // label条第2
            // 
            this.label条第2.AutoSize = true;
            this.label条第2.Location = new System.Drawing.Point(510, 39);
            this.label条第2.Name = "label条第2";
            this.label条第2.Size = new System.Drawing.Size(43, 21);
            this.label条第2.TabIndex = 11;
            this.label条第2.Text = "条第";
            // 
            // tbx款2
            // 
            this.tbx款2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx款2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx款2.Location = new System.Drawing.Point(553, 35);
            this.tbx款2.Margin = new System.Windows.Forms.Padding(5);
            this.tbx款2.MaxLength = 5;
            this.tbx款2.Name = "tbx款2";
            this.tbx款2.Size = new System.Drawing.Size(60, 29);
            this.tbx款2.TabIndex = 12;
            // 
            // label款第2
            // 
            this.label款第2.AutoSize = true;
            this.label款第2.Location = new System.Drawing.Point(617, 39);
            this.label款第2.Name = "label款第2";
            this.label款第2.Size = new System.Drawing.Size(43, 21);
            this.label款第2.TabIndex = 13;
            this.label款第2.Text = "款第";
            // 
            // tbx项2
            // 
            this.tbx项2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项2.Location = new System.Drawing.Point(660, 35);
            this.tbx项2.Margin = new System.Windows.Forms.Padding(5);
            this.tbx项2.MaxLength = 5;
            this.tbx项2.Name = "tbx项2";
            this.tbx项2.Size = new System.Drawing.Size(60, 29);
            this.tbx项2.TabIndex = 14;
            // 
            // label项2
            // 
            this.label项2.AutoSize = true;
            this.label项2.Location = new System.Drawing.Point(724, 39);
            this.label项2.Name = "label项2";
            this.label项2.Size = new System.Drawing.Size(26, 21);
            this.label项2.TabIndex = 15;
            this.label项2.Text = "项";
            // 
            // cbx法律3
            // 
            this.cbx法律3.AutoSize = true;
            this.cbx法律3.Location = new System.Drawing.Point(8, 69);
            this.cbx法律3.Name = "cbx法律3";
            this.cbx法律3.Size = new System.Drawing.Size(170, 25);
            this.cbx法律3.TabIndex = 16;
            this.cbx法律3.Text = "《校车安全管理条例》";
            this.cbx法律3.UseVisualStyleBackColor = true;
            // 
            // label第3
            // 
            this.label第3.AutoSize = true;
            this.label第3.Location = new System.Drawing.Point(420, 71);
            this.label第3.Name = "label第3";
            this.label第3.Size = new System.Drawing.Size(26, 21);
            this.label第3.TabIndex = 17;
            this.label第3.Text = "第";
            // 
            // tbx条3
            // 
            this.tbx条3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx条3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx条3.Location = new System.Drawing.Point(446, 67);
            this.tbx条3.Margin = new System.Windows.Forms.Padding(5);
            this.tbx条3.MaxLength = 5;
            this.tbx条3.Name = "tbx条3";
            this.tbx条3.Size = new System.Drawing.Size(60, 29);
            this.tbx条3.TabIndex = 18;
            // 
            // label条第3
            // 
            this.label条第3.AutoSize = true;
            this.label条第3.Location = new System.Drawing.Point(510, 71);
            this.label条第3.Name = "label条第3";
            this.label条第3.Size = new System.Drawing.Size(43, 21);
            this.label条第3.TabIndex = 19;
            this.label条第3.Text = "条第";
            // 
            // tbx款3
            // 
            this.tbx款3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx款3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx款3.Location = new System.Drawing.Point(553, 67);
            this.tbx款3.Margin = new System.Windows.Forms.Padding(5);
            this.tbx款3.MaxLength = 5;
            this.tbx款3.Name = "tbx款3";
            this.tbx款3.Size = new System.Drawing.Size(60, 29);
            this.tbx款3.TabIndex = 20;
            // 
            // label款第3
            // 
            this.label款第3.AutoSize = true;
            this.label款第3.Location = new System.Drawing.Point(617, 71);
            this.label款第3.Name = "label款第3";
            this.label款第3.Size = new System.Drawing.Size(43, 21);
            this.label款第3.TabIndex = 21;
            this.label款第3.Text = "款第";
            // 
            // tbx项3
            // 
            this.tbx项3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项3.Location = new System.Drawing.Point(660, 67);
            this.tbx项3.Margin = new System.Windows.Forms.Padding(5);
            this.tbx项3.MaxLength = 5;
            this.tbx项3.Name = "tbx项3";
            this.tbx项3.Size = new System.Drawing.Size(60, 29);
            this.tbx项3.TabIndex = 22;
            // 
            // label项3
            // 
            this.label项3.AutoSize = true;
            this.label项3.Location = new System.Drawing.Point(724, 71);
            this.label项3.Name = "label项3";
            this.label项3.Size = new System.Drawing.Size(26, 21);
            this.label项3.TabIndex = 23;
            this.label项3.Text = "项";
            // 
            // cbx法律4
            // 
            this.cbx法律4.AutoSize = true;
            this.cbx法律4.Location = new System.Drawing.Point(8, 101);
            this.cbx法律4.Name = "cbx法律4";
            this.cbx法律4.Size = new System.Drawing.Size(306, 25);
            this.cbx法律4.TabIndex = 24;
            this.cbx法律4.Text = "《陕西省实施<道路交通安全法>办法》";
            this.cbx法律4.UseVisualStyleBackColor = true;
            // 
            // label第4
            // 
            this.label第4.AutoSize = true;
            this.label第4.Location = new System.Drawing.Point(420, 103);
            this.label第4.Name = "label第4";
            this.label第4.Size = new System.Drawing.Size(26, 21);
            this.label第4.TabIndex = 25;
            this.label第4.Text = "第";
            // 
            // tbx条4
            // 
            this.tbx条4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx条4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx条4.Location = new System.Drawing.Point(446, 99);
            this.tbx条4.Margin = new System.Windows.Forms.Padding(5);
            this.tbx条4.MaxLength = 5;
            this.tbx条4.Name = "tbx条4";
            this.tbx条4.Size = new System.Drawing.Size(60, 29);
            this.tbx条4.TabIndex = 26;
            // 
            // label条第4
            // 
            this.label条第4.AutoSize = true;
            this.label条第4.Location = new System.Drawing.Point(510, 103);
            this.label条第4.Name = "label条第4";
            this.label条第4.Size = new System.Drawing.Size(43, 21);
            this.label条第4.TabIndex = 27;
            this.label条第4.Text = "条第";
            // 
            // tbx款4
            // 
            this.tbx款4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx款4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx款4.Location = new System.Drawing.Point(553, 99);
            this.tbx款4.Margin = new System.Windows.Forms.Padding(5);
            this.tbx款4.MaxLength = 5;
            this.tbx款4.Name = "tbx款4";
            this.tbx款4.Size = new System.Drawing.Size(60, 29);
            this.tbx款4.TabIndex = 28;
            // 
            // label款第4
            // 
            this.label款第4.AutoSize = true;
            this.label款第4.Location = new System.Drawing.Point(617, 103);
            this.label款第4.Name = "label款第4";
            this.label款第4.Size = new System.Drawing.Size(43, 21);
            this.label款第4.TabIndex = 29;
            this.label款第4.Text = "款第";
            // 
            // tbx项4
            // 
            this.tbx项4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项4.Location = new System.Drawing.Point(660, 99);
            this.tbx项4.Margin = new System.Windows.Forms.Padding(5);
            this.tbx项4.MaxLength = 5;
            this.tbx项4.Name = "tbx项4";
            this.tbx项4.Size = new System.Drawing.Size(60, 29);
            this.tbx项4.TabIndex = 30;
            // 
            // label项4
            // 
            this.label项4.AutoSize = true;
            this.label项4.Location = new System.Drawing.Point(724, 103);
            this.label项4.Name = "label项4";
            this.label项4.Size = new System.Drawing.Size(26, 21);
            this.label项4.TabIndex = 31;
            this.label项4.Text = "项";
            // 
            // ucSelectLaw
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label项4);
            this.Controls.Add(this.tbx项4);
            this.Controls.Add(this.label款第4);
            this.Controls.Add(this.tbx款4);
            this.Controls.Add(this.label条第4);
            this.Controls.Add(this.tbx条4);
            this.Controls.Add(this.label第4);
            this.Controls.Add(this.cbx法律4);
            this.Controls.Add(this.label项3);
            this.Controls.Add(this.tbx项3);
            this.Controls.Add(this.label款第3);
            this.Controls.Add(this.tbx款3);
            this.Controls.Add(this.label条第3);
            this.Controls.Add(this.tbx条3);
            this.Controls.Add(this.label第3);
            this.Controls.Add(this.cbx法律3);
            this.Controls.Add(this.label项2);
            this.Controls.Add(this.tbx项2);
            this.Controls.Add(this.label款第2);
            this.Controls.Add(this.tbx款2);
            this.Controls.Add(this.label条第2);
            this.Controls.Add(this.tbx条2);
            this.Controls.Add(this.label第2);
            this.Controls.Add(this.cbx法律2);
            this.Controls.Add(this.label项1);
            this.Controls.Add(this.tbx项1);
            this.Controls.Add(this.label款第1);
            this.Controls.Add(this.tbx款1);
            this.Controls.Add(this.label条第1);
            this.Controls.Add(this.tbx条1);
            this.Controls.Add(this.label第1);
            this.Controls.Add(this.cbx法律1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucSelectLaw";
            this.Size = new System.Drawing.Size(834, 131);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox cbx法律1;
        private System.Windows.Forms.Label label第1;
        private Common.baseTextBox tbx条1;
        private System.Windows.Forms.Label label条第1;
        private Common.baseTextBox tbx款1;
        private System.Windows.Forms.Label label款第1;
        private Common.baseTextBox tbx项1;
        private System.Windows.Forms.Label label项1;
        private System.Windows.Forms.CheckBox cbx法律2;
        private System.Windows.Forms.Label label第2;
        private Common.baseTextBox tbx条2;
        private System.Windows.Forms.Label label条第2;
        private Common.baseTextBox tbx款2;
        private System.Windows.Forms.Label label款第2;
        private Common.baseTextBox tbx项2;
        private System.Windows.Forms.Label label项2;
        private System.Windows.Forms.CheckBox cbx法律3;
        private System.Windows.Forms.Label label第3;
        private Common.baseTextBox tbx条3;
        private System.Windows.Forms.Label label条第3;
        private Common.baseTextBox tbx款3;
        private System.Windows.Forms.Label label款第3;
        private Common.baseTextBox tbx项3;
        private System.Windows.Forms.Label label项3;
        private System.Windows.Forms.CheckBox cbx法律4;
        private System.Windows.Forms.Label label第4;
        private Common.baseTextBox tbx条4;
        private System.Windows.Forms.Label label条第4;
        private Common.baseTextBox tbx款4;
        private System.Windows.Forms.Label label款第4;
        private Common.baseTextBox tbx项4;
        private System.Windows.Forms.Label label项4;
    }
}
