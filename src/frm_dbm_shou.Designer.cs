using System.Windows.Forms;

namespace sweighv4
{
    public partial class frm_dbm_shou : Form
    {
        /// <summary>
        /// Creates the controls: the tab control tab_main with the receiving tab tabi_shou (gb_cz), its
        /// extra-fields tab tabItem1 (panel3), the dispatch tab tabi_fa (groupPanel1) and its extra-fields
        /// tab tabItem2 (panel4); under them the buttons 保存, 打印 and 退出. Each field sits to the right
        /// of the label load_biaoqian captions. Every ComboBox of gb_cz, panel3, groupPanel1 and panel4, and
        /// tb_fdaoda, carries Tag = its column position + 1, which checkbt reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btn_close = new DevComponents.DotNetBar.ButtonX();
            this.btn_ok = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.tab_main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.tabi_shou = new DevComponents.DotNetBar.TabItem();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.tabi_fa = new DevComponents.DotNetBar.TabItem();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lbl_scs = new System.Windows.Forms.Label();
            this.tb_scs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbx_sby10 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sby9 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sby8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sby7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sby6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sby5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sby4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sby3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sby2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sby1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbl_sby8 = new System.Windows.Forms.Label();
            this.lbl_sby9 = new System.Windows.Forms.Label();
            this.lbl_sby10 = new System.Windows.Forms.Label();
            this.lbl_sby6 = new System.Windows.Forms.Label();
            this.lbl_sby5 = new System.Windows.Forms.Label();
            this.lbl_sby4 = new System.Windows.Forms.Label();
            this.lbl_sby3 = new System.Windows.Forms.Label();
            this.lbl_sby2 = new System.Windows.Forms.Label();
            this.lbl_sby1 = new System.Windows.Forms.Label();
            this.lbl_sby7 = new System.Windows.Forms.Label();
            this.cbx_sgongcheng = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tb_srongzhong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbx_ssonghuodw = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tb_shanshui = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_cid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_sby17 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbl_sby16 = new System.Windows.Forms.Label();
            this.lbl_sby15 = new System.Windows.Forms.Label();
            this.lbl_sby17 = new System.Windows.Forms.Label();
            this.lbl_sby14 = new System.Windows.Forms.Label();
            this.lbl_sby18 = new System.Windows.Forms.Label();
            this.lbl_sby13 = new System.Windows.Forms.Label();
            this.lbl_sby19 = new System.Windows.Forms.Label();
            this.lbl_sby12 = new System.Windows.Forms.Label();
            this.lbl_sby20 = new System.Windows.Forms.Label();
            this.lbl_sby11 = new System.Windows.Forms.Label();
            this.tb_sby20 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_sby11 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_sby19 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_sby12 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_sby18 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_sby13 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_sby14 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_sby16 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_sby15 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cbx_fjianli = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label61 = new System.Windows.Forms.Label();
            this.tb_fjsmoney = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label58 = new System.Windows.Forms.Label();
            this.tb_fsjdj = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label59 = new System.Windows.Forms.Label();
            this.tb_fsjfl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label54 = new System.Windows.Forms.Label();
            this.cbx_fby3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbl_fby7 = new System.Windows.Forms.Label();
            this.lbl_fby1 = new System.Windows.Forms.Label();
            this.cbx_fshizi = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbl_fby2 = new System.Windows.Forms.Label();
            this.cbx_fshazi = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbl_fby3 = new System.Windows.Forms.Label();
            this.cbx_fwaijia = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbl_fby4 = new System.Windows.Forms.Label();
            this.cbx_fshuini = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label44 = new System.Windows.Forms.Label();
            this.lbl_fby5 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl_fby6 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lbl_fby10 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl_fby9 = new System.Windows.Forms.Label();
            this.lbl_fby8 = new System.Windows.Forms.Label();
            this.tb_fby20 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbx_fby10 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tb_fby19 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbx_fby1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tb_fby18 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbx_fby9 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tb_fby17 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbx_fby2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tb_fby16 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbx_fby8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tb_fby15 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbx_fby4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tb_fby14 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fby13 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbx_fby7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tb_fby12 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbx_fby5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tb_fby11 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbx_fby6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbl_fby11 = new System.Windows.Forms.Label();
            this.lbl_fby16 = new System.Windows.Forms.Label();
            this.lbl_fby20 = new System.Windows.Forms.Label();
            this.lbl_fby15 = new System.Windows.Forms.Label();
            this.lbl_fby12 = new System.Windows.Forms.Label();
            this.lbl_fby17 = new System.Windows.Forms.Label();
            this.lbl_fby19 = new System.Windows.Forms.Label();
            this.lbl_fby14 = new System.Windows.Forms.Label();
            this.lbl_fby13 = new System.Windows.Forms.Label();
            this.lbl_fby18 = new System.Windows.Forms.Label();
            this.gb_cz = new DevComponents.DotNetBar.GroupPanel();
            this.lbl_syuanfa = new System.Windows.Forms.Label();
            this.tb_syuanfa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_sjszl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label8 = new System.Windows.Forms.Label();
            this.tb_sfangshu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label9 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.cbx_sbz = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_srev = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tb_skl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_skz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbx_scandi = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sfahuo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sjianbang = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbl_kz = new System.Windows.Forms.Label();
            this.cbx_syanshou = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sshouliao = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_ssonghuo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sgg = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sprod = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_sch = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tb_smoney = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_sprice = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_sjz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_spz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_smz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_sid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbl_sxh = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_cd = new System.Windows.Forms.Label();
            this.lbl_revprod = new System.Windows.Forms.Label();
            this.lbl_sendprod = new System.Windows.Forms.Label();
            this.lbl_sprod = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl_sje = new System.Windows.Forms.Label();
            this.lbl_sprice = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_jz = new System.Windows.Forms.Label();
            this.lbl_pz = new System.Windows.Forms.Label();
            this.lbl_mz = new System.Windows.Forms.Label();
            this.lbl_sch = new System.Windows.Forms.Label();
            this.groupPanel1 = new DevComponents.DotNetBar.GroupPanel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.cbx_fbz = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label29 = new System.Windows.Forms.Label();
            this.tb_fjbtime = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label60 = new System.Windows.Forms.Label();
            this.cbx_fkangshen = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tb_fmoney = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fprice = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.cbx_fhuoming = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dtp_date = new System.Windows.Forms.DateTimePicker();
            this.dtp_time = new System.Windows.Forms.DateTimePicker();
            this.cbx_fch = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_fshouhuo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_fjiaozhu = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_ftanluo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_fqiangdu = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_fjiaohuo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_gcbuwei = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_fgongcheng = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_fhtid = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_fshouhuodw = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_fsiji = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_fjianbang = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_ffahuo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbx_fgonghuo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tb_fdaoda = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_ffangshu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fjz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fpz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fmz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_flj = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fcs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.tb_fid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label20 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tab_main)).BeginInit();
            this.tab_main.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.gb_cz.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // tab_main
            // 
            this.tab_main.CanvasColor = System.Drawing.SystemColors.Control;
            this.tab_main.Controls.Add(this.tabControlPanel2);
            this.tab_main.Controls.Add(this.tabControlPanel4);
            this.tab_main.Controls.Add(this.tabControlPanel1);
            this.tab_main.Controls.Add(this.tabControlPanel3);
            this.tab_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_main.Font = new System.Drawing.Font("宋体", 12F);
            this.tab_main.Location = new System.Drawing.Point(0, 0);
            this.tab_main.Name = "tab_main";
            this.tab_main.SelectedTabIndex = 0;
            this.tab_main.Size = new System.Drawing.Size(1000, 380);
            this.tab_main.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tab_main.TabIndex = 0;
            this.tab_main.Tabs.Add(this.tabi_shou);
            this.tab_main.Tabs.Add(this.tabItem1);
            this.tab_main.Tabs.Add(this.tabi_fa);
            this.tab_main.Tabs.Add(this.tabItem2);
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.panelEx2);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1000, 354);
            this.tabControlPanel2.TabIndex = 1;
            this.tabControlPanel2.TabItem = this.tabi_shou;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.Controls.Add(this.gb_cz);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(1, 1);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(998, 352);
            this.panelEx2.TabIndex = 0;
            // 
            // tabi_shou
            // 
            this.tabi_shou.AttachedControl = this.tabControlPanel2;
            this.tabi_shou.Name = "tabi_shou";
            this.tabi_shou.Text = "收货单";
            this.tabi_shou.Click += new System.EventHandler(this.tabi_shou_Click_1);
            // 
            // gb_cz
            // 
            this.gb_cz.CanvasColor = System.Drawing.SystemColors.Control;
            this.gb_cz.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gb_cz.Controls.Add(this.tb_sid);
            this.gb_cz.Controls.Add(this.lbl_sxh);
            this.gb_cz.Controls.Add(this.cbx_sch);
            this.gb_cz.Controls.Add(this.lbl_sch);
            this.gb_cz.Controls.Add(this.cbx_sprod);
            this.gb_cz.Controls.Add(this.lbl_sprod);
            this.gb_cz.Controls.Add(this.cbx_sgg);
            this.gb_cz.Controls.Add(this.label4);
            this.gb_cz.Controls.Add(this.cbx_scandi);
            this.gb_cz.Controls.Add(this.lbl_cd);
            this.gb_cz.Controls.Add(this.cbx_sfahuo);
            this.gb_cz.Controls.Add(this.lbl_sendprod);
            this.gb_cz.Controls.Add(this.cbx_srev);
            this.gb_cz.Controls.Add(this.lbl_revprod);
            this.gb_cz.Controls.Add(this.cbx_ssonghuo);
            this.gb_cz.Controls.Add(this.label11);
            this.gb_cz.Controls.Add(this.tb_smz);
            this.gb_cz.Controls.Add(this.lbl_mz);
            this.gb_cz.Controls.Add(this.tb_spz);
            this.gb_cz.Controls.Add(this.lbl_pz);
            this.gb_cz.Controls.Add(this.tb_skz);
            this.gb_cz.Controls.Add(this.lbl_kz);
            this.gb_cz.Controls.Add(this.tb_skl);
            this.gb_cz.Controls.Add(this.label53);
            this.gb_cz.Controls.Add(this.tb_sjz);
            this.gb_cz.Controls.Add(this.lbl_jz);
            this.gb_cz.Controls.Add(this.tb_sfangshu);
            this.gb_cz.Controls.Add(this.label9);
            this.gb_cz.Controls.Add(this.tb_sjszl);
            this.gb_cz.Controls.Add(this.label8);
            this.gb_cz.Controls.Add(this.tb_syuanfa);
            this.gb_cz.Controls.Add(this.lbl_syuanfa);
            this.gb_cz.Controls.Add(this.tb_sprice);
            this.gb_cz.Controls.Add(this.lbl_sprice);
            this.gb_cz.Controls.Add(this.tb_smoney);
            this.gb_cz.Controls.Add(this.lbl_sje);
            this.gb_cz.Controls.Add(this.cbx_sshouliao);
            this.gb_cz.Controls.Add(this.label13);
            this.gb_cz.Controls.Add(this.cbx_syanshou);
            this.gb_cz.Controls.Add(this.label12);
            this.gb_cz.Controls.Add(this.cbx_sjianbang);
            this.gb_cz.Controls.Add(this.label14);
            this.gb_cz.Controls.Add(this.cbx_sbz);
            this.gb_cz.Controls.Add(this.label7);
            this.gb_cz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_cz.Font = new System.Drawing.Font("宋体", 12F);
            this.gb_cz.Location = new System.Drawing.Point(0, 0);
            this.gb_cz.Name = "gb_cz";
            this.gb_cz.Size = new System.Drawing.Size(996, 350);
            this.gb_cz.TabIndex = 0;
            this.gb_cz.Text = "收货信息";
            // 
            // tb_sid
            // 
            this.tb_sid.Border.Class = "TextBoxBorder";
            this.tb_sid.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sid.Location = new System.Drawing.Point(106, 30);
            this.tb_sid.Name = "tb_sid";
            this.tb_sid.Size = new System.Drawing.Size(140, 26);
            this.tb_sid.TabIndex = 1;
            // 
            // lbl_sxh
            // 
            this.lbl_sxh.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sxh.Location = new System.Drawing.Point(8, 30);
            this.lbl_sxh.Name = "lbl_sxh";
            this.lbl_sxh.Size = new System.Drawing.Size(94, 26);
            this.lbl_sxh.TabIndex = 101;
            this.lbl_sxh.Text = "序号";
            this.lbl_sxh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sch
            // 
            this.cbx_sch.FormattingEnabled = true;
            this.cbx_sch.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sch.Location = new System.Drawing.Point(351, 30);
            this.cbx_sch.Name = "cbx_sch";
            this.cbx_sch.Size = new System.Drawing.Size(140, 26);
            this.cbx_sch.TabIndex = 2;
            this.cbx_sch.Tag = "2";
            // 
            // lbl_sch
            // 
            this.lbl_sch.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sch.Location = new System.Drawing.Point(253, 30);
            this.lbl_sch.Name = "lbl_sch";
            this.lbl_sch.Size = new System.Drawing.Size(94, 26);
            this.lbl_sch.TabIndex = 102;
            this.lbl_sch.Text = "车号";
            this.lbl_sch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sprod
            // 
            this.cbx_sprod.FormattingEnabled = true;
            this.cbx_sprod.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sprod.Location = new System.Drawing.Point(596, 30);
            this.cbx_sprod.Name = "cbx_sprod";
            this.cbx_sprod.Size = new System.Drawing.Size(140, 26);
            this.cbx_sprod.TabIndex = 3;
            this.cbx_sprod.Tag = "4";
            this.cbx_sprod.SelectedIndexChanged += new System.EventHandler(this.cbx_sprod_SelectedIndexChanged);
            // 
            // lbl_sprod
            // 
            this.lbl_sprod.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sprod.Location = new System.Drawing.Point(498, 30);
            this.lbl_sprod.Name = "lbl_sprod";
            this.lbl_sprod.Size = new System.Drawing.Size(94, 26);
            this.lbl_sprod.TabIndex = 103;
            this.lbl_sprod.Text = "货名";
            this.lbl_sprod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sgg
            // 
            this.cbx_sgg.FormattingEnabled = true;
            this.cbx_sgg.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sgg.Location = new System.Drawing.Point(841, 30);
            this.cbx_sgg.Name = "cbx_sgg";
            this.cbx_sgg.Size = new System.Drawing.Size(140, 26);
            this.cbx_sgg.TabIndex = 4;
            this.cbx_sgg.Tag = "6";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("宋体", 12F);
            this.label4.Location = new System.Drawing.Point(743, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 26);
            this.label4.TabIndex = 104;
            this.label4.Text = "等级";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_scandi
            // 
            this.cbx_scandi.FormattingEnabled = true;
            this.cbx_scandi.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_scandi.Location = new System.Drawing.Point(106, 68);
            this.cbx_scandi.Name = "cbx_scandi";
            this.cbx_scandi.Size = new System.Drawing.Size(140, 26);
            this.cbx_scandi.TabIndex = 5;
            this.cbx_scandi.Tag = "5";
            // 
            // lbl_cd
            // 
            this.lbl_cd.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_cd.Location = new System.Drawing.Point(8, 68);
            this.lbl_cd.Name = "lbl_cd";
            this.lbl_cd.Size = new System.Drawing.Size(94, 26);
            this.lbl_cd.TabIndex = 105;
            this.lbl_cd.Text = "产地";
            this.lbl_cd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sfahuo
            // 
            this.cbx_sfahuo.FormattingEnabled = true;
            this.cbx_sfahuo.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sfahuo.Location = new System.Drawing.Point(351, 68);
            this.cbx_sfahuo.Name = "cbx_sfahuo";
            this.cbx_sfahuo.Size = new System.Drawing.Size(140, 26);
            this.cbx_sfahuo.TabIndex = 6;
            this.cbx_sfahuo.Tag = "7";
            // 
            // lbl_sendprod
            // 
            this.lbl_sendprod.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sendprod.Location = new System.Drawing.Point(253, 68);
            this.lbl_sendprod.Name = "lbl_sendprod";
            this.lbl_sendprod.Size = new System.Drawing.Size(94, 26);
            this.lbl_sendprod.TabIndex = 106;
            this.lbl_sendprod.Text = "供货单位";
            this.lbl_sendprod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_srev
            // 
            this.cbx_srev.FormattingEnabled = true;
            this.cbx_srev.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_srev.Location = new System.Drawing.Point(596, 68);
            this.cbx_srev.Name = "cbx_srev";
            this.cbx_srev.Size = new System.Drawing.Size(140, 26);
            this.cbx_srev.TabIndex = 7;
            this.cbx_srev.Tag = "17";
            // 
            // lbl_revprod
            // 
            this.lbl_revprod.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_revprod.Location = new System.Drawing.Point(498, 68);
            this.lbl_revprod.Name = "lbl_revprod";
            this.lbl_revprod.Size = new System.Drawing.Size(94, 26);
            this.lbl_revprod.TabIndex = 107;
            this.lbl_revprod.Text = "收货单位";
            this.lbl_revprod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_ssonghuo
            // 
            this.cbx_ssonghuo.FormattingEnabled = true;
            this.cbx_ssonghuo.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_ssonghuo.Location = new System.Drawing.Point(841, 68);
            this.cbx_ssonghuo.Name = "cbx_ssonghuo";
            this.cbx_ssonghuo.Size = new System.Drawing.Size(140, 26);
            this.cbx_ssonghuo.TabIndex = 8;
            this.cbx_ssonghuo.Tag = "29";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("宋体", 12F);
            this.label11.Location = new System.Drawing.Point(743, 68);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(94, 26);
            this.label11.TabIndex = 108;
            this.label11.Text = "送货人";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_smz
            // 
            this.tb_smz.Border.Class = "TextBoxBorder";
            this.tb_smz.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_smz.Location = new System.Drawing.Point(106, 106);
            this.tb_smz.Name = "tb_smz";
            this.tb_smz.Size = new System.Drawing.Size(140, 26);
            this.tb_smz.TabIndex = 9;
            this.tb_smz.TextChanged += new System.EventHandler(this.tb_smz_TextChanged);
            // 
            // lbl_mz
            // 
            this.lbl_mz.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_mz.Location = new System.Drawing.Point(8, 106);
            this.lbl_mz.Name = "lbl_mz";
            this.lbl_mz.Size = new System.Drawing.Size(94, 26);
            this.lbl_mz.TabIndex = 109;
            this.lbl_mz.Text = "毛重";
            this.lbl_mz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_spz
            // 
            this.tb_spz.Border.Class = "TextBoxBorder";
            this.tb_spz.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_spz.Location = new System.Drawing.Point(351, 106);
            this.tb_spz.Name = "tb_spz";
            this.tb_spz.Size = new System.Drawing.Size(140, 26);
            this.tb_spz.TabIndex = 10;
            this.tb_spz.TextChanged += new System.EventHandler(this.tb_smz_TextChanged);
            // 
            // lbl_pz
            // 
            this.lbl_pz.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_pz.Location = new System.Drawing.Point(253, 106);
            this.lbl_pz.Name = "lbl_pz";
            this.lbl_pz.Size = new System.Drawing.Size(94, 26);
            this.lbl_pz.TabIndex = 110;
            this.lbl_pz.Text = "皮重";
            this.lbl_pz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_skz
            // 
            this.tb_skz.Border.Class = "TextBoxBorder";
            this.tb_skz.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_skz.Location = new System.Drawing.Point(596, 106);
            this.tb_skz.Name = "tb_skz";
            this.tb_skz.Size = new System.Drawing.Size(140, 26);
            this.tb_skz.TabIndex = 11;
            this.tb_skz.TextChanged += new System.EventHandler(this.tb_smz_TextChanged);
            // 
            // lbl_kz
            // 
            this.lbl_kz.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_kz.Location = new System.Drawing.Point(498, 106);
            this.lbl_kz.Name = "lbl_kz";
            this.lbl_kz.Size = new System.Drawing.Size(94, 26);
            this.lbl_kz.TabIndex = 111;
            this.lbl_kz.Text = "扣杂";
            this.lbl_kz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_skl
            // 
            this.tb_skl.Border.Class = "TextBoxBorder";
            this.tb_skl.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_skl.Location = new System.Drawing.Point(841, 106);
            this.tb_skl.Name = "tb_skl";
            this.tb_skl.Size = new System.Drawing.Size(140, 26);
            this.tb_skl.TabIndex = 12;
            this.tb_skl.TextChanged += new System.EventHandler(this.tb_smz_TextChanged);
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("宋体", 12F);
            this.label53.Location = new System.Drawing.Point(743, 106);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(94, 26);
            this.label53.TabIndex = 112;
            this.label53.Text = "扣率(%)";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_sjz
            // 
            this.tb_sjz.Border.Class = "TextBoxBorder";
            this.tb_sjz.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sjz.Location = new System.Drawing.Point(106, 144);
            this.tb_sjz.Name = "tb_sjz";
            this.tb_sjz.Size = new System.Drawing.Size(140, 26);
            this.tb_sjz.TabIndex = 13;
            this.tb_sjz.TextChanged += new System.EventHandler(this.tb_sjz_TextChanged);
            // 
            // lbl_jz
            // 
            this.lbl_jz.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_jz.Location = new System.Drawing.Point(8, 144);
            this.lbl_jz.Name = "lbl_jz";
            this.lbl_jz.Size = new System.Drawing.Size(94, 26);
            this.lbl_jz.TabIndex = 113;
            this.lbl_jz.Text = "净重";
            this.lbl_jz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_sfangshu
            // 
            this.tb_sfangshu.Border.Class = "TextBoxBorder";
            this.tb_sfangshu.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sfangshu.Location = new System.Drawing.Point(351, 144);
            this.tb_sfangshu.Name = "tb_sfangshu";
            this.tb_sfangshu.Size = new System.Drawing.Size(140, 26);
            this.tb_sfangshu.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("宋体", 12F);
            this.label9.Location = new System.Drawing.Point(253, 144);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 26);
            this.label9.TabIndex = 114;
            this.label9.Text = "方数";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_sjszl
            // 
            this.tb_sjszl.Border.Class = "TextBoxBorder";
            this.tb_sjszl.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sjszl.Location = new System.Drawing.Point(596, 144);
            this.tb_sjszl.Name = "tb_sjszl";
            this.tb_sjszl.Size = new System.Drawing.Size(140, 26);
            this.tb_sjszl.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 12F);
            this.label8.Location = new System.Drawing.Point(498, 144);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 26);
            this.label8.TabIndex = 115;
            this.label8.Text = "结算净重";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_syuanfa
            // 
            this.tb_syuanfa.Border.Class = "TextBoxBorder";
            this.tb_syuanfa.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_syuanfa.Location = new System.Drawing.Point(841, 144);
            this.tb_syuanfa.Name = "tb_syuanfa";
            this.tb_syuanfa.Size = new System.Drawing.Size(140, 26);
            this.tb_syuanfa.TabIndex = 16;
            // 
            // lbl_syuanfa
            // 
            this.lbl_syuanfa.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_syuanfa.Location = new System.Drawing.Point(743, 144);
            this.lbl_syuanfa.Name = "lbl_syuanfa";
            this.lbl_syuanfa.Size = new System.Drawing.Size(94, 26);
            this.lbl_syuanfa.TabIndex = 116;
            this.lbl_syuanfa.Text = "原发净重";
            this.lbl_syuanfa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_sprice
            // 
            this.tb_sprice.Border.Class = "TextBoxBorder";
            this.tb_sprice.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sprice.Location = new System.Drawing.Point(106, 182);
            this.tb_sprice.Name = "tb_sprice";
            this.tb_sprice.Size = new System.Drawing.Size(140, 26);
            this.tb_sprice.TabIndex = 17;
            this.tb_sprice.TextChanged += new System.EventHandler(this.tb_smz_TextChanged);
            this.tb_sprice.DoubleClick += new System.EventHandler(this.tb_sprice_DoubleClick);
            // 
            // lbl_sprice
            // 
            this.lbl_sprice.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sprice.Location = new System.Drawing.Point(8, 182);
            this.lbl_sprice.Name = "lbl_sprice";
            this.lbl_sprice.Size = new System.Drawing.Size(94, 26);
            this.lbl_sprice.TabIndex = 117;
            this.lbl_sprice.Text = "单价";
            this.lbl_sprice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_smoney
            // 
            this.tb_smoney.Border.Class = "TextBoxBorder";
            this.tb_smoney.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_smoney.Location = new System.Drawing.Point(351, 182);
            this.tb_smoney.Name = "tb_smoney";
            this.tb_smoney.Size = new System.Drawing.Size(140, 26);
            this.tb_smoney.TabIndex = 18;
            // 
            // lbl_sje
            // 
            this.lbl_sje.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sje.Location = new System.Drawing.Point(253, 182);
            this.lbl_sje.Name = "lbl_sje";
            this.lbl_sje.Size = new System.Drawing.Size(94, 26);
            this.lbl_sje.TabIndex = 118;
            this.lbl_sje.Text = "金额";
            this.lbl_sje.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sshouliao
            // 
            this.cbx_sshouliao.FormattingEnabled = true;
            this.cbx_sshouliao.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sshouliao.Location = new System.Drawing.Point(596, 182);
            this.cbx_sshouliao.Name = "cbx_sshouliao";
            this.cbx_sshouliao.Size = new System.Drawing.Size(140, 26);
            this.cbx_sshouliao.TabIndex = 19;
            this.cbx_sshouliao.Tag = "18";
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("宋体", 12F);
            this.label13.Location = new System.Drawing.Point(498, 182);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(94, 26);
            this.label13.TabIndex = 119;
            this.label13.Text = "收货人";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_syanshou
            // 
            this.cbx_syanshou.FormattingEnabled = true;
            this.cbx_syanshou.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_syanshou.Location = new System.Drawing.Point(841, 182);
            this.cbx_syanshou.Name = "cbx_syanshou";
            this.cbx_syanshou.Size = new System.Drawing.Size(140, 26);
            this.cbx_syanshou.TabIndex = 20;
            this.cbx_syanshou.Tag = "19";
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("宋体", 12F);
            this.label12.Location = new System.Drawing.Point(743, 182);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(94, 26);
            this.label12.TabIndex = 120;
            this.label12.Text = "验收人";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sjianbang
            // 
            this.cbx_sjianbang.FormattingEnabled = true;
            this.cbx_sjianbang.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sjianbang.Location = new System.Drawing.Point(106, 220);
            this.cbx_sjianbang.Name = "cbx_sjianbang";
            this.cbx_sjianbang.Size = new System.Drawing.Size(140, 26);
            this.cbx_sjianbang.TabIndex = 21;
            this.cbx_sjianbang.Tag = "22";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("宋体", 12F);
            this.label14.Location = new System.Drawing.Point(8, 220);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(94, 26);
            this.label14.TabIndex = 121;
            this.label14.Text = "监磅员";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sbz
            // 
            this.cbx_sbz.FormattingEnabled = true;
            this.cbx_sbz.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sbz.Location = new System.Drawing.Point(351, 220);
            this.cbx_sbz.Name = "cbx_sbz";
            this.cbx_sbz.Size = new System.Drawing.Size(140, 26);
            this.cbx_sbz.TabIndex = 22;
            this.cbx_sbz.Tag = "23";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 12F);
            this.label7.Location = new System.Drawing.Point(253, 220);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 26);
            this.label7.TabIndex = 122;
            this.label7.Text = "备注";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.panelEx5);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1000, 354);
            this.tabControlPanel4.TabIndex = 2;
            this.tabControlPanel4.TabItem = this.tabItem1;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.Controls.Add(this.panel3);
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx5.Location = new System.Drawing.Point(1, 1);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(998, 352);
            this.panelEx5.TabIndex = 0;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel4;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "收货附加";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tb_scs);
            this.panel3.Controls.Add(this.lbl_scs);
            this.panel3.Controls.Add(this.cbx_ssonghuodw);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.cbx_sgongcheng);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.tb_srongzhong);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.tb_shanshui);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.tb_cid);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.cbx_sby1);
            this.panel3.Controls.Add(this.lbl_sby1);
            this.panel3.Controls.Add(this.cbx_sby2);
            this.panel3.Controls.Add(this.lbl_sby2);
            this.panel3.Controls.Add(this.cbx_sby3);
            this.panel3.Controls.Add(this.lbl_sby3);
            this.panel3.Controls.Add(this.cbx_sby4);
            this.panel3.Controls.Add(this.lbl_sby4);
            this.panel3.Controls.Add(this.cbx_sby5);
            this.panel3.Controls.Add(this.lbl_sby5);
            this.panel3.Controls.Add(this.cbx_sby6);
            this.panel3.Controls.Add(this.lbl_sby6);
            this.panel3.Controls.Add(this.cbx_sby7);
            this.panel3.Controls.Add(this.lbl_sby7);
            this.panel3.Controls.Add(this.cbx_sby8);
            this.panel3.Controls.Add(this.lbl_sby8);
            this.panel3.Controls.Add(this.cbx_sby9);
            this.panel3.Controls.Add(this.lbl_sby9);
            this.panel3.Controls.Add(this.cbx_sby10);
            this.panel3.Controls.Add(this.lbl_sby10);
            this.panel3.Controls.Add(this.tb_sby11);
            this.panel3.Controls.Add(this.lbl_sby11);
            this.panel3.Controls.Add(this.tb_sby12);
            this.panel3.Controls.Add(this.lbl_sby12);
            this.panel3.Controls.Add(this.tb_sby13);
            this.panel3.Controls.Add(this.lbl_sby13);
            this.panel3.Controls.Add(this.tb_sby14);
            this.panel3.Controls.Add(this.lbl_sby14);
            this.panel3.Controls.Add(this.tb_sby15);
            this.panel3.Controls.Add(this.lbl_sby15);
            this.panel3.Controls.Add(this.tb_sby16);
            this.panel3.Controls.Add(this.lbl_sby16);
            this.panel3.Controls.Add(this.tb_sby17);
            this.panel3.Controls.Add(this.lbl_sby17);
            this.panel3.Controls.Add(this.tb_sby18);
            this.panel3.Controls.Add(this.lbl_sby18);
            this.panel3.Controls.Add(this.tb_sby19);
            this.panel3.Controls.Add(this.lbl_sby19);
            this.panel3.Controls.Add(this.tb_sby20);
            this.panel3.Controls.Add(this.lbl_sby20);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Font = new System.Drawing.Font("宋体", 12F);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(996, 350);
            this.panel3.TabIndex = 0;
            // 
            // tb_scs
            // 
            this.tb_scs.Border.Class = "TextBoxBorder";
            this.tb_scs.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_scs.Location = new System.Drawing.Point(106, 12);
            this.tb_scs.Name = "tb_scs";
            this.tb_scs.Size = new System.Drawing.Size(140, 26);
            this.tb_scs.TabIndex = 1;
            // 
            // lbl_scs
            // 
            this.lbl_scs.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_scs.Location = new System.Drawing.Point(8, 12);
            this.lbl_scs.Name = "lbl_scs";
            this.lbl_scs.Size = new System.Drawing.Size(94, 26);
            this.lbl_scs.TabIndex = 101;
            this.lbl_scs.Text = "车次";
            this.lbl_scs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_ssonghuodw
            // 
            this.cbx_ssonghuodw.FormattingEnabled = true;
            this.cbx_ssonghuodw.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_ssonghuodw.Location = new System.Drawing.Point(351, 12);
            this.cbx_ssonghuodw.Name = "cbx_ssonghuodw";
            this.cbx_ssonghuodw.Size = new System.Drawing.Size(140, 26);
            this.cbx_ssonghuodw.TabIndex = 2;
            this.cbx_ssonghuodw.Tag = "28";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("宋体", 12F);
            this.label10.Location = new System.Drawing.Point(253, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(94, 26);
            this.label10.TabIndex = 102;
            this.label10.Text = "送货单位";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sgongcheng
            // 
            this.cbx_sgongcheng.FormattingEnabled = true;
            this.cbx_sgongcheng.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sgongcheng.Location = new System.Drawing.Point(596, 12);
            this.cbx_sgongcheng.Name = "cbx_sgongcheng";
            this.cbx_sgongcheng.Size = new System.Drawing.Size(140, 26);
            this.cbx_sgongcheng.TabIndex = 3;
            this.cbx_sgongcheng.Tag = "32";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 12F);
            this.label6.Location = new System.Drawing.Point(498, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 26);
            this.label6.TabIndex = 103;
            this.label6.Text = "工程名称";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_srongzhong
            // 
            this.tb_srongzhong.Border.Class = "TextBoxBorder";
            this.tb_srongzhong.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_srongzhong.Location = new System.Drawing.Point(841, 12);
            this.tb_srongzhong.Name = "tb_srongzhong";
            this.tb_srongzhong.Size = new System.Drawing.Size(140, 26);
            this.tb_srongzhong.TabIndex = 4;
            this.tb_srongzhong.TextChanged += new System.EventHandler(this.tb_srongzhong_TextChanged);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 12F);
            this.label5.Location = new System.Drawing.Point(743, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 26);
            this.label5.TabIndex = 104;
            this.label5.Text = "容重";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_shanshui
            // 
            this.tb_shanshui.Border.Class = "TextBoxBorder";
            this.tb_shanshui.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_shanshui.Location = new System.Drawing.Point(106, 50);
            this.tb_shanshui.Name = "tb_shanshui";
            this.tb_shanshui.Size = new System.Drawing.Size(140, 26);
            this.tb_shanshui.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 12F);
            this.label3.Location = new System.Drawing.Point(8, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 26);
            this.label3.TabIndex = 105;
            this.label3.Text = "含水率";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_cid
            // 
            this.tb_cid.Border.Class = "TextBoxBorder";
            this.tb_cid.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_cid.Location = new System.Drawing.Point(351, 50);
            this.tb_cid.Name = "tb_cid";
            this.tb_cid.Size = new System.Drawing.Size(140, 26);
            this.tb_cid.TabIndex = 6;
            this.tb_cid.Visible = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 12F);
            this.label1.Location = new System.Drawing.Point(253, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 26);
            this.label1.TabIndex = 106;
            this.label1.Text = "卡号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Visible = false;
            // 
            // cbx_sby1
            // 
            this.cbx_sby1.FormattingEnabled = true;
            this.cbx_sby1.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sby1.Location = new System.Drawing.Point(106, 88);
            this.cbx_sby1.Name = "cbx_sby1";
            this.cbx_sby1.Size = new System.Drawing.Size(140, 26);
            this.cbx_sby1.TabIndex = 7;
            this.cbx_sby1.Tag = "34";
            // 
            // lbl_sby1
            // 
            this.lbl_sby1.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby1.Location = new System.Drawing.Point(8, 88);
            this.lbl_sby1.Name = "lbl_sby1";
            this.lbl_sby1.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby1.TabIndex = 107;
            this.lbl_sby1.Text = "备用1";
            this.lbl_sby1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sby2
            // 
            this.cbx_sby2.FormattingEnabled = true;
            this.cbx_sby2.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sby2.Location = new System.Drawing.Point(351, 88);
            this.cbx_sby2.Name = "cbx_sby2";
            this.cbx_sby2.Size = new System.Drawing.Size(140, 26);
            this.cbx_sby2.TabIndex = 8;
            this.cbx_sby2.Tag = "35";
            // 
            // lbl_sby2
            // 
            this.lbl_sby2.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby2.Location = new System.Drawing.Point(253, 88);
            this.lbl_sby2.Name = "lbl_sby2";
            this.lbl_sby2.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby2.TabIndex = 108;
            this.lbl_sby2.Text = "备用2";
            this.lbl_sby2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sby3
            // 
            this.cbx_sby3.FormattingEnabled = true;
            this.cbx_sby3.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sby3.Location = new System.Drawing.Point(596, 88);
            this.cbx_sby3.Name = "cbx_sby3";
            this.cbx_sby3.Size = new System.Drawing.Size(140, 26);
            this.cbx_sby3.TabIndex = 9;
            this.cbx_sby3.Tag = "36";
            // 
            // lbl_sby3
            // 
            this.lbl_sby3.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby3.Location = new System.Drawing.Point(498, 88);
            this.lbl_sby3.Name = "lbl_sby3";
            this.lbl_sby3.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby3.TabIndex = 109;
            this.lbl_sby3.Text = "备用3";
            this.lbl_sby3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sby4
            // 
            this.cbx_sby4.FormattingEnabled = true;
            this.cbx_sby4.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sby4.Location = new System.Drawing.Point(841, 88);
            this.cbx_sby4.Name = "cbx_sby4";
            this.cbx_sby4.Size = new System.Drawing.Size(140, 26);
            this.cbx_sby4.TabIndex = 10;
            this.cbx_sby4.Tag = "37";
            // 
            // lbl_sby4
            // 
            this.lbl_sby4.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby4.Location = new System.Drawing.Point(743, 88);
            this.lbl_sby4.Name = "lbl_sby4";
            this.lbl_sby4.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby4.TabIndex = 110;
            this.lbl_sby4.Text = "备用4";
            this.lbl_sby4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sby5
            // 
            this.cbx_sby5.FormattingEnabled = true;
            this.cbx_sby5.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sby5.Location = new System.Drawing.Point(106, 126);
            this.cbx_sby5.Name = "cbx_sby5";
            this.cbx_sby5.Size = new System.Drawing.Size(140, 26);
            this.cbx_sby5.TabIndex = 11;
            this.cbx_sby5.Tag = "38";
            // 
            // lbl_sby5
            // 
            this.lbl_sby5.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby5.Location = new System.Drawing.Point(8, 126);
            this.lbl_sby5.Name = "lbl_sby5";
            this.lbl_sby5.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby5.TabIndex = 111;
            this.lbl_sby5.Text = "备用5";
            this.lbl_sby5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sby6
            // 
            this.cbx_sby6.FormattingEnabled = true;
            this.cbx_sby6.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sby6.Location = new System.Drawing.Point(351, 126);
            this.cbx_sby6.Name = "cbx_sby6";
            this.cbx_sby6.Size = new System.Drawing.Size(140, 26);
            this.cbx_sby6.TabIndex = 12;
            this.cbx_sby6.Tag = "39";
            // 
            // lbl_sby6
            // 
            this.lbl_sby6.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby6.Location = new System.Drawing.Point(253, 126);
            this.lbl_sby6.Name = "lbl_sby6";
            this.lbl_sby6.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby6.TabIndex = 112;
            this.lbl_sby6.Text = "备用6";
            this.lbl_sby6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sby7
            // 
            this.cbx_sby7.FormattingEnabled = true;
            this.cbx_sby7.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sby7.Location = new System.Drawing.Point(596, 126);
            this.cbx_sby7.Name = "cbx_sby7";
            this.cbx_sby7.Size = new System.Drawing.Size(140, 26);
            this.cbx_sby7.TabIndex = 13;
            this.cbx_sby7.Tag = "40";
            // 
            // lbl_sby7
            // 
            this.lbl_sby7.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby7.Location = new System.Drawing.Point(498, 126);
            this.lbl_sby7.Name = "lbl_sby7";
            this.lbl_sby7.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby7.TabIndex = 113;
            this.lbl_sby7.Text = "备用7";
            this.lbl_sby7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sby8
            // 
            this.cbx_sby8.FormattingEnabled = true;
            this.cbx_sby8.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sby8.Location = new System.Drawing.Point(841, 126);
            this.cbx_sby8.Name = "cbx_sby8";
            this.cbx_sby8.Size = new System.Drawing.Size(140, 26);
            this.cbx_sby8.TabIndex = 14;
            this.cbx_sby8.Tag = "41";
            // 
            // lbl_sby8
            // 
            this.lbl_sby8.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby8.Location = new System.Drawing.Point(743, 126);
            this.lbl_sby8.Name = "lbl_sby8";
            this.lbl_sby8.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby8.TabIndex = 114;
            this.lbl_sby8.Text = "备用8";
            this.lbl_sby8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sby9
            // 
            this.cbx_sby9.FormattingEnabled = true;
            this.cbx_sby9.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sby9.Location = new System.Drawing.Point(106, 164);
            this.cbx_sby9.Name = "cbx_sby9";
            this.cbx_sby9.Size = new System.Drawing.Size(140, 26);
            this.cbx_sby9.TabIndex = 15;
            this.cbx_sby9.Tag = "42";
            // 
            // lbl_sby9
            // 
            this.lbl_sby9.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby9.Location = new System.Drawing.Point(8, 164);
            this.lbl_sby9.Name = "lbl_sby9";
            this.lbl_sby9.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby9.TabIndex = 115;
            this.lbl_sby9.Text = "备用9";
            this.lbl_sby9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_sby10
            // 
            this.cbx_sby10.FormattingEnabled = true;
            this.cbx_sby10.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_sby10.Location = new System.Drawing.Point(351, 164);
            this.cbx_sby10.Name = "cbx_sby10";
            this.cbx_sby10.Size = new System.Drawing.Size(140, 26);
            this.cbx_sby10.TabIndex = 16;
            this.cbx_sby10.Tag = "43";
            // 
            // lbl_sby10
            // 
            this.lbl_sby10.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby10.Location = new System.Drawing.Point(253, 164);
            this.lbl_sby10.Name = "lbl_sby10";
            this.lbl_sby10.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby10.TabIndex = 116;
            this.lbl_sby10.Text = "备用10";
            this.lbl_sby10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_sby11
            // 
            this.tb_sby11.Border.Class = "TextBoxBorder";
            this.tb_sby11.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby11.Location = new System.Drawing.Point(596, 164);
            this.tb_sby11.Name = "tb_sby11";
            this.tb_sby11.Size = new System.Drawing.Size(140, 26);
            this.tb_sby11.TabIndex = 17;
            // 
            // lbl_sby11
            // 
            this.lbl_sby11.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby11.Location = new System.Drawing.Point(498, 164);
            this.lbl_sby11.Name = "lbl_sby11";
            this.lbl_sby11.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby11.TabIndex = 117;
            this.lbl_sby11.Text = "备用11";
            this.lbl_sby11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_sby12
            // 
            this.tb_sby12.Border.Class = "TextBoxBorder";
            this.tb_sby12.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby12.Location = new System.Drawing.Point(841, 164);
            this.tb_sby12.Name = "tb_sby12";
            this.tb_sby12.Size = new System.Drawing.Size(140, 26);
            this.tb_sby12.TabIndex = 18;
            // 
            // lbl_sby12
            // 
            this.lbl_sby12.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby12.Location = new System.Drawing.Point(743, 164);
            this.lbl_sby12.Name = "lbl_sby12";
            this.lbl_sby12.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby12.TabIndex = 118;
            this.lbl_sby12.Text = "备用12";
            this.lbl_sby12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_sby13
            // 
            this.tb_sby13.Border.Class = "TextBoxBorder";
            this.tb_sby13.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby13.Location = new System.Drawing.Point(106, 202);
            this.tb_sby13.Name = "tb_sby13";
            this.tb_sby13.Size = new System.Drawing.Size(140, 26);
            this.tb_sby13.TabIndex = 19;
            // 
            // lbl_sby13
            // 
            this.lbl_sby13.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby13.Location = new System.Drawing.Point(8, 202);
            this.lbl_sby13.Name = "lbl_sby13";
            this.lbl_sby13.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby13.TabIndex = 119;
            this.lbl_sby13.Text = "备用13";
            this.lbl_sby13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_sby14
            // 
            this.tb_sby14.Border.Class = "TextBoxBorder";
            this.tb_sby14.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby14.Location = new System.Drawing.Point(351, 202);
            this.tb_sby14.Name = "tb_sby14";
            this.tb_sby14.Size = new System.Drawing.Size(140, 26);
            this.tb_sby14.TabIndex = 20;
            // 
            // lbl_sby14
            // 
            this.lbl_sby14.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby14.Location = new System.Drawing.Point(253, 202);
            this.lbl_sby14.Name = "lbl_sby14";
            this.lbl_sby14.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby14.TabIndex = 120;
            this.lbl_sby14.Text = "备用14";
            this.lbl_sby14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_sby15
            // 
            this.tb_sby15.Border.Class = "TextBoxBorder";
            this.tb_sby15.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby15.Location = new System.Drawing.Point(596, 202);
            this.tb_sby15.Name = "tb_sby15";
            this.tb_sby15.Size = new System.Drawing.Size(140, 26);
            this.tb_sby15.TabIndex = 21;
            // 
            // lbl_sby15
            // 
            this.lbl_sby15.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby15.Location = new System.Drawing.Point(498, 202);
            this.lbl_sby15.Name = "lbl_sby15";
            this.lbl_sby15.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby15.TabIndex = 121;
            this.lbl_sby15.Text = "备用15";
            this.lbl_sby15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_sby16
            // 
            this.tb_sby16.Border.Class = "TextBoxBorder";
            this.tb_sby16.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby16.Location = new System.Drawing.Point(841, 202);
            this.tb_sby16.Name = "tb_sby16";
            this.tb_sby16.Size = new System.Drawing.Size(140, 26);
            this.tb_sby16.TabIndex = 22;
            // 
            // lbl_sby16
            // 
            this.lbl_sby16.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby16.Location = new System.Drawing.Point(743, 202);
            this.lbl_sby16.Name = "lbl_sby16";
            this.lbl_sby16.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby16.TabIndex = 122;
            this.lbl_sby16.Text = "备用16";
            this.lbl_sby16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_sby17
            // 
            this.tb_sby17.Border.Class = "TextBoxBorder";
            this.tb_sby17.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby17.Location = new System.Drawing.Point(106, 240);
            this.tb_sby17.Name = "tb_sby17";
            this.tb_sby17.Size = new System.Drawing.Size(140, 26);
            this.tb_sby17.TabIndex = 23;
            // 
            // lbl_sby17
            // 
            this.lbl_sby17.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby17.Location = new System.Drawing.Point(8, 240);
            this.lbl_sby17.Name = "lbl_sby17";
            this.lbl_sby17.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby17.TabIndex = 123;
            this.lbl_sby17.Text = "备用17";
            this.lbl_sby17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_sby18
            // 
            this.tb_sby18.Border.Class = "TextBoxBorder";
            this.tb_sby18.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby18.Location = new System.Drawing.Point(351, 240);
            this.tb_sby18.Name = "tb_sby18";
            this.tb_sby18.Size = new System.Drawing.Size(140, 26);
            this.tb_sby18.TabIndex = 24;
            // 
            // lbl_sby18
            // 
            this.lbl_sby18.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby18.Location = new System.Drawing.Point(253, 240);
            this.lbl_sby18.Name = "lbl_sby18";
            this.lbl_sby18.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby18.TabIndex = 124;
            this.lbl_sby18.Text = "备用18";
            this.lbl_sby18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_sby19
            // 
            this.tb_sby19.Border.Class = "TextBoxBorder";
            this.tb_sby19.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby19.Location = new System.Drawing.Point(596, 240);
            this.tb_sby19.Name = "tb_sby19";
            this.tb_sby19.Size = new System.Drawing.Size(140, 26);
            this.tb_sby19.TabIndex = 25;
            // 
            // lbl_sby19
            // 
            this.lbl_sby19.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby19.Location = new System.Drawing.Point(498, 240);
            this.lbl_sby19.Name = "lbl_sby19";
            this.lbl_sby19.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby19.TabIndex = 125;
            this.lbl_sby19.Text = "备用19";
            this.lbl_sby19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_sby20
            // 
            this.tb_sby20.Border.Class = "TextBoxBorder";
            this.tb_sby20.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby20.Location = new System.Drawing.Point(841, 240);
            this.tb_sby20.Name = "tb_sby20";
            this.tb_sby20.Size = new System.Drawing.Size(140, 26);
            this.tb_sby20.TabIndex = 26;
            // 
            // lbl_sby20
            // 
            this.lbl_sby20.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_sby20.Location = new System.Drawing.Point(743, 240);
            this.lbl_sby20.Name = "lbl_sby20";
            this.lbl_sby20.Size = new System.Drawing.Size(94, 26);
            this.lbl_sby20.TabIndex = 126;
            this.lbl_sby20.Text = "备用20";
            this.lbl_sby20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panelEx3);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1000, 354);
            this.tabControlPanel1.TabIndex = 3;
            this.tabControlPanel1.TabItem = this.tabi_fa;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Controls.Add(this.groupPanel1);
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(1, 1);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(998, 352);
            this.panelEx3.TabIndex = 0;
            // 
            // tabi_fa
            // 
            this.tabi_fa.AttachedControl = this.tabControlPanel1;
            this.tabi_fa.Name = "tabi_fa";
            this.tabi_fa.Text = "发货单";
            this.tabi_fa.Click += new System.EventHandler(this.tabi_fa_Click_1);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.tb_fid);
            this.groupPanel1.Controls.Add(this.label15);
            this.groupPanel1.Controls.Add(this.cbx_fch);
            this.groupPanel1.Controls.Add(this.label41);
            this.groupPanel1.Controls.Add(this.cbx_fhtid);
            this.groupPanel1.Controls.Add(this.label17);
            this.groupPanel1.Controls.Add(this.cbx_fhuoming);
            this.groupPanel1.Controls.Add(this.label34);
            this.groupPanel1.Controls.Add(this.cbx_fgongcheng);
            this.groupPanel1.Controls.Add(this.label18);
            this.groupPanel1.Controls.Add(this.cbx_gcbuwei);
            this.groupPanel1.Controls.Add(this.label19);
            this.groupPanel1.Controls.Add(this.cbx_fshouhuodw);
            this.groupPanel1.Controls.Add(this.label16);
            this.groupPanel1.Controls.Add(this.cbx_fjiaohuo);
            this.groupPanel1.Controls.Add(this.label20);
            this.groupPanel1.Controls.Add(this.cbx_fqiangdu);
            this.groupPanel1.Controls.Add(this.label28);
            this.groupPanel1.Controls.Add(this.cbx_ftanluo);
            this.groupPanel1.Controls.Add(this.label31);
            this.groupPanel1.Controls.Add(this.cbx_fjiaozhu);
            this.groupPanel1.Controls.Add(this.label36);
            this.groupPanel1.Controls.Add(this.cbx_fkangshen);
            this.groupPanel1.Controls.Add(this.label55);
            this.groupPanel1.Controls.Add(this.tb_fmz);
            this.groupPanel1.Controls.Add(this.label40);
            this.groupPanel1.Controls.Add(this.tb_fpz);
            this.groupPanel1.Controls.Add(this.label38);
            this.groupPanel1.Controls.Add(this.tb_fjz);
            this.groupPanel1.Controls.Add(this.label35);
            this.groupPanel1.Controls.Add(this.tb_ffangshu);
            this.groupPanel1.Controls.Add(this.label25);
            this.groupPanel1.Controls.Add(this.tb_fcs);
            this.groupPanel1.Controls.Add(this.label37);
            this.groupPanel1.Controls.Add(this.tb_flj);
            this.groupPanel1.Controls.Add(this.label21);
            this.groupPanel1.Controls.Add(this.tb_fprice);
            this.groupPanel1.Controls.Add(this.label56);
            this.groupPanel1.Controls.Add(this.tb_fmoney);
            this.groupPanel1.Controls.Add(this.label57);
            this.groupPanel1.Controls.Add(this.dtp_date);
            this.groupPanel1.Controls.Add(this.label47);
            this.groupPanel1.Controls.Add(this.dtp_time);
            this.groupPanel1.Controls.Add(this.label26);
            this.groupPanel1.Controls.Add(this.tb_fdaoda);
            this.groupPanel1.Controls.Add(this.label24);
            this.groupPanel1.Controls.Add(this.tb_fjbtime);
            this.groupPanel1.Controls.Add(this.label60);
            this.groupPanel1.Controls.Add(this.cbx_fsiji);
            this.groupPanel1.Controls.Add(this.label39);
            this.groupPanel1.Controls.Add(this.cbx_ffahuo);
            this.groupPanel1.Controls.Add(this.label45);
            this.groupPanel1.Controls.Add(this.cbx_fjianbang);
            this.groupPanel1.Controls.Add(this.label46);
            this.groupPanel1.Controls.Add(this.cbx_fshouhuo);
            this.groupPanel1.Controls.Add(this.label32);
            this.groupPanel1.Controls.Add(this.cbx_fgonghuo);
            this.groupPanel1.Controls.Add(this.label27);
            this.groupPanel1.Controls.Add(this.cbx_fbz);
            this.groupPanel1.Controls.Add(this.label29);
            this.groupPanel1.Controls.Add(this.dataGridView1);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Font = new System.Drawing.Font("宋体", 12F);
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(996, 350);
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "发货信息";
            // 
            // tb_fid
            // 
            this.tb_fid.Border.Class = "TextBoxBorder";
            this.tb_fid.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fid.Location = new System.Drawing.Point(106, 30);
            this.tb_fid.Name = "tb_fid";
            this.tb_fid.Size = new System.Drawing.Size(140, 26);
            this.tb_fid.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("宋体", 12F);
            this.label15.Location = new System.Drawing.Point(8, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(94, 26);
            this.label15.TabIndex = 101;
            this.label15.Text = "序号";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fch
            // 
            this.cbx_fch.FormattingEnabled = true;
            this.cbx_fch.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fch.Location = new System.Drawing.Point(351, 30);
            this.cbx_fch.Name = "cbx_fch";
            this.cbx_fch.Size = new System.Drawing.Size(140, 26);
            this.cbx_fch.TabIndex = 2;
            this.cbx_fch.Tag = "2";
            // 
            // label41
            // 
            this.label41.Font = new System.Drawing.Font("宋体", 12F);
            this.label41.Location = new System.Drawing.Point(253, 30);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(94, 26);
            this.label41.TabIndex = 102;
            this.label41.Text = "车号";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fhtid
            // 
            this.cbx_fhtid.FormattingEnabled = true;
            this.cbx_fhtid.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fhtid.Location = new System.Drawing.Point(596, 30);
            this.cbx_fhtid.Name = "cbx_fhtid";
            this.cbx_fhtid.Size = new System.Drawing.Size(140, 26);
            this.cbx_fhtid.TabIndex = 3;
            this.cbx_fhtid.Tag = "22";
            this.cbx_fhtid.TextChanged += new System.EventHandler(this.cbx_fhtid_TextChanged);
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("宋体", 12F);
            this.label17.Location = new System.Drawing.Point(498, 30);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 26);
            this.label17.TabIndex = 103;
            this.label17.Text = "合同编号";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fhuoming
            // 
            this.cbx_fhuoming.FormattingEnabled = true;
            this.cbx_fhuoming.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fhuoming.Location = new System.Drawing.Point(841, 30);
            this.cbx_fhuoming.Name = "cbx_fhuoming";
            this.cbx_fhuoming.Size = new System.Drawing.Size(140, 26);
            this.cbx_fhuoming.TabIndex = 4;
            this.cbx_fhuoming.Tag = "3";
            this.cbx_fhuoming.SelectedIndexChanged += new System.EventHandler(this.cbx_fhuoming_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("宋体", 12F);
            this.label34.Location = new System.Drawing.Point(743, 30);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(94, 26);
            this.label34.TabIndex = 104;
            this.label34.Text = "货名";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fgongcheng
            // 
            this.cbx_fgongcheng.FormattingEnabled = true;
            this.cbx_fgongcheng.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fgongcheng.Location = new System.Drawing.Point(106, 68);
            this.cbx_fgongcheng.Name = "cbx_fgongcheng";
            this.cbx_fgongcheng.Size = new System.Drawing.Size(140, 26);
            this.cbx_fgongcheng.TabIndex = 5;
            this.cbx_fgongcheng.Tag = "20";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("宋体", 12F);
            this.label18.Location = new System.Drawing.Point(8, 68);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(94, 26);
            this.label18.TabIndex = 105;
            this.label18.Text = "工程名称";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_gcbuwei
            // 
            this.cbx_gcbuwei.FormattingEnabled = true;
            this.cbx_gcbuwei.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_gcbuwei.Location = new System.Drawing.Point(351, 68);
            this.cbx_gcbuwei.Name = "cbx_gcbuwei";
            this.cbx_gcbuwei.Size = new System.Drawing.Size(140, 26);
            this.cbx_gcbuwei.TabIndex = 6;
            this.cbx_gcbuwei.Tag = "21";
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("宋体", 12F);
            this.label19.Location = new System.Drawing.Point(253, 68);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(94, 26);
            this.label19.TabIndex = 106;
            this.label19.Text = "工程部位";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fshouhuodw
            // 
            this.cbx_fshouhuodw.FormattingEnabled = true;
            this.cbx_fshouhuodw.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fshouhuodw.Location = new System.Drawing.Point(596, 68);
            this.cbx_fshouhuodw.Name = "cbx_fshouhuodw";
            this.cbx_fshouhuodw.Size = new System.Drawing.Size(140, 26);
            this.cbx_fshouhuodw.TabIndex = 7;
            this.cbx_fshouhuodw.Tag = "34";
            this.cbx_fshouhuodw.Leave += new System.EventHandler(this.cbx_fshouhuodw_Leave);
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("宋体", 12F);
            this.label16.Location = new System.Drawing.Point(498, 68);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(94, 26);
            this.label16.TabIndex = 107;
            this.label16.Text = "收货单位";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fjiaohuo
            // 
            this.cbx_fjiaohuo.FormattingEnabled = true;
            this.cbx_fjiaohuo.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fjiaohuo.Location = new System.Drawing.Point(841, 68);
            this.cbx_fjiaohuo.Name = "cbx_fjiaohuo";
            this.cbx_fjiaohuo.Size = new System.Drawing.Size(140, 26);
            this.cbx_fjiaohuo.TabIndex = 8;
            this.cbx_fjiaohuo.Tag = "23";
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("宋体", 12F);
            this.label20.Location = new System.Drawing.Point(743, 68);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(94, 26);
            this.label20.TabIndex = 108;
            this.label20.Text = "交货地点";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fqiangdu
            // 
            this.cbx_fqiangdu.FormattingEnabled = true;
            this.cbx_fqiangdu.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fqiangdu.Location = new System.Drawing.Point(106, 106);
            this.cbx_fqiangdu.Name = "cbx_fqiangdu";
            this.cbx_fqiangdu.Size = new System.Drawing.Size(140, 26);
            this.cbx_fqiangdu.TabIndex = 9;
            this.cbx_fqiangdu.Tag = "7";
            this.cbx_fqiangdu.TextChanged += new System.EventHandler(this.cbx_fqiangdu_TextChanged);
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("宋体", 12F);
            this.label28.Location = new System.Drawing.Point(8, 106);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(94, 26);
            this.label28.TabIndex = 109;
            this.label28.Text = "强度等级";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_ftanluo
            // 
            this.cbx_ftanluo.FormattingEnabled = true;
            this.cbx_ftanluo.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_ftanluo.Location = new System.Drawing.Point(351, 106);
            this.cbx_ftanluo.Name = "cbx_ftanluo";
            this.cbx_ftanluo.Size = new System.Drawing.Size(140, 26);
            this.cbx_ftanluo.TabIndex = 10;
            this.cbx_ftanluo.Tag = "8";
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("宋体", 12F);
            this.label31.Location = new System.Drawing.Point(253, 106);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(94, 26);
            this.label31.TabIndex = 110;
            this.label31.Text = "坍落度";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fjiaozhu
            // 
            this.cbx_fjiaozhu.FormattingEnabled = true;
            this.cbx_fjiaozhu.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fjiaozhu.Location = new System.Drawing.Point(596, 106);
            this.cbx_fjiaozhu.Name = "cbx_fjiaozhu";
            this.cbx_fjiaozhu.Size = new System.Drawing.Size(140, 26);
            this.cbx_fjiaozhu.TabIndex = 11;
            this.cbx_fjiaozhu.Tag = "9";
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("宋体", 12F);
            this.label36.Location = new System.Drawing.Point(498, 106);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(94, 26);
            this.label36.TabIndex = 111;
            this.label36.Text = "浇筑方式";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fkangshen
            // 
            this.cbx_fkangshen.FormattingEnabled = true;
            this.cbx_fkangshen.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fkangshen.Location = new System.Drawing.Point(841, 106);
            this.cbx_fkangshen.Name = "cbx_fkangshen";
            this.cbx_fkangshen.Size = new System.Drawing.Size(140, 26);
            this.cbx_fkangshen.TabIndex = 12;
            this.cbx_fkangshen.Tag = "11";
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("宋体", 12F);
            this.label55.Location = new System.Drawing.Point(743, 106);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(94, 26);
            this.label55.TabIndex = 112;
            this.label55.Text = "抗渗等级";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fmz
            // 
            this.tb_fmz.Border.Class = "TextBoxBorder";
            this.tb_fmz.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fmz.Location = new System.Drawing.Point(106, 144);
            this.tb_fmz.Name = "tb_fmz";
            this.tb_fmz.Size = new System.Drawing.Size(140, 26);
            this.tb_fmz.TabIndex = 13;
            this.tb_fmz.TextChanged += new System.EventHandler(this.tb_fmz_TextChanged);
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("宋体", 12F);
            this.label40.Location = new System.Drawing.Point(8, 144);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(94, 26);
            this.label40.TabIndex = 113;
            this.label40.Text = "毛重";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fpz
            // 
            this.tb_fpz.Border.Class = "TextBoxBorder";
            this.tb_fpz.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fpz.Location = new System.Drawing.Point(351, 144);
            this.tb_fpz.Name = "tb_fpz";
            this.tb_fpz.Size = new System.Drawing.Size(140, 26);
            this.tb_fpz.TabIndex = 14;
            this.tb_fpz.TextChanged += new System.EventHandler(this.tb_fmz_TextChanged);
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 12F);
            this.label38.Location = new System.Drawing.Point(253, 144);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(94, 26);
            this.label38.TabIndex = 114;
            this.label38.Text = "皮重";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fjz
            // 
            this.tb_fjz.Border.Class = "TextBoxBorder";
            this.tb_fjz.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fjz.Location = new System.Drawing.Point(596, 144);
            this.tb_fjz.Name = "tb_fjz";
            this.tb_fjz.Size = new System.Drawing.Size(140, 26);
            this.tb_fjz.TabIndex = 15;
            this.tb_fjz.TextChanged += new System.EventHandler(this.tb_fjz_TextChanged);
            // 
            // label35
            // 
            this.label35.Font = new System.Drawing.Font("宋体", 12F);
            this.label35.Location = new System.Drawing.Point(498, 144);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(94, 26);
            this.label35.TabIndex = 115;
            this.label35.Text = "净重";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_ffangshu
            // 
            this.tb_ffangshu.Border.Class = "TextBoxBorder";
            this.tb_ffangshu.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_ffangshu.Location = new System.Drawing.Point(841, 144);
            this.tb_ffangshu.Name = "tb_ffangshu";
            this.tb_ffangshu.Size = new System.Drawing.Size(140, 26);
            this.tb_ffangshu.TabIndex = 16;
            this.tb_ffangshu.TextChanged += new System.EventHandler(this.tb_ffangshu_TextChanged);
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 12F);
            this.label25.Location = new System.Drawing.Point(743, 144);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(94, 26);
            this.label25.TabIndex = 116;
            this.label25.Text = "方数";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fcs
            // 
            this.tb_fcs.Border.Class = "TextBoxBorder";
            this.tb_fcs.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fcs.Location = new System.Drawing.Point(106, 182);
            this.tb_fcs.Name = "tb_fcs";
            this.tb_fcs.Size = new System.Drawing.Size(140, 26);
            this.tb_fcs.TabIndex = 17;
            this.tb_fcs.TextChanged += new System.EventHandler(this.tb_fcs_TextChanged);
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("宋体", 12F);
            this.label37.Location = new System.Drawing.Point(8, 182);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(94, 26);
            this.label37.TabIndex = 117;
            this.label37.Text = "车次";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_flj
            // 
            this.tb_flj.Border.Class = "TextBoxBorder";
            this.tb_flj.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_flj.Location = new System.Drawing.Point(351, 182);
            this.tb_flj.Name = "tb_flj";
            this.tb_flj.Size = new System.Drawing.Size(140, 26);
            this.tb_flj.TabIndex = 18;
            this.tb_flj.TextChanged += new System.EventHandler(this.tb_flj_TextChanged);
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("宋体", 12F);
            this.label21.Location = new System.Drawing.Point(253, 182);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(94, 26);
            this.label21.TabIndex = 118;
            this.label21.Text = "累计方数";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fprice
            // 
            this.tb_fprice.Border.Class = "TextBoxBorder";
            this.tb_fprice.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fprice.Location = new System.Drawing.Point(596, 182);
            this.tb_fprice.Name = "tb_fprice";
            this.tb_fprice.Size = new System.Drawing.Size(140, 26);
            this.tb_fprice.TabIndex = 19;
            this.tb_fprice.TextChanged += new System.EventHandler(this.tb_fprice_TextChanged);
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("宋体", 12F);
            this.label56.Location = new System.Drawing.Point(498, 182);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(94, 26);
            this.label56.TabIndex = 119;
            this.label56.Text = "单价";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fmoney
            // 
            this.tb_fmoney.Border.Class = "TextBoxBorder";
            this.tb_fmoney.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fmoney.Location = new System.Drawing.Point(841, 182);
            this.tb_fmoney.Name = "tb_fmoney";
            this.tb_fmoney.Size = new System.Drawing.Size(140, 26);
            this.tb_fmoney.TabIndex = 20;
            this.tb_fmoney.TextChanged += new System.EventHandler(this.tb_fmoney_TextChanged);
            // 
            // label57
            // 
            this.label57.Font = new System.Drawing.Font("宋体", 12F);
            this.label57.Location = new System.Drawing.Point(743, 182);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(94, 26);
            this.label57.TabIndex = 120;
            this.label57.Text = "金额";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp_date
            // 
            this.dtp_date.CustomFormat = "yyyy-MM-dd";
            this.dtp_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_date.Font = new System.Drawing.Font("宋体", 12F);
            this.dtp_date.Location = new System.Drawing.Point(106, 220);
            this.dtp_date.Name = "dtp_date";
            this.dtp_date.Size = new System.Drawing.Size(140, 26);
            this.dtp_date.TabIndex = 21;
            // 
            // label47
            // 
            this.label47.Font = new System.Drawing.Font("宋体", 12F);
            this.label47.Location = new System.Drawing.Point(8, 220);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(94, 26);
            this.label47.TabIndex = 121;
            this.label47.Text = "发货日期";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp_time
            // 
            this.dtp_time.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtp_time.ShowUpDown = true;
            this.dtp_time.Font = new System.Drawing.Font("宋体", 12F);
            this.dtp_time.Location = new System.Drawing.Point(351, 220);
            this.dtp_time.Name = "dtp_time";
            this.dtp_time.Size = new System.Drawing.Size(140, 26);
            this.dtp_time.TabIndex = 22;
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("宋体", 12F);
            this.label26.Location = new System.Drawing.Point(253, 220);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(94, 26);
            this.label26.TabIndex = 122;
            this.label26.Text = "发车时间";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fdaoda
            // 
            this.tb_fdaoda.Border.Class = "TextBoxBorder";
            this.tb_fdaoda.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fdaoda.Location = new System.Drawing.Point(596, 220);
            this.tb_fdaoda.Name = "tb_fdaoda";
            this.tb_fdaoda.Size = new System.Drawing.Size(140, 26);
            this.tb_fdaoda.TabIndex = 23;
            this.tb_fdaoda.Tag = "26";
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("宋体", 12F);
            this.label24.Location = new System.Drawing.Point(498, 220);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(94, 26);
            this.label24.TabIndex = 123;
            this.label24.Text = "到达时间";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fjbtime
            // 
            this.tb_fjbtime.Border.Class = "TextBoxBorder";
            this.tb_fjbtime.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fjbtime.Location = new System.Drawing.Point(841, 220);
            this.tb_fjbtime.Name = "tb_fjbtime";
            this.tb_fjbtime.Size = new System.Drawing.Size(140, 26);
            this.tb_fjbtime.TabIndex = 24;
            // 
            // label60
            // 
            this.label60.Font = new System.Drawing.Font("宋体", 12F);
            this.label60.Location = new System.Drawing.Point(743, 220);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(94, 26);
            this.label60.TabIndex = 124;
            this.label60.Text = "搅拌时间";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fsiji
            // 
            this.cbx_fsiji.FormattingEnabled = true;
            this.cbx_fsiji.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fsiji.Location = new System.Drawing.Point(106, 258);
            this.cbx_fsiji.Name = "cbx_fsiji";
            this.cbx_fsiji.Size = new System.Drawing.Size(140, 26);
            this.cbx_fsiji.TabIndex = 25;
            this.cbx_fsiji.Tag = "27";
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("宋体", 12F);
            this.label39.Location = new System.Drawing.Point(8, 258);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(94, 26);
            this.label39.TabIndex = 125;
            this.label39.Text = "司机";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_ffahuo
            // 
            this.cbx_ffahuo.FormattingEnabled = true;
            this.cbx_ffahuo.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_ffahuo.Location = new System.Drawing.Point(351, 258);
            this.cbx_ffahuo.Name = "cbx_ffahuo";
            this.cbx_ffahuo.Size = new System.Drawing.Size(140, 26);
            this.cbx_ffahuo.TabIndex = 26;
            this.cbx_ffahuo.Tag = "28";
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("宋体", 12F);
            this.label45.Location = new System.Drawing.Point(253, 258);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(94, 26);
            this.label45.TabIndex = 126;
            this.label45.Text = "发货人";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fjianbang
            // 
            this.cbx_fjianbang.FormattingEnabled = true;
            this.cbx_fjianbang.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fjianbang.Location = new System.Drawing.Point(596, 258);
            this.cbx_fjianbang.Name = "cbx_fjianbang";
            this.cbx_fjianbang.Size = new System.Drawing.Size(140, 26);
            this.cbx_fjianbang.TabIndex = 27;
            this.cbx_fjianbang.Tag = "29";
            // 
            // label46
            // 
            this.label46.Font = new System.Drawing.Font("宋体", 12F);
            this.label46.Location = new System.Drawing.Point(498, 258);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(94, 26);
            this.label46.TabIndex = 127;
            this.label46.Text = "监磅人";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fshouhuo
            // 
            this.cbx_fshouhuo.FormattingEnabled = true;
            this.cbx_fshouhuo.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fshouhuo.Location = new System.Drawing.Point(841, 258);
            this.cbx_fshouhuo.Name = "cbx_fshouhuo";
            this.cbx_fshouhuo.Size = new System.Drawing.Size(140, 26);
            this.cbx_fshouhuo.TabIndex = 28;
            this.cbx_fshouhuo.Tag = "30";
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("宋体", 12F);
            this.label32.Location = new System.Drawing.Point(743, 258);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(94, 26);
            this.label32.TabIndex = 128;
            this.label32.Text = "收货人";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fgonghuo
            // 
            this.cbx_fgonghuo.FormattingEnabled = true;
            this.cbx_fgonghuo.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fgonghuo.Location = new System.Drawing.Point(106, 296);
            this.cbx_fgonghuo.Name = "cbx_fgonghuo";
            this.cbx_fgonghuo.Size = new System.Drawing.Size(140, 26);
            this.cbx_fgonghuo.TabIndex = 29;
            this.cbx_fgonghuo.Tag = "42";
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("宋体", 12F);
            this.label27.Location = new System.Drawing.Point(8, 296);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(94, 26);
            this.label27.TabIndex = 129;
            this.label27.Text = "供货单位";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fbz
            // 
            this.cbx_fbz.FormattingEnabled = true;
            this.cbx_fbz.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fbz.Location = new System.Drawing.Point(351, 296);
            this.cbx_fbz.Name = "cbx_fbz";
            this.cbx_fbz.Size = new System.Drawing.Size(140, 26);
            this.cbx_fbz.TabIndex = 30;
            this.cbx_fbz.Tag = "37";
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("宋体", 12F);
            this.label29.Location = new System.Drawing.Point(253, 296);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(94, 26);
            this.label29.TabIndex = 130;
            this.label29.Text = "备注";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(8, 334);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(960, 20);
            this.dataGridView1.TabIndex = 200;
            this.dataGridView1.Visible = false;
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.panelEx4);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1000, 354);
            this.tabControlPanel3.TabIndex = 4;
            this.tabControlPanel3.TabItem = this.tabItem2;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.Controls.Add(this.panel4);
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx4.Location = new System.Drawing.Point(1, 1);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(998, 352);
            this.panelEx4.TabIndex = 0;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel3;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "发货附加";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.cbx_fjianli);
            this.panel4.Controls.Add(this.label61);
            this.panel4.Controls.Add(this.tb_fsjfl);
            this.panel4.Controls.Add(this.label54);
            this.panel4.Controls.Add(this.tb_fsjdj);
            this.panel4.Controls.Add(this.label59);
            this.panel4.Controls.Add(this.tb_fjsmoney);
            this.panel4.Controls.Add(this.label58);
            this.panel4.Controls.Add(this.cbx_fshuini);
            this.panel4.Controls.Add(this.label30);
            this.panel4.Controls.Add(this.cbx_fshazi);
            this.panel4.Controls.Add(this.label43);
            this.panel4.Controls.Add(this.cbx_fshizi);
            this.panel4.Controls.Add(this.label44);
            this.panel4.Controls.Add(this.cbx_fwaijia);
            this.panel4.Controls.Add(this.label33);
            this.panel4.Controls.Add(this.cbx_fby1);
            this.panel4.Controls.Add(this.lbl_fby1);
            this.panel4.Controls.Add(this.cbx_fby2);
            this.panel4.Controls.Add(this.lbl_fby2);
            this.panel4.Controls.Add(this.cbx_fby3);
            this.panel4.Controls.Add(this.lbl_fby3);
            this.panel4.Controls.Add(this.cbx_fby4);
            this.panel4.Controls.Add(this.lbl_fby4);
            this.panel4.Controls.Add(this.cbx_fby5);
            this.panel4.Controls.Add(this.lbl_fby5);
            this.panel4.Controls.Add(this.cbx_fby6);
            this.panel4.Controls.Add(this.lbl_fby6);
            this.panel4.Controls.Add(this.cbx_fby7);
            this.panel4.Controls.Add(this.lbl_fby7);
            this.panel4.Controls.Add(this.cbx_fby8);
            this.panel4.Controls.Add(this.lbl_fby8);
            this.panel4.Controls.Add(this.cbx_fby9);
            this.panel4.Controls.Add(this.lbl_fby9);
            this.panel4.Controls.Add(this.cbx_fby10);
            this.panel4.Controls.Add(this.lbl_fby10);
            this.panel4.Controls.Add(this.tb_fby11);
            this.panel4.Controls.Add(this.lbl_fby11);
            this.panel4.Controls.Add(this.tb_fby12);
            this.panel4.Controls.Add(this.lbl_fby12);
            this.panel4.Controls.Add(this.tb_fby13);
            this.panel4.Controls.Add(this.lbl_fby13);
            this.panel4.Controls.Add(this.tb_fby14);
            this.panel4.Controls.Add(this.lbl_fby14);
            this.panel4.Controls.Add(this.tb_fby15);
            this.panel4.Controls.Add(this.lbl_fby15);
            this.panel4.Controls.Add(this.tb_fby16);
            this.panel4.Controls.Add(this.lbl_fby16);
            this.panel4.Controls.Add(this.tb_fby17);
            this.panel4.Controls.Add(this.lbl_fby17);
            this.panel4.Controls.Add(this.tb_fby18);
            this.panel4.Controls.Add(this.lbl_fby18);
            this.panel4.Controls.Add(this.tb_fby19);
            this.panel4.Controls.Add(this.lbl_fby19);
            this.panel4.Controls.Add(this.tb_fby20);
            this.panel4.Controls.Add(this.lbl_fby20);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Font = new System.Drawing.Font("宋体", 12F);
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(996, 350);
            this.panel4.TabIndex = 0;
            // 
            // cbx_fjianli
            // 
            this.cbx_fjianli.FormattingEnabled = true;
            this.cbx_fjianli.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fjianli.Location = new System.Drawing.Point(106, 12);
            this.cbx_fjianli.Name = "cbx_fjianli";
            this.cbx_fjianli.Size = new System.Drawing.Size(140, 26);
            this.cbx_fjianli.TabIndex = 1;
            this.cbx_fjianli.Tag = "33";
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("宋体", 12F);
            this.label61.Location = new System.Drawing.Point(8, 12);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(94, 26);
            this.label61.TabIndex = 101;
            this.label61.Text = "监理";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fsjfl
            // 
            this.tb_fsjfl.Border.Class = "TextBoxBorder";
            this.tb_fsjfl.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fsjfl.Location = new System.Drawing.Point(351, 12);
            this.tb_fsjfl.Name = "tb_fsjfl";
            this.tb_fsjfl.Size = new System.Drawing.Size(140, 26);
            this.tb_fsjfl.TabIndex = 2;
            this.tb_fsjfl.TextChanged += new System.EventHandler(this.tb_fsjfl_TextChanged);
            // 
            // label54
            // 
            this.label54.Font = new System.Drawing.Font("宋体", 12F);
            this.label54.Location = new System.Drawing.Point(253, 12);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(94, 26);
            this.label54.TabIndex = 102;
            this.label54.Text = "砂浆方量";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fsjdj
            // 
            this.tb_fsjdj.Border.Class = "TextBoxBorder";
            this.tb_fsjdj.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fsjdj.Location = new System.Drawing.Point(596, 12);
            this.tb_fsjdj.Name = "tb_fsjdj";
            this.tb_fsjdj.Size = new System.Drawing.Size(140, 26);
            this.tb_fsjdj.TabIndex = 3;
            this.tb_fsjdj.TextChanged += new System.EventHandler(this.tb_fsjdj_TextChanged);
            // 
            // label59
            // 
            this.label59.Font = new System.Drawing.Font("宋体", 12F);
            this.label59.Location = new System.Drawing.Point(498, 12);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(94, 26);
            this.label59.TabIndex = 103;
            this.label59.Text = "砂浆单价";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fjsmoney
            // 
            this.tb_fjsmoney.Border.Class = "TextBoxBorder";
            this.tb_fjsmoney.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fjsmoney.Location = new System.Drawing.Point(841, 12);
            this.tb_fjsmoney.Name = "tb_fjsmoney";
            this.tb_fjsmoney.Size = new System.Drawing.Size(140, 26);
            this.tb_fjsmoney.TabIndex = 4;
            this.tb_fjsmoney.TextChanged += new System.EventHandler(this.tb_fjsmoney_TextChanged);
            // 
            // label58
            // 
            this.label58.Font = new System.Drawing.Font("宋体", 12F);
            this.label58.Location = new System.Drawing.Point(743, 12);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(94, 26);
            this.label58.TabIndex = 104;
            this.label58.Text = "结算金额";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fshuini
            // 
            this.cbx_fshuini.FormattingEnabled = true;
            this.cbx_fshuini.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fshuini.Location = new System.Drawing.Point(106, 50);
            this.cbx_fshuini.Name = "cbx_fshuini";
            this.cbx_fshuini.Size = new System.Drawing.Size(140, 26);
            this.cbx_fshuini.TabIndex = 5;
            this.cbx_fshuini.Tag = "38";
            // 
            // label30
            // 
            this.label30.Font = new System.Drawing.Font("宋体", 12F);
            this.label30.Location = new System.Drawing.Point(8, 50);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(94, 26);
            this.label30.TabIndex = 105;
            this.label30.Text = "水泥标号";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fshazi
            // 
            this.cbx_fshazi.FormattingEnabled = true;
            this.cbx_fshazi.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fshazi.Location = new System.Drawing.Point(351, 50);
            this.cbx_fshazi.Name = "cbx_fshazi";
            this.cbx_fshazi.Size = new System.Drawing.Size(140, 26);
            this.cbx_fshazi.TabIndex = 6;
            this.cbx_fshazi.Tag = "39";
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("宋体", 12F);
            this.label43.Location = new System.Drawing.Point(253, 50);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(94, 26);
            this.label43.TabIndex = 106;
            this.label43.Text = "沙子等级";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fshizi
            // 
            this.cbx_fshizi.FormattingEnabled = true;
            this.cbx_fshizi.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fshizi.Location = new System.Drawing.Point(596, 50);
            this.cbx_fshizi.Name = "cbx_fshizi";
            this.cbx_fshizi.Size = new System.Drawing.Size(140, 26);
            this.cbx_fshizi.TabIndex = 7;
            this.cbx_fshizi.Tag = "40";
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("宋体", 12F);
            this.label44.Location = new System.Drawing.Point(498, 50);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(94, 26);
            this.label44.TabIndex = 107;
            this.label44.Text = "石子等级";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fwaijia
            // 
            this.cbx_fwaijia.FormattingEnabled = true;
            this.cbx_fwaijia.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fwaijia.Location = new System.Drawing.Point(841, 50);
            this.cbx_fwaijia.Name = "cbx_fwaijia";
            this.cbx_fwaijia.Size = new System.Drawing.Size(140, 26);
            this.cbx_fwaijia.TabIndex = 8;
            this.cbx_fwaijia.Tag = "41";
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("宋体", 12F);
            this.label33.Location = new System.Drawing.Point(743, 50);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(94, 26);
            this.label33.TabIndex = 108;
            this.label33.Text = "外加剂";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fby1
            // 
            this.cbx_fby1.FormattingEnabled = true;
            this.cbx_fby1.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fby1.Location = new System.Drawing.Point(106, 88);
            this.cbx_fby1.Name = "cbx_fby1";
            this.cbx_fby1.Size = new System.Drawing.Size(140, 26);
            this.cbx_fby1.TabIndex = 9;
            this.cbx_fby1.Tag = "44";
            // 
            // lbl_fby1
            // 
            this.lbl_fby1.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby1.Location = new System.Drawing.Point(8, 88);
            this.lbl_fby1.Name = "lbl_fby1";
            this.lbl_fby1.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby1.TabIndex = 109;
            this.lbl_fby1.Text = "备用1";
            this.lbl_fby1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fby2
            // 
            this.cbx_fby2.FormattingEnabled = true;
            this.cbx_fby2.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fby2.Location = new System.Drawing.Point(351, 88);
            this.cbx_fby2.Name = "cbx_fby2";
            this.cbx_fby2.Size = new System.Drawing.Size(140, 26);
            this.cbx_fby2.TabIndex = 10;
            this.cbx_fby2.Tag = "45";
            // 
            // lbl_fby2
            // 
            this.lbl_fby2.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby2.Location = new System.Drawing.Point(253, 88);
            this.lbl_fby2.Name = "lbl_fby2";
            this.lbl_fby2.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby2.TabIndex = 110;
            this.lbl_fby2.Text = "备用2";
            this.lbl_fby2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fby3
            // 
            this.cbx_fby3.FormattingEnabled = true;
            this.cbx_fby3.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fby3.Location = new System.Drawing.Point(596, 88);
            this.cbx_fby3.Name = "cbx_fby3";
            this.cbx_fby3.Size = new System.Drawing.Size(140, 26);
            this.cbx_fby3.TabIndex = 11;
            this.cbx_fby3.Tag = "46";
            // 
            // lbl_fby3
            // 
            this.lbl_fby3.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby3.Location = new System.Drawing.Point(498, 88);
            this.lbl_fby3.Name = "lbl_fby3";
            this.lbl_fby3.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby3.TabIndex = 111;
            this.lbl_fby3.Text = "备用3";
            this.lbl_fby3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fby4
            // 
            this.cbx_fby4.FormattingEnabled = true;
            this.cbx_fby4.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fby4.Location = new System.Drawing.Point(841, 88);
            this.cbx_fby4.Name = "cbx_fby4";
            this.cbx_fby4.Size = new System.Drawing.Size(140, 26);
            this.cbx_fby4.TabIndex = 12;
            this.cbx_fby4.Tag = "47";
            // 
            // lbl_fby4
            // 
            this.lbl_fby4.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby4.Location = new System.Drawing.Point(743, 88);
            this.lbl_fby4.Name = "lbl_fby4";
            this.lbl_fby4.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby4.TabIndex = 112;
            this.lbl_fby4.Text = "备用4";
            this.lbl_fby4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fby5
            // 
            this.cbx_fby5.FormattingEnabled = true;
            this.cbx_fby5.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fby5.Location = new System.Drawing.Point(106, 126);
            this.cbx_fby5.Name = "cbx_fby5";
            this.cbx_fby5.Size = new System.Drawing.Size(140, 26);
            this.cbx_fby5.TabIndex = 13;
            this.cbx_fby5.Tag = "48";
            // 
            // lbl_fby5
            // 
            this.lbl_fby5.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby5.Location = new System.Drawing.Point(8, 126);
            this.lbl_fby5.Name = "lbl_fby5";
            this.lbl_fby5.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby5.TabIndex = 113;
            this.lbl_fby5.Text = "备用5";
            this.lbl_fby5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fby6
            // 
            this.cbx_fby6.FormattingEnabled = true;
            this.cbx_fby6.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fby6.Location = new System.Drawing.Point(351, 126);
            this.cbx_fby6.Name = "cbx_fby6";
            this.cbx_fby6.Size = new System.Drawing.Size(140, 26);
            this.cbx_fby6.TabIndex = 14;
            this.cbx_fby6.Tag = "49";
            // 
            // lbl_fby6
            // 
            this.lbl_fby6.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby6.Location = new System.Drawing.Point(253, 126);
            this.lbl_fby6.Name = "lbl_fby6";
            this.lbl_fby6.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby6.TabIndex = 114;
            this.lbl_fby6.Text = "备用6";
            this.lbl_fby6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fby7
            // 
            this.cbx_fby7.FormattingEnabled = true;
            this.cbx_fby7.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fby7.Location = new System.Drawing.Point(596, 126);
            this.cbx_fby7.Name = "cbx_fby7";
            this.cbx_fby7.Size = new System.Drawing.Size(140, 26);
            this.cbx_fby7.TabIndex = 15;
            this.cbx_fby7.Tag = "50";
            // 
            // lbl_fby7
            // 
            this.lbl_fby7.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby7.Location = new System.Drawing.Point(498, 126);
            this.lbl_fby7.Name = "lbl_fby7";
            this.lbl_fby7.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby7.TabIndex = 115;
            this.lbl_fby7.Text = "备用7";
            this.lbl_fby7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fby8
            // 
            this.cbx_fby8.FormattingEnabled = true;
            this.cbx_fby8.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fby8.Location = new System.Drawing.Point(841, 126);
            this.cbx_fby8.Name = "cbx_fby8";
            this.cbx_fby8.Size = new System.Drawing.Size(140, 26);
            this.cbx_fby8.TabIndex = 16;
            this.cbx_fby8.Tag = "51";
            // 
            // lbl_fby8
            // 
            this.lbl_fby8.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby8.Location = new System.Drawing.Point(743, 126);
            this.lbl_fby8.Name = "lbl_fby8";
            this.lbl_fby8.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby8.TabIndex = 116;
            this.lbl_fby8.Text = "备用8";
            this.lbl_fby8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fby9
            // 
            this.cbx_fby9.FormattingEnabled = true;
            this.cbx_fby9.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fby9.Location = new System.Drawing.Point(106, 164);
            this.cbx_fby9.Name = "cbx_fby9";
            this.cbx_fby9.Size = new System.Drawing.Size(140, 26);
            this.cbx_fby9.TabIndex = 17;
            this.cbx_fby9.Tag = "52";
            // 
            // lbl_fby9
            // 
            this.lbl_fby9.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby9.Location = new System.Drawing.Point(8, 164);
            this.lbl_fby9.Name = "lbl_fby9";
            this.lbl_fby9.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby9.TabIndex = 117;
            this.lbl_fby9.Text = "备用9";
            this.lbl_fby9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_fby10
            // 
            this.cbx_fby10.FormattingEnabled = true;
            this.cbx_fby10.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_fby10.Location = new System.Drawing.Point(351, 164);
            this.cbx_fby10.Name = "cbx_fby10";
            this.cbx_fby10.Size = new System.Drawing.Size(140, 26);
            this.cbx_fby10.TabIndex = 18;
            this.cbx_fby10.Tag = "53";
            // 
            // lbl_fby10
            // 
            this.lbl_fby10.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby10.Location = new System.Drawing.Point(253, 164);
            this.lbl_fby10.Name = "lbl_fby10";
            this.lbl_fby10.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby10.TabIndex = 118;
            this.lbl_fby10.Text = "备用10";
            this.lbl_fby10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fby11
            // 
            this.tb_fby11.Border.Class = "TextBoxBorder";
            this.tb_fby11.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby11.Location = new System.Drawing.Point(596, 164);
            this.tb_fby11.Name = "tb_fby11";
            this.tb_fby11.Size = new System.Drawing.Size(140, 26);
            this.tb_fby11.TabIndex = 19;
            // 
            // lbl_fby11
            // 
            this.lbl_fby11.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby11.Location = new System.Drawing.Point(498, 164);
            this.lbl_fby11.Name = "lbl_fby11";
            this.lbl_fby11.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby11.TabIndex = 119;
            this.lbl_fby11.Text = "备用11";
            this.lbl_fby11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fby12
            // 
            this.tb_fby12.Border.Class = "TextBoxBorder";
            this.tb_fby12.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby12.Location = new System.Drawing.Point(841, 164);
            this.tb_fby12.Name = "tb_fby12";
            this.tb_fby12.Size = new System.Drawing.Size(140, 26);
            this.tb_fby12.TabIndex = 20;
            // 
            // lbl_fby12
            // 
            this.lbl_fby12.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby12.Location = new System.Drawing.Point(743, 164);
            this.lbl_fby12.Name = "lbl_fby12";
            this.lbl_fby12.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby12.TabIndex = 120;
            this.lbl_fby12.Text = "备用12";
            this.lbl_fby12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fby13
            // 
            this.tb_fby13.Border.Class = "TextBoxBorder";
            this.tb_fby13.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby13.Location = new System.Drawing.Point(106, 202);
            this.tb_fby13.Name = "tb_fby13";
            this.tb_fby13.Size = new System.Drawing.Size(140, 26);
            this.tb_fby13.TabIndex = 21;
            // 
            // lbl_fby13
            // 
            this.lbl_fby13.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby13.Location = new System.Drawing.Point(8, 202);
            this.lbl_fby13.Name = "lbl_fby13";
            this.lbl_fby13.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby13.TabIndex = 121;
            this.lbl_fby13.Text = "备用13";
            this.lbl_fby13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fby14
            // 
            this.tb_fby14.Border.Class = "TextBoxBorder";
            this.tb_fby14.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby14.Location = new System.Drawing.Point(351, 202);
            this.tb_fby14.Name = "tb_fby14";
            this.tb_fby14.Size = new System.Drawing.Size(140, 26);
            this.tb_fby14.TabIndex = 22;
            // 
            // lbl_fby14
            // 
            this.lbl_fby14.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby14.Location = new System.Drawing.Point(253, 202);
            this.lbl_fby14.Name = "lbl_fby14";
            this.lbl_fby14.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby14.TabIndex = 122;
            this.lbl_fby14.Text = "备用14";
            this.lbl_fby14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fby15
            // 
            this.tb_fby15.Border.Class = "TextBoxBorder";
            this.tb_fby15.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby15.Location = new System.Drawing.Point(596, 202);
            this.tb_fby15.Name = "tb_fby15";
            this.tb_fby15.Size = new System.Drawing.Size(140, 26);
            this.tb_fby15.TabIndex = 23;
            // 
            // lbl_fby15
            // 
            this.lbl_fby15.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby15.Location = new System.Drawing.Point(498, 202);
            this.lbl_fby15.Name = "lbl_fby15";
            this.lbl_fby15.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby15.TabIndex = 123;
            this.lbl_fby15.Text = "备用15";
            this.lbl_fby15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fby16
            // 
            this.tb_fby16.Border.Class = "TextBoxBorder";
            this.tb_fby16.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby16.Location = new System.Drawing.Point(841, 202);
            this.tb_fby16.Name = "tb_fby16";
            this.tb_fby16.Size = new System.Drawing.Size(140, 26);
            this.tb_fby16.TabIndex = 24;
            // 
            // lbl_fby16
            // 
            this.lbl_fby16.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby16.Location = new System.Drawing.Point(743, 202);
            this.lbl_fby16.Name = "lbl_fby16";
            this.lbl_fby16.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby16.TabIndex = 124;
            this.lbl_fby16.Text = "备用16";
            this.lbl_fby16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fby17
            // 
            this.tb_fby17.Border.Class = "TextBoxBorder";
            this.tb_fby17.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby17.Location = new System.Drawing.Point(106, 240);
            this.tb_fby17.Name = "tb_fby17";
            this.tb_fby17.Size = new System.Drawing.Size(140, 26);
            this.tb_fby17.TabIndex = 25;
            // 
            // lbl_fby17
            // 
            this.lbl_fby17.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby17.Location = new System.Drawing.Point(8, 240);
            this.lbl_fby17.Name = "lbl_fby17";
            this.lbl_fby17.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby17.TabIndex = 125;
            this.lbl_fby17.Text = "备用17";
            this.lbl_fby17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fby18
            // 
            this.tb_fby18.Border.Class = "TextBoxBorder";
            this.tb_fby18.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby18.Location = new System.Drawing.Point(351, 240);
            this.tb_fby18.Name = "tb_fby18";
            this.tb_fby18.Size = new System.Drawing.Size(140, 26);
            this.tb_fby18.TabIndex = 26;
            // 
            // lbl_fby18
            // 
            this.lbl_fby18.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby18.Location = new System.Drawing.Point(253, 240);
            this.lbl_fby18.Name = "lbl_fby18";
            this.lbl_fby18.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby18.TabIndex = 126;
            this.lbl_fby18.Text = "备用18";
            this.lbl_fby18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fby19
            // 
            this.tb_fby19.Border.Class = "TextBoxBorder";
            this.tb_fby19.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby19.Location = new System.Drawing.Point(596, 240);
            this.tb_fby19.Name = "tb_fby19";
            this.tb_fby19.Size = new System.Drawing.Size(140, 26);
            this.tb_fby19.TabIndex = 27;
            // 
            // lbl_fby19
            // 
            this.lbl_fby19.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby19.Location = new System.Drawing.Point(498, 240);
            this.lbl_fby19.Name = "lbl_fby19";
            this.lbl_fby19.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby19.TabIndex = 127;
            this.lbl_fby19.Text = "备用19";
            this.lbl_fby19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fby20
            // 
            this.tb_fby20.Border.Class = "TextBoxBorder";
            this.tb_fby20.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby20.Location = new System.Drawing.Point(841, 240);
            this.tb_fby20.Name = "tb_fby20";
            this.tb_fby20.Size = new System.Drawing.Size(140, 26);
            this.tb_fby20.TabIndex = 28;
            // 
            // lbl_fby20
            // 
            this.lbl_fby20.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_fby20.Location = new System.Drawing.Point(743, 240);
            this.lbl_fby20.Name = "lbl_fby20";
            this.lbl_fby20.Size = new System.Drawing.Size(94, 26);
            this.lbl_fby20.TabIndex = 128;
            this.lbl_fby20.Text = "备用20";
            this.lbl_fby20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Controls.Add(this.btn_ok);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.btn_close);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx1.Location = new System.Drawing.Point(0, 380);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1000, 52);
            this.panelEx1.TabIndex = 1;
            this.panelEx1.Click += new System.EventHandler(this.panelEx1_Click);
            // 
            // btn_ok
            // 
            this.btn_ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_ok.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_ok.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_ok.Location = new System.Drawing.Point(540, 10);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(100, 32);
            this.btn_ok.TabIndex = 0;
            this.btn_ok.Text = "保存";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Font = new System.Drawing.Font("宋体", 12F);
            this.buttonX1.Location = new System.Drawing.Point(680, 10);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(100, 32);
            this.buttonX1.TabIndex = 1;
            this.buttonX1.Text = "打印";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // btn_close
            // 
            this.btn_close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_close.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_close.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_close.Location = new System.Drawing.Point(820, 10);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(100, 32);
            this.btn_close.TabIndex = 2;
            this.btn_close.Text = "退出";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 100;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frm_dbm_shou
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 432);
            this.Controls.Add(this.tab_main);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_dbm_shou";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "磅单补录与修改";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_dbm_shou_FormClosing);
            this.Load += new System.EventHandler(this.frm_dbm_shou_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_dbm_shou_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.tab_main)).EndInit();
            this.tab_main.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.gb_cz.ResumeLayout(false);
            this.gb_cz.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
