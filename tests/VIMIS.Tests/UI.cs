using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VIMIS.Tests
{
    /// <summary>
    /// Test helpers: a fresh database per test, signed in; driving forms by their controls' names; and
    /// answering the message boxes and dialogs they open (a modal dialog blocks, so a timer answers it);
    /// the main window, the lists and their buttons, and what the program prints.
    /// </summary>
    public static class UI
    {
        /// <summary>The dialogs answered so far: disposed, with the forms left open, before the next test.</summary>
        private static readonly List<Form> answered = new List<Form>();

        public static void FreshDatabase(string account = "admin")
        {
            // Mono's controls left to the finalizer free their X drawables on the finalizer thread, which
            // races the UI thread: the last test's forms are disposed here, and the rest finalized while we wait.
            foreach (Form f in answered.Concat(Application.OpenForms.Cast<Form>()).ToList())
                f.Dispose();
            answered.Clear();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            ServerDb.ConnectionString = "Data Source=" + Path.Combine(Path.GetTempPath(), "vimis-test-" + Guid.NewGuid() + ".db");
            if (account != null)
                Assert.Equal("OK", CommonClass.Login(account, "123456"));
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static Control Find(Control owner, string name)
        {
            return owner.Controls.Find(name, true).Single();
        }

        public static void Set(Control owner, string name, string text)
        {
            Find(owner, name).Text = text;
        }

        /// <summary>Clicks a Button or ToolStripItem field of the form by name.</summary>
        public static void Click(object owner, string name)
        {
            object o = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
            if (o is ToolStripItem tsi) tsi.PerformClick();
            else ((Button)o).PerformClick();
        }

        /// <summary>
        /// Runs the action; each message box or other dialog opened meanwhile is handed to answer
        /// (text of a message box or title of a form), whose result closes it. Returns the texts seen.
        /// </summary>
        public static List<string> Run(Action action, Func<Form, string, DialogResult> answer = null)
        {
            List<string> seen = new List<string>();
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (before.Contains(f) || !f.Visible || !f.Modal) continue;
                    string text = MessageText(f) ?? f.Text;
                    seen.Add(text);
                    answered.Add(f);
                    DialogResult r = answer == null ? DialogResult.OK : answer(f, text);
                    if (r != DialogResult.None) f.DialogResult = r;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return seen;
        }

        /// <summary>Shows the form, lets fill fill it, clicks 确认 and returns the texts seen.</summary>
        public static string[] Confirm(Form frm, Action<Form> fill = null)
        {
            Run(() => frm.Show());
            fill?.Invoke(frm);
            return Run(() => Click(frm, "btnOK")).ToArray();
        }

        /// <summary>The operation the form registers or edits (its dt涉案财物操作).</summary>
        public static int OprID(Form frm)
        {
            return Get<ViService.VIData.涉案财物操作DataTable>(frm, "dt涉案财物操作")[0].涉案财物操作ID;
        }

        /// <summary>Clicks 确认 on a filled registration form, which says 登记成功！; closes it and returns its operation's ID.</summary>
        public static int Registered(Form frm)
        {
            Assert.Equal(new[] { "登记成功！" }, Run(() => Click(frm, "btnOK")));
            frm.Close();
            return OprID(frm);
        }

        /// <summary>Picks 同意 or 不同意 on an approval form and writes the remark.</summary>
        public static void Opinion(Form frm, bool agree, string remark)
        {
            ((RadioButton)Find(frm, agree ? "radioButton1" : "radioButton2")).Checked = true;
            Set(frm, "tbx备注", remark);
        }

        /// <summary>Runs print and returns the text it made the Word/Excel stand-in write for the template, lines ending in \n.</summary>
        public static string Printed(string template, Action print)
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "打印", template + ".txt");
            if (File.Exists(file)) File.Delete(file);
            print();
            return File.ReadAllText(file).Replace("\r", "");
        }

        /// <summary>A fresh database with the account signed in, and the main window shown, which opens with no message.</summary>
        public static MainForm_v2 OpenMainForm(string account)
        {
            FreshDatabase(account);
            MainForm_v2 main = new MainForm_v2();
            Assert.Empty(Run(() => main.Show()));
            return main;
        }

        /// <summary>Clicks the item (its 功能 ID) of a menu of the main window's menu bar.</summary>
        public static void Menu(MainForm_v2 main, string menu, string item)
        {
            ((ToolStripDropDownItem)Get<ToolStrip>(main, "tsMainMenu").Items[menu]).DropDownItems[item].PerformClick();
        }

        /// <summary>Signs in (when an account is given) and shows the list in a form as the main window does; its InitControls says nothing.</summary>
        public static T OpenList<T>(T list, string account = null) where T : BaseUserControl
        {
            if (account != null)
                Assert.Equal("OK", CommonClass.Login(account, "123456"));
            Form host = new Form { Width = 1200, Height = 800 };
            list.Dock = DockStyle.Fill;
            host.Controls.Add(list);
            Run(() => host.Show());
            Assert.Empty(Run(() => list.InitControls()));
            return list;
        }

        /// <summary>The table behind a list's grid.</summary>
        public static DataTable Rows(Control list) => Get<DataTable>(list, "dt");

        /// <summary>The operations in a list, in order.</summary>
        public static int[] IDs(Control list) => Rows(list).Rows.Cast<DataRow>().Select(r => (int)r["涉案财物操作ID"]).OrderBy(i => i).ToArray();

        /// <summary>The texts of a column of the grid dgvList, top down.</summary>
        public static string[] Column(Control owner, string column)
        {
            return ((DataGridView)Find(owner, "dgvList")).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }

        /// <summary>
        /// Enters the list's row whose column holds key, as a click on it does; returns the buttons then shown
        /// (btnView aside).
        /// </summary>
        public static string Select(Control list, object key, string column = "涉案财物操作ID")
        {
            DataGridView dgv = Get<DataGridView>(list, "dgvList");
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => Equals(((DataRowView)r.DataBoundItem)[column], key));
            Run(() => dgv.CurrentCell = row.Cells[0]);
            return string.Join(",", Get<ToolStrip>(list, "toolStrip1").Items.Cast<ToolStripItem>().Where(i => i.Available && i.Name != "btnView").Select(i => i.Name));
        }

        /// <summary>
        /// Clicks a shown list button; the form it opens goes to act (which may click its buttons), then its
        /// button ok is clicked (when given), and the form is cancelled if it is still open after that.
        /// Message boxes are answered Yes. Returns the texts and titles seen.
        /// </summary>
        public static List<string> Through(Control list, string button, Action<Form> act = null, string ok = null)
        {
            Assert.True(Get<ToolStripItem>(list, button).Available, button + " is not shown");
            int step = 0;
            return Run(() => Click(list, button), (f, text) =>
            {
                if (f.GetType().Name == "MessageBoxForm")
                    return DialogResult.Yes;
                if (step == 0)
                {
                    step = 1;
                    f.BeginInvoke(new Action(() => { act?.Invoke(f); if (ok != null) Click(f, ok); step = 2; }));
                }
                return step == 2 ? DialogResult.Cancel : DialogResult.None;
            });
        }

        private static string MessageText(Form f)
        {
            if (f.GetType().Name != "MessageBoxForm") return null;
            FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return (string)fi.GetValue(f);
        }
    }
}
