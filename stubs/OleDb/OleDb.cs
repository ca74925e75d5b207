// Stand-in for the System.Data.OleDb classes (System.Data.dll) that 009_ExcelC calls, with the Excel OLE DB
// provider (Microsoft.ACE.OLEDB.12.0, "Excel 12.0" extended properties) behind them: Mono's OleDb throws in its
// constructor and ends the process in its finalizer, and the provider is a Windows component. Compiled into the
// part (its types win over System.Data's, warning CS0436) and internal, so nothing else sees them.
// The workbook is read with the ExcelDataReader package; the SQL answered is the one the part sends:
// SELECT [DISTINCT] * | col, col... FROM [Sheet$].
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace System.Data.OleDb
{
    internal sealed class OleDbConnection
    {
        private string connectionString;
        internal string Workbook;
        internal bool Header;
        internal bool IsOpen;

        public OleDbConnection() { }

        public OleDbConnection(string connectionString) : this()
        {
            // Parsed as OLE DB parses it: "key=value;" pairs, unquoted values trimmed; bad syntax throws here.
            new DbConnectionStringBuilder().ConnectionString = connectionString;
            this.connectionString = connectionString;
        }

        public void Open()
        {
            DbConnectionStringBuilder cs = new DbConnectionStringBuilder { ConnectionString = connectionString ?? "" };
            string provider = Value(cs, "Provider"), source = Value(cs, "Data Source");
            if (provider == null || !Regex.IsMatch(provider, @"^Microsoft\.(ACE|Jet)\.OLEDB\.", RegexOptions.IgnoreCase))
                throw new InvalidOperationException("The '" + provider + "' provider is not registered on the local machine.");
            string path = (source ?? "").Replace('\\', '/');
            if (!File.Exists(path))
                throw new InvalidOperationException("The Microsoft Access database engine could not find the object '" + source + "'. Make sure the object exists and that you spell its name and the path name correctly.");
            // Without "Excel x.0" in Extended Properties the provider opens the file as an Access database.
            DbConnectionStringBuilder ext = new DbConnectionStringBuilder { ConnectionString = Value(cs, "Extended Properties") ?? "" };
            if (!ext.Keys.Cast<string>().Any(k => k.StartsWith("Excel ", StringComparison.OrdinalIgnoreCase)))
                throw new InvalidOperationException("Unrecognized database format '" + source + "'.");
            Workbook = path;
            Header = !string.Equals(Value(ext, "HDR"), "NO", StringComparison.OrdinalIgnoreCase);
            IsOpen = true;
        }

        public void Close() { IsOpen = false; }

        private static string Value(DbConnectionStringBuilder b, string key)
        {
            object v;
            return b.TryGetValue(key, out v) ? Convert.ToString(v).Trim() : null;
        }
    }

    internal sealed class OleDbCommand
    {
        public OleDbCommand() { }
    }

    internal sealed class OleDbCommandBuilder
    {
    }

    internal sealed class OleDbDataAdapter
    {
        private readonly string select;
        private readonly OleDbConnection connection;

        public OleDbDataAdapter() { }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            select = selectCommandText;
            connection = selectConnection;
        }

        /// <summary>Adds the result as table "Table" of dataSet, as DbDataAdapter.Fill does; opens and closes a closed connection.</summary>
        public int Fill(DataSet dataSet)
        {
            Match m = Regex.Match(select ?? "", @"^\s*select\s+(distinct\s+)?(.+?)\s+from\s+\[([^\]]+)\$\]\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!m.Success) throw new InvalidOperationException("Syntax error in query: " + select);
            bool closed = !connection.IsOpen;
            if (closed) connection.Open();
            List<object[]> rows = ReadSheet(connection.Workbook, m.Groups[3].Value);
            if (closed) connection.Close();

            // Field names: the header row (HDR=YES), F1, F2... where a header cell is empty or HDR=NO.
            int width = rows.Count == 0 ? 0 : rows.Max(r => r.Length);
            string[] names = new string[width];
            for (int i = 0; i < width; i++)
            {
                object h = connection.Header && rows.Count > 0 && i < rows[0].Length ? rows[0][i] : null;
                names[i] = h == null || Convert.ToString(h, CultureInfo.CurrentCulture).Trim() == "" ? "F" + (i + 1) : Convert.ToString(h, CultureInfo.CurrentCulture).Trim();
            }
            if (connection.Header && rows.Count > 0) rows.RemoveAt(0);

            List<int> fields = new List<int>();
            List<string> titles = new List<string>();
            string list = m.Groups[2].Value.Trim();
            if (list == "*")
                for (int i = 0; i < width; i++) { fields.Add(i); titles.Add(names[i]); }
            else
                foreach (string part in list.Split(','))
                {
                    string name = part.Trim().TrimStart('[').TrimEnd(']').Trim();
                    int i = Array.FindIndex(names, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
                    if (i < 0) throw new InvalidOperationException("No value given for one or more required parameters.");
                    fields.Add(i);
                    titles.Add(name);
                }

            DataTable table = new DataTable("Table");
            for (int c = 0; c < fields.Count; c++)
                table.Columns.Add(titles[c], FieldType(rows, fields[c]));
            HashSet<string> seen = new HashSet<string>();
            foreach (object[] r in rows)
            {
                object[] values = fields.Select((f, c) => Cell(r, f, table.Columns[c].DataType)).ToArray();
                if (m.Groups[1].Success && !seen.Add(string.Join("\u0001", values.Select(v => v == DBNull.Value ? "\u0002" : Convert.ToString(v, CultureInfo.InvariantCulture)))))
                    continue;
                table.Rows.Add(values);
            }
            table.AcceptChanges();
            dataSet.Tables.Add(table);
            return table.Rows.Count;
        }

        private static List<object[]> ReadSheet(string path, string sheet)
        {
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    if (!string.Equals(reader.Name, sheet, StringComparison.OrdinalIgnoreCase)) continue;
                    List<object[]> rows = new List<object[]>();
                    while (reader.Read())
                    {
                        object[] r = new object[reader.FieldCount];
                        for (int i = 0; i < r.Length; i++) r[i] = reader.GetValue(i);
                        rows.Add(r);
                    }
                    return rows;
                } while (reader.NextResult());
            }
            throw new InvalidOperationException("The Microsoft Access database engine could not find the object '" + sheet + "$'. Make sure the object exists and that you spell its name and the path name correctly.");
        }

        /// <summary>A column of numbers is Double, of dates DateTime, of booleans Boolean; empty or mixed is text.</summary>
        private static Type FieldType(List<object[]> rows, int i)
        {
            Type[] types = rows.Where(r => i < r.Length && r[i] != null).Select(r => r[i].GetType()).Distinct().ToArray();
            return types.Length == 1 && (types[0] == typeof(double) || types[0] == typeof(DateTime) || types[0] == typeof(bool)) ? types[0] : typeof(string);
        }

        private static object Cell(object[] r, int i, Type type)
        {
            object v = i < r.Length ? r[i] : null;
            if (v == null) return DBNull.Value;
            return type == typeof(string) ? Convert.ToString(v, CultureInfo.CurrentCulture) : v;
        }
    }
}
