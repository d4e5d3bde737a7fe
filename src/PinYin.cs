/*
 * Builds an uppercase initials code from a string: ASCII letters and digits are kept in upper case
 * and other ASCII is dropped. Every other character is encoded as GB2312 and gets the letter of
 * the li_area interval that its two-byte code falls in.
 */
using System.Text;

namespace sweighv4
{
    /// <summary>
    /// 汉字拼音首字母
    /// </summary>
    public class PinYin
    {
        //GB2312 一级汉字按拼音排序，每个声母首字的区位码
        private static readonly int[] li_area = { 45217, 45253, 45761, 46318, 46826, 47010, 47297, 47614, 48119, 49062, 49324, 49896, 50371, 50614, 50622, 50906, 51387, 51446, 52218, 52698, 52980, 53689, 54481, 55290 };
        /// <summary>
        /// ls_letter[i] covers codes from li_area[i] up to but not including li_area[i+1]; li_area
        /// has one more entry than ls_letter has letters, so i+1 stays in range.
        /// </summary>
        private static readonly string ls_letter = "ABCDEFGHJKLMNOPQRSTWXYZ";

        /// <summary>
        /// 取每个汉字的拼音首字母（大写），字母数字原样保留（大写），其他字符去掉，如"张三"为"ZS"
        /// </summary>
        public static string GetFirstPinYin(string ls_str)
        {
            StringBuilder sb = new StringBuilder();
            Encoding gb = Encoding.GetEncoding("gb2312");
            foreach (char c in ls_str ?? "")
            {
                if (c < 128)
                {
                    if (char.IsLetterOrDigit(c)) sb.Append(char.ToUpper(c));
                    continue;
                }
                byte[] b = gb.GetBytes(c.ToString());
                // Characters that do not encode to two bytes add nothing, and neither do codes
                // outside every interval.
                if (b.Length < 2) continue;
                int li_code = b[0] * 256 + b[1];
                for (int i = 0; i < ls_letter.Length; i++)
                {
                    if (li_code >= li_area[i] && li_code < li_area[i + 1])
                    {
                        sb.Append(ls_letter[i]);
                        break;
                    }
                }
            }
            return sb.ToString();
        }
    }
}
