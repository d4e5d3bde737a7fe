/*
 * Fills a one-series chart of 净重 from a statistics table, choosing the rows and group labels from
 * the static selection on frm_fa_chart.
 */
using System;
using System.Data;

namespace sweighv4.entity
{
    public class gaccess
    {
        /// <summary>
        /// 把发货统计结果填入图表：按货名统计时每个货名一个值，按年、月统计时取所选货名每个发货日期一个值
        /// </summary>
        public static void FillChartToReportfa(grproLib.IGRChart chart, DataTable dt)
        {
            DataRow[] rows = dt.Select();
            string ls_label = "货名";
            if (frm_fa_chart.ls_Xzhou != "货名")
            {
                // Single quotes are doubled so that the goods name is a valid DataTable filter
                // literal.
                rows = dt.Select("货名='" + frm_fa_chart.ls_huoming.Replace("'", "''") + "'");
                ls_label = "发货日期";
            }
            chart.SeriesCount = 1;
            chart.GroupCount = rows.Length;
            chart.set_SeriesLabel(0, "净重");
            for (int i = 0; i < rows.Length; i++)
            {
                chart.set_GroupLabel(i, rows[i][ls_label].ToString());
                chart.set_Value(0, i, Convert.ToDouble(rows[i]["净重"]));
            }
        }
    }
}
