/*
 * Converts colors between Color and an integer with red in the lowest byte, lets the user pick a
 * color, holds shared static session fields, and reads permission flags from a string.
 */
using System.Drawing;
using System.Windows.Forms;
namespace sweighv4
{
    class Parameter
    {
        public static Color cl(int i_color)
        {
            // Red comes from the lowest byte and blue from the third, so 0x0000FF gives pure red;
            // bits above the third byte are ignored.
            int r = i_color & 0xff;  
            int g =   (i_color >> 8)&0xff ;     
            int b = (i_color >> 16)&0xff ;     
            Color c = Color.FromArgb(r, g, b);

            return c;
        }

        public static int  cvalue(Color cl)
        {
            int c = cl.ToArgb();
            // ToArgb yields 0xAARRGGBB; red and blue are swapped into the layout cl reads, and
            // alpha is dropped.
            int b = c & 0xff;
            int g = (c >> 8) & 0xff;
            int r = (c >> 16) & 0xff;
           
            int o = (b << 16 | g << 8 | r);
            
            return o;
        }




        public static Color cldiag()
        {
            ColorDialog d = new ColorDialog();
            d.AllowFullOpen = true;
            d.FullOpen = true;
            d.ShowHelp = true;
            d.Color = System.Drawing.Color.Black;

            // The dialog result is not checked; whatever color the dialog holds afterwards is
            // returned.
            d.ShowDialog();

            return d.Color;
        }




        public static string gs_netflag = "";

        public static bool b_connect = false;

        public static string bybbzz="";
        public static string username = "";
        public static string userid = "";
        public static string dj = "";

        public static string name="";

        public static string str_printbt = "";
        public static string taihao = "1";
        public static string msby = "a";
        public static string psby = "b";
        public static string id = "";
        public static string str_rongzhong = "1";
        public static string str_bizhong = "1";
        public static string str_htid="1";
        public static string str_hzsql="1";
        public static string str_rq1="";
        public static string str_rq2="";
        public static string printtimed="";


        public static bool query_right(string userdj, int num)
        {
            // Each character is one flag: for "0110", num 1 gives true. A num outside the string
            // throws.
            string s=userdj.Substring(num,1);
            if (s == "1")
            {
                return true;
            }
            else
            {
                return false;
            }
        }





    }
}
