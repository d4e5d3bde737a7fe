/*
 * Adds or edits one row of the gongcheng table through a fixed set of combo boxes and two
 * read-only text boxes. The caller first sets the static ls_flag and Parameter.str_htid. On load,
 * load_cizu fills each combo's drop-down list, the record for Parameter.str_htid (if one exists)
 * is copied into the controls, and load_biaoqian renames and hides fields according to the "fa"
 * settings row. OK inserts the record in "add" mode and updates it otherwise. Closing resets both
 * statics.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace sweighv4
{
    public partial class frm_gongcheng_add : Form
    {
      
        /// <summary>
        /// Shared across all instances. "add" sends OK to the insert path, and "modify" also locks
        /// the contract combo at load. Any other value, including empty, takes the update path.
        /// </summary>
        public static string ls_flag = "";

        /// <summary>
        /// Reused by load_cizu for each list query in turn, so after loading it holds only the last
        /// result (工程部位).
        /// </summary>
        private DataTable dt;

        public frm_gongcheng_add()
        {
            InitializeComponent();
        }

        private void frm_gongcheng_add_Load(object sender, EventArgs e)
        {
            // The drop-down lists are filled before the record's values are written into the
            // combos' Text below.
            load_cizu();
            // The update keys on Parameter.str_htid rather than on this combo's text, so an edit
            // here would not be saved; the combo is disabled to prevent that.
            if (ls_flag == "modify")
            {
                //modify
                cbx_fhtid.Enabled = false;
            }
            // Only row 0 is used. With no row, the designer defaults stay in place: the 累计方数 box
            // shows "0" and the 车次 box shows "1".
            DataTable dtGongcheng = DataOper.dt_htidsflist(Parameter.str_htid, "fa");
            if (dtGongcheng != null && dtGongcheng.Rows.Count > 0)
            {
                cbx_fgongcheng.Text = dtGongcheng.Rows[0]["工程名称"].ToString();
                cbx_gcbuwei.Text = dtGongcheng.Rows[0]["工程部位"].ToString();

                cbx_fshouhuodw.Text = dtGongcheng.Rows[0]["收货单位"].ToString();
                cbx_fqiangdu.Text = dtGongcheng.Rows[0]["强度等级"].ToString();

                cbx_ftanluo.Text = dtGongcheng.Rows[0]["坍落度"].ToString();
                cbx_fjiaozhu.Text = dtGongcheng.Rows[0]["浇筑方式"].ToString();
                cbx_fhtid.Text = dtGongcheng.Rows[0]["合同编号"].ToString();
                cbx_fhuoming.Text = dtGongcheng.Rows[0]["货名"].ToString();
                tb_flj.Text = dtGongcheng.Rows[0]["累计方数"].ToString();
                tb_fcs.Text = dtGongcheng.Rows[0]["车次"].ToString();
            }
            load_biaoqian();
        }

        /// <summary>
        /// Copies each column of row 0 of the "fa" settings table into the matching label as its
        /// caption. Each label and its input control are then shown only when that caption is
        /// non-empty. label21 and label37 get captions but their visibility is never changed here.
        /// Returns false when the table is null or empty, leaving the designer captions and
        /// visibility untouched.
        /// </summary>
        public bool load_biaoqian()
        {
            DataTable dtFa = DataOper.dt_allshujusetlist("fa");
            if (dtFa != null && dtFa.Rows.Count > 0)
            {
                label16.Text = dtFa.Rows[0]["收货单位"].ToString();
                label17.Text = dtFa.Rows[0]["合同编号"].ToString();
                label18.Text = dtFa.Rows[0]["工程名称"].ToString();
                label19.Text = dtFa.Rows[0]["工程部位"].ToString();
                label28.Text = dtFa.Rows[0]["强度等级"].ToString();
                label31.Text = dtFa.Rows[0]["坍落度"].ToString();
                label36.Text = dtFa.Rows[0]["浇筑方式"].ToString();
                label34.Text = dtFa.Rows[0]["货名"].ToString();
                label21.Text = dtFa.Rows[0]["累计方数"].ToString();
                label37.Text = dtFa.Rows[0]["车次"].ToString();
            }
            // The visibility checks below index row 0, so they need at least one row.
            if (dtFa == null || dtFa.Rows.Count == 0)
            {
                return false;
            }
            // Example: a row whose 收货单位 is "" hides label16 and cbx_fshouhuodw. The combo's Text
            // is still written by OK, because the SQL reads Text whether or not the control is
            // visible.
            if (dtFa.Rows[0]["收货单位"].ToString() != "")
            {
                label16.Visible = true;
                cbx_fshouhuodw.Visible = true;
            }
            else
            {
                label16.Visible = false;
                cbx_fshouhuodw.Visible = false;
            }
            if (dtFa.Rows[0]["合同编号"].ToString() != "")
            {
                label17.Visible = true;
                cbx_fhtid.Visible = true;
            }
            else
            {
                label17.Visible = false;
                cbx_fhtid.Visible = false;
            }
            if (dtFa.Rows[0]["工程名称"].ToString() != "")
            {
                label18.Visible = true;
                cbx_fgongcheng.Visible = true;
            }
            else
            {
                label18.Visible = false;
                cbx_fgongcheng.Visible = false;
            }
            if (dtFa.Rows[0]["工程部位"].ToString() != "")
            {
                label19.Visible = true;
                cbx_gcbuwei.Visible = true;
            }
            else
            {
                label19.Visible = false;
                cbx_gcbuwei.Visible = false;
            }
            if (dtFa.Rows[0]["强度等级"].ToString() != "")
            {
                label28.Visible = true;
                cbx_fqiangdu.Visible = true;
            }
            else
            {
                label28.Visible = false;
                cbx_fqiangdu.Visible = false;
            }
            if (dtFa.Rows[0]["坍落度"].ToString() != "")
            {
                label31.Visible = true;
                cbx_ftanluo.Visible = true;
            }
            else
            {
                label31.Visible = false;
                cbx_ftanluo.Visible = false;
            }
            if (dtFa.Rows[0]["浇筑方式"].ToString() != "")
            {
                label36.Visible = true;
                cbx_fjiaozhu.Visible = true;
            }
            else
            {
                label36.Visible = false;
                cbx_fjiaozhu.Visible = false;
            }
            if (dtFa.Rows[0]["货名"].ToString() != "")
            {
                label34.Visible = true;
                cbx_fhuoming.Visible = true;
            }
            else
            {
                label34.Visible = false;
                cbx_fhuoming.Visible = false;
            }
            return true;
        }

        /// <summary>
        /// For each combo, asks DataOper for a word list by category name and adds column 0 of
        /// every returned row as an item. The contract list comes from dt_htid, and every other
        /// list comes from dt_cizu. A combo is cleared only when its query returns rows, so a null
        /// or empty result leaves its existing items.
        /// </summary>
        private void load_cizu()
        {
            dt = DataOper.dt_htid("合同编号");
            if (dt != null && dt.Rows.Count > 0)
            {
                cbx_fhtid.Items.Clear();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cbx_fhtid.Items.Add(dt.Rows[i][0].ToString());
                }
            }

            dt = DataOper.dt_cizu("货名");
            if (dt != null && dt.Rows.Count > 0)
            {
                cbx_fhuoming.Items.Clear();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cbx_fhuoming.Items.Add(dt.Rows[i][0].ToString());
                }
            }

            dt = DataOper.dt_cizu("收发货单位");
            if (dt != null && dt.Rows.Count > 0)
            {
                cbx_fshouhuodw.Items.Clear();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cbx_fshouhuodw.Items.Add(dt.Rows[i][0].ToString());
                }
            }

            dt = DataOper.dt_cizu("工程名称");
            if (dt != null && dt.Rows.Count > 0)
            {
                cbx_fgongcheng.Items.Clear();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cbx_fgongcheng.Items.Add(dt.Rows[i][0].ToString());
                }
            }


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

            dt = DataOper.dt_cizu("工程部位");
            if (dt != null && dt.Rows.Count > 0)
            {
                cbx_gcbuwei.Items.Clear();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cbx_gcbuwei.Items.Add(dt.Rows[i][0].ToString());
                }
            }
        }


        /// <summary>
        /// Dispatches on ls_flag: "add" inserts through cizu_add, and every other value runs the
        /// update below.
        /// </summary>
        private void btn_ok_Click(object sender, EventArgs e)
        {
            if (ls_flag == "add")
            {
                cizu_add();
            }
            else
            {
                string str_sql = "update gongcheng set 货名=@huoming,累计方数=@lj,车次=@cs,工程名称=@name,工程部位=@buwei,收货单位=@shouhuo,强度等级=@qiangdu,坍落度=@tanluo,浇筑方式=@jiaozhu where 合同编号=@htid";
                // OLE DB binds these by position, not by name, so the array order must match the
                // placeholder order in the SQL; @htid is last because the WHERE clause comes last.
                // A null Parameter.str_htid becomes "", which matches only rows whose 合同编号 is
                // empty.
                OleDbParameter[] param = new OleDbParameter[] {
                        new OleDbParameter("@huoming",  cbx_fhuoming.Text.Trim()),
                        new OleDbParameter("@lj",  tb_flj.Text.Trim()),
                          new OleDbParameter("@cs",  tb_fcs.Text.Trim()),
                            new OleDbParameter("@name",  cbx_fgongcheng.Text.Trim()),
                              new OleDbParameter("@buwei",  cbx_gcbuwei.Text.Trim()),
                                new OleDbParameter("@shouhuo", cbx_fshouhuodw.Text.Trim()),
                                  new OleDbParameter("@qiangdu", cbx_fqiangdu.Text.Trim()),
                                    new OleDbParameter("@tanluo", cbx_ftanluo.Text.Trim()),
                                      new OleDbParameter("@jiaozhu", cbx_fjiaozhu.Text.Trim()),
                                        new OleDbParameter("@htid", Parameter.str_htid ?? ""),

                    };
                // On success, setting DialogResult closes a modally shown form and
                // DataOper.g_tempara is cleared. On failure only a message appears and the form
                // stays open for another try.
                if (opDataBase.ExecuteSql(str_sql, param))
                {
                    MessageBox.Show("合同信息修改成功！", "提示信息");
                    this.DialogResult = DialogResult.OK;
                    DataOper.g_tempara = "";
                }
                else
                {
                    MessageBox.Show("合同信息修改失败!", "提示信息");
                }
            }
        }

        /// <summary>
        /// Inserts a new row only when DataOper.bl_gccount reports false for the trimmed contract
        /// id. Otherwise it shows an "already exists" message, writes nothing and keeps the form
        /// open. 累计方数 and 车次 are sent as the text of the read-only boxes, for example "0" and "1"
        /// from the designer defaults.
        /// </summary>
        private void cizu_add()
        {
            if (!DataOper.bl_gccount(cbx_fhtid.Text.Trim()))
            {
                string sql = "insert into gongcheng(合同编号,货名,累计方数,车次,工程名称,工程部位,收货单位,强度等级,坍落度,浇筑方式) " +
                 " values(@htid,@huoming,@lj,@cs,@name,@buwei,@shouhuo,@qiangdu,@tanluo,@jiaozhu)";
                // Positional binding again: this order must follow the column list above, starting
                // with @htid.
                OleDbParameter[] param = new OleDbParameter[] {
                        new OleDbParameter("@htid",  cbx_fhtid.Text.Trim()),
                        new OleDbParameter("@huoming",   cbx_fhuoming.Text.Trim()),
                        new OleDbParameter("@lj",  tb_flj.Text.Trim()),
                          new OleDbParameter("@cs",  tb_fcs.Text.Trim()),
                            new OleDbParameter("@name",  cbx_fgongcheng.Text.Trim()),
                              new OleDbParameter("@buwei",  cbx_gcbuwei.Text.Trim()),
                                new OleDbParameter("@shouhuo", cbx_fshouhuodw.Text.Trim()),
                                  new OleDbParameter("@qiangdu", cbx_fqiangdu.Text.Trim()),
                                    new OleDbParameter("@tanluo", cbx_ftanluo.Text.Trim()),
                                      new OleDbParameter("@jiaozhu", cbx_fjiaozhu.Text.Trim()),
                    };
                if (opDataBase.ExecuteSql(sql, param))
                {
                    MessageBox.Show("合同信息增加成功！", "提示信息");
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("合同信息增加失败!", "提示信息");
                }
            }
            else
            {
                MessageBox.Show("合同信息已存在!", "提示信息");
            }
        }
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on every close path, including a close caused by setting DialogResult. It clears
        /// the shared mode and contract id so the next opening of this form does not inherit them.
        /// </summary>
        private void frm_gongcheng_add_FormClosing(object sender, FormClosingEventArgs e)
        {
            ls_flag = "";
            Parameter.str_htid = "";
        }


    }
}
