/*
 * Seeds dispatch tickets into table fa, opens the chart form from the main window, and fills in
 * its X axis, year, month, goods and chart type fields. It then checks the ChartFa chart the form
 * filled and the texts of the windows each 确定 click opened. One chart form serves several runs
 * within a test, so later runs also check that settings from an earlier run do not carry over.
 * Messages for bad input are read from the same returned window texts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace sweighv4.tests
{
    public class ChartTests
    {
        static void Ticket(string xh, string huoming, double jingzhong, string riqi, string cs)
        {
            // Each ticket gets the plate 京A0000 followed by its number; the arguments are joined
            // straight into the SQL text, so none of them may contain a single quote.
            Db.Exec("insert into fa (序号,车号,货名,净重,发货日期,cs) values ('" + xh + "','京A0000" + xh + "','" + huoming + "'," + jingzhong + ",'" + riqi + "','" + cs + "')");
        }

        /// <summary>
        /// Ticket 5 has cs '0' and is left out of every expected sum; ticket 6 falls in 2025 and
        /// counts only in the all-dates chart. So all 水泥 comes to 1000+2500+500+700 = 4700, 水泥 in
        /// 2026 is 1000 on 11-30 and 2500+500 = 3000 on 12-01, and December 2026 is 3000.
        /// </summary>
        static void Tickets()
        {
            Ticket("1", "水泥", 1000, "2026-11-30", "1");
            Ticket("2", "水泥", 2500, "2026-12-01", "1");
            Ticket("3", "水泥", 500, "2026-12-01", "1");
            Ticket("4", "砂子", 400, "2026-12-01", "1");
            Ticket("5", "水泥", 9000, "2026-12-01", "0");
            Ticket("6", "水泥", 700, "2025-12-01", "1");
        }

        /// <summary>Logs in as admin and opens the chart from the main window's menu; the handler works the chart form.</summary>
        static void FromMainWindow(Action<Form> chart)
        {
            // The chart form is closed in finally, so an exception inside the handler still leaves
            // no chart form open for the next test.
            Ui.LoggedIn(m => Ui.Run(() => Ui.Field<ToolStripMenuItem>(m, "mi_chart").PerformClick(), f_chart =>
            {
                try { chart(f_chart); }
                finally { f_chart.Close(); }
            }));
        }

        /// <summary>
        /// Chooses the X axis, year, month, goods and chart type, clicks 确定; returns what the windows
        /// it opened showed (the chart form itself, modal and already open, is the first one seen).
        /// </summary>
        static List<string> Show(Form f, string rb, string year, string month, string huoming, string charttype)
        {
            Ui.Find<RadioButton>(f, rb).Checked = true;
            Ui.Find<TextBox>(f, "tb_year").Text = year;
            Ui.Find<TextBox>(f, "tb_month").Text = month;
            Ui.Find<ComboBox>(f, "cbx_huoming").Text = huoming;
            Ui.Find<ComboBox>(f, "comboBox1").Text = charttype;
            // RemoveAt(0) drops the chart form's own entry, so an empty list means 确定 opened
            // nothing, and index 0 is the preview or the message box.
            List<string> shown = Ui.Run(() => Ui.Click(f, "button3"), f_self => { });
            shown.RemoveAt(0);
            return shown;
        }

        static string Values(Form f)
        {
            // Reads the form's private ChartFa field and lists only series 0, giving text such as
            // 'gctPie 砂子=400,水泥=4700'.
            grproLib.IGRChart chart = Ui.Field<grproLib.IGRChart>(f, "ChartFa");
            List<string> ls_values = new List<string>();
            for (int g = 0; g < chart.GroupCount; g++)
                ls_values.Add(chart.get_GroupLabel(g) + "=" + chart.get_Value(0, g));
            return chart.ChartType + " " + string.Join(",", ls_values);
        }

        [Fact]
        public void Chart_of_all_goods_sums_the_finished_dispatch_tickets_per_goods_name()
        {
            Db.Fresh();
            Tickets();
            List<string> previews = null;
            string ls_values = null;
            FromMainWindow(f =>
            {
                previews = Show(f, "rb_huoming", "", "", "", "饼图");
                ls_values = Values(f);
            });
            Assert.Equal("gctPie 砂子=400,水泥=4700", ls_values);
            // Exactly one window, the preview, must open; its text holds the title and each goods
            // name with its sum in the form that IGRChart.Describe writes for a single series.
            Assert.Single(previews);
            Assert.Contains("示例建材股份公司所有货物", previews[0]);
            Assert.Contains("砂子: 400", previews[0]);
        }

        [Fact]
        public void Year_and_month_after_an_earlier_run_chart_the_goods_per_date()
        {
            Db.Fresh();
            Tickets();
            List<string> year = null, month = null;
            string ls_year = null, ls_month = null;
            FromMainWindow(f =>
            {
                // This all-goods run fills the chart with different groups first; the year and
                // month runs that follow must still show only their own dates.
                Show(f, "rb_huoming", "", "", "", "柱状图");
                year = Show(f, "rb_year", "2026", "", "水泥", "连线图");
                ls_year = Values(f);
                month = Show(f, "rb_month", "", "2026-12", "水泥", "柱状图");
                ls_month = Values(f);
            });
            // 2026-12-01 sums tickets 2 and 3, 2026-11-30 is ticket 1, and ticket 6 from 2025 is
            // left out.
            Assert.Equal("gctLine 2026-12-01=3000,2026-11-30=1000", ls_year);
            Assert.Contains("示例建材股份公司2026年水泥", year[0]);
            Assert.Equal("gctBar 2026-12-01=3000", ls_month);
            Assert.Contains("示例建材股份公司2026年12月水泥", month[0]);
        }

        [Fact]
        public void A_year_not_four_characters_a_month_not_seven_or_no_goods_name_is_refused()
        {
            Db.Fresh();
            Tickets();
            List<List<string>> shown = new List<List<string>>();
            FromMainWindow(f =>
            {
                // '26' is not four characters and '2026-1' is not seven; the last two runs have
                // valid dates but no goods name.
                shown.Add(Show(f, "rb_year", "26", "", "水泥", "柱状图"));
                shown.Add(Show(f, "rb_month", "", "2026-1", "水泥", "柱状图"));
                shown.Add(Show(f, "rb_year", "2026", "", "", "柱状图"));
                shown.Add(Show(f, "rb_month", "", "2026-12", "", "柱状图"));
            });
            // Each bad input yields a single message box and no preview.
            Assert.All(shown, s => Assert.Single(s));
            Assert.Contains("输入格式有误,请重试!", shown[0][0]);
            Assert.Contains("输入格式有误,请重试!", shown[1][0]);
            Assert.Contains("货名为空请重新输入!", shown[2][0]);
            Assert.Contains("货名为空请重新输入!", shown[3][0]);
        }
    }
}
