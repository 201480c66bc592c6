// Stands in for Microsoft SQL Server's T-SQL dialect: rewrites the T-SQL that LINQ to SQL and the program send into SQLite's.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public static class TSql
    {
        /// <summary>
        /// Only these date parts are known; DATEPART with any other, such as week or quarter, is
        /// written out unchanged.
        /// </summary>
        static readonly Dictionary<string, string> DateParts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["year"] = "%Y", ["yy"] = "%Y", ["yyyy"] = "%Y", ["month"] = "%m", ["mm"] = "%m", ["m"] = "%m",
            ["day"] = "%d", ["dd"] = "%d", ["d"] = "%d", ["dayofyear"] = "%j", ["dy"] = "%j",
            ["hour"] = "%H", ["hh"] = "%H", ["minute"] = "%M", ["mi"] = "%M", ["second"] = "%S", ["ss"] = "%S",
        };

        /// <summary>
        /// LEN becomes length, which counts trailing spaces, unlike SQL Server's LEN.
        /// </summary>
        static readonly Dictionary<string, string> Renamed = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["LEN"] = "length", ["SUBSTRING"] = "substr", ["ISNULL"] = "ifnull",
        };

        /// <summary>
        /// GETDATE and SYSDATETIME give local time to the whole second, as text. SCOPE_IDENTITY
        /// reads the connection's last inserted row id whatever the scope. changes() counts only
        /// rows written by INSERT, UPDATE or DELETE, not rows a SELECT returned.
        /// </summary>
        static readonly Dictionary<string, string> Constants = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["GETDATE"] = "datetime('now','localtime')", ["SYSDATETIME"] = "datetime('now','localtime')", ["GETUTCDATE"] = "datetime('now')",
            ["SCOPE_IDENTITY"] = "last_insert_rowid()", ["@@IDENTITY"] = "last_insert_rowid()", ["@@ROWCOUNT"] = "changes()",
        };

        /// <summary>The SQLite text of a T-SQL batch; parameters tell string concatenation (+) from addition.</summary>
        public static string ToSqlite(string sql, SqliteParameterCollection parameters = null)
        {
            var t = Tokenize(sql ?? "");
            SplitStatements(t);
            MoveTopToLimit(t);
            var sb = new StringBuilder();
            Emit(t, 0, t.Count, sb, parameters);
            return sb.ToString();
        }

        static List<string> Tokenize(string s)
        {
            var t = new List<string>();
            int i = 0;
            while (i < s.Length)
            {
                int j = i + 1;
                char c = s[i];
                if (char.IsWhiteSpace(c)) { while (j < s.Length && char.IsWhiteSpace(s[j])) j++; }
                else if (c == '-' && j < s.Length && s[j] == '-') { while (j < s.Length && s[j] != '\n') j++; t.Add(" "); i = j; continue; }
                else if ((c == 'N' || c == 'n') && j < s.Length && s[j] == '\'') { i++; continue; }
                else if (c == '\'') { while (j < s.Length && !(s[j] == '\'' && (j + 1 >= s.Length || s[j + 1] != '\''))) j += s[j] == '\'' ? 2 : 1; j++; }
                else if (c == '[') { while (j < s.Length && s[j] != ']') j++; j++; }
                else if (c == '"') { while (j < s.Length && s[j] != '"') j++; j++; }
                else if (char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '.' && j < s.Length && char.IsDigit(s[j]))
                    while (j < s.Length && (char.IsLetterOrDigit(s[j]) || s[j] == '_' || s[j] == '@' || s[j] == '#' || s[j] == '$' || char.IsDigit(c) && s[j] == '.')) j++;
                else if (j < s.Length && "<> <= >= != ||".Split(' ').Contains(s.Substring(i, 2))) j++;
                t.Add(s.Substring(i, Math.Min(j, s.Length) - i));
                i = j;
            }
            return t;
        }

        static bool Is(string token, string word) => string.Equals(token, word, StringComparison.OrdinalIgnoreCase);
        static bool Blank(string token) => token.Trim().Length == 0;

        static int NextSig(List<string> t, int i) { while (i < t.Count && Blank(t[i])) i++; return i; }

        static int PrevSig(List<string> t, int i) { while (i >= 0 && Blank(t[i])) i--; return i; }

        static int Close(List<string> t, int open)
        {
            for (int i = open, depth = 0; i < t.Count; i++)
                if (t[i] == "(") depth++;
                else if (t[i] == ")" && --depth == 0) return i;
            return t.Count;
        }

        /// <summary>Ends the statement before a SELECT that follows an INSERT's VALUES or an UPDATE/DELETE (the identity read after an insert).</summary>
        static void SplitStatements(List<string> t)
        {
            string kind = null;
            bool values = false;
            for (int i = 0, depth = 0; i < t.Count; i++)
            {
                string w = t[i];
                if (w == "(") depth++;
                else if (w == ")") depth--;
                else if (w == ";") kind = null;
                if (depth != 0 || Blank(w) || w == ";") continue;
                if (kind == null) { kind = w.ToUpperInvariant(); values = false; }
                else if (Is(w, "VALUES")) values = true;
                else if (Is(w, "SELECT") && (kind == "INSERT" && values || kind == "UPDATE" || kind == "DELETE"))
                {
                    // For example, INSERT INTO T (a) VALUES (@p0) SELECT
                    // CONVERT(Int,SCOPE_IDENTITY()) gets a ; just before its SELECT, so the two go
                    // out as separate statements.
                    t.Insert(i++, ";");
                    kind = "SELECT";
                }
            }
        }

        /// <summary>SELECT TOP (n) … becomes SELECT … LIMIT n, the LIMIT placed where that SELECT ends.</summary>
        static void MoveTopToLimit(List<string> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!Is(t[i], "TOP")) continue;
                int p = PrevSig(t, i - 1);
                if (p < 0 || !Is(t[p], "SELECT") && !Is(t[p], "DISTINCT")) continue;
                int n = NextSig(t, i + 1), last = n;
                if (n < t.Count && t[n] == "(") last = Close(t, n);
                string count = string.Concat(t.Skip(n).Take(last - n + 1));
                t.RemoveRange(i, last - i + 1);
                int end = i;
                for (int depth = 0; end < t.Count; end++)
                    if (t[end] == "(") depth++;
                    else if (t[end] == ")" && depth-- == 0 || t[end] == ";" && depth == 0) break;
                t.Insert(end, " LIMIT " + count + " ");
            }
        }

        static List<(int from, int to)> Split(List<string> t, int open, int close)
        {
            var args = new List<(int, int)>();
            int start = open + 1;
            for (int i = start, depth = 0; i < close; i++)
                if (t[i] == "(") depth++;
                else if (t[i] == ")") depth--;
                else if (t[i] == "," && depth == 0) { args.Add((start, i)); start = i + 1; }
            args.Add((start, close));
            return args;
        }

        static string Text(List<string> t, (int from, int to) range, SqliteParameterCollection parameters)
        {
            var sb = new StringBuilder();
            Emit(t, range.from, range.to, sb, parameters);
            return sb.ToString().Trim();
        }

        static readonly string[] TextFunctions = { "UPPER", "LOWER", "LTRIM", "RTRIM", "SUBSTRING", "REPLACE" };

        /// <summary>Whether the operand on one side (-1 left, +1 right) of the + at i is text, so the + joins strings.</summary>
        static bool IsTextOperand(List<string> t, int i, int side, SqliteParameterCollection parameters)
        {
            int j = side < 0 ? PrevSig(t, i - 1) : NextSig(t, i + 1);
            if (j < 0 || j >= t.Count) return false;
            string w = t[j];
            if (w.StartsWith("'")) return true;
            if (w.StartsWith("@")) return parameters != null && parameters.Contains(w) && parameters[w].Value is string;
            int open = j, close = j;
            if (side < 0 && w == ")")
                for (int depth = 0; open >= 0; open--)
                    if (t[open] == ")") depth++;
                    else if (t[open] == "(" && --depth == 0) break;
            if (side > 0 && (w == "(" || NextSig(t, j + 1) < t.Count && t[NextSig(t, j + 1)] == "("))
            {
                open = w == "(" ? j : NextSig(t, j + 1);
                close = Close(t, open);
            }
            if (open < 0 || open == close) return false;
            int name = PrevSig(t, open - 1);
            if (name >= 0 && TextFunctions.Any(f => Is(t[name], f))) return true;
            if (name >= 0 && Is(t[name], "CONVERT")) return t[NextSig(t, open + 1)].ToUpperInvariant().Contains("CHAR");
            for (int k = open + 1, depth = 0; k < close; k++)
                if (t[k] == "(") depth++;
                else if (t[k] == ")") depth--;
                else if (depth == 0 && t[k] == "+" && (IsTextOperand(t, k, -1, parameters) || IsTextOperand(t, k, 1, parameters))) return true;
            return close - open == 2 && t[open + 1].StartsWith("'");
        }

        static void Emit(List<string> t, int from, int to, StringBuilder sb, SqliteParameterCollection parameters)
        {
            for (int i = from; i < to; i++)
            {
                string w = t[i];
                int open = NextSig(t, i + 1);
                bool call = open < to && t[open] == "(";
                if ((Is(w, "[dbo]") || Is(w, "dbo")) && i + 1 < to && t[i + 1] == ".") { i++; continue; }
                if (Constants.TryGetValue(w, out string constant) && (call || w.StartsWith("@@")))
                {
                    sb.Append(constant);
                    if (call) i = Close(t, open);
                    continue;
                }
                // A + turns into || only when a literal, a string parameter, a text function or a
                // CHAR conversion shows one side is text; two text columns still get +, where SQL
                // Server joins them by their type.
                if (w == "+" && (IsTextOperand(t, i, -1, parameters) || IsTextOperand(t, i, 1, parameters))) { sb.Append("||"); continue; }
                if (!call) { sb.Append(w); continue; }

                int close = Close(t, open);
                var args = Split(t, open, close);
                if (Renamed.TryGetValue(w, out string name))
                {
                    sb.Append(name).Append("(").Append(string.Join(",", args.Select(a => Text(t, a, parameters)))).Append(")");
                }
                else if (Is(w, "CONVERT") && args.Count >= 2)
                {
                    string type = t[NextSig(t, args[0].from)].ToUpperInvariant();
                    string value = Text(t, args[1], parameters);
                    // The style reaches only date conversions; CONVERT to a character type ignores
                    // it and casts, where SQL Server formats the value by that style.
                    string style = args.Count > 2 ? Text(t, args[2], parameters) : "0";
                    if (type == "DATE")
                        sb.Append("(date(convert_datetime(").Append(value).Append(",").Append(style).Append(")) || ' 00:00:00')");
                    else if (type.Contains("DATE"))
                        sb.Append("convert_datetime(").Append(value).Append(",").Append(style).Append(")");
                    else
                        sb.Append("CAST(").Append(value).Append(" AS ").Append(type.Contains("CHAR") || type.Contains("TEXT") ? "TEXT"
                            : type.Contains("INT") || type == "BIT" ? "INTEGER" : "REAL").Append(")");
                }
                else if (Is(w, "DATEPART") && args.Count == 2 && DateParts.TryGetValue(Text(t, args[0], parameters), out string part))
                    sb.Append("CAST(strftime('").Append(part).Append("',").Append(Text(t, args[1], parameters)).Append(") AS INTEGER)");
                else if (Is(w, "DATALENGTH") && args.Count == 1)
                {
                    // Bytes: two for each character of text, as SQL Server stores nvarchar.
                    string value = Text(t, args[0], parameters);
                    sb.Append("(CASE typeof(").Append(value).Append(") WHEN 'text' THEN 2 * length(").Append(value).Append(") ELSE length(").Append(value).Append(") END)");
                }
                else if (Is(w, "CHARINDEX") && args.Count == 2)
                    sb.Append("instr(").Append(Text(t, args[1], parameters)).Append(",").Append(Text(t, args[0], parameters)).Append(")");
                else
                {
                    // CHARINDEX with a start position lands here and is written unchanged, though
                    // SQL Server accepts that third argument.
                    sb.Append(w);
                    continue;
                }
                i = close;
            }
        }
    }
}
