// Stand-in for SQL Server (outside code that cannot run here): result columns typed like SQL Server's,
// from the declared column types kept in the SQLite schema, or guessed for expressions.
using System.Globalization;

namespace SqlServerStandIn;

public enum Kind { TinyInt, SmallInt, Int, BigInt, Bit, Decimal, Float, Real, DateTime, NVarChar, VarBinary, Guid }

public sealed class Col
{
    public string Name = ""; public Kind K; public int Len = 4000; public byte Prec = 38, Scale;
    public bool Max => (K == Kind.NVarChar && Len > 4000) || K == Kind.VarBinary;

    /// <summary>Column type from a SQL Server type name as declared: int, nchar(6), decimal(18,2)...</summary>
    public static Col FromDecl(string decl)
    {
        if (string.IsNullOrEmpty(decl)) return null;
        decl = decl.ToLowerInvariant().Replace(" ", "");
        int p = decl.IndexOf('(');
        string b = p < 0 ? decl : decl[..p];
        var a = p < 0 ? Array.Empty<int>() : decl[(p + 1)..].TrimEnd(')').Split(',')
            .Select(x => int.TryParse(x, out var n) ? n : int.MaxValue).ToArray();
        var c = new Col();
        switch (b)
        {
            case "int": case "integer": c.K = Kind.Int; break;
            case "smallint": c.K = Kind.SmallInt; break;
            case "tinyint": c.K = Kind.TinyInt; break;
            case "bigint": c.K = Kind.BigInt; break;
            case "bit": c.K = Kind.Bit; break;
            case "decimal": case "numeric":
                c.K = Kind.Decimal; c.Prec = (byte)(a.Length > 0 ? Math.Min(a[0], 38) : 18); c.Scale = (byte)(a.Length > 1 ? a[1] : 0); break;
            case "money": c.K = Kind.Decimal; c.Prec = 19; c.Scale = 4; break;
            case "smallmoney": c.K = Kind.Decimal; c.Prec = 10; c.Scale = 4; break;
            case "float": case "double": c.K = Kind.Float; break;
            case "real": c.K = Kind.Real; break;
            // Every date and time type becomes one DateTime kind here, while SQL Server keeps
            // date, smalldatetime, datetime2 and datetimeoffset as distinct types, each with its
            // own range and precision.
            case "datetime": case "smalldatetime": case "date": case "datetime2": case "datetimeoffset": c.K = Kind.DateTime; break;
            // Here char and varchar come out as NVarChar, while SQL Server keeps the non-Unicode
            // char and varchar apart from nchar and nvarchar.
            case "char": case "nchar": case "varchar": case "nvarchar":
                c.K = Kind.NVarChar; c.Len = a.Length > 0 ? a[0] : 1; break;
            case "sysname": c.K = Kind.NVarChar; c.Len = 128; break;
            case "text": case "ntext": case "xml": case "clob": c.K = Kind.NVarChar; c.Len = int.MaxValue; break;
            case "image": case "varbinary": case "binary": case "timestamp": case "rowversion": case "blob": c.K = Kind.VarBinary; break;
            case "uniqueidentifier": c.K = Kind.Guid; break;
            default: return null;
        }
        return c;
    }

    static readonly string[] Aggr = { "sum", "avg" };

