// A stand-in for SQL Server for the tests and the example, not a database engine: this reads one
// database of the stand-in, the file <dataFolder>/<Database>.xml (the name as the login gives it, any case).
//
// <database version="8.0.2039">                       the version the login reports: 7.x, 8.x or 9.x
//   <result match="FROM\s+sysobjects"                   .NET regular expression, case-insensitive, tried
//           columns="SchemaName nvarchar, Name nvarchar, Id int, IsEncrypted bit"   against the statement text
//           filter="@ProcSchema=SchemaName, @Name=Name"  optional: parameter=column, LIKE semantics
//           delimiter="|">                              optional, '|' by default
//     <row>dbo|Customers|1|0</row>                      values in column order, taken as written;
//     <row>dbo|Orders|NULL|false</row>                  NULL alone is a null; bit is 1/0 or true/false
//   </result>
// </database>
//
// The first result whose match finds the statement answers it; none is an error. Column types: nvarchar,
// int, smallint, tinyint, bit, and hidden: a column the filters read but the answer leaves out (the table a
// trigger belongs to, which the real query filters on without returning it). A filter applies when the
// statement names the parameter and the call sends it: only rows whose column is LIKE its value remain
// (% and _ wildcards, [] classes, case-insensitive).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace DbDiff.Stubs
{
    class DataFile
    {
        public int[] Version;
        public List<ResultSet> Results = new List<ResultSet>();

        // null when the folder has no file for that database
        public static DataFile Open(string folder, string database)
        {
            string path = Directory.GetFiles(folder, "*.xml").FirstOrDefault(f =>
                string.Equals(Path.GetFileNameWithoutExtension(f), database, StringComparison.OrdinalIgnoreCase));
            if (path == null) return null;
            XElement root = XDocument.Load(path).Root;
            var db = new DataFile { Version = ((string)root.Attribute("version")).Split('.').Select(int.Parse).ToArray() };
            foreach (XElement r in root.Elements("result"))
            {
                var set = new ResultSet { Match = new Regex((string)r.Attribute("match"), RegexOptions.IgnoreCase | RegexOptions.Singleline) };
                string[][] cols = List(r, "columns", ' ');
                set.Names = cols.Select(c => c[0]).ToArray();
                set.Types = cols.Select(c => c[c.Length - 1].ToLower()).ToArray();
                set.Filters = List(r, "filter", '=').Select(f => Tuple.Create(f[0].Trim(), Array.FindIndex(set.Names,
                    n => n.Equals(f[1].Trim(), StringComparison.OrdinalIgnoreCase)))).ToArray();
                string delimiter = (string)r.Attribute("delimiter") ?? "|";
                set.Rows = r.Elements("row").Select(e => e.Value.Split(new[] { delimiter }, StringSplitOptions.None)
                    .Select(v => v == "NULL" ? null : v).ToArray()).ToList();
                db.Results.Add(set);
            }
            return db;
        }

        static string[][] List(XElement e, string attribute, char separator)
        {
            return ((string)e.Attribute(attribute) ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => s.Trim().Split(new[] { separator }, StringSplitOptions.RemoveEmptyEntries)).ToArray();
        }

        public ResultSet Find(string sql) { return Results.FirstOrDefault(r => r.Match.IsMatch(sql)); }

        public class ResultSet
        {
            public Regex Match;
            public string[] Names, Types;
            public Tuple<string, int>[] Filters;
            public List<string[]> Rows;

            public List<string[]> Select(string sql, IDictionary<string, string> args)
            {
                IEnumerable<string[]> rows = Rows;
                foreach (var f in Filters)
                    if (args.ContainsKey(f.Item1) && sql.IndexOf(f.Item1, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        Regex like = Like(args[f.Item1]);
                        rows = rows.Where(row => like != null && row[f.Item2] != null && like.IsMatch(row[f.Item2]));
                    }
                return rows.ToList();
            }
        }

        // A LIKE pattern as a regular expression; null for a NULL pattern, which matches nothing.
        static Regex Like(string pattern)
        {
            if (pattern == null) return null;
            var re = new StringBuilder("^");
            for (int i = 0; i < pattern.Length; i++)
            {
                int end = pattern[i] == '[' ? pattern.IndexOf(']', i + 1) : -1;
                if (pattern[i] == '%') re.Append(".*");
                else if (pattern[i] == '_') re.Append('.');
                else if (end > i + 1)
                {
                    string cls = pattern.Substring(i + 1, end - i - 1);
                    re.Append(cls[0] == '^' ? "[^" + Regex.Escape(cls.Substring(1)) + "]" : "[" + Regex.Escape(cls) + "]");
                    i = end;
                }
                else re.Append(Regex.Escape(pattern[i].ToString()));
            }
            return new Regex(re.Append("\\z").ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
        }
    }
}
