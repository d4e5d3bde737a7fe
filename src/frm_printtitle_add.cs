using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace sweighv4
{
    /// <summary>
    /// Chooses the title for this print from the titles kept in cizu (bbzz '打印标题'), or adds a
    /// new one there. OK sets Parameter.str_printbt; 退出 leaves it as it was.
    /// </summary>
    public class frm_printtitle_add : Form
    {
        private ButtonX btn_add;
        private ButtonX btn_close;
        private ButtonX btn_ok;
        private ComboBoxEx cbx_title;
        private IContainer components;
        private GroupBox groupBox1;
        private Label label1;
        private PanelEx panelEx1;

        public frm_printtitle_add()
        {
            this.InitializeComponent();
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            if (this.cbx_title.Text.Trim().Length <= 0)
            {
                MessageBox.Show("打印标题不能为空！", "提示信息");
            }
            else if (DataOper.bl_exist(this.cbx_title.Text.Trim(), "打印标题"))
            {
                MessageBox.Show("打印标题已存在!", "提示信息");
            }
            else
            {
                string sql = "insert into cizu(cczz,bbzz,pinyin) values(@name,@lx,@py)";
                OleDbParameter[] parms = new OleDbParameter[] { new OleDbParameter("@name", this.cbx_title.Text.Trim()), new OleDbParameter("@lx", "打印标题"), new OleDbParameter("@py", PinYin.GetFirstPinYin(this.cbx_title.Text.Trim())) };
                if (opDataBase.ExecuteSql(sql, parms))
                {
                    this.cbx_title.Items.Add(this.cbx_title.Text.Trim());
                    MessageBox.Show("打印标题增加成功！", "提示信息");
                }
                else
                {
                    MessageBox.Show("打印标题增加失败!", "提示信息");
                }
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            Parameter.str_printbt = this.cbx_title.Text.Trim();
            base.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frm_printtitle_add_Load(object sender, EventArgs e)
        {
            // The title from useinfo comes first, then the ones added here.
            this.cbx_title.Items.Add(Parameter.str_printbt);
            foreach (DataRow dr in DataOper.dt_cizu("打印标题").Rows)
            {
                this.cbx_title.Items.Add(dr["cczz"].ToString());
            }
            this.cbx_title.Text = Parameter.str_printbt;
        }

        private void InitializeComponent()
        {
            this.btn_close = new ButtonX();
            this.panelEx1 = new PanelEx();
            this.btn_ok = new ButtonX();
            this.btn_add = new ButtonX();
            this.groupBox1 = new GroupBox();
            this.cbx_title = new ComboBoxEx();
            this.label1 = new Label();
            this.panelEx1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.btn_close.AccessibleRole = AccessibleRole.PushButton;
            this.btn_close.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_close.Location = new Point(375, 105);
            this.btn_close.Margin = new Padding(4);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(100, 31);
            this.btn_close.TabIndex = 4;
            this.btn_close.Text = "退出";
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.panelEx1.ColorScheme.ItemDesignTimeBorder = Color.Black;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.btn_close);
            this.panelEx1.Controls.Add(this.btn_ok);
            this.panelEx1.Controls.Add(this.btn_add);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.Location = new Point(-9, -5);
            this.panelEx1.Margin = new Padding(4);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(640, 175);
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
            this.btn_ok.Location = new Point(263, 105);
            this.btn_ok.Margin = new Padding(4);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(100, 31);
            this.btn_ok.TabIndex = 3;
            this.btn_ok.Text = "确定";
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            this.btn_add.AccessibleRole = AccessibleRole.PushButton;
            this.btn_add.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_add.Location = new Point(151, 105);
            this.btn_add.Margin = new Padding(4);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new Size(100, 31);
            this.btn_add.TabIndex = 2;
            this.btn_add.Text = "增加";
            this.btn_add.Click += new EventHandler(this.btn_add_Click);
            this.groupBox1.Controls.Add(this.cbx_title);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new Point(21, 16);
            this.groupBox1.Margin = new Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(4);
            this.groupBox1.Size = new Size(480, 72);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.cbx_title.DropDownStyle = ComboBoxStyle.DropDown;
            this.cbx_title.Location = new Point(108, 27);
            this.cbx_title.Margin = new Padding(4);
            this.cbx_title.Name = "cbx_title";
            this.cbx_title.Size = new Size(353, 37);
            this.cbx_title.TabIndex = 1;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(16, 33);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(88, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "打印标题：";
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(513, 141);
            base.Controls.Add(this.panelEx1);
            this.Font = new Font("宋体", 12f);
            base.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            base.Margin = new Padding(4);
            base.MaximizeBox = false;
            base.Name = "frm_printtitle_add";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "选择打印标题";
            base.Load += new EventHandler(this.frm_printtitle_add_Load);
            this.panelEx1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
