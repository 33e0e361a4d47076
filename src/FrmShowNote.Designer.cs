namespace VIMIS
{
    partial class FrmShowNote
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx内容 = new Common.baseTextBox();
            this.btnClose = new Common.baseButton();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl标题.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(600, 50);
            this.lbl标题.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx内容
            // 
            this.tbx内容.Location = new System.Drawing.Point(12, 56);
            this.tbx内容.Multiline = true;
            this.tbx内容.Name = "tbx内容";
            this.tbx内容.ReadOnly = true;
            this.tbx内容.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbx内容.Size = new System.Drawing.Size(576, 300);
            this.tbx内容.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(493, 366);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(95, 36);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmShowNote
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(600, 414);
            this.Controls.Add(this.tbx内容);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lbl标题);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmShowNote";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "通知公告";
            this.Load += new System.EventHandler(this.FrmShowNote_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx内容;
        private Common.baseButton btnClose;
    }
}
