/*
 * Login dialog that shows the remembered account and auto-login choice, checks the typed
 * credentials with CommonClass.Login, and on success saves them to user settings before closing
 * with OK, which Program.SignIn waits for.
 */
using System;
using System.Windows.Forms;

namespace VIMIS
{
    public partial class FrmLogin : Form
    {
        public FrmLogin()
        {
            InitializeComponent();
        }

        private void FrmLogin_Load(object sender, EventArgs e)
        {
            tbx账号.Text = Properties.Settings.Default.账号;
            cbx自动登录.Checked = Properties.Settings.Default.AutoLogin;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string info = CommonClass.Login(tbx账号.Text, tbx密码.Text);
            // Login signals success with the exact string "OK"; any other string is the reason
            // shown to the user.
            if (info != "OK")
            {
                MessageBox.Show(info, "登录失败", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbx密码.Focus();
                return;
            }
            // 记住账号；自动登录的还要记住密码
            Properties.Settings.Default.账号 = tbx账号.Text;
            // Unchecking auto-login overwrites any earlier remembered password with an empty
            // string.
            Properties.Settings.Default.密码 = cbx自动登录.Checked ? tbx密码.Text : "";
            Properties.Settings.Default.AutoLogin = cbx自动登录.Checked;
            Properties.Settings.Default.Save();
            // Setting DialogResult closes the modal form and ends ShowDialog.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
