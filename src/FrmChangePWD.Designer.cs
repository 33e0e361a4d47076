namespace VIMIS
{
    partial class FrmChangePWD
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
            this.label1 = new System.Windows.Forms.Label();
            this.tbx原密码 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx新密码 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx确认密码 = new Common.baseTextBox();
            this.btnOK = new Common.baseButton();
            this.btnClose = new Common.baseButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 33);
            this.label1.Name = "label1";
            this.label1.Text = "原密码：";
            // 
            // tbx原密码
            // 
            this.tbx原密码.Location = new System.Drawing.Point(130, 30);
            this.tbx原密码.MaxLength = 20;
            this.tbx原密码.Name = "tbx原密码";
            this.tbx原密码.PasswordChar = '*';
            this.tbx原密码.Size = new System.Drawing.Size(180, 29);
            this.tbx原密码.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 78);
            this.label2.Name = "label2";
            this.label2.Text = "新密码：";
            // 
            // tbx新密码
            // 
            this.tbx新密码.Location = new System.Drawing.Point(130, 75);
            this.tbx新密码.MaxLength = 20;
            this.tbx新密码.Name = "tbx新密码";
            this.tbx新密码.PasswordChar = '*';
            this.tbx新密码.Size = new System.Drawing.Size(180, 29);
            this.tbx新密码.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 123);
            this.label3.Name = "label3";
            this.label3.Text = "确认新密码：";
            // 
            // tbx确认密码
            // 
            this.tbx确认密码.Location = new System.Drawing.Point(130, 120);
            this.tbx确认密码.MaxLength = 20;
            this.tbx确认密码.Name = "tbx确认密码";
            this.tbx确认密码.PasswordChar = '*';
            this.tbx确认密码.Size = new System.Drawing.Size(180, 29);
            this.tbx确认密码.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(110, 170);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(95, 36);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确认(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(215, 170);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(95, 36);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmChangePWD
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(340, 230);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx原密码);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx新密码);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbx确认密码);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmChangePWD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "更改密码";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx原密码;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx新密码;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx确认密码;
        private Common.baseButton btnOK;
        private Common.baseButton btnClose;
    }
}
