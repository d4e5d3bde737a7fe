/*
 * Drives the login form against a fresh database and settings file. Each failed attempt must show
 * one message and open no main window, while a successful one opens frm_main without a message,
 * sets DataOper's user globals and writes rows to the work table. Supplier logins use a password
 * derived from the date, and a blank server name makes the form ask for database settings before
 * anything else.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace sweighv4.tests
{
    public class LoginTests
    {
        /// <summary>
        /// Returns the texts of the windows the click opened; an empty list means the login went
        /// through without a message.
        /// </summary>
        static List<string> Login(frm_login f, string user, string pwd)
        {
            Ui.Find<TextBox>(f, "tb_users").Text = user;
            Ui.Find<TextBox>(f, "tb_pwd").Text = pwd;
            return Ui.Run(() => Ui.Click(f, "btn_ok"));
        }

        static frm_main MainWindow()
        {
            // The main window is found among the open forms; null means no frm_main has been
            // created yet.
            foreach (Form f in Application.OpenForms)
                if (f is frm_main) return (frm_main)f;
            return null;
        }

        [Fact]
        public void Login_checks_user_and_password_then_opens_the_main_window()
        {
            Db.Fresh();
            frm_login f = new frm_login();
            f.Show();
            // Showing the login form already writes the trial message to log.txt in the startup
            // folder.
            Assert.Contains("软件不在试用期", File.ReadAllText(Path.Combine(Application.StartupPath, "log.txt")));
            // The checks cover an empty user, an empty password, an unknown user and a wrong
            // password, each with its own message.
            Assert.Contains("用户名不能为空！", Login(f, "", "x")[0]);
            Assert.Contains("密码不能为空！", Login(f, "admin", "")[0]);
            Assert.Contains("查无此人！", Login(f, "nobody", "x")[0]);
            Assert.Contains("密码错误！", Login(f, "admin", "bad")[0]);
            Assert.Null(MainWindow());

            Assert.Empty(Login(f, "admin", "admin"));
            frm_main m = MainWindow();
            Assert.NotNull(m);
            Assert.Equal("管理员", DataOper.g_username);
            Assert.Equal("01", DataOper.gs_taihao);
            // The login records two work rows for the user and station: 在线 and 上线.
            Assert.Equal("在线,上线", Db.Scalar("select group_concat(状态) from [work] where 工号='管理员' and 台号='01'"));
            Assert.Equal("示例建材股份公司", m.Text);
            m.Close();
            // Closing the main window also disposes the login form.
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void Supplier_logs_in_with_the_day_password_once_named_in_the_settings()
        {
            Db.Fresh();
            frm_login f = new frm_login();
            f.Show();
            // The day password is twice the day plus the month; for example, day 15 of month 3
            // gives 2×15+3 = 33.
            string ls_pwd = (DateTime.Now.Day * 2 + DateTime.Now.Month).ToString();
            Assert.Contains("查无此人！", Login(f, "gys", ls_pwd)[0]);
            // Until GysUser is set, gys is an unknown user; the setting is written as GYS while
            // the login types gys, and TaiHao supplies the station.
            VideoOperate.WritePrivateProfileString("systemsettings", "GysUser", "GYS", Db.IniPath);
            VideoOperate.WritePrivateProfileString("systemsettings", "TaiHao", "A", Db.IniPath);
            // A wrong day password gives 查无此人！ rather than 密码错误！.
            Assert.Contains("查无此人！", Login(f, "gys", ls_pwd + "0")[0]);
            Assert.Empty(Login(f, "gys", ls_pwd));
            frm_main m = MainWindow();
            Assert.NotNull(m);
            // The supplier gets level 4 and station A from the settings, and its work row is
            // logged as 上线 under 工号 供应商.
            Assert.Equal("4", DataOper.gs_xfjb);
            Assert.Equal("A", DataOper.gs_taihao);
            Assert.Equal("上线", Db.Scalar("select 状态 from [work] where 工号='供应商'"));
            m.Close();
        }

        [Fact]
        public void Blank_server_name_opens_the_database_settings_first_and_they_are_saved()
        {
            Db.Fresh();
            // A blank SQLServerName makes showing frm_login open the 数据库设置 dialog first.
            VideoOperate.WritePrivateProfileString("DataBase", "SQLServerName", "", Db.IniPath);
            string[] ls_vals = { "srv1", "db1", "dsn1", "user1", "pwd1" };
            string[] ls_boxes = { "tb_servername", "tb_dbname", "tb_dnsname", "tb_user", "tb_pwd" };
            frm_login f = new frm_login();
            List<string> texts = Ui.Run(() => f.Show(), d =>
            {
                for (int i = 0; i < ls_boxes.Length; i++) Ui.Find<TextBox>(d, ls_boxes[i]).Text = ls_vals[i];
                Ui.Click(d, "btn_ok");
            });
            Assert.Contains("数据库设置", texts[0]);
            string[] ls_keys = { "SQLServerName", "DbName", "DSNname", "Userid", "PassWord" };
            StringBuilder sb = new StringBuilder(255);
            // Each box's value is saved under the matching DataBase key; for example, tb_dnsname
            // is saved under DSNname.
            for (int i = 0; i < ls_keys.Length; i++)
            {
                VideoOperate.GetPrivateProfileString("DataBase", ls_keys[i], "", sb, 255, Db.IniPath);
                Assert.Equal(ls_vals[i], sb.ToString());
            }
            string ls_shown = null;
            // Reopening the settings dialog shows the saved user, so the dialog reads the same
            // keys back.
            Ui.Run(() => new frm_dbsettings().ShowDialog(), d => { ls_shown = Ui.Find<TextBox>(d, "tb_user").Text; d.Close(); });
            Assert.Equal("user1", ls_shown);
            f.Close();
        }
    }
}
