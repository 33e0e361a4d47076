namespace VIMIS
{
    partial class ucVclJinChuChang
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl里程表读数 = new System.Windows.Forms.Label();
            this.tbx里程表读数 = new Common.baseTextBox();
            this.lbl停车位编号 = new System.Windows.Forms.Label();
            this.tbx停车位编号 = new Common.baseTextBox();
            this.lbl车辆状态 = new System.Windows.Forms.Label();
            this.tbx车辆状态 = new Common.baseTextBox();
            this.lbl车内物品 = new System.Windows.Forms.Label();
            this.tbx车内物品 = new Common.baseTextBox();
            this.lbl车上货物 = new System.Windows.Forms.Label();
            this.tbx车上货物 = new Common.baseTextBox();
            this.lbl备注 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl里程表读数);
            this.groupBox1.Controls.Add(this.tbx里程表读数);
            this.groupBox1.Controls.Add(this.lbl停车位编号);
            this.groupBox1.Controls.Add(this.tbx停车位编号);
            this.groupBox1.Controls.Add(this.lbl车辆状态);
            this.groupBox1.Controls.Add(this.tbx车辆状态);
            this.groupBox1.Controls.Add(this.lbl车内物品);
            this.groupBox1.Controls.Add(this.tbx车内物品);
            this.groupBox1.Controls.Add(this.lbl车上货物);
            this.groupBox1.Controls.Add(this.tbx车上货物);
            this.groupBox1.Controls.Add(this.lbl备注);
            this.groupBox1.Controls.Add(this.tbx备注);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "车辆出场情况";
            // 
            // lbl里程表读数
            // 
            this.lbl里程表读数.AutoSize = true;
            this.lbl里程表读数.Location = new System.Drawing.Point(15, 30);
            this.lbl里程表读数.Name = "lbl里程表读数";
            this.lbl里程表读数.Text = "里程表读数：";
            // 
            // tbx里程表读数
            // 
            this.tbx里程表读数.Location = new System.Drawing.Point(120, 26);
            this.tbx里程表读数.Name = "tbx里程表读数";
            this.tbx里程表读数.Size = new System.Drawing.Size(220, 29);
            this.tbx里程表读数.TabIndex = 0;
            // 
            // lbl停车位编号
            // 
            this.lbl停车位编号.AutoSize = true;
            this.lbl停车位编号.Location = new System.Drawing.Point(355, 30);
            this.lbl停车位编号.Name = "lbl停车位编号";
            this.lbl停车位编号.Text = "停车位编号：";
            // 
            // tbx停车位编号
            // 
            this.tbx停车位编号.Location = new System.Drawing.Point(460, 26);
            this.tbx停车位编号.Name = "tbx停车位编号";
            this.tbx停车位编号.Size = new System.Drawing.Size(220, 29);
            this.tbx停车位编号.TabIndex = 1;
            // 
            // lbl车辆状态
            // 
            this.lbl车辆状态.AutoSize = true;
            this.lbl车辆状态.Location = new System.Drawing.Point(15, 64);
            this.lbl车辆状态.Name = "lbl车辆状态";
            this.lbl车辆状态.Text = "车辆状态：";
            // 
            // tbx车辆状态
            // 
            this.tbx车辆状态.Location = new System.Drawing.Point(120, 60);
            this.tbx车辆状态.Name = "tbx车辆状态";
            this.tbx车辆状态.Size = new System.Drawing.Size(220, 29);
            this.tbx车辆状态.TabIndex = 2;
            // 
            // lbl车内物品
            // 
            this.lbl车内物品.AutoSize = true;
            this.lbl车内物品.Location = new System.Drawing.Point(355, 64);
            this.lbl车内物品.Name = "lbl车内物品";
            this.lbl车内物品.Text = "车内物品：";
            // 
            // tbx车内物品
            // 
            this.tbx车内物品.Location = new System.Drawing.Point(460, 60);
            this.tbx车内物品.Name = "tbx车内物品";
            this.tbx车内物品.Size = new System.Drawing.Size(220, 29);
            this.tbx车内物品.TabIndex = 3;
            // 
            // lbl车上货物
            // 
            this.lbl车上货物.AutoSize = true;
            this.lbl车上货物.Location = new System.Drawing.Point(15, 98);
            this.lbl车上货物.Name = "lbl车上货物";
            this.lbl车上货物.Text = "车上货物：";
            // 
            // tbx车上货物
            // 
            this.tbx车上货物.Location = new System.Drawing.Point(120, 94);
            this.tbx车上货物.Name = "tbx车上货物";
            this.tbx车上货物.Size = new System.Drawing.Size(220, 29);
            this.tbx车上货物.TabIndex = 4;
            // 
            // lbl备注
            // 
            this.lbl备注.AutoSize = true;
            this.lbl备注.Location = new System.Drawing.Point(355, 98);
            this.lbl备注.Name = "lbl备注";
            this.lbl备注.Text = "备注：";
            // 
            // tbx备注
            // 
            this.tbx备注.Location = new System.Drawing.Point(460, 94);
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(220, 29);
            this.tbx备注.TabIndex = 5;
            // 
            // ucVclJinChuChang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucVclJinChuChang";
            this.Size = new System.Drawing.Size(685, 154);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl里程表读数;
        private Common.baseTextBox tbx里程表读数;
        private System.Windows.Forms.Label lbl停车位编号;
        private Common.baseTextBox tbx停车位编号;
        private System.Windows.Forms.Label lbl车辆状态;
        private Common.baseTextBox tbx车辆状态;
        private System.Windows.Forms.Label lbl车内物品;
        private Common.baseTextBox tbx车内物品;
        private System.Windows.Forms.Label lbl车上货物;
        private Common.baseTextBox tbx车上货物;
        private System.Windows.Forms.Label lbl备注;
        private Common.baseTextBox tbx备注;
    }
}
