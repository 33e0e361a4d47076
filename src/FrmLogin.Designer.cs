namespace VIMIS
{
    partial class FrmLogin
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
            this.label2 = new System.Windows.Forms.Label();
            this.tbx账号 = new Common.baseTextBox();
            this.tbx密码 = new Common.baseTextBox();
            this.cbx自动登录 = new System.Windows.Forms.CheckBox();
            this.btnOK = new Common.baseButton();
            this.btnClose = new Common.baseButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 33);
            this.label1.Name = "label1";
            this.label1.Text = "账号：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 78);
            this.label2.Name = "label2";
            this.label2.Text = "密码：";
            // 
            // tbx账号
            // 
            this.tbx账号.Location = new System.Drawing.Point(100, 30);
            this.tbx账号.MaxLength = 20;
            this.tbx账号.Name = "tbx账号";
            this.tbx账号.Size = new System.Drawing.Size(200, 29);
            this.tbx账号.TabIndex = 0;
            // 
            // tbx密码
            // 
            this.tbx密码.Location = new System.Drawing.Point(100, 75);
            this.tbx密码.MaxLength = 20;
            this.tbx密码.Name = "tbx密码";
            this.tbx密码.PasswordChar = '*';
            this.tbx密码.Size = new System.Drawing.Size(200, 29);
            this.tbx密码.TabIndex = 1;
            // 
            // cbx自动登录
            // 
            this.cbx自动登录.AutoSize = true;
            this.cbx自动登录.Location = new System.Drawing.Point(100, 118);
            this.cbx自动登录.Name = "cbx自动登录";
            this.cbx自动登录.TabIndex = 2;
            this.cbx自动登录.Text = "自动登录";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(100, 160);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(95, 36);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "登录(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(205, 160);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(95, 36);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "退出(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmLogin
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(340, 220);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx账号);
            this.Controls.Add(this.tbx密码);
            this.Controls.Add(this.cbx自动登录);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "涉案财物管理系统登录";
            this.Load += new System.EventHandler(this.FrmLogin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx账号;
        private Common.baseTextBox tbx密码;
        private System.Windows.Forms.CheckBox cbx自动登录;
        private Common.baseButton btnOK;
        private Common.baseButton btnClose;
    }
}
