using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace sweighv4.tests
{
    public class LoginTests
    {
        static List<string> Login(frm_login f, string user, string pwd)
        {
            Ui.Find<TextBox>(f, "tb_users").Text = user;
            Ui.Find<TextBox>(f, "tb_pwd").Text = pwd;
            return Ui.Run(() => Ui.Click(f, "btn_ok"));
        }

        static frm_main MainWindow()
        {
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
            Assert.Equal("在线,上线", Db.Scalar("select group_concat(状态) from [work] where 工号='管理员' and 台号='01'"));
            Assert.Equal("示例建材股份公司", m.Text);
            m.Close();
            Assert.True(f.IsDisposed);
        }
    }
}
