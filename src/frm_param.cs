using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace sweighv4
{
    public partial class frm_param : Form
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.ButtonX btn_modify;
        public DevComponents.DotNetBar.ButtonX btn_ok;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.ButtonX btn_cancle;
        private DevComponents.DotNetBar.TabControl tab_param;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabi_param;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabi_dbset;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabi_mang;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_taihao;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_repwd;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_printtitle;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_prncount;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_design;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_savemonth;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_maintitle;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_qssf;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_video;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_videopath;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbx_work;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox5;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_weight;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_temp;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbx_wurenzhishou;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbx_shougong;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbx_renwu;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbx_houtai;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbx_jihua;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_ch;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_jianbangshou;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_hanshui;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_ssonghuo;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_skz;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_summoney;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_sprice;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_guige;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_chandi;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_shouliao;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_xh;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbx_run;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbx_close;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ButtonX btn_savepath;
        private DevComponents.DotNetBar.ButtonX btn_fontc;
        private DevComponents.DotNetBar.ButtonX btn_tmpbgc;
        private DevComponents.DotNetBar.ButtonX btn_bgc;
        private DevComponents.DotNetBar.ButtonX btn_tmpfontc;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_pwd;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_pname;
        private System.Windows.Forms.OpenFileDialog ofd_path;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sxh;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_skz;
        private System.Windows.Forms.FolderBrowserDialog fbd_path;
        private System.Windows.Forms.SaveFileDialog sfd_path;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sjianbang;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_shanshui;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sprice;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sgg;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_ssonghuo;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_scd;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sshouhuo;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_syanshou;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sch;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_sbz;
        private System.Windows.Forms.Label label35;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sbz;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label36;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_jz;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_pz;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_mz;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sjz;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_smz;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sje;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_spz;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_sshouhuodw;
        private System.Windows.Forms.Label label42;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sshouhuodw;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_shuoming;
        private System.Windows.Forms.Label label34;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_shuoming;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_sgonghuodw;
        private System.Windows.Forms.Label label11;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sgonghuodw;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.RadioButton rb_jdru;
        private System.Windows.Forms.RadioButton rb_jdqu;
        private System.Windows.Forms.ComboBox cbx_weishu;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.RadioButton rb_datexh;
        private System.Windows.Forms.RadioButton rb_taihao;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label81;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_buwei;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fgcbuwei;
        private System.Windows.Forms.Label label61;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_gongchengname;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_htid;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fhtid;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fgongcheng;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_leiji;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_gonghuofa;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fmz;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fhuoming;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_qiangdu;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_jzfa;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fangshufa;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_chehao;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fcs;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fpz;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fgonghuodw;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fch;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fcs;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fpz;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fmz;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_flj;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_ffangshu;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fjz;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fqiangdu;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fhuoming;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_shouhuodanwei;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fshouhuodw;
        private System.Windows.Forms.Label label60;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_jiaohuo;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_daodatime;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_shouhuo;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fxh;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fasiji;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_tanluo;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_jiaozhu;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_waijia;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_beizhu;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_shuini;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fachedate;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fahuodate;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_jianbangfa;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fahuo;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_shizi;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_shazi;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fdaoda;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_ffachetime;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_ffahuodate;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fjianbang;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_ffahuo;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fshizi;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fshazi;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fwaijia;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fshuini;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fbz;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fshouhuo;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fjiaohuo;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fjiaozhu;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_ftanluo;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fsj;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fxh;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chb_sby20;
        private System.Windows.Forms.CheckBox chb_sby19;
        private System.Windows.Forms.CheckBox chb_sby18;
        private System.Windows.Forms.TextBox tb_sby20;
        private System.Windows.Forms.TextBox tb_sby19;
        private System.Windows.Forms.TextBox tb_sby18;
        private System.Windows.Forms.CheckBox chb_sby17;
        private System.Windows.Forms.CheckBox chb_sby16;
        private System.Windows.Forms.TextBox tb_sby17;
        private System.Windows.Forms.TextBox tb_sby16;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.CheckBox chb_sby15;
        private System.Windows.Forms.CheckBox chb_sby14;
        private System.Windows.Forms.CheckBox chb_sby13;
        private System.Windows.Forms.CheckBox chb_sby12;
        private System.Windows.Forms.CheckBox chb_sby11;
        private System.Windows.Forms.TextBox tb_sby15;
        private System.Windows.Forms.TextBox tb_sby14;
        private System.Windows.Forms.TextBox tb_sby13;
        private System.Windows.Forms.TextBox tb_sby12;
        private System.Windows.Forms.TextBox tb_sby11;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.CheckBox chb_sby10;
        private System.Windows.Forms.CheckBox chb_sby9;
        private System.Windows.Forms.CheckBox chb_sby8;
        private System.Windows.Forms.TextBox tb_sby10;
        private System.Windows.Forms.TextBox tb_sby9;
        private System.Windows.Forms.TextBox tb_sby8;
        private System.Windows.Forms.CheckBox chb_sby7;
        private System.Windows.Forms.CheckBox chb_sby6;
        private System.Windows.Forms.CheckBox chb_sby5;
        private System.Windows.Forms.CheckBox chb_sby4;
        private System.Windows.Forms.CheckBox chb_sby3;
        private System.Windows.Forms.CheckBox chb_sby2;
        private System.Windows.Forms.CheckBox chb_sby1;
        private System.Windows.Forms.TextBox tb_sby7;
        private System.Windows.Forms.TextBox tb_sby6;
        private System.Windows.Forms.TextBox tb_sby5;
        private System.Windows.Forms.TextBox tb_sby4;
        private System.Windows.Forms.TextBox tb_sby3;
        private System.Windows.Forms.TextBox tb_sby2;
        private System.Windows.Forms.TextBox tb_sby1;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.CheckBox chb_fby20;
        private System.Windows.Forms.CheckBox chb_fby19;
        private System.Windows.Forms.CheckBox chb_fby18;
        private System.Windows.Forms.TextBox tb_fby20;
        private System.Windows.Forms.TextBox tb_fby19;
        private System.Windows.Forms.TextBox tb_fby18;
        private System.Windows.Forms.CheckBox chb_fby17;
        private System.Windows.Forms.CheckBox chb_fby16;
        private System.Windows.Forms.TextBox tb_fby17;
        private System.Windows.Forms.TextBox tb_fby16;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.CheckBox chb_fby15;
        private System.Windows.Forms.CheckBox chb_fby14;
        private System.Windows.Forms.CheckBox chb_fby13;
        private System.Windows.Forms.CheckBox chb_fby12;
        private System.Windows.Forms.CheckBox chb_fby11;
        private System.Windows.Forms.TextBox tb_fby15;
        private System.Windows.Forms.TextBox tb_fby14;
        private System.Windows.Forms.TextBox tb_fby13;
        private System.Windows.Forms.TextBox tb_fby12;
        private System.Windows.Forms.TextBox tb_fby11;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.CheckBox chb_fby10;
        private System.Windows.Forms.CheckBox chb_fby9;
        private System.Windows.Forms.CheckBox chb_fby8;
        private System.Windows.Forms.TextBox tb_fby10;
        private System.Windows.Forms.TextBox tb_fby9;
        private System.Windows.Forms.TextBox tb_fby8;
        private System.Windows.Forms.CheckBox chb_fby7;
        private System.Windows.Forms.CheckBox chb_fby6;
        private System.Windows.Forms.CheckBox chb_fby5;
        private System.Windows.Forms.CheckBox chb_fby4;
        private System.Windows.Forms.CheckBox chb_fby3;
        private System.Windows.Forms.CheckBox chb_fby2;
        private System.Windows.Forms.CheckBox chb_fby1;
        private System.Windows.Forms.TextBox tb_fby7;
        private System.Windows.Forms.TextBox tb_fby6;
        private System.Windows.Forms.TextBox tb_fby5;
        private System.Windows.Forms.TextBox tb_fby4;
        private System.Windows.Forms.TextBox tb_fby3;
        private System.Windows.Forms.TextBox tb_fby2;
        private System.Windows.Forms.TextBox tb_fby1;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_cs;
        private System.Windows.Forms.Label label122;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_scs;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_syuanfa;
        private System.Windows.Forms.Label label124;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_syuanfa;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_sjszl;
        private System.Windows.Forms.Label label123;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sjszl;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sgongcheng;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_sgongcheng;
        private System.Windows.Forms.Label label127;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_ssonghuodw;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_ssonghuodw;
        private System.Windows.Forms.Label label126;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_srongzhong;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_srongzhong;
        private System.Windows.Forms.Label label125;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fje;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fje;
        private System.Windows.Forms.Label label134;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fprice;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fprice;
        private System.Windows.Forms.Label label133;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fjsmoney;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fjsmoney;
        private System.Windows.Forms.Label label132;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fsjdj;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fsjdj;
        private System.Windows.Forms.Label label131;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fsjfl;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fsjfl;
        private System.Windows.Forms.Label label130;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fkangshen;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fkangshen;
        private System.Windows.Forms.Label label129;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fjiaoban;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fjiaoban;
        private System.Windows.Forms.Label label128;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_fjianli;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_fjianli;
        private System.Windows.Forms.Label label135;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sfangshu;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_sfangshu;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.TextBox tb_fangwei;
        private System.Windows.Forms.Label label138;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f19;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f18;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f17;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f11;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f10;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f21;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f22;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f20;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f42;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f6;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f7;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f34;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f26;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f25;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f24;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f40;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f39;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f38;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f23;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f9;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f33;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f16;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f15;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f2;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f5;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f13;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f12;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f4;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f14;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f3;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f29;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f28;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f41;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f37;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f30;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f8;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f27;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_f1;
        private System.Windows.Forms.CheckBox chb_f63;
        private System.Windows.Forms.CheckBox chb_f62;
        private System.Windows.Forms.CheckBox chb_f61;
        private System.Windows.Forms.CheckBox chb_f60;
        private System.Windows.Forms.CheckBox chb_f59;
        private System.Windows.Forms.CheckBox chb_f58;
        private System.Windows.Forms.CheckBox chb_f57;
        private System.Windows.Forms.CheckBox chb_f56;
        private System.Windows.Forms.CheckBox chb_f55;
        private System.Windows.Forms.CheckBox chb_f54;
        private System.Windows.Forms.CheckBox chb_f53;
        private System.Windows.Forms.CheckBox chb_f52;
        private System.Windows.Forms.CheckBox chb_f51;
        private System.Windows.Forms.CheckBox chb_f50;
        private System.Windows.Forms.CheckBox chb_f49;
        private System.Windows.Forms.CheckBox chb_f48;
        private System.Windows.Forms.CheckBox chb_f47;
        private System.Windows.Forms.CheckBox chb_f46;
        private System.Windows.Forms.CheckBox chb_f45;
        private System.Windows.Forms.CheckBox chb_f44;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s32;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s28;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s30;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s16;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s13;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s17;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s19;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s18;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s29;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s7;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s31;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s22;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s23;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s12;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s3;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s2;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s5;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s4;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s6;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s9;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s15;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s8;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s11;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s10;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_s14;
        private System.Windows.Forms.CheckBox chb_s46;
        private System.Windows.Forms.CheckBox chb_s45;
        private System.Windows.Forms.CheckBox chb_s44;
        private System.Windows.Forms.CheckBox chb_s43;
        private System.Windows.Forms.CheckBox chb_s42;
        private System.Windows.Forms.CheckBox chb_s41;
        private System.Windows.Forms.CheckBox chb_s40;
        private System.Windows.Forms.CheckBox chb_s39;
        private System.Windows.Forms.CheckBox chb_s38;
        private System.Windows.Forms.CheckBox chb_s37;
        private System.Windows.Forms.CheckBox chb_s36;
        private System.Windows.Forms.CheckBox chb_s35;
        private System.Windows.Forms.CheckBox chb_s34;
        private System.Windows.Forms.CheckBox chb_s53;
        private System.Windows.Forms.CheckBox chb_s52;
        private System.Windows.Forms.CheckBox chb_s51;
        private System.Windows.Forms.CheckBox chb_s50;
        private System.Windows.Forms.CheckBox chb_s49;
        private System.Windows.Forms.CheckBox chb_s48;
        private System.Windows.Forms.CheckBox chb_s47;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;

        public frm_param()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Form load: fills every control from the shared configuration first, then overwrites the
        /// two title boxes, so the title fallbacks below win over anything match() put there.
        /// </summary>
        private void frm_param_Load(object sender, EventArgs e)
        {
            //密码文本框不显示为*
            tb_pwd.PasswordChar = new char();
            // match() must run before the title defaults because it writes tb_maintitle from
            // WebSource.maintitle; moving it later would replace the fallback title with an empty
            // value.
            match();

            // An empty or null print title falls back to the fixed sample company name, so the
            // print title box never opens blank.
            if (string.IsNullOrEmpty(WebSource.insertPrint))
            { this.tb_printtitle.Text = "示例建材股份公司"; }
            else
            { this.tb_printtitle.Text = WebSource.insertPrint; }
            // Same fallback rule for the main title: null or empty shows the sample name instead.
            if (string.IsNullOrEmpty(WebSource.maintitle))
            { this.tb_maintitle.Text = "示例建材股份公司"; }
            else
            { this.tb_maintitle.Text = WebSource.maintitle; }
            // The two update paths come from application settings, not from sys_paracode, so they
            // survive a database change.
            txb_upddirroot.Text = Properties.Settings.Default.Dirsource;
            txb_updfileroot.Text = Properties.Settings.Default.UpdateRsource;
        }

        /// <summary>
        /// OK handler: reloads flags from sys_paracode into WebSource, then copies form values into
        /// WebSource and the config singleton, and hides the form only when every step succeeds.
        /// </summary>
        private void btn_ok_Click(object sender, EventArgs e)
        {
            // GetValueFromSql is called with no row filter, so each read takes whatever single
            // value the helper returns for the table; the flag tests below assume a non-null
            // string, because Equals is called on the result.
            string jubu = myMethod.GetValueFromSql("select jubushijian from sys_paracode");
            // Only the exact text "1" turns a flag on; "0", " 1", "true" or any other value leaves
            // it at 0.
            if (jubu.Equals("1"))
            {
                WebSource.jubushijian = 1;
            }
            else
            {
                WebSource.jubushijian = 0;
            }

            string beizhongqi = myMethod.GetValueFromSql("select beizhongqi from sys_paracode");
            if (beizhongqi.Equals("1"))
            {
                WebSource.beizhongqi = 1;
            }
            else
            {
                WebSource.beizhongqi = 0;
            }
            string beizhongqiflag = myMethod.GetValueFromSql("select beizhongqiflag from sys_paracode");
            if (beizhongqiflag.Equals("1"))
            {
                WebSource.beizhongqiflag = 1;
            }
            else
            {
                WebSource.beizhongqiflag = 0;
            }
            string beizhongqicom = myMethod.GetValueFromSql("select beizhongqicom from sys_paracode");
            WebSource.beizhongqicom = beizhongqicom;
            string moshi = myMethod.GetValueFromSql("select moshi from sys_paracode");
            if (moshi.Equals("1"))
            {
                WebSource.moshi = 1;
            }
            else
            {
                WebSource.moshi = 0;
            }
            string choufaid = myMethod.GetValueFromSql("select choufaid from sys_paracode");
            // Convert.ToInt16 throws on non-numeric text or values outside -32768..32767; this
            // sits outside the try block, so the exception leaves the handler without hiding the
            // form.
            WebSource.choufaid = Convert.ToInt16(choufaid);
            string cfshijian = myMethod.GetValueFromSql("select cfshijian from sys_paracode");
            WebSource.cfshijian = Convert.ToInt16(cfshijian);
            // tb_savemonth and tb_video are parsed before the try block; empty or non-numeric text
            // throws out of the handler.
            WebSource.savemonth = Convert.ToInt32(this.tb_savemonth.Text);
            Properties.Settings.Default.Video = Convert.ToInt32(this.tb_video.Text);
            string cfztime = myMethod.GetValueFromSql("select cfztime from sys_paracode");
            // cfztime is assigned only when the column has text, so an empty value keeps the
            // previous WebSource.cfztime instead of resetting it.
            if (!string.IsNullOrEmpty(cfztime))
            {
                WebSource.cfztime = int.Parse(cfztime.ToString());
            }
            string cckeybase = myMethod.GetValueFromSql("select cckeybase from sys_paracode");
            if (cckeybase.Equals("1"))
            {
                WebSource.device_cc_key_base = 1;
            }
            else
            {
                WebSource.device_cc_key_base = 0;
            }
            // The column is named jisuanguize; an empty value falls back to rule "1".
            string jiusuanguize = myMethod.GetValueFromSql("select jisuanguize from sys_paracode");
            if (!string.IsNullOrEmpty(jiusuanguize))
            {
                WebSource.jisuanGuize = jiusuanguize;
            }
            else
            {
                WebSource.jisuanGuize = "1";
            }

            // The workstation check comes after all the database reads above, so those WebSource
            // values are already updated when an empty workstation makes the handler return early.
            if (string.IsNullOrEmpty(cbx_work.Text))
            {
                MessageBox.Show("请设置工作站");
                cbx_work.Focus();
                return;
            }

            // An empty faid column forces workstation "1"; otherwise the combo box text is used,
            // so the stored faid value itself is never copied.
            string faid = myMethod.GetValueFromSql("select faid from sys_paracode");
            if (string.IsNullOrEmpty(faid))
            {
                WebSource.faid = "1";
            }
            else
            {
                WebSource.faid = cbx_work.Text;
            }
            string syspassword = myMethod.GetValueFromSql("select syspassword from sys_paracode");
            // An empty stored password falls back to "guest" in WebSource; btn_modify still
            // compares against the raw column value.
            if (string.IsNullOrEmpty(syspassword))
            {
                WebSource.syspassword = "guest";
            }
            else
            {
                WebSource.syspassword = syspassword;
            }
            string warehousenor = myMethod.GetValueFromSql("select warehousenor from sys_paracode");
            if (!string.IsNullOrEmpty(warehousenor))
            {
                WebSource.warehousenor = warehousenor;
            }
            else
            {
                WebSource.warehousenor = "1";
            }
            string sunbase = myMethod.GetValueFromSql("select sunbase from sys_paracode");
            if (!string.IsNullOrEmpty(sunbase))
            {
                WebSource.sunbase = sunbase;
            }
            else
            {
                WebSource.sunbase = "0";
            }
            string dwzidong = myMethod.GetValueFromSql("select dwzidong from sys_paracode");
            if (!string.IsNullOrEmpty(dwzidong))
            {
                WebSource.dwzidong = dwzidong;
            }
            else
            {
                WebSource.dwzidong = "1";
            }
            // wardstype and recordcount are parsed with Convert.ToInt32, so non-numeric text
            // throws; empty values default to 1.
            string wardstype = myMethod.GetValueFromSql("select wardstype from sys_paracode");
            if (!string.IsNullOrEmpty(wardstype))
            {
                WebSource.jwardstype = Convert.ToInt32(wardstype);
            }
            else
            {
                WebSource.jwardstype = 1;
            }
            string recordcount = myMethod.GetValueFromSql("select recordcount from sys_paracode");
            if (!string.IsNullOrEmpty(recordcount))
            {
                WebSource.jrecordcount = Convert.ToInt32(recordcount);
            }
            else
            {
                WebSource.jrecordcount = 1;
            }
            // Print copies are parsed here outside the try, and parsed again into PrintPrncount
            // further down.
            WebSource.prncount = Convert.ToInt32(tb_prncount.Text);
            WebSource.chedao_xh = this.cbg_xh.Text;
            WebSource.chedao_taihao = this.cbg_taihao.Text;
            WebSource.chedao_rongzhong = this.cbg_rongzhong.Text;
            WebSource.chedao_shangbangyuanshi = this.cbg_shangbangyuanshi.Text;
            WebSource.chedao_shangbangwucha = this.cbg_shangbangwucha.Text;
            WebSource.chedao_shangbangsj = this.cbg_shangbangsj.Text;
            WebSource.chedao_shangbangjianzhaung = this.cbg_shangbangjianzhaung.Text;
            WebSource.chedao_dibangyuanshi = this.cbg_dibangyuanshi.Text;
            WebSource.chedao_dibangwucha = this.cbg_dibangwucha.Text;
            WebSource.chedao_dibangsj = this.cbg_dibangsj.Text;
            WebSource.chedao_dibangjianzhaung = this.cbg_dibangjianzhaung.Text;
            WebSource.chedao_ch = this.cbg_ch.Text;
            WebSource.chedao_rendazhushou = this.cbg_rendazhushou.Text;
            WebSource.chedao_hanshui = this.cbg_hanshui.Text;
            WebSource.chedao_shougong = this.cbg_shougong.Text;
            WebSource.chedao_flag = this.cbg_flag.Text;
            WebSource.chedao_yanshou = this.cbg_yanshou.Text;
            WebSource.chedao_songhuo = this.cbg_songhuo.Text;
            // The numeric up-down Value is decimal; Convert.ToInt32 rounds to the nearest integer,
            // with ties going to the even one, e.g. 2.5 gives 2 and 3.5 gives 4.
            WebSource.dafen_xh_zhengjian = Convert.ToInt32(this.zjnd_xh.Value);
            WebSource.dafen_taihao_zhengjian = Convert.ToInt32(this.zjnd_taihao.Value);
            WebSource.dafen_rongzhong_zhengjian = Convert.ToInt32(this.zjnd_rongzhong.Value);
            WebSource.dafen_rendazhushou_zhengjian = Convert.ToInt32(this.zjnd_rendazhushou.Value);
            WebSource.dafen_hanshui_zhengjian = Convert.ToInt32(this.zjnd_hanshui.Value);
            WebSource.dafen_shougong_zhengjian = Convert.ToInt32(this.zjnd_shougong.Value);
            WebSource.dafen_bozui_zhengjian = Convert.ToInt32(this.zjnd_bozu.Value);
            WebSource.dafen_dayuan_zhengjian = Convert.ToInt32(this.zjnd_dayuan.Value);
            WebSource.dafen_ch_zhengjian = Convert.ToInt32(this.zjnd_ch.Value);
            // Everything from here on is inside the try: any failure shows the full exception text
            // and leaves the form open, and values already assigned stay assigned.
            try
            {

                Singleton_Config ConfigCreate = Singleton_Config.CreateInstance();
                ConfigCreate.DirPath = this.tb_design.Text;
                // The print lock is cleared every time settings are saved.
                ConfigCreate.PrintIsLock = false;
                WebSource.jdFlag = this.rb_jdru.Checked;
                WebSource.recordNetId = this.tb_taihao.Text;
                WebSource.tai_body = this.cbx_weishu.Text;
                WebSource.printKind = this.cbx_dy.Text;
                // The data directory is always rebuilt from the application path plus "Doc"; it is
                // never read from the form.
                ConfigCreate.StrDataDir = MyConfig.GetAppPath() + "Doc";


                WebSource.useHoutai = cbx_houtai.Checked;
                // Server addresses are copied only when their option is ticked; unticking keeps
                // the old address in WebSource.
                if (cbx_houtai.Checked) { WebSource.upload_server = tb_hotaiip.Text; }
                WebSource.uncheckJizhong = cbx_wurenzhishou.Checked;
                // Unticking the plan option writes "1" into the text of the manual-entry checkbox;
                // it does not change that checkbox's Checked state.
                if (!this.cbx_jihua.Checked) { this.cbx_shougong.Text = "1"; };
                if (cbx_jihua.Checked) { WebSource.plan_server = tb_jihuaip.Text; }
                WebSource.useRenwu = cbx_renwu.Checked ? "1" : "0";
                ConfigCreate.Pwd = this.tb_repwd.Text;
                WebSource.option_ip = Convert.ToString(this.tb_option_ip.Text);
                // Both ports are parsed with Convert.ToInt32; empty or non-numeric text jumps to
                // the catch and the form stays open.
                WebSource.option_port = Convert.ToInt32(this.tb_option_port.Text);
                WebSource.print_ip = Convert.ToString(this.tb_print_ip.Text);
                WebSource.print_port = Convert.ToInt32(this.tb_print_port.Text);

                // Warns when auto-close is on but the collection service is off; the warning only
                // informs and the save goes on.
                if (!chb_run.Checked && cbx_close.Checked)
                    MessageBox.Show("采集数据服务未启动，'自动关闭电子秤会导致数据库不可用' ");

                // When the collection service is on, auto-close is forced on, so the pair never
                // stays at run on with close off.
                if (chb_run.Checked)
                {
                    if (chb_run.Checked && !cbx_close.Checked)
                        cbx_close.Checked = true;
                }

                // Each ticked box sets its matching printed-slip field flag; the mapping must stay
                // paired with the reads in match().
                if (chb_sxh.Checked) { WebSource.PrintSxh = true; } else { WebSource.PrintSxh = false; };
                if (chb_sjianbang.Checked) { WebSource.PrintJianbang = true; } else { WebSource.PrintJianbang = false; };
                if (chb_shanshui.Checked) { WebSource.PrintShanshui = true; } else { WebSource.PrintShanshui = false; };
                if (chb_sprice.Checked) { WebSource.PrintPrice = true; } else { WebSource.PrintPrice = false; };
                if (chb_sskz.Checked) { WebSource.PrintSkz = true; } else { WebSource.PrintSkz = false; };
                if (chb_sgg.Checked) { WebSource.PrintGuige = true; } else { WebSource.PrintGuige = false; };
                if (chb_ssonghuo.Checked) { WebSource.PrintSonghuo = true; } else { WebSource.PrintSonghuo = false; };
                if (chb_scd.Checked) { WebSource.PrintChandi = true; } else { WebSource.PrintChandi = false; };
                if (chb_sshouliao.Checked) { WebSource.PrintShouliao = true; } else { WebSource.PrintShouliao = false; };
                if (chb_sshouhuo.Checked) { WebSource.PrintShouhuo = true; } else { WebSource.PrintShouhuo = false; };
                if (chb_syanshou.Checked) { WebSource.PrintYanshou = true; } else { WebSource.PrintYanshou = false; };
                if (chb_sch.Checked) { WebSource.PrintCh = true; } else { WebSource.PrintCh = false; };
                WebSource.PrintDy = cbx_dy.Text;
                WebSource.PrintPrncount = Convert.ToInt32(this.tb_prncount.Text);
                WebSource.PrintTitle = this.tb_printtitle.Text;
                string UpdateClientPath, Updateserverpath;
                UpdateClientPath = tb_design.Text;
                Updateserverpath = tb_upload.Text;
                // The empty DataSet made here is replaced at once by the query result.
                DataSet ds = new DataSet();
                ds = myMethod.Getdataset("select * from Sys_ParaCode");
                // If sys_paracode has no rows, the handler returns without storing the update
                // paths or hiding the form, but every earlier assignment has already taken effect.
                if (ds.Tables[0].Rows.Count < 1)
                {
                    return;
                }
                // The update paths are stored only after the row check, so an empty table leaves
                // the previous paths in place.
                WebSource.UpdateClientPath = UpdateClientPath;
                WebSource.Updateservicepath = Updateserverpath;
                this.Hide();
            }
            catch (Exception ep) { MessageBox.Show(ep.ToString()); }

        }

        /// <summary>
        /// Cancel restores the earlier configuration through MyConfig.OldConfig before hiding; the
        /// form is hidden, not closed, so its controls keep their edited values.
        /// </summary>
        private void btn_cancle_Click(object sender, EventArgs e)
        {
            MyConfig.OldConfig();
            this.Hide();
        }

        /// <summary>
        /// Shows the chosen font on the preview button btn_tmpfontc, not on btn_fontc, which only
        /// provides the starting font.
        /// </summary>
        private void btn_fontc_Click(object sender, EventArgs e)
        {
            FontDialog fontds = new FontDialog();
            fontds.Font = btn_fontc.Font;
            if (fontds.ShowDialog() == DialogResult.OK)
            {
                btn_tmpfontc.Font = fontds.Font;
                btn_tmpfontc.Text = "A";
            }
            fontds.Dispose();
        }

        private void btn_tmpbgc_Click(object sender, EventArgs e)
        {
            ColorDialog color = new ColorDialog();
            // Any result other than Cancel applies the colour.
            if (color.ShowDialog() != DialogResult.Cancel)
            {
                btn_tmpbgc.BackColor = color.Color;
            }
            color.Dispose();
        }

        private void btn_bgc_Click(object sender, EventArgs e)
        {
            FontDialog fontds = new FontDialog();
            fontds.Font = btn_bgc.Font;
            if (fontds.ShowDialog() == DialogResult.OK)
            {
                btn_bgc.Font = fontds.Font;
            }
            fontds.Dispose();
        }

        /// <summary>
        /// This ColorDialog is not disposed, unlike the one in btn_tmpbgc_Click.
        /// </summary>
        private void btn_tmpfontc_Click(object sender, EventArgs e)
        {
            ColorDialog color = new ColorDialog();
            if (color.ShowDialog() != DialogResult.Cancel)
            {
                btn_tmpfontc.ForeColor = color.Color;
            }
        }

        /// <summary>
        /// The full chosen name goes to the text box; the dialog keeps the name minus its last
        /// three characters, e.g. "C:\data\a.mdb" becomes "C:\data\a." for the next time it opens.
        /// </summary>
        private void btn_savepath_Click(object sender, EventArgs e)
        {
            if (sfd_path.ShowDialog() == DialogResult.OK)
            {
                tb_savepath.Text = sfd_path.FileName;
                string s = sfd_path.FileName;
                s = s.Substring(0, s.Length - 3);
                sfd_path.FileName = s;
            }
        }

        /// <summary>
        /// Unlocks editing: the typed password must be non-empty and exactly equal to the stored
        /// syspassword, with case and spacing mattering; the "guest" fallback is not applied here.
        /// </summary>
        private void btn_modify_Click(object sender, EventArgs e)
        {
            // When the stored column is empty, no non-empty input can match, so editing cannot be
            // unlocked.
            if (string.IsNullOrEmpty(tb_pwd.Text) || (tb_pwd.Text != myMethod.GetValueFromSql("SELECT syspassword FROM sys_paracode")))
            {
                MessageBox.Show("参数修改密码不能为空或密码错误");
                return;
            }
            else
            {
                btn_ok.Visible = true;
                btn_modify.Visible = false;
            }
            // Reached only on success, since the failure branch returns; it repeats the branch
            // above.
            btn_ok.Visible = true;
            btn_modify.Visible = false;
        }

        /// <summary>
        /// In the password box, Enter tries the unlock and Escape acts as Cancel.
        /// </summary>
        private void tb_userpwd_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn_modify.PerformClick();
            }
            if (e.KeyCode == Keys.Escape)
            {
                this.btn_cancle.PerformClick();
            }
        }

        /// <summary>
        /// Enter in the user box moves focus to the password box.
        /// </summary>
        private void tb_upduser_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.tb_pwd.Focus();
            }
        }

        private void DBsetfun(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies WebSource and the config singleton into the controls; it is the reverse of
        /// btn_ok_Click, so field pairs added there need matching lines here.
        /// </summary>
        private void match()
        {
            Singleton_Config ConfigCreate = Singleton_Config.CreateInstance();
            this.tb_design.Text = ConfigCreate.DirPath;

            this.tb_repwd.Text = ConfigCreate.Pwd;
            this.tb_prncount.Text = WebSource.PrintPrncount.ToString();

            // showStand decides which box shows deviceText; when it is non-zero, deviceText
            // overwrites the directory path set just above.
            if (WebSource.showStand == 0) {this.cbx_work.Text = WebSource.deviceText;} else
            {this.tb_design.Text = WebSource.deviceText;}
            this.tb_savemonth.Text = ConfigCreate.SaveMonth.ToString();
            this.tb_video.Text = Convert.ToString(Properties.Settings.Default.Video);
            this.tb_maintitle.Text = WebSource.maintitle;
            this.ofd_path.FileName = WebSource.strLogoPath;
            this.cbx_dy.Text = WebSource.PrintDy;

            // This null check is redone below without the null guard, so a null plan_server still
            // throws at the second check.
            this.cbx_jihua.Checked = WebSource.plan_server != null && WebSource.plan_server.Length > 0;
            // These options are hidden but still loaded and saved, so their stored values keep
            // taking effect.
            this.cbx_shougong.Visible = false;
            this.cbx_jihua.Visible = false;
            this.cbx_wurenzhishou.Visible = false;
            this.tb_weight.Visible = false;
            this.cbx_renwu.Visible = false;
            this.cbx_houtai.Visible = false;

            if (WebSource.uncheckJizhong) { this.cbx_wurenzhishou.Checked = true; } else { this.cbx_wurenzhishou.Checked = false; };
            if (WebSource.plan_server.Length > 0)
            {
                this.cbx_jihua.Checked = true;
                this.tb_jihuaip.Text = WebSource.plan_server;
            }
            else { this.cbx_jihua.Checked = false; };
            if (WebSource.useRenwu == "1") { this.cbx_renwu.Checked = true; } else { this.cbx_renwu.Checked = false; };

            if (WebSource.PrintSxh) { this.chb_sxh.Checked = true; } else { this.chb_sxh.Checked = false; };
            if (WebSource.PrintJianbang) { this.chb_sjianbang.Checked = true; } else { this.chb_sjianbang.Checked = false; };
            if (WebSource.PrintShanshui) { this.chb_shanshui.Checked = true; } else { this.chb_shanshui.Checked = false; };
            if (WebSource.PrintPrice) { this.chb_sprice.Checked = true; } else { this.chb_sprice.Checked = false; };
            if (WebSource.PrintSkz) { this.chb_sskz.Checked = true; } else { this.chb_sskz.Checked = false; };
            if (WebSource.PrintGuige) { this.chb_sgg.Checked = true; } else { this.chb_sgg.Checked = false; };
            if (WebSource.PrintSonghuo) { this.chb_ssonghuo.Checked = true; } else { this.chb_ssonghuo.Checked = false; };
            if (WebSource.PrintChandi) { this.chb_scd.Checked = true; } else { this.chb_scd.Checked = false; };
            if (WebSource.PrintShouliao) { this.chb_sshouliao.Checked = true; } else { this.chb_sshouliao.Checked = false; };
            if (WebSource.PrintShouhuo) { this.chb_sshouhuo.Checked = true; } else { this.chb_sshouhuo.Checked = false; };
            if (WebSource.PrintYanshou) { this.chb_syanshou.Checked = true; } else { this.chb_syanshou.Checked = false; };
            if (WebSource.PrintCh) { this.chb_sch.Checked = true; } else { this.chb_sch.Checked = false; };

            this.tb_option_ip.Text = WebSource.option_ip;
            this.tb_option_port.Text = WebSource.option_port.ToString();
            this.tb_print_ip.Text = WebSource.print_ip;
            this.tb_print_port.Text = WebSource.print_port.ToString();

            // The numbered boxes are loaded from WebSource only; btn_ok_Click never writes them
            // back, so changes to them are not saved there.
            this.chb_f1.Checked = WebSource.PrintSxh;
            this.chb_f2.Checked = WebSource.PrintSgcdw;
            this.chb_f3.Checked = WebSource.PrintSktdw;
            this.chb_f4.Checked = WebSource.PrintSkind;
            this.chb_f5.Checked = WebSource.PrintScph;
            this.chb_f6.Checked = WebSource.PrintSspath;
            this.chb_f7.Checked = WebSource.PrintStath;
            this.chb_f8.Checked = WebSource.PrintSdep;
            this.chb_f9.Checked = WebSource.PrintSsub;
            this.chb_f10.Checked = WebSource.PrintSsou;
            this.chb_f11.Checked = WebSource.PrintSuni;
            this.chb_f12.Checked = WebSource.PrintSchm;
            this.chb_f13.Checked = WebSource.PrintSs_o;
            this.chb_f14.Checked = WebSource.PrintSs_t;
            this.chb_f15.Checked = WebSource.PrintSs_th;
            this.chb_f16.Checked = WebSource.PrintSs_f;
            this.chb_f17.Checked = WebSource.PrintSs_fi;
            this.chb_f18.Checked = WebSource.PrintSs_s;
            this.chb_f19.Checked = WebSource.PrintSs_se;
            this.chb_f20.Checked = WebSource.PrintSs_e;
            this.chb_f21.Checked = WebSource.PrintSs_n;
            this.chb_f22.Checked = WebSource.PrintSd_o;
            this.chb_f23.Checked = WebSource.PrintSd_t;
            this.chb_f24.Checked = WebSource.PrintSd_th;
            this.chb_f25.Checked = WebSource.PrintSd_f;
            this.chb_f26.Checked = WebSource.PrintSd_fi;
            this.chb_f27.Checked = WebSource.PrintSd_s;
            this.chb_f28.Checked = WebSource.PrintSd_se;
            this.chb_f29.Checked = WebSource.PrintSd_e;
            this.chb_f30.Checked = WebSource.PrintSd_n;
            this.chb_f31.Checked = WebSource.PrintSkh;
            this.chb_f32.Checked = WebSource.PrintSkc;
            this.chb_f33.Checked = WebSource.PrintSkt;
            this.chb_f34.Checked = WebSource.PrintSkw;
            this.chb_f35.Checked = WebSource.PrintSk1;
            this.chb_f36.Checked = WebSource.PrintSk2;
            this.chb_f37.Checked = WebSource.PrintSk6;
            this.chb_f38.Checked = WebSource.PrintSk10A;
            this.chb_f39.Checked = WebSource.PrintSk10B;
            this.chb_f40.Checked = WebSource.PrintSk10C;
            this.chb_f41.Checked = WebSource.PrintSk11;
            this.chb_f42.Checked = WebSource.PrintSk12;
            this.chb_f43.Checked = WebSource.PrintSk14;
            this.chb_f44.Checked = WebSource.PrintSk20;
            this.chb_f45.Checked = WebSource.PrintSk25;
            this.chb_f46.Checked = WebSource.PrintSk29;
            this.chb_f47.Checked = WebSource.PrintSk30;
            this.chb_f48.Checked = WebSource.PrintSk34;
            this.chb_f49.Checked = WebSource.PrintSk40;
            this.chb_f50.Checked = WebSource.PrintSk43;
            this.chb_f51.Checked = WebSource.PrintSk50;
            this.chb_f52.Checked = WebSource.PrintSk58;
            this.chb_f53.Checked = WebSource.PrintSk60;
            this.chb_f54.Checked = WebSource.PrintSk70;
            // chb_f55 holds valueIsBase, not a print flag.
            this.chb_f55.Checked = WebSource.valueIsBase;
            this.chb_f56.Checked = WebSource.PrintSsonghuodw;
            this.chb_f57.Checked = WebSource.PrintSgongchengh;
            this.chb_f58.Checked = WebSource.PrintSchandi;
            this.chb_f59.Checked = WebSource.PrintSzhongwen;
            this.chb_f60.Checked = WebSource.PrintSsongdd;
            this.chb_f61.Checked = WebSource.PrintSyuanfa;
            this.chb_f62.Checked = WebSource.PrintSjszl;
            this.chb_f63.Checked = WebSource.PrintSchecubg;
        }

        /// <summary>
        /// Toggles the lock using the button caption as the state, so the caption text must stay
        /// exactly the same in both branches or the toggle stops switching.
        /// </summary>
        private void btn_updateparam_Click(object sender, EventArgs e)
        {
            // The unlocked state shows the root credential boxes and enables every settings panel;
            // locking undoes each of these one by one.
            if (this.btn_updateparam.Text.Equals("修改"))
            {
                this.btn_updateparam.Text = "锁定";
                txb_rootuser.Visible = true;
                txb_rootpwd.Visible = true;
                txb_updfileroot.Enabled = true;
                txb_upddirroot.Enabled = true;
                groupBox3.Enabled = true;
                groupBox4.Enabled = true;
                groupBox5.Enabled = true;
                tabControlPanel3.Enabled = true;
                tabControlPanel2.Enabled = true;
                tabControlPanel1.Enabled = true;
            }
            else
            {

                this.btn_updateparam.Text = "修改";
                txb_rootuser.Visible = false;
                txb_rootpwd.Visible = false;
                txb_updfileroot.Enabled = false;
                txb_upddirroot.Enabled = false;
                groupBox3.Enabled = false;
                groupBox4.Enabled = false;
                groupBox5.Enabled = false;
                tabControlPanel3.Enabled = false;
                tabControlPanel2.Enabled = false;
                tabControlPanel1.Enabled = false;

            }
        }
    }
}
