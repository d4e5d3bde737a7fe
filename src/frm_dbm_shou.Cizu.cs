/*
 * Fills the form's drop-down lists with lookup values from the database, either one category at a
 * time or all categories at once. load_cizu takes a category key and asks DataOper for a table for
 * that key. It then copies the first column of every row into each combo box that shares that
 * category's list. The table is kept in the form member dt rather than a local, so every fetch
 * overwrites it, and after a call it holds the last table read. A category whose fetch returns
 * null or no rows leaves its combo boxes exactly as they were.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace sweighv4
{
    public partial class frm_dbm_shou : Form
    {
        /// <summary>
        /// Refreshes the items of the combo boxes tied to one category key, and the key "All"
        /// refreshes every category in turn. A C# switch on a string compares ordinally and
        /// case-sensitively, so a key that matches no case label, such as "all" in lower case, does
        /// nothing: no fetch is made, no box changes and dt keeps its previous table. Nothing is
        /// returned. The result is the new Items content of the combo boxes plus the table left in
        /// dt.
        /// </summary>
        private void load_cizu(string ls_type)
        {
            // Every case below follows one shape: fetch a table into dt, check it, clear the boxes
            // for that category, then add column 0 of each row to each box. Only the data source
            // and the set of boxes differ between cases.
            switch (ls_type)
            {
                case "货名":
                    // dt_cizu is given the same key the switch matched, so the case label doubles
                    // as the query key. Renaming a label therefore changes both which callers
                    // reach this branch and what is fetched.
                    dt = DataOper.dt_cizu(ls_type);
                    // Both checks are needed. A null table would throw on Rows, and an empty one
                    // would reach Clear and wipe the boxes with nothing to replace them. Because
                    // Clear sits inside this test, a null or empty result keeps the last good list
                    // on screen.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // Clearing first keeps repeated calls from appending the same values a
                        // second time. Both boxes are cleared before either is filled, so they end
                        // with identical lists.
                        cbx_sprod.Items.Clear();
                        cbx_fhuoming.Items.Clear();
                        // Rows are copied in the order the table returns them. For rows "A", "B",
                        // "C", each box gets three items, with A at index 0 and C at index 2.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Only column 0 of each row is used, and any other columns are
                            // ignored. DBNull's ToString gives an empty string, so a null value
                            // still adds an empty item and the item indexes stay in step with the
                            // row indexes.
                            cbx_sprod.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fhuoming.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // This key feeds a single box, cbx_sgg, using the same clear-then-fill steps.
                case "等级":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_sgg.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_sgg.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // One list of values is shared by five boxes. A table of N rows makes 5 × N Add
                // calls, and each box ends with the same N items in the same order. For example, 4
                // rows give 20 items in total.
                case "收发货单位":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fshouhuodw.Items.Clear();
                        cbx_fgonghuo.Items.Clear();
                        cbx_srev.Items.Clear();
                        cbx_ssonghuodw.Items.Clear();
                        cbx_sfahuo.Items.Clear();
                        // The row index advances only after the value has gone into all five
                        // boxes, so at every step the five lists have the same length.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fshouhuodw.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fgonghuo.Items.Add(dt.Rows[i][0].ToString());
                            cbx_srev.Items.Add(dt.Rows[i][0].ToString());
                            cbx_ssonghuodw.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sfahuo.Items.Add(dt.Rows[i][0].ToString());

                        }

                    }
                    break;
                // The two boxes cbx_scandi and cbx_fjiaohuo receive one shared table here.
                case "产地":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_scandi.Items.Clear();
                        cbx_fjiaohuo.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_scandi.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fjiaohuo.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // cbx_sgongcheng and cbx_fgongcheng are refilled together from one table, so they
                // always offer the same choices.
                case "工程名称":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_sgongcheng.Items.Clear();
                        cbx_fgongcheng.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_sgongcheng.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fgongcheng.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // The list for this key goes to cbx_sbz and cbx_fbz, which are filled in the same
                // way as the pairs above.
                case "备注":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_sbz.Items.Clear();
                        cbx_fbz.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_sbz.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fbz.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // Nine boxes get the same values here, the largest group apart from "备用". A table
                // of 10 rows gives 90 items in total. All nine boxes are cleared before the loop
                // starts, so none of them keeps entries from an earlier call.
                case "人名":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_syanshou.Items.Clear();
                        cbx_sshouliao.Items.Clear();
                        cbx_sjianbang.Items.Clear();
                        cbx_ssonghuo.Items.Clear();
                        cbx_fshouhuo.Items.Clear();
                        cbx_ffahuo.Items.Clear();
                        cbx_fjianbang.Items.Clear();
                        cbx_fjianli.Items.Clear();
                        cbx_fsiji.Items.Clear();
                        // Each row is added to all nine boxes before the next row is read. This
                        // keeps the boxes index for index alike even if a box is later selected by
                        // index.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_syanshou.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sshouliao.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sjianbang.Items.Add(dt.Rows[i][0].ToString());
                            cbx_ssonghuo.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fshouhuo.Items.Add(dt.Rows[i][0].ToString());
                            cbx_ffahuo.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fjianbang.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fjianli.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fsiji.Items.Add(dt.Rows[i][0].ToString());
                        }

                    }
                    break;
                // The single-box cases from here to "抗渗等级" each refresh one combo box from dt_cizu
                // with their own label as the key.
                case "强度等级":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fqiangdu.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fqiangdu.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // cbx_ftanluo alone is refilled from the table for this key.
                case "坍落度":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_ftanluo.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_ftanluo.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // cbx_fjiaozhu alone is refilled, and its old items stay if the fetch is null or
                // empty.
                case "浇筑方式":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fjiaozhu.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fjiaozhu.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // cbx_fkangshen alone is refilled from the table for this key.
                case "抗渗等级":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fkangshen.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fkangshen.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // Unlike most keys, this one is read through DataOper.dt_htid rather than dt_cizu.
                case "合同编号":
                    // The argument is a literal equal to the case label, not ls_type. Changing the
                    // label alone therefore leaves the query unchanged, and both strings must be
                    // edited together.
                    dt = DataOper.dt_htid("合同编号");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fhtid.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fhtid.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // This key fills a single box, cbx_gcbuwei, with the same clear-then-fill steps.
                case "工程部位":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_gcbuwei.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_gcbuwei.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // cbx_fshuini alone is refilled from the table for this key.
                case "水泥标号":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fshuini.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fshuini.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // cbx_fwaijia alone is refilled from the table for this key.
                case "外加剂":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fwaijia.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fwaijia.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // cbx_fshazi alone is refilled from the table for this key.
                case "沙子等级":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fshazi.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fshazi.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // cbx_fshizi alone is refilled from the table for this key.
                case "石子等级":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fshizi.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fshizi.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // For this key the label only chooses the branch and never reaches the query.
                case "车号":
                    // dt_chpz takes no argument, so this list comes from a different source than
                    // the dt_cizu categories. Column 0 of its rows is still the only value shown.
                    dt = DataOper.dt_chpz();
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_sch.Items.Clear();
                        cbx_fch.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_sch.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fch.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // Twenty boxes share one list here: cbx_sby1 to cbx_sby10 and cbx_fby1 to
                // cbx_fby10. A table of N rows makes 20 × N Add calls, so 5 rows give 100 items in
                // total.
                case "备用":
                    dt = DataOper.dt_cizu(ls_type);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_sby1.Items.Clear();
                        cbx_sby2.Items.Clear();
                        cbx_sby3.Items.Clear();
                        cbx_sby4.Items.Clear();
                        cbx_sby5.Items.Clear();
                        cbx_sby6.Items.Clear();
                        cbx_sby7.Items.Clear();
                        cbx_sby8.Items.Clear();
                        cbx_sby9.Items.Clear();
                        cbx_sby10.Items.Clear();
                        cbx_fby1.Items.Clear();
                        cbx_fby2.Items.Clear();
                        cbx_fby3.Items.Clear();
                        cbx_fby4.Items.Clear();
                        cbx_fby5.Items.Clear();
                        cbx_fby6.Items.Clear();
                        cbx_fby7.Items.Clear();
                        cbx_fby8.Items.Clear();
                        cbx_fby9.Items.Clear();
                        cbx_fby10.Items.Clear();
                        // All twenty boxes receive a row's value before the next row is read. The
                        // twenty lists grow together and match index for index.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_sby1.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby2.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby3.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby4.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby5.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby6.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby7.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby8.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby9.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby10.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby1.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby2.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby3.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby4.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby5.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby6.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby7.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby8.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby9.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby10.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    break;
                // Runs every category's block in a fixed sequence, and each block is guarded on
                // its own. A null or empty result for one category skips only that category, and
                // the rest still load. Each block repeats the body of its single-key case above. A
                // change to one of those cases must be copied here too, or refreshing one key and
                // refreshing "All" will fill the same boxes differently.
                case "All":
                    // Each block reassigns dt, so the table from the previous block is dropped as
                    // soon as the next fetch returns.
                    dt = DataOper.dt_cizu("货名");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_sprod.Items.Clear();
                        cbx_fhuoming.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_sprod.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fhuoming.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    // Same steps as the "等级" case: only cbx_sgg is refilled.
                    dt = DataOper.dt_cizu("等级");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_sgg.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_sgg.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    // Same five boxes as the "收发货单位" case, all cleared before any is filled.
                    dt = DataOper.dt_cizu("收发货单位");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fshouhuodw.Items.Clear();
                        cbx_fgonghuo.Items.Clear();
                        cbx_srev.Items.Clear();
                        cbx_ssonghuodw.Items.Clear();
                        cbx_sfahuo.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fshouhuodw.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fgonghuo.Items.Add(dt.Rows[i][0].ToString());
                            cbx_srev.Items.Add(dt.Rows[i][0].ToString());
                            cbx_ssonghuodw.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sfahuo.Items.Add(dt.Rows[i][0].ToString());

                        }

                    }

                    // Same two boxes as the "产地" case.
                    dt = DataOper.dt_cizu("产地");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_scandi.Items.Clear();
                        cbx_fjiaohuo.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_scandi.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fjiaohuo.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    // Same two boxes as the "工程名称" case.
                    dt = DataOper.dt_cizu("工程名称");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_sgongcheng.Items.Clear();
                        cbx_fgongcheng.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_sgongcheng.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fgongcheng.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    // Same two boxes as the "备注" case.
                    dt = DataOper.dt_cizu("备注");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_sbz.Items.Clear();
                        cbx_fbz.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_sbz.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fbz.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    // Same nine boxes as the "人名" case. An empty result here leaves all nine
                    // unchanged but does not stop the blocks after it.
                    dt = DataOper.dt_cizu("人名");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_syanshou.Items.Clear();
                        cbx_sshouliao.Items.Clear();
                        cbx_sjianbang.Items.Clear();
                        cbx_ssonghuo.Items.Clear();
                        cbx_fshouhuo.Items.Clear();
                        cbx_ffahuo.Items.Clear();
                        cbx_fjianbang.Items.Clear();
                        cbx_fjianli.Items.Clear();
                        cbx_fsiji.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_syanshou.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sshouliao.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sjianbang.Items.Add(dt.Rows[i][0].ToString());
                            cbx_ssonghuo.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fshouhuo.Items.Add(dt.Rows[i][0].ToString());
                            cbx_ffahuo.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fjianbang.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fjianli.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fsiji.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    // The single-box blocks from here through "抗渗等级" repeat their cases above, one
                    // box each.
                    dt = DataOper.dt_cizu("强度等级");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fqiangdu.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fqiangdu.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    dt = DataOper.dt_cizu("坍落度");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_ftanluo.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_ftanluo.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    dt = DataOper.dt_cizu("浇筑方式");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fjiaozhu.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fjiaozhu.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    dt = DataOper.dt_cizu("抗渗等级");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fkangshen.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fkangshen.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    // As in its own case, this block uses dt_htid with its own literal rather than
                    // dt_cizu.
                    dt = DataOper.dt_htid("合同编号");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fhtid.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fhtid.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    // Refills cbx_gcbuwei as the "工程部位" case does.
                    dt = DataOper.dt_cizu("工程部位");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_gcbuwei.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_gcbuwei.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    // The single-box blocks from here through "石子等级" again mirror their cases one
                    // to one.
                    dt = DataOper.dt_cizu("水泥标号");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fshuini.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fshuini.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    dt = DataOper.dt_cizu("外加剂");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fwaijia.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fwaijia.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    dt = DataOper.dt_cizu("沙子等级");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fshazi.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fshazi.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    dt = DataOper.dt_cizu("石子等级");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_fshizi.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_fshizi.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    // Uses dt_chpz with no key, as the "车号" case does, and fills the same two
                    // boxes.
                    dt = DataOper.dt_chpz();
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_sch.Items.Clear();
                        cbx_fch.Items.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_sch.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fch.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }

                    // This is the last fetch in the sequence. After "All" finishes, dt holds
                    // whatever dt_cizu returned for "备用", even null, and none of the earlier
                    // tables.
                    dt = DataOper.dt_cizu("备用");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cbx_sby1.Items.Clear();
                        cbx_sby2.Items.Clear();
                        cbx_sby3.Items.Clear();
                        cbx_sby4.Items.Clear();
                        cbx_sby5.Items.Clear();
                        cbx_sby6.Items.Clear();
                        cbx_sby7.Items.Clear();
                        cbx_sby8.Items.Clear();
                        cbx_sby9.Items.Clear();
                        cbx_sby10.Items.Clear();
                        cbx_fby1.Items.Clear();
                        cbx_fby2.Items.Clear();
                        cbx_fby3.Items.Clear();
                        cbx_fby4.Items.Clear();
                        cbx_fby5.Items.Clear();
                        cbx_fby6.Items.Clear();
                        cbx_fby7.Items.Clear();
                        cbx_fby8.Items.Clear();
                        cbx_fby9.Items.Clear();
                        cbx_fby10.Items.Clear();
                        // The same twenty boxes as the "备用" case are filled row by row, so they
                        // finish with matching lists.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            cbx_sby1.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby2.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby3.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby4.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby5.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby6.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby7.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby8.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby9.Items.Add(dt.Rows[i][0].ToString());
                            cbx_sby10.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby1.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby2.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby3.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby4.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby5.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby6.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby7.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby8.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby9.Items.Add(dt.Rows[i][0].ToString());
                            cbx_fby10.Items.Add(dt.Rows[i][0].ToString());
                        }
                    }
                    // Ends the "All" section. C# rejects falling through from a non-empty case
                    // section, so every section here, including this last one, must end in a
                    // break.
                    break;
            }
        }
    }
}
