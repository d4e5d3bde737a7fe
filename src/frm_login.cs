/*
 * Runs the login window: on load it reads Options.ini and the jhcom control to set the network and
 * client flags, the version text, the background image and which contact details to show. On OK it
 * checks the user first against a supplier name from Options.ini, whose password is derived from
 * the current day and month, and then against the useid table. Settings and the signed-in user are
 * passed on through static fields of DataOper and paramaterset rather than through return values.
 * A successful login writes state rows, hides this form and opens frm_main with a reference back
 * to it.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;

namespace sweighv4
{
    public partial class frm_login : Form
    {
        /// <summary>
        /// Registration prompt text, chosen in frm_login_Load from the daili setting: one message
        /// when gbl_DaiLi is true, another otherwise.
        /// </summary>
        string ls_zuchets = "";
        /// <summary>
        /// Options.ini beside the executable; every settings read and write in this form uses this
        /// path, except in delfile, where a parameter of the same name hides it.
        /// </summary>
        string ls_filepath = Application.StartupPath + @"\Options.ini";
        /// <summary>
        /// Temp folder path read from the systemsettings temp key during load; stays empty if
        /// loading stops early or the key is missing.
        /// </summary>
        string ls_path="";
        /// <summary>
        /// Shared buffer for GetPrivateProfileString; its capacity matches the size 255 passed with
        /// it, so longer values come back cut short.
        /// </summary>
        StringBuilder ls_para = new StringBuilder(255);
        #region 窗体

        public frm_login()
        {
            InitializeComponent();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // Both fields are trimmed before the emptiness test, so input of only spaces counts as
            // empty; this also means the supplier check below never compares an empty name.
            if (tb_users.Text.Trim()=="")
            {
                MessageBox.Show("用户名不能为空！","提示信息");
                tb_users.Focus();
                return;
            }
            if (tb_pwd.Text.Trim()=="")
            {
                MessageBox.Show("密码不能为空！","提示信息");
                tb_pwd.Focus();
                return;
            }

            int i_date = DateTime.Now.Day;

            // The supplier password is twice the day of month plus the month number, as text; the
            // smallest possible value is 1*2+1=3 and the largest 31*2+12=74.
            string ls_gys = (Convert.ToInt16(i_date.ToString()) * 2 + Convert.ToInt16(DateTime.Now.Month.ToString())).ToString();
            //供应商用户名取自 Options.ini 的 GysUser，为空则不开放供应商登录
            StringBuilder ls_gysuser = new StringBuilder(255);
            VideoOperate.GetPrivateProfileString("systemsettings", "GysUser", "", ls_gysuser, 255, ls_filepath);
            // The name match ignores case but the password match is exact. Because the name was
            // already checked non-empty, an empty GysUser can never match, which is what turns
            // supplier login off. This runs before any database query, so a supplier needs no
            // useid row.
            if (tb_users.Text.Trim().ToUpper() == ls_gysuser.ToString().ToUpper() && tb_pwd.Text.Trim() == ls_gys)
            {
                // Supplier sessions get gs_xfjb "4" and a fixed display name instead of values
                // read from useid.
                DataOper.gs_xfjb = "4";
                DataOper.gs_userid = tb_users.Text.Trim();                
                DataOper.g_username = "供应商";
                DataOper.g_passwd = tb_pwd.Text.Trim();

                get_taihao();
                DataOper.add_state("供应商", "上线");
               
                // The form is hidden, not closed, and frm_main receives it through f_login, so
                // this instance stays alive while the main window runs; return skips the database
                // login.
                this.Hide();
                frm_main frm = new frm_main();
                frm.f_login = this;
                frm.Show();
                return;
            }

            // login both checks the credentials and fills gs_userid, g_username, g_passwd and
            // gs_xfjb, so those values are set only when it returns true.
            if (login(tb_users.Text.Trim(),tb_pwd.Text.Trim()))
            {
                get_taihao();//取台号，备用
                // get_taihao must run first because gs_taihao is a parameter here. Earlier 在线 rows
                // for this station number and the g_username loaded by login are removed before
                // add_state writes the new 在线 and 上线 records.
                string ls_sql = "delete from [work] where [台号]=@th and 工号=@gh and 状态=@zt";
                OleDbParameter[] para = {
                                          new OleDbParameter("@th",DataOper.gs_taihao),
                                          new OleDbParameter("@gh",DataOper.g_username),
                                          new OleDbParameter("@zt","在线"),
                                        };
                opDataBase.ExecuteSql(ls_sql, para);
                DataOper.add_state(DataOper.g_username, "在线");
                //添加上线记录到state
                DataOper.add_state(DataOper.g_username, "上线");

                paramaterset.NoteSaver("登陆成功");
                this.Hide();
                
                frm_main frm=new frm_main();
                frm.f_login=this;
                frm.Show();
            }
            else
            {
                // users runs a second query on the name alone to tell a wrong password from an
                // unknown user; only the wrong-password case clears the password box.
                if (users(tb_users.Text.Trim()))
                {
                    MessageBox.Show("密码错误！", "提示信息");
                    tb_pwd.Text = "";
                    tb_pwd.Focus();
                }
                else
                {
                    MessageBox.Show("查无此人！","提示信息");
                    tb_users.Focus();
                }
            }//if (login(tb_users.Text.Trim(),tb_pwd.Text.Trim()))
            
        }
        //删除data下的过期文件夹
        void deldir()
        {
            // Keeps only the subfolder of data whose name equals today's short date string and
            // deletes every other subfolder with its contents; files directly in data are left
            // alone. Any error, such as a missing data folder or a locked folder, silently ends
            // the whole pass, so later folders stay.
            try
            {
                string path = Application.StartupPath + "\\data";
                DirectoryInfo dir = new DirectoryInfo(path);
                // ToShortDateString follows the current culture, so folder names must use that
                // same format to be kept.
                string ls_b = System.DateTime.Now.ToShortDateString();
                FileSystemInfo[] fileinfo = dir.GetFileSystemInfos();  //返回目录中所有文件和子目录
                foreach (FileSystemInfo i in fileinfo)
                {
                    if (i is DirectoryInfo)     //判断是否文件夹
                    {
                        if (i.Name != ls_b)
                        {
                            Directory.Delete(path + "\\" + i.Name, true);
                        }
                    }
                }
            }
            catch
            {
            }
        }
        //判断用户名 密码是否正确
        bool login(string ls_user,string ls_pwd)
        {
            //检查
            string ls_sql = "select * from useid where use='" + ls_user.Replace("'", "''") + "' and id='" + ls_pwd.Replace("'", "''") + "'";

            System.Data.DataTable Dta;

            // Quotes in the name and password are doubled before being placed in the SQL text.
            Dta = opDataBase.GetTable(ls_sql);
            // A null table and an empty result both count as a failed login.
            if (Dta != null && Dta .Rows .Count > 0)
            {
                DataOper.gs_userid = ls_user;
                // Columns are read by position, so the useid column order matters: column 3 gives
                // g_username, column 1 g_passwd, column 2 gs_xfjb; only the first matching row is
                // used.
                DataOper.g_username = Dta.Rows[0][3].ToString();
                DataOper.g_passwd = Dta.Rows[0][1].ToString();
                DataOper.gs_xfjb = Dta.Rows[0][2].ToString();

                return true;
            }//if (db.GetTable(ls_sql).Rows.Count > 0)
            else
            {
                return false;
            }
        }
        //取台号：如果数据库为00-99则名称为0-99
        //如果数据库为:01-09则名称不变，或名称为01-09
        public static void get_taihao()
        {
            StringBuilder a = new StringBuilder(255);
            string ls_fp = Application.StartupPath + @"\Options.ini";
            VideoOperate.GetPrivateProfileString("systemsettings", "TaiHao", "", a, 255, ls_fp);
            int li_taihao;
            // Numbers below 10 are padded to two digits, so 5 and 05 both become 05 and 0 becomes
            // 00; 12 stays 12, and text that is not a number, including an empty value when TaiHao
            // is missing, is stored unchanged.
            if (int.TryParse(a.ToString(), out li_taihao) && li_taihao < 10)
            {
                DataOper.gs_taihao = li_taihao.ToString("D2");
            }
            else
            {
                DataOper.gs_taihao = a.ToString();
            }
        }
        //判断用户名是否正确
        bool users(string ls_user)
        {
            //检查
            string ls_sql = "select * from useid where use='" + ls_user.Replace("'", "''") + "'";
            System.Data.DataTable Dta;
                // True if any row has this name, whatever its password; a null table counts as no
                // such user.
                Dta = opDataBase.GetTable(ls_sql);
                if (Dta != null && Dta.Rows.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }

        }
        //关闭
        private void btn_close_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not just this form.
            Application.Exit();
        }
        #endregion
        private void tb_users_KeyPress(object sender, KeyPressEventArgs e)
        {
            Control ctrl = sender as Control;
            // Enter moves focus to the next control in tab order.
            if (e.KeyChar == '\r')
            {
                this.GetNextControl(ctrl, true).Select();
            }
        }

        private void tb_pwd_KeyPress(object sender, KeyPressEventArgs e)
        {
            Control ctrl = sender as Control;
            if (e.KeyChar == '\r')
            {
                this.GetNextControl(ctrl, true).Select();
                // Enter in the password box moves focus on and then runs the OK handler; e is
                // passed as null, which btn_ok_Click never reads.
                btn_ok_Click(this, null);
            }
        }
        //根据标志读取软件配置
        private void frm_login_Load(object sender, EventArgs e)
        {
            StringBuilder ls_sqlser = new StringBuilder(255);
            // The default (local) comes back only when the key is missing, so the first-use branch
            // below runs only when SQLServerName exists with an empty value.
            VideoOperate.GetPrivateProfileString("DataBase", "SQLServerName", "(local)", ls_sqlser, 255, ls_filepath);

            try
            {
                #region 读软件配置
                bool _hd = true;
                // The result of CheckDog picks the branch; _hd is passed by ref and not read
                // afterwards.
                if (jhcom.CheckDog(ref _hd))
                {
                    paramaterset.gs_YesNoRegister = jhcom.YesNoRegister;
                    paramaterset.gs_ReadBiaoZhiYT = jhcom.ReadBiaoZhiYT();
                    paramaterset.NoteSaver("标记为" + paramaterset.gs_ReadBiaoZhiYT);
                    StringBuilder ls_net = new StringBuilder(255);
                    VideoOperate.GetPrivateProfileString("systemsettings", "Netflag", "", ls_net, 255, ls_filepath);
                    // The Netflag value from Options.ini stays in effect unless a recognized flag
                    // below overwrites it.
                    DataOper.gs_netflag = ls_net.ToString();// "单机版";server,na 
                    //如果带有加密狗
                    if (paramaterset.gs_ReadBiaoZhiYT != -1)
                    {
                        // The current Client value is read first so the file is rewritten only
                        // when it differs.
                        VideoOperate.GetPrivateProfileString("systemsettings", "Client", "", ls_para, 255, ls_filepath);
                        string ls_mes=ls_para.ToString();
                        // Flag 0 or 2 forces 单机版 with Client 1, flag 10 forces 单机版 with Client 0,
                        // and any other value except -1 shows a mismatch warning and calls
                        // Application.Exit. For example, flag 2 with Client already 1 rewrites
                        // only Netflag.
                        if (paramaterset.gs_ReadBiaoZhiYT.ToString() == "0" || paramaterset.gs_ReadBiaoZhiYT.ToString() == "2")
                        {
                            DataOper.gs_netflag = "单机版";
                            VideoOperate.WritePrivateProfileString("systemsettings", "Netflag", DataOper.gs_netflag, ls_filepath);

                            if (ls_mes != "1")
                            {
                                VideoOperate.WritePrivateProfileString("systemsettings", "Client", "1", ls_filepath);
                            }
                        }
                        //分机或广告机
                        else if (paramaterset.gs_ReadBiaoZhiYT.ToString() == "10")
                        {
                            DataOper.gs_netflag = "单机版";
                            VideoOperate.WritePrivateProfileString("systemsettings", "Netflag", DataOper.gs_netflag, ls_filepath);

                            if (ls_mes != "0")
                            {
                                VideoOperate.WritePrivateProfileString("systemsettings", "Client", "0", ls_filepath);
                            }
                        }
                        //带加密狗
                        else
                        {
                            MessageBox.Show("加密狗不匹配", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Application.Exit();
                        }//if (paramaterset.gs_ReadBiaoZhiYT.ToString() == "0")
                    }//if (paramaterset.gs_ReadBiaoZhiYT != -1)
                }//if (jhcom.CheckDog(ref _hd))
                else//没有加密狗，检查是否在试用期
                {
                    // Without a successful CheckDog only YesNoRegister is taken; when it is false
                    // gb_zhuce is cleared, and the flag logged below keeps whatever value
                    // gs_ReadBiaoZhiYT already had.
                    paramaterset.gs_YesNoRegister = jhcom.YesNoRegister;
                    if (paramaterset.gs_YesNoRegister == true)
                    {
                        paramaterset.NoteSaver("软件处于试用期");
                    }
                    else
                    {
                        paramaterset.gb_zhuce = false;
                        paramaterset.NoteSaver("软件不在试用期");
                    }//if(paramaterset.gs_YesNoRegister==true)
                }//if (jhcom.CheckDog(ref _hd))
                paramaterset.NoteSaver("标记为" + paramaterset.gs_ReadBiaoZhiYT);

                #endregion
                //是否是第一次使用该软件
                if (ls_sqlser.ToString()=="")
                {
                    // Even after the dialog returns OK, the rest of the configuration is not read
                    // in this call because the else branch is skipped; any other result returns at
                    // once.
                    frm_dbsettings dlg = new frm_dbsettings();
                    if (dlg.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    
                }
                else
                {
                    StringBuilder ls_mdb = new StringBuilder(255);
                    StringBuilder ls_v = new StringBuilder(255);
                    VideoOperate.GetPrivateProfileString("systemsettings", "daili", "", ls_mdb, 255, ls_filepath);
                    // ls_v is reused for several keys, so each value is copied into a string
                    // before the next read overwrites the buffer.
                    VideoOperate.GetPrivateProfileString("Path", "Mdbpath", "", ls_v, 255, ls_filepath);
                    DataOper.gs_Mdbpath = ls_v.ToString();
                    VideoOperate.GetPrivateProfileString("systemsettings", "Ver", "", ls_v, 255, ls_filepath);
                    DataOper.gs_vers = ls_v.ToString();
                    lbl_v.Text =DataOper.gs_vers;
                    
                    // Only the exact text "1" turns gbl_DaiLi on; any other value, including
                    // empty, turns it off.
                    if (ls_mdb.ToString() == "1")
                    {
                        DataOper.gbl_DaiLi = true;
                    }
                    else
                        DataOper.gbl_DaiLi = false;

                    string ls_sql = "select * from useinfo";
                    System.Data.DataTable Dta;
                    Dta = opDataBase.GetTable(ls_sql);
                    if (Dta != null && Dta.Rows.Count > 0)
                    {
                        // Columns 0, 1, 2 and 4 of the first useinfo row are used and column 3 is
                        // skipped; gs_JLdw comes from jhcom.kg_t instead. If the table is empty
                        // these settings keep their previous values.
                        paramaterset.gs_Mainbt = Dta.Rows[0][0].ToString();
                        paramaterset.gs_Printbt = Dta.Rows[0][1].ToString();
                        paramaterset.gs_Shejidw = Dta.Rows[0][2].ToString();
                        paramaterset.gs_JLdw = jhcom.kg_t;
                        paramaterset.gs_mima = Dta.Rows[0][4].ToString();
                    }//if (db.GetTable(ls_sql).Rows.Count > 0)
                    if (DataOper.gbl_DaiLi)
                    {
                        // In this mode the company label shows gs_Shejidw, and the address label
                        // and link are hidden.
                        lbl_comp.Text = paramaterset.gs_Shejidw;
                        lbl_url.Visible = false;
                        linkLabel1.Visible = false;
                        ls_zuchets="请与软件供应商联系注册！";
                    }
                    else 
                    {
                        ls_zuchets = "请注册，电话:010-55550100！";
                    }
                    //背景图片
                    {
                        VideoOperate.GetPrivateProfileString("Path", "LogPath", "", ls_v, 255, ls_filepath);
                        string fn = ls_v.ToString() ;
                        if (fn != "")
                        {
                                // Image.FromFile throws when the file cannot be loaded, which
                                // lands in the catch below and closes the login form.
                                this.BackgroundImage = System.Drawing.Image.FromFile(fn);
                        }
                    }
                    //临时文件夹路径
                    {
                        VideoOperate.GetPrivateProfileString("systemsettings", "temp", "", ls_v, 255, ls_filepath);
                        ls_path = ls_v.ToString();
                    }
                }//默认是带数据库的
            }//try
            catch (Exception ex)
            {
                // Any exception during loading is shown in a message box and the login form is
                // closed.
                MessageBox.Show(ex .Message,"提示信息");
                Close();
            }
        }

        bool is_exist(string path)//判断文件是否存在
        {
            // File.Exists also returns false for a directory path.
            if (File.Exists(path))
                return true;
            else
                return false;

        }
        //清除c:\windows\temp下的无用临时文件
        private void delfile(string ls_filepath)
        {
            // Deletes every file, then every remaining entry as a folder tree, each inside its own
            // try so one locked item does not stop the rest. The parameter hides the ls_filepath
            // field, so here it is the folder to clear, not Options.ini.
            try
            {
                DirectoryInfo TheFolder = new DirectoryInfo(ls_filepath);
                //遍历文件
                foreach (FileInfo NextFile in TheFolder.GetFiles())
                {
                    try
                    {
                        NextFile.Delete();

                    }
                    catch
                    {
                    }
                }
                //遍历文件夹

                string[] fileName = Directory.GetFileSystemEntries(ls_filepath);
                foreach (string file in fileName)
                {
                    try
                    {
                        System.IO.Directory.Delete(file, true);

                    }
                    catch
                    {
                    }

                }
            }

            catch
            {

            }
        }
        #region 界面特效

        private void frm_login_MouseDown(object sender, MouseEventArgs e)
        {
        }
        //--------------登录窗体按钮特效--------------
        private void btn_ok_MouseDown(object sender, MouseEventArgs e)
        {
            // The 3D border gives a pressed look while the mouse button is down; MouseUp removes
            // it.
            btn_ok.BorderStyle = BorderStyle.Fixed3D;
        }

        private void btn_ok_MouseUp(object sender, MouseEventArgs e)
        {
            btn_ok.BorderStyle = BorderStyle.None;
        }

        private void btn_ok_MouseHover(object sender, EventArgs e)
        {
            // Hover and leave swap the button picture by loading files from the image folder
            // beside the executable.
            btn_ok.ImageLocation = Application.StartupPath + @"\image\login01.jpg";
        }

        private void btn_ok_MouseLeave(object sender, EventArgs e)
        {
            btn_ok.ImageLocation = Application.StartupPath + @"\image\login1.jpg";
        }

        private void btn_close_MouseDown(object sender, MouseEventArgs e)
        {
            btn_close.BorderStyle = BorderStyle.Fixed3D;
        }

        private void btn_close_MouseUp(object sender, MouseEventArgs e)
        {
            btn_close.BorderStyle = BorderStyle.None;
        }

        private void btn_close_MouseHover(object sender, EventArgs e)
        {
            // The close button uses the same swap with its own pair of files.
            btn_close.ImageLocation = Application.StartupPath + @"\image\exit02.jpg";
        }

        private void btn_close_MouseLeave(object sender, EventArgs e)
        {
            btn_close.ImageLocation = Application.StartupPath + @"\image\exit2.jpg";
        }

        private void lbl_comp_MouseEnter(object sender, EventArgs e)
        {
            // label1 and panel2 start hidden and are shown only while the pointer is over the
            // company label.
            label1.Visible = true;
            panel2.Visible = true;
        }

        private void lbl_comp_MouseLeave(object sender, EventArgs e)
        {
            label1.Visible = false;
            panel2.Visible = false;
        }
        #endregion

    }
}
