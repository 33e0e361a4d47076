/*
 * Change-password dialog. It checks locally only that the new password is nonempty and matches the
 * confirmation. It then passes the old and new text to the service and treats any reply other than
 * "OK" as a failure to show.
 */
using System;
using System.Windows.Forms;

namespace VIMIS
{
    public partial class FrmChangePWD : Form
    {
        public FrmChangePWD()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (tbx新密码.Text == "")
            {
                MessageBox.Show("请输入新密码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbx新密码.Focus();
                return;
            }
            if (tbx新密码.Text != tbx确认密码.Text)
            {
                MessageBox.Show("两次输入的新密码不一致！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbx确认密码.Focus();
                return;
            }
            string info = CommonClass._BnsSysAdmin.ChangePassword(tbx原密码.Text, tbx新密码.Text);
            if (info != "OK")
            {
                MessageBox.Show("无法修改密码！错误信息为：【" + info + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show("密码已修改，下次登录请使用新密码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult closes the modally shown dialog; on each failure path it stays
            // open for another try.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
