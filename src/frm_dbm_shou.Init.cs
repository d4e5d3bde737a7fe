/*
 * Prepares the receiving (shou) and dispatch (fa) entry form for a new record: it resets input
 * controls and proposes the next sequence number for each table. Field resets are driven by a
 * per-field flag string read from the first settings row for "shou" and for "fa". Two numbering
 * schemes fill the same two id boxes, tb_sid and tb_fid: init_id uses the 台号 followed by "00" and
 * a counter, and init_sid uses today's date, the 台号 and a three-digit counter. Both numbering
 * methods do nothing when paramaterset.gi_XianShi is 1, and each table is numbered in its own try
 * block.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Media;
using System.Security.Cryptography;

namespace sweighv4
{
    public partial class frm_dbm_shou : Form
    {
        StringBuilder ls_para = new StringBuilder(255);
        /// <summary>
        /// Full path of Options.ini in the application's startup folder, built once when the form
        /// object is created.
        /// </summary>
        string ls_filepath = System.Windows.Forms.Application.StartupPath + @"\Options.ini";
        /// <summary>
        /// This string and the seven after it are all set back to empty by tb_initshuaxin when a
        /// new record is started.
        /// </summary>
        string ls_smsibang = "";
        string ls_spsibang = "";
        string ls_smsj = "";
        string ls_spsj = "";
        string ls_fmsibang = "";
        string ls_fpsibang = "";
        string ls_fmsj = "";
        string ls_fpsj = "";
        public string ls_type = "";     //修改还是新增
        public string ls_id = "";       //当前id
        public string ls_oldid = "";    //修改前id
        public string ls_oldfs = "";    //修改前数

        public string ls_oldhtid = "";    //修改前合同id
        public string miwen = "";   //密文
        /// <summary>
        /// load_biaoqian runs after InitializeComponent, so every designer-created control already
        /// exists when it is called.
        /// </summary>
        public frm_dbm_shou()
        {
            InitializeComponent();
            load_biaoqian();
        }


        /// <summary>
        /// Only switches the form to the wait cursor; the cursor is not restored anywhere in this
        /// code.
        /// </summary>
        private void frm_dbm_shou_Load(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
        }
        /// <summary>
        /// Runs the receiving reset first and the dispatch reset second, each driven by its own
        /// flag string, so an exception in the dispatch part leaves the receiving fields already
        /// reset.
        /// </summary>
        private void tb_initshuaxin()  // 新增空输入时  初始化
        {
            ls_smsj = "";
            ls_spsj = "";
            ls_smsibang = "";
            ls_spsibang = "";
            ls_fmsj = "";
            ls_fpsj = "";
            ls_fmsibang = "";
            ls_fpsibang = "";
            // These weights are set to "0" no matter what the flags say. Flag positions 7 and 8
            // (dispatch 11 and 12) later only reset the same boxes again.
            tb_smz.Text = "0";
            tb_spz.Text = "0";
            tb_fmz.Text = "0";
            tb_fpz.Text = "0";

            // Only the first row of the returned settings table is read; any further rows are
            // ignored.
            DataTable dtShou = DataOper.dt_allshujusetlist("shou");
            // The project box is emptied here unconditionally, so flag position 31 below can only
            // repeat this reset.
            cbx_sgongcheng.Text = "";
            // Each character of the stored "clear" string is one field's flag, where '0' means
            // reset that field on a new record. The receiving string needs at least 54 characters
            // or this throws IndexOutOfRangeException, and dtShou must hold at least one row.
            // Position 0 is never read here.
            string ls_clear = dtShou.Rows[0]["clear"].ToString();  //收货清零
            char[] clear = ls_clear.ToCharArray();
            // Only the exact character '0' triggers a reset; any other character at a position
            // keeps what the control currently shows, so that value carries over into the next
            // record.
            if (clear[1] == '0')
            {
                cbx_sch.Text = "";
            }
            // The count is reset to "1" rather than "0", so a new record defaults to a count of
            // one.
            if (clear[2] == '0')
            {
                tb_scs.Text = "1";
            }
            if (clear[3] == '0')
            {
                cbx_sprod.Text = "";
            }
            if (clear[4] == '0')
            {
                cbx_scandi.Text = "";
            }
            if (clear[5] == '0')
            {
                cbx_sgg.Text = "";
            }
            if (clear[6] == '0')
            {
                cbx_sfahuo.Text = "";
            }
            if (clear[7] == '0')
            {
                tb_smz.Text = "0";
            }
            if (clear[8] == '0')
            {
                tb_spz.Text = "0";
            }
            // One flag governs both boxes, so they are always reset together or kept together.
            if (clear[9] == '0')
            {
                tb_skz.Text = "0";
                tb_skl.Text = "0";
            }
            if (clear[10] == '0')
            {
                tb_sjz.Text = "0";
            }
            if (clear[11] == '0')
            {
                tb_sfangshu.Text = "0";
            }
            if (clear[12] == '0')
            {
                tb_sjszl.Text = "0";
            }
            if (clear[13] == '0')
            {
                tb_sprice.Text = "0";
            }
            if (clear[14] == '0')
            {
                tb_smoney.Text = "0";
            }
            if (clear[15] == '0')
            {
                tb_syuanfa.Text = "0";
            }
            if (clear[16] == '0')
            {
                cbx_srev.Text = "";
            }
            if (clear[17] == '0')
            {
                cbx_sshouliao.Text = "";
            }
            if (clear[18] == '0')
            {
                cbx_syanshou.Text = "";
            }
            // Positions 19, 20, 23 to 26, 32 and 53 have empty bodies, so those flag characters
            // change nothing even when they are '0'.
            if (clear[19] == '0')
            {

            }
            if (clear[20] == '0')
            {

            }
            if (clear[21] == '0')
            {
                cbx_sjianbang.Text = "";
            }
            if (clear[22] == '0')
            {
                cbx_sbz.Text = "";
            }
            if (clear[23] == '0')
            {

            }
            if (clear[24] == '0')
            {

            }
            if (clear[25] == '0')
            {

            }
            if (clear[26] == '0')
            {

            }
            if (clear[27] == '0')
            {
                cbx_ssonghuodw.Text = "";
            }
            if (clear[28] == '0')
            {
                cbx_ssonghuo.Text = "";
            }
            if (clear[29] == '0')
            {
                // Unlike the other numeric boxes, this one is reset to an empty string instead of
                // "0".
                tb_srongzhong.Text = "";
            }
            if (clear[30] == '0')
            {
                tb_shanshui.Text = "0";
            }
            if (clear[31] == '0')
            {
                cbx_sgongcheng.Text = "";
            }
            if (clear[32] == '0')
            {
            }

            if (clear[33] == '0')
            {
                // Positions 33 to 42 empty the ten text boxes in order, and positions 43 to 52 set
                // the ten numeric boxes that follow to "0".
                cbx_sby1.Text = "";
            }
            if (clear[34] == '0')
            {
                cbx_sby2.Text = "";
            }
            if (clear[35] == '0')
            {
                cbx_sby3.Text = "";
            }
            if (clear[36] == '0')
            {
                cbx_sby4.Text = "";
            }
            if (clear[37] == '0')
            {
                cbx_sby5.Text = "";
            }
            if (clear[38] == '0')
            {
                cbx_sby6.Text = "";
            }
            if (clear[39] == '0')
            {
                cbx_sby7.Text = "";
            }
            if (clear[40] == '0')
            {
                cbx_sby8.Text = "";
            }
            if (clear[41] == '0')
            {
                cbx_sby9.Text = "";
            }
            if (clear[42] == '0')
            {
                cbx_sby10.Text = "";
            }
            if (clear[43] == '0')
            {
                tb_sby11.Text = "0";
            }
            if (clear[44] == '0')
            {
                tb_sby12.Text = "0";
            }
            if (clear[45] == '0')
            {
                tb_sby13.Text = "0";
            }
            if (clear[46] == '0')
            {
                tb_sby14.Text = "0";
            }
            if (clear[47] == '0')
            {
                tb_sby15.Text = "0";
            }
            if (clear[48] == '0')
            {
                tb_sby16.Text = "0";
            }
            if (clear[49] == '0')
            {
                tb_sby17.Text = "0";
            }
            if (clear[50] == '0')
            {
                tb_sby18.Text = "0";
            }
            if (clear[51] == '0')
            {
                tb_sby19.Text = "0";
            }
            if (clear[52] == '0')
            {
                tb_sby20.Text = "0";
            }
            if (clear[53] == '0')
            {

            }



            // The dispatch flag string is indexed up to position 63, so it needs at least 64
            // characters, and the "fa" settings table needs at least one row, or an exception is
            // thrown here.
            DataTable dtFa = DataOper.dt_allshujusetlist("fa");
            string ls_clear2 = dtFa.Rows[0]["clear"].ToString();  //发货清零
            char[] clear2 = ls_clear2.ToCharArray();
            // Position 0 of the dispatch flags has an empty body and changes nothing.
            if (clear2[0] == '0')
            {
            }
            if (clear2[1] == '0')
            {
                cbx_fch.Text = "";
            }
            if (clear2[2] == '0')
            {
                cbx_fhuoming.Text = "";
            }
            if (clear2[3] == '0')
            {
                tb_ffangshu.Text = "0";
            }
            if (clear2[4] == '0')
            {
                // As on the receiving side, the dispatch count is reset to "1", not "0".
                tb_fcs.Text = "1";
            }
            if (clear2[5] == '0')
            {
                tb_flj.Text = "0";
            }
            if (clear2[6] == '0')
            {
                cbx_fqiangdu.Text = "";
            }
            if (clear2[7] == '0')
            {
                cbx_ftanluo.Text = "";
            }
            if (clear2[8] == '0')
            {
                cbx_fjiaozhu.Text = "";
            }
            if (clear2[9] == '0')
            {
                tb_fjbtime.Text = "0";
            }
            if (clear2[10] == '0')
            {
                cbx_fkangshen.Text = "";
            }

            if (clear2[11] == '0')
            {
                // The unconditional reset at the top of the method has already set this weight to
                // "0", so flags 11 and 12 only repeat it.
                tb_fmz.Text = "0";
            }
            if (clear2[12] == '0')
            {
                tb_fpz.Text = "0";
            }
            if (clear2[13] == '0')
            {
                tb_fjz.Text = "0";
            }
            if (clear2[14] == '0')
            {
                tb_fprice.Text = "0";
            }
            if (clear2[15] == '0')
            {
                tb_fmoney.Text = "0";
            }
            if (clear2[16] == '0')
            {
                tb_fsjfl.Text = "0";
            }
            if (clear2[17] == '0')
            {
                tb_fsjdj.Text = "0";
            }
            if (clear2[18] == '0')
            {
                tb_fjsmoney.Text = "0";
            }
            if (clear2[19] == '0')
            {
                cbx_fgongcheng.Text = "";
            }
            if (clear2[20] == '0')
            {
                cbx_gcbuwei.Text = "";
            }
            if (clear2[21] == '0')
            {
                cbx_fhtid.Text = "";
            }
            if (clear2[22] == '0')
            {
                cbx_fjiaohuo.Text = "";
            }
            if (clear2[23] == '0')
            {

            }
            if (clear2[24] == '0')
            {

            }
            if (clear2[25] == '0')
            {

            }
            if (clear2[26] == '0')
            {
                cbx_fsiji.Text = "";
            }


            if (clear2[27] == '0')
            {
                cbx_ffahuo.Text = "";
            }
            if (clear2[28] == '0')
            {
                cbx_fjianbang.Text = "";
            }

            if (clear2[29] == '0')
            {
                cbx_fshouhuo.Text = "";
            }

            if (clear2[30] == '0')
            {

            }
            if (clear2[31] == '0')
            {

            }

            if (clear2[32] == '0')
            {
                cbx_fjianli.Text = "";
            }
            if (clear2[33] == '0')
            {
                cbx_fshouhuodw.Text = "";
            }

            if (clear2[34] == '0')
            {

            }

            if (clear2[35] == '0')
            {


            }

            if (clear2[36] == '0')
            {
                cbx_fbz.Text = "";
            }

            if (clear2[37] == '0')
            {
                cbx_fshuini.Text = "";
            }

            if (clear2[38] == '0')
            {
                cbx_fshazi.Text = "";
            }

            if (clear2[39] == '0')
            {
                cbx_fshizi.Text = "";
            }

            if (clear2[40] == '0')
            {
                cbx_fwaijia.Text = "";
            }

            if (clear2[41] == '0')
            {
                cbx_fgonghuo.Text = "";
            }

            if (clear2[42] == '0')
            {

            }
            if (clear2[43] == '0')
            {
                // Positions 43 to 52 empty the ten dispatch text boxes, and positions 53 to 62 set
                // the ten numeric dispatch boxes to "0".
                cbx_fby1.Text = "";
            }

            if (clear2[44] == '0')
            {
                cbx_fby2.Text = "";
            }

            if (clear2[45] == '0')
            {
                cbx_fby3.Text = "";
            }

            if (clear2[46] == '0')
            {
                cbx_fby4.Text = "";
            }

            if (clear2[47] == '0')
            {
                cbx_fby5.Text = "";
            }

            if (clear2[48] == '0')
            {
                cbx_fby6.Text = "";
            }

            if (clear2[49] == '0')
            {
                cbx_fby7.Text = "";
            }

            if (clear2[50] == '0')
            {
                cbx_fby8.Text = "";
            }

            if (clear2[51] == '0')
            {
                cbx_fby9.Text = "";
            }

            if (clear2[52] == '0')
            {
                cbx_fby10.Text = "";
            }

            if (clear2[53] == '0')
            {
                tb_fby11.Text = "0";
            }

            if (clear2[54] == '0')
            {
                tb_fby12.Text = "0";
            }

            if (clear2[55] == '0')
            {
                tb_fby13.Text = "0";
            }

            if (clear2[56] == '0')
            {
                tb_fby14.Text = "0";
            }

            if (clear2[57] == '0')
            {
                tb_fby15.Text = "0";
            }

            if (clear2[58] == '0')
            {
                tb_fby16.Text = "0";
            }

            if (clear2[59] == '0')
            {
                tb_fby17.Text = "0";
            }

            if (clear2[60] == '0')
            {
                tb_fby18.Text = "0";
            }

            if (clear2[61] == '0')
            {
                tb_fby19.Text = "0";
            }

            if (clear2[62] == '0')
            {
                tb_fby20.Text = "0";
            }
            if (clear2[63] == '0')
            {

            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL string literal, and
        /// turns null into an empty string; for example "a'b" becomes "a''b".
        /// </summary>
        private static string sql_text(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Proposes next ids of the form 台号 + "00" + counter by adding one to the largest matching
        /// 序号 in each table. Any failure, including a non-numeric 台号 or an empty result, falls back
        /// to 台号 followed by "0000000001".
        /// </summary>
        private void init_id()
        {
            // When this flag is 1 the method returns at once and tb_sid and tb_fid keep their
            // current text.
            if (paramaterset.gi_XianShi == 1)  //构造数据
            {
                return;
            }
            long iid = 0;
            string ls_taihao = DataOper.gs_taihao;
            string sql = "";
            try  //序号当前最大值
            {
                // With 台号 "05", the pattern is '0500%', so only ids that start with the 台号
                // followed by two zeros are considered.
                sql = "select max(序号) from shou" + " where (序号 like '" + sql_text(ls_taihao) + "00%')";
                DataTable dt_max = opDataBase.GetTable(sql);
                if (dt_max != null && dt_max.Rows.Count > 0)
                {

                    // A max over no matching rows returns one row holding a null, whose text is
                    // empty, so Convert.ToInt64 throws and the catch supplies the first id rather
                    // than the else branch.
                    iid = Convert.ToInt64(dt_max.Rows[0][0].ToString());
                    iid++;
                    // Converting to a number drops a leading zero, so one is put back for
                    // single-digit stations: "050000000012" becomes 50000000012, then 50000000013,
                    // shown as "050000000013".
                    if (Convert.ToInt32(ls_taihao) < 10)
                    {
                        tb_sid.Text = "0" + iid.ToString();

                    }
                    else
                    {

                        tb_sid.Text = iid.ToString();
                    }

                }
                else
                {
                    // Reached only when the query returns null or no rows at all.
                    tb_sid.Text = ls_taihao + "0000000001";

                }
            }
            catch
            {
                tb_sid.Text = DataOper.gs_taihao + "0000000001";
            }
            try  //序号当前最大值
            {
                // The dispatch table is numbered in its own try block, so a failure while
                // numbering receiving does not stop this one, and the reverse also holds.
                sql = "select max(序号) from fa" + " where (序号 like '" + sql_text(ls_taihao) + "00%')";
                DataTable dt_max = opDataBase.GetTable(sql);
                if (dt_max != null && dt_max.Rows.Count > 0)
                {
                    iid = Convert.ToInt64(dt_max.Rows[0][0].ToString());
                    iid++;
                    if (Convert.ToInt32(ls_taihao) < 10)
                    {
                        tb_fid.Text = "0" + iid.ToString();

                    }
                    else
                    {

                        tb_fid.Text = iid.ToString();
                    }
                }
                else
                {
                    tb_fid.Text = ls_taihao + "0000000001";

                }
            }
            catch
            {
                tb_fid.Text = DataOper.gs_taihao + "0000000001";

            }
        }

        /// <summary>
        /// Proposes date-based ids of the form yyyyMMdd + 台号 + three-digit counter for both tables,
        /// continuing today's sequence or starting again at 001 on a new day. Any parse or query
        /// failure falls back to today's date, the 台号 and "001".
        /// </summary>
        private void init_sid()
        {
            if (paramaterset.gi_XianShi == 1)  //构造数据
            {
                return;
            }
            string ls_dq = "";
            string ls_zq = "";
            string sql = "";

            //序号 8位日期+台号+001 开始
            ls_dq = DateTime.Now.Year.ToString();
            ls_zq = (DateTime.Now.Year - 1).ToString();
            // Today's prefix; with 台号 "1" and today written as D, this is D + "1", and the first
            // id of the day becomes D + "1001".
            string ls_riqi = DateTime.Now.ToString("yyyyMMdd") + DataOper.gs_taihao;

            long li_id = 0;

            try  //序号当前最大值
            {
                // Unlike init_id, the query also filters on the 台号 column, so each station keeps
                // its own sequence.
                sql = "select max(序号) from shou" + " where (序号 like '" + ls_dq + "%' or 序号 like '" + ls_zq + "%') and 台号='" + sql_text(DataOper.gs_taihao) + "'";
                DataTable dt1 = opDataBase.GetTable(sql);
                if (dt1 != null && dt1.Rows.Count > 0)
                {
                    // No leading zero has to be restored here, because a yyyyMMdd prefix never
                    // begins with 0.
                    li_id = Convert.ToInt64(dt1.Rows[0][0].ToString());
                    //判断是否日期相同 如果不同则设置为上面的
                    if (li_id.ToString().Substring(0, 8) != DateTime.Now.ToString("yyyyMMdd"))
                    {
                        // When the largest id comes from an earlier day, its first eight digits
                        // differ from today's date and numbering restarts at today's 001.
                        li_id = Convert.ToInt64(ls_riqi + "001");
                        tb_sid.Text = li_id.ToString();
                    }
                    else
                    {
                        // Same day: D + "1" + "007" becomes D + "1" + "008".
                        li_id++;
                        tb_sid.Text = li_id.ToString();
                    }
                }
                else
                {
                    tb_sid.Text = ls_riqi + "001";

                }
            }
            catch
            {
                // Covers a null or empty max, which cannot be converted, and ids shorter than
                // eight digits, for which Substring throws.
                tb_sid.Text = DateTime.Now.ToString("yyyyMMdd") + DataOper.gs_taihao + "001";

            }
            try  //发货序号当前最大值
            {
                // Same logic for the dispatch table, with its own ls_riqi fallback and its own try
                // block.
                sql = "select max(序号) from fa" + " where (序号 like '" + ls_dq + "%' or 序号 like '" + ls_zq + "%') and 台号='" + sql_text(DataOper.gs_taihao) + "'";
                DataTable dt = opDataBase.GetTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    li_id = Convert.ToInt64(dt.Rows[0][0].ToString());
                    //判断是否日期相同 如果不同则设置为上面的
                    if (li_id.ToString().Substring(0, 8) != DateTime.Now.ToString("yyyyMMdd"))
                    {
                        li_id = Convert.ToInt64(ls_riqi + "001");
                        tb_fid.Text = li_id.ToString();
                    }
                    else
                    {
                        li_id++;
                        tb_fid.Text = li_id.ToString();
                    }
                }
                else
                {
                    tb_fid.Text = ls_riqi + "001";

                }
            }
            catch
            {
                tb_fid.Text = DateTime.Now.ToString("yyyyMMdd") + DataOper.gs_taihao + "001";

            }
        }


    }
}
