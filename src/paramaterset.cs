using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace sweighv4
{
    /// <summary>
    /// 系统参数
    /// </summary>
    public class paramaterset
    {
        public static bool gs_YesNoRegister = false;   //是否在试用期
        public static int gs_ReadBiaoZhiYT = -1;       //加密狗标记
        public static bool gb_zhuce = true;            //是否注册
        public static string gs_Mainbt = "";           //主标题
        public static string gs_Printbt = "";          //打印标题
        public static string gs_Shejidw = "";          //设计单位
        public static string gs_JLdw = "";             //计量单位
        public static string gs_mima = "";             //参数设置密码
        public static int gi_XianShi = 0;              //显示方式
        public static string gs_xuhao = "1";           //序号方式
        public static string gs_chooseprintbt = "0";   //打印时选择标题

        /// <summary>
        /// 从 Options.ini 读取参数
        /// </summary>
        public static void load_param()
        {
            string ls_fp = Application.StartupPath + @"\Options.ini";
            StringBuilder ls_v = new StringBuilder(255);
            VideoOperate.GetPrivateProfileString("systemsettings", "XianShi", "0", ls_v, 255, ls_fp);
            int.TryParse(ls_v.ToString(), out gi_XianShi);
            VideoOperate.GetPrivateProfileString("systemsettings", "XuHao", "1", ls_v, 255, ls_fp);
            gs_xuhao = ls_v.ToString();
            VideoOperate.GetPrivateProfileString("systemsettings", "ChoosePrintBt", "0", ls_v, 255, ls_fp);
            gs_chooseprintbt = ls_v.ToString();
        }

        /// <summary>
        /// 写日志：程序目录下 log.txt，每行一条，前面是日期时间
        /// </summary>
        public static void NoteSaver(string ls_note)
        {
            try
            {
                File.AppendAllText(Application.StartupPath + @"\log.txt", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + ls_note + Environment.NewLine, Encoding.UTF8);
            }
            catch
            {
            }
        }
    }
}
