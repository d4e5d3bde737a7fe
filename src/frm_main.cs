/*
 * Main window: four ListViews on tabs show today's finished receiving and dispatch tickets,
 * contracts and drivers, and the menus open the editing dialogs. Every dialog is shown modally and
 * load_list rebuilds all four lists afterwards, so the lists show what the dialog saved. Dialogs
 * get their input through public fields or static fields on DataOper, Parameter and the dialog
 * classes, set before ShowDialog. Closing this window also closes f_login.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;

namespace sweighv4
{
    /// <summary>
    /// 主界面：已完成的收货单、发货单列表，合同、司机列表，各功能入口
    /// </summary>
    public class frm_main : Form
    {
        private IContainer components = null;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem mi_system;
        private ToolStripMenuItem mi_dbset;
        private ToolStripMenuItem mi_param;
        private ToolStripMenuItem mi_exit;
        private ToolStripMenuItem mi_bangdan;
        private ToolStripMenuItem mi_bulu;
        private ToolStripMenuItem mi_modify;
        private ToolStripMenuItem mi_gongcheng;
        private ToolStripMenuItem mi_gcadd;
        private ToolStripMenuItem mi_gcmodify;
        private ToolStripMenuItem mi_driver;
        private ToolStripMenuItem mi_driveradd;
        private ToolStripMenuItem mi_drivermodify;
        private ToolStripMenuItem mi_yunfei;
        private ToolStripMenuItem mi_chart;
        private TabControl tab_list;
        private TabPage tabp_shou;
        private TabPage tabp_fa;
        private TabPage tabp_gongcheng;
        private TabPage tabp_driver;
        private ListView lv_shou;
        private ListView lv_fa;
        private ListView lv_gongcheng;
        private ListView lv_driver;

        /// <summary>
        /// Set by whoever opens this form; frm_main_FormClosed closes it.
        /// </summary>
        public frm_login f_login;

        public frm_main()
        {
            InitializeComponent();
        }

        private void frm_main_Load(object sender, EventArgs e)
        {
            // Parameters are loaded before the title is read from gs_Mainbt.
            paramaterset.load_param();
            this.Text = paramaterset.gs_Mainbt;
            load_list();
        }

        /// <summary>
        /// 加载列表
        /// </summary>
        public void load_list()
        {
            // Column orders are stored in DataOper before the ticket lists are fetched with
            // dt_sftodaylist.
            DataOper.shouset_order = set_order(DataOper.dt_allshujusetlist("shou"));
            DataOper.faset_order = set_order(DataOper.dt_allshujusetlist("fa"));
            fill_list(lv_shou, DataOper.dt_sftodaylist("shou"));
            fill_list(lv_fa, DataOper.dt_sftodaylist("fa"));
            fill_list(lv_gongcheng, DataOper.dt_gcxx());
            fill_list(lv_driver, DataOper.dt_cizu("司机", "r"));
        }

        /// <summary>
        /// 列表按数据表重新填充：每列一个栏目，每行一项
        /// </summary>
        private void fill_list(ListView lv, DataTable dt)
        {
            lv.BeginUpdate();
            lv.Items.Clear();
            // Columns are rebuilt from the table every time, each 120 pixels wide, so the list
            // follows whatever columns the query returns.
            lv.Columns.Clear();
            foreach (DataColumn dc in dt.Columns)
            {
                lv.Columns.Add(dc.ColumnName, 120);
            }
            foreach (DataRow dr in dt.Rows)
            {
                // Column 0 becomes the item text, which selected_value returns, so each query must
                // put its key first.
                ListViewItem item = new ListViewItem(dr[0].ToString());
                for (int i = 1; i < dt.Columns.Count; i++)
                {
                    item.SubItems.Add(dr[i].ToString());
                }
                lv.Items.Add(item);
            }
            lv.EndUpdate();
        }

        /// <summary>
        /// 列表显示的栏目：设置表中序号之后的栏目，不含 dt_sftodaylist 自己追加的和最后四列
        /// </summary>
        private string set_order(DataTable dt_set)
        {
            string ls_order = "";
            string ls_fixed = ",毛重司磅员,皮重司磅员,日期,时间,毛重时间,皮重时间,台号,";
            // Starts after column 0 (序号) and stops before the last four columns; with 10 columns,
            // only columns 1 to 5 are examined.
            for (int i = 1; i < dt_set.Columns.Count - 4; i++)
            {
                string ls_col = dt_set.Columns[i].ColumnName;
                // Both the list and the probe are wrapped in commas so that only whole names
                // match: 时间 does not match inside 毛重时间.
                if (ls_fixed.IndexOf("," + ls_col + ",") < 0)
                {
                    ls_order = ls_order + (ls_order == "" ? "" : ",") + ls_col;
                }
            }
            return ls_order;
        }

        /// <summary>
        /// 当前列表选中行第一列的值
        /// </summary>
        private string selected_value(ListView lv)
        {
            // With nothing selected, the user is told and null is returned; every caller stops on
            // null.
            if (lv.SelectedItems.Count == 0)
            {
                MessageBox.Show("请先选择一行!", "提示信息");
                return null;
            }
            return lv.SelectedItems[0].Text;
        }

        private void mi_dbset_Click(object sender, EventArgs e)
        {
            frm_dbsettings frm = new frm_dbsettings();
            frm.ShowDialog();
        }

        private void mi_param_Click(object sender, EventArgs e)
        {
            frm_param frm = new frm_param();
            // 退出 hides the form; on Windows that ends ShowDialog, under Mono the dialog loop goes on
            frm.VisibleChanged += delegate { if (!frm.Visible) frm.Close(); };
            frm.ShowDialog();
            // The title and lists are refreshed because the parameters may have changed.
            this.Text = paramaterset.gs_Mainbt;
            load_list();
        }

        private void mi_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void mi_bulu_Click(object sender, EventArgs e)
        {
            frm_dbm_shou frm = new frm_dbm_shou();
            // "补录" opens the ticket dialog to back-fill a new ticket.
            frm.ls_type = "补录";
            frm.ShowDialog();
            load_list();
        }

        private void mi_modify_Click(object sender, EventArgs e)
        {
            bool lb_shou = tab_list.SelectedTab == tabp_shou;
            string ls_xh = selected_value(lb_shou ? lv_shou : lv_fa);
            if (ls_xh == null) return;
            frm_dbm_shou frm = new frm_dbm_shou();
            // Any ls_type other than "补录" puts frm_dbm_shou in modify mode; here ls_type carries
            // "shou" or "fa" from the visible tab, and ls_id carries the selected 序号.
            frm.ls_type = lb_shou ? "shou" : "fa";
            frm.ls_id = ls_xh;
            frm.ShowDialog();
            load_list();
        }

        private void mi_gcadd_Click(object sender, EventArgs e)
        {
            // ls_flag is static, so it is set before the dialog is constructed and stays set until
            // the next add or modify.
            frm_gongcheng_add.ls_flag = "add";
            frm_gongcheng_add frm = new frm_gongcheng_add();
            frm.ShowDialog();
            load_list();
        }

        private void mi_gcmodify_Click(object sender, EventArgs e)
        {
            string ls_htid = selected_value(lv_gongcheng);
            if (ls_htid == null) return;
            frm_gongcheng_add.ls_flag = "modify";
            // The selected contract number is passed through the static Parameter.str_htid.
            Parameter.str_htid = ls_htid;
            frm_gongcheng_add frm = new frm_gongcheng_add();
            frm.Text = "修改合同信息";
            frm.ShowDialog();
            load_list();
        }

        private void mi_driveradd_Click(object sender, EventArgs e)
        {
            frm_driver_add frm = new frm_driver_add();
            frm.Text = "增加司机信息";
            frm.ShowDialog();
            load_list();
        }

        private void mi_drivermodify_Click(object sender, EventArgs e)
        {
            string ls_name = selected_value(lv_driver);
            if (ls_name == null) return;
            // The driver name reaches frm_driver_add through DataOper.g_tempara.
            DataOper.g_tempara = ls_name;
            frm_driver_add frm = new frm_driver_add();
            frm.Text = "修改司机信息";
            frm.ShowDialog();
            load_list();
        }

        private void mi_yunfei_Click(object sender, EventArgs e)
        {
            frm_yunfei frm = new frm_yunfei();
            frm.ShowDialog();
            load_list();
        }

        private void mi_chart_Click(object sender, EventArgs e)
        {
            frm_fa_chart frm = new frm_fa_chart();
            // Restricts the chart to finished tickets, cs='1' being the flag that save_row writes
            // on insert.
            frm.ls_where = "cs='1'";
            frm.ShowDialog();
        }

        private void frm_main_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (f_login != null)
            {
                // When f_login is the form passed to Application.Run in Program.Main, closing it
                // ends the message loop and the program.
                f_login.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the menus and tabs. The loop gives each ListView a details view, single
        /// full-row selection that stays visible without focus, its own ListViewColumnSorter, and
        /// the shared ListViewHelper column-click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.mi_system = new ToolStripMenuItem();
            this.mi_dbset = new ToolStripMenuItem();
            this.mi_param = new ToolStripMenuItem();
            this.mi_exit = new ToolStripMenuItem();
            this.mi_bangdan = new ToolStripMenuItem();
            this.mi_bulu = new ToolStripMenuItem();
            this.mi_modify = new ToolStripMenuItem();
            this.mi_gongcheng = new ToolStripMenuItem();
            this.mi_gcadd = new ToolStripMenuItem();
            this.mi_gcmodify = new ToolStripMenuItem();
            this.mi_driver = new ToolStripMenuItem();
            this.mi_driveradd = new ToolStripMenuItem();
            this.mi_drivermodify = new ToolStripMenuItem();
            this.mi_yunfei = new ToolStripMenuItem();
            this.mi_chart = new ToolStripMenuItem();
            this.tab_list = new TabControl();
            this.tabp_shou = new TabPage();
            this.tabp_fa = new TabPage();
            this.tabp_gongcheng = new TabPage();
            this.tabp_driver = new TabPage();
            this.lv_shou = new ListView();
            this.lv_fa = new ListView();
            this.lv_gongcheng = new ListView();
            this.lv_driver = new ListView();
            this.menuStrip1.SuspendLayout();
            this.tab_list.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new Font("宋体", 12F);
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.mi_system,
            this.mi_bangdan,
            this.mi_gongcheng,
            this.mi_driver,
            this.mi_yunfei,
            this.mi_chart});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(984, 25);
            this.menuStrip1.TabIndex = 0;
            // 
            // mi_system
            // 
            this.mi_system.DropDownItems.AddRange(new ToolStripItem[] {
            this.mi_dbset,
            this.mi_param,
            this.mi_exit});
            this.mi_system.Name = "mi_system";
            this.mi_system.Text = "系统";
            this.mi_dbset.Name = "mi_dbset";
            this.mi_dbset.Text = "数据库设置";
            this.mi_dbset.Click += new EventHandler(this.mi_dbset_Click);
            this.mi_param.Name = "mi_param";
            this.mi_param.Text = "参数设置";
            this.mi_param.Click += new EventHandler(this.mi_param_Click);
            this.mi_exit.Name = "mi_exit";
            this.mi_exit.Text = "退出";
            this.mi_exit.Click += new EventHandler(this.mi_exit_Click);
            // 
            // mi_bangdan
            // 
            this.mi_bangdan.DropDownItems.AddRange(new ToolStripItem[] {
            this.mi_bulu,
            this.mi_modify});
            this.mi_bangdan.Name = "mi_bangdan";
            this.mi_bangdan.Text = "磅单";
            this.mi_bulu.Name = "mi_bulu";
            this.mi_bulu.Text = "补录";
            this.mi_bulu.Click += new EventHandler(this.mi_bulu_Click);
            this.mi_modify.Name = "mi_modify";
            this.mi_modify.Text = "修改";
            this.mi_modify.Click += new EventHandler(this.mi_modify_Click);
            // 
            // mi_gongcheng
            // 
            this.mi_gongcheng.DropDownItems.AddRange(new ToolStripItem[] {
            this.mi_gcadd,
            this.mi_gcmodify});
            this.mi_gongcheng.Name = "mi_gongcheng";
            this.mi_gongcheng.Text = "合同";
            this.mi_gcadd.Name = "mi_gcadd";
            this.mi_gcadd.Text = "增加合同";
            this.mi_gcadd.Click += new EventHandler(this.mi_gcadd_Click);
            this.mi_gcmodify.Name = "mi_gcmodify";
            this.mi_gcmodify.Text = "修改合同";
            this.mi_gcmodify.Click += new EventHandler(this.mi_gcmodify_Click);
            // 
            // mi_driver
            // 
            this.mi_driver.DropDownItems.AddRange(new ToolStripItem[] {
            this.mi_driveradd,
            this.mi_drivermodify});
            this.mi_driver.Name = "mi_driver";
            this.mi_driver.Text = "司机";
            this.mi_driveradd.Name = "mi_driveradd";
            this.mi_driveradd.Text = "增加司机";
            this.mi_driveradd.Click += new EventHandler(this.mi_driveradd_Click);
            this.mi_drivermodify.Name = "mi_drivermodify";
            this.mi_drivermodify.Text = "修改司机";
            this.mi_drivermodify.Click += new EventHandler(this.mi_drivermodify_Click);
            // 
            // mi_yunfei
            // 
            this.mi_yunfei.Name = "mi_yunfei";
            this.mi_yunfei.Text = "运价";
            this.mi_yunfei.Click += new EventHandler(this.mi_yunfei_Click);
            // 
            // mi_chart
            // 
            this.mi_chart.Name = "mi_chart";
            this.mi_chart.Text = "发货统计图";
            this.mi_chart.Click += new EventHandler(this.mi_chart_Click);
            // 
            // tab_list
            // 
            this.tab_list.Controls.Add(this.tabp_shou);
            this.tab_list.Controls.Add(this.tabp_fa);
            this.tab_list.Controls.Add(this.tabp_gongcheng);
            this.tab_list.Controls.Add(this.tabp_driver);
            this.tab_list.Dock = DockStyle.Fill;
            this.tab_list.Font = new Font("宋体", 12F);
            this.tab_list.Location = new Point(0, 25);
            this.tab_list.Name = "tab_list";
            this.tab_list.SelectedIndex = 0;
            this.tab_list.Size = new Size(984, 536);
            this.tab_list.TabIndex = 1;
            // 
            // tabp_shou
            // 
            this.tabp_shou.Controls.Add(this.lv_shou);
            this.tabp_shou.Name = "tabp_shou";
            this.tabp_shou.Text = "收货单";
            this.tabp_fa.Controls.Add(this.lv_fa);
            this.tabp_fa.Name = "tabp_fa";
            this.tabp_fa.Text = "发货单";
            this.tabp_gongcheng.Controls.Add(this.lv_gongcheng);
            this.tabp_gongcheng.Name = "tabp_gongcheng";
            this.tabp_gongcheng.Text = "合同信息";
            this.tabp_driver.Controls.Add(this.lv_driver);
            this.tabp_driver.Name = "tabp_driver";
            this.tabp_driver.Text = "司机信息";
            // 
            // lv_shou, lv_fa, lv_gongcheng, lv_driver：单击栏目排序
            // 
            foreach (ListView lv in new ListView[] { this.lv_shou, this.lv_fa, this.lv_gongcheng, this.lv_driver })
            {
                lv.Dock = DockStyle.Fill;
                lv.FullRowSelect = true;
                lv.HideSelection = false;
                lv.MultiSelect = false;
                lv.View = View.Details;
                lv.ListViewItemSorter = new ListViewColumnSorter();
                lv.ColumnClick += new ColumnClickEventHandler(ListViewHelper.ListView_ColumnClick);
            }
            this.lv_shou.Name = "lv_shou";
            this.lv_fa.Name = "lv_fa";
            this.lv_gongcheng.Name = "lv_gongcheng";
            this.lv_driver.Name = "lv_driver";
            // 
            // frm_main
            // 
            this.ClientSize = new Size(984, 561);
            this.Controls.Add(this.tab_list);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frm_main";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "frm_main";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.frm_main_Load);
            this.FormClosed += new FormClosedEventHandler(this.frm_main_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tab_list.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
