/*
 * Checks how a session starts: signing in through FrmLogin, the top menus each role gets in
 * MainForm_v2, a password change, and automatic sign-in from saved settings. Each test resets the
 * database first. The sign-in tests pass null so they start with no one signed in, while the
 * others start as the account they name. The later steps read the resulting session back through
 * CommonClass.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VIMIS.Tests
{
    public class StartTests
    {
        [Fact]
        public void SignInRefusesAWrongPasswordAndAcceptsTheRightOne()
        {
            UI.FreshDatabase(null);
            using (FrmLogin frm = new FrmLogin())
            {
                frm.Show();
                UI.Set(frm, "tbx账号", "bamj");
                UI.Set(frm, "tbx密码", "654321");
                Assert.Equal(new[] { "账号或密码错误！" }, UI.Run(() => UI.Click(frm, "btnOK")));
                // A refused sign-in leaves DialogResult at None, which keeps the form open for
                // another try.
                Assert.Equal(DialogResult.None, frm.DialogResult);

                UI.Set(frm, "tbx密码", "123456");
                UI.Click(frm, "btnOK");
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            // A successful sign-in stores the user and their department in CommonClass for the
            // rest of the session.
            Assert.Equal("郑民警", CommonClass.CurrentLoginUser.姓名);
            Assert.Equal("一中队", CommonClass.CurrentDepartment.部门名称);
        }

        /// <summary>
        /// Each row gives an account, the names of the dynamic top-level menus it sees, and the
        /// items of menu 26 joined by commas. null means menu 26 is absent; an empty string means
        /// it is shown with no items.
        /// </summary>
        [Theory]
        [InlineData("admin", "21,22,23,24,25,26", "2601")]
        [InlineData("bamj", "21,22,23,24,25,26", "")]
        [InlineData("jdy", "21,22,23,24,25", null)]
        [InlineData("bgry", "21,23,24", null)]
        public void TheMenuShowsWhatTheRoleMaySee(string account, string menus, string menus26)
        {
            MainForm_v2 main = UI.OpenMainForm(account);
            // Only drop-down buttons tagged 动态 are compared, so fixed toolbar items do not count;
            // names are joined in tool-strip order.
            ToolStripDropDownButton[] buttons = UI.Get<ToolStrip>(main, "tsMainMenu").Items.OfType<ToolStripDropDownButton>().Where(i => (string)i.Tag == "动态").ToArray();
            main.Close();
            Assert.Equal(menus, string.Join(",", buttons.Select(b => b.Name)));
            Assert.Equal(menus26, buttons.Where(b => b.Name == "26").Select(b => string.Join(",", b.DropDownItems.Cast<ToolStripItem>().Select(i => i.Name))).SingleOrDefault());
        }

        [Fact]
        public void APasswordChangeTakesTheNewPasswordAndRefusesTheOld()
        {
            UI.FreshDatabase("bary");
            using (FrmChangePWD frm = new FrmChangePWD())
            {
                frm.Show();
                UI.Set(frm, "tbx原密码", "123456");
                UI.Set(frm, "tbx新密码", "abc");
                UI.Set(frm, "tbx确认密码", "abd");
                // The mismatch is refused even though the old password is correct at this point.
                Assert.Equal(new[] { "两次输入的新密码不一致！" }, UI.Run(() => UI.Click(frm, "btnOK")));
                UI.Set(frm, "tbx原密码", "000000");
                UI.Set(frm, "tbx确认密码", "abc");
                // With matching new passwords, the wrong old password is refused, and the server's
                // error text appears inside the form's message.
                Assert.Equal(new[] { "无法修改密码！错误信息为：【原密码错误！】" }, UI.Run(() => UI.Click(frm, "btnOK")));
                UI.Set(frm, "tbx原密码", "123456");
                UI.Run(() => UI.Click(frm, "btnOK"));
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            // After the change, the old password fails and the new one signs in.
            Assert.Equal("账号或密码错误！", CommonClass.Login("bary", "123456"));
            Assert.Equal("OK", CommonClass.Login("bary", "abc"));
        }

        [Fact]
        public void AutoLoginSkipsTheFormUntilTheMainWindowCancelsIt()
        {
            UI.FreshDatabase(null);
            // With AutoLogin on, Program.SignIn signs in with the stored account without showing
            // any window, so UI.Run records no text.
            Properties.Settings.Default.AutoLogin = true;
            Properties.Settings.Default.账号 = "zdz";
            Properties.Settings.Default.密码 = "123456";
            bool signedIn = false;
            Assert.Empty(UI.Run(() => signedIn = Program.SignIn()));
            Assert.True(signedIn);
            Assert.Equal("周中队", CommonClass.CurrentLoginUser.姓名);

            MainForm_v2 main = new MainForm_v2();
            UI.Run(() => main.Show());
            // This menu item clears AutoLogin, so the next SignIn shows the login form; the
            // handler given to UI.Run answers it with Cancel, and SignIn returns false.
            UI.Click(main, "退出并取消自动登录ToolStripMenuItem");
            Assert.False(Properties.Settings.Default.AutoLogin);
            Assert.Equal(new[] { "涉案财物管理系统登录" }, UI.Run(() => signedIn = Program.SignIn(), (f, text) => DialogResult.Cancel));
            Assert.False(signedIn);
        }
    }
}