    /// <summary>Type of an expression column: from the function it starts with and the first known column it names,
    /// then checked against the values.</summary>
    public static Col Guess(List<Tok> item, Func<string, string> declOfColumn, List<object[]> rows, int i)
    {
        Col c = null;
        string f = item.Count > 1 && item[0].K == TK.Word && item[1].Is("(") ? item[0].T.ToLowerInvariant() : "";
        if (f == "count") c = new Col { K = Kind.Int };
        else if (f == "count_big") c = new Col { K = Kind.BigInt };
        else if (f is "datetime" or "dateadd" or "todt") c = new Col { K = Kind.DateTime };
        else if (f is "str" or "tplus" or "rtrim" or "ltrim" or "upper" or "lower" or "substring" or "replace" or "tleft" or "tright") c = null;
        else
        {
            foreach (var t in item)
                if ((t.K == TK.Word || t.K == TK.Quoted) && !Translator.Keywords.Contains(t.T) && FromDecl(declOfColumn(t.T)) is Col d)
                {
                    c = d;
                    bool agg = item.Any(x => Aggr.Any(a => x.Is(a)));
                    if (agg && c.K is Kind.TinyInt or Kind.SmallInt) c.K = Kind.Int;
                    if (agg && c.K == Kind.Decimal) c.Prec = 38;
                    if (c.K is Kind.NVarChar or Kind.DateTime or Kind.Bit && item.Any(x => x.Is("-") || x.Is("*") || x.Is("/") || x.Is("count")))
                        c = null;
                    break;
                }
        }
        // values decide when nothing else does, or when they contradict the guess
        Kind? seen = null;
        foreach (var r in rows)
        {
            var v = r[i];
            Kind k = v switch { long l => l is > int.MaxValue or < int.MinValue ? Kind.BigInt : Kind.Int, double => Kind.Float,
                string => Kind.NVarChar, byte[] => Kind.VarBinary, _ => (Kind)(-1) };
            if ((int)k < 0) continue;
            if (seen == null || k == Kind.NVarChar || (k == Kind.Float && seen is Kind.Int or Kind.BigInt) || (k == Kind.BigInt && seen == Kind.Int)) seen = k;
        }
        if (c != null && seen is Kind s)
        {
            bool ok = c.K switch
            {
                Kind.NVarChar => true,
                Kind.DateTime => s == Kind.NVarChar,
                Kind.Decimal or Kind.Float or Kind.Real => s is Kind.Int or Kind.BigInt or Kind.Float,
                Kind.VarBinary => s == Kind.VarBinary,
                _ => s is Kind.Int or Kind.BigInt
            };
            if (!ok) c = null;
            else if (c.K is Kind.Int or Kind.SmallInt or Kind.TinyInt && s == Kind.BigInt) c.K = Kind.BigInt;
        }
        if (c == null) c = new Col { K = seen ?? Kind.Int };
        if (c.K == Kind.NVarChar && c.Len <= 4000)
            c.Len = Math.Max(c.Len == 4000 ? 1 : c.Len, rows.Select(r => r[i] is string x ? x.Length : 0).DefaultIfEmpty(0).Max());
        if (c.K == Kind.NVarChar && c.Len == 1 && f != "") c.Len = 4000;
        return c;
    }

    /// <summary>The value as the .NET type this column carries on the wire (null for NULL).</summary>
    public object Convert(object v)
    {
        if (v is null or DBNull) return null;
        var inv = CultureInfo.InvariantCulture;
        // A value that fails to parse or overflows gives null in this stub, where SQL Server stops
        // the query with a conversion error.
        try
        {
            switch (K)
            {
                case Kind.TinyInt: case Kind.SmallInt: case Kind.Int: case Kind.BigInt: case Kind.Bit:
                    long l = v switch { long x => x, double d => (long)Math.Round(d), string s => (long)decimal.Parse(s.Trim(), inv), bool b => b ? 1 : 0, _ => System.Convert.ToInt64(v, inv) };
                    return K == Kind.Bit ? (l != 0 ? 1L : 0L) : l;
                case Kind.Decimal:
                    decimal m = v switch { long x => x, double d => (decimal)d, string s => decimal.Parse(s.Trim(), NumberStyles.Float, inv), _ => System.Convert.ToDecimal(v, inv) };
                    return Math.Round(m, Scale, MidpointRounding.AwayFromZero);
                case Kind.Float: case Kind.Real:
                    return v switch { string s => double.Parse(s.Trim(), inv), _ => System.Convert.ToDouble(v, inv) };
                case Kind.DateTime:
                    return SqlFunctions.ToDate(v);
                case Kind.NVarChar:
                    return v switch { string s => s, double d => d.ToString("R", inv), byte[] b => System.Text.Encoding.UTF8.GetString(b), _ => System.Convert.ToString(v, inv) };
                case Kind.VarBinary:
                    return v switch { byte[] b => b, string s => System.Text.Encoding.UTF8.GetBytes(s), _ => BitConverter.GetBytes(System.Convert.ToInt64(v, inv)) };
                case Kind.Guid:
                    return v switch { byte[] b when b.Length == 16 => new Guid(b), _ => Guid.TryParse(System.Convert.ToString(v, inv), out var g) ? g : null };
            }
        }
        catch (FormatException) { return null; }
        catch (OverflowException) { return null; }
        return v;
    }
}
