/*
 * Lists the freight rate rows of cizu (those with bbzz='f'), showing the name, distance and
 * per-ton-kilometre price. Delete and modify act on the one selected row. Modify hands the row's
 * three values to frm_yunfei_add and reloads the grid only when that dialog returns OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using sweighv4.entity;

namespace sweighv4
{
    public class frm_yunfei : Form
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.ButtonX btn_del;
        private System.Windows.Forms.DataGridView dv_list;
        private DevComponents.DotNetBar.ButtonX btn_cancle;
        private DevComponents.DotNetBar.ButtonX btn_modify;
        private DevComponents.DotNetBar.ButtonX btn_ok;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.GroupBox groupBox1;

        public frm_yunfei()
        {
            InitializeComponent();
        }

        private void frm_yunfei_Load(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 绑定表格数据
        /// </summary>
        private void BindData()
        {
            // The column order here is name, distance, price; btn_del and btn_modify read cells 0
            // to 2 by position, so reordering it shifts their values.
            string sql = "select cczz as 名称,gls as 公里数,dunjia as 吨公里单价 from cizu where bbzz='f'";
            DataTable dt = opDataBase.GetTable(sql);
            this.dv_list.DataSource = dt;
        }

        /// <summary>
        /// 删除选中的运价信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_del_Click(object sender, EventArgs e)
        {
            // The grid uses single full-row selection, so at most one row can be selected and
            // SelectedRows[0] is that row.
            if (this.dv_list.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择一行!", "提示信息");
                return;
            }
            // Reads the name from the first column of the selected row.
            string name = this.dv_list.SelectedRows[0].Cells[0].Value.ToString();
            // Deleting only sets the distance and price to 0 and keeps the row, so the name is
            // still listed after BindData with zero values. Quotes in the name are doubled so that
            // names containing ' still match.
            string sql = "update cizu set gls=0, dunjia=0 where  bbzz='f'and cczz='" + name.Replace("'", "''") + "'";
            if (opDataBase.getcom(sql))
            {
                MessageBox.Show("运价信息删除成功！", "提示信息");
                this.BindData();
            }
            else
            {
                MessageBox.Show("运价信息删除失败!", "提示信息");
            }
        }

        /// <summary>
        /// 修改选中运价信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_modify_Click(object sender, EventArgs e)
        {
            if (this.dv_list.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择一行!", "提示信息");
                return;
            }
            frm_yunfei_add frmyfa = new frm_yunfei_add();
            frmyfa.Text = "修改运价信息";
            // Cells 0, 1 and 2 are cczz, gls and dunjia in BindData's select order, passed as
            // entity name, "pname" and price.
            frmyfa.str_param.gs_entname = this.dv_list.SelectedRows[0].Cells[0].Value.ToString();
            frmyfa.str_param.gs_pname = this.dv_list.SelectedRows[0].Cells[1].Value.ToString();
            frmyfa.str_param.gs_price = this.dv_list.SelectedRows[0].Cells[2].Value.ToString();
            // Cancelling the dialog leaves the grid unchanged and does not query again.
            if (frmyfa.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            this.BindData();
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_cancle_Click(object sender, EventArgs e)
        {
            this.Close();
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
        /// Lays out the button group above the grid; the grid's single full-row selection is what
        /// the delete and modify handlers rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_del = new DevComponents.DotNetBar.ButtonX();
            this.dv_list = new System.Windows.Forms.DataGridView();
            this.btn_cancle = new DevComponents.DotNetBar.ButtonX();
            this.btn_modify = new DevComponents.DotNetBar.ButtonX();
            this.btn_ok = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.dv_list)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_del
            // 
            this.btn_del.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.btn_del.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_del.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_del.Location = new System.Drawing.Point(532, 20);
            this.btn_del.Name = "btn_del";
            this.btn_del.Size = new System.Drawing.Size(53, 23);
            this.btn_del.TabIndex = 6;
            this.btn_del.Text = "删除";
            this.btn_del.Click += new System.EventHandler(this.btn_del_Click);
            // 
            // dv_list
            // 
            this.dv_list.AllowUserToAddRows = false;
            this.dv_list.AllowUserToDeleteRows = false;
            this.dv_list.BackgroundColor = System.Drawing.Color.White;
            this.dv_list.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dv_list.Location = new System.Drawing.Point(3, 60);
            this.dv_list.MultiSelect = false;
            this.dv_list.Name = "dv_list";
            this.dv_list.ReadOnly = false;
            this.dv_list.RowTemplate.Height = 23;
            this.dv_list.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_list.Size = new System.Drawing.Size(659, 395);
            this.dv_list.StandardTab = true;
            this.dv_list.TabIndex = 8;
            // 
            // btn_cancle
            // 
            this.btn_cancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_cancle.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_cancle.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_cancle.Location = new System.Drawing.Point(599, 20);
            this.btn_cancle.Name = "btn_cancle";
            this.btn_cancle.Size = new System.Drawing.Size(53, 23);
            this.btn_cancle.TabIndex = 4;
            this.btn_cancle.Text = "退出";
            this.btn_cancle.Click += new System.EventHandler(this.btn_cancle_Click);
            // 
            // btn_modify
            // 
            this.btn_modify.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.btn_modify.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_modify.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_modify.Location = new System.Drawing.Point(473, 20);
            this.btn_modify.Name = "btn_modify";
            this.btn_modify.Size = new System.Drawing.Size(53, 23);
            this.btn_modify.TabIndex = 5;
            this.btn_modify.Text = "修改";
            this.btn_modify.Click += new System.EventHandler(this.btn_modify_Click);
            // 
            // btn_ok
            // 
            this.btn_ok.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.btn_ok.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_ok.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_ok.Location = new System.Drawing.Point(414, 20);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(53, 23);
            this.btn_ok.TabIndex = 3;
            this.btn_ok.Text = "增加";
            this.btn_ok.Visible = false;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.ActiveBorder;
            this.panelEx1.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.panelEx1.ColorScheme.ItemDesignTimeBorder = System.Drawing.Color.Black;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.dv_list);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(667, 458);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 19;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_del);
            this.groupBox1.Controls.Add(this.btn_cancle);
            this.groupBox1.Controls.Add(this.btn_modify);
            this.groupBox1.Controls.Add(this.btn_ok);
            this.groupBox1.Location = new System.Drawing.Point(3, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(659, 54);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // frm_yunfei
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(667, 458);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frm_yunfei";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "运价管理";
            this.Load += new System.EventHandler(this.frm_yunfei_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dv_list)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
