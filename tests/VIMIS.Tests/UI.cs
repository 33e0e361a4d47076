using System;
using System.Collections.Generic;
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
    /// answering the message boxes and dialogs they open (a modal dialog blocks, so a timer answers it).
    /// </summary>
    public static class UI
    {
        public static void FreshDatabase(string account = "admin")
        {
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
                    DialogResult r = answer == null ? DialogResult.OK : answer(f, text);
                    if (r != DialogResult.None) f.DialogResult = r;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); }
            return seen;
        }

        private static string MessageText(Form f)
        {
            if (f.GetType().Name != "MessageBoxForm") return null;
            FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return (string)fi.GetValue(f);
        }
    }
}
