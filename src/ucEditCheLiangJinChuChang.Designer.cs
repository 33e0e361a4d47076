namespace VIMIS
{
    partial class ucEditCheLiangJinChuChang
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
            this.label里程表读数 = new System.Windows.Forms.Label();
            this.tbx里程表读数 = new Common.baseTextBox();
            this.label车辆外观 = new System.Windows.Forms.Label();
            this.tbx车辆外观 = new Common.baseTextBox();
            this.label车内物品 = new System.Windows.Forms.Label();
            this.tbx车内物品 = new Common.baseTextBox();
            this.label车上货物 = new System.Windows.Forms.Label();
            this.tbx车上货物 = new Common.baseTextBox();
            this.label停车位编号 = new System.Windows.Forms.Label();
            this.tbx停车位编号 = new Common.baseTextBox();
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
            this.label0.Size = new System.Drawing.Size(136, 21);
            this.label0.TabIndex = 0;
            this.label0.Text = "车辆进出场信息：";
            // 
            // label里程表读数
            // 
            this.label里程表读数.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label里程表读数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label里程表读数.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label里程表读数.Location = new System.Drawing.Point(20, 30);
            this.label里程表读数.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label里程表读数.Name = "label里程表读数";
            this.label里程表读数.Size = new System.Drawing.Size(134, 29);
            this.label里程表读数.TabIndex = 1;
            this.label里程表读数.Text = "里程表读数*";
            this.label里程表读数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx里程表读数
            // 
            this.tbx里程表读数.BackColor = System.Drawing.SystemColors.Window;
            this.tbx里程表读数.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx里程表读数.Location = new System.Drawing.Point(153, 30);
            this.tbx里程表读数.Margin = new System.Windows.Forms.Padding(5);
            this.tbx里程表读数.MaxLength = 50;
            this.tbx里程表读数.Name = "tbx里程表读数";
            this.tbx里程表读数.Size = new System.Drawing.Size(190, 29);
            this.tbx里程表读数.TabIndex = 2;
            // 
            // label车辆外观
            // 
            this.label车辆外观.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车辆外观.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车辆外观.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车辆外观.Location = new System.Drawing.Point(342, 30);
            this.label车辆外观.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车辆外观.Name = "label车辆外观";
            this.label车辆外观.Size = new System.Drawing.Size(134, 29);
            this.label车辆外观.TabIndex = 3;
            this.label车辆外观.Text = "车辆外观";
            this.label车辆外观.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车辆外观
            // 
            this.tbx车辆外观.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车辆外观.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车辆外观.Location = new System.Drawing.Point(475, 30);
            this.tbx车辆外观.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车辆外观.MaxLength = 50;
            this.tbx车辆外观.Name = "tbx车辆外观";
            this.tbx车辆外观.Size = new System.Drawing.Size(190, 29);
            this.tbx车辆外观.TabIndex = 4;
            // 
            // label车内物品
            // 
            this.label车内物品.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车内物品.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车内物品.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车内物品.Location = new System.Drawing.Point(664, 30);
            this.label车内物品.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车内物品.Name = "label车内物品";
            this.label车内物品.Size = new System.Drawing.Size(134, 29);
            this.label车内物品.TabIndex = 5;
            this.label车内物品.Text = "车内物品";
            this.label车内物品.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车内物品
            // 
            this.tbx车内物品.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车内物品.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车内物品.Location = new System.Drawing.Point(797, 30);
            this.tbx车内物品.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车内物品.MaxLength = 50;
            this.tbx车内物品.Name = "tbx车内物品";
            this.tbx车内物品.Size = new System.Drawing.Size(190, 29);
            this.tbx车内物品.TabIndex = 6;
            // 
            // label车上货物
            // 
            this.label车上货物.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label车上货物.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label车上货物.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label车上货物.Location = new System.Drawing.Point(20, 58);
            this.label车上货物.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label车上货物.Name = "label车上货物";
            this.label车上货物.Size = new System.Drawing.Size(134, 29);
            this.label车上货物.TabIndex = 7;
            this.label车上货物.Text = "车上货物";
            this.label车上货物.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车上货物
            // 
            this.tbx车上货物.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车上货物.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车上货物.Location = new System.Drawing.Point(153, 58);
            this.tbx车上货物.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车上货物.MaxLength = 50;
            this.tbx车上货物.Name = "tbx车上货物";
            this.tbx车上货物.Size = new System.Drawing.Size(190, 29);
            this.tbx车上货物.TabIndex = 8;
            // 
            // label停车位编号
            // 
            this.label停车位编号.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label停车位编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label停车位编号.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label停车位编号.Location = new System.Drawing.Point(342, 58);
            this.label停车位编号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label停车位编号.Name = "label停车位编号";
            this.label停车位编号.Size = new System.Drawing.Size(134, 29);
            this.label停车位编号.TabIndex = 9;
            this.label停车位编号.Text = "停车位编号";
            this.label停车位编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx停车位编号
            // 
            this.tbx停车位编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx停车位编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx停车位编号.Location = new System.Drawing.Point(475, 58);
            this.tbx停车位编号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx停车位编号.MaxLength = 50;
            this.tbx停车位编号.Name = "tbx停车位编号";
            this.tbx停车位编号.Size = new System.Drawing.Size(190, 29);
            this.tbx停车位编号.TabIndex = 10;
            // 
            // label备注
            // 
            this.label备注.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label备注.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label备注.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label备注.Location = new System.Drawing.Point(664, 58);
            this.label备注.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label备注.Name = "label备注";
            this.label备注.Size = new System.Drawing.Size(134, 29);
            this.label备注.TabIndex = 11;
            this.label备注.Text = "备注";
            this.label备注.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(797, 58);
            this.tbx备注.Margin = new System.Windows.Forms.Padding(5);
            this.tbx备注.MaxLength = 50;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(190, 29);
            this.tbx备注.TabIndex = 12;
            // 
            // ucEditCheLiangJinChuChang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.label备注);
            this.Controls.Add(this.tbx停车位编号);
            this.Controls.Add(this.label停车位编号);
            this.Controls.Add(this.tbx车上货物);
            this.Controls.Add(this.label车上货物);
            this.Controls.Add(this.tbx车内物品);
            this.Controls.Add(this.label车内物品);
            this.Controls.Add(this.tbx车辆外观);
            this.Controls.Add(this.label车辆外观);
            this.Controls.Add(this.tbx里程表读数);
            this.Controls.Add(this.label里程表读数);
            this.Controls.Add(this.label0);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditCheLiangJinChuChang";
            this.Size = new System.Drawing.Size(1006, 89);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.Label label里程表读数;
        private Common.baseTextBox tbx里程表读数;
        private System.Windows.Forms.Label label车辆外观;
        private Common.baseTextBox tbx车辆外观;
        private System.Windows.Forms.Label label车内物品;
        private Common.baseTextBox tbx车内物品;
        private System.Windows.Forms.Label label车上货物;
        private Common.baseTextBox tbx车上货物;
        private System.Windows.Forms.Label label停车位编号;
        private Common.baseTextBox tbx停车位编号;
        private System.Windows.Forms.Label label备注;
        private Common.baseTextBox tbx备注;
    }
}
