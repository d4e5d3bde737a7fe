using grproLib;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace sweighv4
{
    /// <summary>
    /// Prints the finished receiving ticket whose 序号 is DataOper.g_tempara: the title
    /// Parameter.str_printbt, then "栏目：值" for each column captioned in shujusetshou.
    /// </summary>
    public class frm_shou_prnt : Form
    {
        private IContainer components;

        public frm_shou_prnt()
        {
            this.InitializeComponent();
        }

        private void frm_shou_prnt_Load(object sender, EventArgs e)
        {
            print_ticket("shou");
            this.Close();
        }

        /// <summary>
        /// Prints the finished ticket of ls_type ("shou" or "fa", as frm_fa_prnt calls it) whose 序号
        /// is DataOper.g_tempara, with the template Report\ls_type.grf.
        /// </summary>
        internal static void print_ticket(string ls_type)
        {
            GridppReport Report = new GridppReport();
            DataTable dt_set = DataOper.dt_allshujusetlist(ls_type);
            DataTable dt_pmx = DataOper.dt_msflist(DataOper.g_tempara, ls_type);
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
            Report.LoadFromFile(Application.StartupPath + "\\Report\\" + ls_type + ".grf");
            Report.ControlByName("txt_title").AsStaticBox.Text = Parameter.str_printbt;
            Report.ControlByName("txt_content").AsStaticBox.Text = ls_content;
            Report.PrintPreview(true);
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
            this.ClientSize = new Size(513, 141);
            this.Font = new Font("宋体", 12f);
            base.MaximizeBox = false;
            base.Name = "frm_shou_prnt";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "打印收货单";
            base.Load += new EventHandler(this.frm_shou_prnt_Load);
            base.ResumeLayout(false);
        }
    }
}
