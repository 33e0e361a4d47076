namespace VIMIS
{
    partial class ucShowMultiAttachments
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
            this.lbx附件 = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label0.Location = new System.Drawing.Point(20, 5);
            this.label0.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label0.Name = "label0";
            this.label0.Size = new System.Drawing.Size(187, 21);
            this.label0.TabIndex = 0;
            this.label0.Text = "相关附件（双击打开）：";
            // 
            // lbx附件
            // 
            this.lbx附件.FormattingEnabled = true;
            this.lbx附件.ItemHeight = 21;
            this.lbx附件.Location = new System.Drawing.Point(153, 28);
            this.lbx附件.Name = "lbx附件";
            this.lbx附件.Size = new System.Drawing.Size(834, 80);
            this.lbx附件.TabIndex = 1;
            this.lbx附件.DoubleClick += new System.EventHandler(this.lbx附件_DoubleClick);
            // 
            // ucShowMultiAttachments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbx附件);
            this.Controls.Add(this.label0);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowMultiAttachments";
            this.Size = new System.Drawing.Size(1006, 111);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.ListBox lbx附件;
    }
}
