/*
 * Declares the controls of a multi-tab settings window built from standard WinForms and DotNetBar
 * widgets, and handles the interactions here that only touch those controls: hiding the window,
 * picking fonts and colours, choosing a save path, and keyboard shortcuts. The font and colour
 * pickers use buttons as live samples. btn_fontc's font seeds a font dialog whose result lands on
 * btn_tmpfontc. btn_tmpfontc and btn_tmpbgc take a text colour and a back colour on their own
 * clicks, and btn_bgc takes a font for itself. The save-path handler copies the chosen name into
 * tb_videopath and trims the name kept inside sfd_path for the dialog's next opening. Key handlers
 * turn Enter and Escape into clicks on btn_modify and btn_cancle, or move focus to tb_pwd, and the
 * handlers here keep no state beyond the controls' own properties.
 */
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
        /// <summary>
        /// Windows Forms container for non-visual components that belong to the form, so they can
        /// be disposed together with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Clicked by code when Enter is released in tb_userpwd_KeyUp, so keyboard users reach its
        /// Click handler without the mouse.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btn_modify;
        /// <summary>
        /// The only field declared public, so code outside the form can reach the OK button, for
        /// example to subscribe to its Click event or call PerformClick on it.
        /// </summary>
        public DevComponents.DotNetBar.ButtonX btn_ok;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Clicked by code when Escape is released in tb_userpwd_KeyUp; its Click handler,
        /// btn_cancle_Click, only hides the form.
        /// </summary>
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
        /// <summary>
        /// Receives the full, untrimmed file name chosen in sfd_path by btn_savepath_Click; the
        /// trimming there changes only the dialog's remembered name, not this text.
        /// </summary>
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
        /// <summary>
        /// Opens sfd_path; see btn_savepath_Click for how the chosen name is split between
        /// tb_videopath and the dialog.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btn_savepath;
        /// <summary>
        /// btn_fontc is the font source for btn_fontc_Click, but its own Font is never changed
        /// there, so the dialog always reopens from the same starting font rather than from the
        /// last choice.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btn_fontc;
        /// <summary>
        /// Acts as a colour sample: btn_tmpbgc_Click writes the chosen colour into its BackColor,
        /// which is the only place the handlers here keep that choice.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btn_tmpbgc;
        /// <summary>
        /// Its handler writes the chosen font back onto this same button, so unlike btn_fontc it
        /// reopens from the last choice.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btn_bgc;
        /// <summary>
        /// Acts as the combined sample: btn_fontc_Click sets its Font and its Text to "A", and
        /// btn_tmpfontc_Click sets its ForeColor, so it shows the picked font and colour together.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btn_tmpfontc;
        /// <summary>
        /// Receives focus when Enter is released in tb_upduser_KeyUp, so typing can continue here
        /// without a mouse click.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX tb_pwd;
        private DevComponents.DotNetBar.Controls.TextBoxX tb_pname;
        private System.Windows.Forms.OpenFileDialog ofd_path;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_sxh;
        private DevComponents.DotNetBar.Controls.CheckBoxX chb_skz;
        private System.Windows.Forms.FolderBrowserDialog fbd_path;
        /// <summary>
        /// Kept as a field and reused across clicks, so the FileName rewritten after each OK
        /// persists and prefills the dialog the next time it opens.
        /// </summary>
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
        /// <summary>
        /// The sby-numbered fields are plain System.Windows.Forms CheckBox and TextBox controls,
        /// numbered 1 to 20 for each prefix, while most named fields on the form use the DotNetBar
        /// CheckBoxX and TextBoxX types; code that treats these controls together has to work with
        /// the standard types.
        /// </summary>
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
        /// <summary>
        /// The fby-numbered fields follow the same scheme as the sby ones: plain CheckBox and
        /// TextBox controls, numbered 1 to 20 for each prefix, not the DotNetBar types used for the
        /// named fields.
        /// </summary>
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
        /// <summary>
        /// The chb_f check boxes declared from here on are DotNetBar CheckBoxX, while chb_f44 to
        /// chb_f63 further down are plain CheckBox. Some numbers below 44 have no declared field,
        /// so code that reaches these controls by number must handle both types and the gaps.
        /// </summary>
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
        /// <summary>
        /// The chb_s check boxes declared from here on are DotNetBar CheckBoxX, while chb_s34 to
        /// chb_s53 further down are plain CheckBox. Numbers such as 20, 21 and 33 have no declared
        /// field, so lookups by number must allow for gaps and for both types.
        /// </summary>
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

        /// <summary>
        /// Cancel hides the form; what was not applied is not kept, since the form is read again
        /// from the stored settings when it opens.
        /// </summary>
        private void btn_cancle_Click(object sender, EventArgs e)
        {
            // Hide leaves the form object and its controls alive and undisposed, so the same
            // instance can be shown again later instead of being rebuilt.
            this.Hide();
        }

        private void btn_fontc_Click(object sender, EventArgs e)
        {
            // A fresh FontDialog is created on every click, so nothing a previous dialog held
            // carries over except what is copied in on the next line.
            FontDialog fontds = new FontDialog();
            // Seeds the dialog from btn_fontc's font. Since the result below goes elsewhere,
            // btn_fontc keeps its font, and every opening starts from the same font no matter what
            // was picked before.
            fontds.Font = btn_fontc.Font;
            if (fontds.ShowDialog() == DialogResult.OK)
            {
                // The chosen font is applied to btn_tmpfontc, the sample button, not to btn_fontc;
                // a cancelled dialog leaves btn_tmpfontc as it was.
                btn_tmpfontc.Font = fontds.Font;
                // Resets the sample's caption to the single letter "A" each time, so the button
                // shows a glyph in the new font whatever text it had before.
                btn_tmpfontc.Text = "A";
            }
            // Placed after the if block, so the dialog is disposed both after OK and after Cancel.
            fontds.Dispose();
        }

        private void btn_tmpbgc_Click(object sender, EventArgs e)
        {
            ColorDialog color = new ColorDialog();
            // A comparison against Cancel rather than OK; CommonDialog.ShowDialog returns OK or
            // Cancel, so in practice only an OK result applies the colour.
            if (color.ShowDialog() != DialogResult.Cancel)
            {
                // The button's own back colour becomes the stored choice. No starting colour is
                // given to the dialog, so it opens on its default colour rather than on the
                // button's current BackColor.
                btn_tmpbgc.BackColor = color.Color;
            }
            // Disposed on both the accept and the cancel paths, since the call follows the if
            // block.
            color.Dispose();
        }

        private void btn_bgc_Click(object sender, EventArgs e)
        {
            // Same pattern as btn_fontc_Click, but the dialog is seeded from, and its result
            // written back to, one button, btn_bgc.
            FontDialog fontds = new FontDialog();
            fontds.Font = btn_bgc.Font;
            if (fontds.ShowDialog() == DialogResult.OK)
            {
                // Writing the font back onto btn_bgc makes the next opening of the dialog start
                // from this choice; on Cancel the font stays unchanged.
                btn_bgc.Font = fontds.Font;
            }
            fontds.Dispose();
        }

        private void btn_tmpfontc_Click(object sender, EventArgs e)
        {
            // Mirrors btn_tmpbgc_Click but sets the text colour, so together with btn_fontc_Click
            // the sample "A" shows both the picked font and the picked colour.
            ColorDialog color = new ColorDialog();
            if (color.ShowDialog() != DialogResult.Cancel)
            {
                // Only the ForeColor changes; the font set on this button by btn_fontc_Click is
                // kept, so the two choices can be made in either order.
                btn_tmpfontc.ForeColor = color.Color;
            }
            color.Dispose();
        }

        private void btn_savepath_Click(object sender, EventArgs e)
        {
            // Only an OK result changes anything; on Cancel both tb_videopath and the dialog's
            // remembered FileName keep their previous values.
            if (sfd_path.ShowDialog() == DialogResult.OK)
            {
                // The text box gets the full path exactly as the dialog returned it, before any
                // trimming.
                tb_videopath.Text = sfd_path.FileName;
                string s = sfd_path.FileName;
                // Drops the last three characters. For example, "D:\v\a.avi" has length 10, so
                // Substring(0, 7) gives "D:\v\a.", which removes a three-letter extension but
                // keeps the dot.
                s = s.Substring(0, s.Length - 3);
                // Only the dialog's own FileName is replaced, so the next time sfd_path opens it
                // is prefilled with the trimmed name while tb_videopath keeps the full path.
                sfd_path.FileName = s;
            }
        }

        /// <summary>
        /// Runs on key release. Enter and Escape are tested separately, and a single key code can
        /// match at most one of the two tests, so each release triggers at most one action; every
        /// other key is ignored.
        /// </summary>
        private void tb_userpwd_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // PerformClick raises btn_modify's Click event as if the user had clicked it, so
                // Enter and a mouse click go through the same handler.
                btn_modify.PerformClick();
            }
            if (e.KeyCode == Keys.Escape)
            {
                // Routes Escape through btn_cancle so it has the same effect as clicking Cancel,
                // which hides the form.
                this.btn_cancle.PerformClick();
            }
        }

        /// <summary>
        /// Unlike tb_userpwd_KeyUp, only Enter is handled here, so Escape in this field neither
        /// hides the form nor moves focus.
        /// </summary>
        private void tb_upduser_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Moves the caret to tb_pwd so the user can go on to the next field from the
                // keyboard; no click is triggered and nothing is checked or saved.
                this.tb_pwd.Focus();
            }
        }

        private void DBsetfun(object sender, EventArgs e)
        {

        }
    }
}
