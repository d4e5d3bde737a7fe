// Stand-in for System.Data.OleDb and the Jet engine, which Mono does not implement (it throws even
// in new OleDbParameter). These types are compiled into the program, so the compiler takes them
// before the framework's (warning CS0436), and hand the work to SQLite through Mono.Data.Sqlite.
// As Jet does, parameters bind by position: each @name or ? outside a quoted string takes the next
// parameter. The Access functions the program's SQL uses, val, left and cdate, are supplied.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbParameter
    {
        public string ParameterName;
        public object Value;

        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }
    }

    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection conn;

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(AccessVal));
            SqliteFunction.RegisterFunction(typeof(AccessLeft));
            SqliteFunction.RegisterFunction(typeof(AccessCDate));
        }

        /// <summary>Takes a Jet connection string and opens the SQLite file its Data Source names.</summary>
        public OleDbConnection(string connectionString)
        {
            string ls_file = null;
            foreach (string ls_part in (connectionString ?? "").Split(';'))
            {
                int li_eq = ls_part.IndexOf('=');
                if (li_eq > 0 && ls_part.Substring(0, li_eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    ls_file = ls_part.Substring(li_eq + 1).Trim();
            }
            if (string.IsNullOrEmpty(ls_file))
                throw new ArgumentException("连接字符串中没有 Data Source: " + connectionString);
            ls_file = ls_file.Replace('\\', Path.DirectorySeparatorChar);
            if (!File.Exists(ls_file))
                throw new FileNotFoundException("找不到数据库文件", ls_file);
            conn = new SqliteConnection("Data Source=" + ls_file);
        }

        public void Open() { conn.Open(); }
        public void Close() { conn.Close(); }
        public void Dispose() { conn.Dispose(); }
    }

    public class OleDbCommand : IDisposable
    {
        private static readonly Regex LeftCall = new Regex(@"\Gleft\s*\(", RegexOptions.IgnoreCase);
        private readonly SqliteCommand cmd;
        public readonly List<OleDbParameter> Parameters = new List<OleDbParameter>();

        public OleDbCommand(string sql, OleDbConnection connection)
        {
            cmd = new SqliteCommand(sql, connection.conn);
        }

        internal SqliteCommand Prepare()
        {
            StringBuilder sb = new StringBuilder();
            string sql = cmd.CommandText;
            char lc_quote = '\0';
            int li_next = 0;
            cmd.Parameters.Clear();
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (lc_quote != '\0')
                {
                    if (c == lc_quote) lc_quote = '\0';
                    sb.Append(c);
                }
                else if (c == '\'' || c == '"')
                {
                    lc_quote = c;
                    sb.Append(c);
                }
                else if (LeftCall.IsMatch(sql, i) && (i == 0 || !(char.IsLetterOrDigit(sql[i - 1]) || sql[i - 1] == '_')))
                {
                    // LEFT is a keyword in SQLite, so Access's left() goes by another name.
                    sb.Append("access_left");
                    i += 3;
                }
                else if (c == '?' || (c == '@' && i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_')))
                {
                    if (c == '@')
                        while (i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_')) i++;
                    if (li_next >= Parameters.Count)
                        throw new ArgumentException("参数不足: " + sql);
                    sb.Append('?');
                    SqliteParameter p = new SqliteParameter();
                    p.Value = Parameters[li_next++].Value ?? DBNull.Value;
                    cmd.Parameters.Add(p);
                }
                else sb.Append(c);
            }
            cmd.CommandText = sb.ToString();
            return cmd;
        }

        public int ExecuteNonQuery()
        {
            return Prepare().ExecuteNonQuery();
        }

        public void Dispose() { cmd.Dispose(); }
    }

    public class OleDbDataAdapter
    {
        private readonly OleDbCommand cmd;

        public OleDbDataAdapter(string sql, OleDbConnection connection)
        {
            cmd = new OleDbCommand(sql, connection);
        }

        public int Fill(DataTable table)
        {
            using (SqliteDataAdapter da = new SqliteDataAdapter(cmd.Prepare()))
                return da.Fill(table);
        }
    }

    /// <summary>Access Val: the number at the start of the text, 0 when there is none.</summary>
    [SqliteFunction(Name = "val", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal class AccessVal : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull) return 0.0;
            Match m = Regex.Match(Convert.ToString(args[0], CultureInfo.InvariantCulture).Replace(" ", ""), @"^[-+]?(\d+\.?\d*|\.\d+)");
            return m.Success ? double.Parse(m.Value, CultureInfo.InvariantCulture) : 0.0;
        }
    }

    [SqliteFunction(Name = "access_left", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal class AccessLeft : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull) return DBNull.Value;
            string s = Convert.ToString(args[0], CultureInfo.InvariantCulture);
            int n = Convert.ToInt32(args[1]);
            return s.Length <= n ? s : s.Substring(0, n);
        }
    }

    /// <summary>Access CDate: the text as a date, returned in a form that sorts by date.</summary>
    [SqliteFunction(Name = "cdate", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal class AccessCDate : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            DateTime d;
            if (args[0] == null || args[0] is DBNull || !DateTime.TryParse(Convert.ToString(args[0]), out d))
                throw new FormatException("类型不匹配");
            return d.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}
