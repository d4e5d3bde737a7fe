using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace sweighv4
{
    /// <summary>
    /// 修改运价：保存名称为 str_param.gs_entname 的运价行(cizu 中 bbzz 'f')的公里数与吨公里单价
    /// </summary>
    public class frm_yunfei_add : Form
    {
        public DataOper.jiesuan str_param;
        private ButtonX btn_close;
        private ButtonX btn_ok;
        private IContainer components;
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private PanelEx panelEx1;
        private TextBoxX tb_name;
        private TextBoxX tb_gls;
        private TextBoxX tb_dunjia;

        public frm_yunfei_add()
        {
            this.InitializeComponent();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            string sql = "update cizu set gls=@gls,dunjia=@dunjia where bbzz='f' and cczz=@name";
            OleDbParameter[] parms = new OleDbParameter[] { new OleDbParameter("@gls", this.tb_gls.Text.Trim()), new OleDbParameter("@dunjia", this.tb_dunjia.Text.Trim()), new OleDbParameter("@name", this.str_param.gs_entname) };
            if (opDataBase.ExecuteSql(sql, parms))
            {
                MessageBox.Show("运价信息修改成功！", "提示信息");
                base.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("运价信息修改失败!", "提示信息");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frm_yunfei_add_Load(object sender, EventArgs e)
        {
            this.tb_name.Text = this.str_param.gs_entname;
            this.tb_gls.Text = this.str_param.gs_pname;
            this.tb_dunjia.Text = this.str_param.gs_price;
        }

        private void InitializeComponent()
        {
            this.btn_close = new ButtonX();
            this.panelEx1 = new PanelEx();
            this.btn_ok = new ButtonX();
            this.groupBox1 = new GroupBox();
            this.tb_name = new TextBoxX();
            this.tb_gls = new TextBoxX();
            this.tb_dunjia = new TextBoxX();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.panelEx1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.btn_close.AccessibleRole = AccessibleRole.PushButton;
            this.btn_close.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_close.Location = new Point(375, 201);
            this.btn_close.Margin = new Padding(4);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(100, 31);
            this.btn_close.TabIndex = 5;
            this.btn_close.Text = "退出";
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.panelEx1.ColorScheme.ItemDesignTimeBorder = Color.Black;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.btn_close);
            this.panelEx1.Controls.Add(this.btn_ok);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.Location = new Point(-9, -5);
            this.panelEx1.Margin = new Padding(4);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(640, 271);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 2;
            this.btn_ok.AccessibleRole = AccessibleRole.PushButton;
            this.btn_ok.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_ok.Location = new Point(215, 201);
            this.btn_ok.Margin = new Padding(4);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(100, 31);
            this.btn_ok.TabIndex = 4;
            this.btn_ok.Text = "确定";
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            this.groupBox1.Controls.Add(this.tb_name);
            this.groupBox1.Controls.Add(this.tb_gls);
            this.groupBox1.Controls.Add(this.tb_dunjia);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new Point(21, 16);
            this.groupBox1.Margin = new Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(4);
            this.groupBox1.Size = new Size(480, 168);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.tb_name.Border.Class = "TextBoxBorder";
            this.tb_name.Location = new Point(124, 27);
            this.tb_name.Margin = new Padding(4);
            this.tb_name.Name = "tb_name";
            this.tb_name.ReadOnly = true;
            this.tb_name.Size = new Size(337, 37);
            this.tb_name.TabIndex = 1;
            this.tb_gls.Border.Class = "TextBoxBorder";
            this.tb_gls.Location = new Point(124, 75);
            this.tb_gls.Margin = new Padding(4);
            this.tb_gls.Name = "tb_gls";
            this.tb_gls.Size = new Size(337, 37);
            this.tb_gls.TabIndex = 2;
            this.tb_dunjia.Border.Class = "TextBoxBorder";
            this.tb_dunjia.Location = new Point(124, 123);
            this.tb_dunjia.Margin = new Padding(4);
            this.tb_dunjia.Name = "tb_dunjia";
            this.tb_dunjia.Size = new Size(337, 37);
            this.tb_dunjia.TabIndex = 3;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(24, 33);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(56, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "名称：";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(24, 81);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(72, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "公里数：";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(24, 129);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(96, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "吨公里单价：";
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(513, 237);
            base.Controls.Add(this.panelEx1);
            this.Font = new Font("宋体", 12f);
            base.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            base.Margin = new Padding(4);
            base.MaximizeBox = false;
            base.Name = "frm_yunfei_add";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "修改运价信息";
            base.Load += new EventHandler(this.frm_yunfei_add_Load);
            this.panelEx1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
