/*
 * Back-fills or modifies finished receiving and dispatch tickets for frm_dbm_shou. load_sflist
 * copies a stored ticket into the fields and snapshots its row in ls_db, set_shouvalue and
 * set_favalue derive the computed fields, and btn_ok_Click assembles the values in table-column
 * order, signs them with get_miwen and writes them through save_row. ls_type decides the mode
 * throughout: "补录" inserts a new ticket, and any other value updates the ticket ls_oldid. ls_db,
 * ls_oldid, ls_oldfs and ls_oldhtid form the modify baseline and are refreshed after every
 * successful modify.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace sweighv4
{
    public partial class frm_dbm_shou : Form
    {
        //文本转数值，空或非数值按0
        private static double ld_val(String ls_val)
        {
            double ld = 0;
            // TryParse leaves 0 when parsing fails, including for null or blank text; it uses the
            // current culture, so "12.5" gives 12.5 and "abc" gives 0.
            double.TryParse(ls_val, out ld);
            return ld;
        }

        //一行的各栏目值，按位置，供ls_modifydb比较
        private static String[] ls_row(DataTable dt)
        {
            // Reads only row 0, by column position; ls_db indexes line up with the ls_val arrays
            // in btn_ok_Click only while dt_msflist returns the columns in the ticket table's
            // order.
            String[] ls = new String[dt.Columns.Count];
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                ls[i] = dt.Rows[0][i].ToString();
            }
            return ls;
        }

        //补录取新值，修改保留原单的值
        private String ls_keep(int li_pos, String ls_new)
        {
            // In modify mode the position must exist in ls_db, which load_sflist fills; this is
            // how the original date, time and 台号 survive an edit.
            return ls_type == "补录" ? ls_new : ls_db[li_pos];
        }

        /// <summary>
        /// Loads the finished ticket with this 序号 ("收货单" receiving, "发货单" dispatch) into the
        /// fields, keeps its 序号, 方数 and 合同编号, and takes the snapshot ls_db that ls_modifydb
        /// compares after saving. The computed values are set last, so the recalculations that
        /// setting the other fields raises do not replace what the ticket holds.
        /// </summary>
        private void load_sflist(string ls_flag, string ls_id)
        {
            if (ls_flag == "收货单")
            {
                DataTable dt = DataOper.dt_msflist(ls_id, "shou");
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    tb_sid.Text = dr["序号"].ToString();
                    cbx_sch.Text = dr["车号"].ToString();
                    tb_scs.Text = dr["车次"].ToString();
                    cbx_sprod.Text = dr["货名"].ToString();
                    cbx_scandi.Text = dr["产地"].ToString();
                    cbx_sgg.Text = dr["等级"].ToString();
                    cbx_sfahuo.Text = dr["供货单位"].ToString();
                    tb_smz.Text = dr["毛重"].ToString();
                    tb_spz.Text = dr["皮重"].ToString();
                    tb_skz.Text = dr["扣杂"].ToString();
                    // 扣率 is cleared so that set_shouvalue keeps the stored 扣杂 instead of deriving
                    // it from a rate.
                    tb_skl.Text = "0";
                    tb_sprice.Text = dr["单价"].ToString();
                    tb_syuanfa.Text = dr["原发净重"].ToString();
                    cbx_srev.Text = dr["收货单位"].ToString();
                    cbx_sshouliao.Text = dr["收货人"].ToString();
                    cbx_syanshou.Text = dr["验收人"].ToString();
                    cbx_sjianbang.Text = dr["监磅员"].ToString();
                    cbx_sbz.Text = dr["备注"].ToString();
                    cbx_ssonghuodw.Text = dr["送货单位"].ToString();
                    cbx_ssonghuo.Text = dr["送货人"].ToString();
                    tb_shanshui.Text = dr["含水率"].ToString();
                    cbx_sgongcheng.Text = dr["工程名称"].ToString();
                    cbx_sby1.Text = dr["备用1"].ToString();
                    cbx_sby2.Text = dr["备用2"].ToString();
                    cbx_sby3.Text = dr["备用3"].ToString();
                    cbx_sby4.Text = dr["备用4"].ToString();
                    cbx_sby5.Text = dr["备用5"].ToString();
                    cbx_sby6.Text = dr["备用6"].ToString();
                    cbx_sby7.Text = dr["备用7"].ToString();
                    cbx_sby8.Text = dr["备用8"].ToString();
                    cbx_sby9.Text = dr["备用9"].ToString();
                    cbx_sby10.Text = dr["备用10"].ToString();
                    tb_sby11.Text = dr["备用11"].ToString();
                    tb_sby12.Text = dr["备用12"].ToString();
                    tb_sby13.Text = dr["备用13"].ToString();
                    tb_sby14.Text = dr["备用14"].ToString();
                    tb_sby15.Text = dr["备用15"].ToString();
                    tb_sby16.Text = dr["备用16"].ToString();
                    tb_sby17.Text = dr["备用17"].ToString();
                    tb_sby18.Text = dr["备用18"].ToString();
                    tb_sby19.Text = dr["备用19"].ToString();
                    tb_sby20.Text = dr["备用20"].ToString();
                    tb_sjz.Text = dr["净重"].ToString();
                    tb_srongzhong.Text = dr["容重"].ToString();
                    tb_sfangshu.Text = dr["方数"].ToString();
                    tb_sjszl.Text = dr["结算净重"].ToString();
                    tb_smoney.Text = dr["金额"].ToString();
                    // The original weighing times and operators are kept; btn_ok_Click writes them
                    // back and uses the current time or user only when they are empty.
                    ls_smsj = dr["毛重时间"].ToString();
                    ls_spsj = dr["皮重时间"].ToString();
                    ls_smsibang = dr["毛重司磅员"].ToString();
                    ls_spsibang = dr["皮重司磅员"].ToString();
                    // The 序号 as loaded is what the update matches, even if the user edits tb_sid
                    // afterwards.
                    ls_oldid = tb_sid.Text;
                    ls_db = ls_row(dt);
                }
            }
            else if (ls_flag == "发货单")
            {
                DataTable dt = DataOper.dt_msflist(ls_id, "fa");
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    // The contract goes first: choosing it fills fields from the contract, which
                    // the ticket's own values then replace.
                    tb_fid.Text = dr["序号"].ToString();
                    // ls_oldid, ls_oldfs, ls_oldhtid and ls_db are set before any field whose
                    // change recalculates. set_favalue compares against them and, while 方数 and the
                    // contract are unchanged, copies 车次 and 累计方数 from ls_db[4] and ls_db[5].
                    ls_oldid = tb_fid.Text;
                    ls_oldfs = dr["方数"].ToString();
                    ls_oldhtid = dr["合同编号"].ToString();
                    ls_db = ls_row(dt);
                    cbx_fhtid.Text = dr["合同编号"].ToString();
                    cbx_fch.Text = dr["车号"].ToString();
                    cbx_fhuoming.Text = dr["货名"].ToString();
                    cbx_fqiangdu.Text = dr["强度等级"].ToString();
                    cbx_ftanluo.Text = dr["坍落度"].ToString();
                    cbx_fjiaozhu.Text = dr["浇筑方式"].ToString();
                    tb_fjbtime.Text = dr["搅拌时间"].ToString();
                    cbx_fkangshen.Text = dr["抗渗等级"].ToString();
                    tb_fmz.Text = dr["毛重"].ToString();
                    tb_fpz.Text = dr["皮重"].ToString();
                    tb_fprice.Text = dr["单价"].ToString();
                    tb_fsjfl.Text = dr["砂浆方量"].ToString();
                    tb_fsjdj.Text = dr["砂浆单价"].ToString();
                    cbx_fgongcheng.Text = dr["工程名称"].ToString();
                    cbx_gcbuwei.Text = dr["工程部位"].ToString();
                    cbx_fjiaohuo.Text = dr["交货地点"].ToString();
                    DateTime ld_date;
                    // An unparseable date leaves the picker at its current value.
                    if (DateTime.TryParse(dr["发货日期"].ToString(), out ld_date))
                    {
                        dtp_date.Value = ld_date;
                    }
                    if (DateTime.TryParse(dr["发车时间"].ToString(), out ld_date))
                    {
                        dtp_time.Value = ld_date;
                    }
                    tb_fdaoda.Text = dr["到达时间"].ToString();
                    cbx_fsiji.Text = dr["司机"].ToString();
                    cbx_ffahuo.Text = dr["发货人"].ToString();
                    cbx_fjianbang.Text = dr["监磅人"].ToString();
                    cbx_fshouhuo.Text = dr["收货人"].ToString();
                    cbx_fjianli.Text = dr["监理"].ToString();
                    cbx_fshouhuodw.Text = dr["收货单位"].ToString();
                    cbx_fbz.Text = dr["备注"].ToString();
                    cbx_fshuini.Text = dr["水泥标号"].ToString();
                    cbx_fshazi.Text = dr["沙子等级"].ToString();
                    cbx_fshizi.Text = dr["石子等级"].ToString();
                    cbx_fwaijia.Text = dr["外加剂"].ToString();
                    cbx_fgonghuo.Text = dr["供货单位"].ToString();
                    cbx_fby1.Text = dr["备用1"].ToString();
                    cbx_fby2.Text = dr["备用2"].ToString();
                    cbx_fby3.Text = dr["备用3"].ToString();
                    cbx_fby4.Text = dr["备用4"].ToString();
                    cbx_fby5.Text = dr["备用5"].ToString();
                    cbx_fby6.Text = dr["备用6"].ToString();
                    cbx_fby7.Text = dr["备用7"].ToString();
                    cbx_fby8.Text = dr["备用8"].ToString();
                    cbx_fby9.Text = dr["备用9"].ToString();
                    cbx_fby10.Text = dr["备用10"].ToString();
                    tb_fby11.Text = dr["备用11"].ToString();
                    tb_fby12.Text = dr["备用12"].ToString();
                    tb_fby13.Text = dr["备用13"].ToString();
                    tb_fby14.Text = dr["备用14"].ToString();
                    tb_fby15.Text = dr["备用15"].ToString();
                    tb_fby16.Text = dr["备用16"].ToString();
                    tb_fby17.Text = dr["备用17"].ToString();
                    tb_fby18.Text = dr["备用18"].ToString();
                    tb_fby19.Text = dr["备用19"].ToString();
                    tb_fby20.Text = dr["备用20"].ToString();
                    tb_fjz.Text = dr["净重"].ToString();
                    tb_ffangshu.Text = dr["方数"].ToString();
                    tb_fcs.Text = dr["车次"].ToString();
                    tb_flj.Text = dr["累计方数"].ToString();
                    tb_fmoney.Text = dr["金额"].ToString();
                    tb_fjsmoney.Text = dr["结算金额"].ToString();
                    ls_fmsj = dr["毛重时间"].ToString();
                    ls_fpsj = dr["皮重时间"].ToString();
                    ls_fmsibang = dr["毛重司磅员"].ToString();
                    ls_fpsibang = dr["皮重司磅员"].ToString();
                }
            }
        }

        /// <summary>
        /// Receiving values from what is typed: 扣杂 = (毛重 - 皮重) × 扣率 / 100 when a rate is given,
        /// 净重 = 毛重 - 皮重 - 扣杂, 容重 from the goods when it has one, 方数 = 净重 / 容重,
        /// 结算净重 = 净重 less the 含水率 share, 金额 = 单价 × 方数 for goods settled by volume
        /// ("按体积"), else 单价 × 结算净重.
        /// </summary>
        private void set_shouvalue()
        {
            double ld_mz = ld_val(tb_smz.Text);
            double ld_pz = ld_val(tb_spz.Text);
            double ld_kz = ld_val(tb_skz.Text);
            // A non-zero 扣率 overrides any typed 扣杂; with 扣率 0 or blank, the typed 扣杂 stands.
            // Example: 毛重 30, 皮重 10 and 扣率 2 give 扣杂 0.4 and 净重 19.6; 容重 1.4 gives 方数 14; 含水率 5
            // gives 结算净重 18.62; 单价 50 gives 金额 700 by volume or 931 by weight.
            if (ld_val(tb_skl.Text) != 0)
            {
                ld_kz = Math.Round((ld_mz - ld_pz) * ld_val(tb_skl.Text) / 100, 2);
                tb_skz.Text = ld_kz.ToString();
            }
            double ld_jz = Math.Round(ld_mz - ld_pz - ld_kz, 2);
            tb_sjz.Text = ld_jz.ToString();
            String ls_rz = DataOper.ls_prodrongzhong(cbx_sprod.Text);
            // An empty lookup means the goods has no 容重, so the typed value is used.
            if (ls_rz.Length > 0)
            {
                tb_srongzhong.Text = ls_rz;
            }
            double ld_rz = ld_val(tb_srongzhong.Text);
            // A zero or blank 容重 gives 方数 0 rather than dividing by zero.
            double ld_fs = ld_rz > 0 ? Math.Round(ld_jz / ld_rz, 2) : 0;
            tb_sfangshu.Text = ld_fs.ToString();
            double ld_jszl = Math.Round(ld_jz * (100 - ld_val(tb_shanshui.Text)) / 100, 2);
            tb_sjszl.Text = ld_jszl.ToString();
            if (DataOper.GetSettleWay(cbx_sprod.Text) == "按体积")
            {
                tb_smoney.Text = Math.Round(ld_val(tb_sprice.Text) * ld_fs, 2).ToString();
            }
            else
            {
                tb_smoney.Text = Math.Round(ld_val(tb_sprice.Text) * ld_jszl, 2).ToString();
            }
        }

        /// <summary>
        /// Dispatch values: 净重 = 毛重 - 皮重, 方数 = 净重 / the grade's 容重 (kept as typed when the
        /// grade has none), 累计方数 = the contract's other loads plus this one and 车次 = their
        /// count plus one (dt_fvalues), 金额 = 单价 × 方数, 结算金额 = 金额 + 砂浆方量 × 砂浆单价.
        /// A load being modified keeps its 累计方数 and 车次 while its 方数 and contract stay; when
        /// either changes it becomes the contract's latest load, and saving corrects the later
        /// loads it leaves (update_fljfs).
        /// </summary>
        private void set_favalue()
        {
            double ld_jz = Math.Round(ld_val(tb_fmz.Text) - ld_val(tb_fpz.Text), 2);
            tb_fjz.Text = ld_jz.ToString();
            // The grade's 容重 comes back as text; a blank or non-numeric value counts as 0.
            double ld_rz = ld_val(DataOper.ls_fqdvalue(cbx_fqiangdu.Text));
            if (ld_rz > 0)
            {
                tb_ffangshu.Text = Math.Round(ld_jz / ld_rz, 2).ToString();
            }
            double ld_fs = ld_val(tb_ffangshu.Text);
            // 方数 is compared as a number, so "8" and "8.00" count as unchanged; the contract is
            // compared as exact text.
            if (ls_type == "补录" || ld_fs != ld_val(ls_oldfs) || cbx_fhtid.Text != ls_oldhtid)
            {
                DataTable dt_fs = DataOper.dt_fvalues(cbx_fhtid.Text, tb_fid.Text);
                if (dt_fs != null && dt_fs.Rows.Count > 0)
                {
                    // Example: the other loads total 20.5 and this load is 8, so 累计方数 becomes
                    // 28.5.
                    tb_flj.Text = Math.Round(ld_val(dt_fs.Rows[0][0].ToString()) + ld_fs, 2).ToString();
                    // A blank count cell means there are no other loads, so this load is trip 1.
                    tb_fcs.Text = dt_fs.Rows[0][1].ToString().Length > 0 ? dt_fs.Rows[0][1].ToString() : "1";
                }
            }
            else if (ls_db != null)
            {
                // Positions 4 and 5 are 车次 and 累计方数 in the dispatch column order.
                tb_fcs.Text = ls_db[4];
                tb_flj.Text = ls_db[5];
            }
            // Uses 方数 as parsed from the box, so a typed 方数 counts when the grade has no 容重.
            // Example: 方数 8 at 单价 300 gives 金额 2400, and 砂浆 0.5 at 200 adds 100, giving 结算金额 2500.
            double ld_money = Math.Round(ld_val(tb_fprice.Text) * ld_fs, 2);
            tb_fmoney.Text = ld_money.ToString();
            tb_fjsmoney.Text = Math.Round(ld_money + ld_val(tb_fsjfl.Text) * ld_val(tb_fsjdj.Text), 2).ToString();
        }

        //密文：防伪认证串加序号、车号和重量的MD5
        private String get_miwen(String ls_text)
        {
            // The FangWei setting is read from ls_filepath into the shared ls_para buffer, capped
            // at 254 characters by the size of 255.
            VideoOperate.GetPrivateProfileString("systemsettings", "FangWei", "", ls_para, 255, ls_filepath);
            using (MD5 md5 = MD5.Create())
            {
                // The setting and the ticket text are joined with no separator and hashed as
                // UTF-8.
                byte[] lb_hash = md5.ComputeHash(Encoding.UTF8.GetBytes(ls_para.ToString() + ls_text));
                // BitConverter writes the bytes as dash-separated uppercase hex; removing the
                // dashes leaves 32 hex characters.
                return BitConverter.ToString(lb_hash).Replace("-", "");
            }
        }

        /// <summary>
        /// Writes the values, in the ticket table's column order, as a new finished ticket
        /// (补录) or over the ticket ls_oldid. The column names are those of the settings table,
        /// which holds one caption column per ticket column in the same order.
        /// </summary>
        private Boolean save_row(String ls_table, String[] ls_val)
        {
            // Column i of the settings table names ticket column i, so the settings table needs at
            // least as many columns as ls_val has values.
            DataTable dt_set = DataOper.dt_allshujusetlist(ls_table);
            String ls_cols = "", ls_pars = "", ls_sets = "";
            // One slot beyond the values is kept for @oldid in the update case.
            OleDbParameter[] myParameterList = new OleDbParameter[ls_val.Length + 1];
            for (int i = 0; i < ls_val.Length; i++)
            {
                String ls_col = dt_set.Columns[i].ColumnName;
                ls_cols = ls_cols + ls_col + ",";
                ls_pars = ls_pars + "@p" + i + ",";
                ls_sets = ls_sets + (i > 0 ? "," : "") + ls_col + "=@p" + i;
                // OLE DB binds parameters by position, so the array order must follow the order in
                // which the placeholders appear in the SQL; the names only label them.
                myParameterList[i] = new OleDbParameter("@p" + i, ls_val[i]);
            }
            String ls_sql;
            if (ls_type == "补录")
            {
                // The trailing commas of ls_cols and ls_pars are closed by cs and '1'; with two
                // values this reads insert into fa(序号,车号,cs) values(@p0,@p1,'1'), which marks the
                // ticket as finished.
                ls_sql = "insert into " + ls_table + "(" + ls_cols + "cs) values(" + ls_pars + "'1')";
                // The spare slot is dropped because the insert has no @oldid placeholder.
                Array.Resize(ref myParameterList, ls_val.Length);
            }
            else
            {
                // 序号 is among the set columns, so an edited 序号 renames the ticket; only a finished
                // row (cs='1') with the old 序号 is touched.
                ls_sql = "update " + ls_table + " set " + ls_sets + " where 序号=@oldid and cs='1'";
                myParameterList[ls_val.Length] = new OleDbParameter("@oldid", ls_oldid);
            }
            return opDataBase.ExecuteSql(ls_sql, myParameterList);
        }

        /// <summary>
        /// Saves the ticket of the side lb_sfflag names (false receiving, true dispatch) after the
        /// required-field check. Back-fill inserts a finished ticket and readies the next one;
        /// modify updates the ticket ls_oldid. The change text goes to the log, and g_tempara
        /// holds the saved 序号 for the print button; a refused save leaves it empty.
        /// </summary>
        private void btn_ok_Click(object sender, EventArgs e)
        {
            DataOper.g_tempara = "";
            if (checkbt() == false)
            {
                return;
            }
            // One timestamp serves both weighing times when either was never recorded.
            String ls_now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            String ls_table, ls_name, ls_xuhao, ls_note;
            String[] ls_val;
            if (lb_sfflag == false)
            {
                ls_table = "shou";
                ls_name = "收货单";
                ls_xuhao = tb_sid.Text.Trim();
                // The signature covers 序号, 车号 and the three weights of the side being saved; it is
                // kept in miwen and stored with the row.
                miwen = get_miwen(ls_xuhao + cbx_sch.Text + tb_smz.Text + tb_spz.Text + tb_sjz.Text);
                // The values must stay in ticket table column order; positions 19, 20 and 53 go
                // through ls_keep, so a modify keeps the original date, time and 台号.
                ls_val = new String[] { ls_xuhao, cbx_sch.Text, tb_scs.Text, cbx_sprod.Text, cbx_scandi.Text, cbx_sgg.Text, cbx_sfahuo.Text,
                    tb_smz.Text, tb_spz.Text, tb_skz.Text, tb_sjz.Text, tb_sfangshu.Text, tb_sjszl.Text, tb_sprice.Text, tb_smoney.Text,
                    tb_syuanfa.Text, cbx_srev.Text, cbx_sshouliao.Text, cbx_syanshou.Text, ls_keep(19, DateTime.Now.ToString("yyyy-MM-dd")),
                    ls_keep(20, DateTime.Now.ToString("HH:mm:ss")), cbx_sjianbang.Text, cbx_sbz.Text,
                    ls_smsj.Length > 0 ? ls_smsj : ls_now, ls_spsj.Length > 0 ? ls_spsj : ls_now,
                    ls_smsibang.Length > 0 ? ls_smsibang : DataOper.g_username, ls_spsibang.Length > 0 ? ls_spsibang : DataOper.g_username,
                    cbx_ssonghuodw.Text, cbx_ssonghuo.Text, tb_srongzhong.Text, tb_shanshui.Text, cbx_sgongcheng.Text, miwen,
                    cbx_sby1.Text, cbx_sby2.Text, cbx_sby3.Text, cbx_sby4.Text, cbx_sby5.Text, cbx_sby6.Text, cbx_sby7.Text, cbx_sby8.Text,
                    cbx_sby9.Text, cbx_sby10.Text, tb_sby11.Text, tb_sby12.Text, tb_sby13.Text, tb_sby14.Text, tb_sby15.Text, tb_sby16.Text,
                    tb_sby17.Text, tb_sby18.Text, tb_sby19.Text, tb_sby20.Text, ls_keep(53, DataOper.gs_taihao) };
            }
            else
            {
                ls_table = "fa";
                ls_name = "发货单";
                ls_xuhao = tb_fid.Text.Trim();
                miwen = get_miwen(ls_xuhao + cbx_fch.Text + tb_fmz.Text + tb_fpz.Text + tb_fjz.Text);
                // Dispatch order: 车次 and 累计方数 at 4 and 5, 工程名称 at 19, 工程部位 at 20, 收货单位 at 33, and
                // 台号 at 63 via ls_keep.
                ls_val = new String[] { ls_xuhao, cbx_fch.Text, cbx_fhuoming.Text, tb_ffangshu.Text, tb_fcs.Text, tb_flj.Text, cbx_fqiangdu.Text,
                    cbx_ftanluo.Text, cbx_fjiaozhu.Text, tb_fjbtime.Text, cbx_fkangshen.Text, tb_fmz.Text, tb_fpz.Text, tb_fjz.Text,
                    tb_fprice.Text, tb_fmoney.Text, tb_fsjfl.Text, tb_fsjdj.Text, tb_fjsmoney.Text, cbx_fgongcheng.Text, cbx_gcbuwei.Text,
                    cbx_fhtid.Text, cbx_fjiaohuo.Text, dtp_date.Value.ToString("yyyy-MM-dd"), dtp_time.Value.ToString("HH:mm:ss"),
                    tb_fdaoda.Text, cbx_fsiji.Text, cbx_ffahuo.Text, cbx_fjianbang.Text, cbx_fshouhuo.Text,
                    ls_fmsj.Length > 0 ? ls_fmsj : ls_now, ls_fpsj.Length > 0 ? ls_fpsj : ls_now, cbx_fjianli.Text, cbx_fshouhuodw.Text,
                    ls_fmsibang.Length > 0 ? ls_fmsibang : DataOper.g_username, ls_fpsibang.Length > 0 ? ls_fpsibang : DataOper.g_username,
                    cbx_fbz.Text, cbx_fshuini.Text, cbx_fshazi.Text, cbx_fshizi.Text, cbx_fwaijia.Text, cbx_fgonghuo.Text, miwen,
                    cbx_fby1.Text, cbx_fby2.Text, cbx_fby3.Text, cbx_fby4.Text, cbx_fby5.Text, cbx_fby6.Text, cbx_fby7.Text, cbx_fby8.Text,
                    cbx_fby9.Text, cbx_fby10.Text, tb_fby11.Text, tb_fby12.Text, tb_fby13.Text, tb_fby14.Text, tb_fby15.Text, tb_fby16.Text,
                    tb_fby17.Text, tb_fby18.Text, tb_fby19.Text, tb_fby20.Text, ls_keep(63, DataOper.gs_taihao) };
                // A modified load whose 方数 or contract changed leaves its place: the later loads
                // of its old project lose its 方数 and move up one trip.
                if (ls_type != "补录" && (ld_val(tb_ffangshu.Text) != ld_val(ls_oldfs) || cbx_fhtid.Text != ls_oldhtid))
                {
                    // The arguments come from the loaded snapshot, not the fields: 收货单位, 工程名称,
                    // 工程部位, the old 累计方数 and the old 方数.
                    DataOper.update_fljfs(ls_db[33], ls_db[19], ls_db[20], ls_db[5], ls_oldfs);
                }
            }
            if (save_row(ls_table, ls_val) == false)
            {
                // On failure the baseline is unchanged and g_tempara stays empty, so the print
                // button has nothing to print.
                MessageBox.Show(ls_name + (ls_type == "补录" ? "补录失败!" : "修改失败!"), "提示信息");
                return;
            }
            DataOper.g_tempara = ls_xuhao;
            if (ls_type == "补录")
            {
                // Back-fill builds its note, resets the fields and sets up the next 序号:
                // paramaterset.gs_xuhao "1" uses init_id, and any other value uses init_sid.
                ls_note = ls_modifybulu();
                tb_initshuaxin();
                if (paramaterset.gs_xuhao == "1")
                {
                    init_id();
                }
                else
                {
                    init_sid();
                }
            }
            else
            {
                // ls_modifydb compares with the pre-save ls_db, so it must run before the snapshot
                // is refreshed.
                ls_note = ls_modifydb();
                // The baseline moves to what was just saved, so a second save in the same window
                // treats the new 方数 and contract as unchanged and updates by the new 序号.
                ls_oldid = ls_xuhao;
                ls_oldfs = tb_ffangshu.Text;
                ls_oldhtid = cbx_fhtid.Text;
                ls_db = ls_row(DataOper.dt_msflist(ls_xuhao, ls_table));
            }
            // The log entry is the ticket name, its 序号 and the change text.
            paramaterset.NoteSaver(ls_name + ls_xuhao + " " + ls_note);
            MessageBox.Show(ls_name + (ls_type == "补录" ? "补录成功！" : "修改成功！"), "提示信息");
        }
    }
}
