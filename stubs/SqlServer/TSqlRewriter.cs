// Stand-in for SQL Server: rewrites the T-SQL forms that this product sends into SQLite's dialect.
// String literals are set aside first, so that nothing inside them is rewritten; comments are dropped.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Data.SqlClient
{
    internal static class TSqlRewriter
    {
        /// <summary>The one text form in which dates are stored, bound and compared.</summary>
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        public static string ToSqlite(string sql)
        {
            var literals = new List<string>();
            var text = Regex.Replace(sql, @"N?('(?:[^']|'')*')|--[^\r\n]*", m =>
            {
                if (!m.Groups[1].Success)
                    return string.Empty; // a comment
                literals.Add(m.Groups[1].Value);
                return "\u0002" + (literals.Count - 1) + "\u0003";
            });

            text = Regex.Replace(text, @"@(\w+)", m => "@" + m.Groups[1].Value.ToLowerInvariant());
            text = Regex.Replace(text, @"(\[dbo\]|\bdbo)\.(?!f_split\b)", "", Options);
            text = RewriteCalls(text);
            text = Regex.Replace(text, @"\bAS\s+(n?varchar)\s*\(\s*max\s*\)", "AS $1", Options);

            // String concatenation: '+' beside a string literal.
            text = Regex.Replace(text, @"\+(?=\s*\u0002)", "||");
            text = Regex.Replace(text, @"(?<=\u0003\s*)\+", "||");

            text = Regex.Replace(text, @"\bDelete\s+(?!from\b)", "DELETE FROM ", Options);
            text = Regex.Replace(text, @"\bOUTPUT\s+Inserted\.\[?(\w+)\]?(.*?)\s*(;?\s*)$", " $2 RETURNING $1$3", Options | RegexOptions.Singleline);
            text = RewriteCreateTable(text);

            return Regex.Replace(text, "\u0002(\\d+)\u0003", m => literals[int.Parse(m.Groups[1].Value)]);
        }

        private static string RewriteCreateTable(string text)
        {
            return Regex.Replace(text, @"\bCREATE\s+TABLE\b[^;]*", m => RewriteTable(m.Value), Options);
        }

        private static string RewriteTable(string text)
        {
            text = Regex.Replace(text, @"\[(int|bigint|smallint|tinyint|bit|n?varchar|n?char|n?text|datetime2?|date|time|float|real|decimal|numeric|money|uniqueidentifier|varbinary|image)\]", "$1", Options);
            text = Regex.Replace(text, @"\(\s*max\s*\)", "", Options);
            // An identity column is SQLite's rowid; the table's own primary key constraint then goes.
            var identity = new Regex(@"\b(?:int|bigint)\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)(\s+NOT\s+NULL)?", Options);
            if (identity.IsMatch(text))
            {
                text = identity.Replace(text, "INTEGER PRIMARY KEY AUTOINCREMENT");
                text = Regex.Replace(text, @",?\s*CONSTRAINT\s+\[?\w+\]?\s+PRIMARY\s+KEY\s+(NON)?CLUSTERED\s*\([^)]*\)", "", Options);
            }
            text = Regex.Replace(text, @"\b(NON)?CLUSTERED\b", "", Options);
            text = Regex.Replace(text, @"\bWITH\s*\([^)]*\)", "", Options);
            return Regex.Replace(text, @"\b(TEXTIMAGE_)?ON\s+\[PRIMARY\]", "", Options);
        }

        private static readonly Regex Call = new Regex(@"\b(dbo\.f_split|CONVERT|DATEADD|LEN|MONTH|DAY|YEAR|SUBSTRING|SCOPE_IDENTITY)\s*\(", Options);

        private static string RewriteCalls(string text)
        {
            var result = new StringBuilder();
            var position = 0;
            for (var match = Call.Match(text); match.Success; match = Call.Match(text, position))
            {
                var (args, end) = Arguments(text, match.Index + match.Length);
                result.Append(text, position, match.Index - position);
                result.Append(Rewrite(match.Groups[1].Value.ToUpperInvariant(), args.Select(RewriteCalls).ToList()));
                position = end + 1;
            }
            return result.Append(text, position, text.Length - position).ToString();
        }

        private static string Rewrite(string function, List<string> args)
        {
            switch (function)
            {
                // Styles other than 8 and 108 are ignored, and CONVERT to date gives text with a
                // midnight time, whereas SQL Server applies each style and returns a date value.
                case "CONVERT":
                    var type = args[0].Trim().ToLowerInvariant();
                    var style = args.Count > 2 ? args[2].Trim() : null;
                    if (type == "date")
                        return $"(date({args[1]}) || ' 00:00:00')";
                    if (type == "time" || (type.Contains("char") && (style == "8" || style == "108")))
                        return $"time({args[1]})";
                    if (type.Contains("char"))
                        return $"CAST({args[1]} AS TEXT)";
                    return $"CAST({args[1]} AS {args[0]})";
                // Any unit other than MINUTE is taken as days, unlike SQL Server, where hour,
                // month, year and the other units keep their own meaning.
                case "DATEADD":
                    var units = args[0].Trim().Equals("MINUTE", StringComparison.OrdinalIgnoreCase) ? "minutes" : "days";
                    return $"datetime({args[2]}, ({args[1]}) || ' {units}')";
                case "LEN":
                    return $"length(rtrim({args[0]}))";
                case "MONTH":
                    return $"CAST(strftime('%m', {args[0]}) AS INTEGER)";
                case "DAY":
                    return $"CAST(strftime('%d', {args[0]}) AS INTEGER)";
                case "YEAR":
                    return $"CAST(strftime('%Y', {args[0]}) AS INTEGER)";
                case "SUBSTRING":
                    return $"substr({string.Join(",", args)})";
                case "SCOPE_IDENTITY":
                    return "last_insert_rowid()";
                default: // dbo.f_split(list, separator): the items of the list, as rows of val
                    var (list, separator) = (args[0], args[1]);
                    return $"(WITH RECURSIVE f_split(val, rest) AS (SELECT NULL, {list} || {separator} UNION ALL " +
                           $"SELECT substr(rest, 1, instr(rest, {separator}) - 1), substr(rest, instr(rest, {separator}) + length({separator})) FROM f_split WHERE rest <> '') " +
                           "SELECT trim(val) AS val FROM f_split WHERE val IS NOT NULL)";
            }
        }

        private static (List<string> args, int end) Arguments(string text, int start)
        {
            var args = new List<string>();
            var depth = 0;
            var from = start;
            for (var i = start; i < text.Length; i++)
            {
                var c = text[i];
                if (c == '(')
                    depth++;
                else if (c == ')' && depth-- == 0)
                {
                    if (i > from || args.Count > 0)
                        args.Add(text.Substring(from, i - from));
                    return (args, i);
                }
                else if (c == ',' && depth == 0)
                {
                    args.Add(text.Substring(from, i - from));
                    from = i + 1;
                }
            }
            throw new ArgumentException("Unbalanced parentheses in: " + text);
        }
    }
}
