/*
 * Declares, as one part of the partial form class frm_dbm_shou, the fields that hold the form's
 * controls, plus its Dispose override. The controls come from Windows Forms and from the
 * DevComponents DotNetBar library: buttons, panels, a tab control with four TabControlPanel fields
 * and four TabItem fields, many text boxes, combo boxes and labels, two group panels, a
 * DataGridView, two DateTimePickers and a timer. Three more fields hold a DataTable, a bool flag
 * and a string array. Dispose releases the components container before handing off to the base
 * Form.
 */
using System;
using System.Windows.Forms;
using System.Data;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace sweighv4
{
    public partial class frm_dbm_shou : Form
    {
        /// <summary>
        /// Container that Dispose releases when the form is disposed explicitly. Like any reference
        /// field it is null until assigned, which is why Dispose tests it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ButtonX btn_close;
        private ButtonX btn_ok;
        private PanelEx panelEx1;
        /// <summary>
        /// Fully qualified because System.Windows.Forms and DevComponents.DotNetBar both declare a
        /// TabControl type. With both namespaces imported, the bare name would be ambiguous and
        /// would not compile.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tab_main;
        private TabControlPanel tabControlPanel2;
        private PanelEx panelEx2;
        private TabItem tabi_shou;
        private TabControlPanel tabControlPanel1;
        private PanelEx panelEx3;
        private TabItem tabi_fa;
        private TabControlPanel tabControlPanel4;
        private PanelEx panelEx5;
        private TabItem tabItem1;
        private TabControlPanel tabControlPanel3;
        private PanelEx panelEx4;
        private TabItem tabItem2;
        private ButtonX buttonX1;
        /// <summary>
        /// The Label, Panel, DataGridView, DateTimePicker and Timer fields spell out
        /// System.Windows.Forms in full. This names the Windows Forms types directly, whatever the
        /// DotNetBar import also brings into scope.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lbl_scs;
        private TextBoxX tb_scs;
        /// <summary>
        /// The sby controls follow a fixed numbering. Numbers 1 to 10 are ComboBoxEx fields, 11 to
        /// 20 are TextBoxX fields, and every number from 1 to 20 has a matching lbl_sby label. Code
        /// that walks the set by number must therefore switch control type at 11, for example
        /// cbx_sby10 followed by tb_sby11.
        /// </summary>
        private ComboBoxEx cbx_sby10;
        private ComboBoxEx cbx_sby9;
        private ComboBoxEx cbx_sby8;
        private ComboBoxEx cbx_sby7;
        private ComboBoxEx cbx_sby6;
        private ComboBoxEx cbx_sby5;
        private ComboBoxEx cbx_sby4;
        private ComboBoxEx cbx_sby3;
        private ComboBoxEx cbx_sby2;
        private ComboBoxEx cbx_sby1;
        private System.Windows.Forms.Label lbl_sby8;
        private System.Windows.Forms.Label lbl_sby9;
        private System.Windows.Forms.Label lbl_sby10;
        private System.Windows.Forms.Label lbl_sby6;
        private System.Windows.Forms.Label lbl_sby5;
        private System.Windows.Forms.Label lbl_sby4;
        private System.Windows.Forms.Label lbl_sby3;
        private System.Windows.Forms.Label lbl_sby2;
        private System.Windows.Forms.Label lbl_sby1;
        private System.Windows.Forms.Label lbl_sby7;
        private ComboBoxEx cbx_sgongcheng;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private TextBoxX tb_srongzhong;
        private ComboBoxEx cbx_ssonghuodw;
        private TextBoxX tb_shanshui;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private TextBoxX tb_cid;
        private System.Windows.Forms.Label label1;
        private TextBoxX tb_sby17;
        private System.Windows.Forms.Label lbl_sby16;
        private System.Windows.Forms.Label lbl_sby15;
        private System.Windows.Forms.Label lbl_sby17;
        private System.Windows.Forms.Label lbl_sby14;
        private System.Windows.Forms.Label lbl_sby18;
        private System.Windows.Forms.Label lbl_sby13;
        private System.Windows.Forms.Label lbl_sby19;
        private System.Windows.Forms.Label lbl_sby12;
        private System.Windows.Forms.Label lbl_sby20;
        private System.Windows.Forms.Label lbl_sby11;
        private TextBoxX tb_sby20;
        private TextBoxX tb_sby11;
        private TextBoxX tb_sby19;
        private TextBoxX tb_sby12;
        private TextBoxX tb_sby18;
        private TextBoxX tb_sby13;
        private TextBoxX tb_sby14;
        private TextBoxX tb_sby16;
        private TextBoxX tb_sby15;
        private System.Windows.Forms.Panel panel4;
        private ComboBoxEx cbx_fjianli;
        private System.Windows.Forms.Label label61;
        private TextBoxX tb_fjsmoney;
        private System.Windows.Forms.Label label58;
        private TextBoxX tb_fsjdj;
        private System.Windows.Forms.Label label59;
        private TextBoxX tb_fsjfl;
        private System.Windows.Forms.Label label54;
        /// <summary>
        /// The fby controls use the same layout as the sby set, though they are declared out of
        /// order. cbx_fby1 to cbx_fby10 are combo boxes, tb_fby11 to tb_fby20 are text boxes, and
        /// lbl_fby1 to lbl_fby20 supply one label per number.
        /// </summary>
        private ComboBoxEx cbx_fby3;
        private System.Windows.Forms.Label lbl_fby7;
        private System.Windows.Forms.Label lbl_fby1;
        private ComboBoxEx cbx_fshizi;
        private System.Windows.Forms.Label lbl_fby2;
        private ComboBoxEx cbx_fshazi;
        private System.Windows.Forms.Label lbl_fby3;
        private ComboBoxEx cbx_fwaijia;
        private System.Windows.Forms.Label lbl_fby4;
        private ComboBoxEx cbx_fshuini;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lbl_fby5;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl_fby6;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lbl_fby10;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl_fby9;
        private System.Windows.Forms.Label lbl_fby8;
        private TextBoxX tb_fby20;
        private ComboBoxEx cbx_fby10;
        private TextBoxX tb_fby19;
        private ComboBoxEx cbx_fby1;
        private TextBoxX tb_fby18;
        private ComboBoxEx cbx_fby9;
        private TextBoxX tb_fby17;
        private ComboBoxEx cbx_fby2;
        private TextBoxX tb_fby16;
        private ComboBoxEx cbx_fby8;
        private TextBoxX tb_fby15;
        private ComboBoxEx cbx_fby4;
        private TextBoxX tb_fby14;
        private TextBoxX tb_fby13;
        private ComboBoxEx cbx_fby7;
        private TextBoxX tb_fby12;
        private ComboBoxEx cbx_fby5;
        private TextBoxX tb_fby11;
        private ComboBoxEx cbx_fby6;
        private System.Windows.Forms.Label lbl_fby11;
        private System.Windows.Forms.Label lbl_fby16;
        private System.Windows.Forms.Label lbl_fby20;
        private System.Windows.Forms.Label lbl_fby15;
        private System.Windows.Forms.Label lbl_fby12;
        private System.Windows.Forms.Label lbl_fby17;
        private System.Windows.Forms.Label lbl_fby19;
        private System.Windows.Forms.Label lbl_fby14;
        private System.Windows.Forms.Label lbl_fby13;
        private System.Windows.Forms.Label lbl_fby18;
        private GroupPanel gb_cz;
        private System.Windows.Forms.Label lbl_syuanfa;
        private TextBoxX tb_syuanfa;
        private TextBoxX tb_sjszl;
        private System.Windows.Forms.Label label8;
        private TextBoxX tb_sfangshu;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label53;
        private ComboBoxEx cbx_sbz;
        private ComboBoxEx cbx_srev;
        private TextBoxX tb_skl;
        private TextBoxX tb_skz;
        private ComboBoxEx cbx_scandi;
        private ComboBoxEx cbx_sfahuo;
        private ComboBoxEx cbx_sjianbang;
        private System.Windows.Forms.Label lbl_kz;
        private ComboBoxEx cbx_syanshou;
        private ComboBoxEx cbx_sshouliao;
        private ComboBoxEx cbx_ssonghuo;
        private ComboBoxEx cbx_sgg;
        private ComboBoxEx cbx_sprod;
        private ComboBoxEx cbx_sch;
        /// <summary>
        /// These s-prefixed boxes mirror f-prefixed ones declared further down: tb_smoney and
        /// tb_fmoney, tb_sprice and tb_fprice, and tb_smz, tb_spz and tb_sjz against tb_fmz, tb_fpz
        /// and tb_fjz. A change to one set usually needs the same change in the other.
        /// </summary>
        private TextBoxX tb_smoney;
        private TextBoxX tb_sprice;
        private TextBoxX tb_sjz;
        private TextBoxX tb_spz;
        private TextBoxX tb_smz;
        private TextBoxX tb_sid;
        private System.Windows.Forms.Label lbl_sxh;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl_cd;
        private System.Windows.Forms.Label lbl_revprod;
        private System.Windows.Forms.Label lbl_sendprod;
        private System.Windows.Forms.Label lbl_sprod;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl_sje;
        private System.Windows.Forms.Label lbl_sprice;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_jz;
        private System.Windows.Forms.Label lbl_pz;
        private System.Windows.Forms.Label lbl_mz;
        private System.Windows.Forms.Label lbl_sch;
        private GroupPanel groupPanel1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private ComboBoxEx cbx_fbz;
        private System.Windows.Forms.Label label29;
        private TextBoxX tb_fjbtime;
        private System.Windows.Forms.Label label60;
        private ComboBoxEx cbx_fkangshen;
        private TextBoxX tb_fmoney;
        private TextBoxX tb_fprice;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private ComboBoxEx cbx_fhuoming;
        private System.Windows.Forms.DateTimePicker dtp_date;
        private System.Windows.Forms.DateTimePicker dtp_time;
        private ComboBoxEx cbx_fch;
        private ComboBoxEx cbx_fshouhuo;
        private ComboBoxEx cbx_fjiaozhu;
        private ComboBoxEx cbx_ftanluo;
        private ComboBoxEx cbx_fqiangdu;
        private ComboBoxEx cbx_fjiaohuo;
        private ComboBoxEx cbx_gcbuwei;
        private ComboBoxEx cbx_fgongcheng;
        private ComboBoxEx cbx_fhtid;
        private ComboBoxEx cbx_fshouhuodw;
        private ComboBoxEx cbx_fsiji;
        private ComboBoxEx cbx_fjianbang;
        private ComboBoxEx cbx_ffahuo;
        private ComboBoxEx cbx_fgonghuo;
        private TextBoxX tb_fdaoda;
        private TextBoxX tb_ffangshu;
        private TextBoxX tb_fjz;
        private TextBoxX tb_fpz;
        private TextBoxX tb_fmz;
        private TextBoxX tb_flj;
        private TextBoxX tb_fcs;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label32;
        private TextBoxX tb_fid;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so its handlers can update these
        /// controls without marshalling. It fires only while Enabled is true and the form's message
        /// loop is running.
        /// </summary>
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        /// Holds a reference that stays null until a method assigns a table to it. Any code that
        /// reads it before then must allow for null.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Starts false. The initializer only restates the default value of a bool field.
        /// </summary>
        private bool lb_sfflag = false;

        /// <summary>
        /// Null until assigned. Readers must check for null before reading Length or indexing into
        /// it.
        /// </summary>
        private String[] ls_db;

        /// <summary>
        /// Follows the standard dispose pattern. The disposing argument is true when the call comes
        /// through the public Dispose method and false when it comes from the finalizer. Other
        /// managed objects must not be touched in the finalizer case because they may already have
        /// been finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed. Managed components are released only on an explicit
            // dispose, and the null test keeps a form whose container was never created from
            // throwing a NullReferenceException.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component that was added to it.
                components.Dispose();
            }
            // Runs on both paths so Form can release its window handle and dispose its child
            // controls. Leaving this call out would leak those resources.
            base.Dispose(disposing);
        }
    }
}
