/*
 * Works the ticket form for receiving (shou) and dispatch (fa) tickets against a fresh database.
 * Tests seed rows with Shou, Fa and Contract, log in, and open the form through Ticket. Ticket
 * waits for the form's start-up and closes it afterwards. Inside, Type and Tab act like a user,
 * and Save returns the message texts that follow. The tests then check the form's computed fields,
 * the rows read back with Row or Db.Scalar, the change log from Log, and the main window's lists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace sweighv4.tests
{
    public class TicketTests
    {
        /// <summary>Opens the ticket form from a menu item of the main window, waits for its start-up, works it and closes it.</summary>
        static void Ticket(frm_main m, string menu, Action<Form> work)
        {
            // The menu item opens the form modally, so the work runs inside the handler Ui.Run
            // hands the form to.
            Ui.Run(() => Ui.Field<ToolStripMenuItem>(m, menu).PerformClick(), f =>
            {
                try
                {
                    while (Ui.Field<Timer>(f, "timer1").Enabled) Application.DoEvents();
                    work(f);
                }
                finally { f.Close(); }
            });
        }

        /// <summary>Types into a field as a user does: the field has the focus while its text changes.</summary>
        static void Type(Form f, string name, string text)
        {
            Control c = Ui.Find(f, name);
            c.Focus();
            c.Text = text;
        }

        static string Texts(Form f, params string[] names)
        {
            List<string> ls = new List<string>();
            // Joins the texts with "|" in the order given; a name Ui.Find cannot resolve fails the
            // test there.
            foreach (string n in names) ls.Add(Ui.Find(f, n).Text);
            return string.Join("|", ls);
        }

        /// <summary>Clicks a tab of tab_main as a user does.</summary>
        static void Tab(Form f, string text)
        {
            // The tab headers are buttons inside a FlowLayoutPanel of tab_main; the one whose text
            // matches is clicked.
            foreach (Control strip in Ui.Find(f, "tab_main").Controls)
                if (strip is FlowLayoutPanel)
                    foreach (Control b in strip.Controls)
                        if (b.Text == text) Ui.Click(b);
        }

        /// <summary>Clicks 保存; returns what the message boxes showed.</summary>
        static List<string> Save(Form f)
        {
            // The empty handler takes the ticket form itself and its entry is dropped, so the
            // result starts at the first message box.
            List<string> shown = Ui.Run(() => Ui.Click(f, "btn_ok"), f_self => { });
            shown.RemoveAt(0);
            return shown;
        }

        static void Select(frm_main m, string tab, string list, string xh)
        {
            // Shows the list's tab, then pumps messages before selecting.
            Ui.Field<TabControl>(m, "tab_list").SelectedTab = Ui.Field<TabPage>(m, tab);
            Application.DoEvents();
            foreach (ListViewItem item in Ui.Field<ListView>(m, list).Items)
                item.Selected = item.Text == xh;
        }

        static string Row(string sql)
        {
            // Only the first row is used, with its values joined by "|"; an empty result throws.
            return string.Join("|", opDataBase.GetTable(sql).Rows[0].ItemArray);
        }

        static string Log()
        {
            // The change log is log.txt beside the executable; a missing file reads as empty.
            string ls_file = Path.Combine(Application.StartupPath, "log.txt");
            return File.Exists(ls_file) ? File.ReadAllText(ls_file) : "";
        }

        static void Shou(string xh, double mz, double pz)
        {
            // Net is gross minus tare, volume is net / 1500 and amount is net × 0.05. For 30000
            // and 12000 that gives 18000, 12 and 900.
            Db.Exec("insert into shou(序号,车号,车次,货名,毛重,皮重,扣杂,净重,方数,结算净重,单价,金额,含水率,日期,时间,台号,cs) values('" + xh + "','A1',1,'黄沙'," + mz + "," + pz + ",0," + (mz - pz) + "," + (mz - pz) / 1500 + "," + (mz - pz) + ",0.05," + (mz - pz) * 0.05 + ",0,'2026-12-01','08:00:00','01','1')");
        }

        static void Contract()
        {
            // One contract, HT1, with zero volume and trips so far. The C30 grade row carries 2400
            // in b1, the divisor for dispatch volume.
            Db.Exec("insert into gongcheng(合同编号,货名,累计方数,车次,工程名称,工程部位,收货单位,强度等级,坍落度,浇筑方式) values('HT1','商砼',0,0,'大桥','桥墩','路桥公司','C30','180','泵送')");
            Db.Exec("insert into cizu(cczz,bbzz,b1) values('C30','强度等级','2400')");
        }

        static void Fa(string xh, double fs, int cs, double lj)
        {
            // Gross is volume × 2400 + 6000, tare is 6000 and amount is volume × 300. For 8 that
            // gives gross 25200, net 19200 and amount 2400.
            Db.Exec("insert into fa(序号,车号,货名,方数,车次,累计方数,强度等级,毛重,皮重,净重,单价,金额,工程名称,工程部位,合同编号,收货单位,台号,cs) values('" + xh + "','B" + xh + "','商砼'," + fs + "," + cs + "," + lj + ",'C30'," + (fs * 2400 + 6000) + ",6000," + fs * 2400 + ",300," + fs * 300 + ",'大桥','桥墩','HT1','路桥公司','01','1')");
        }

        [Fact]
        public void Receiving_backfill_computes_the_values_saves_a_finished_ticket_and_proposes_the_next_number()
        {
            Db.Fresh();
            // The goods row's b1 of 1500 is the divisor for receiving volume.
            Db.Exec("insert into cizu(cczz,bbzz,b1,b2) values('黄沙','货名','1500','')");
            Db.Exec("insert into cizu(cczz,bbzz) values('一级','等级')");
            Ui.LoggedIn(m =>
            {
                string ls_id = null, ls_values = null, ls_next = null;
                List<string> saved = null;
                Ticket(m, "mi_bulu", f =>
                {
                    ls_id = Texts(f, "tb_sid");
                    // The grade box lists only the 等级 rows from cizu.
                    Assert.Equal(new object[] { "一级" }, Ui.Find<ComboBox>(f, "cbx_sgg").Items.Cast<object>());
                    Type(f, "cbx_sch", "苏A12345");
                    Type(f, "cbx_sprod", "黄沙");
                    Type(f, "tb_smz", "30000");
                    Type(f, "tb_spz", "12000");
                    Type(f, "tb_sprice", "0.05");
                    ls_values = Texts(f, "tb_sjz", "tb_sfangshu", "tb_smoney");
                    saved = Save(f);
                    ls_next = Texts(f, "tb_sid", "tb_smz", "cbx_sch");
                });
                Assert.Equal("010000000001", ls_id);
                // Net 30000 − 12000 = 18000, volume 18000 / 1500 = 12, amount 18000 × 0.05 = 900.
                Assert.Equal("18000|12|900", ls_values);
                Assert.Contains("收货单补录成功！", saved[0]);
                // After saving, the form proposes the next number and clears the gross and the
                // vehicle.
                Assert.Equal("010000000002|0|", ls_next);
                Assert.Equal("苏A12345|黄沙|18000|12|900|01|管理员|1", Row("select 车号,货名,净重,方数,金额,台号,毛重司磅员,cs from shou where 序号='010000000001'"));
                // The saved row's 密文 column is 32 characters long.
                Assert.Equal(32, Db.Scalar("select 密文 from shou").Length);
                Assert.Equal("010000000001", Ui.Cell(m, "lv_shou", 0));
            });
        }

        [Fact]
        public void Receiving_modify_updates_the_selected_ticket_and_logs_the_changes()
        {
            Db.Fresh();
            Db.Exec("insert into cizu(cczz,bbzz,b1,b2) values('黄沙','货名','1500','')");
            Shou("010000000001", 30000, 12000);
            Shou("010000000002", 25000, 10000);
            Ui.LoggedIn(m =>
            {
                // Selecting the first ticket in the main list is what the modify form loads.
                Select(m, "tabp_shou", "lv_shou", "010000000001");
                string ls_loaded = null;
                List<string> saved = null;
                Ticket(m, "mi_modify", f =>
                {
                    ls_loaded = Texts(f, "tb_sid", "tb_smz", "tb_sjz");
                    Type(f, "tb_smz", "31500");
                    saved = Save(f);
                });
                Assert.Equal("010000000001|30000|18000", ls_loaded);
                Assert.Contains("收货单修改成功！", saved[0]);
                // The new gross 31500 gives net 19500, volume 13 and amount 975; the date and tai
                // number stay as seeded.
                Assert.Equal("31500|19500|13|975|2026-12-01|01", Row("select 毛重,净重,方数,金额,日期,台号 from shou where 序号='010000000001'"));
                Assert.Equal("25000", Db.Scalar("select 毛重 from shou where 序号='010000000002'"));
                // The log lists each changed field with its old and new value in this order.
                Assert.Contains("收货单010000000001 修改:毛重由30000改为31500 净重由18000改为19500 方数由12改为13 结算净重由18000改为19500 金额由900改为975", Log());
                // The main list row of the modified ticket shows the new gross.
                Assert.Equal("31500", Ui.Cell(m, "lv_shou", 1, "毛重"));
            });
        }

        [Fact]
        public void A_click_on_a_list_header_sorts_by_that_column_and_a_second_click_reverses_the_order()
        {
            Db.Fresh();
            Shou("010000000001", 30000, 12000);
            Shou("010000000002", 25000, 10000);
            Shou("010000000003", 28000, 11000);
            // The vehicle numbers B2, A9, C1 are out of order, so an ascending sort gives A9, B2,
            // C1.
            Db.Exec("update shou set 车号=case 序号 when '010000000001' then 'B2' when '010000000002' then 'A9' else 'C1' end");
            List<string> order = new List<string>();
            Ui.LoggedIn(m =>
            {
                ListView lv = Ui.Field<ListView>(m, "lv_shou");
                int li_col = lv.Columns.Cast<ColumnHeader>().First(c => c.Text == "车号").Index;
                for (int k = 0; k < 2; k++)
                {
                    // OnColumnClick is protected, so reflection raises the header click; the
                    // second call must reverse the order.
                    typeof(ListView).GetMethod("OnColumnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(lv, new object[] { new ColumnClickEventArgs(li_col) });
                    order.Add(string.Join(",", lv.Items.Cast<ListViewItem>().Select(i => i.SubItems[li_col].Text)));
                }
            });
            Assert.Equal(new[] { "A9,B2,C1", "C1,B2,A9" }, order);
        }

        [Fact]
        public void Dispatch_backfill_on_a_contract_fills_from_it_and_counts_the_earlier_loads()
        {
            Db.Fresh();
            Contract();
            Fa("010000000001", 8, 1, 8);
            Fa("010000000002", 8, 2, 16);
            // Splices a 1 into character 13 of the live dispatch row's clear flags and leaves the
            // rest unchanged.
            Db.Exec("update shujusetfa set clear=substr(clear,1,12)||'1'||substr(clear,14) where sign='1'");
            Ui.LoggedIn(m =>
            {
                string ls_filled = null, ls_values = null, ls_next = null;
                List<string> saved = null;
                Ticket(m, "mi_bulu", f =>
                {
                    Tab(f, "发货单");
                    // Choosing contract HT1 fills the goods, grade, project, part and receiver
                    // from it.
                    Type(f, "cbx_fhtid", "HT1");
                    ls_filled = Texts(f, "cbx_fhuoming", "cbx_fqiangdu", "cbx_fgongcheng", "cbx_gcbuwei", "cbx_fshouhuodw");
                    Type(f, "cbx_fch", "苏B0001");
                    Type(f, "tb_fmz", "30000");
                    Type(f, "tb_fpz", "6000");
                    Type(f, "tb_fprice", "300");
                    ls_values = Texts(f, "tb_fjz", "tb_ffangshu", "tb_flj", "tb_fcs", "tb_fmoney");
                    saved = Save(f);
                    ls_next = Texts(f, "tb_fid", "tb_fpz");
                });
                Assert.Equal("商砼|C30|大桥|桥墩|路桥公司", ls_filled);
                // Net 24000 / 2400 = 10 volume. The two earlier loads of 8 make a running total of
                // 26, at trip 3. Amount 10 × 300 = 3000.
                Assert.Equal("24000|10|26|3|3000", ls_values);
                Assert.Contains("发货单补录成功！", saved[0]);
                // The next number is 4 because two loads were seeded and one saved.
                Assert.Equal("010000000004|0", ls_next);
                Assert.Equal("苏B0001|HT1|10|26|3|3000|1", Row("select 车号,合同编号,方数,累计方数,车次,金额,cs from fa where 序号='010000000003'"));
                // A dispatch save must not add a receiving row.
                Assert.Equal("0", Db.Scalar("select count(*) from shou"));
            });
        }

        [Fact]
        public void Dispatch_modify_of_a_loads_volume_moves_it_last_and_corrects_the_later_loads()
        {
            Db.Fresh();
            Contract();
            Fa("010000000001", 10, 1, 10);
            Fa("010000000002", 10, 2, 20);
            Fa("010000000003", 10, 3, 30);
            Ui.LoggedIn(m =>
            {
                Select(m, "tabp_fa", "lv_fa", "010000000002");
                List<string> saved = null;
                Ticket(m, "mi_modify", f =>
                {
                    Type(f, "tb_fmz", "34800");
                    saved = Save(f);
                });
                Assert.Contains("发货单修改成功！", saved[0]);
                // The new gross 34800 gives net 28800 and volume 12. Load 2 moves to trip 3 with
                // total 10 + 10 + 12 = 32. Load 3 moves to trip 2 with total 20. Load 1 is
                // unchanged.
                Assert.Equal("10|1|10|12|3|32|10|2|20", Row("select a.方数,a.车次,a.累计方数,b.方数,b.车次,b.累计方数,c.方数,c.车次,c.累计方数 from fa a,fa b,fa c where a.序号='010000000001' and b.序号='010000000002' and c.序号='010000000003'"));
                Assert.Contains("修改:方数由10改为12 车次由2改为3 累计方数由20改为32 毛重由30000改为34800 净重由24000改为28800 金额由3000改为3600", Log());
            });
        }

        [Fact]
        public void Receiving_values_follow_the_deduction_rate_the_moisture_and_the_settle_way_and_numbers_follow_the_date_mode()
        {
            Db.Fresh();
            // XuHao 2 makes the number the date, then the tai number 01, then a three-digit
            // counter.
            VideoOperate.WritePrivateProfileString("systemsettings", "XuHao", "2", Db.IniPath);
            // The settle mode 按体积 makes the amount follow the volume.
            Db.Exec("insert into cizu(cczz,bbzz,b1,b2) values('黄沙','货名','1500','按体积')");
            string ls_day = DateTime.Now.ToString("yyyyMMdd") + "01";
            List<string> shown = new List<string>();
            Ui.LoggedIn(m => Ticket(m, "mi_bulu", f =>
            {
                shown.Add(Texts(f, "tb_sid"));
                // The moisture is 5 and later the deduction rate is 10.
                Type(f, "tb_shanshui", "5");
                Type(f, "cbx_sprod", "黄沙");
                Type(f, "tb_smz", "30000");
                Type(f, "tb_spz", "12000");
                Type(f, "tb_sprice", "30");
                Type(f, "tb_skl", "10");
                shown.Add(Texts(f, "tb_skz", "tb_sjz", "tb_sfangshu", "tb_sjszl", "tb_smoney", "tb_srongzhong"));
                Type(f, "cbx_sch", "苏A1");
                Save(f);
                shown.Add(Texts(f, "tb_sid"));
            }));
            // The deduction is 10 % of 18000 = 1800, leaving net 16200 and volume 16200 / 1500 =
            // 10.8. The settle weight is 16200 × 0.95 = 15390. The amount is 10.8 × 30 = 324 and
            // the unit weight is 1500.
            Assert.Equal(new[] { ls_day + "001", "1800|16200|10.8|15390|324|1500", ls_day + "002" }, shown);
            Assert.Equal(ls_day + "001", Db.Scalar("select 序号 from shou"));
        }

        [Fact]
        public void Dispatch_first_load_starts_at_trip_one_with_mortar_and_a_modify_that_keeps_the_volume_keeps_its_place()
        {
            Db.Fresh();
            Contract();
            // HT2 has no earlier loads, so its first load starts the trip count.
            Db.Exec("insert into gongcheng(合同编号,货名,工程名称,工程部位,收货单位,强度等级) values('HT2','商砼','隧道','洞口','路桥公司','C30')");
            Fa("010000000001", 10, 1, 10);
            Fa("010000000002", 10, 2, 20);
            List<string> shown = new List<string>();
            Ui.LoggedIn(m =>
            {
                Select(m, "tabp_fa", "lv_fa", "010000000001");
                Ticket(m, "mi_modify", f =>
                {
                    // Only the price changes, so the volume stays 10 and the load keeps trip 1 and
                    // total 10. Amount 10 × 320 = 3200.
                    Type(f, "tb_fprice", "320");
                    shown.Add(Texts(f, "tb_ffangshu", "tb_fcs", "tb_flj", "tb_fmoney"));
                    Save(f);
                });
                Ticket(m, "mi_bulu", f =>
                {
                    Tab(f, "发货单");
                    Type(f, "cbx_fhtid", "HT2");
                    Type(f, "tb_fmz", "18000");
                    Type(f, "tb_fpz", "6000");
                    Type(f, "tb_fprice", "300");
                    Type(f, "tb_fsjfl", "2");
                    Type(f, "tb_fsjdj", "150");
                    // Net 12000 / 2400 = 5 volume at trip 1, total 5, amount 1500. The 2 and 150
                    // typed above add 300, giving 1800. The form closes without saving.
                    shown.Add(Texts(f, "tb_ffangshu", "tb_fcs", "tb_flj", "tb_fmoney", "tb_fjsmoney"));
                });
            });
            Assert.Equal(new[] { "10|1|10|3200", "5|1|5|1500|1800" }, shown);
            Assert.Equal("10|1|10|3200|10|2|20", Row("select a.方数,a.车次,a.累计方数,a.金额,b.方数,b.车次,b.累计方数 from fa a,fa b where a.序号='010000000001' and b.序号='010000000002'"));
        }

        [Fact]
        public void An_empty_required_field_is_refused_with_its_caption()
        {
            Db.Fresh();
            // The refusal message uses the live row's caption, here 车牌号.
            Db.Exec("update shujusetshou set 车号='车牌号' where sign='1'");
            // Splices a 1 into character 26 of the live dispatch row's bt flags.
            Db.Exec("update shujusetfa set bt=substr(bt,1,25)||'1'||substr(bt,27) where sign='1'");
            List<string> shown = new List<string>();
            Ui.LoggedIn(m => Ticket(m, "mi_bulu", f =>
            {
                Type(f, "cbx_sprod", "黄沙");
                shown.AddRange(Save(f));
                Tab(f, "发货单");
                Type(f, "cbx_fch", "苏B1");
                Type(f, "cbx_fhuoming", "商砼");
                shown.AddRange(Save(f));
                Type(f, "tb_fdaoda", "10:30");
                shown.AddRange(Save(f));
            }));
            // The two refused saves and the final success each show one message, and only the
            // dispatch ticket is stored.
            Assert.Equal(3, shown.Count);
            Assert.Contains("车牌号不能为空", shown[0]);
            Assert.Contains("到达时间不能为空", shown[1]);
            Assert.Contains("发货单补录成功！", shown[2]);
            Assert.Equal("0|1", Db.Scalar("select count(*) from shou") + "|" + Db.Scalar("select count(*) from fa"));
        }
    }
}
