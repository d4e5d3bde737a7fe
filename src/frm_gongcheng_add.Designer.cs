namespace sweighv4
{
    partial class frm_gongcheng_add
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

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tb_flj = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fcs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label21 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.cbx_fhuoming = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label34 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cbx_fhtid = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_fjiaozhu = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_ftanluo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_fqiangdu = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_gcbuwei = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_fgongcheng = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_fshouhuodw = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.btn_close = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btn_ok = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tb_flj);
            this.groupBox1.Controls.Add(this.tb_fcs);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.cbx_fhuoming);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.cbx_fhtid);
            this.groupBox1.Controls.Add(this.cbx_fjiaozhu);
            this.groupBox1.Controls.Add(this.cbx_ftanluo);
            this.groupBox1.Controls.Add(this.cbx_fqiangdu);
            this.groupBox1.Controls.Add(this.cbx_gcbuwei);
            this.groupBox1.Controls.Add(this.cbx_fgongcheng);
            this.groupBox1.Controls.Add(this.cbx_fshouhuodw);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 12F);
            this.groupBox1.Location = new System.Drawing.Point(57, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(339, 321);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // tb_flj
            // 
            this.tb_flj.BackColor = System.Drawing.Color.White;
            this.tb_flj.Border.Class = "TextBoxBorder";
            this.tb_flj.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_flj.Location = new System.Drawing.Point(94, 80);
            this.tb_flj.Name = "tb_flj";
            this.tb_flj.ReadOnly = true;
            this.tb_flj.Size = new System.Drawing.Size(239, 26);
            this.tb_flj.TabIndex = 50;
            this.tb_flj.Text = "0";
            // 
            // tb_fcs
            // 
            this.tb_fcs.BackColor = System.Drawing.Color.White;
            this.tb_fcs.Border.Class = "TextBoxBorder";
            this.tb_fcs.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fcs.Location = new System.Drawing.Point(94, 110);
            this.tb_fcs.Name = "tb_fcs";
            this.tb_fcs.ReadOnly = true;
            this.tb_fcs.Size = new System.Drawing.Size(239, 26);
            this.tb_fcs.TabIndex = 51;
            this.tb_fcs.Text = "1";
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("宋体", 12F);
            this.label21.Location = new System.Drawing.Point(5, 77);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(83, 25);
            this.label21.TabIndex = 52;
            this.label21.Text = "累计方数:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("宋体", 12F);
            this.label37.Location = new System.Drawing.Point(5, 108);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(83, 25);
            this.label37.TabIndex = 49;
            this.label37.Text = "车次:";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fhuoming
            // 
            this.cbx_fhuoming.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbx_fhuoming.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbx_fhuoming.DisplayMember = "Text";
            this.cbx_fhuoming.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbx_fhuoming.FormattingEnabled = true;
            this.cbx_fhuoming.ItemHeight = 19;
            this.cbx_fhuoming.Location = new System.Drawing.Point(94, 51);
            this.cbx_fhuoming.Name = "cbx_fhuoming";
            this.cbx_fhuoming.Size = new System.Drawing.Size(239, 25);
            this.cbx_fhuoming.TabIndex = 30;
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("宋体", 12F);
            this.label34.Location = new System.Drawing.Point(5, 47);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(83, 25);
            this.label34.TabIndex = 48;
            this.label34.Text = "货名:";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("宋体", 12F);
            this.label17.Location = new System.Drawing.Point(5, 18);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(83, 25);
            this.label17.TabIndex = 43;
            this.label17.Text = "合同编号:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fhtid
            // 
            this.cbx_fhtid.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbx_fhtid.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbx_fhtid.DisplayMember = "Text";
            this.cbx_fhtid.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbx_fhtid.FormattingEnabled = true;
            this.cbx_fhtid.ItemHeight = 19;
            this.cbx_fhtid.Location = new System.Drawing.Point(94, 22);
            this.cbx_fhtid.Name = "cbx_fhtid";
            this.cbx_fhtid.Size = new System.Drawing.Size(239, 25);
            this.cbx_fhtid.TabIndex = 29;
            // 
            // cbx_fjiaozhu
            // 
            this.cbx_fjiaozhu.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbx_fjiaozhu.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbx_fjiaozhu.DisplayMember = "Text";
            this.cbx_fjiaozhu.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbx_fjiaozhu.FormattingEnabled = true;
            this.cbx_fjiaozhu.ItemHeight = 19;
            this.cbx_fjiaozhu.Location = new System.Drawing.Point(94, 285);
            this.cbx_fjiaozhu.Name = "cbx_fjiaozhu";
            this.cbx_fjiaozhu.Size = new System.Drawing.Size(239, 25);
            this.cbx_fjiaozhu.TabIndex = 36;
            // 
            // cbx_ftanluo
            // 
            this.cbx_ftanluo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbx_ftanluo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbx_ftanluo.DisplayMember = "Text";
            this.cbx_ftanluo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbx_ftanluo.FormattingEnabled = true;
            this.cbx_ftanluo.ItemHeight = 19;
            this.cbx_ftanluo.Location = new System.Drawing.Point(94, 256);
            this.cbx_ftanluo.Name = "cbx_ftanluo";
            this.cbx_ftanluo.Size = new System.Drawing.Size(239, 25);
            this.cbx_ftanluo.TabIndex = 35;
            // 
            // cbx_fqiangdu
            // 
            this.cbx_fqiangdu.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbx_fqiangdu.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbx_fqiangdu.DisplayMember = "Text";
            this.cbx_fqiangdu.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbx_fqiangdu.FormattingEnabled = true;
            this.cbx_fqiangdu.ItemHeight = 19;
            this.cbx_fqiangdu.Location = new System.Drawing.Point(94, 227);
            this.cbx_fqiangdu.Name = "cbx_fqiangdu";
            this.cbx_fqiangdu.Size = new System.Drawing.Size(239, 25);
            this.cbx_fqiangdu.TabIndex = 34;
            // 
            // cbx_gcbuwei
            // 
            this.cbx_gcbuwei.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbx_gcbuwei.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbx_gcbuwei.DisplayMember = "Text";
            this.cbx_gcbuwei.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbx_gcbuwei.FormattingEnabled = true;
            this.cbx_gcbuwei.ItemHeight = 19;
            this.cbx_gcbuwei.Location = new System.Drawing.Point(94, 198);
            this.cbx_gcbuwei.Name = "cbx_gcbuwei";
            this.cbx_gcbuwei.Size = new System.Drawing.Size(239, 25);
            this.cbx_gcbuwei.TabIndex = 33;
            // 
            // cbx_fgongcheng
            // 
            this.cbx_fgongcheng.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbx_fgongcheng.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbx_fgongcheng.DisplayMember = "Text";
            this.cbx_fgongcheng.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbx_fgongcheng.FormattingEnabled = true;
            this.cbx_fgongcheng.ItemHeight = 19;
            this.cbx_fgongcheng.Location = new System.Drawing.Point(94, 169);
            this.cbx_fgongcheng.Name = "cbx_fgongcheng";
            this.cbx_fgongcheng.Size = new System.Drawing.Size(239, 25);
            this.cbx_fgongcheng.TabIndex = 32;
            // 
            // cbx_fshouhuodw
            // 
            this.cbx_fshouhuodw.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbx_fshouhuodw.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbx_fshouhuodw.DisplayMember = "Text";
            this.cbx_fshouhuodw.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbx_fshouhuodw.FormattingEnabled = true;
            this.cbx_fshouhuodw.ItemHeight = 19;
            this.cbx_fshouhuodw.Location = new System.Drawing.Point(94, 140);
            this.cbx_fshouhuodw.Name = "cbx_fshouhuodw";
            this.cbx_fshouhuodw.Size = new System.Drawing.Size(239, 25);
            this.cbx_fshouhuodw.TabIndex = 31;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("宋体", 12F);
            this.label19.Location = new System.Drawing.Point(5, 201);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(83, 25);
            this.label19.TabIndex = 38;
            this.label19.Text = "工程部位:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("宋体", 12F);
            this.label18.Location = new System.Drawing.Point(5, 172);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 25);
            this.label18.TabIndex = 40;
            this.label18.Text = "工程名称:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("宋体", 12F);
            this.label16.Location = new System.Drawing.Point(5, 143);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(83, 25);
            this.label16.TabIndex = 41;
            this.label16.Text = "收货单位:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("宋体", 12F);
            this.label28.Location = new System.Drawing.Point(5, 230);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(83, 25);
            this.label28.TabIndex = 39;
            this.label28.Text = "强度等级:";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("宋体", 12F);
            this.label31.Location = new System.Drawing.Point(5, 259);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(83, 25);
            this.label31.TabIndex = 37;
            this.label31.Text = "坍落度:";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("宋体", 12F);
            this.label36.Location = new System.Drawing.Point(5, 288);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(83, 25);
            this.label36.TabIndex = 36;
            this.label36.Text = "浇筑方式:";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_close
            // 
            this.btn_close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_close.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_close.Location = new System.Drawing.Point(317, 330);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 3;
            this.btn_close.Text = "退出";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.panelEx1.ColorScheme.ItemDesignTimeBorder = System.Drawing.Color.Black;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.btn_close);
            this.panelEx1.Controls.Add(this.btn_ok);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(453, 365);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 5;
            // 
            // btn_ok
            // 
            this.btn_ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_ok.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_ok.Location = new System.Drawing.Point(220, 330);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 3;
            this.btn_ok.Text = "确定";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // frm_gongcheng_add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(453, 365);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frm_gongcheng_add";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "增加合同信息";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_gongcheng_add_FormClosing);
            this.Load += new System.EventHandler(this.frm_gongcheng_add_Load);
            this.groupBox1.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.ButtonX btn_close;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btn_ok;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbx_fjiaozhu;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbx_ftanluo;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbx_fqiangdu;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbx_gcbuwei;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbx_fgongcheng;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbx_fshouhuodw;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label17;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbx_fhtid;
        private System.Windows.Forms.Label label34;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbx_fhuoming;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_flj;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fcs;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label37;
    }
}
