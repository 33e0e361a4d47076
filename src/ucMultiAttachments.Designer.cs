namespace VIMIS
{
    partial class ucMultiAttachments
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
            this.btn添加 = new Common.baseButton();
            this.btn删除 = new Common.baseButton();
            this.SuspendLayout();
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label0.Location = new System.Drawing.Point(20, 5);
            this.label0.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label0.Name = "label0";
            this.label0.Size = new System.Drawing.Size(85, 21);
            this.label0.TabIndex = 0;
            this.label0.Text = "相关附件：";
            // 
            // lbx附件
            // 
            this.lbx附件.FormattingEnabled = true;
            this.lbx附件.ItemHeight = 21;
            this.lbx附件.Location = new System.Drawing.Point(153, 30);
            this.lbx附件.Name = "lbx附件";
            this.lbx附件.Size = new System.Drawing.Size(700, 88);
            this.lbx附件.TabIndex = 1;
            // 
            // btn添加
            // 
            this.btn添加.Location = new System.Drawing.Point(867, 30);
            this.btn添加.Name = "btn添加";
            this.btn添加.Size = new System.Drawing.Size(120, 36);
            this.btn添加.TabIndex = 2;
            this.btn添加.Text = "添加(&A)";
            this.btn添加.UseVisualStyleBackColor = true;
            this.btn添加.Click += new System.EventHandler(this.btn添加_Click);
            // 
            // btn删除
            // 
            this.btn删除.Location = new System.Drawing.Point(867, 76);
            this.btn删除.Name = "btn删除";
            this.btn删除.Size = new System.Drawing.Size(120, 36);
            this.btn删除.TabIndex = 3;
            this.btn删除.Text = "删除(&D)";
            this.btn删除.UseVisualStyleBackColor = true;
            this.btn删除.Click += new System.EventHandler(this.btn删除_Click);
            // 
            // ucMultiAttachments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn删除);
            this.Controls.Add(this.btn添加);
            this.Controls.Add(this.lbx附件);
            this.Controls.Add(this.label0);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucMultiAttachments";
            this.Size = new System.Drawing.Size(1006, 129);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.ListBox lbx附件;
        private Common.baseButton btn添加;
        private Common.baseButton btn删除;
    }
}
