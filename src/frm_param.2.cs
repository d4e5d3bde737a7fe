using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;

namespace sweighv4
{
	public partial class frm_param : System.Windows.Forms.Form
	{
		private string ls_sql = "0";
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
			groupBox1.Size=new Size(529,52);
			tb_pwd.Focus();
			tab_param.Enabled=false;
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
			
			int taskkey=(int)Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\software\\microsoft\\windows\\currentversion\\policies\\system","DisableTaskMgr",0);
			if(taskkey==1)
				cbx_renwu.Checked=true;
			else
				cbx_renwu.Checked=false;
			cbx_run.Text=Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon","shell",0).ToString();
			if(cbx_run.Text=="Explorer.exe")
			{
				cbx_run.Checked=false;
				cbx_run.Text="开机运行："+cbx_run.Text;
			}
			else
			{
				cbx_run.Text="开机运行称重管理软件";
			}

		}

		private void btn_ok_Click(object sender, System.EventArgs e)
		{
			string pwd=tb_pwd.Text;
			string repwd=tb_repwd.Text;
			if(tb_pwd.Text.Trim()=="")
			{
				MessageBox.Show("密码不能为空!","提示信息");
				tb_pwd.Focus();
				return;
			}
			if(tb_pwd.Text==tb_repwd.Text || tb_pwd.Text=="<MASTER_PASSWORD>")
			{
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
	}
}
