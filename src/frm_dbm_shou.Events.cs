/*
 * Event handlers for a weighing-record form with a receiving side ("shou") and a dispatch side
 * ("fa"). Field edits call set_shouvalue or set_favalue to recompute values, and Enter moves focus
 * to the next visible input by TabIndex. The form also builds a change or back-entry text from the
 * stored record, checks required fields against a flag string, and saves and then prints a record.
 * lb_sfflag picks the side: false means shou and true means fa. A one-shot timer runs the setup
 * once the form is shown. DataOper.g_tempara carries a record key from a contract lookup to
 * printing and is cleared when the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace sweighv4
{
    public partial class frm_dbm_shou : Form
    {
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Builds a "修改:" text listing each field whose value in ls_db differs from the record now
        /// stored under the id in tb_sid (receiving tab visible) or tb_fid. Row 0 of the settings
        /// table gives each column's caption, and the last four columns are skipped. Returns null
        /// when the id box is empty. Returns just the prefix when no record is found or nothing
        /// changed. Example: caption "车号", ls_db[i] "A", stored "B" gives "修改:车号由A改为B ".
        /// </summary>
        private String ls_modifydb()
        {
            String ls_modify = "修改:",ls_modifyhd="";
            if (tabi_shou.Visible)
            {
                ls_modifyhd = tb_sid.Text.Trim();
                if (ls_modifyhd.Length <= 0)
                {
                    return null;
                }
                DataTable dt_set,dt_db;
                dt_set = DataOper.dt_allshujusetlist("shou");
                dt_db=DataOper.dt_msflist(ls_modifyhd,"shou");
                if (dt_db != null && dt_db.Rows.Count >0)
                {
                    // ls_db and the stored row are indexed by the same column position as the
                    // caption row, so all three must share one column order.
                    for (int i = 0;  i < dt_set.Columns.Count - 4; i++)
                    {
                        // Captions containing 密文, 备用, 时间 or 司磅员 are never reported. Fields that
                        // are empty in either the caption or the stored row are also skipped.
                        if (dt_set.Rows[0][i].ToString().Contains("密文") == false && dt_set.Rows[0][i].ToString().Contains("备用")==false && dt_set.Rows[0][i].ToString().Contains("时间") == false && dt_set.Rows[0][i].ToString().Contains("司磅员")==false&& ls_db[i] != dt_db.Rows[0][i].ToString()
                            && dt_set.Rows[0][i].ToString().Length > 0 && dt_db.Rows[0][i].ToString().Length > 0)
                        {
                            ls_modify = ls_modify + dt_set.Rows[0][i].ToString() + "由" + ls_db[i] + "改为" + dt_db.Rows[0][i].ToString() + " ";
                        }
                    }
                } 
              
            }
            else
            {
                ls_modifyhd = tb_fid.Text.Trim();
                if (ls_modifyhd.Length <= 0)
                {
                    return null;
                }
                DataTable dt_set, dt_db;
                dt_set = DataOper.dt_allshujusetlist("fa");
                dt_db = DataOper.dt_msflist(ls_modifyhd, "fa");
                if (dt_db != null && dt_db.Rows.Count > 0)
                {
                    for (int i = 0; i < dt_set.Columns.Count - 4; i++)
                    {
                        // The dispatch side excludes only the 毛重时间 and 皮重时间 captions, so other
                        // captions containing 时间 can still appear here, unlike on the receiving
                        // side.
                        if (dt_set.Rows[0][i].ToString().Contains("密文") == false && dt_set.Rows[0][i].ToString().Contains("备用")==false && dt_set.Rows[0][i].ToString().Contains("毛重时间") == false && dt_set.Rows[0][i].ToString().Contains("皮重时间") == false && dt_set.Rows[0][i].ToString().Contains("司磅员")==false&&ls_db[i] != dt_db.Rows[0][i].ToString()
                            && dt_set.Rows[0][i].ToString().Length > 0 && dt_db.Rows[0][i].ToString().Length > 0)
                        {
                            ls_modify = ls_modify + dt_set.Rows[0][i].ToString() + "由" + ls_db[i] + "改为" + dt_db.Rows[0][i].ToString() + " ";
                        }
                    }
                }
            }

            return ls_modify;

        }
        /// <summary>
        /// Builds a "补录:" text that lists every stored field of the record as "caption:value". It
        /// has no comparison with ls_db. The side is chosen by which tab is selected, not by which
        /// tab is visible as in ls_modifydb.
        /// </summary>
        private String ls_modifybulu()
        {
            String ls_modify = "补录:", ls_modifyhd = "";
            if (tabi_shou.IsSelected || tabItem1.IsSelected)
            {
                ls_modifyhd = tb_sid.Text.Trim();
                if (ls_modifyhd.Length <= 0)
                {
                    return null;
                }
                DataTable dt_set, dt_db;
                dt_set = DataOper.dt_allshujusetlist("shou");
                dt_db = DataOper.dt_msflist(ls_modifyhd, "shou");
                if (dt_db != null && dt_db.Rows.Count > 0)
                {
                    for (int i = 0; i < dt_set.Columns.Count - 4; i++)
                    {
                        // Values that are empty or exactly "0" are left out, so zero weights or
                        // amounts do not clutter the text.
                        if (dt_set.Rows[0][i].ToString().Contains("密文") == false && dt_set.Rows[0][i].ToString().Contains("备用") == false
                            && dt_set.Rows[0][i].ToString().Length > 0 && dt_db.Rows[0][i].ToString().Length > 0 &&dt_db.Rows[0][i].ToString()!="0")
                        {
                            ls_modify = ls_modify + dt_set.Rows[0][i].ToString() + ":" + dt_db.Rows[0][i].ToString() + " ";
                            
                        }
                    }
                }

            }
            else
            {
                ls_modifyhd = tb_fid.Text.Trim();
                if (ls_modifyhd.Length <= 0)
                {
                    return null;
                }
                DataTable dt_set, dt_db;
                dt_set = DataOper.dt_allshujusetlist("fa");
                dt_db = DataOper.dt_msflist(ls_modifyhd, "fa");
                if (dt_db != null && dt_db.Rows.Count > 0)
                {
                    for (int i = 0; i < dt_set.Columns.Count - 4; i++)
                    {
                        if (dt_set.Rows[0][i].ToString().Contains("密文") == false && dt_set.Rows[0][i].ToString().Contains("备用") == false
                            && dt_set.Rows[0][i].ToString().Length > 0 && dt_db.Rows[0][i].ToString().Length > 0 &&  dt_db.Rows[0][i].ToString()!="0" )
                        {
                            ls_modify = ls_modify + dt_set.Rows[0][i].ToString() + ":" + dt_db.Rows[0][i].ToString() + " ";
                            
                        }
                    }
                }
            }

            return ls_modify;

        }

        /// <summary>
        /// Recomputes only while one of the five inputs has focus. This keeps text that code
        /// assigns during loading from triggering recalculation.
        /// </summary>
        private void tb_smz_TextChanged(object sender, EventArgs e)
        {
            if (tb_smz.Focused || tb_spz.Focused || tb_sprice.Focused || tb_skz.Focused || tb_skl.Focused)
            {
                set_shouvalue();
            }
        }
       

        /// <summary>
        /// Unlike the handler above, this recomputes on every change, whatever has focus.
        /// </summary>
        private void tb_sjz_TextChanged(object sender, EventArgs e)
        {
            set_shouvalue();
        }

        private void tb_sprice_DoubleClick(object sender, EventArgs e)
        {
            set_shouvalue();
        }

        private void tb_fmz_TextChanged(object sender, EventArgs e)
        {
            set_favalue();
        }

        private void tb_fjz_TextChanged(object sender, EventArgs e)
        {

        }

        private void cbx_fqiangdu_TextChanged(object sender, EventArgs e)
        {
            set_favalue();
        }
        private void cbx_fshouhuodw_Leave(object sender, EventArgs e)
        {
            set_favalue();
        }
    

        private void panelEx1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Focuses the visible TextBox or ComboBox in the active tab's panel with the smallest
        /// TabIndex above OldTabIndex. Example: candidates with indexes 7, 3 and 5 in collection
        /// order and OldTabIndex 4: the first loop picks 7, and the second narrows to 5.
        /// </summary>
        private void focus_move(int OldTabIndex)
        {
            int i = 0;
            Control.ControlCollection cc;
            if (tabi_shou.IsSelected)
            {
                cc = this.gb_cz.Controls;
            }
            else
            {
                cc = this.groupPanel1.Controls;
            }
            // Stays a detached placeholder when no candidate follows, so the Focus call at the end
            // does not land on any input in the form.
            Control c1 = new Control();
            // Seeds i with the first qualifying control in collection order. This is not yet the
            // lowest index, so the second pass is required.
            foreach (Control item in cc)
            {
                if (item is TextBox || item is ComboBox)
                {
                    if (item.Visible && item.TabIndex > OldTabIndex)
                    {

                        i = item.TabIndex;
                        c1 = item;
                        break;
                    }
                }

            }
            foreach (Control item in cc)
            {
                if (item is TextBox || item is ComboBox)
                {
                    if (item.Visible && item.TabIndex > OldTabIndex && item.TabIndex < i)
                    {

                        i = item.TabIndex;
                        c1 = item;
                    }
                }
            }
            c1.Focus();
        }

        /// <summary>
        /// On Enter, finds the focused control in the active panel and advances from its TabIndex.
        /// A focused control that is not a visible TextBox or ComboBox stops the search without
        /// moving focus.
        /// </summary>
        private void frm_dbm_shou_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Control.ControlCollection cc;
                if (tabi_shou.IsSelected)
                {
                    cc = this.gb_cz.Controls;
                }
                else
                {
                    cc = this.groupPanel1.Controls;
                }
                foreach (Control item in cc)
                {
                    if (item.Focused == true)
                    {
                        if ((item is TextBox ||  item is ComboBox) == false || item.Visible == false)
                        {
                           break;
                        }
                        focus_move(item.TabIndex);
                        break;
                    }

                }

            }
        }

        /// <summary>
        /// In back-entry mode, clicking a tab switches lb_sfflag, which later decides the side used
        /// for validation and printing.
        /// </summary>
        private void tabi_shou_Click_1(object sender, EventArgs e)
        {
            if (ls_type == "补录")
            {
                lb_sfflag = false;
            }
        }

        private void tabi_fa_Click_1(object sender, EventArgs e)
        {
            if (ls_type == "补录")
            {
                lb_sfflag = true;
            }
        }

        
        /// <summary>
        /// Any non-empty contract number triggers a lookup. The fill below also writes
        /// cbx_fhtid.Text, which raises this handler again whenever the stored number differs from
        /// the typed text.
        /// </summary>
        private void cbx_fhtid_TextChanged(object sender, EventArgs e)
        {
            if (cbx_fhtid.Text.Length > 0)
            {
                String ls_htid = cbx_fhtid.Text;
                load_htidsflist("发货单", ls_htid); 
            }
          
        }
        /// <summary>
        /// For "发货单", copies goods, trip, cumulative volume, concrete and project fields from the
        /// first row that DataOper.dt_htidsflist finds for the contract. It then records the
        /// contract value in DataOper.g_tempara. set_favalue runs even when nothing was found, so
        /// the totals follow whatever the boxes already hold.
        /// </summary>
        private void load_htidsflist(string ls_flag,string ls_htid)
        {
            if (ls_flag == "发货单")
            {
                DataTable dt = DataOper.dt_htidsflist(ls_htid,"fa");
                if (dt != null && dt.Rows.Count >0)
                {
                    cbx_fhuoming.Text =dt.Rows[0]["货名"].ToString();
                    tb_fcs.Text = dt.Rows[0]["车次"].ToString();
                    tb_flj.Text = dt.Rows[0]["累计方数"].ToString();
                    cbx_fqiangdu.Text = dt.Rows[0]["强度等级"].ToString();
                    cbx_ftanluo.Text = dt.Rows[0]["坍落度"].ToString();
                    cbx_fjiaozhu.Text = dt.Rows[0]["浇筑方式"].ToString();
                    cbx_fgongcheng.Text = dt.Rows[0]["工程名称"].ToString();
                    cbx_gcbuwei.Text = dt.Rows[0]["工程部位"].ToString();
                    cbx_fhtid.Text = dt.Rows[0]["合同编号"].ToString();
                    cbx_fshouhuodw.Text = dt.Rows[0]["收货单位"].ToString();
                    DataOper.g_tempara = ls_htid;
                   
                }
                set_favalue();
            }
        }

        private void tb_ffangshu_TextChanged(object sender, EventArgs e)
        {
        }

        private void tb_fmoney_TextChanged(object sender, EventArgs e)
        {

        }


        private void tb_fprice_TextChanged(object sender, EventArgs e)
        {
            set_favalue();
        }

        private void tb_fcs_TextChanged(object sender, EventArgs e)
        {

        }

        private void tb_fsjfl_TextChanged(object sender, EventArgs e)
        {
            set_favalue();
        }

        private void tb_fsjdj_TextChanged(object sender, EventArgs e)
        {
            set_favalue();
        }

        private void tb_fjsmoney_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves first through btn_ok_Click, then prints the row whose 序号 equals DataOper.g_tempara
        /// and whose cs is '1'. The print data must be in the table before the query runs, which is
        /// why the save comes first.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {


            btn_ok_Click(null, null);
            Parameter.str_printbt = paramaterset.gs_Printbt;
            string ls_sql = "";
            // Doubling single quotes keeps the key from ending the SQL string literal. A null key
            // becomes an empty string, which the query then looks up.
            string ls_xuhao = (DataOper.g_tempara ?? "").Replace("'", "''");
            // The shou table is queried when the side flag is false or the dispatch tab is hidden.
            // The print form below depends on lb_sfflag alone.
            if (lb_sfflag == false || tabi_fa.Visible == false)
            {
                ls_sql="select * from shou where 序号='" + ls_xuhao + "'and cs='1'";
            }
            else
            {
                ls_sql="select * from fa where 序号='" + ls_xuhao + "'and cs='1'";
            }
            DataTable dt_pmx = opDataBase.GetTable(ls_sql);
            if (dt_pmx.Rows.Count <= 0)
            {
                MessageBox.Show("没有要打印的行或者打印的是临时数据", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // When the setting is "1", the title dialog opens before the print form so a title can
            // be chosen first.
            if (paramaterset.gs_chooseprintbt == "1")
            {
                frm_printtitle_add fpa = new frm_printtitle_add();
                fpa.ShowDialog();
            }
            if (lb_sfflag == false)
            {
                frm_shou_prnt fsp = new frm_shou_prnt();
                fsp.ShowDialog();
            }
            else
            {
                frm_fa_prnt fsp = new frm_fa_prnt();
                fsp.ShowDialog();
            }
        }

        /// <summary>
        /// Clears the shared key so a later form or print does not pick up this form's record.
        /// </summary>
        private void frm_dbm_shou_FormClosing(object sender, FormClosingEventArgs e)
        {
            DataOper.g_tempara = "";
        }
        /// <summary>
        /// Checks the required fields for the current side. Row 0's "bt" column is a flag string in
        /// which a character other than '0' at position i marks column i as required. That column's
        /// input is the control whose Tag equals i + 1. Example: "0100" requires only the control
        /// tagged "2". Shows the caption of the first empty required field and returns false, or
        /// returns true when none is empty.
        /// </summary>
        private Boolean checkbt()
        {
            String ls_message = "";
            if (lb_sfflag == false)
            {
                Control.ControlCollection cc = gb_cz.Controls;
                Control.ControlCollection cc1 = panel3.Controls;
                DataTable dt_set = DataOper.dt_allshujusetlist("shou");
                String ls_bt = dt_set.Rows[0]["bt"].ToString();
                char[] ch_bt = ls_bt.ToCharArray();
                for (int i = 0; i < ch_bt.Length; i++)
                {
                    if (ch_bt[i] !='0')
                    {
                        foreach (Control item in cc)
                        {
                            if (item is ComboBox)
                            {
                                // Every ComboBox in these panels needs a Tag, because the Tag is
                                // converted to text for the comparison.
                                if (item.Tag.ToString() == (i+1).ToString() && item.Text.Length <= 0)
                                {
                                    ls_message = dt_set.Rows[0][i].ToString();
                                    MessageBox.Show(ls_message + "不能为空","系统提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                                    return false;
                                }
                            }  
                        }
                        foreach (Control item in cc1)
                        {
                            if (item is ComboBox)
                            {
                                if (item.Tag.ToString() == (i + 1).ToString() && item.Text.Length <= 0)
                                {
                                    ls_message = dt_set.Rows[0][i].ToString();
                                    MessageBox.Show(ls_message + "不能为空", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                Control.ControlCollection cc = groupPanel1.Controls;
                Control.ControlCollection cc1 = panel4.Controls;
                DataTable dt_set = DataOper.dt_allshujusetlist("fa");
                String ls_bt = dt_set.Rows[0]["bt"].ToString();
                char[] ch_bt = ls_bt.ToCharArray();
                for (int i = 0; i < ch_bt.Length; i++)
                {
                    if (ch_bt[i] != '0')
                    {
                        foreach (Control item in cc)
                        {
                            // Along with the ComboBoxes, the dispatch side also checks tb_fdaoda.
                            if (item is ComboBox ||item.Name==tb_fdaoda.Name )
                            {
                                if (item.Tag.ToString() == (i + 1).ToString() && item.Text.Length <= 0)
                                {
                                    ls_message = dt_set.Rows[0][i].ToString();
                                    MessageBox.Show(ls_message + "不能为空", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return false;
                                }
                            }
                        }
                        foreach (Control item in cc1)
                        {
                            if (item is ComboBox)
                            {
                                if (item.Tag.ToString() == (i + 1).ToString() && item.Text.Length <= 0)
                                {
                                    ls_message = dt_set.Rows[0][i].ToString();
                                    MessageBox.Show(ls_message + "不能为空", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

        private void tb_srongzhong_TextChanged(object sender, EventArgs e)
        {
        }

        private void tb_flj_TextChanged(object sender, EventArgs e)
        {

        }

       

        /// <summary>
        /// Runs the form's setup once: loads lists, refreshes the inputs and makes the weight boxes
        /// read-only unless the user has permission 27. It then loads the record given by ls_type
        /// and ls_id and hides the other side's tabs. Stopping the timer at the end keeps the setup
        /// from running again.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {

            load_cizu("All");
            tb_initshuaxin();
            if (DataOper.qx_views(DataOper.gs_userid, 27) == false)
            {
                tb_smz.ReadOnly = true;
                tb_spz.ReadOnly = true;
                tb_skz.ReadOnly = true;
                tb_skl.ReadOnly = true;
                tb_fmz.ReadOnly = true;
                tb_fpz.ReadOnly = true;
            }
            else
            {
                tb_smz.ReadOnly = false;
                tb_spz.ReadOnly = false;
                tb_skz.ReadOnly = false;
                tb_skl.ReadOnly = false;
                tb_fmz.ReadOnly = false;
                tb_fpz.ReadOnly = false;
            }
            if (ls_type == "shou")
            {
                lb_sfflag = false;
                load_sflist("收货单", ls_id);
                tabi_fa.Visible = false;
                this.tabItem2.Visible = false;
            }
            else if (ls_type == "fa")
            {
                lb_sfflag = true;
                load_sflist("发货单", ls_id);
                tabi_shou.Visible = false;
                this.tabItem1.Visible = false;
            }
            else if (ls_type == "补录")
            {
                if (paramaterset.gs_xuhao == "1")
                {
                    init_id();
                }
                else
                {
                    init_sid();
                }
                tb_smz.ReadOnly = false;
                tb_spz.ReadOnly = false;
                tb_skz.ReadOnly = false;
                tb_skl.ReadOnly = false;
                tb_fmz.ReadOnly = false;
                tb_fpz.ReadOnly = false;
            }


            timer1.Stop();
            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Like the weight handlers, this reacts only to a user choice with focus, not to list
        /// changes made by code.
        /// </summary>
        private void cbx_sprod_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbx_sprod.Focused)
            {
                set_shouvalue();
            }
        }

        private void cbx_fhuoming_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbx_fhuoming.Focused)
            {
                set_favalue();
            }
        }

       
    }
}
