/*
 * Drives the parameter form from the main window and checks that its settings survive a save. Each
 * test starts from a fresh database and opens the form through OpenParam. The handler either types
 * into the form directly or, through Later, queues the clicks that open a message box. Results are
 * read back from the INI file, the registry, the main window's fields and the shujusetshou,
 * shujusetfa and useinfo tables. The second test first rewrites the default rows with Defaults and
 * then compares the live rows with Live.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace sweighv4.tests
{
    public class ParamTests
    {
        /// <summary>Opens 参数设置 from the main window's menu; the handler works the form.</summary>
        static List<string> OpenParam(frm_main m, Action<Form> handler)
        {
            // Ui.Run returns the texts of the windows it met; in these tests entry 0 is the form
            // and entry 1 the message box that follows it.
            return Ui.Run(() => Ui.Field<ToolStripMenuItem>(m, "mi_param").PerformClick(), handler);
        }

        /// <summary>Runs after the harness has handed the form over, so a message box it opens is answered too.</summary>
        static void Later(Form f, MethodInvoker a)
        {
            // BeginInvoke queues the action on the form's thread, so the clicks run only after the
            // handler has returned.
            f.BeginInvoke(a);
        }

        /// <summary>
        /// Reads one key of the systemsettings section from the test INI file; a missing key gives
        /// an empty string.
        /// </summary>
        static string Ini(string ls_key)
        {
            // The capacity of 255 matches the size passed to GetPrivateProfileString, so longer
            // values come back cut short.
            StringBuilder sb = new StringBuilder(255);
            VideoOperate.GetPrivateProfileString("systemsettings", ls_key, "", sb, 255, Db.IniPath);
            return sb.ToString();
        }

        /// <summary>
        /// The test writes the shell value under this key and reads it back to check the
        /// start-with-Windows option.
        /// </summary>
        const string ls_winlogon = "HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon";

        [Fact]
        public void Settings_unlock_with_the_password_are_saved_by_apply_and_shown_again()
        {
            Db.Fresh();
            frm_main m = new frm_main();
            m.Show();
            // A wrong password must be refused with a message box and leave the settings locked.
            List<string> texts = OpenParam(m, f => { Ui.Find<TextBox>(f, "tb_pwd").Text = "bad"; Later(f, () => Ui.Click(f, "btn_ok")); });
            Assert.Contains("密码错误!", texts[1]);

            bool lb_unlocked = false;
            // With the shell set to Explorer.exe the run option starts unchecked and its caption
            // names that shell, as asserted below.
            Microsoft.Win32.Registry.SetValue(ls_winlogon, "shell", "Explorer.exe");
            string ls_run = null;
            // The INI master password unlocks the form even though useinfo still holds 123456, as
            // the final query shows.
            VideoOperate.WritePrivateProfileString("systemsettings", "MasterPwd", "654321", Db.IniPath);
            texts = OpenParam(m, f =>
            {
                Ui.Find<TextBox>(f, "tb_pwd").Text = "654321";
                Ui.Click(f, "btn_ok");
                // Clicking OK with the right password enables both the settings tab and the modify
                // button.
                lb_unlocked = Ui.Find(f, "tab_param").Enabled && Ui.Find(f, "btn_modify").Enabled;
                CheckBox cbx_run = Ui.Find<CheckBox>(f, "cbx_run");
                ls_run = cbx_run.Checked + cbx_run.Text;
                // Toggling the box on is what makes the save write the executable's path as the
                // shell.
                Ui.Click(cbx_run);
                Ui.Find<TextBox>(f, "tb_maintitle").Text = "新建材公司";
                // Tai number "3" is kept as "3" in the INI but shows in the program as "03".
                Ui.Find<TextBox>(f, "tb_taihao").Text = "3";
                Ui.Find<TextBox>(f, "tb_ch").Text = "车牌号";
                // On the receiving layout chb_sch sets the clear flag of 车号. chb_s2 off and chb_s5
                // on leave bt as 000110.
                Ui.Find<CheckBox>(f, "chb_sch").Checked = true;
                Ui.Find<CheckBox>(f, "chb_s2").Checked = false;
                Ui.Find<CheckBox>(f, "chb_s5").Checked = true;
                Ui.Find<TextBox>(f, "tb_fby20").Text = "运单号";
                Ui.Find<CheckBox>(f, "chb_fby20").Checked = true;
                Ui.Find<CheckBox>(f, "chb_f63").Checked = true;
                // Saving and cancelling are queued so the harness can answer the save confirmation
                // box.
                Later(f, () => { Ui.Click(f, "btn_modify"); Ui.Click(f, "btn_cancle"); });
            });
            Assert.True(lb_unlocked);
            Assert.Equal("False开机运行：Explorer.exe", ls_run);
            Assert.Equal(Application.ExecutablePath, Microsoft.Win32.Registry.GetValue(ls_winlogon, "shell", null));
            Assert.Contains("参数保存成功！", texts[1]);
            Assert.Equal("新建材公司", m.Text);
            Assert.Equal("车牌号", Ui.Field<ListView>(m, "lv_shou").Columns[1].Text);
            // The padding to two digits is done on load: the INI value 3 becomes gs_taihao "03".
            Assert.Equal("03", DataOper.gs_taihao);
            Assert.Equal("3", Ini("TaiHao"));
            // The title is saved together with the password, which stays 123456.
            Assert.Equal("新建材公司|123456", Db.Scalar("select 主标题||'|'||密码 from useinfo"));
            // 车号 is position 1, 产地 position 4 of the receiving ticket; 备用20 is position 62 of the dispatch ticket.
            Assert.Equal("车牌号|010000|000110", Db.Scalar("select 车号||'|'||substr(clear,1,6)||'|'||substr(bt,1,6) from shujusetshou where sign='1'"));
            Assert.Equal("运单号|11", Db.Scalar("select 备用20||'|'||substr(clear,63,1)||substr(bt,63,1) from shujusetfa where sign='1'"));
            // The default row (sign 2) keeps its caption and flags; only the live row (sign 1) is
            // written.
            Assert.Equal("车号|010100", Db.Scalar("select 车号||'|'||substr(bt,1,6) from shujusetshou where sign='2'"));

            string ls_shown = null;
            OpenParam(m, f =>
            {
                // The fields are read before the form is unlocked, so they show the values saved
                // above.
                ls_shown = Ui.Find(f, "tb_maintitle").Text + "|" + Ui.Find(f, "tb_taihao").Text + "|" + Ui.Find(f, "tb_ch").Text + "|" + Ui.Find<CheckBox>(f, "chb_sch").Checked
                    + Ui.Find<CheckBox>(f, "chb_s2").Checked + Ui.Find<CheckBox>(f, "chb_s5").Checked + "|" + Ui.Find(f, "tb_fby20").Text + "|" + Ui.Find<CheckBox>(f, "chb_f63").Checked
                    + "|" + Ui.Find<CheckBox>(f, "cbx_run").Checked + Ui.Find(f, "cbx_run").Text;
                // The useinfo password 123456 unlocks as well as the master password.
                Ui.Find<TextBox>(f, "tb_pwd").Text = "123456";
                Ui.Click(f, "btn_ok");
                // A change followed by cancel must not be stored, as the query on 车号 checks.
                Ui.Find<TextBox>(f, "tb_ch").Text = "未应用";
                Ui.Click(f, "btn_cancle");
            });
            // The run box now reads True, and its caption names the program, because the shell
            // holds the executable's path.
            Assert.Equal("新建材公司|3|车牌号|TrueFalseTrue|运单号|True|True开机运行称重管理软件", ls_shown);
            Assert.Equal("车牌号", Db.Scalar("select 车号 from shujusetshou where sign='1'"));
            m.Close();
        }

        /// <summary>Every caption of the default row is changed and every flag set; positions with no field keep the live row's values.</summary>
        static string Defaults(string ls_table, int[] li_nofield)
        {
            // Reads the default row. Only the first Columns.Count - 4 columns are captions; the
            // last four hold sign, the flags and others.
            DataTable dt = opDataBase.GetTable("select * from " + ls_table + " where sign='2'");
            string ls_set = "";
            StringBuilder sb_expect = new StringBuilder();
            for (int i = 0; i < dt.Columns.Count - 4; i++)
            {
                // Each caption gets 默 appended in place. Only positions not listed in li_nofield
                // expect it back in the live row.
                ls_set += "[" + dt.Columns[i].ColumnName + "]=[" + dt.Columns[i].ColumnName + "]||'默',";
                bool lb_field = Array.IndexOf(li_nofield, i) < 0;
                sb_expect.Append(dt.Columns[i].ColumnName + (lb_field ? "默" : "") + ",");
            }
            // Turns every 0 in both flag strings of the default row into 1.
            Db.Exec("update " + ls_table + " set " + ls_set + "clear=replace(clear,'0','1'),bt=replace(bt,'0','1') where sign='2'");
            // The expected flags are all 1 except position 0 and the no-field positions. Counting
            // from 0, a no-field list of {2} gives "1011…" with a 0 at the front, that is
            // "0010111…".
            char[] lc_flags = new string('1', dt.Columns.Count - 4).ToCharArray();
            lc_flags[0] = '0';
            foreach (int i in li_nofield) lc_flags[i] = '0';
            return sb_expect.ToString() + new string(lc_flags) + "|" + new string(lc_flags);
        }

        /// <summary>
        /// Reads the live row in the same layout as Defaults: captions joined with commas, then
        /// clear and bt joined by "|".
        /// </summary>
        static string Live(string ls_table)
        {
            DataTable dt = opDataBase.GetTable("select * from " + ls_table + " where sign='1'");
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < dt.Columns.Count - 4; i++) sb.Append(dt.Rows[0][i] + ",");
            return sb.ToString() + dt.Rows[0]["clear"] + "|" + dt.Rows[0]["bt"];
        }

        [Fact]
        public void Restore_defaults_fills_captions_and_flags_from_the_default_rows_by_position()
        {
            Db.Fresh();
            // The listed positions are the columns the form has no field for, so restoring leaves
            // them as they were.
            string ls_shou = Defaults("shujusetshou", new int[] { 19, 20, 23, 24, 25, 26, 32, 53 });
            string ls_fa = Defaults("shujusetfa", new int[] { 30, 31, 34, 35, 42, 63 });
            frm_main m = new frm_main();
            m.Show();
            string ls_shown = null;
            List<string> texts = OpenParam(m, f =>
            {
                TextBox tb = Ui.Find<TextBox>(f, "tb_pwd");
                tb.Text = "123456";
                // Raises the password box's Enter key press through reflection instead of clicking
                // OK; the OnKeyPress method is not public.
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tb, new object[] { new KeyPressEventArgs('\r') });
                Ui.Click(f, "button1");
                Ui.Click(f, "button2");
                ls_shown = Ui.Find(f, "tb_pname").Text + Ui.Find<CheckBox>(f, "chb_syanshou").Checked + "|" + Ui.Find(f, "tb_shouhuo").Text + Ui.Find<CheckBox>(f, "chb_f30").Checked;
                Later(f, () => { Ui.Click(f, "btn_modify"); Ui.Click(f, "btn_cancle"); });
            });
            Assert.Contains("参数保存成功！", texts[1]);
            // After button1 and button2 the receiving and dispatch captions carry 默 and their
            // boxes are checked.
            Assert.Equal("验收人默True|收货人默True", ls_shown);
            // The saved live rows must equal the default captions and flags worked out by
            // Defaults.
            Assert.Equal(ls_shou, Live("shujusetshou"));
            Assert.Equal(ls_fa, Live("shujusetfa"));
            m.Close();
        }
    }
}
