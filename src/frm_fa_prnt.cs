using grproLib;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace sweighv4
{
    /// <summary>
    /// Prints the finished dispatch ticket whose 序号 is DataOper.g_tempara: the title
    /// Parameter.str_printbt, then "栏目：值" for each column captioned in shujusetfa.
    /// </summary>
    public class frm_fa_prnt : Form
    {
        private GridppReport Report = new GridppReport();
        private IContainer components;

        public frm_fa_prnt()
        {
            this.InitializeComponent();
        }

        private void frm_fa_prnt_Load(object sender, EventArgs e)
        {
            DataTable dt_set = DataOper.dt_allshujusetlist("fa");
            DataTable dt_pmx = DataOper.dt_msflist(DataOper.g_tempara, "fa");
            string ls_content = "";
            foreach (DataRow dr in dt_pmx.Rows)
            {
                // The last four settings columns are sign, clear, bt and ID; the others follow
                // the ticket's columns by position.
                for (int i = 0; i < dt_set.Columns.Count - 4; i++)
                {
                    if (dt_set.Rows[0][i].ToString().Length > 0 && dr[i].ToString().Length > 0)
                    {
                        ls_content = ls_content + dt_set.Rows[0][i].ToString() + "：" + dr[i].ToString() + "\r\n";
                    }
                }
            }
            Report.LoadFromFile(Application.StartupPath + "\\Report\\fa.grf");
            Report.ControlByName("txt_title").AsStaticBox.Text = Parameter.str_printbt;
            Report.ControlByName("txt_content").AsStaticBox.Text = ls_content;
            Report.PrintPreview(true);
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x201, 0x8d);
            this.Font = new Font("宋体", 12f);
            base.MaximizeBox = false;
            base.Name = "frm_fa_prnt";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "打印发货单";
            base.Load += new EventHandler(this.frm_fa_prnt_Load);
            base.ResumeLayout(false);
        }
    }
}
