/*
 * Signs the user in, either silently from saved settings or through FrmLogin, and runs the main
 * form only on success; otherwise Main returns and the application exits.
 */
using System;
using System.Windows.Forms;

namespace VIMIS
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：登录后打开主窗体
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (SignIn())
                Application.Run(new MainForm_v2());
        }

        /// <summary>
        /// 设置了自动登录的，用记住的账号登录；否则（或自动登录失败）显示登录窗体
        /// </summary>
        public static bool SignIn()
        {
            // Login runs only when AutoLogin is set, because && short-circuits; a failed attempt
            // falls through to the dialog.
            if (Properties.Settings.Default.AutoLogin
                && CommonClass.Login(Properties.Settings.Default.账号, Properties.Settings.Default.密码) == "OK")
                return true;
            // Only OK counts as signed in, so Cancel or closing the window returns false; using
            // disposes the dialog afterwards.
            using (FrmLogin frm = new FrmLogin())
                return frm.ShowDialog() == DialogResult.OK;
        }
    }
}
