/*
 * Shows shipment net weights as a chart. The goods dropdown is filled on load. When the button is
 * clicked, the chosen axis mode picks one of three summing queries over table fa. The result fills
 * the chart in the chart_fa.grf report, and the report is shown with a title that matches the
 * mode. The static ls_Xzhou carries the mode from the validation step to query building and
 * titling. The caller-set ls_where narrows the query, and if the narrowed query fails it is run
 * again without it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using sweighv4.entity;

namespace sweighv4
{
    public class frm_fa_chart : Form
    {
        private System.ComponentModel.IContainer components = null;
        private AxgrproLib.AxGRDisplayViewer gpv;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbx_huoming;
        private System.Windows.Forms.TextBox tb_year;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.RadioButton rb_year;
        private System.Windows.Forms.RadioButton rb_month;
        private System.Windows.Forms.RadioButton rb_huoming;
        private System.Windows.Forms.TextBox tb_month;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX button3;

        public string ls_buda;
        private grproLib.GridppReport Report;
        private grproLib.IGRChart ChartFa;
        /// <summary>
        /// Holds the query text last built by button3_Click; it is overwritten only by the branch
        /// that matches ls_Xzhou.
        /// </summary>
        private string ls_sql;
        /// <summary>
        /// Set by the caller before the button is clicked; it is inserted right after "where" and
        /// followed by "and", so it must be a complete condition with no leading or trailing "and".
        /// </summary>
        public string ls_where;

        public frm_fa_chart()
        {
            InitializeComponent();
            Report = new grproLib.GridppReport();
        }
        /// <summary>
        /// Static, so all instances of this form share it; it is used only in the year and month
        /// titles and keeps its previous value when "all goods" is chosen.
        /// </summary>
        public static string ls_huoming = "";
        /// <summary>
        /// Query mode key, also static: the literal 货名 (2 characters) for all goods, a 4-character
        /// year, or a 7-character year-month; later steps tell the modes apart by this text and
        /// length.
        /// </summary>
        public static string ls_Xzhou = "";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout; the viewer gpv is created hidden and only holds the report, and
        /// button3 is the AcceptButton so Enter also runs it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_fa_chart));
            this.panel1 = new System.Windows.Forms.Panel();
            this.button3 = new DevComponents.DotNetBar.ButtonX();
            this.label3 = new System.Windows.Forms.Label();
            this.cbx_huoming = new System.Windows.Forms.ComboBox();
            this.tb_year = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.rb_year = new System.Windows.Forms.RadioButton();
            this.rb_month = new System.Windows.Forms.RadioButton();
            this.rb_huoming = new System.Windows.Forms.RadioButton();
            this.tb_month = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.gpv = new AxgrproLib.AxGRDisplayViewer();
            this.panel1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpv)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.cbx_huoming);
            this.panel1.Controls.Add(this.tb_year);
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.rb_year);
            this.panel1.Controls.Add(this.rb_month);
            this.panel1.Controls.Add(this.rb_huoming);
            this.panel1.Controls.Add(this.tb_month);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(12, 14);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(470, 198);
            this.panel1.TabIndex = 20;
            // 
            // button3
            // 
            this.button3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button3.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.button3.Font = new System.Drawing.Font("宋体", 12F);
            this.button3.Location = new System.Drawing.Point(354, 140);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(70, 34);
            this.button3.TabIndex = 21;
            this.button3.Text = "确定";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 12F);
            this.label3.Location = new System.Drawing.Point(12, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 16);
            this.label3.TabIndex = 20;
            this.label3.Text = "请选择图形:";
            // 
            // cbx_huoming
            // 
            this.cbx_huoming.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbx_huoming.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbx_huoming.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_huoming.FormattingEnabled = true;
            this.cbx_huoming.Location = new System.Drawing.Point(354, 73);
            this.cbx_huoming.Name = "cbx_huoming";
            this.cbx_huoming.Size = new System.Drawing.Size(100, 24);
            this.cbx_huoming.TabIndex = 19;
            // 
            // tb_year
            // 
            this.tb_year.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_year.Location = new System.Drawing.Point(354, 6);
            this.tb_year.Name = "tb_year";
            this.tb_year.Size = new System.Drawing.Size(100, 26);
            this.tb_year.TabIndex = 13;
            // 
            // comboBox1
            // 
            this.comboBox1.Font = new System.Drawing.Font("宋体", 12F);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "柱状图",
            "连线图",
            "饼图"});
            this.comboBox1.Location = new System.Drawing.Point(138, 150);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(94, 24);
            this.comboBox1.TabIndex = 6;
            this.comboBox1.Text = "柱状图";
            // 
            // rb_year
            // 
            this.rb_year.AutoSize = true;
            this.rb_year.Font = new System.Drawing.Font("宋体", 12F);
            this.rb_year.Location = new System.Drawing.Point(138, 10);
            this.rb_year.Name = "rb_year";
            this.rb_year.Size = new System.Drawing.Size(154, 20);
            this.rb_year.TabIndex = 16;
            this.rb_year.Text = "输入某年(如2013)";
            this.rb_year.UseVisualStyleBackColor = true;
            // 
            // rb_month
            // 
            this.rb_month.AutoSize = true;
            this.rb_month.Font = new System.Drawing.Font("宋体", 12F);
            this.rb_month.Location = new System.Drawing.Point(138, 37);
            this.rb_month.Name = "rb_month";
            this.rb_month.Size = new System.Drawing.Size(210, 20);
            this.rb_month.TabIndex = 17;
            this.rb_month.Text = "输入某年某月(如2013-06)";
            this.rb_month.UseVisualStyleBackColor = true;
            // 
            // rb_huoming
            // 
            this.rb_huoming.AutoSize = true;
            this.rb_huoming.Checked = true;
            this.rb_huoming.Font = new System.Drawing.Font("宋体", 12F);
            this.rb_huoming.Location = new System.Drawing.Point(138, 109);
            this.rb_huoming.Name = "rb_huoming";
            this.rb_huoming.Size = new System.Drawing.Size(122, 20);
            this.rb_huoming.TabIndex = 18;
            this.rb_huoming.TabStop = true;
            this.rb_huoming.Text = "所有货物信息";
            this.rb_huoming.UseVisualStyleBackColor = true;
            // 
            // tb_month
            // 
            this.tb_month.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_month.Location = new System.Drawing.Point(354, 36);
            this.tb_month.Name = "tb_month";
            this.tb_month.Size = new System.Drawing.Size(100, 26);
            this.tb_month.TabIndex = 15;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F);
            this.label2.Location = new System.Drawing.Point(135, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(192, 16);
            this.label2.TabIndex = 16;
            this.label2.Text = "请输入要统计的货物名称:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F);
            this.label1.Location = new System.Drawing.Point(3, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 16);
            this.label1.TabIndex = 7;
            this.label1.Text = "请选择X轴标签:";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.ActiveBorder;
            this.panelEx1.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.panelEx1.ColorScheme.ItemDesignTimeBorder = System.Drawing.Color.Black;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Controls.Add(this.gpv);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(493, 229);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 21;
            // 
            // gpv
            // 
            this.gpv.Enabled = true;
            this.gpv.Location = new System.Drawing.Point(3, 236);
            this.gpv.Name = "gpv";
            this.gpv.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("gpv.OcxState")));
            this.gpv.Size = new System.Drawing.Size(192, 192);
            this.gpv.TabIndex = 0;
            this.gpv.Visible = false;
            // 
            // frm_fa_chart
            // 
            this.AcceptButton = this.button3;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(493, 229);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frm_fa_chart";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发货信息图标展示";
            this.Load += new System.EventHandler(this.frm_fa_chart_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gpv)).EndInit();
            this.ResumeLayout(false);
        }

        private void ReportFetchRecord()
        {
            // Caches the chart control named ChartFa from the currently loaded report; it needs a
            // template loaded first.
            ChartFa = Report.ControlByName("ChartFa").AsChart;
        }

        private void frm_fa_chart_Load(object sender, EventArgs e)
        {
            // Fills the goods dropdown from the 货名 entries and selects the first one; a null or
            // empty table leaves the dropdown as it was.
            DataTable dt = DataOper.dt_cizu("货名");
            if (dt != null && dt.Rows.Count > 0)
            {
                this.cbx_huoming.Items.Clear();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cbx_huoming.Items.Add(dt.Rows[i][0].ToString());
                }
                this.cbx_huoming.Text = dt.Rows[0][0].ToString();
            }
        }

        /// <summary>
        /// 设置当前图形类别
        /// </summary>
        /// <returns>返回图形类型</returns>
        grproLib.GRChartType GetCurChartType()
        {
            // Maps the combo text to a chart type; only the bar and line entries are matched, so
            // any other text, including empty or typed text, gives a pie chart.
            grproLib.GRChartType nChartType;
            string sCurChart = this.comboBox1.Text.Trim();
            if (sCurChart == "柱状图")
            {
                nChartType = grproLib.GRChartType.gctBar;
            }
            else if (sCurChart == "连线图")
            {
                nChartType = grproLib.GRChartType.gctLine;
            }
            else
            {
                nChartType = grproLib.GRChartType.gctPie;
            }
            return nChartType;
        }

        /// <summary>
        /// 点击生成按钮生成最新图形
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void button3_Click(object sender, EventArgs e)
        {
            // Validates the inputs for the selected mode and sets ls_Xzhou; the year and month
            // modes also require a goods name.
            if (this.rb_huoming.Checked)
            {
                ls_Xzhou = "货名";
                this.cbx_huoming.Text = "";
                this.tb_month.Text = "";
                this.tb_year.Text = "";
            }
            else if (this.rb_year.Checked)
            {
                this.tb_month.Text = "";
                // Length is the only format check: "2013" passes and "13" fails; the month branch
                // below needs exactly 7 characters, as in "2013-06".
                if (this.tb_year.Text.Length != 4)
                {
                    MessageBox.Show("输入格式有误,请重试!");
                    return;
                }
                ls_Xzhou = this.tb_year.Text.Trim();
                if (this.cbx_huoming.Text == "")
                {
                    MessageBox.Show("货名为空请重新输入!");
                    return;
                }
                ls_huoming = this.cbx_huoming.Text.Trim();
            }
            else if (this.rb_month.Checked)
            {
                this.tb_year.Text = "";
                if (this.tb_month.Text.Length != 7)
                {
                    MessageBox.Show("输入格式有误,请重试!");
                    return;
                }
                ls_Xzhou = this.tb_month.Text.Trim();
                if (this.cbx_huoming.Text == "")
                {
                    MessageBox.Show("货名为空请重新输入!");
                    return;
                }
                ls_huoming = this.cbx_huoming.Text.Trim();
            }
            // The template path is relative to the executable folder, and it is reloaded on every
            // click; the chart type is set after loading so that it applies to the loaded chart.
            Report.LoadFromFile(Application.StartupPath + "\\Report\\chart_fa.grf");
            Report.ControlByName("ChartFa").AsChart.ChartType = GetCurChartType();
            gpv.Report = Report;
          
            DataTable dt_sum;
            #region 重组sql

            // The year and month queries are identical, and the LIKE prefix does the narrowing:
            // "2013%" matches every date in 2013, while "2013-06%" matches only June. Rows are
            // grouped by goods and date, with the newest dates first.
            if (ls_where != null && ls_Xzhou == "货名")
            {
                ls_sql = "select 货名,sum(净重) as 净重 from fa where " + ls_where + " and cs='1' group by 货名 order by 货名 desc";
            }
            else if (ls_where != null && ls_Xzhou.Length == 4)
            {
                ls_sql = "select 货名,sum(净重) as 净重,发货日期 from fa where " + ls_where + " and 发货日期 like '" + ls_Xzhou.Replace("'", "''") + "%' and cs='1' group by 货名,发货日期 order by cdate(发货日期) desc";
            }
            else if (ls_where != null && ls_Xzhou.Length == 7)
            {
                ls_sql = "select 货名,sum(净重) as 净重,发货日期 from fa where " + ls_where + " and 发货日期 like '" + ls_Xzhou.Replace("'", "''") + "%' and cs='1' group by 货名,发货日期 order by cdate(发货日期) desc";
            }
            #endregion
            dt_sum = new DataTable();
            try
            {
                dt_sum = opDataBase.GetTable(ls_sql);
            }
            catch (Exception)
            {
                //带条件查询失败时(如所选料库没有数据表)，去掉附加条件后再查询
                if (ls_Xzhou == "货名")
                {
                    ls_sql = "select 货名,sum(净重) as 净重 from fa where cs='1' group by 货名 order by 货名 desc";
                }
                else if (ls_Xzhou.Length == 4)
                {
                    ls_sql = "select 货名,sum(净重) as 净重,发货日期 from fa where 发货日期 like '" + ls_Xzhou.Replace("'", "''") + "%' and cs='1' group by 货名,发货日期 order by cdate(发货日期) desc";
                }
                else if (ls_Xzhou.Length == 7)
                {
                    ls_sql = "select 货名,sum(净重) as 净重,发货日期 from fa where 发货日期 like '" + ls_Xzhou.Replace("'", "''") + "%' and cs='1' group by 货名,发货日期 order by cdate(发货日期) desc";
                }
                // The retry has no catch, so if it also fails the exception leaves the handler
                // before any chart is drawn.
                dt_sum = opDataBase.GetTable(ls_sql);
            }
            // Fetched again from the newly loaded report, because the template is reloaded on each
            // click.
            ChartFa = Report.ControlByName("ChartFa").AsChart;
            gaccess.FillChartToReportfa(ChartFa, dt_sum);

            grproLib.IGRStaticBox txt_Title;
            txt_Title = Report.ControlByName("maintitle").AsStaticBox;
            if (ls_Xzhou == "货名")
            {
                txt_Title.Text = paramaterset.gs_Printbt + "所有货物";
            }
            else if (ls_Xzhou.Length == 4)
            {
                txt_Title.Text = paramaterset.gs_Printbt + ls_Xzhou + "年" + ls_huoming;
            }
            else if (ls_Xzhou.Length == 7)
            {
                // For "2013-06", Substring(0,4) gives "2013" and Substring(5,2) gives "06", so the
                // title reads prefix + 2013年06月 + the goods name.
                txt_Title.Text = paramaterset.gs_Printbt + ls_Xzhou.Substring(0, 4) + "年" + ls_Xzhou.Substring(5, 2) + "月" + ls_huoming;
            }
            // Refreshes the chart in the viewer and then opens the report preview.
            gpv.UpdateControl(ChartFa);
            Report.PrintPreview(true);
        }
    }
}
