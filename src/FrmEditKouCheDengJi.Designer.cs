namespace VIMIS
{
    partial class FrmEditKouCheDengJi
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.btn打印行政强制措施凭证 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn打印涉案财物标签 = new System.Windows.Forms.ToolStripMenuItem();
            this.ucMultiAttachments1 = new VIMIS.ucMultiAttachments();
            this.ucEditKouCheDengJi1 = new VIMIS.ucEditKouCheDengJi();
            this.ucEditVehicle1 = new VIMIS.ucEditVehicle();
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
            this.btnClose,
            this.btnPrint});
            this.toolStrip1.Location = new System.Drawing.Point(1029, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(109, 860);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnOK
            // 
            this.btnOK.Image = global::VIMIS.Properties.Resources.Save;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(104, 36);
            this.btnOK.Text = "确认(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::VIMIS.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(104, 36);
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn打印行政强制措施凭证,
            this.btn打印涉案财物标签});
            this.btnPrint.Image = global::VIMIS.Properties.Resources.Print;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(104, 36);
            this.btnPrint.Text = "打印(&P)";
            // 
            // btn打印行政强制措施凭证
            // 
            this.btn打印行政强制措施凭证.Name = "btn打印行政强制措施凭证";
            this.btn打印行政强制措施凭证.Size = new System.Drawing.Size(240, 26);
            this.btn打印行政强制措施凭证.Text = "打印行政强制措施凭证";
            this.btn打印行政强制措施凭证.Click += new System.EventHandler(this.btn打印行政强制措施凭证_Click);
            // 
            // btn打印涉案财物标签
            // 
            this.btn打印涉案财物标签.Name = "btn打印涉案财物标签";
            this.btn打印涉案财物标签.Size = new System.Drawing.Size(240, 26);
            this.btn打印涉案财物标签.Text = "打印涉案财物标签";
            this.btn打印涉案财物标签.Click += new System.EventHandler(this.btn打印涉案财物标签_Click);
            // 
            // ucMultiAttachments1
            // 
            this.ucMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucMultiAttachments1.Location = new System.Drawing.Point(14, 714);
            this.ucMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucMultiAttachments1.Name = "ucMultiAttachments1";
            this.ucMultiAttachments1.Size = new System.Drawing.Size(1006, 129);
            this.ucMultiAttachments1.TabIndex = 3;
            // 
            // ucEditKouCheDengJi1
            // 
            this.ucEditKouCheDengJi1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditKouCheDengJi1.Location = new System.Drawing.Point(14, 224);
            this.ucEditKouCheDengJi1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditKouCheDengJi1.Name = "ucEditKouCheDengJi1";
            this.ucEditKouCheDengJi1.Size = new System.Drawing.Size(1006, 480);
            this.ucEditKouCheDengJi1.TabIndex = 2;
            // 
            // ucEditVehicle1
            // 
            this.ucEditVehicle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditVehicle1.Location = new System.Drawing.Point(14, 14);
            this.ucEditVehicle1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditVehicle1.Name = "ucEditVehicle1";
            this.ucEditVehicle1.Size = new System.Drawing.Size(1006, 200);
            this.ucEditVehicle1.TabIndex = 1;
            // 
            // FrmEditKouCheDengJi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1138, 860);
            this.Controls.Add(this.ucMultiAttachments1);
            this.Controls.Add(this.ucEditKouCheDengJi1);
            this.Controls.Add(this.ucEditVehicle1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditKouCheDengJi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案车辆登记";
            this.Load += new System.EventHandler(this.FrmEditKouCheDengJi_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnOK;
        private ucEditVehicle ucEditVehicle1;
        private ucEditKouCheDengJi ucEditKouCheDengJi1;
        private ucMultiAttachments ucMultiAttachments1;
        private System.Windows.Forms.ToolStripDropDownButton btnPrint;
        private System.Windows.Forms.ToolStripMenuItem btn打印行政强制措施凭证;
        private System.Windows.Forms.ToolStripMenuItem btn打印涉案财物标签;
    }
}
