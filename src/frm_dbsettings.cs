/*
 * Edits the database connection settings kept in the DataBase section of Options.ini beside the
 * executable. On load the form reads five keys (server, database, user, password, DSN) into text
 * boxes. The OK button writes the trimmed box contents back under the same keys and closes, while
 * the exit button closes without writing. Both handlers build the same path and use the same
 * section and key names, so a key renamed in one must be renamed in the other.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;

namespace sweighv4
{
    /// <summary>
    /// 数据设置修改
    /// </summary>
    public class frm_dbsettings : Form
    {
        private IContainer components;
        private PanelEx panelEx1;
        private ButtonX btn_close;
        private ButtonX btn_ok;
        private GroupBox groupBox1;
        private TextBoxX tb_pwd;
        private TextBoxX tb_dnsname;
        private TextBoxX tb_user;
        private TextBoxX tb_dbname;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private TextBoxX tb_servername;
        private Label label1;

        public frm_dbsettings()
        {  
            InitializeComponent();
        }

        /// <summary>
        /// 加载数据设置信息
        /// </summary>
        private void frm_dbsettings_Load(object sender, EventArgs e)
        {
            // Each buffer is created with room for 255 characters, and the size passed with it in
            // the reads below is also 255, so the two must change together.
            StringBuilder ServerBuffer = new StringBuilder(255);
            StringBuilder DbNameBuffer = new StringBuilder(255);
            StringBuilder UserBuffer = new StringBuilder(255);
            StringBuilder PwdBuffer = new StringBuilder(255);
            StringBuilder DnsBuffer = new StringBuilder(255);
            string strPath = Application.StartupPath + "\\Options.ini";
            // Each read passes a fallback as its third argument, so a missing key shows (local)
            // for the server, the default database name, sa for the user, and empty for the
            // password and DSN.
            VideoOperate.GetPrivateProfileString("DataBase", "SQLServerName", "(local)", ServerBuffer, 255, strPath);
            VideoOperate.GetPrivateProfileString("DataBase", "DbName", "seldelixjk_lt", DbNameBuffer, 255, strPath);
            VideoOperate.GetPrivateProfileString("DataBase", "Userid", "sa", UserBuffer, 255, strPath);
            VideoOperate.GetPrivateProfileString("DataBase", "PassWord", "", PwdBuffer, 255, strPath);
            VideoOperate.GetPrivateProfileString("DataBase", "DSNname", "", DnsBuffer, 255, strPath);
            // An empty server value from the read is replaced with (local). The other four boxes
            // show whatever was read, empty included.
            if (ServerBuffer.ToString() == "")
            {
                this.tb_servername.Text = "(local)";
            }
            else
            {
               this.tb_servername.Text = ServerBuffer.ToString();
            }
            this.tb_dbname.Text = DbNameBuffer.ToString();
            this.tb_dnsname.Text = DnsBuffer.ToString();
            this.tb_user.Text = UserBuffer.ToString();
            this.tb_pwd.Text = PwdBuffer.ToString();
         }
        /// <summary>
        /// 退出
        /// </summary>
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close(); 
        }
        /// <summary>
        /// 确定并保存数据
        /// </summary>
        private void btn_ok_Click(object sender, EventArgs e)
        {
            string strPath = Application.StartupPath + "\\Options.ini";
            // Values are trimmed before writing, so a password with leading or trailing spaces is
            // stored without them. DialogResult is left unset here, unlike in other dialogs, so
            // the form just closes after saving.
            VideoOperate.WritePrivateProfileString("DataBase", "SQLServerName", this.tb_servername.Text.Trim(), strPath);
            VideoOperate.WritePrivateProfileString("DataBase", "DbName", this.tb_dbname.Text.Trim(), strPath);
            VideoOperate.WritePrivateProfileString("DataBase", "Userid", this.tb_user.Text.Trim(), strPath);
            VideoOperate.WritePrivateProfileString("DataBase", "PassWord", this.tb_pwd.Text.Trim(), strPath);
            VideoOperate.WritePrivateProfileString("DataBase", "DSNname", this.tb_dnsname.Text.Trim(), strPath);
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelEx1 = new PanelEx();
            this.btn_close = new ButtonX();
            this.btn_ok = new ButtonX();
            this.groupBox1 = new GroupBox();
            this.tb_pwd = new TextBoxX();
            this.tb_dnsname = new TextBoxX();
            this.tb_user = new TextBoxX();
            this.tb_dbname = new TextBoxX();
            this.tb_servername = new TextBoxX();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.panelEx1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.panelEx1.ColorScheme.ItemDesignTimeBorder = Color.Black;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.btn_close);
            this.panelEx1.Controls.Add(this.btn_ok);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.Font = new Font("宋体", 12f);
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(338, 302);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 5;
            this.btn_close.AccessibleRole = AccessibleRole.PushButton;
            this.btn_close.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_close.Font = new Font("宋体", 12f);
            this.btn_close.Location = new Point(239, 267);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(75, 23);
            this.btn_close.TabIndex = 3;
            this.btn_close.Text = "退出";
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            this.btn_ok.AccessibleRole = AccessibleRole.PushButton;
            this.btn_ok.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_ok.Font = new Font("宋体", 12f);
            this.btn_ok.Location = new Point(119, 267);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(75, 23);
            this.btn_ok.TabIndex = 3;
            this.btn_ok.Text = "确定";
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            this.groupBox1.Controls.Add(this.tb_pwd);
            this.groupBox1.Controls.Add(this.tb_dnsname);
            this.groupBox1.Controls.Add(this.tb_user);
            this.groupBox1.Controls.Add(this.tb_dbname);
            this.groupBox1.Controls.Add(this.tb_servername);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new Font("宋体", 12f);
            this.groupBox1.Location = new Point(11, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(313, 249);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.tb_pwd.Border.Class = "TextBoxBorder";
            this.tb_pwd.Font = new Font("宋体", 12f);
            this.tb_pwd.Location = new Point(90, 204);
            this.tb_pwd.Name = "tb_pwd";
            this.tb_pwd.Size = new Size(192, 26);
            this.tb_pwd.TabIndex = 9;
            this.tb_dnsname.Border.Class = "TextBoxBorder";
            this.tb_dnsname.Font = new Font("宋体", 12f);
            this.tb_dnsname.Location = new Point(90, 114);
            this.tb_dnsname.Name = "tb_dnsname";
            this.tb_dnsname.Size = new Size(192, 26);
            this.tb_dnsname.TabIndex = 8;
            this.tb_user.Border.Class = "TextBoxBorder";
            this.tb_user.Font = new Font("宋体", 12f);
            this.tb_user.Location = new Point(90, 159);
            this.tb_user.Name = "tb_user";
            this.tb_user.Size = new Size(192, 26);
            this.tb_user.TabIndex = 7;
            this.tb_dbname.Border.Class = "TextBoxBorder";
            this.tb_dbname.Font = new Font("宋体", 12f);
            this.tb_dbname.Location = new Point(90, 69);
            this.tb_dbname.Name = "tb_dbname";
            this.tb_dbname.Size = new Size(192, 26);
            this.tb_dbname.TabIndex = 6;
            this.tb_servername.Border.Class = "TextBoxBorder";
            this.tb_servername.Font = new Font("宋体", 12f);
            this.tb_servername.Location = new Point(90, 24);
            this.tb_servername.Name = "tb_servername";
            this.tb_servername.Size = new Size(192, 26);
            this.tb_servername.TabIndex = 1;
            this.tb_servername.WatermarkColor = Color.White;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("宋体", 12f);
            this.label5.Location = new Point(19, 164);
            this.label5.Name = "label5";
            this.label5.Size = new Size(72, 16);
            this.label5.TabIndex = 5;
            this.label5.Text = "用户名：";
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 12f);
            this.label4.Location = new Point(35, 209);
            this.label4.Name = "label4";
            this.label4.Size = new Size(56, 16);
            this.label4.TabIndex = 4;
            this.label4.Text = "密码：";
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 12f);
            this.label3.Location = new Point(19, 118);
            this.label3.Name = "label3";
            this.label3.Size = new Size(72, 16);
            this.label3.TabIndex = 3;
            this.label3.Text = "数据源：";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 12f);
            this.label2.Location = new Point(19, 74);
            this.label2.Name = "label2";
            this.label2.Size = new Size(72, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "数据库：";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 12f);
            this.label1.Location = new Point(19, 30);
            this.label1.Name = "label1";
            this.label1.Size = new Size(72, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "服务器：";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(338, 302);
            base.Controls.Add(this.panelEx1);
            base.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            base.MaximizeBox = false;
            base.Name = "frm_dbsettings";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "数据库设置";
            base.Load += new EventHandler(this.frm_dbsettings_Load);
            this.panelEx1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
