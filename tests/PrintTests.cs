/*
 * Checks printing from the backfill ticket form. Each test opens the form through Backfill, fills
 * fields with Type and clicks print through Print. Print returns the texts of the windows that
 * followed the click. The first of these is the save result, and Preview picks out the print
 * preview among the rest. The title-choice test adds a nested run for the title form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace sweighv4.tests
{
    public class PrintTests
    {
        /// <summary>Logs in as admin, opens 补录 from the main window, works the ticket form, closes both.</summary>
        static void Backfill(Action<Form> work)
        {
            // Ui.LoggedIn logs in and passes the main window; the backfill menu item opens the
            // ticket form modally.
            Ui.LoggedIn(m => Ui.Run(() => Ui.Field<ToolStripMenuItem>(m, "mi_bulu").PerformClick(), f =>
            {
                try
                {
                    while (Ui.Field<Timer>(f, "timer1").Enabled) Application.DoEvents();
                    work(f);
                }
                finally { f.Close(); }
            }));
        }

        static void Type(Form f, string name, string text)
        {
            // The field gets the focus before its text changes, as it would for a user.
            Control c = Ui.Find(f, name);
            c.Focus();
            c.Text = text;
        }

        /// <summary>Clicks 打印; the ticket form itself is the first modal window the run meets.</summary>
        static List<string> Print(Form f, params Action<Form>[] handlers)
        {
            List<Action<Form>> all = new List<Action<Form>>(handlers);
            // The empty handler takes the ticket form, and its entry is removed afterwards, so
            // shown[0] is the first message after the click.
            all.Insert(0, self => { });
            List<string> shown = Ui.Run(() => Ui.Click(f, "buttonX1"), all.ToArray());
            shown.RemoveAt(0);
            return shown;
        }

        static string Preview(List<string> shown)
        {
            // Returns null when no window whose text starts with 打印预览 was shown.
            return shown.Find(s => s.StartsWith("打印预览"));
        }

        [Fact]
        public void Print_previews_the_title_and_the_saved_tickets_own_values()
        {
            Db.Fresh();
            List<string> shou = null, fa = null;
            Backfill(f =>
            {
                Type(f, "cbx_sch", "苏A12345");
                Type(f, "cbx_sprod", "黄沙");
                Type(f, "tb_smz", "30000");
                Type(f, "tb_spz", "12000");
                // Printing saves the ticket first, so shou[0] is the backfill success message.
                shou = Print(f);
                // Switches to the dispatch tab by clicking the strip button whose text is 发货单.
                foreach (Control strip in Ui.Find(f, "tab_main").Controls)
                    if (strip is FlowLayoutPanel)
                        foreach (Control b in strip.Controls)
                            if (b.Text == "发货单") Ui.Click(b);
                Type(f, "cbx_fch", "苏B0001");
                Type(f, "cbx_fhuoming", "商砼");
                Type(f, "tb_fmz", "30000");
                Type(f, "tb_fpz", "6000");
                fa = Print(f);
            });
            Assert.Contains("收货单补录成功！", shou[0]);
            Assert.StartsWith("打印预览 示例建材股份公司\r\n序号：010000000001\r\n车号：苏A12345\r\n", Preview(shou));
            Assert.Contains("\r\n货名：黄沙\r\n毛重：30000\r\n皮重：12000\r\n", Preview(shou));
            // 30000 gross minus 12000 tare gives 18000 net.
            Assert.Contains("\r\n净重：18000\r\n", Preview(shou));
            Assert.Contains("发货单补录成功！", fa[0]);
            // The dispatch ticket also starts at 010000000001, so its numbering is separate from
            // the receiving tickets.
            Assert.StartsWith("打印预览 示例建材股份公司\r\n序号：010000000001\r\n车号：苏B0001\r\n货名：商砼\r\n", Preview(fa));
            // 30000 minus 6000 gives 24000.
            Assert.Contains("\r\n毛重：30000\r\n皮重：6000\r\n净重：24000\r\n", Preview(fa));
            Assert.DoesNotContain("黄沙", Preview(fa));
        }

        [Fact]
        public void With_title_choice_the_title_chosen_or_added_is_the_one_printed()
        {
            Db.Fresh();
            // Setting ChoosePrintBt to 1 makes print open the title form before the preview.
            VideoOperate.WritePrivateProfileString("systemsettings", "ChoosePrintBt", "1", Db.IniPath);
            Db.Exec("insert into cizu(cczz,bbzz) values('第二标题','打印标题')");
            string ls_offered = null;
            List<string> shown = null, added = null;
            Backfill(f =>
            {
                Type(f, "cbx_sch", "苏A12345");
                Type(f, "cbx_sprod", "黄沙");
                // The first handler closes the save message box and the second works the title
                // form.
                shown = Print(f, saved => saved.Close(), t =>
                {
                    ComboBox cbx = Ui.Find<ComboBox>(t, "cbx_title");
                    ls_offered = cbx.Text + "|" + string.Join("|", cbx.Items.Cast<object>());
                    cbx.Text = "新标题";
                    // Adding runs a nested modal sequence: two empty handlers, then entry 2 is the
                    // message about the added title.
                    added = Ui.Run(() => Ui.Click(t, "btn_add"), ticket => { }, self => { });
                    Ui.Click(t, "btn_ok");
                });
            });
            // The title box starts at the first title, and the list holds both title rows.
            Assert.Equal("示例建材股份公司|示例建材股份公司|第二标题", ls_offered);
            Assert.Contains("打印标题增加成功！", added[2]);
            Assert.StartsWith("打印预览 新标题\r\n序号：", Preview(shown));
            Assert.Equal("1", Db.Scalar("select count(*) from cizu where bbzz='打印标题' and cczz='新标题'"));
        }

        [Fact]
        public void A_ticket_not_saved_as_finished_after_a_printed_one_gives_the_warning_and_no_preview()
        {
            Db.Fresh();
            List<string> printed = null, shown = null;
            Backfill(f =>
            {
                Type(f, "cbx_sch", "苏A12345");
                Type(f, "cbx_sprod", "黄沙");
                // After a print the form resets, so the second print has only the goods typed
                // again.
                printed = Print(f);
                Type(f, "cbx_sprod", "黄沙");
                shown = Print(f);
            });
            Assert.NotNull(Preview(printed));
            // The second click shows only the refusal for an empty 车号 and the warning, with no
            // preview, and no second row is saved.
            Assert.Equal(2, shown.Count);
            Assert.Contains("车号不能为空", shown[0]);
            Assert.Contains("没有要打印的行或者打印的是临时数据", shown[1]);
            Assert.Equal("1", Db.Scalar("select count(*) from shou"));
        }
    }
}
