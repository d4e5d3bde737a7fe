using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace sweighv4.tests
{
    /// <summary>A fresh database from the shipped script, and the shipped Options.ini, for each test.</summary>
    public static class Db
    {
        static readonly string ls_ini = Path.Combine(Application.StartupPath, "Options.ini");
        static readonly string ls_inikeep = File.ReadAllText(Path.Combine(Application.StartupPath, "Options.shipped.ini"));

        public static string Fresh()
        {
            string ls_file = Path.Combine(Path.GetTempPath(), "sweighv4_" + Guid.NewGuid().ToString("N") + ".db");
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + ls_file))
            {
                conn.Open();
                using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(Path.Combine(Application.StartupPath, "sweighv4.sql")), conn))
                    cmd.ExecuteNonQuery();
            }
            DataOper.gs_Mdbpath = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + ls_file;
            File.WriteAllText(ls_ini, ls_inikeep.Replace("Data Source=sweighv4.db", "Data Source=" + ls_file));
            return ls_file;
        }

        public static void Exec(string sql)
        {
            Assert.True(opDataBase.getcom(sql), sql);
        }

        public static string Scalar(string sql)
        {
            System.Data.DataTable dt = opDataBase.GetTable(sql);
            return dt.Rows.Count == 0 ? null : dt.Rows[0][0].ToString();
        }

        public static string IniPath { get { return ls_ini; } }
    }

    /// <summary>Drives forms as a user does: finds controls by name, clicks them, answers dialogs.</summary>
    public static class Ui
    {
        /// <summary>
        /// Runs the action; each modal window that opens meanwhile goes to the next handler, or,
        /// when none is left, is closed. Returns the texts each modal window showed.
        /// </summary>
        public static List<string> Run(Action action, params Action<Form>[] handlers)
        {
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            int li_next = 0;
            Timer t = new Timer();
            t.Interval = 30;
            t.Tick += delegate
            {
                foreach (Form f in new List<Form>(OpenForms()))
                {
                    if (!f.Modal || !f.Visible || seen.Contains(f)) continue;
                    seen.Add(f);
                    texts.Add(AllText(f));
                    if (li_next < handlers.Length) handlers[li_next++](f);
                    else f.Close();
                }
            };
            t.Start();
            try { action(); }
            finally { t.Stop(); t.Dispose(); }
            return texts;
        }

        static IEnumerable<Form> OpenForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }

        public static string AllText(Control c)
        {
            StringBuilder sb = new StringBuilder(c.Text);
            // Mono's message box draws its text itself and keeps it in a field.
            FieldInfo fi = c.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (fi != null) sb.Append(" ").Append(fi.GetValue(c));
            foreach (Control child in c.Controls) sb.Append(" ").Append(AllText(child));
            return sb.ToString();
        }

        /// <summary>Logs in as admin and works the main window, which is closed after.</summary>
        public static void LoggedIn(Action<frm_main> work)
        {
            frm_login f = new frm_login();
            f.Show();
            Find<TextBox>(f, "tb_users").Text = "admin";
            Find<TextBox>(f, "tb_pwd").Text = "admin";
            Run(() => Click(f, "btn_ok"));
            frm_main m = null;
            foreach (Form o in OpenForms())
                if (o is frm_main) m = (frm_main)o;
            try { work(m); }
            finally { m.Close(); }
        }

        /// <summary>Text of item li_row of a main-window list, in the column headed ls_col (the first when null).</summary>
        public static string Cell(frm_main m, string list, int li_row, string ls_col = null)
        {
            ListView lv = Field<ListView>(m, list);
            int li_col = 0;
            foreach (ColumnHeader ch in lv.Columns)
                if (ch.Text == ls_col) li_col = ch.Index;
            return lv.Items[li_row].SubItems[li_col].Text;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            Control[] found = root.Controls.Find(name, true);
            Assert.True(found.Length > 0, "no control " + name);
            return (T)found[0];
        }

        public static Control Find(Control root, string name)
        {
            return Find<Control>(root, name);
        }

        public static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        public static void Click(Control root, string name)
        {
            Click(Find(root, name));
        }

        /// <summary>Value of a form's private field, for the controls a designer keeps off Controls.</summary>
        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).GetValue(o);
        }
    }
}
