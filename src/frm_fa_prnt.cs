/*
 * A form with no controls whose Load handler prints the dispatch ticket by calling
 * frm_shou_prnt.print_ticket with "fa" and then closes itself, so showing it triggers exactly one
 * print.
 */
using System;
using System.ComponentModel;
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
        private IContainer components;

        public frm_fa_prnt()
        {
            this.InitializeComponent();
        }

        private void frm_fa_prnt_Load(object sender, EventArgs e)
        {
            frm_shou_prnt.print_ticket("fa");
            // Closing inside Load ends the form before the user can interact with it.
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
            this.ClientSize = new Size(513, 141);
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
