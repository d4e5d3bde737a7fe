/*
 * Loads and saves the parameter settings dialog. On load it fills the tabs from the first useinfo
 * row, the systemsettings section of Options.ini, and the receiving and shipping column-setting
 * tables, but keeps the tabs locked until btn_ok accepts a password. The apply button calls
 * paramset("save") and then refreshes the program-wide parameters. Column settings are matched by
 * position: tb_shoulist/chb_shoulist and tb_falist/chb_falist give the title box and keep box for
 * each column index, and the required box is looked up by name on the panel. Two registry values
 * are read on load and written as soon as their checkboxes are clicked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;

namespace sweighv4
{
	public partial class frm_param : System.Windows.Forms.Form
	{
		/// <summary>
		/// Options.ini is the file that ini() reads and paramset("save") writes; every key sits in
		/// the systemsettings section.
		/// </summary>
		private string ls_filepath = Application.StartupPath + "\\Options.ini";
		public frm_param()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void frm_param_Load(object sender, System.EventArgs e)
		{
			// The group box shrinks so only the password row shows, and the tabs stay disabled;
			// btn_ok_Click enlarges the form and enables them.
			groupBox1.Size=new Size(529,52);
			tb_pwd.Focus();
			tab_param.Enabled=false;
			// cbx_work must be filled before paramset("init"), because that call takes Items[0] as
			// the WorkMode default and selects by IndexOf; a stored mode not in this list gives
			// index -1, so nothing is selected.
			if(DataOper.gs_xfjb=="4")
			{
				cbx_work.Items.Add("单机版");
				cbx_work.Items.Add("网络版主机");
				cbx_work.Items.Add("网络版客户");
				cbx_work.Items.Add("单机版");
			}
			else
			{
				if(DataOper.gs_netflag=="网络版")
				{
					cbx_work.Items.Add("网络版主机");
					cbx_work.Items.Add("网络版客户");
				}
				else
					cbx_work.Items.Add(DataOper.gs_netflag);
			}
			paramset("init");
			
			// DisableTaskMgr equal to 1 checks cbx_renwu; a missing value falls back to the
			// default 0 and leaves it unchecked.
			int taskkey=(int)Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\software\\microsoft\\windows\\currentversion\\policies\\system","DisableTaskMgr",0);
			if(taskkey==1)
				cbx_renwu.Checked=true;
			else
				cbx_renwu.Checked=false;
			// cbx_run.Text briefly holds the raw Winlogon shell value so it can be compared with
			// explorer.exe case-insensitively; any other shell is shown as running this program.
			cbx_run.Text=Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon","shell",0).ToString();
			if(cbx_run.Text.ToLower()=="explorer.exe")
			{
				cbx_run.Checked=false;
				cbx_run.Text="开机运行："+cbx_run.Text;
			}
			else
			{
				cbx_run.Checked=true;
				cbx_run.Text="开机运行称重管理软件";
			}

		}

		private void btn_ok_Click(object sender, System.EventArgs e)
		{
			// The empty check trims the input, but the comparisons below use the untrimmed text,
			// so surrounding spaces make a password fail.
			if(tb_pwd.Text.Trim()=="")
			{
				MessageBox.Show("密码不能为空!","提示信息");
				tb_pwd.Focus();
				return;
			}
			//超级密码取自 Options.ini 的 MasterPwd，为空则只认参数设置密码
			if(tb_pwd.Text==tb_repwd.Text || tb_pwd.Text==ini("MasterPwd",""))
			{
				// On success the form grows to 900x710 and OK is disabled so the check can't run
				// again. On failure the dialog closes, so there is no second attempt.
				tab_param.Enabled=true;
				this.Size=new Size(900,710);
				btn_ok.Enabled=false;
				btn_modify.Enabled=true;
				btn_modify.Focus();
			}
			else
			{
				MessageBox.Show("密码错误!","提示信息");
				this.Close();
			}
		}

		private void tb_pwd_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				// Enter runs the same check as OK; btn_ok_Click does not read its sender or its
				// event args, so passing the form and null is harmless.
				btn_ok_Click(this, null);
			}
		}

		//应用：保存后程序即用新参数
		private void btn_modify_Click(object sender, System.EventArgs e)
		{
			if (paramset("save"))
			{
				// load_param runs first, and the four useinfo values are then assigned from the
				// text boxes, so these fields always end up with what the form shows.
				paramaterset.load_param();
				paramaterset.gs_Mainbt = tb_maintitle.Text;
				paramaterset.gs_Printbt = tb_printtitle.Text;
				paramaterset.gs_Shejidw = tb_design.Text;
				paramaterset.gs_mima = tb_repwd.Text;
				frm_login.get_taihao();
				MessageBox.Show("参数保存成功！", "提示信息");
			}
			else
			{
				// False means at least one of the three database writes in paramset failed; the
				// INI writes are not part of this result.
				MessageBox.Show("参数保存失败!", "提示信息");
			}
		}

		//参数：init 读入窗体，save 保存（Options.ini 的 systemsettings 节、useinfo、收发货单栏目设置）
		private bool paramset(string ls_type)
		{
			// FontConverter turns the fonts into invariant-culture strings for the WeightFont and
			// TmpFont keys and back, so they parse the same way under any locale.
			System.ComponentModel.TypeConverter fc = new FontConverter();
			if (ls_type == "init")
			{
				// Only Rows[0] is used, and its columns are read by position: 0 main title, 1
				// print title, 2 design unit, 4 password. tb_repwd is the password that
				// btn_ok_Click checks against.
				DataTable dt = opDataBase.GetTable("select * from useinfo");
				// An empty or null print title falls back to the fixed sample company name, so the
				// print title box never opens blank.
				if (dt.Rows[0][1].ToString() == "")
				{ this.tb_printtitle.Text = "示例建材股份公司"; }
				else
				{ this.tb_printtitle.Text = dt.Rows[0][1].ToString(); }
				// Same fallback rule for the main title: null or empty shows the sample name instead.
				if (dt.Rows[0][0].ToString() == "")
				{ this.tb_maintitle.Text = "示例建材股份公司"; }
				else
				{ this.tb_maintitle.Text = dt.Rows[0][0].ToString(); }
				tb_design.Text = dt.Rows[0][2].ToString();
				tb_repwd.Text = dt.Rows[0][4].ToString();
				// Each ini call passes the value used when the key is missing, e.g. Round falls
				// back to "1", which checks rb_jdru. Flags are stored as "1"/"0", and only an
				// exact "1" counts as checked.
				tb_taihao.Text = ini("TaiHao", "1");
				cbx_work.SelectedIndex = cbx_work.Items.IndexOf(ini("WorkMode", cbx_work.Items[0].ToString()));
				tb_prncount.Text = ini("PrintCount", "1");
				tb_savemonth.Text = ini("SaveMonth", "");
				tb_videopath.Text = ini("VideoPath", "");
				tb_qssf.Text = ini("Province", "");
				rb_jdru.Checked = ini("Round", "1") == "1";
				// Each radio in a pair is set as the complement of the other, so exactly one of
				// each pair is on.
				rb_jdqu.Checked = !rb_jdru.Checked;
				cbx_weishu.Text = ini("Digits", "2");
				rb_taihao.Checked = ini("XuHao", "1") == "1";
				rb_datexh.Checked = !rb_taihao.Checked;
				tb_fangwei.Text = ini("FangWei", "");
				cbx_close.Checked = ini("CloseShutdown", "0") == "1";
				cbx_shougong.Checked = ini("XianShi", "0") == "1";
				cbx_jihua.Checked = ini("JiHua", "0") == "1";
				cbx_wurenzhishou.Checked = ini("WuRen", "0") == "1";
				cbx_houtai.Checked = ini("HouTai", "0") == "1";
				// Colors are stored as the integer from Parameter.cvalue and restored with
				// Parameter.cl. The button's current color, converted the same way, is the
				// default, so a missing key leaves the color as designed.
				btn_tmpbgc.BackColor = Parameter.cl(Convert.ToInt32(ini("TmpBackColor", Parameter.cvalue(btn_tmpbgc.BackColor).ToString())));
				btn_tmpfontc.ForeColor = Parameter.cl(Convert.ToInt32(ini("TmpForeColor", Parameter.cvalue(btn_tmpfontc.ForeColor).ToString())));
				// The weight font is kept on btn_bgc.Font and the temporary-library font on
				// btn_tmpfontc.Font; the save branch reads them from the same buttons.
				btn_bgc.Font = (Font)fc.ConvertFromInvariantString(ini("WeightFont", fc.ConvertToInvariantString(btn_bgc.Font)));
				btn_tmpfontc.Font = (Font)fc.ConvertFromInvariantString(ini("TmpFont", fc.ConvertToInvariantString(btn_tmpfontc.Font)));
				// Receiving columns go into panel2 with required boxes named chb_s1, chb_s2 and so
				// on; the shipping set uses panel3 and chb_f.
				set_shujuset(DataOper.dt_allshujusetlist("shou"), tb_shoulist(), chb_shoulist(), panel2, "chb_s");
				set_shujuset(DataOper.dt_allshujusetlist("fa"), tb_falist(), chb_falist(), panel3, "chb_f");
				return true;
			}
			// Any type other than "init" saves. These keys mirror the reads in the init branch,
			// and the return values of the INI writes are ignored.
			VideoOperate.WritePrivateProfileString("systemsettings", "TaiHao", tb_taihao.Text, ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "WorkMode", cbx_work.Text, ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "PrintCount", tb_prncount.Text, ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "SaveMonth", tb_savemonth.Text, ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "VideoPath", tb_videopath.Text, ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "Province", tb_qssf.Text, ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "Round", rb_jdru.Checked ? "1" : "0", ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "Digits", cbx_weishu.Text, ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "XuHao", rb_taihao.Checked ? "1" : "0", ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "FangWei", tb_fangwei.Text, ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "CloseShutdown", cbx_close.Checked ? "1" : "0", ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "XianShi", cbx_shougong.Checked ? "1" : "0", ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "JiHua", cbx_jihua.Checked ? "1" : "0", ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "WuRen", cbx_wurenzhishou.Checked ? "1" : "0", ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "HouTai", cbx_houtai.Checked ? "1" : "0", ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "TmpBackColor", Parameter.cvalue(btn_tmpbgc.BackColor).ToString(), ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "TmpForeColor", Parameter.cvalue(btn_tmpfontc.ForeColor).ToString(), ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "WeightFont", fc.ConvertToInvariantString(btn_bgc.Font), ls_filepath);
			VideoOperate.WritePrivateProfileString("systemsettings", "TmpFont", fc.ConvertToInvariantString(btn_tmpfontc.Font), ls_filepath);
			// OleDb binds parameters by position, so this order must match the placeholders in the
			// update statement.
			OleDbParameter[] myParameterList = new OleDbParameter[]{
				new OleDbParameter("@zbt", tb_maintitle.Text),
				new OleDbParameter("@dybt", tb_printtitle.Text),
				new OleDbParameter("@sjdw", tb_design.Text),
				new OleDbParameter("@mm", tb_repwd.Text)};
			// The non-short-circuit & makes all three writes run even if one fails; the result is
			// true only when every write reports success.
			return opDataBase.ExecuteSql("update useinfo set 主标题=@zbt,打印标题=@dybt,设计单位=@sjdw,密码=@mm", myParameterList)
				& save_shujuset("shujusetshou", DataOper.dt_allshujusetlist("shou"), tb_shoulist(), chb_shoulist(), panel2, "chb_s")
				& save_shujuset("shujusetfa", DataOper.dt_allshujusetlist("fa"), tb_falist(), chb_falist(), panel3, "chb_f");
		}

		private string ini(string ls_key, string ls_def)
		{
			// The value is read into a 255-character buffer, so a longer value comes back cut
			// short. When the key is missing, ls_def is returned.
			StringBuilder ls_v = new StringBuilder(255);
			VideoOperate.GetPrivateProfileString("systemsettings", ls_key, ls_def, ls_v, 255, ls_filepath);
			return ls_v.ToString();
		}

		//收货单栏目（按 shou 表栏目顺序，null 为本窗体没有的栏目）的标题框、保留框；必填框为 chb_s + 位置 + 1
		private TextBox[] tb_shoulist()
		{
			// The array index equals the column position in the shou settings row, and a null slot
			// makes set and save skip that column. The TextBox and CheckBox arrays must stay the
			// same length and aligned.
			return new TextBox[] { tb_xh, tb_ch, tb_cs, tb_shuoming, tb_chandi, tb_guige, tb_sgonghuodw, tb_mz, tb_pz, tb_skz, tb_jz, tb_sfangshu, tb_sjszl, tb_sprice, tb_summoney, tb_syuanfa, tb_sshouhuodw, tb_shouliao, tb_pname, null, null, tb_jianbangshou, tb_sbz, null, null, null, null, tb_ssonghuodw, tb_ssonghuo, tb_srongzhong, tb_hanshui, tb_sgongcheng, null,
				tb_sby1, tb_sby2, tb_sby3, tb_sby4, tb_sby5, tb_sby6, tb_sby7, tb_sby8, tb_sby9, tb_sby10, tb_sby11, tb_sby12, tb_sby13, tb_sby14, tb_sby15, tb_sby16, tb_sby17, tb_sby18, tb_sby19, tb_sby20, null };
		}

		private CheckBox[] chb_shoulist()
		{
			return new CheckBox[] { chb_sxh, chb_sch, chb_scs, chb_shuoming, chb_scd, chb_sgg, chb_sgonghuodw, chb_smz, chb_spz, chb_skz, chb_sjz, chb_sfangshu, chb_sjszl, chb_sprice, chb_sje, chb_syuanfa, chb_sshouhuodw, chb_sshouhuo, chb_syanshou, null, null, chb_sjianbang, chb_sbz, null, null, null, null, chb_ssonghuodw, chb_ssonghuo, chb_srongzhong, chb_shanshui, chb_sgongcheng, null,
				chb_sby1, chb_sby2, chb_sby3, chb_sby4, chb_sby5, chb_sby6, chb_sby7, chb_sby8, chb_sby9, chb_sby10, chb_sby11, chb_sby12, chb_sby13, chb_sby14, chb_sby15, chb_sby16, chb_sby17, chb_sby18, chb_sby19, chb_sby20, null };
		}

		//发货单栏目（按 fa 表栏目顺序）；必填框为 chb_f + 位置 + 1
		private TextBox[] tb_falist()
		{
			return new TextBox[] { tb_fxh, tb_chehao, tb_fhuoming, tb_fangshufa, tb_fcs, tb_leiji, tb_qiangdu, tb_tanluo, tb_jiaozhu, tb_fjiaoban, tb_fkangshen, tb_fmz, tb_fpz, tb_jzfa, tb_fprice, tb_fje, tb_fsjfl, tb_fsjdj, tb_fjsmoney, tb_gongchengname, tb_buwei, tb_htid, tb_jiaohuo, tb_fahuodate, tb_fachedate, tb_daodatime, tb_fasiji, tb_fahuo, tb_jianbangfa, tb_shouhuo, null, null, tb_fjianli, tb_shouhuodanwei, null, null, tb_beizhu, tb_shuini, tb_shazi, tb_shizi, tb_waijia, tb_gonghuofa, null,
				tb_fby1, tb_fby2, tb_fby3, tb_fby4, tb_fby5, tb_fby6, tb_fby7, tb_fby8, tb_fby9, tb_fby10, tb_fby11, tb_fby12, tb_fby13, tb_fby14, tb_fby15, tb_fby16, tb_fby17, tb_fby18, tb_fby19, tb_fby20, null };
		}

		private CheckBox[] chb_falist()
		{
			return new CheckBox[] { chb_fxh, chb_fch, chb_fhuoming, chb_ffangshu, chb_fcs, chb_flj, chb_fqiangdu, chb_ftanluo, chb_fjiaozhu, chb_fjiaoban, chb_fkangshen, chb_fmz, chb_fpz, chb_fjz, chb_fprice, chb_fje, chb_fsjfl, chb_fsjdj, chb_fjsmoney, chb_fgongcheng, chb_fgcbuwei, chb_fhtid, chb_fjiaohuo, chb_ffahuodate, chb_ffachetime, chb_fdaoda, chb_fsj, chb_ffahuo, chb_fjianbang, chb_fshouhuo, null, null, chb_fjianli, chb_fshouhuodw, null, null, chb_fbz, chb_fshuini, chb_fshazi, chb_fshizi, chb_fwaijia, chb_fgonghuodw, null,
				chb_fby1, chb_fby2, chb_fby3, chb_fby4, chb_fby5, chb_fby6, chb_fby7, chb_fby8, chb_fby9, chb_fby10, chb_fby11, chb_fby12, chb_fby13, chb_fby14, chb_fby15, chb_fby16, chb_fby17, chb_fby18, chb_fby19, chb_fby20, null };
		}

		//设置行填入窗体：标题；保留 = clear 为 1；必填 = bt 为 1（序号的两个框固定勾选）
		private void set_shujuset(DataTable dt, TextBox[] tbs, CheckBox[] chbs, Control pl, string ls_bt)
		{
			// clear and bt hold one character per column, and character i belongs to column i.
			// They must be at least as long as the highest non-null index used.
			string ls_clear = dt.Rows[0]["clear"].ToString();
			string ls_btv = dt.Rows[0]["bt"].ToString();
			for (int i = 0; i < tbs.Length; i++)
			{
				if (tbs[i] == null)
					continue;
				tbs[i].Text = dt.Rows[0][i].ToString();
				// Index 0 is the serial-number column, and its checkboxes are never changed here.
				if (i > 0)
				{
					// Example: at i=2 on the shou list, tb_cs gets column 2's title, chb_scs is
					// checked unless clear[2] is '0', and chb_s3 on panel2 follows bt[2]. Any
					// character other than '0' counts as on.
					chbs[i].Checked = ls_clear[i] != '0';
					((CheckBox)pl.Controls[ls_bt + (i + 1)]).Checked = ls_btv[i] != '0';
				}
			}
		}

		//窗体存入 sign='1' 的设置行；本窗体没有的栏目保持原值
		private bool save_shujuset(string ls_table, DataTable dt, TextBox[] tbs, CheckBox[] chbs, Control pl, string ls_bt)
		{
			// The arrays start from the stored strings, so characters for null slots and index 0
			// keep their old values; only columns shown on the form are overwritten.
			char[] lc_clear = dt.Rows[0]["clear"].ToString().ToCharArray();
			char[] lc_bt = dt.Rows[0]["bt"].ToString().ToCharArray();
			string ls_set = "";
			List<OleDbParameter> myParameterList = new List<OleDbParameter>();
			for (int i = 0; i < tbs.Length; i++)
			{
				if (tbs[i] == null)
					continue;
				// Example: at i=1 this appends "[name1]=@p1,", where name1 is the DataTable's
				// second column name. The trailing comma is consumed by the clear/bt assignments
				// appended at the end.
				ls_set = ls_set + "[" + dt.Columns[i].ColumnName + "]=@p" + i + ",";
				myParameterList.Add(new OleDbParameter("@p" + i, tbs[i].Text));
				if (i > 0)
				{
					lc_clear[i] = chbs[i].Checked ? '1' : '0';
					lc_bt[i] = ((CheckBox)pl.Controls[ls_bt + (i + 1)]).Checked ? '1' : '0';
				}
			}
			myParameterList.Add(new OleDbParameter("@clear", new string(lc_clear)));
			myParameterList.Add(new OleDbParameter("@bt", new string(lc_bt)));
			// Only the row with sign='1' is updated, and the caller picks the table. Parameters
			// are added in loop order and then clear and bt, matching the placeholder order.
			return opDataBase.ExecuteSql("update " + ls_table + " set " + ls_set + "clear=@clear,bt=@bt where sign='1'", myParameterList.ToArray());
		}

		//恢复默认：sign='2' 的默认设置填入窗体，应用后保存
		private void button1_Click(object sender, System.EventArgs e)
		{
			// Only the receiving columns in panel2 are reset; the shipping columns keep what is on
			// screen.
			set_shujuset(DataOper.dt_allshujusetlist("shoumoren"), tb_shoulist(), chb_shoulist(), panel2, "chb_s");
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			// This is the shipping counterpart, loading famoren into panel3 with the chb_f
			// required boxes.
			set_shujuset(DataOper.dt_allshujusetlist("famoren"), tb_falist(), chb_falist(), panel3, "chb_f");
		}

		//开机运行：勾选时系统外壳为本程序，否则为 Explorer.exe
		private void cbx_run_Click(object sender, System.EventArgs e)
		{
			// The checkbox text is not changed here, so it keeps the wording set on load until the
			// dialog is opened again.
			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon", "shell", cbx_run.Checked ? Application.ExecutablePath : "Explorer.exe");
		}

		//关闭任务管理
		private void cbx_renwu_Click(object sender, System.EventArgs e)
		{
			// The value is written as 1 or 0, which Load reads back to set cbx_renwu.
			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\software\\microsoft\\windows\\currentversion\\policies\\system", "DisableTaskMgr", cbx_renwu.Checked ? 1 : 0);
		}

		private void tb_xh_DoubleClick(object sender, System.EventArgs e)
		{
		}

		private void tb_pname_DoubleClick(object sender, System.EventArgs e)
		{
		}

		private void tb_by1_DoubleClick(object sender, System.EventArgs e)
		{
		}

		private void tb_by20_DoubleClick(object sender, System.EventArgs e)
		{
		}

		private void tb_type_DoubleClick(object sender, System.EventArgs e)
		{
		}

		private void tb_kz_DoubleClick(object sender, System.EventArgs e)
		{
		}

		private void tb_summoney_DoubleClick(object sender, System.EventArgs e)
		{
		}

		private void tb_price_DoubleClick(object sender, System.EventArgs e)
		{
		}

		private void tb_driver_DoubleClick(object sender, System.EventArgs e)
		{
		}
	}
}
