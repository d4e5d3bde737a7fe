/*
 * Starts the app with visual styles enabled, running frm_login as the main form.
 */
using System;
using System.Windows.Forms;

namespace sweighv4
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frm_login());
        }
    }
}
