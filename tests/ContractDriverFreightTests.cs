/*
 * Clicks the main window's menu items for contracts, drivers and freight rates, fills the dialogs
 * they open and presses their buttons. It then checks the message boxes, the rows stored in the
 * gongcheng and cizu tables, and the main window's lists. Each test starts from a fresh database
 * with its own main window, which it closes at the end. Dialog handlers run inside Ui.Run, and any
 * click inside a dialog goes through Step so that only the texts of newly opened windows come
 * back. Modify dialogs act on the row chosen in the main window's list or in the dialog's grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace sweighv4.tests
{
    /// <summary>Contracts, drivers and freight rates, opened from the main window's menu.</summary>
    public class ContractDriverFreightTests
    {
        static frm_main MainWindow()
        {
            // Show returns at once, so the test goes on to click menus and read lists while the
            // window stays open.
            frm_main m = new frm_main();
            m.Show();
            return m;
        }

        static void Menu(frm_main m, string name)
        {
            // PerformClick runs the menu item's Click handlers as a user's click would.
            Ui.Field<ToolStripMenuItem>(m, name).PerformClick();
        }

        /// <summary>Shows the list's tab and makes row li_row its chosen row.</summary>
        static void Choose(frm_main m, string tab, string list, int li_row)
        {
            Ui.Field<TabControl>(m, "tab_list").SelectedTab = Ui.Field<TabPage>(m, tab);
            Ui.Field<ListView>(m, list).Items[li_row].Selected = true;
        }

        static void ChooseRow(DataGridView dgv, int li_row)
        {
            // Setting CurrentCell moves the grid's current row to li_row; ClearSelection then
            // drops whatever that move or an earlier choice selected, so only row li_row ends up
            // selected.
            dgv.CurrentCell = dgv.Rows[li_row].Cells[0];
            dgv.ClearSelection();
            dgv.Rows[li_row].Selected = true;
        }

        /// <summary>
        /// Ui.Run for a step taken inside a dialog: the dialogs already open are left as they are,
        /// and only the texts of the windows the step opens are returned.
        /// </summary>
        static List<string> Step(Action action)
        {
            // Every visible modal form, such as a list dialog with a modify dialog on top of it,
            // gets a do-nothing handler; the main window is not modal and gets none.
            List<Action<Form>> keep = new List<Action<Form>>();
            foreach (Form f in Application.OpenForms)
                if (f.Modal && f.Visible) keep.Add(delegate { });
            List<string> texts = Ui.Run(action, keep.ToArray());
            // Drops one text per kept dialog: with two dialogs open, a click that opens one
            // message box yields three texts, and only the third is returned.
            return texts.GetRange(keep.Count, texts.Count - keep.Count);
        }

        [Fact]
        public void Contract_is_added_then_modified_under_its_number()
        {
            Db.Fresh();
            frm_main m = MainWindow();
            List<string> msg = null;
            Ui.Run(() => Menu(m, "mi_gcadd"), f =>
            {
                Ui.Find<ComboBox>(f, "cbx_fhtid").Text = "HT-001";
                Ui.Find<ComboBox>(f, "cbx_fhuoming").Text = "C30混凝土";
                Ui.Find<ComboBox>(f, "cbx_fshouhuodw").Text = "城建一公司";
                Ui.Find<ComboBox>(f, "cbx_fgongcheng").Text = "滨河大桥";
                Ui.Find<ComboBox>(f, "cbx_gcbuwei").Text = "桥墩";
                Ui.Find<ComboBox>(f, "cbx_fqiangdu").Text = "C30";
                Ui.Find<ComboBox>(f, "cbx_ftanluo").Text = "180";
                Ui.Find<ComboBox>(f, "cbx_fjiaozhu").Text = "泵送";
                msg = Step(() => Ui.Click(f, "btn_ok"));
            });
            Assert.Contains("合同信息增加成功！", msg[0]);
            // A new contract is stored with 累计方数 0.0 and 车次 1 besides the typed fields; joining
            // the columns with '|' lets one scalar compare the whole row.
            Assert.Equal("C30混凝土|0.0|1|滨河大桥|桥墩|城建一公司|C30|180|泵送",
                Db.Scalar("select 货名||'|'||累计方数||'|'||车次||'|'||工程名称||'|'||工程部位||'|'||收货单位||'|'||强度等级||'|'||坍落度||'|'||浇筑方式 from gongcheng where 合同编号='HT-001'"));

            // Row 0 of the contract list is chosen so the modify menu item has a contract to open.
            Choose(m, "tabp_gongcheng", "lv_gongcheng", 0);
            Assert.Equal("HT-001", Ui.Cell(m, "lv_gongcheng", 0));
            string ls_title = null, ls_htid = null, ls_huoming = null;
            bool lb_locked = false;
            Ui.Run(() => Menu(m, "mi_gcmodify"), f =>
            {
                ls_title = f.Text;
                ComboBox htid = Ui.Find<ComboBox>(f, "cbx_fhtid");
                ls_htid = htid.Text;
                // The number box is disabled in the modify dialog, so a contract is changed under
                // its number and never renumbered; the dialog first shows the stored goods name.
                lb_locked = !htid.Enabled;
                ls_huoming = Ui.Find<ComboBox>(f, "cbx_fhuoming").Text;
                Ui.Find<ComboBox>(f, "cbx_fhuoming").Text = "C35混凝土";
                Ui.Find<ComboBox>(f, "cbx_gcbuwei").Text = "桥面";
                msg = Step(() => Ui.Click(f, "btn_ok"));
            });
            Assert.Equal("修改合同信息", ls_title);
            Assert.Equal("HT-001", ls_htid);
            Assert.True(lb_locked);
            Assert.Equal("C30混凝土", ls_huoming);
            Assert.Contains("合同信息修改成功！", msg[0]);
            // Still one row: modifying updates HT-001 rather than adding a contract, and untouched
            // fields such as 工程名称 keep their values.
            Assert.Equal("1", Db.Scalar("select count(*) from gongcheng"));
            Assert.Equal("C35混凝土|桥面|滨河大桥", Db.Scalar("select 货名||'|'||工程部位||'|'||工程名称 from gongcheng where 合同编号='HT-001'"));
            // The main list is refreshed with the new goods name in its 货名 column.
            Assert.Equal("C35混凝土", Ui.Cell(m, "lv_gongcheng", 0, "货名"));
            m.Close();
        }

        [Fact]
        public void Contract_number_already_stored_is_refused_even_with_spaces_around_it()
        {
            Db.Fresh();
            Db.Exec("insert into gongcheng(合同编号,货名,累计方数,车次) values('HT-001','C30混凝土',0,1)");
            frm_main m = MainWindow();
            List<string> msg = null;
            Ui.Run(() => Menu(m, "mi_gcadd"), f =>
            {
                // The test expects the number to be compared without its surrounding spaces, so
                // 'HT-001 ' counts as the stored HT-001.
                Ui.Find<ComboBox>(f, "cbx_fhtid").Text = "HT-001 ";
                Ui.Find<ComboBox>(f, "cbx_fhuoming").Text = "C40混凝土";
                msg = Step(() => Ui.Click(f, "btn_ok"));
                // After the refusal the handler closes the dialog itself; the successful cases
                // above do not.
                f.Close();
            });
            // Only the message box opens, and the table still holds the single contract with its
            // original goods name.
            Assert.Single(msg);
            Assert.Contains("合同信息已存在!", msg[0]);
            Assert.Equal("1|C30混凝土", Db.Scalar("select count(*)||'|'||max(货名) from gongcheng"));
            m.Close();
        }

        [Fact]
        public void Driver_is_added_with_its_initials_then_renamed()
        {
            Db.Fresh();
            frm_main m = MainWindow();
            List<string> msg = null;
            Ui.Run(() => Menu(m, "mi_driveradd"), f =>
            {
                Ui.Find<TextBox>(f, "tb_name").Text = "张三";
                msg = Step(() => Ui.Click(f, "btn_ok"));
            });
            Assert.Contains("司机信息增加成功！", msg[0]);
            // The driver row is stored in cizu with bbzz 'r' and the initials of each character's
            // pinyin, ZS for 张三.
            Assert.Equal("ZS", Db.Scalar("select pinyin from cizu where bbzz='r' and cczz='张三'"));

            Choose(m, "tabp_driver", "lv_driver", 0);
            Assert.Equal("张三", Ui.Cell(m, "lv_driver", 0));
            string ls_title = null, ls_shown = null;
            Ui.Run(() => Menu(m, "mi_drivermodify"), f =>
            {
                ls_title = f.Text;
                // The modify dialog opens on the driver chosen in lv_driver and shows its current
                // name.
                ls_shown = Ui.Find<TextBox>(f, "tb_name").Text;
                Ui.Find<TextBox>(f, "tb_name").Text = "李四";
                msg = Step(() => Ui.Click(f, "btn_ok"));
            });
            Assert.Equal("修改司机信息", ls_title);
            Assert.Equal("张三", ls_shown);
            Assert.Contains("司机信息修改成功！", msg[0]);
            // Renaming replaces the name and recomputes the initials, LS for 李四, so the one driver
            // row reads 李四|LS.
            Assert.Equal("李四|LS", Db.Scalar("select group_concat(cczz||'|'||pinyin) from cizu where bbzz='r'"));
            Assert.Equal("李四", Ui.Cell(m, "lv_driver", 0));
            m.Close();
        }

        [Fact]
        public void Driver_name_already_stored_is_refused_when_added()
        {
            Db.Fresh();
            Db.Exec("insert into cizu(cczz,bbzz,pinyin) values('张三','r','ZS')");
            frm_main m = MainWindow();
            List<string> msg = null;
            Ui.Run(() => Menu(m, "mi_driveradd"), f =>
            {
                // Spaces around the name do not stop ' 张三 ' from matching the stored 张三, and no
                // second row is written.
                Ui.Find<TextBox>(f, "tb_name").Text = " 张三 ";
                msg = Step(() => Ui.Click(f, "btn_ok"));
                f.Close();
            });
            Assert.Single(msg);
            Assert.Contains("司机信息已存在!", msg[0]);
            Assert.Equal("1", Db.Scalar("select count(*) from cizu where bbzz='r'"));
            m.Close();
        }

        [Fact]
        public void Driver_is_not_renamed_to_a_name_already_stored()
        {
            Db.Fresh();
            Db.Exec("insert into cizu(cczz,bbzz,pinyin) values('张三','r','ZS')");
            Db.Exec("insert into cizu(cczz,bbzz,pinyin) values('李四','r','LS')");
            frm_main m = MainWindow();
            Choose(m, "tabp_driver", "lv_driver", 0);
            List<string> msg = null;
            Ui.Run(() => Menu(m, "mi_drivermodify"), f =>
            {
                Ui.Find<TextBox>(f, "tb_name").Text = "李四";
                // The first listed driver is renamed to the other driver's name, which must be
                // refused.
                msg = Step(() => Ui.Click(f, "btn_ok"));
                f.Close();
            });
            Assert.Single(msg);
            Assert.Contains("司机信息已存在!", msg[0]);
            // Both names remain; they are read in sorted order, so the check does not depend on
            // the table's row order.
            Assert.Equal("张三,李四", Db.Scalar("select group_concat(cczz) from (select cczz from cizu where bbzz='r' order by cczz)"));
            m.Close();
        }

        [Fact]
        public void Freight_rate_is_modified_then_zeroed_in_the_list()
        {
            Db.Fresh();
            // Rates are cizu rows with bbzz 'f', distance gls and price dunjia; the grid lists 乙地
            // in row 1, as ls_shown confirms.
            Db.Exec("insert into cizu(cczz,bbzz,gls,dunjia) values('甲地','f',10,1.5)");
            Db.Exec("insert into cizu(cczz,bbzz,gls,dunjia) values('乙地','f',20,2)");
            frm_main m = MainWindow();
            List<string> msg = null, del = null, none = new List<string>();
            string ls_title = null, ls_shown = null, ls_listed = null, ls_zeroed = null;
            Ui.Run(() => Menu(m, "mi_yunfei"), f =>
            {
                DataGridView dv = Ui.Find<DataGridView>(f, "dv_list");
                ChooseRow(dv, 1);
                // A nested Ui.Run: the list dialog f, already open, gets an empty handler and the
                // modify dialog g gets the second one, much as Step does.
                Ui.Run(() => Ui.Click(f, "btn_modify"), delegate { }, g =>
                {
                    ls_title = g.Text;
                    ls_shown = Ui.Find<TextBox>(g, "tb_name").Text + "|" + Ui.Find<TextBox>(g, "tb_gls").Text + "|" + Ui.Find<TextBox>(g, "tb_dunjia").Text;
                    Ui.Find<TextBox>(g, "tb_gls").Text = "35";
                    Ui.Find<TextBox>(g, "tb_dunjia").Text = "0.8";
                    msg = Step(() => Ui.Click(g, "btn_ok"));
                });
                // The grid row is updated in place with the new distance and price.
                ls_listed = dv.Rows[1].Cells[0].Value + "|" + dv.Rows[1].Cells[1].Value + "|" + dv.Rows[1].Cells[2].Value;
                ChooseRow(dv, 1);
                // Deleting a rate keeps its row and sets both numbers to 0: 0 in the grid and, as
                // the last check shows, 0.0 in the table.
                del = Step(() => Ui.Click(f, "btn_del"));
                ls_zeroed = dv.Rows[1].Cells[0].Value + "|" + dv.Rows[1].Cells[1].Value + "|" + dv.Rows[1].Cells[2].Value;
                // With no row selected, both buttons must refuse with the same message and open
                // nothing else.
                dv.ClearSelection();
                none.AddRange(Step(() => Ui.Click(f, "btn_modify")));
                none.AddRange(Step(() => Ui.Click(f, "btn_del")));
                f.Close();
            });
            Assert.Equal("修改运价信息", ls_title);
            Assert.Equal("乙地|20|2", ls_shown);
            Assert.Contains("运价信息修改成功！", msg[0]);
            Assert.Equal("乙地|35|0.8", ls_listed);
            Assert.Contains("运价信息删除成功！", del[0]);
            Assert.Equal("乙地|0|0", ls_zeroed);
            Assert.Equal(2, none.Count);
            Assert.All(none, s => Assert.Contains("请先选择一行!", s));
            // Ordered by gls descending, 甲地 with 10 comes before the zeroed 乙地; the numbers are
            // read back with a decimal point, hence 10.0 and 0.0.
            Assert.Equal("甲地|10.0|1.5,乙地|0.0|0.0", Db.Scalar("select group_concat(cczz||'|'||gls||'|'||dunjia) from (select * from cizu where bbzz='f' order by gls desc)"));
            m.Close();
        }
    }
}
