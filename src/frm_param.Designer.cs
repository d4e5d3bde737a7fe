namespace sweighv4 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar.Rendering;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.DotNetBar.Metro;
    using DevComponents.DotNetBar;
    
    
    public partial class frm_param : Form {

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_modify = new DevComponents.DotNetBar.ButtonX();
            this.btn_ok = new DevComponents.DotNetBar.ButtonX();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_cancle = new DevComponents.DotNetBar.ButtonX();
            this.tab_param = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabi_param = new DevComponents.DotNetBar.TabItem();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabi_dbset = new DevComponents.DotNetBar.TabItem();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabi_mang = new DevComponents.DotNetBar.TabItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tb_taihao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_repwd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_printtitle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_prncount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_design = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_savemonth = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_maintitle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_qssf = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_video = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_videopath = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbx_work = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tb_weight = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_temp = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cbx_wurenzhishou = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbx_shougong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbx_renwu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbx_houtai = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbx_jihua = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tb_ch = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_jianbangshou = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_hanshui = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_ssonghuo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_skz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_summoney = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_sprice = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_guige = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_chandi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_shouliao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_xh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label14 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.cbx_run = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbx_close = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.btn_savepath = new DevComponents.DotNetBar.ButtonX();
            this.btn_fontc = new DevComponents.DotNetBar.ButtonX();
            this.btn_tmpbgc = new DevComponents.DotNetBar.ButtonX();
            this.btn_bgc = new DevComponents.DotNetBar.ButtonX();
            this.btn_tmpfontc = new DevComponents.DotNetBar.ButtonX();
            this.tb_pwd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_pname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ofd_path = new System.Windows.Forms.OpenFileDialog();
            this.chb_sxh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_skz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.fbd_path = new System.Windows.Forms.FolderBrowserDialog();
            this.sfd_path = new System.Windows.Forms.SaveFileDialog();
            this.chb_sjianbang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_shanshui = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_sprice = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_sgg = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_ssonghuo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_scd = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_sshouhuo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_syanshou = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_sch = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tb_sbz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label35 = new System.Windows.Forms.Label();
            this.chb_sbz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.tb_jz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_pz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_mz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.chb_sjz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_smz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_sje = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_spz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tb_sshouhuodw = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label42 = new System.Windows.Forms.Label();
            this.chb_sshouhuodw = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tb_shuoming = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label34 = new System.Windows.Forms.Label();
            this.chb_shuoming = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tb_sgonghuodw = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label11 = new System.Windows.Forms.Label();
            this.chb_sgonghuodw = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label74 = new System.Windows.Forms.Label();
            this.rb_jdru = new System.Windows.Forms.RadioButton();
            this.rb_jdqu = new System.Windows.Forms.RadioButton();
            this.cbx_weishu = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.rb_datexh = new System.Windows.Forms.RadioButton();
            this.rb_taihao = new System.Windows.Forms.RadioButton();
            this.label77 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label81 = new System.Windows.Forms.Label();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tb_buwei = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chb_fgcbuwei = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label61 = new System.Windows.Forms.Label();
            this.tb_gongchengname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_htid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chb_fhtid = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fgongcheng = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.tb_leiji = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_gonghuofa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fmz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fhuoming = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_qiangdu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_jzfa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fangshufa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_chehao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fcs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fpz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chb_fgonghuodw = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fch = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fcs = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fpz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fmz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_flj = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_ffangshu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fjz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fqiangdu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fhuoming = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.tb_shouhuodanwei = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chb_fshouhuodw = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label60 = new System.Windows.Forms.Label();
            this.tb_jiaohuo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_daodatime = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_shouhuo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fxh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fasiji = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_tanluo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_jiaozhu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_waijia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_beizhu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_shuini = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fachedate = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fahuodate = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_jianbangfa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_fahuo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_shizi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tb_shazi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chb_fdaoda = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_ffachetime = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_ffahuodate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fjianbang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_ffahuo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fshizi = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fshazi = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fwaijia = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fshuini = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fbz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fshouhuo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fjiaohuo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fjiaozhu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_ftanluo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fsj = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_fxh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label39 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.chb_sby20 = new System.Windows.Forms.CheckBox();
            this.chb_sby19 = new System.Windows.Forms.CheckBox();
            this.chb_sby18 = new System.Windows.Forms.CheckBox();
            this.tb_sby20 = new System.Windows.Forms.TextBox();
            this.tb_sby19 = new System.Windows.Forms.TextBox();
            this.tb_sby18 = new System.Windows.Forms.TextBox();
            this.chb_sby17 = new System.Windows.Forms.CheckBox();
            this.chb_sby16 = new System.Windows.Forms.CheckBox();
            this.tb_sby17 = new System.Windows.Forms.TextBox();
            this.tb_sby16 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.chb_sby15 = new System.Windows.Forms.CheckBox();
            this.chb_sby14 = new System.Windows.Forms.CheckBox();
            this.chb_sby13 = new System.Windows.Forms.CheckBox();
            this.chb_sby12 = new System.Windows.Forms.CheckBox();
            this.chb_sby11 = new System.Windows.Forms.CheckBox();
            this.tb_sby15 = new System.Windows.Forms.TextBox();
            this.tb_sby14 = new System.Windows.Forms.TextBox();
            this.tb_sby13 = new System.Windows.Forms.TextBox();
            this.tb_sby12 = new System.Windows.Forms.TextBox();
            this.tb_sby11 = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.chb_sby10 = new System.Windows.Forms.CheckBox();
            this.chb_sby9 = new System.Windows.Forms.CheckBox();
            this.chb_sby8 = new System.Windows.Forms.CheckBox();
            this.tb_sby10 = new System.Windows.Forms.TextBox();
            this.tb_sby9 = new System.Windows.Forms.TextBox();
            this.tb_sby8 = new System.Windows.Forms.TextBox();
            this.chb_sby7 = new System.Windows.Forms.CheckBox();
            this.chb_sby6 = new System.Windows.Forms.CheckBox();
            this.chb_sby5 = new System.Windows.Forms.CheckBox();
            this.chb_sby4 = new System.Windows.Forms.CheckBox();
            this.chb_sby3 = new System.Windows.Forms.CheckBox();
            this.chb_sby2 = new System.Windows.Forms.CheckBox();
            this.chb_sby1 = new System.Windows.Forms.CheckBox();
            this.tb_sby7 = new System.Windows.Forms.TextBox();
            this.tb_sby6 = new System.Windows.Forms.TextBox();
            this.tb_sby5 = new System.Windows.Forms.TextBox();
            this.tb_sby4 = new System.Windows.Forms.TextBox();
            this.tb_sby3 = new System.Windows.Forms.TextBox();
            this.tb_sby2 = new System.Windows.Forms.TextBox();
            this.tb_sby1 = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.chb_fby20 = new System.Windows.Forms.CheckBox();
            this.chb_fby19 = new System.Windows.Forms.CheckBox();
            this.chb_fby18 = new System.Windows.Forms.CheckBox();
            this.tb_fby20 = new System.Windows.Forms.TextBox();
            this.tb_fby19 = new System.Windows.Forms.TextBox();
            this.tb_fby18 = new System.Windows.Forms.TextBox();
            this.chb_fby17 = new System.Windows.Forms.CheckBox();
            this.chb_fby16 = new System.Windows.Forms.CheckBox();
            this.tb_fby17 = new System.Windows.Forms.TextBox();
            this.tb_fby16 = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.chb_fby15 = new System.Windows.Forms.CheckBox();
            this.chb_fby14 = new System.Windows.Forms.CheckBox();
            this.chb_fby13 = new System.Windows.Forms.CheckBox();
            this.chb_fby12 = new System.Windows.Forms.CheckBox();
            this.chb_fby11 = new System.Windows.Forms.CheckBox();
            this.tb_fby15 = new System.Windows.Forms.TextBox();
            this.tb_fby14 = new System.Windows.Forms.TextBox();
            this.tb_fby13 = new System.Windows.Forms.TextBox();
            this.tb_fby12 = new System.Windows.Forms.TextBox();
            this.tb_fby11 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.chb_fby10 = new System.Windows.Forms.CheckBox();
            this.chb_fby9 = new System.Windows.Forms.CheckBox();
            this.chb_fby8 = new System.Windows.Forms.CheckBox();
            this.tb_fby10 = new System.Windows.Forms.TextBox();
            this.tb_fby9 = new System.Windows.Forms.TextBox();
            this.tb_fby8 = new System.Windows.Forms.TextBox();
            this.chb_fby7 = new System.Windows.Forms.CheckBox();
            this.chb_fby6 = new System.Windows.Forms.CheckBox();
            this.chb_fby5 = new System.Windows.Forms.CheckBox();
            this.chb_fby4 = new System.Windows.Forms.CheckBox();
            this.chb_fby3 = new System.Windows.Forms.CheckBox();
            this.chb_fby2 = new System.Windows.Forms.CheckBox();
            this.chb_fby1 = new System.Windows.Forms.CheckBox();
            this.tb_fby7 = new System.Windows.Forms.TextBox();
            this.tb_fby6 = new System.Windows.Forms.TextBox();
            this.tb_fby5 = new System.Windows.Forms.TextBox();
            this.tb_fby4 = new System.Windows.Forms.TextBox();
            this.tb_fby3 = new System.Windows.Forms.TextBox();
            this.tb_fby2 = new System.Windows.Forms.TextBox();
            this.tb_fby1 = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.tb_cs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label122 = new System.Windows.Forms.Label();
            this.chb_scs = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tb_syuanfa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label124 = new System.Windows.Forms.Label();
            this.chb_syuanfa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tb_sjszl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label123 = new System.Windows.Forms.Label();
            this.chb_sjszl = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_sgongcheng = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tb_sgongcheng = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label127 = new System.Windows.Forms.Label();
            this.chb_ssonghuodw = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tb_ssonghuodw = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label126 = new System.Windows.Forms.Label();
            this.chb_srongzhong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tb_srongzhong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label125 = new System.Windows.Forms.Label();
            this.tb_fje = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chb_fje = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label134 = new System.Windows.Forms.Label();
            this.tb_fprice = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chb_fprice = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label133 = new System.Windows.Forms.Label();
            this.tb_fjsmoney = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chb_fjsmoney = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label132 = new System.Windows.Forms.Label();
            this.tb_fsjdj = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chb_fsjdj = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label131 = new System.Windows.Forms.Label();
            this.tb_fsjfl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chb_fsjfl = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label130 = new System.Windows.Forms.Label();
            this.tb_fkangshen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chb_fkangshen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label129 = new System.Windows.Forms.Label();
            this.tb_fjiaoban = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chb_fjiaoban = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label128 = new System.Windows.Forms.Label();
            this.tb_fjianli = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chb_fjianli = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label135 = new System.Windows.Forms.Label();
            this.chb_sfangshu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tb_sfangshu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label136 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label137 = new System.Windows.Forms.Label();
            this.tb_fangwei = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.chb_f19 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f18 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f17 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f11 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f21 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f22 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f20 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f42 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f34 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f26 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f25 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f24 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f40 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f39 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f38 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f23 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f33 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f16 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f15 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f13 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f12 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f14 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f29 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f28 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f41 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f37 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f30 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f27 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_f63 = new System.Windows.Forms.CheckBox();
            this.chb_f62 = new System.Windows.Forms.CheckBox();
            this.chb_f61 = new System.Windows.Forms.CheckBox();
            this.chb_f60 = new System.Windows.Forms.CheckBox();
            this.chb_f59 = new System.Windows.Forms.CheckBox();
            this.chb_f58 = new System.Windows.Forms.CheckBox();
            this.chb_f57 = new System.Windows.Forms.CheckBox();
            this.chb_f56 = new System.Windows.Forms.CheckBox();
            this.chb_f55 = new System.Windows.Forms.CheckBox();
            this.chb_f54 = new System.Windows.Forms.CheckBox();
            this.chb_f53 = new System.Windows.Forms.CheckBox();
            this.chb_f52 = new System.Windows.Forms.CheckBox();
            this.chb_f51 = new System.Windows.Forms.CheckBox();
            this.chb_f50 = new System.Windows.Forms.CheckBox();
            this.chb_f49 = new System.Windows.Forms.CheckBox();
            this.chb_f48 = new System.Windows.Forms.CheckBox();
            this.chb_f47 = new System.Windows.Forms.CheckBox();
            this.chb_f46 = new System.Windows.Forms.CheckBox();
            this.chb_f45 = new System.Windows.Forms.CheckBox();
            this.chb_f44 = new System.Windows.Forms.CheckBox();
            this.chb_s32 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s28 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s30 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s16 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s13 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s17 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s19 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s18 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s29 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s31 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s22 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s23 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s12 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s15 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s11 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s14 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chb_s46 = new System.Windows.Forms.CheckBox();
            this.chb_s45 = new System.Windows.Forms.CheckBox();
            this.chb_s44 = new System.Windows.Forms.CheckBox();
            this.chb_s43 = new System.Windows.Forms.CheckBox();
            this.chb_s42 = new System.Windows.Forms.CheckBox();
            this.chb_s41 = new System.Windows.Forms.CheckBox();
            this.chb_s40 = new System.Windows.Forms.CheckBox();
            this.chb_s39 = new System.Windows.Forms.CheckBox();
            this.chb_s38 = new System.Windows.Forms.CheckBox();
            this.chb_s37 = new System.Windows.Forms.CheckBox();
            this.chb_s36 = new System.Windows.Forms.CheckBox();
            this.chb_s35 = new System.Windows.Forms.CheckBox();
            this.chb_s34 = new System.Windows.Forms.CheckBox();
            this.chb_s53 = new System.Windows.Forms.CheckBox();
            this.chb_s52 = new System.Windows.Forms.CheckBox();
            this.chb_s51 = new System.Windows.Forms.CheckBox();
            this.chb_s50 = new System.Windows.Forms.CheckBox();
            this.chb_s49 = new System.Windows.Forms.CheckBox();
            this.chb_s48 = new System.Windows.Forms.CheckBox();
            this.chb_s47 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_param)).BeginInit();
            this.tab_param.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.tab_param);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(894, 678);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // tab_param
            // 
            this.tab_param.CanReorderTabs = true;
            this.tab_param.Controls.Add(this.tabControlPanel4);
            this.tab_param.Controls.Add(this.tabControlPanel3);
            this.tab_param.Controls.Add(this.tabControlPanel1);
            this.tab_param.Controls.Add(this.tabControlPanel2);
            this.tab_param.Location = new System.Drawing.Point(3, 55);
            this.tab_param.Name = "tab_param";
            this.tab_param.SelectedTabIndex = 0;
            this.tab_param.Size = new System.Drawing.Size(888, 617);
            this.tab_param.TabIndex = 8;
            this.tab_param.Tabs.Add(this.tabi_param);
            this.tab_param.Tabs.Add(this.tabi_dbset);
            this.tab_param.Tabs.Add(this.tabItem1);
            this.tab_param.Tabs.Add(this.tabi_mang);
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.panelEx5);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(888, 591);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tabItem1;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx5.Controls.Add(this.panel3);
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx5.Location = new System.Drawing.Point(1, 1);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(886, 589);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.chb_f63);
            this.panel3.Controls.Add(this.chb_f62);
            this.panel3.Controls.Add(this.chb_f61);
            this.panel3.Controls.Add(this.chb_f60);
            this.panel3.Controls.Add(this.chb_f59);
            this.panel3.Controls.Add(this.chb_f58);
            this.panel3.Controls.Add(this.chb_f57);
            this.panel3.Controls.Add(this.chb_f56);
            this.panel3.Controls.Add(this.chb_f55);
            this.panel3.Controls.Add(this.chb_f54);
            this.panel3.Controls.Add(this.chb_f53);
            this.panel3.Controls.Add(this.chb_f52);
            this.panel3.Controls.Add(this.chb_f51);
            this.panel3.Controls.Add(this.chb_f50);
            this.panel3.Controls.Add(this.chb_f49);
            this.panel3.Controls.Add(this.chb_f48);
            this.panel3.Controls.Add(this.chb_f47);
            this.panel3.Controls.Add(this.chb_f46);
            this.panel3.Controls.Add(this.chb_f45);
            this.panel3.Controls.Add(this.chb_f44);
            this.panel3.Controls.Add(this.chb_f19);
            this.panel3.Controls.Add(this.chb_f18);
            this.panel3.Controls.Add(this.chb_f17);
            this.panel3.Controls.Add(this.chb_f11);
            this.panel3.Controls.Add(this.chb_f10);
            this.panel3.Controls.Add(this.chb_f21);
            this.panel3.Controls.Add(this.chb_f22);
            this.panel3.Controls.Add(this.chb_f20);
            this.panel3.Controls.Add(this.chb_f42);
            this.panel3.Controls.Add(this.chb_f6);
            this.panel3.Controls.Add(this.chb_f7);
            this.panel3.Controls.Add(this.chb_f34);
            this.panel3.Controls.Add(this.chb_f26);
            this.panel3.Controls.Add(this.chb_f25);
            this.panel3.Controls.Add(this.chb_f24);
            this.panel3.Controls.Add(this.chb_f40);
            this.panel3.Controls.Add(this.chb_f39);
            this.panel3.Controls.Add(this.chb_f38);
            this.panel3.Controls.Add(this.chb_f23);
            this.panel3.Controls.Add(this.chb_f9);
            this.panel3.Controls.Add(this.chb_f33);
            this.panel3.Controls.Add(this.chb_f16);
            this.panel3.Controls.Add(this.chb_f15);
            this.panel3.Controls.Add(this.chb_f2);
            this.panel3.Controls.Add(this.chb_f5);
            this.panel3.Controls.Add(this.chb_f13);
            this.panel3.Controls.Add(this.chb_f12);
            this.panel3.Controls.Add(this.chb_f4);
            this.panel3.Controls.Add(this.chb_f14);
            this.panel3.Controls.Add(this.chb_f3);
            this.panel3.Controls.Add(this.chb_f29);
            this.panel3.Controls.Add(this.chb_f28);
            this.panel3.Controls.Add(this.chb_f41);
            this.panel3.Controls.Add(this.chb_f37);
            this.panel3.Controls.Add(this.chb_f30);
            this.panel3.Controls.Add(this.chb_f8);
            this.panel3.Controls.Add(this.chb_f27);
            this.panel3.Controls.Add(this.chb_f1);
            this.panel3.Controls.Add(this.button2);
            this.panel3.Controls.Add(this.tb_fjianli);
            this.panel3.Controls.Add(this.chb_fjianli);
            this.panel3.Controls.Add(this.label135);
            this.panel3.Controls.Add(this.tb_fje);
            this.panel3.Controls.Add(this.chb_fje);
            this.panel3.Controls.Add(this.label134);
            this.panel3.Controls.Add(this.tb_fprice);
            this.panel3.Controls.Add(this.chb_fprice);
            this.panel3.Controls.Add(this.label133);
            this.panel3.Controls.Add(this.tb_fjsmoney);
            this.panel3.Controls.Add(this.chb_fjsmoney);
            this.panel3.Controls.Add(this.label132);
            this.panel3.Controls.Add(this.tb_fsjdj);
            this.panel3.Controls.Add(this.chb_fsjdj);
            this.panel3.Controls.Add(this.label131);
            this.panel3.Controls.Add(this.tb_fsjfl);
            this.panel3.Controls.Add(this.chb_fsjfl);
            this.panel3.Controls.Add(this.label130);
            this.panel3.Controls.Add(this.tb_fkangshen);
            this.panel3.Controls.Add(this.chb_fkangshen);
            this.panel3.Controls.Add(this.label129);
            this.panel3.Controls.Add(this.tb_fjiaoban);
            this.panel3.Controls.Add(this.chb_fjiaoban);
            this.panel3.Controls.Add(this.label128);
            this.panel3.Controls.Add(this.chb_fby20);
            this.panel3.Controls.Add(this.chb_fby19);
            this.panel3.Controls.Add(this.chb_fby18);
            this.panel3.Controls.Add(this.tb_fby20);
            this.panel3.Controls.Add(this.tb_fby19);
            this.panel3.Controls.Add(this.tb_fby18);
            this.panel3.Controls.Add(this.chb_fby17);
            this.panel3.Controls.Add(this.chb_fby16);
            this.panel3.Controls.Add(this.tb_fby17);
            this.panel3.Controls.Add(this.tb_fby16);
            this.panel3.Controls.Add(this.label102);
            this.panel3.Controls.Add(this.label103);
            this.panel3.Controls.Add(this.label104);
            this.panel3.Controls.Add(this.label105);
            this.panel3.Controls.Add(this.label106);
            this.panel3.Controls.Add(this.chb_fby15);
            this.panel3.Controls.Add(this.chb_fby14);
            this.panel3.Controls.Add(this.chb_fby13);
            this.panel3.Controls.Add(this.chb_fby12);
            this.panel3.Controls.Add(this.chb_fby11);
            this.panel3.Controls.Add(this.tb_fby15);
            this.panel3.Controls.Add(this.tb_fby14);
            this.panel3.Controls.Add(this.tb_fby13);
            this.panel3.Controls.Add(this.tb_fby12);
            this.panel3.Controls.Add(this.tb_fby11);
            this.panel3.Controls.Add(this.label107);
            this.panel3.Controls.Add(this.label108);
            this.panel3.Controls.Add(this.label109);
            this.panel3.Controls.Add(this.label110);
            this.panel3.Controls.Add(this.label111);
            this.panel3.Controls.Add(this.chb_fby10);
            this.panel3.Controls.Add(this.chb_fby9);
            this.panel3.Controls.Add(this.chb_fby8);
            this.panel3.Controls.Add(this.tb_fby10);
            this.panel3.Controls.Add(this.tb_fby9);
            this.panel3.Controls.Add(this.tb_fby8);
            this.panel3.Controls.Add(this.chb_fby7);
            this.panel3.Controls.Add(this.chb_fby6);
            this.panel3.Controls.Add(this.chb_fby5);
            this.panel3.Controls.Add(this.chb_fby4);
            this.panel3.Controls.Add(this.chb_fby3);
            this.panel3.Controls.Add(this.chb_fby2);
            this.panel3.Controls.Add(this.chb_fby1);
            this.panel3.Controls.Add(this.tb_fby7);
            this.panel3.Controls.Add(this.tb_fby6);
            this.panel3.Controls.Add(this.tb_fby5);
            this.panel3.Controls.Add(this.tb_fby4);
            this.panel3.Controls.Add(this.tb_fby3);
            this.panel3.Controls.Add(this.tb_fby2);
            this.panel3.Controls.Add(this.tb_fby1);
            this.panel3.Controls.Add(this.label112);
            this.panel3.Controls.Add(this.label113);
            this.panel3.Controls.Add(this.label114);
            this.panel3.Controls.Add(this.label115);
            this.panel3.Controls.Add(this.label116);
            this.panel3.Controls.Add(this.label117);
            this.panel3.Controls.Add(this.label118);
            this.panel3.Controls.Add(this.label119);
            this.panel3.Controls.Add(this.label120);
            this.panel3.Controls.Add(this.label121);
            this.panel3.Controls.Add(this.tb_buwei);
            this.panel3.Controls.Add(this.chb_fgcbuwei);
            this.panel3.Controls.Add(this.label61);
            this.panel3.Controls.Add(this.tb_gongchengname);
            this.panel3.Controls.Add(this.tb_htid);
            this.panel3.Controls.Add(this.chb_fhtid);
            this.panel3.Controls.Add(this.chb_fgongcheng);
            this.panel3.Controls.Add(this.label72);
            this.panel3.Controls.Add(this.label73);
            this.panel3.Controls.Add(this.tb_leiji);
            this.panel3.Controls.Add(this.tb_gonghuofa);
            this.panel3.Controls.Add(this.tb_fmz);
            this.panel3.Controls.Add(this.tb_fhuoming);
            this.panel3.Controls.Add(this.tb_qiangdu);
            this.panel3.Controls.Add(this.tb_jzfa);
            this.panel3.Controls.Add(this.tb_fangshufa);
            this.panel3.Controls.Add(this.tb_chehao);
            this.panel3.Controls.Add(this.tb_fcs);
            this.panel3.Controls.Add(this.tb_fpz);
            this.panel3.Controls.Add(this.chb_fgonghuodw);
            this.panel3.Controls.Add(this.chb_fch);
            this.panel3.Controls.Add(this.chb_fcs);
            this.panel3.Controls.Add(this.chb_fpz);
            this.panel3.Controls.Add(this.chb_fmz);
            this.panel3.Controls.Add(this.chb_flj);
            this.panel3.Controls.Add(this.chb_ffangshu);
            this.panel3.Controls.Add(this.chb_fjz);
            this.panel3.Controls.Add(this.chb_fqiangdu);
            this.panel3.Controls.Add(this.chb_fhuoming);
            this.panel3.Controls.Add(this.label62);
            this.panel3.Controls.Add(this.label63);
            this.panel3.Controls.Add(this.label64);
            this.panel3.Controls.Add(this.label65);
            this.panel3.Controls.Add(this.label66);
            this.panel3.Controls.Add(this.label67);
            this.panel3.Controls.Add(this.label68);
            this.panel3.Controls.Add(this.label69);
            this.panel3.Controls.Add(this.label70);
            this.panel3.Controls.Add(this.label71);
            this.panel3.Controls.Add(this.tb_shouhuodanwei);
            this.panel3.Controls.Add(this.chb_fshouhuodw);
            this.panel3.Controls.Add(this.label60);
            this.panel3.Controls.Add(this.tb_jiaohuo);
            this.panel3.Controls.Add(this.tb_daodatime);
            this.panel3.Controls.Add(this.tb_shouhuo);
            this.panel3.Controls.Add(this.tb_fxh);
            this.panel3.Controls.Add(this.tb_fasiji);
            this.panel3.Controls.Add(this.tb_tanluo);
            this.panel3.Controls.Add(this.tb_jiaozhu);
            this.panel3.Controls.Add(this.tb_waijia);
            this.panel3.Controls.Add(this.tb_beizhu);
            this.panel3.Controls.Add(this.tb_shuini);
            this.panel3.Controls.Add(this.tb_fachedate);
            this.panel3.Controls.Add(this.tb_fahuodate);
            this.panel3.Controls.Add(this.tb_jianbangfa);
            this.panel3.Controls.Add(this.tb_fahuo);
            this.panel3.Controls.Add(this.tb_shizi);
            this.panel3.Controls.Add(this.tb_shazi);
            this.panel3.Controls.Add(this.chb_fdaoda);
            this.panel3.Controls.Add(this.chb_ffachetime);
            this.panel3.Controls.Add(this.chb_ffahuodate);
            this.panel3.Controls.Add(this.chb_fjianbang);
            this.panel3.Controls.Add(this.chb_ffahuo);
            this.panel3.Controls.Add(this.chb_fshizi);
            this.panel3.Controls.Add(this.chb_fshazi);
            this.panel3.Controls.Add(this.chb_fwaijia);
            this.panel3.Controls.Add(this.chb_fshuini);
            this.panel3.Controls.Add(this.chb_fbz);
            this.panel3.Controls.Add(this.chb_fshouhuo);
            this.panel3.Controls.Add(this.chb_fjiaohuo);
            this.panel3.Controls.Add(this.chb_fjiaozhu);
            this.panel3.Controls.Add(this.chb_ftanluo);
            this.panel3.Controls.Add(this.chb_fsj);
            this.panel3.Controls.Add(this.chb_fxh);
            this.panel3.Controls.Add(this.label39);
            this.panel3.Controls.Add(this.label30);
            this.panel3.Controls.Add(this.label46);
            this.panel3.Controls.Add(this.label45);
            this.panel3.Controls.Add(this.label44);
            this.panel3.Controls.Add(this.label43);
            this.panel3.Controls.Add(this.label41);
            this.panel3.Controls.Add(this.label40);
            this.panel3.Controls.Add(this.label38);
            this.panel3.Controls.Add(this.label37);
            this.panel3.Controls.Add(this.label33);
            this.panel3.Controls.Add(this.label32);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Controls.Add(this.label49);
            this.panel3.Controls.Add(this.label48);
            this.panel3.Controls.Add(this.label47);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(1, 1);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(884, 587);
            this.panel3.TabIndex = 0;
            // 
            // chb_f63
            // 
            chb_f63.AutoSize = true;
            chb_f63.Font = new System.Drawing.Font("宋体", 9F);
            chb_f63.Location = new System.Drawing.Point(719, 567);
            chb_f63.Name = "chb_f63";
            chb_f63.Size = new System.Drawing.Size(48, 16);
            chb_f63.TabIndex = 789;
            chb_f63.Text = "必填";
            chb_f63.UseVisualStyleBackColor = true;
            // 
            // chb_f62
            // 
            chb_f62.AutoSize = true;
            chb_f62.Font = new System.Drawing.Font("宋体", 9F);
            chb_f62.Location = new System.Drawing.Point(719, 538);
            chb_f62.Name = "chb_f62";
            chb_f62.Size = new System.Drawing.Size(48, 16);
            chb_f62.TabIndex = 788;
            chb_f62.Text = "必填";
            chb_f62.UseVisualStyleBackColor = true;
            // 
            // chb_f61
            // 
            chb_f61.AutoSize = true;
            chb_f61.Font = new System.Drawing.Font("宋体", 9F);
            chb_f61.Location = new System.Drawing.Point(719, 511);
            chb_f61.Name = "chb_f61";
            chb_f61.Size = new System.Drawing.Size(48, 16);
            chb_f61.TabIndex = 787;
            chb_f61.Text = "必填";
            chb_f61.UseVisualStyleBackColor = true;
            // 
            // chb_f60
            // 
            chb_f60.AutoSize = true;
            chb_f60.Font = new System.Drawing.Font("宋体", 9F);
            chb_f60.Location = new System.Drawing.Point(719, 480);
            chb_f60.Name = "chb_f60";
            chb_f60.Size = new System.Drawing.Size(48, 16);
            chb_f60.TabIndex = 786;
            chb_f60.Text = "必填";
            chb_f60.UseVisualStyleBackColor = true;
            // 
            // chb_f59
            // 
            chb_f59.AutoSize = true;
            chb_f59.Font = new System.Drawing.Font("宋体", 9F);
            chb_f59.Location = new System.Drawing.Point(719, 449);
            chb_f59.Name = "chb_f59";
            chb_f59.Size = new System.Drawing.Size(48, 16);
            chb_f59.TabIndex = 785;
            chb_f59.Text = "必填";
            chb_f59.UseVisualStyleBackColor = true;
            // 
            // chb_f58
            // 
            chb_f58.AutoSize = true;
            chb_f58.Font = new System.Drawing.Font("宋体", 9F);
            chb_f58.Location = new System.Drawing.Point(719, 419);
            chb_f58.Name = "chb_f58";
            chb_f58.Size = new System.Drawing.Size(48, 16);
            chb_f58.TabIndex = 784;
            chb_f58.Text = "必填";
            chb_f58.UseVisualStyleBackColor = true;
            // 
            // chb_f57
            // 
            chb_f57.AutoSize = true;
            chb_f57.Font = new System.Drawing.Font("宋体", 9F);
            chb_f57.Location = new System.Drawing.Point(719, 391);
            chb_f57.Name = "chb_f57";
            chb_f57.Size = new System.Drawing.Size(48, 16);
            chb_f57.TabIndex = 783;
            chb_f57.Text = "必填";
            chb_f57.UseVisualStyleBackColor = true;
            // 
            // chb_f56
            // 
            chb_f56.AutoSize = true;
            chb_f56.Font = new System.Drawing.Font("宋体", 9F);
            chb_f56.Location = new System.Drawing.Point(719, 361);
            chb_f56.Name = "chb_f56";
            chb_f56.Size = new System.Drawing.Size(48, 16);
            chb_f56.TabIndex = 782;
            chb_f56.Text = "必填";
            chb_f56.UseVisualStyleBackColor = true;
            // 
            // chb_f55
            // 
            chb_f55.AutoSize = true;
            chb_f55.Font = new System.Drawing.Font("宋体", 9F);
            chb_f55.Location = new System.Drawing.Point(719, 333);
            chb_f55.Name = "chb_f55";
            chb_f55.Size = new System.Drawing.Size(48, 16);
            chb_f55.TabIndex = 781;
            chb_f55.Text = "必填";
            chb_f55.UseVisualStyleBackColor = true;
            // 
            // chb_f54
            // 
            chb_f54.AutoSize = true;
            chb_f54.Font = new System.Drawing.Font("宋体", 9F);
            chb_f54.Location = new System.Drawing.Point(719, 304);
            chb_f54.Name = "chb_f54";
            chb_f54.Size = new System.Drawing.Size(48, 16);
            chb_f54.TabIndex = 780;
            chb_f54.Text = "必填";
            chb_f54.UseVisualStyleBackColor = true;
            // 
            // chb_f53
            // 
            chb_f53.AutoSize = true;
            chb_f53.Font = new System.Drawing.Font("宋体", 9F);
            chb_f53.Location = new System.Drawing.Point(719, 274);
            chb_f53.Name = "chb_f53";
            chb_f53.Size = new System.Drawing.Size(48, 16);
            chb_f53.TabIndex = 779;
            chb_f53.Text = "必填";
            chb_f53.UseVisualStyleBackColor = true;
            // 
            // chb_f52
            // 
            chb_f52.AutoSize = true;
            chb_f52.Font = new System.Drawing.Font("宋体", 9F);
            chb_f52.Location = new System.Drawing.Point(719, 246);
            chb_f52.Name = "chb_f52";
            chb_f52.Size = new System.Drawing.Size(48, 16);
            chb_f52.TabIndex = 778;
            chb_f52.Text = "必填";
            chb_f52.UseVisualStyleBackColor = true;
            // 
            // chb_f51
            // 
            chb_f51.AutoSize = true;
            chb_f51.Font = new System.Drawing.Font("宋体", 9F);
            chb_f51.Location = new System.Drawing.Point(719, 217);
            chb_f51.Name = "chb_f51";
            chb_f51.Size = new System.Drawing.Size(48, 16);
            chb_f51.TabIndex = 777;
            chb_f51.Text = "必填";
            chb_f51.UseVisualStyleBackColor = true;
            // 
            // chb_f50
            // 
            chb_f50.AutoSize = true;
            chb_f50.Font = new System.Drawing.Font("宋体", 9F);
            chb_f50.Location = new System.Drawing.Point(719, 185);
            chb_f50.Name = "chb_f50";
            chb_f50.Size = new System.Drawing.Size(48, 16);
            chb_f50.TabIndex = 776;
            chb_f50.Text = "必填";
            chb_f50.UseVisualStyleBackColor = true;
            // 
            // chb_f49
            // 
            chb_f49.AutoSize = true;
            chb_f49.Font = new System.Drawing.Font("宋体", 9F);
            chb_f49.Location = new System.Drawing.Point(719, 154);
            InitializeFaExtraFields();
            InitializeFaFields();
            InitializeShouFields();
            InitializeParamTab();
            InitializeManageTab();
        }

        private void InitializeFaExtraFields() {
            chb_f49.Name = "chb_f49";
            chb_f49.Size = new System.Drawing.Size(48, 16);
            chb_f49.TabIndex = 775;
            chb_f49.Text = "必填";
            chb_f49.UseVisualStyleBackColor = true;
            chb_f48.AutoSize = true;
            chb_f48.Font = new System.Drawing.Font("宋体", 9F);
            chb_f48.Location = new System.Drawing.Point(719, 127);
            chb_f48.Name = "chb_f48";
            chb_f48.Size = new System.Drawing.Size(48, 16);
            chb_f48.TabIndex = 774;
            chb_f48.Text = "必填";
            chb_f48.UseVisualStyleBackColor = true;
            chb_f47.AutoSize = true;
            chb_f47.Font = new System.Drawing.Font("宋体", 9F);
            chb_f47.Location = new System.Drawing.Point(719, 99);
            chb_f47.Name = "chb_f47";
            chb_f47.Size = new System.Drawing.Size(48, 16);
            chb_f47.TabIndex = 773;
            chb_f47.Text = "必填";
            chb_f47.UseVisualStyleBackColor = true;
            chb_f46.AutoSize = true;
            chb_f46.Font = new System.Drawing.Font("宋体", 9F);
            chb_f46.Location = new System.Drawing.Point(719, 71);
            chb_f46.Name = "chb_f46";
            chb_f46.Size = new System.Drawing.Size(48, 16);
            chb_f46.TabIndex = 772;
            chb_f46.Text = "必填";
            chb_f46.UseVisualStyleBackColor = true;
            chb_f45.AutoSize = true;
            chb_f45.Font = new System.Drawing.Font("宋体", 9F);
            chb_f45.Location = new System.Drawing.Point(719, 39);
            chb_f45.Name = "chb_f45";
            chb_f45.Size = new System.Drawing.Size(48, 16);
            chb_f45.TabIndex = 771;
            chb_f45.Text = "必填";
            chb_f45.UseVisualStyleBackColor = true;
            chb_f44.AutoSize = true;
            chb_f44.Font = new System.Drawing.Font("宋体", 9F);
            chb_f44.Location = new System.Drawing.Point(719, 9);
            chb_f44.Name = "chb_f44";
            chb_f44.Size = new System.Drawing.Size(48, 16);
            chb_f44.TabIndex = 770;
            chb_f44.Text = "必填";
            chb_f44.UseVisualStyleBackColor = true;
            // 
            // chb_f19
            // 
            chb_f19.Checked = true;
            chb_f19.Font = new System.Drawing.Font("宋体", 9F);
            chb_f19.Location = new System.Drawing.Point(472, 330);
            chb_f19.Name = "chb_f19";
            chb_f19.Size = new System.Drawing.Size(48, 18);
            chb_f19.TabIndex = 769;
            chb_f19.Text = "必填";
            chb_f19.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f18
            // 
            chb_f18.Checked = true;
            chb_f18.Font = new System.Drawing.Font("宋体", 9F);
            chb_f18.Location = new System.Drawing.Point(472, 302);
            chb_f18.Name = "chb_f18";
            chb_f18.Size = new System.Drawing.Size(48, 18);
            chb_f18.TabIndex = 768;
            chb_f18.Text = "必填";
            chb_f18.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f17
            // 
            chb_f17.Checked = true;
            chb_f17.Font = new System.Drawing.Font("宋体", 9F);
            chb_f17.Location = new System.Drawing.Point(472, 271);
            chb_f17.Name = "chb_f17";
            chb_f17.Size = new System.Drawing.Size(48, 18);
            chb_f17.TabIndex = 767;
            chb_f17.Text = "必填";
            chb_f17.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f11
            // 
            chb_f11.Checked = true;
            chb_f11.Font = new System.Drawing.Font("宋体", 9F);
            chb_f11.Location = new System.Drawing.Point(472, 242);
            chb_f11.Name = "chb_f11";
            chb_f11.Size = new System.Drawing.Size(48, 18);
            chb_f11.TabIndex = 766;
            chb_f11.Text = "必填";
            chb_f11.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f10
            // 
            chb_f10.Checked = true;
            chb_f10.Font = new System.Drawing.Font("宋体", 9F);
            chb_f10.Location = new System.Drawing.Point(472, 212);
            chb_f10.Name = "chb_f10";
            chb_f10.Size = new System.Drawing.Size(48, 18);
            chb_f10.TabIndex = 765;
            chb_f10.Text = "必填";
            chb_f10.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f21
            // 
            chb_f21.Checked = true;
            chb_f21.Font = new System.Drawing.Font("宋体", 9F);
            chb_f21.Location = new System.Drawing.Point(472, 99);
            chb_f21.Name = "chb_f21";
            chb_f21.Size = new System.Drawing.Size(48, 18);
            chb_f21.TabIndex = 753;
            chb_f21.Text = "必填";
            chb_f21.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f22
            // 
            chb_f22.Checked = true;
            chb_f22.Font = new System.Drawing.Font("宋体", 9F);
            chb_f22.Location = new System.Drawing.Point(472, 37);
            chb_f22.Name = "chb_f22";
            chb_f22.Size = new System.Drawing.Size(48, 18);
            chb_f22.TabIndex = 751;
            chb_f22.Text = "必填";
            chb_f22.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f20
            // 
            chb_f20.Checked = true;
            chb_f20.Font = new System.Drawing.Font("宋体", 9F);
            chb_f20.Location = new System.Drawing.Point(472, 68);
            chb_f20.Name = "chb_f20";
            chb_f20.Size = new System.Drawing.Size(48, 18);
            chb_f20.TabIndex = 752;
            chb_f20.Text = "必填";
            chb_f20.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f42
            // 
            chb_f42.Checked = true;
            chb_f42.Font = new System.Drawing.Font("宋体", 9F);
            chb_f42.Location = new System.Drawing.Point(472, 535);
            chb_f42.Name = "chb_f42";
            chb_f42.Size = new System.Drawing.Size(48, 18);
            chb_f42.TabIndex = 757;
            chb_f42.Text = "必填";
            chb_f42.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f6
            // 
            chb_f6.Checked = true;
            chb_f6.Font = new System.Drawing.Font("宋体", 9F);
            chb_f6.Location = new System.Drawing.Point(472, 185);
            chb_f6.Name = "chb_f6";
            chb_f6.Size = new System.Drawing.Size(48, 18);
            chb_f6.TabIndex = 756;
            chb_f6.Text = "必填";
            chb_f6.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f7
            // 
            chb_f7.Checked = true;
            chb_f7.Font = new System.Drawing.Font("宋体", 9F);
            chb_f7.Location = new System.Drawing.Point(472, 129);
            chb_f7.Name = "chb_f7";
            chb_f7.Size = new System.Drawing.Size(48, 18);
            chb_f7.TabIndex = 754;
            chb_f7.Text = "必填";
            chb_f7.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f34
            // 
            chb_f34.Checked = true;
            chb_f34.Font = new System.Drawing.Font("宋体", 9F);
            chb_f34.Location = new System.Drawing.Point(472, 7);
            chb_f34.Name = "chb_f34";
            chb_f34.Size = new System.Drawing.Size(48, 18);
            chb_f34.TabIndex = 750;
            chb_f34.Text = "必填";
            chb_f34.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f26
            // 
            chb_f26.Checked = true;
            chb_f26.Font = new System.Drawing.Font("宋体", 9F);
            chb_f26.Location = new System.Drawing.Point(472, 505);
            chb_f26.Name = "chb_f26";
            chb_f26.Size = new System.Drawing.Size(48, 18);
            chb_f26.TabIndex = 764;
            chb_f26.Text = "必填";
            chb_f26.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f25
            // 
            chb_f25.Checked = true;
            chb_f25.Font = new System.Drawing.Font("宋体", 9F);
            chb_f25.Location = new System.Drawing.Point(472, 474);
            chb_f25.Name = "chb_f25";
            chb_f25.Size = new System.Drawing.Size(48, 18);
            chb_f25.TabIndex = 763;
            chb_f25.Text = "必填";
            chb_f25.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f24
            // 
            chb_f24.Checked = true;
            chb_f24.Font = new System.Drawing.Font("宋体", 9F);
            chb_f24.Location = new System.Drawing.Point(472, 443);
            chb_f24.Name = "chb_f24";
            chb_f24.Size = new System.Drawing.Size(48, 18);
            chb_f24.TabIndex = 762;
            chb_f24.Text = "必填";
            chb_f24.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f40
            // 
            chb_f40.Checked = true;
            chb_f40.Font = new System.Drawing.Font("宋体", 9F);
            chb_f40.Location = new System.Drawing.Point(472, 412);
            chb_f40.Name = "chb_f40";
            chb_f40.Size = new System.Drawing.Size(48, 18);
            chb_f40.TabIndex = 761;
            chb_f40.Text = "必填";
            chb_f40.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f39
            // 
            chb_f39.Checked = true;
            chb_f39.Font = new System.Drawing.Font("宋体", 9F);
            chb_f39.Location = new System.Drawing.Point(472, 382);
            chb_f39.Name = "chb_f39";
            chb_f39.Size = new System.Drawing.Size(48, 18);
            chb_f39.TabIndex = 760;
            chb_f39.Text = "必填";
            chb_f39.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f38
            // 
            chb_f38.Checked = true;
            chb_f38.Font = new System.Drawing.Font("宋体", 9F);
            chb_f38.Location = new System.Drawing.Point(472, 356);
            chb_f38.Name = "chb_f38";
            chb_f38.Size = new System.Drawing.Size(48, 18);
            chb_f38.TabIndex = 759;
            chb_f38.Text = "必填";
            chb_f38.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f23
            // 
            chb_f23.Checked = true;
            chb_f23.Font = new System.Drawing.Font("宋体", 9F);
            chb_f23.Location = new System.Drawing.Point(472, 565);
            chb_f23.Name = "chb_f23";
            chb_f23.Size = new System.Drawing.Size(48, 18);
            chb_f23.TabIndex = 758;
            chb_f23.Text = "必填";
            chb_f23.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f9
            // 
            chb_f9.Checked = true;
            chb_f9.Font = new System.Drawing.Font("宋体", 9F);
            chb_f9.Location = new System.Drawing.Point(472, 160);
            chb_f9.Name = "chb_f9";
            chb_f9.Size = new System.Drawing.Size(48, 18);
            chb_f9.TabIndex = 755;
            chb_f9.Text = "必填";
            chb_f9.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f33
            // 
            chb_f33.Checked = true;
            chb_f33.Font = new System.Drawing.Font("宋体", 9F);
            chb_f33.Location = new System.Drawing.Point(197, 364);
            chb_f33.Name = "chb_f33";
            chb_f33.Size = new System.Drawing.Size(48, 18);
            chb_f33.TabIndex = 749;
            chb_f33.Text = "必填";
            chb_f33.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f16
            // 
            chb_f16.Checked = true;
            chb_f16.Font = new System.Drawing.Font("宋体", 9F);
            chb_f16.Location = new System.Drawing.Point(197, 304);
            chb_f16.Name = "chb_f16";
            chb_f16.Size = new System.Drawing.Size(48, 18);
            chb_f16.TabIndex = 748;
            chb_f16.Text = "必填";
            chb_f16.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f15
            // 
            chb_f15.Checked = true;
            chb_f15.Font = new System.Drawing.Font("宋体", 9F);
            chb_f15.Location = new System.Drawing.Point(197, 274);
            chb_f15.Name = "chb_f15";
            chb_f15.Size = new System.Drawing.Size(48, 18);
            chb_f15.TabIndex = 747;
            chb_f15.Text = "必填";
            chb_f15.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f2
            // 
            chb_f2.Checked = true;
            chb_f2.Font = new System.Drawing.Font("宋体", 9F);
            chb_f2.Location = new System.Drawing.Point(197, 64);
            chb_f2.Name = "chb_f2";
            chb_f2.Size = new System.Drawing.Size(48, 18);
            chb_f2.TabIndex = 744;
            chb_f2.Text = "必填";
            chb_f2.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f5
            // 
            chb_f5.Checked = true;
            chb_f5.Font = new System.Drawing.Font("宋体", 9F);
            chb_f5.Location = new System.Drawing.Point(197, 154);
            chb_f5.Name = "chb_f5";
            chb_f5.Size = new System.Drawing.Size(48, 18);
            chb_f5.TabIndex = 743;
            chb_f5.Text = "必填";
            chb_f5.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f13
            // 
            chb_f13.Checked = true;
            chb_f13.Font = new System.Drawing.Font("宋体", 9F);
            chb_f13.Location = new System.Drawing.Point(197, 214);
            chb_f13.Name = "chb_f13";
            chb_f13.Size = new System.Drawing.Size(48, 18);
            chb_f13.TabIndex = 740;
            chb_f13.Text = "必填";
            chb_f13.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f12
            // 
            chb_f12.Checked = true;
            chb_f12.Font = new System.Drawing.Font("宋体", 9F);
            chb_f12.Location = new System.Drawing.Point(197, 184);
            chb_f12.Name = "chb_f12";
            chb_f12.Size = new System.Drawing.Size(48, 18);
            chb_f12.TabIndex = 739;
            chb_f12.Text = "必填";
            chb_f12.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f4
            // 
            chb_f4.Checked = true;
            chb_f4.Font = new System.Drawing.Font("宋体", 9F);
            chb_f4.Location = new System.Drawing.Point(197, 124);
            chb_f4.Name = "chb_f4";
            chb_f4.Size = new System.Drawing.Size(48, 18);
            chb_f4.TabIndex = 742;
            chb_f4.Text = "必填";
            chb_f4.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f14
            // 
            chb_f14.Checked = true;
            chb_f14.Font = new System.Drawing.Font("宋体", 9F);
            chb_f14.Location = new System.Drawing.Point(197, 244);
            chb_f14.Name = "chb_f14";
            chb_f14.Size = new System.Drawing.Size(48, 18);
            chb_f14.TabIndex = 741;
            chb_f14.Text = "必填";
            chb_f14.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f3
            // 
            chb_f3.Checked = true;
            chb_f3.Font = new System.Drawing.Font("宋体", 9F);
            chb_f3.Location = new System.Drawing.Point(197, 94);
            chb_f3.Name = "chb_f3";
            chb_f3.Size = new System.Drawing.Size(48, 18);
            chb_f3.TabIndex = 738;
            chb_f3.Text = "必填";
            chb_f3.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f29
            // 
            chb_f29.Checked = true;
            chb_f29.Font = new System.Drawing.Font("宋体", 9F);
            chb_f29.Location = new System.Drawing.Point(197, 484);
            chb_f29.Name = "chb_f29";
            chb_f29.Size = new System.Drawing.Size(48, 18);
            chb_f29.TabIndex = 735;
            chb_f29.Text = "必填";
            chb_f29.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f28
            // 
            chb_f28.Checked = true;
            chb_f28.Font = new System.Drawing.Font("宋体", 9F);
            chb_f28.Location = new System.Drawing.Point(197, 454);
            chb_f28.Name = "chb_f28";
            chb_f28.Size = new System.Drawing.Size(48, 18);
            chb_f28.TabIndex = 734;
            chb_f28.Text = "必填";
            chb_f28.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f41
            // 
            chb_f41.Checked = true;
            chb_f41.Font = new System.Drawing.Font("宋体", 9F);
            chb_f41.Location = new System.Drawing.Point(197, 544);
            chb_f41.Name = "chb_f41";
            chb_f41.Size = new System.Drawing.Size(48, 18);
            chb_f41.TabIndex = 736;
            chb_f41.Text = "必填";
            chb_f41.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f37
            // 
            chb_f37.Checked = true;
            chb_f37.Font = new System.Drawing.Font("宋体", 9F);
            chb_f37.Location = new System.Drawing.Point(197, 394);
            chb_f37.Name = "chb_f37";
            chb_f37.Size = new System.Drawing.Size(48, 18);
            chb_f37.TabIndex = 746;
            chb_f37.Text = "必填";
            chb_f37.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f30
            // 
            chb_f30.Checked = true;
            chb_f30.Font = new System.Drawing.Font("宋体", 9F);
            chb_f30.Location = new System.Drawing.Point(197, 424);
            chb_f30.Name = "chb_f30";
            chb_f30.Size = new System.Drawing.Size(48, 18);
            chb_f30.TabIndex = 733;
            chb_f30.Text = "必填";
            chb_f30.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f8
            // 
            chb_f8.Checked = true;
            chb_f8.Font = new System.Drawing.Font("宋体", 9F);
            chb_f8.Location = new System.Drawing.Point(197, 514);
            chb_f8.Name = "chb_f8";
            chb_f8.Size = new System.Drawing.Size(48, 18);
            chb_f8.TabIndex = 732;
            chb_f8.Text = "必填";
            chb_f8.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f27
            // 
            chb_f27.Checked = true;
            chb_f27.Font = new System.Drawing.Font("宋体", 9F);
            chb_f27.Location = new System.Drawing.Point(197, 334);
            chb_f27.Name = "chb_f27";
            chb_f27.Size = new System.Drawing.Size(48, 18);
            chb_f27.TabIndex = 745;
            chb_f27.Text = "必填";
            chb_f27.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f1
            // 
            chb_f1.Checked = true;
            chb_f1.Enabled = false;
            chb_f1.Font = new System.Drawing.Font("宋体", 9F);
            chb_f1.Location = new System.Drawing.Point(197, 34);
            chb_f1.Name = "chb_f1";
            chb_f1.Size = new System.Drawing.Size(48, 18);
            chb_f1.TabIndex = 737;
            chb_f1.Text = "必填";
            chb_f1.TextColor = System.Drawing.Color.Black;
            // 
            // button2
            // 
            button2.Location = new System.Drawing.Point(787, 563);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(86, 23);
            button2.TabIndex = 731;
            button2.Text = "恢复默认";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // tb_fjianli
            // 
            this.tb_fjianli.Border.Class = "TextBoxBorder";
            this.tb_fjianli.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fjianli.Location = new System.Drawing.Point(65, 360);
            this.tb_fjianli.Name = "tb_fjianli";
            this.tb_fjianli.Size = new System.Drawing.Size(72, 26);
            this.tb_fjianli.TabIndex = 728;
            // 
            // chb_fjianli
            // 
            chb_fjianli.Checked = true;
            chb_fjianli.Font = new System.Drawing.Font("宋体", 9F);
            chb_fjianli.Location = new System.Drawing.Point(143, 364);
            chb_fjianli.Name = "chb_fjianli";
            chb_fjianli.Size = new System.Drawing.Size(48, 18);
            chb_fjianli.TabIndex = 729;
            chb_fjianli.Text = "保留";
            chb_fjianli.TextColor = System.Drawing.Color.Black;
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.Font = new System.Drawing.Font("宋体", 12F);
            label135.ForeColor = System.Drawing.SystemColors.ControlText;
            label135.Location = new System.Drawing.Point(16, 365);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(40, 16);
            label135.TabIndex = 730;
            label135.Text = "监理";
            label135.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fje
            // 
            this.tb_fje.Border.Class = "TextBoxBorder";
            this.tb_fje.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fje.Location = new System.Drawing.Point(65, 300);
            this.tb_fje.Name = "tb_fje";
            this.tb_fje.Size = new System.Drawing.Size(72, 26);
            this.tb_fje.TabIndex = 725;
            // 
            // chb_fje
            // 
            chb_fje.Checked = true;
            chb_fje.Font = new System.Drawing.Font("宋体", 9F);
            chb_fje.Location = new System.Drawing.Point(143, 304);
            chb_fje.Name = "chb_fje";
            chb_fje.Size = new System.Drawing.Size(48, 18);
            chb_fje.TabIndex = 726;
            chb_fje.Text = "保留";
            chb_fje.TextColor = System.Drawing.Color.Black;
            // 
            // label134
            // 
            label134.AutoSize = true;
            label134.Font = new System.Drawing.Font("宋体", 12F);
            label134.ForeColor = System.Drawing.SystemColors.ControlText;
            label134.Location = new System.Drawing.Point(16, 305);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(40, 16);
            label134.TabIndex = 727;
            label134.Text = "金额";
            label134.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fprice
            // 
            this.tb_fprice.Border.Class = "TextBoxBorder";
            this.tb_fprice.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fprice.Location = new System.Drawing.Point(65, 270);
            this.tb_fprice.Name = "tb_fprice";
            this.tb_fprice.Size = new System.Drawing.Size(72, 26);
            this.tb_fprice.TabIndex = 722;
            // 
            // chb_fprice
            // 
            chb_fprice.Checked = true;
            chb_fprice.Font = new System.Drawing.Font("宋体", 9F);
            chb_fprice.Location = new System.Drawing.Point(143, 274);
            chb_fprice.Name = "chb_fprice";
            chb_fprice.Size = new System.Drawing.Size(48, 18);
            chb_fprice.TabIndex = 723;
            chb_fprice.Text = "保留";
            chb_fprice.TextColor = System.Drawing.Color.Black;
            // 
            // label133
            // 
            label133.AutoSize = true;
            label133.Font = new System.Drawing.Font("宋体", 12F);
            label133.ForeColor = System.Drawing.SystemColors.ControlText;
            label133.Location = new System.Drawing.Point(16, 275);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(40, 16);
            label133.TabIndex = 724;
            label133.Text = "单价";
            label133.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fjsmoney
            // 
            this.tb_fjsmoney.Border.Class = "TextBoxBorder";
            this.tb_fjsmoney.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fjsmoney.Location = new System.Drawing.Point(340, 323);
            this.tb_fjsmoney.Name = "tb_fjsmoney";
            this.tb_fjsmoney.Size = new System.Drawing.Size(72, 26);
            this.tb_fjsmoney.TabIndex = 719;
            // 
            // chb_fjsmoney
            // 
            chb_fjsmoney.Checked = true;
            chb_fjsmoney.Font = new System.Drawing.Font("宋体", 9F);
            chb_fjsmoney.Location = new System.Drawing.Point(418, 328);
            chb_fjsmoney.Name = "chb_fjsmoney";
            chb_fjsmoney.Size = new System.Drawing.Size(48, 18);
            chb_fjsmoney.TabIndex = 720;
            chb_fjsmoney.Text = "保留";
            chb_fjsmoney.TextColor = System.Drawing.Color.Black;
            // 
            // label132
            // 
            label132.AutoSize = true;
            label132.Font = new System.Drawing.Font("宋体", 12F);
            label132.ForeColor = System.Drawing.SystemColors.ControlText;
            label132.Location = new System.Drawing.Point(258, 329);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(72, 16);
            label132.TabIndex = 721;
            label132.Text = "结算金额";
            label132.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fsjdj
            // 
            this.tb_fsjdj.Border.Class = "TextBoxBorder";
            this.tb_fsjdj.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fsjdj.Location = new System.Drawing.Point(340, 295);
            this.tb_fsjdj.Name = "tb_fsjdj";
            this.tb_fsjdj.Size = new System.Drawing.Size(72, 26);
            this.tb_fsjdj.TabIndex = 716;
            // 
            // chb_fsjdj
            // 
            chb_fsjdj.Checked = true;
            chb_fsjdj.Font = new System.Drawing.Font("宋体", 9F);
            chb_fsjdj.Location = new System.Drawing.Point(418, 303);
            chb_fsjdj.Name = "chb_fsjdj";
            chb_fsjdj.Size = new System.Drawing.Size(48, 18);
            chb_fsjdj.TabIndex = 717;
            chb_fsjdj.Text = "保留";
            chb_fsjdj.TextColor = System.Drawing.Color.Black;
            // 
            // label131
            // 
            label131.AutoSize = true;
            label131.Font = new System.Drawing.Font("宋体", 12F);
            label131.ForeColor = System.Drawing.SystemColors.ControlText;
            label131.Location = new System.Drawing.Point(258, 300);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(72, 16);
            label131.TabIndex = 718;
            label131.Text = "砂浆单价";
            label131.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fsjfl
            // 
            this.tb_fsjfl.Border.Class = "TextBoxBorder";
            this.tb_fsjfl.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fsjfl.Location = new System.Drawing.Point(340, 267);
            this.tb_fsjfl.Name = "tb_fsjfl";
            this.tb_fsjfl.Size = new System.Drawing.Size(72, 26);
            this.tb_fsjfl.TabIndex = 713;
            // 
            // chb_fsjfl
            // 
            chb_fsjfl.Checked = true;
            chb_fsjfl.Font = new System.Drawing.Font("宋体", 9F);
            chb_fsjfl.Location = new System.Drawing.Point(418, 273);
            chb_fsjfl.Name = "chb_fsjfl";
            chb_fsjfl.Size = new System.Drawing.Size(48, 18);
            chb_fsjfl.TabIndex = 714;
            chb_fsjfl.Text = "保留";
            chb_fsjfl.TextColor = System.Drawing.Color.Black;
            // 
            // label130
            // 
            label130.AutoSize = true;
            label130.Font = new System.Drawing.Font("宋体", 12F);
            label130.ForeColor = System.Drawing.SystemColors.ControlText;
            label130.Location = new System.Drawing.Point(258, 271);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(72, 16);
            label130.TabIndex = 715;
            label130.Text = "砂浆方量";
            label130.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fkangshen
            // 
            this.tb_fkangshen.Border.Class = "TextBoxBorder";
            this.tb_fkangshen.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fkangshen.Location = new System.Drawing.Point(340, 237);
            this.tb_fkangshen.Name = "tb_fkangshen";
            this.tb_fkangshen.Size = new System.Drawing.Size(72, 26);
            this.tb_fkangshen.TabIndex = 710;
            // 
            // chb_fkangshen
            // 
            chb_fkangshen.Checked = true;
            chb_fkangshen.Font = new System.Drawing.Font("宋体", 9F);
            chb_fkangshen.Location = new System.Drawing.Point(418, 243);
            chb_fkangshen.Name = "chb_fkangshen";
            chb_fkangshen.Size = new System.Drawing.Size(48, 18);
            chb_fkangshen.TabIndex = 711;
            chb_fkangshen.Text = "保留";
            chb_fkangshen.TextColor = System.Drawing.Color.Black;
            // 
            // label129
            // 
            label129.AutoSize = true;
            label129.Font = new System.Drawing.Font("宋体", 12F);
            label129.ForeColor = System.Drawing.SystemColors.ControlText;
            label129.Location = new System.Drawing.Point(258, 242);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(72, 16);
            label129.TabIndex = 712;
            label129.Text = "抗渗等级";
            label129.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fjiaoban
            // 
            this.tb_fjiaoban.Border.Class = "TextBoxBorder";
            this.tb_fjiaoban.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fjiaoban.Location = new System.Drawing.Point(340, 209);
            this.tb_fjiaoban.Name = "tb_fjiaoban";
            this.tb_fjiaoban.Size = new System.Drawing.Size(72, 26);
            this.tb_fjiaoban.TabIndex = 707;
            // 
            // chb_fjiaoban
            // 
            chb_fjiaoban.Checked = true;
            chb_fjiaoban.Font = new System.Drawing.Font("宋体", 9F);
            chb_fjiaoban.Location = new System.Drawing.Point(418, 214);
            chb_fjiaoban.Name = "chb_fjiaoban";
            chb_fjiaoban.Size = new System.Drawing.Size(48, 18);
            chb_fjiaoban.TabIndex = 708;
            chb_fjiaoban.Text = "保留";
            chb_fjiaoban.TextColor = System.Drawing.Color.Black;
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.Font = new System.Drawing.Font("宋体", 12F);
            label128.ForeColor = System.Drawing.SystemColors.ControlText;
            label128.Location = new System.Drawing.Point(258, 213);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(72, 16);
            label128.TabIndex = 709;
            label128.Text = "搅拌时间";
            label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chb_fby20
            // 
            chb_fby20.AutoSize = true;
            chb_fby20.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby20.Location = new System.Drawing.Point(667, 567);
            chb_fby20.Name = "chb_fby20";
            chb_fby20.Size = new System.Drawing.Size(48, 16);
            chb_fby20.TabIndex = 701;
            chb_fby20.Text = "保留";
            chb_fby20.UseVisualStyleBackColor = true;
            // 
            // chb_fby19
            // 
            chb_fby19.AutoSize = true;
            chb_fby19.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby19.Location = new System.Drawing.Point(667, 538);
            chb_fby19.Name = "chb_fby19";
            chb_fby19.Size = new System.Drawing.Size(48, 16);
            chb_fby19.TabIndex = 700;
            chb_fby19.Text = "保留";
            chb_fby19.UseVisualStyleBackColor = true;
            // 
            // chb_fby18
            // 
            chb_fby18.AutoSize = true;
            chb_fby18.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby18.Location = new System.Drawing.Point(667, 511);
            chb_fby18.Name = "chb_fby18";
            chb_fby18.Size = new System.Drawing.Size(48, 16);
            chb_fby18.TabIndex = 699;
            chb_fby18.Text = "保留";
            chb_fby18.UseVisualStyleBackColor = true;
            // 
            // tb_fby20
            // 
            this.tb_fby20.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby20.Location = new System.Drawing.Point(590, 558);
            this.tb_fby20.Multiline = true;
            this.tb_fby20.Name = "tb_fby20";
            this.tb_fby20.Size = new System.Drawing.Size(72, 26);
            this.tb_fby20.TabIndex = 698;
            // 
            // tb_fby19
            // 
            this.tb_fby19.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby19.Location = new System.Drawing.Point(590, 530);
            this.tb_fby19.Multiline = true;
            this.tb_fby19.Name = "tb_fby19";
            this.tb_fby19.Size = new System.Drawing.Size(72, 26);
            this.tb_fby19.TabIndex = 697;
            // 
            // tb_fby18
            // 
            this.tb_fby18.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby18.Location = new System.Drawing.Point(590, 502);
            this.tb_fby18.Multiline = true;
            this.tb_fby18.Name = "tb_fby18";
            this.tb_fby18.Size = new System.Drawing.Size(72, 26);
            this.tb_fby18.TabIndex = 696;
            // 
            // chb_fby17
            // 
            chb_fby17.AutoSize = true;
            chb_fby17.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby17.Location = new System.Drawing.Point(668, 480);
            chb_fby17.Name = "chb_fby17";
            chb_fby17.Size = new System.Drawing.Size(48, 16);
            chb_fby17.TabIndex = 695;
            chb_fby17.Text = "保留";
            chb_fby17.UseVisualStyleBackColor = true;
            // 
            // chb_fby16
            // 
            chb_fby16.AutoSize = true;
            chb_fby16.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby16.Location = new System.Drawing.Point(666, 449);
            chb_fby16.Name = "chb_fby16";
            chb_fby16.Size = new System.Drawing.Size(48, 16);
            chb_fby16.TabIndex = 694;
            chb_fby16.Text = "保留";
            chb_fby16.UseVisualStyleBackColor = true;
            // 
            // tb_fby17
            // 
            this.tb_fby17.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby17.Location = new System.Drawing.Point(590, 472);
            this.tb_fby17.Multiline = true;
            this.tb_fby17.Name = "tb_fby17";
            this.tb_fby17.Size = new System.Drawing.Size(72, 26);
            this.tb_fby17.TabIndex = 693;
            // 
            // tb_fby16
            // 
            this.tb_fby16.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby16.Location = new System.Drawing.Point(590, 443);
            this.tb_fby16.Multiline = true;
            this.tb_fby16.Name = "tb_fby16";
            this.tb_fby16.Size = new System.Drawing.Size(72, 26);
            this.tb_fby16.TabIndex = 692;
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Font = new System.Drawing.Font("宋体", 12F);
            label102.ForeColor = System.Drawing.SystemColors.ControlText;
            label102.Location = new System.Drawing.Point(527, 477);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(56, 16);
            label102.TabIndex = 691;
            label102.Text = "备用17";
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.Font = new System.Drawing.Font("宋体", 12F);
            label103.ForeColor = System.Drawing.SystemColors.ControlText;
            label103.Location = new System.Drawing.Point(527, 507);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(56, 16);
            label103.TabIndex = 690;
            label103.Text = "备用18";
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.Font = new System.Drawing.Font("宋体", 12F);
            label104.ForeColor = System.Drawing.SystemColors.ControlText;
            label104.Location = new System.Drawing.Point(527, 563);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(56, 16);
            label104.TabIndex = 688;
            label104.Text = "备用20";
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Font = new System.Drawing.Font("宋体", 12F);
            label105.ForeColor = System.Drawing.SystemColors.ControlText;
            label105.Location = new System.Drawing.Point(527, 535);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(56, 16);
            label105.TabIndex = 689;
            label105.Text = "备用19";
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.Font = new System.Drawing.Font("宋体", 12F);
            label106.ForeColor = System.Drawing.SystemColors.ControlText;
            label106.Location = new System.Drawing.Point(527, 447);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(56, 16);
            label106.TabIndex = 687;
            label106.Text = "备用16";
            // 
            // chb_fby15
            // 
            chb_fby15.AutoSize = true;
            chb_fby15.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby15.Location = new System.Drawing.Point(666, 419);
            chb_fby15.Name = "chb_fby15";
            chb_fby15.Size = new System.Drawing.Size(48, 16);
            chb_fby15.TabIndex = 676;
            chb_fby15.Text = "保留";
            chb_fby15.UseVisualStyleBackColor = true;
            // 
            // chb_fby14
            // 
            chb_fby14.AutoSize = true;
            chb_fby14.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby14.Location = new System.Drawing.Point(666, 391);
            chb_fby14.Name = "chb_fby14";
            chb_fby14.Size = new System.Drawing.Size(48, 16);
            chb_fby14.TabIndex = 675;
            chb_fby14.Text = "保留";
            chb_fby14.UseVisualStyleBackColor = true;
            // 
            // chb_fby13
            // 
            chb_fby13.AutoSize = true;
            chb_fby13.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby13.Location = new System.Drawing.Point(666, 361);
            chb_fby13.Name = "chb_fby13";
            chb_fby13.Size = new System.Drawing.Size(48, 16);
            chb_fby13.TabIndex = 674;
            chb_fby13.Text = "保留";
            chb_fby13.UseVisualStyleBackColor = true;
            // 
            // chb_fby12
            // 
            chb_fby12.AutoSize = true;
            chb_fby12.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby12.Location = new System.Drawing.Point(666, 333);
            chb_fby12.Name = "chb_fby12";
            chb_fby12.Size = new System.Drawing.Size(48, 16);
            chb_fby12.TabIndex = 673;
            chb_fby12.Text = "保留";
            chb_fby12.UseVisualStyleBackColor = true;
            // 
            // chb_fby11
            // 
            chb_fby11.AutoSize = true;
            chb_fby11.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby11.Location = new System.Drawing.Point(666, 304);
            chb_fby11.Name = "chb_fby11";
            chb_fby11.Size = new System.Drawing.Size(48, 16);
            chb_fby11.TabIndex = 672;
            chb_fby11.Text = "保留";
            chb_fby11.UseVisualStyleBackColor = true;
            // 
            // tb_fby15
            // 
            this.tb_fby15.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby15.Location = new System.Drawing.Point(589, 414);
            this.tb_fby15.Multiline = true;
            this.tb_fby15.Name = "tb_fby15";
            this.tb_fby15.Size = new System.Drawing.Size(72, 26);
            this.tb_fby15.TabIndex = 671;
            // 
            // tb_fby14
            // 
            this.tb_fby14.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby14.Location = new System.Drawing.Point(589, 385);
            this.tb_fby14.Multiline = true;
            this.tb_fby14.Name = "tb_fby14";
            this.tb_fby14.Size = new System.Drawing.Size(72, 26);
            this.tb_fby14.TabIndex = 670;
            // 
            // tb_fby13
            // 
            this.tb_fby13.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby13.Location = new System.Drawing.Point(589, 356);
            this.tb_fby13.Multiline = true;
            this.tb_fby13.Name = "tb_fby13";
            this.tb_fby13.Size = new System.Drawing.Size(72, 26);
            this.tb_fby13.TabIndex = 669;
            // 
            // tb_fby12
            // 
            this.tb_fby12.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby12.Location = new System.Drawing.Point(589, 327);
            this.tb_fby12.Multiline = true;
            this.tb_fby12.Name = "tb_fby12";
            this.tb_fby12.Size = new System.Drawing.Size(72, 26);
            this.tb_fby12.TabIndex = 668;
            // 
            // tb_fby11
            // 
            this.tb_fby11.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby11.Location = new System.Drawing.Point(589, 298);
            this.tb_fby11.Multiline = true;
            this.tb_fby11.Name = "tb_fby11";
            this.tb_fby11.Size = new System.Drawing.Size(72, 26);
            this.tb_fby11.TabIndex = 667;
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.Font = new System.Drawing.Font("宋体", 12F);
            label107.ForeColor = System.Drawing.SystemColors.ControlText;
            label107.Location = new System.Drawing.Point(527, 363);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(56, 16);
            label107.TabIndex = 666;
            label107.Text = "备用13";
            // 
            // label108
            // 
            label108.AutoSize = true;
            label108.Font = new System.Drawing.Font("宋体", 12F);
            label108.ForeColor = System.Drawing.SystemColors.ControlText;
            label108.Location = new System.Drawing.Point(527, 305);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(56, 16);
            label108.TabIndex = 665;
            label108.Text = "备用11";
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.Font = new System.Drawing.Font("宋体", 12F);
            label109.ForeColor = System.Drawing.SystemColors.ControlText;
            label109.Location = new System.Drawing.Point(527, 334);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(56, 16);
            label109.TabIndex = 664;
            label109.Text = "备用12";
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.Font = new System.Drawing.Font("宋体", 12F);
            label110.ForeColor = System.Drawing.SystemColors.ControlText;
            label110.Location = new System.Drawing.Point(527, 392);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(56, 16);
            label110.TabIndex = 663;
            label110.Text = "备用14";
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Font = new System.Drawing.Font("宋体", 12F);
            label111.ForeColor = System.Drawing.SystemColors.ControlText;
            label111.Location = new System.Drawing.Point(527, 418);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(56, 16);
            label111.TabIndex = 662;
            label111.Text = "备用15";
            // 
            // chb_fby10
            // 
            chb_fby10.AutoSize = true;
            chb_fby10.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby10.Location = new System.Drawing.Point(666, 274);
            chb_fby10.Name = "chb_fby10";
            chb_fby10.Size = new System.Drawing.Size(48, 16);
            chb_fby10.TabIndex = 641;
            chb_fby10.Text = "保留";
            chb_fby10.UseVisualStyleBackColor = true;
            // 
            // chb_fby9
            // 
            chb_fby9.AutoSize = true;
            chb_fby9.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby9.Location = new System.Drawing.Point(666, 246);
            chb_fby9.Name = "chb_fby9";
            chb_fby9.Size = new System.Drawing.Size(48, 16);
            chb_fby9.TabIndex = 640;
            chb_fby9.Text = "保留";
            chb_fby9.UseVisualStyleBackColor = true;
            // 
            // chb_fby8
            // 
            chb_fby8.AutoSize = true;
            chb_fby8.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby8.Location = new System.Drawing.Point(666, 217);
            chb_fby8.Name = "chb_fby8";
            chb_fby8.Size = new System.Drawing.Size(48, 16);
            chb_fby8.TabIndex = 639;
            chb_fby8.Text = "保留";
            chb_fby8.UseVisualStyleBackColor = true;
            // 
            // tb_fby10
            // 
            this.tb_fby10.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby10.Location = new System.Drawing.Point(590, 269);
            this.tb_fby10.Multiline = true;
            this.tb_fby10.Name = "tb_fby10";
            this.tb_fby10.Size = new System.Drawing.Size(72, 26);
            this.tb_fby10.TabIndex = 638;
            // 
            // tb_fby9
            // 
            this.tb_fby9.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby9.Location = new System.Drawing.Point(590, 240);
            this.tb_fby9.Multiline = true;
            this.tb_fby9.Name = "tb_fby9";
            this.tb_fby9.Size = new System.Drawing.Size(72, 26);
            this.tb_fby9.TabIndex = 637;
            // 
            // tb_fby8
            // 
            this.tb_fby8.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby8.Location = new System.Drawing.Point(590, 211);
            this.tb_fby8.Multiline = true;
            this.tb_fby8.Name = "tb_fby8";
            this.tb_fby8.Size = new System.Drawing.Size(72, 26);
            this.tb_fby8.TabIndex = 636;
            // 
            // chb_fby7
            // 
            chb_fby7.AutoSize = true;
            chb_fby7.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby7.Location = new System.Drawing.Point(666, 185);
            chb_fby7.Name = "chb_fby7";
            chb_fby7.Size = new System.Drawing.Size(48, 16);
            chb_fby7.TabIndex = 635;
            chb_fby7.Text = "保留";
            chb_fby7.UseVisualStyleBackColor = true;
            // 
            // chb_fby6
            // 
            chb_fby6.AutoSize = true;
            chb_fby6.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby6.Location = new System.Drawing.Point(666, 154);
            chb_fby6.Name = "chb_fby6";
            chb_fby6.Size = new System.Drawing.Size(48, 16);
            chb_fby6.TabIndex = 634;
            chb_fby6.Text = "保留";
            chb_fby6.UseVisualStyleBackColor = true;
            // 
            // chb_fby5
            // 
            chb_fby5.AutoSize = true;
            chb_fby5.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby5.Location = new System.Drawing.Point(666, 125);
            chb_fby5.Name = "chb_fby5";
            chb_fby5.Size = new System.Drawing.Size(48, 16);
            chb_fby5.TabIndex = 633;
            chb_fby5.Text = "保留";
            chb_fby5.UseVisualStyleBackColor = true;
            // 
            // chb_fby4
            // 
            chb_fby4.AutoSize = true;
            chb_fby4.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby4.Location = new System.Drawing.Point(666, 96);
            chb_fby4.Name = "chb_fby4";
            chb_fby4.Size = new System.Drawing.Size(48, 16);
            chb_fby4.TabIndex = 632;
            chb_fby4.Text = "保留";
            chb_fby4.UseVisualStyleBackColor = true;
            // 
            // chb_fby3
            // 
            chb_fby3.AutoSize = true;
            chb_fby3.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby3.Location = new System.Drawing.Point(666, 67);
            chb_fby3.Name = "chb_fby3";
            chb_fby3.Size = new System.Drawing.Size(48, 16);
            chb_fby3.TabIndex = 631;
            chb_fby3.Text = "保留";
            chb_fby3.UseVisualStyleBackColor = true;
            // 
            // chb_fby2
            // 
            chb_fby2.AutoSize = true;
            chb_fby2.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby2.Location = new System.Drawing.Point(666, 38);
            chb_fby2.Name = "chb_fby2";
            chb_fby2.Size = new System.Drawing.Size(48, 16);
            chb_fby2.TabIndex = 630;
            chb_fby2.Text = "保留";
            chb_fby2.UseVisualStyleBackColor = true;
            // 
            // chb_fby1
            // 
            chb_fby1.AutoSize = true;
            chb_fby1.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby1.Location = new System.Drawing.Point(666, 9);
            chb_fby1.Name = "chb_fby1";
            chb_fby1.Size = new System.Drawing.Size(48, 16);
            chb_fby1.TabIndex = 629;
            chb_fby1.Text = "保留";
            chb_fby1.UseVisualStyleBackColor = true;
            // 
            // tb_fby7
            // 
            this.tb_fby7.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby7.Location = new System.Drawing.Point(589, 179);
            this.tb_fby7.Multiline = true;
            this.tb_fby7.Name = "tb_fby7";
            this.tb_fby7.Size = new System.Drawing.Size(72, 26);
            this.tb_fby7.TabIndex = 628;
            // 
            // tb_fby6
            // 
            this.tb_fby6.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby6.Location = new System.Drawing.Point(589, 150);
            this.tb_fby6.Multiline = true;
            this.tb_fby6.Name = "tb_fby6";
            this.tb_fby6.Size = new System.Drawing.Size(72, 26);
            this.tb_fby6.TabIndex = 627;
            // 
            // tb_fby5
            // 
            this.tb_fby5.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby5.Location = new System.Drawing.Point(589, 121);
            this.tb_fby5.Multiline = true;
            this.tb_fby5.Name = "tb_fby5";
            this.tb_fby5.Size = new System.Drawing.Size(72, 26);
            this.tb_fby5.TabIndex = 626;
            // 
            // tb_fby4
            // 
            this.tb_fby4.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby4.Location = new System.Drawing.Point(589, 92);
            this.tb_fby4.Multiline = true;
            this.tb_fby4.Name = "tb_fby4";
            this.tb_fby4.Size = new System.Drawing.Size(72, 26);
            this.tb_fby4.TabIndex = 625;
            // 
            // tb_fby3
            // 
            this.tb_fby3.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby3.Location = new System.Drawing.Point(589, 63);
            this.tb_fby3.Multiline = true;
            this.tb_fby3.Name = "tb_fby3";
            this.tb_fby3.Size = new System.Drawing.Size(72, 26);
            this.tb_fby3.TabIndex = 624;
            // 
            // tb_fby2
            // 
            this.tb_fby2.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby2.Location = new System.Drawing.Point(589, 31);
            this.tb_fby2.Multiline = true;
            this.tb_fby2.Name = "tb_fby2";
            this.tb_fby2.Size = new System.Drawing.Size(72, 26);
            this.tb_fby2.TabIndex = 623;
            // 
            // tb_fby1
            // 
            this.tb_fby1.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby1.Location = new System.Drawing.Point(589, 2);
            this.tb_fby1.Multiline = true;
            this.tb_fby1.Name = "tb_fby1";
            this.tb_fby1.Size = new System.Drawing.Size(72, 26);
            this.tb_fby1.TabIndex = 622;
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.Font = new System.Drawing.Font("宋体", 12F);
            label112.ForeColor = System.Drawing.SystemColors.ControlText;
            label112.Location = new System.Drawing.Point(535, 36);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(48, 16);
            label112.TabIndex = 613;
            label112.Text = "备用2";
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.Font = new System.Drawing.Font("宋体", 12F);
            label113.ForeColor = System.Drawing.SystemColors.ControlText;
            label113.Location = new System.Drawing.Point(535, 7);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(48, 16);
            label113.TabIndex = 612;
            label113.Text = "备用1";
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Font = new System.Drawing.Font("宋体", 12F);
            label114.ForeColor = System.Drawing.SystemColors.ControlText;
            label114.Location = new System.Drawing.Point(535, 68);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(48, 16);
            label114.TabIndex = 615;
            label114.Text = "备用3";
            // 
            // label115
            // 
            label115.AutoSize = true;
            label115.Font = new System.Drawing.Font("宋体", 12F);
            label115.ForeColor = System.Drawing.SystemColors.ControlText;
            label115.Location = new System.Drawing.Point(535, 97);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(48, 16);
            label115.TabIndex = 614;
            label115.Text = "备用4";
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Font = new System.Drawing.Font("宋体", 12F);
            label116.ForeColor = System.Drawing.SystemColors.ControlText;
            label116.Location = new System.Drawing.Point(527, 276);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(56, 16);
            label116.TabIndex = 618;
            label116.Text = "备用10";
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Font = new System.Drawing.Font("宋体", 12F);
            label117.ForeColor = System.Drawing.SystemColors.ControlText;
            label117.Location = new System.Drawing.Point(535, 218);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(48, 16);
            label117.TabIndex = 617;
            label117.Text = "备用8";
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.Font = new System.Drawing.Font("宋体", 12F);
            label118.ForeColor = System.Drawing.SystemColors.ControlText;
            label118.Location = new System.Drawing.Point(535, 247);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(48, 16);
            label118.TabIndex = 616;
            label118.Text = "备用9";
            // 
            // label119
            // 
            label119.AutoSize = true;
            label119.Font = new System.Drawing.Font("宋体", 12F);
            label119.ForeColor = System.Drawing.SystemColors.ControlText;
            label119.Location = new System.Drawing.Point(535, 126);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(48, 16);
            label119.TabIndex = 621;
            label119.Text = "备用5";
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.Font = new System.Drawing.Font("宋体", 12F);
            label120.ForeColor = System.Drawing.SystemColors.ControlText;
            label120.Location = new System.Drawing.Point(535, 155);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(48, 16);
            label120.TabIndex = 620;
            label120.Text = "备用6";
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Font = new System.Drawing.Font("宋体", 12F);
            label121.ForeColor = System.Drawing.SystemColors.ControlText;
            label121.Location = new System.Drawing.Point(535, 184);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(48, 16);
            label121.TabIndex = 619;
            label121.Text = "备用7";
            // 
            // tb_buwei
            // 
            this.tb_buwei.Border.Class = "TextBoxBorder";
            this.tb_buwei.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_buwei.Location = new System.Drawing.Point(340, 93);
            this.tb_buwei.Name = "tb_buwei";
            this.tb_buwei.Size = new System.Drawing.Size(72, 26);
            this.tb_buwei.TabIndex = 138;
            // 
            // chb_fgcbuwei
            // 
            chb_fgcbuwei.Checked = true;
            chb_fgcbuwei.Font = new System.Drawing.Font("宋体", 9F);
            chb_fgcbuwei.Location = new System.Drawing.Point(418, 101);
            chb_fgcbuwei.Name = "chb_fgcbuwei";
            chb_fgcbuwei.Size = new System.Drawing.Size(48, 18);
            chb_fgcbuwei.TabIndex = 139;
            chb_fgcbuwei.Text = "保留";
            chb_fgcbuwei.TextColor = System.Drawing.Color.Black;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Font = new System.Drawing.Font("宋体", 12F);
            label61.ForeColor = System.Drawing.SystemColors.ControlText;
            label61.Location = new System.Drawing.Point(258, 97);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(72, 16);
            label61.TabIndex = 221;
            label61.Text = "工程部位";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_gongchengname
            // 
            this.tb_gongchengname.Border.Class = "TextBoxBorder";
            this.tb_gongchengname.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_gongchengname.Location = new System.Drawing.Point(340, 63);
            this.tb_gongchengname.Name = "tb_gongchengname";
            this.tb_gongchengname.Size = new System.Drawing.Size(72, 26);
            this.tb_gongchengname.TabIndex = 136;
            // 
            // tb_htid
            // 
            this.tb_htid.Border.Class = "TextBoxBorder";
            this.tb_htid.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_htid.Location = new System.Drawing.Point(340, 33);
            this.tb_htid.Name = "tb_htid";
            this.tb_htid.Size = new System.Drawing.Size(72, 26);
            this.tb_htid.TabIndex = 134;
            // 
            // chb_fhtid
            // 
            chb_fhtid.Checked = true;
            chb_fhtid.Font = new System.Drawing.Font("宋体", 9F);
            chb_fhtid.Location = new System.Drawing.Point(418, 39);
            chb_fhtid.Name = "chb_fhtid";
            chb_fhtid.Size = new System.Drawing.Size(48, 18);
            chb_fhtid.TabIndex = 135;
            chb_fhtid.Text = "保留";
            chb_fhtid.TextColor = System.Drawing.Color.Black;
            // 
            // chb_fgongcheng
            // 
            chb_fgongcheng.Checked = true;
            chb_fgongcheng.Font = new System.Drawing.Font("宋体", 9F);
        }
    }
}
