/*
 * Static data-access layer for a weighing application stored in an OLE DB database. Each method
 * builds SQL text, runs it through opDataBase.GetTable, getcom or ExecuteSql, and reduces the
 * result to a DataTable, a string or a flag. Most text values are passed through SqlText before
 * being spliced into quoted literals. Column lists, aliases and numbers are spliced directly, and
 * the two insert/update methods use OleDbParameter arrays instead. Static fields hold session
 * values such as g_username and gs_taihao, which are written into inserted rows. The shujusetshou
 * and shujusetfa tables map physical column names to display names, and several methods below turn
 * their sign='1' row into SELECT lists.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;

namespace sweighv4
{
    /// <summary>
    /// Every member except UpdateCizu is static, so callers use the class without creating an
    /// instance.
    /// </summary>
    public class DataOper
    {
        #region 用户登录
        /// <summary>
        /// 用户登录的账号
        /// </summary>
        public static string gs_userid = "";
        public static string g_username = "";
        public static string g_passwd = "";
        public static string g_utype = "";
        public static string l_uname = "";
        public static string g_tempara = "";
        public static string g_tempara1 = "";
        /// <summary>
        /// Written into the 台号 column by add_state and tmpjl, so it must be set before either runs.
        /// </summary>
        public static string gs_taihao = "";
        public static string gs_days = "";
        private static System.Data.DataSet ds;
        private static System.Data.DataTable dt;
        public static string gs_xfjb = "";//是否开启小父交班
        public static string gs_netflag = "";
        #endregion
        #region 数据库连接
        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public static string gs_Mdbpath = "";
        public static string gs_vers = "";
        #endregion
        #region SweightServer通信参数
        public static string gs_ip = "";
        public static string gs_usid = "";
        public static string gs_pwd = "";
        public static string gs_port = "";
        public static string gs_id = "";
        #endregion
        #region 数据表关键词变量
        /// <summary>
        /// Comma-separated column lists that dt_shujusetlist splices after "序号,". Each must be
        /// non-empty and valid column text, or that SELECT fails.
        /// </summary>
        public static string shouset_order = "";
        public static string faset_order = "";
        #endregion
        public static int gi_printpreview = 0;
        //保存通道状态
        public static string[] gs_chanel;
        #region 其他三方新增的参数
        public static bool gbl_debugflag = false;    // 调试标志
        public static int gi_video = 0;              //是否开启监控
        public static bool gbl_JinChuFenKa = false;  //是否开启门卡管理
        public static bool gbl_DaiLi = false;        //是否开启控制代理
        #endregion
        #region 外部参数
        public static bool lb_dog;
        public static string ls_dog = "";
        public static System.Text.StringBuilder ls_para = new StringBuilder(255);
        #endregion
        //转义SQL字符串中的单引号
        private static string SqlText(string ls_val)
        {
            // Null becomes an empty string, and each single quote is doubled so the value stays
            // inside a quoted SQL literal: it's becomes it''s.
            return ls_val == null ? "" : ls_val.Replace("'", "''");
        }
        //判断是否为数值
        private static bool IsNumber(string ls_val)
        {
            double ld_val;
            // Parses with the current culture's number format. Null or empty text gives false.
            return double.TryParse(ls_val, out ld_val);
        }
        //加载合同编号及分销数据
        public static bool bl_exist(string ls_name, string ls_type)
        {
            //bl=true表示串在，bl=false表示串不在
            string ls_sql = "select * from cizu where cczz='" + SqlText(ls_name) + "'and bbzz='" + SqlText(ls_type) + "'";
            // True when at least one cizu row has both this cczz and this bbzz. A null table or
            // zero rows gives false.
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            if (myDt != null && myDt.Rows.Count > 0)
                return true;
            else return false;

        }
        /// <summary>
        /// 更新合同编号
        /// </summary>
        /// <param name="oldname">原始名称</param>
        /// <param name="newname">新名称</param>
        public void UpdateCizu(string oldname, string newname)
        {
            // Every cizu row whose cczz equals oldname is renamed to newname, has its bbzz set to
            // "l", and gets a PinYin value computed from newname.
            string ls_sql = "update cizu set cczz=@name, bbzz=@bz,PinYin=@PinYin where cczz=@cz";
            // OLE DB binds these by position, not by name, so the array order must match the
            // placeholders in the SQL: name, bz, PinYin, cz.
            OleDbParameter[] myParameterList = new OleDbParameter[]{
                new OleDbParameter("@name",newname),
                new OleDbParameter("@bz","l"),
                new OleDbParameter("@PinYin",PinYin.GetFirstPinYin(newname)),
                new OleDbParameter("@cz",oldname)};
			opDataBase.ExecuteSql(ls_sql, myParameterList);
        }

        /// <summary>
        /// 得到所有名称列表_(按合同编号倒序排列)
        /// </summary>
        /// <param name="ls_type"></param>
        /// <returns></returns>
        public static System.Data.DataTable dt_htid(string ls_type)
        {
            // ls_type becomes the SELECT list as-is, so it must be "*" or valid gongcheng column
            // text. Rows come back by 合同编号, highest first.
            string ls_sql = "select " + ls_type + " from gongcheng order by 合同编号 desc";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        /// <summary>
        /// 通过类别得到词组列
        /// </summary>
        /// <param name="ls_type"></param>
        /// <returns></returns>
        public static System.Data.DataTable dt_cizu(string ls_type)
        {
            string ls_sql = "select cczz from cizu where bbzz='" + SqlText(ls_type) + "'";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        public static System.Data.DataTable dt_cizu(string ls_fields, string ls_type)
        {
            // Same filter as the one-argument overload, but cczz is returned under the alias
            // ls_fields. The alias is inserted unescaped, so it must be a valid identifier.
            string ls_sql = "select cczz as " + ls_fields + " from cizu where bbzz='" + SqlText(ls_type) + "'";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        #region 品种
        public static System.Data.DataTable dt_chpz()
        {
            string ls_sql = "select * from pz ";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        #endregion
        #region 序号查询
        //加载发售状态记录
        public static System.Data.DataTable dt_sfrecord(string ls_ch, string ls_type)
        {
            string ls_sql = "";
            // Any ls_type other than "shou" reads the fa table. Rows are matched on 车号 with
            // cs='0'.
            if (ls_type == "shou")//收车
            {
                ls_sql = "select * from shou where 车号='" + SqlText(ls_ch) + "' and cs='0' ";
            }
            else//收、发车
            {
                ls_sql = "select * from fa where 车号='" + SqlText(ls_ch) + "' and cs='0' ";
            }
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        //加载发售状态记录
        public static System.Data.DataTable dt_sflist(string ls_xh, string ls_type)
        {
            string ls_sql = "";
            // Same table choice as dt_sfrecord, but rows are matched on 序号 instead of 车号.
            if (ls_type == "shou")//收车
            {
                ls_sql = "select * from shou where 序号='" + SqlText(ls_xh) + "' and cs='0' ";
            }
            else//收、发车
            {
                ls_sql = "select * from fa where 序号='" + SqlText(ls_xh) + "' and cs='0' ";
            }
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        #endregion
        #region 收发序号
        public static System.Data.DataTable dt_shujusetlist(string ls_type)
        {
            string ls_sql = "";
            // Returns the sign='1' mapping row, restricted to 序号 plus the columns configured in
            // shouset_order or faset_order.
            if (ls_type == "shou")//收车
            {
                ls_sql = "select 序号," + shouset_order + " from shujusetshou where sign='1'";
            }
            else//收、发车
            {
                ls_sql = "select 序号," + faset_order + " from shujusetfa where sign='1'";
            }
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        public static System.Data.DataTable dt_allshujusetlist(string ls_type)
        {
            string ls_sql = "";
            // "shou" and "fa" select the sign='1' mapping row. "shoumoren" and "famoren" select
            // the sign='2' row. Any other value leaves ls_sql empty, and that empty text is passed
            // to GetTable.
            if (ls_type == "shou")//收车
            {
                ls_sql = "select * from shujusetshou where sign='1'";
            }
            else if (ls_type == "fa")//收、发车
            {
                ls_sql = "select * from shujusetfa where sign='1'";
            }
            else if (ls_type == "shoumoren")//收车默认
            {
                ls_sql = "select * from shujusetshou where sign='2'";
            }
            else if (ls_type == "famoren")//收、发车默认
            {
                ls_sql = "select * from shujusetfa where sign='2'";
            }
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        #endregion
        #region 合同编号分序号列表
        public static System.Data.DataTable dt_htidsflist(string ls_htid, string ls_type)
        {
            string ls_sql = "";
            // Only "fa" builds a query. Every other ls_type passes an empty string to GetTable.
            if (ls_type == "fa")//收、发车
            {
                ls_sql = "select * from gongcheng where 合同编号='" + SqlText(ls_htid) + "'";
            }
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        #endregion
        #region 上车明细列表
        public static System.Data.DataTable dt_msflist(string ls_xh, string ls_type)
        {
            string ls_sql = "";
            if (ls_type == "shou")//收车
            {
                // Same filter as dt_sflist except that cs='1' rows are selected here.
                ls_sql = "select * from shou where 序号='" + SqlText(ls_xh) + "' and cs='1' order by 序号 desc";
            }
            else//收、发车
            {
                ls_sql = "select * from fa where 序号='" + SqlText(ls_xh) + "' and cs='1' order by 序号 desc";
            }
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        #endregion
        #region 下车明细列表
        public static System.Data.DataTable dt_tmpsflist(string ls_xh, string ls_type)
        {
            string ls_sql = "";
            if (ls_type == "shou")//收车
            {
                ls_sql = "select * from shou where 序号='" + SqlText(ls_xh) + "' and cs='0' order by 序号 desc";
            }
            else//收、发车
            {
                ls_sql = "select * from fa where 序号='" + SqlText(ls_xh) + "' and cs='0' order by 序号 desc";
            }
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        #endregion
        #region 品种列表
        public static string ls_chpz(string ls_ch)
        {
            string ls_sql = "";
            string ls_val = "";
            ls_sql = "select ppzz from pz where cchh='" + SqlText(ls_ch) + "'";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            // Returns the first matching ppzz, or "0" when the table is null or no pz row has this
            // cchh.
            if (myDt != null && myDt.Rows.Count > 0)
            {
                ls_val = myDt.Rows[0][0].ToString(); //返回品种
            }
            else
            {
                ls_val = "0";
            }
            return ls_val;
        }
        #endregion
        #region 税车次
        public static string ls_scs(string ls_dwmc)
        {
            string ls_sql = "";
            string ls_val = "";
            // Example: if the highest 车次 for this supplier is 5, the result is "6". With no
            // matching rows, MAX gives NULL, so the single returned cell is DBNull and ToString
            // gives "".
            ls_sql = "select MAX(车次) + 1 as 车次合计 from shou where 供货单位='" + SqlText(ls_dwmc) + "'";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            if (myDt != null && myDt.Rows.Count > 0)
            {
                ls_val = myDt.Rows[0][0].ToString(); //返回车次
            }
            else
            {
                ls_val = "1";
            }
            try
            {
                // The converted value is discarded. The call only tests that the text is numeric,
                // so "" or any other non-numeric result falls into the catch and becomes "1".
                Convert.ToDouble(ls_val);
            }
            catch
            {
                ls_val = "1";
            }
            return ls_val;
        }
        #endregion
        #region 容重库
        /// <summary>
        /// 容重
        /// </summary>
        /// <returns></returns>
        public static System.Data.DataTable dt_rongzhong()
        {
            // Lists every cizu entry of category 货名, with its b1 value exposed under the column
            // name 容重.
            string ls_sql = "select cczz as 货名,b1 as 容重 from cizu where bbzz='货名' ";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        /// <summary>
        /// 强度等级容重
        /// </summary>
        /// <returns></returns>
        public static System.Data.DataTable dt_qiangdu()
        {
            string ls_sql = "select cczz as 强度等级,b1 as 比例 from cizu where bbzz='强度等级' ";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        /// <summary>
        /// 得到强度等级容重数值
        /// </summary>
        /// <returns></returns>
        public static string ls_fqdvalue(string ls_qiangdu)
        {
            string ls_sql = "";
            string ls_val = "";
            try
            {
                // Returns b1 for the matching 强度等级 entry, or "0" when there is none. If GetTable
                // throws, the empty catch leaves ls_val as "", not "0".
                ls_sql = "select b1 from cizu where bbzz='强度等级' and cczz='" + SqlText(ls_qiangdu) + "'";
                System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
                if (myDt != null && myDt.Rows.Count > 0)
                {
                    ls_val = myDt.Rows[0][0].ToString(); //容重
                }
                else
                {
                    ls_val = "0";
                }
            }
            catch
            {
            }
            return ls_val;
        }
        #endregion
        #region 方数
        public static System.Data.DataTable dt_fvalues(string ls_shouhuo, string ls_gongcheng, string ls_buwei)
        {
            // Grouping by 车次 and 序号 gives one row per pair, carrying that pair's maximum 累计方数 and
            // 车次+1. Rows are ordered by 车次 descending, so the first row belongs to the highest 车次.
            string ls_sql = "select max(累计方数) as 累计方数,max(车次)+1,序号 from fa where 收货单位='" + SqlText(ls_shouhuo) + "' and 工程名称='" + SqlText(ls_gongcheng) + "' and 工程部位='" + SqlText(ls_buwei) + "' and cs='1' GROUP BY 车次,序号 ORDER BY 车次 DESC ";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;

        }
        public static System.Data.DataTable dt_fvalues(string ls_htid, string ls_xh)
        {
            // An empty contract id returns null without querying, so callers must handle a null
            // table.
            if (ls_htid.Length == 0) return null;
            // Excludes record ls_xh and sums the remaining cs='1' rows. Each val(cs) is 1 here, so
            // the second column is their count plus one. Example: three earlier loads give 4.
            string ls_sql = "select sum(方数) as 方数,sum(val(cs))+1,sum(净重) as 净重 from fa where 合同编号='" + SqlText(ls_htid) + "' and 序号<>'" + SqlText(ls_xh) + "' and cs='1'";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;

        }
        /// <summary>
        /// 更新方数累计
        /// </summary>
        /// <param name="ls_shouhuo"></param>
        /// <param name="ls_gongcheng"></param>
        /// <param name="ls_buwei"></param>
        /// <param name="ls_ljfs"></param>
        /// <param name="ls_fs"></param>
        /// <returns></returns>
        public static bool update_fljfs(string ls_shouhuo, string ls_gongcheng, string ls_buwei, string ls_ljfs, string ls_fs)
        {
            // Both values are spliced into the SQL unquoted, so each must parse as a number first.
            // Otherwise false is returned and the database is untouched.
            if (!IsNumber(ls_fs) || !IsNumber(ls_ljfs)) return false;
            // Example: with ls_fs "8" and ls_ljfs "24", matching rows whose 累计方数 are 32 and 40
            // become 24 and 32, rounded to two decimals. Each of those rows also has its 车次
            // lowered by one.
            string ls_sql = "update fa set 累计方数=ROUND(累计方数 - " + ls_fs + ",2),车次=车次-1 where 收货单位='" + SqlText(ls_shouhuo) + "' and 工程名称='" + SqlText(ls_gongcheng) + "' and 工程部位='" + SqlText(ls_buwei) + "' and cs='1' and 累计方数>" + ls_ljfs + " ";
            // Returns whatever getcom reports for the update.
            if (opDataBase.getcom(ls_sql))
                return true;
            else
                return false;
        }
        #endregion

        #region 判断料容重
        public static string ls_prodrongzhong(string ls_pname)
        {
            string ls_rz = "";
            // Looks up b1 for a 货名 entry. Unlike ls_fqdvalue, a missing entry yields "" rather
            // than "0".
            string ls_q = "select b1 from cizu where bbzz='货名' and cczz='" + SqlText(ls_pname) + "' ";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_q);
            if (myDt != null && myDt.Rows.Count > 0)
            {
                ls_rz = myDt.Rows[0][0].ToString();
            }
            else
            {
                ls_rz = "";
            }
            return ls_rz;

        }
        #endregion
        #region 获取主界面上需要显示的字段信息
        //获得待放明细
        public static System.Data.DataTable dt_sftodaylist(string ls_type)
        {
            string ls_sql = "";
            if (ls_type == "shou")//收车
            {
                if (paramaterset.gi_XianShi == 1)
                {
                    // The SELECT list is the configured "column as display name" text followed by
                    // fixed columns. Only cs='1' rows are read, newest 序号 first.
                    ls_sql = "select " + load_shujusetshou() + ",毛重司磅员,皮重司磅员,日期,时间,毛重时间,皮重时间,台号 from shou where cs='1' order by 序号 desc";
                }
                else
                {
                    ls_sql = "select " + load_shujusetshou() + ",毛重司磅员,皮重司磅员,日期,时间,毛重时间,皮重时间,台号 from shou where cs='1' order by 序号 desc";
                }
            }
            else//收、发车
            {
                // Same layout for fa. The fixed tail here has no 日期 or 时间 columns.
                ls_sql = "select " + load_shujusetfa() + ",毛重司磅员,皮重司磅员,毛重时间,皮重时间,台号 from fa where cs='1' order by 序号 desc";
            }
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        public static string load_shujusetshou()
        {
            string ls_temp = "";
            System.Data.DataTable myDt = dt_shujusetlist("shou");
            // Walks every column of the sign='1' row, including 序号. A column whose display text is
            // blank is left out. Columns A and B named X and Y yield "A as X ,B as Y ,". The final
            // Substring removes the trailing comma.
            for (int i = 0; i < myDt.Columns.Count; i++)
            {
                // Reads Rows[0], so at least one sign='1' row must exist. If every display text is
                // blank, ls_temp stays empty and Substring(0, -1) throws. Display names are
                // spliced unquoted, so they must be valid SQL aliases.
                if (myDt.Rows[0][i].ToString().Length > 0)
                    ls_temp = ls_temp + myDt.Columns[i].ColumnName + " as " + myDt.Rows[0][i].ToString() + " ,";
            }
            return ls_temp.Substring(0, ls_temp.Length - 1);
        }
        public static string load_shujusetfa()
        {
            string ls_temp = "";
            System.Data.DataTable myDt = dt_shujusetlist("fa");
            // Identical to load_shujusetshou but built from the fa mapping row.
            for (int i = 0; i < myDt.Columns.Count; i++)
            {
                if (myDt.Rows[0][i].ToString().Length > 0)
                    ls_temp = ls_temp + myDt.Columns[i].ColumnName + " as " + myDt.Rows[0][i].ToString() + " ,";
            }
            return ls_temp.Substring(0, ls_temp.Length - 1);
        }
        #endregion
        #region 设置栏目名
        /// <summary>
        /// 通过自建的名字得到新的名字
        /// </summary>
        /// <param name="oldname"></param>
        /// <returns></returns>
        public static string getnewname_shou(string oldname)
        {
            string ls_temp = "";
            System.Data.DataTable myDt = dt_allshujusetlist("shou");
            // Physical name to display name: finds the column named oldname in the sign='1' row
            // and returns that row's value in it. An unknown name returns "".
            for (int i = 0; i < myDt.Columns.Count; i++)
            {
                if (myDt.Columns[i].ColumnName == oldname)
                    ls_temp = myDt.Rows[0][i].ToString();
            }
            return ls_temp;
        }
        public static string getnewname_fa(string oldname)
        {
            string ls_temp = "";
            System.Data.DataTable myDt = dt_allshujusetlist("fa");
            for (int i = 0; i < myDt.Columns.Count; i++)
            {
                if (myDt.Columns[i].ColumnName == oldname)
                    ls_temp = myDt.Rows[0][i].ToString();
            }
            return ls_temp;
        }
        public static string getoldname_shou(string oldname)
        {
            string ls_temp = "";
            System.Data.DataTable myDt = dt_allshujusetlist("shou");
            // Reverse lookup from display text to physical column name. If two columns share the
            // same display text, the one found last wins. No match returns "".
            for (int i = 0; i < myDt.Columns.Count; i++)
            {
                if (myDt.Rows[0][i].ToString() == oldname)
                    ls_temp = myDt.Columns[i].ColumnName;
            }
            return ls_temp;
        }
        public static string getoldname_fa(string oldname)
        {
            string ls_temp = "";
            System.Data.DataTable myDt = dt_allshujusetlist("fa");
            // Same reverse lookup against the fa mapping.
            for (int i = 0; i < myDt.Columns.Count; i++)
            {
                if (myDt.Rows[0][i].ToString() == oldname)
                    ls_temp = myDt.Columns[i].ColumnName;
            }
            return ls_temp;
        }
        #endregion
        #region "判断模块是否可用"
        public static bool qx_views(string ls_uid, int li_qx)
        {
            // The user's dj value is a string of per-module flags. The character at index li_qx
            // decides access, and "1" grants it. Example: dj "0110" with li_qx 2 gives true, and
            // with li_qx 3 gives false.
            bool lb = false;
            string ls_q = "select dj from useid where [use]='" + SqlText(ls_uid) + "'";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_q);
            string ls_val = "";
            if (myDt != null && myDt.Rows.Count > 0)
            {
                string ls_m = myDt.Rows[0][0].ToString();
                // Requires dj to have at least li_qx+1 characters, or Substring throws
                // ArgumentOutOfRangeException. An unknown user skips this block entirely and gets
                // false.
                ls_val = ls_m.Substring(li_qx, 1);
                // Each case from 1 to 27 applies the same test. Any other index, including 0,
                // matches no case and leaves lb false.
                switch (li_qx)
                {
                    case 1://收车
                         if(ls_val=="1")
                            {
                                lb=true;
                            }
                            else
                            {
                                lb=false;
                            }
                        break;
                        case 2:
                              if (ls_val == "1")
                            {
                                lb=true;
                            }
                            else
                            {
                                lb=false;
                            }
                        break;
                        case 3:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 4:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 5:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 6:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 7:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 8:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 9:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 10:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 11:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 12:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 13:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 14:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 15:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 16:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 17:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 18:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 19:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 20:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                        break;
                        case 21:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                            break;
                        case 22:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                            break;
                        case 23:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                            break;
                        case 24:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                            break;
                        case 25:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                            break;
                        case 26:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                            break;
                        case 27:
                            if (ls_val == "1")
                            {
                                lb = true;
                            }
                            else
                            {
                                lb = false;
                            }
                            break;//采购计划

                }
            }
            return lb;
        }
        #endregion
        #region 得到字段清单
        public static string field_list()
        {
            string ls_tmp = "";
            string ls_oldfield = "";
            string ls_biaohao = "";
            // Builds a SELECT list from every shujuset row. If 标号 equals oldfield, the bare name
            // is used. If it differs and is non-empty, the entry becomes "oldfield as 标号". An
            // empty 标号 drops the field. Example: (车号,车号), (毛重,重量), (皮重,"") gives "车号,毛重 as 重量".
            string ls_sql = "select oldfield,[标号] from shujuset ";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            if (myDt != null && myDt.Rows.Count > 0)
            {
                for (int i = 0; i < myDt.Rows.Count; i++)
                {
                    ls_oldfield = myDt.Rows[i][0].ToString();
                    ls_biaohao = myDt.Rows[i][1].ToString();
                    if (ls_biaohao == ls_oldfield)
                    {
                        ls_tmp = ls_tmp + ls_biaohao + ",";
                    }
                    else if (ls_biaohao.Length > 0)
                    {
                        ls_tmp = ls_tmp + ls_oldfield + " as " + ls_biaohao + ",";
                    }
                }
            }
            // Removes the trailing comma. With a null table or no usable rows, ls_tmp is empty and
            // Substring(0, -1) throws.
            ls_tmp = ls_tmp.Substring(0, ls_tmp.Length - 1);
            return ls_tmp;
        }
        #endregion
        #region 菜单列表
        public static string menu_list(string ls_name)
        {
            string ls_tmp = "";

            // Returns the display text stored for ls_name. When shujuset has no such oldfield,
            // ls_name itself is returned unchanged.
            string ls_sql = "select [标号] from shujuset where oldfield='" + SqlText(ls_name) + "'";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            if (myDt != null && myDt.Rows.Count > 0)
            {
                ls_tmp = myDt.Rows[0][0].ToString();
            }
            else
            {
                ls_tmp = ls_name;
            }

            return ls_tmp;

        }
        #endregion
        /// <summary>
        /// 工程信息，用于检索回单
        /// </summary>
        public static System.Data.DataTable dt_gcxx()
        {
            // The gongcheng columns and their aliases come from gcshujuset_init, and rows are
            // ordered by 合同编号 descending.
            string ls_sql = "select " + gcshujuset_init() + " from gongcheng order by 合同编号 desc";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        public static string gcshujuset_init()
        {
            string ls_temp = "";
            // Uses the display names in the fa sign='1' mapping row, but only for eleven fixed
            // gongcheng columns. Any column whose display name is blank is omitted.
            System.Data.DataTable myDt = dt_allshujusetlist("fa");
            if (myDt.Rows[0]["合同编号"].ToString().Length > 0)
            {
                ls_temp = ls_temp + "合同编号" + " as " + myDt.Rows[0]["合同编号"].ToString() + " ,";
            }
            if (myDt.Rows[0]["收货单位"].ToString().Length > 0)
            {
                ls_temp = ls_temp + "收货单位" + " as " + myDt.Rows[0]["收货单位"].ToString() + " ,";
            }
            if (myDt.Rows[0]["货名"].ToString().Length > 0)
            {
                ls_temp = ls_temp + "货名" + " as " + myDt.Rows[0]["货名"].ToString() + " ,";
            }
            if (myDt.Rows[0]["累计方数"].ToString().Length > 0)
            {
                ls_temp = ls_temp + "累计方数" + " as " + myDt.Rows[0]["累计方数"].ToString() + " ,";
            }
            // The display name stored under 备用11 in the mapping row is applied to the gongcheng
            // column 备用1.
            if (myDt.Rows[0]["备用11"].ToString().Length > 0)
            {
                ls_temp = ls_temp + "备用1" + " as " + myDt.Rows[0]["备用11"].ToString() + " ,";
            }
            if (myDt.Rows[0]["车次"].ToString().Length > 0)
            {
                ls_temp = ls_temp + "车次" + " as " + myDt.Rows[0]["车次"].ToString() + " ,";
            }
            if (myDt.Rows[0]["工程名称"].ToString().Length > 0)
            {
                ls_temp = ls_temp + "工程名称" + " as " + myDt.Rows[0]["工程名称"].ToString() + " ,";
            }
            if (myDt.Rows[0]["工程部位"].ToString().Length > 0)
            {
                ls_temp = ls_temp + "工程部位" + " as " + myDt.Rows[0]["工程部位"].ToString() + " ,";
            }
            if (myDt.Rows[0]["强度等级"].ToString().Length > 0)
            {
                ls_temp = ls_temp + "强度等级" + " as " + myDt.Rows[0]["强度等级"].ToString() + " ,";
            }
            if (myDt.Rows[0]["坍落度"].ToString().Length > 0)
            {
                ls_temp = ls_temp + "坍落度" + " as " + myDt.Rows[0]["坍落度"].ToString() + " ,";
            }
            if (myDt.Rows[0]["浇筑方式"].ToString().Length > 0)
            {
                ls_temp = ls_temp + "浇筑方式" + " as " + myDt.Rows[0]["浇筑方式"].ToString() + " ,";
            }
            // Drops the trailing comma. If all eleven display names are blank, Substring(0, -1)
            // throws.
            return ls_temp.Substring(0, ls_temp.Length - 1);
        }
        //查询工程记录
        public static System.Data.DataTable dt_gcrecord(string ls_name, string ls_buwei)
        {
            string ls_sql = "select * from gongcheng where 工程名称='" + SqlText(ls_name) + "' and 工程部位='" + SqlText(ls_buwei) + "' ";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            return myDt;
        }
        //查询单条记录
        public static Boolean bl_gccount(string ls_name)
        {
            // True when any gongcheng row carries this 合同编号. A null table or zero rows gives
            // false.
            string ls_sql = "select * from gongcheng where 合同编号='" + SqlText(ls_name) + "'";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_sql);
            if (myDt != null && myDt.Rows.Count > 0)
                return true;
            else
                return false;
        }

        //整型颜色值转换为颜色
        public static System.Drawing.Color cl(int i_color)
        {
            // Unpacks an integer laid out as 0x00BBGGRR, with red in the low byte. 255 gives pure
            // red and 16711680 (0xFF0000) gives pure blue. Because >> binds tighter than &, each
            // line shifts first and then masks. The top byte is ignored, and FromArgb with three
            // arguments sets full alpha.
            int li_red = i_color & 255;
            int li_green = i_color >> 8 & 255;
            int li_blue = i_color >> 16 & 255;
            System.Drawing.Color myColor = System.Drawing.Color.FromArgb(li_red, li_green, li_blue);
            return myColor;
        }

        #region 生成记录函数
        //记录称重台状态
        public static void add_state(string gh, string state)
        {
            string ls_type = "";
            // State "上线" or "在线" is recorded as action 开机, and any other state as 关机. The raw
            // state is also saved in the 状态 column.
            if (state == "上线" || state == "在线")
            {
                ls_type = "开机";
            }
            else
            {
                ls_type = "关机";
            }
            // Parameters bind by position, so the array order must match the column list. The date
            // and time are stored as fixed-format text.
            string ls_sql = "insert into [work](工号,台号,动作,日期,时间,状态) values(@gh,@th,@dz,@rq,@sj,@zt)";
            OleDbParameter[] myParameterList = new OleDbParameter[]{
                new OleDbParameter("@gh",gh),
                new OleDbParameter("@th",gs_taihao),
                new OleDbParameter("@dz",ls_type),
                new OleDbParameter("@rq",System.DateTime.Now.ToString("yyyy-MM-dd")),
                new OleDbParameter("@sj",System.DateTime.Now.ToString("HH:mm:ss")),
                new OleDbParameter("@zt",state)};
			opDataBase.ExecuteSql(ls_sql, myParameterList);
        }
        public static void tmpjl(string ls_zz, string ls_sj)
        {
            string ls_q;
            long li_xh = 0;
            try
            {
                ls_q = "select max(序号) from tempjilu ";
                // The next 序号 is the current maximum plus one. On an empty table, MAX returns
                // DBNull, whose text is "", so li_xh stays 0. If this query throws, li_xh also
                // stays 0. Either way the first row gets 1.
                System.Data.DataTable myDt = opDataBase.GetTable(ls_q);
                if (myDt.Rows[0][0].ToString() != "")
                {
                    li_xh = Convert.ToInt64(myDt.Rows[0][0]);
                }

            }
            catch
            {
            }
            //先存储防止,直接存储明细表
            try
            {
                // Example: a highest existing 序号 of 41 makes this insert use 42.
                li_xh = li_xh + 1;
                ls_q = "insert into tempjilu (序号,重量,日期,上衡时间,操作员,台号) values(@xh,@zl,@rq,@sj,@czy,@th)";
                OleDbParameter[] myParameterList = new OleDbParameter[]{
                    new OleDbParameter("@xh",li_xh.ToString()),
                    new OleDbParameter("@zl",ls_zz),
                    new OleDbParameter("@rq",DateTime.Now.ToShortDateString()),
                    new OleDbParameter("@sj",ls_sj),
                    new OleDbParameter("@czy",g_username),
                    new OleDbParameter("@th",gs_taihao)};
                opDataBase.ExecuteSql(ls_q, myParameterList);
                paramaterset.NoteSaver("上衡记录保存成功");
            }
            catch (Exception e)
            {
                // A failed insert is only written to the note log. The exception is swallowed, so
                // the caller gets no sign of failure.
                paramaterset.NoteSaver("上横记录保存出错:" + e.ToString());
            }

        }
        #endregion



        // 得到车型单价
        public static string ls_dunjia(string ls_pname)
        {
            string ls_dj = "";
            // left(bbzz,2)='货名' matches any category whose first two characters are 货名, so cczz
            // may match rows in more than one 货名 category. The first returned row supplies the
            // price.
            string ls_q = "select dunjia from cizu where cczz='" + SqlText(ls_pname) + "' and left(bbzz,2)='货名'";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_q);
            if (myDt != null && myDt.Rows.Count > 0)
            {
                if (myDt.Rows[0][0].ToString().Length == 0)
                {
                    ls_dj = "0";
                }
                else
                {
                    ls_dj = (Convert.ToDouble(myDt.Rows[0][0].ToString()) / 1000).ToString();
                }
            }
            else
            {
                ls_dj = "0";
            }
            return ls_dj;

        }



        #region 定义货款结算非关系类
        public struct jiesuan
        {
            public string gs_entname;
            public string gs_type;
            public string gs_pname;
            public string gs_cartype;
            public string gs_price;
        }
        #endregion



        #region 获得料是否按体积结算

        public static string GetSettleWay(string cargoname)
        {
            string ls_rs = "";
            string ls_result ="按重量";
            // "按重量" is the default. An empty cargo name returns it without a query, and it is kept
            // whenever no row exists or b2 (结算方式) is blank.
            if (cargoname.Length == 0) return ls_result;
            ls_rs = "select cczz as 货名,b1 as 容重,b2 as 结算方式 from cizu where bbzz='货名' and cczz='"+SqlText(cargoname)+"'";
            System.Data.DataTable myDt = opDataBase.GetTable(ls_rs);
            if (myDt != null && myDt.Rows.Count > 0)
            {
                if (myDt.Rows[0]["结算方式"].ToString().Length > 0)
                {
                    ls_result = myDt.Rows[0]["结算方式"].ToString();
                }

            }
            return ls_result;
        }


        #endregion
    }
}
