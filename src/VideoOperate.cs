/*
 * Reimplements the Windows INI profile calls in managed code over a UTF-8 text file. Both public
 * methods read the whole file into lines, find the section with find_section and the key with
 * find_key, and then work only with those line indexes. The write path edits the line list and
 * rewrites the entire file. No state is kept between calls, so each call sees the file as it is on
 * disk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace sweighv4
{
    /// <summary>
    /// 读写ini配置文件，与 Windows 的 GetPrivateProfileString / WritePrivateProfileString 相同：
    /// 节名、键名不分大小写；键不存在时取默认值；值两端的空格和成对的引号去掉；超出 nSize-1 的部分截断
    /// </summary>
    public class VideoOperate
    {
        public static int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath)
        {
            string ls_val = null;
            // A missing file reads as no lines, so the default is returned.
            string[] ls_lines = read(filePath);
            int li_sec = find_section(ls_lines, section);
            if (li_sec >= 0)
            {
                int li_key = find_key(ls_lines, li_sec, key);
                if (li_key >= 0)
                {
                    string ls_line = ls_lines[li_key];
                    // Everything after the first '=' is the value, so a value may itself contain
                    // '='.
                    ls_val = ls_line.Substring(ls_line.IndexOf('=') + 1).Trim();
                    if (ls_val.Length >= 2 && (ls_val[0] == '"' || ls_val[0] == '\'') && ls_val[ls_val.Length - 1] == ls_val[0])
                        ls_val = ls_val.Substring(1, ls_val.Length - 2);
                }
            }
            if (ls_val == null) ls_val = (def ?? "").TrimEnd(' ');
            // Truncation keeps at most size-1 characters: size 5 with the value "abcdefg" gives
            // "abcd" and returns 4.
            if (size <= 0) ls_val = "";
            else if (ls_val.Length > size - 1) ls_val = ls_val.Substring(0, size - 1);
            retVal.Length = 0;
            retVal.Append(ls_val);
            return ls_val.Length;
        }

        /// <summary>
        /// 写入键值；文件或节不存在时新建；val 为 null 删除该键，key 为 null 删除整节
        /// </summary>
        public static long WritePrivateProfileString(string section, string key, string val, string filePath)
        {
            try
            {
                List<string> lines = new List<string>(read(filePath));
                int li_sec = find_section(lines, section);
                // A null key removes the section header and every line up to the next header,
                // comments and blank lines included; only the first matching section is removed.
                if (key == null)
                {
                    if (li_sec >= 0)
                    {
                        int li_end = li_sec + 1;
                        while (li_end < lines.Count && !is_section(lines[li_end])) li_end++;
                        lines.RemoveRange(li_sec, li_end - li_sec);
                    }
                }
                else
                {
                    if (li_sec < 0)
                    {
                        // Deleting a key in a missing section returns 1 without writing the file.
                        if (val == null) return 1;
                        lines.Add("[" + section + "]");
                        li_sec = lines.Count - 1;
                    }
                    int li_key = find_key(lines, li_sec, key);
                    if (val == null)
                    {
                        if (li_key >= 0) lines.RemoveAt(li_key);
                    }
                    else if (li_key >= 0)
                    {
                        // The whole line is rewritten as key=val, so the original spacing, quoting
                        // and key case are replaced.
                        lines[li_key] = key + "=" + val;
                    }
                    else
                    {
                        int li_end = li_sec + 1;
                        while (li_end < lines.Count && !is_section(lines[li_end])) li_end++;
                        while (li_end > li_sec + 1 && lines[li_end - 1].Trim() == "") li_end--;
                        // Before inserting, li_end backs up over trailing blank lines, so the new
                        // key lands right after the section's last entry and a blank separator
                        // stays before the next header.
                        lines.Insert(li_end, key + "=" + val);
                    }
                }
                // Writes UTF-8 without a BOM and creates the file if needed; read() accepts the
                // file with or without a BOM.
                File.WriteAllLines(filePath, lines.ToArray(), new UTF8Encoding(false));
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        private static string[] read(string filePath)
        {
            return File.Exists(filePath) ? File.ReadAllLines(filePath, Encoding.UTF8) : new string[0];
        }

        private static bool is_section(string line)
        {
            string ls = line.Trim();
            return ls.StartsWith("[") && ls.IndexOf(']') > 0;
        }

        private static int find_section(IList<string> lines, string section)
        {
            for (int i = 0; i < lines.Count; i++)
            {
                if (is_section(lines[i]))
                {
                    string ls = lines[i].Trim();
                    // The name between the brackets is trimmed and compared ignoring case, so "[
                    // Sys ]" matches "sys"; the first match wins.
                    if (string.Equals(ls.Substring(1, ls.IndexOf(']') - 1).Trim(), section, StringComparison.OrdinalIgnoreCase))
                        return i;
                }
            }
            return -1;
        }

        private static int find_key(IList<string> lines, int li_sec, string key)
        {
            for (int i = li_sec + 1; i < lines.Count && !is_section(lines[i]); i++)
            {
                int li_eq = lines[i].IndexOf('=');
                // Skips lines that have no '=', that start with '=', or that start with ';'. The
                // key name is trimmed and matched ignoring case, only the first occurrence counts,
                // and the scan stops at the next header.
                if (li_eq > 0 && !lines[i].TrimStart().StartsWith(";") && string.Equals(lines[i].Substring(0, li_eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }
    }
}
