namespace sweighv4
{
    partial class frm_login
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_login));
            this.lbl_v = new System.Windows.Forms.Label();
            this.lbl_comp = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.jhcom = new AxJHCom2012.AxJHComm2012();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lbl_url = new System.Windows.Forms.Label();
            this.tb_users = new System.Windows.Forms.TextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.tb_pwd = new System.Windows.Forms.TextBox();
            this.btn_ok = new System.Windows.Forms.PictureBox();
            this.btn_close = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jhcom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_close)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_v
            // 
            this.lbl_v.AutoSize = true;
            this.lbl_v.BackColor = System.Drawing.Color.Transparent;
            this.lbl_v.Font = new System.Drawing.Font("宋体", 10F);
            this.lbl_v.ForeColor = System.Drawing.Color.Blue;
            this.lbl_v.Location = new System.Drawing.Point(406, 31);
            this.lbl_v.Name = "lbl_v";
            this.lbl_v.Size = new System.Drawing.Size(63, 14);
            this.lbl_v.TabIndex = 5;
            this.lbl_v.Text = "V 10.8.0";
            // 
            // lbl_comp
            // 
            this.lbl_comp.BackColor = System.Drawing.Color.Transparent;
            this.lbl_comp.Font = new System.Drawing.Font("宋体", 8.5F);
            this.lbl_comp.ForeColor = System.Drawing.Color.White;
            this.lbl_comp.Location = new System.Drawing.Point(304, 280);
            this.lbl_comp.Name = "lbl_comp";
            this.lbl_comp.Size = new System.Drawing.Size(149, 29);
            this.lbl_comp.TabIndex = 5;
            this.lbl_comp.Text = "示例电子技术有限公司 联系电话:010-55550100";
            this.lbl_comp.MouseLeave += new System.EventHandler(this.lbl_comp_MouseLeave);
            this.lbl_comp.MouseEnter += new System.EventHandler(this.lbl_comp_MouseEnter);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.jhcom);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.lbl_v);
            this.panel1.Controls.Add(this.lbl_comp);
            this.panel1.Controls.Add(this.lbl_url);
            this.panel1.Controls.Add(this.tb_users);
            this.panel1.Controls.Add(this.linkLabel1);
            this.panel1.Controls.Add(this.tb_pwd);
            this.panel1.Controls.Add(this.btn_ok);
            this.panel1.Controls.Add(this.btn_close);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Font = new System.Drawing.Font("宋体", 8F);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(474, 336);
            this.panel1.TabIndex = 9;
            // 
            // jhcom
            // 
            this.jhcom.Enabled = true;
            this.jhcom.Location = new System.Drawing.Point(12, 235);
            this.jhcom.Name = "jhcom";
            this.jhcom.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("jhcom.OcxState")));
            this.jhcom.Size = new System.Drawing.Size(26, 21);
            this.jhcom.TabIndex = 65;
            this.jhcom.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("楷体_GB2312", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.CadetBlue;
            this.label1.Location = new System.Drawing.Point(395, 194);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 32);
            this.label1.TabIndex = 0;
            this.label1.Text = " 扫一扫\n官方微信";
            this.label1.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.Location = new System.Drawing.Point(389, 111);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(80, 80);
            this.panel2.TabIndex = 8;
            this.panel2.Visible = false;
            // 
            // lbl_url
            // 
            this.lbl_url.AutoSize = true;
            this.lbl_url.BackColor = System.Drawing.Color.Transparent;
            this.lbl_url.Font = new System.Drawing.Font("宋体", 8.5F);
            this.lbl_url.ForeColor = System.Drawing.Color.White;
            this.lbl_url.Location = new System.Drawing.Point(304, 309);
            this.lbl_url.Name = "lbl_url";
            this.lbl_url.Size = new System.Drawing.Size(35, 12);
            this.lbl_url.TabIndex = 7;
            this.lbl_url.Text = "网址:";
            // 
            // tb_users
            // 
            this.tb_users.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_users.Location = new System.Drawing.Point(278, 112);
            this.tb_users.Name = "tb_users";
            this.tb_users.Size = new System.Drawing.Size(100, 26);
            this.tb_users.TabIndex = 3;
            this.tb_users.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_users_KeyPress);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.Font = new System.Drawing.Font("宋体", 8.5F);
            this.linkLabel1.LinkColor = System.Drawing.Color.White;
            this.linkLabel1.Location = new System.Drawing.Point(341, 309);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(125, 12);
            this.linkLabel1.TabIndex = 6;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "www.scale-vendor.example";
            // 
            // tb_pwd
            // 
            this.tb_pwd.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_pwd.Location = new System.Drawing.Point(278, 149);
            this.tb_pwd.Name = "tb_pwd";
            this.tb_pwd.PasswordChar = '*';
            this.tb_pwd.Size = new System.Drawing.Size(100, 26);
            this.tb_pwd.TabIndex = 3;
            this.tb_pwd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_pwd_KeyPress);
            // 
            // btn_ok
            // 
            this.btn_ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_ok.Image = ((System.Drawing.Image)(resources.GetObject("btn_ok.Image")));
            this.btn_ok.Location = new System.Drawing.Point(221, 194);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(59, 25);
            this.btn_ok.TabIndex = 4;
            this.btn_ok.TabStop = false;
            this.btn_ok.MouseLeave += new System.EventHandler(this.btn_ok_MouseLeave);
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            this.btn_ok.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_ok_MouseDown);
            this.btn_ok.MouseHover += new System.EventHandler(this.btn_ok_MouseHover);
            this.btn_ok.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_ok_MouseUp);
            // 
            // btn_close
            // 
            this.btn_close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_close.Image = ((System.Drawing.Image)(resources.GetObject("btn_close.Image")));
            this.btn_close.Location = new System.Drawing.Point(319, 194);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(59, 25);
            this.btn_close.TabIndex = 4;
            this.btn_close.TabStop = false;
            this.btn_close.MouseLeave += new System.EventHandler(this.btn_close_MouseLeave);
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            this.btn_close.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_close_MouseDown);
            this.btn_close.MouseHover += new System.EventHandler(this.btn_close_MouseHover);
            this.btn_close.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_close_MouseUp);
            // 
            // frm_login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(474, 336);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frm_login";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "系统登录";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.frm_login_MouseDown);
            this.Load += new System.EventHandler(this.frm_login_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jhcom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_close)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_v;
        private System.Windows.Forms.Label lbl_comp;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_url;
        private System.Windows.Forms.TextBox tb_users;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.TextBox tb_pwd;
        private System.Windows.Forms.PictureBox btn_ok;
        private System.Windows.Forms.PictureBox btn_close;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private AxJHCom2012.AxJHComm2012 jhcom;
    }
}
