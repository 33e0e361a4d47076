namespace VIMIS
{
    partial class FrmEditChuLiJieGuo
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.ucShowChuLiCheLiang1 = new VIMIS.ucShowChuLi();
            this.ucShowGongGaoCheLiang1 = new VIMIS.ucShowGongGao();
            this.ucShowVehicle1 = new VIMIS.ucShowVehicle();
            this.ucEditChuLiJieGuo1 = new VIMIS.ucEditChuLiJieGuo();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Right;
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOK,
            this.btnClose});
            this.toolStrip1.Location = new System.Drawing.Point(1023, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(101, 462);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnClose
            // 
            this.btnClose.Image = global::VIMIS.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 36);
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Image = global::VIMIS.Properties.Resources.Save;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(96, 36);
            this.btnOK.Text = "确认(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ucShowChuLiCheLiang1
            // 
            this.ucShowChuLiCheLiang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowChuLiCheLiang1.Location = new System.Drawing.Point(14, 295);
            this.ucShowChuLiCheLiang1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowChuLiCheLiang1.Name = "ucShowChuLiCheLiang1";
            this.ucShowChuLiCheLiang1.Size = new System.Drawing.Size(1006, 89);
            this.ucShowChuLiCheLiang1.TabIndex = 8;
            // 
            // ucShowGongGaoCheLiang1
            // 
            this.ucShowGongGaoCheLiang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowGongGaoCheLiang1.Location = new System.Drawing.Point(14, 196);
            this.ucShowGongGaoCheLiang1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowGongGaoCheLiang1.Name = "ucShowGongGaoCheLiang1";
            this.ucShowGongGaoCheLiang1.Size = new System.Drawing.Size(1006, 89);
            this.ucShowGongGaoCheLiang1.TabIndex = 7;
            // 
            // ucShowVehicle1
            // 
            this.ucShowVehicle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowVehicle1.Location = new System.Drawing.Point(14, 14);
            this.ucShowVehicle1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowVehicle1.Name = "ucShowVehicle1";
            this.ucShowVehicle1.Size = new System.Drawing.Size(1006, 172);
            this.ucShowVehicle1.TabIndex = 6;
            // 
            // ucEditChuLiJieGuo1
            // 
            this.ucEditChuLiJieGuo1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditChuLiJieGuo1.Location = new System.Drawing.Point(14, 394);
            this.ucEditChuLiJieGuo1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditChuLiJieGuo1.Name = "ucEditChuLiJieGuo1";
            this.ucEditChuLiJieGuo1.Size = new System.Drawing.Size(1006, 60);
            this.ucEditChuLiJieGuo1.TabIndex = 9;
            // 
            // FrmEditChuLiJieGuo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1124, 462);
            this.Controls.Add(this.ucEditChuLiJieGuo1);
            this.Controls.Add(this.ucShowChuLiCheLiang1);
            this.Controls.Add(this.ucShowGongGaoCheLiang1);
            this.Controls.Add(this.ucShowVehicle1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmNewChuLiJieGuo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案车辆处理结果登记";
            this.Load += new System.EventHandler(this.FrmEditChuLiJieGuo_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnOK;
        private ucShowVehicle ucShowVehicle1;
        private ucShowGongGao ucShowGongGaoCheLiang1;
        private ucShowChuLi ucShowChuLiCheLiang1;
        private ucEditChuLiJieGuo ucEditChuLiJieGuo1;
    }
}
