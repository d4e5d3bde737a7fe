using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Windows.Forms;

namespace sweighv4
{
    /// <summary>
    /// 数据库操作：连接字符串为 DataOper.gs_Mdbpath，未设置时取 Options.ini 的 [Path] Mdbpath
    /// </summary>
    public class opDataBase
    {
        private static string connstr()
        {
            if (DataOper.gs_Mdbpath == "")
            {
                StringBuilder ls_v = new StringBuilder(255);
                VideoOperate.GetPrivateProfileString("Path", "Mdbpath", "", ls_v, 255, Application.StartupPath + @"\Options.ini");
                DataOper.gs_Mdbpath = ls_v.ToString();
            }
            return DataOper.gs_Mdbpath;
        }

        /// <summary>
        /// 查询，失败时抛出异常
        /// </summary>
        public static DataTable GetTable(string ls_sql)
        {
            DataTable dt = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(connstr()))
            {
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(ls_sql, conn);
                da.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// 执行带参数的SQL，成功返回true
        /// </summary>
        public static bool ExecuteSql(string ls_sql, OleDbParameter[] para)
        {
            try
            {
                using (OleDbConnection conn = new OleDbConnection(connstr()))
                {
                    conn.Open();
                    OleDbCommand cmd = new OleDbCommand(ls_sql, conn);
                    if (para != null) cmd.Parameters.AddRange(para);
                    cmd.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception ex)
            {
                paramaterset.NoteSaver("执行SQL出错:" + ex.Message + " " + ls_sql);
                return false;
            }
        }

        /// <summary>
        /// 执行SQL，成功返回true
        /// </summary>
        public static bool getcom(string ls_sql)
        {
            return ExecuteSql(ls_sql, null);
        }
    }
}
