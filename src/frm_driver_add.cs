/*
 * Adds a driver name to table cizu, or renames an existing one, working only on rows whose bbzz
 * column is 'r'. The caller passes the current name through the shared DataOper.g_tempara. Load
 * copies it into the box and into ls_oldname, then clears it. The OK handler picks add or rename
 * by the window title: the designer title means add, and any other title means rename. Both paths
 * reject a name that DataOper.bl_exist reports for type 'r'. They store PinYin.GetFirstPinYin of
 * the name in the pinyin column and set DialogResult to OK on success.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace sweighv4
{
    public class frm_driver_add : Form
    {
        /// <summary>
        /// Name as it was when the form loaded, used to find the row to update when renaming; it is
        /// empty when no name was passed in.
        /// </summary>
        private string ls_oldname;
        private ButtonX btn_close;
        private ButtonX btn_ok;
        private IContainer components;
        private GroupBox groupBox1;
        private Label label1;
        private PanelEx panelEx1;
        private TextBoxX tb_name;

        public frm_driver_add()
        {
            this.ls_oldname = "";
            this.InitializeComponent();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // The mode depends on Text, so a caller that wants a rename must change the title
            // before the form is shown; leaving the title as designed gives the add branch.
            if (this.Text == "增加司机信息")
            {
                this.driver_add();
            }
            else if (DataOper.bl_exist(this.tb_name.Text.Trim(), "r"))
            {
                MessageBox.Show("司机信息已存在!", "提示信息");
            }
            else
            {
                string sql = "update cizu set cczz=@name,pinyin=@py where bbzz='r' and cczz=@oldname";
                // OleDb binds parameters by position rather than by name, so this array must list
                // name, pinyin and old name in the order their placeholders appear in the SQL.
                OleDbParameter[] parms = new OleDbParameter[] { new OleDbParameter("@name", this.tb_name.Text.Trim()), new OleDbParameter("@py", PinYin.GetFirstPinYin(this.tb_name.Text.Trim())), new OleDbParameter("@oldname", this.ls_oldname) };
                if (opDataBase.ExecuteSql(sql, parms))
                {
                    MessageBox.Show("司机信息修改成功！", "提示信息");
                    base.DialogResult = DialogResult.OK;
                    DataOper.g_tempara = "";
                }
                else
                {
                    MessageBox.Show("司机信息修改失败!", "提示信息");
                }
            }
        }

        private void driver_add()
        {
            if (DataOper.bl_exist(this.tb_name.Text.Trim(), "r"))
            {
                MessageBox.Show("司机信息已存在!", "提示信息");
            }
            else
            {
                string sql = "insert into cizu(cczz,bbzz,pinyin) values(@name,@lx,@py)";
                OleDbParameter[] parms = new OleDbParameter[] { new OleDbParameter("@name", this.tb_name.Text.Trim()), new OleDbParameter("@lx", "r"), new OleDbParameter("@py", PinYin.GetFirstPinYin(this.tb_name.Text.Trim())) };
                if (opDataBase.ExecuteSql(sql, parms))
                {
                    MessageBox.Show("司机信息增加成功！", "提示信息");
                    base.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("司机信息增加失败!", "提示信息");
                }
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

        private void frm_driver_add_Load(object sender, EventArgs e)
        {
            // The global is read before it is cleared; clearing it keeps a later form from picking
            // up this name.
            this.tb_name.Text = DataOper.g_tempara;
            this.ls_oldname = DataOper.g_tempara;
            DataOper.g_tempara = "";
        }

        private void InitializeComponent()
        {
            this.btn_close = new ButtonX();
            this.panelEx1 = new PanelEx();
            this.btn_ok = new ButtonX();
            this.groupBox1 = new GroupBox();
            this.tb_name = new TextBoxX();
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
            this.btn_close.TabIndex = 3;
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
            this.btn_ok.Location = new Point(215, 105);
            this.btn_ok.Margin = new Padding(4);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(100, 31);
            this.btn_ok.TabIndex = 3;
            this.btn_ok.Text = "确定";
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            this.groupBox1.Controls.Add(this.tb_name);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new Point(21, 16);
            this.groupBox1.Margin = new Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(4);
            this.groupBox1.Size = new Size(480, 72);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.tb_name.Border.Class = "TextBoxBorder";
            this.tb_name.Location = new Point(92, 27);
            this.tb_name.Margin = new Padding(4);
            this.tb_name.Name = "tb_name";
            this.tb_name.Size = new Size(369, 37);
            this.tb_name.TabIndex = 1;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(24, 33);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(56, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "司机：";
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(513, 141);
            base.Controls.Add(this.panelEx1);
            this.Font = new Font("宋体", 12f);
            base.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            base.Margin = new Padding(4);
            base.MaximizeBox = false;
            base.Name = "frm_driver_add";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "增加司机信息";
            base.Load += new EventHandler(this.frm_driver_add_Load);
            this.panelEx1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
