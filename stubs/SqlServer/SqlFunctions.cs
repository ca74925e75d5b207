// Stand-in for SQL Server (outside code that cannot run here): T-SQL functions and comparisons added to SQLite.
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public static class SqlFunctions
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly CompareInfo Cmp = CultureInfo.GetCultureInfo("fr-FR").CompareInfo;

    /// <summary>Registers the comparison rule and functions on a new connection.</summary>
    public static void Register(SqliteConnection c)
    {
        // SQL Server (French_CI_AS): case-insensitive, trailing spaces ignored.
        c.CreateCollation("NOCASE", (a, b) => Cmp.Compare(a.TrimEnd(' '), b.TrimEnd(' '), CompareOptions.IgnoreCase));
        F(c, "str", (object v) => Str(v, 10, 0));
        F(c, "str", (object v, long len) => Str(v, (int)len, 0));
        F(c, "str", (object v, long len, long dec) => Str(v, (int)len, (int)dec));
        F(c, "tplus", (object a, object b) => Plus(a, b));
        F(c, "todt", (object v) => v is string s && ParseDate(s) is DateTime d ? Iso(d) : v);
        F(c, "dateadd", (string part, object n, object d) => DateAdd(part, n, d));
        F(c, "datediff", (string part, object a, object b) => DateDiff(part, a, b));
        F(c, "datepart", (string part, object d) => DatePart(part, d));
        F(c, "year", (object d) => DatePart("year", d));
        F(c, "month", (object d) => DatePart("month", d));
        F(c, "day", (object d) => DatePart("day", d));
        F(c, "len", (object v) => v == null || v is DBNull ? null : (long?)Convert.ToString(v, Inv).TrimEnd(' ').Length);
        F(c, "tleft", (object v, long n) => v is null or DBNull ? null : Sub(Convert.ToString(v, Inv), 0, (int)n));
        F(c, "tright", (object v, long n) => v is null or DBNull ? null : Right(Convert.ToString(v, Inv), (int)n));
        F(c, "charindex", (object f, object s) => f is null or DBNull || s is null or DBNull ? null
            : (long?)(Convert.ToString(s, Inv).IndexOf(Convert.ToString(f, Inv), StringComparison.OrdinalIgnoreCase) + 1));
        F(c, "space", (long n) => new string(' ', (int)Math.Max(0, n)));
        F(c, "padnchar", (object v, long n) => v is string s && s.Length < n ? s.PadRight((int)n) : v);
    }

    // registered as deterministic: usable in computed columns
    static void F<T1, R>(SqliteConnection c, string n, Func<T1, R> f) => c.CreateFunction(n, f, true);
    static void F<T1, T2, R>(SqliteConnection c, string n, Func<T1, T2, R> f) => c.CreateFunction(n, f, true);
    static void F<T1, T2, T3, R>(SqliteConnection c, string n, Func<T1, T2, T3, R> f) => c.CreateFunction(n, f, true);

    static string Sub(string s, int b, int n) => b >= s.Length ? "" : s.Substring(b, Math.Min(Math.Max(n, 0), s.Length - b));
    static string Right(string s, int n) => n >= s.Length ? s : s.Substring(s.Length - Math.Max(n, 0));

    public static string Iso(DateTime d) => d.ToString(d.Millisecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.fff", Inv);

    static readonly string[] Formats = {
        "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF",
        "yyyy-MM-ddTHH:mm:ss", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "d/M/yyyy", "d/M/yyyy H:mm", "d/M/yyyy H:mm:ss", "d/M/yyyy H:mm:ss.FFF",
        "d-M-yyyy", "d.M.yyyy", "d/M/yy" };

    /// <summary>Reads a date the way a French (dmy) SQL Server session reads a string.</summary>
    public static DateTime? ParseDate(string s)
    {
        s = Regex.Replace(s.Trim(), @"\s*([/.-])\s*", "$1");
        if (DateTime.TryParseExact(s, Formats, Inv, DateTimeStyles.None, out var d)) return d;
        return null;
    }

    public static DateTime? ToDate(object v) => v switch
    {
        string s => ParseDate(s),
        DateTime d => d,
        long l => new DateTime(1900, 1, 1).AddDays(l),
        double x => new DateTime(1900, 1, 1).AddDays(x),
        _ => null
    };

    public static string Str(object v, int len, int dec)
    {
        if (v is null or DBNull) return null;
        double x = Convert.ToDouble(v is string s ? double.Parse(s.Trim(), Inv) : v, Inv);
        string r = Math.Round(x, Math.Max(0, Math.Min(dec, 16)), MidpointRounding.AwayFromZero).ToString("F" + Math.Max(0, dec), Inv);
        if (r.Length > len && dec > 0) r = r[..len].TrimEnd('.');
        return r.Length > len ? new string('*', len) : r.PadLeft(len);
    }

    static bool IsNum(object o) => o is long or double or int or decimal;

    /// <summary>T-SQL '+': strings concatenate; a string with a number is read as a number (or a date).</summary>
    public static object Plus(object a, object b)
    {
        if (a is null or DBNull || b is null or DBNull) return null;
        if (a is string sa && b is string sb) return sa + sb;
        if (a is byte[] ba && b is byte[] bb) return ba.Concat(bb).ToArray();
        if (a is string && IsNum(b)) return PlusNum(a, b);
        if (b is string && IsNum(a)) return PlusNum(b, a);
        if (a is long la && b is long lb) return la + lb;
        return Convert.ToDouble(a, Inv) + Convert.ToDouble(b, Inv);
    }

    static object PlusNum(object s, object n)
    {
        string t = ((string)s).Trim();
        // A date string plus a number gives a date that many days later here. SQL Server converts
        // the string to int, so '2024-01-01' + 1 fails there.
        if (t.Length >= 10 && t[4] == '-' && ParseDate(t) is DateTime d) return Iso(d.AddDays(Convert.ToDouble(n, Inv)));
        if (long.TryParse(t, NumberStyles.Integer, Inv, out var l) && n is long ln) return l + ln;
        // A decimal string passes here ('1.5' + 1 gives 2.5), whereas SQL Server converts it to
        // int and raises a conversion error.
        if (double.TryParse(t, NumberStyles.Float, Inv, out var x)) return x + Convert.ToDouble(n, Inv);
        throw new InvalidOperationException($"Conversion failed when converting the nvarchar value '{s}' to data type int.");
    }

    static string Part(string p) => p.ToLowerInvariant() switch
    {
        "yy" or "yyyy" or "year" => "year", "qq" or "q" or "quarter" => "quarter", "mm" or "m" or "month" => "month",
        "dy" or "y" or "dayofyear" => "dayofyear", "dd" or "d" or "day" => "day", "wk" or "ww" or "week" => "week",
        "dw" or "w" or "weekday" => "weekday", "hh" or "hour" => "hour", "mi" or "n" or "minute" => "minute",
        "ss" or "s" or "second" => "second", "ms" or "millisecond" => "millisecond", var o => o
    };

    public static string DateAdd(string part, object n, object v)
    {
        if (n is null or DBNull || ToDate(v) is not DateTime d) return null;
        int k = (int)Convert.ToDouble(n is string s ? double.Parse(s, Inv) : n, Inv);
        // An unknown date part adds days here, where SQL Server rejects it.
        return Iso(Part(part) switch
        {
            "year" => d.AddYears(k), "quarter" => d.AddMonths(3 * k), "month" => d.AddMonths(k), "week" => d.AddDays(7 * k),
            "hour" => d.AddHours(k), "minute" => d.AddMinutes(k), "second" => d.AddSeconds(k), "millisecond" => d.AddMilliseconds(k),
            _ => d.AddDays(k)
        });
    }

    public static long? DateDiff(string part, object a, object b)
    {
        if (ToDate(a) is not DateTime x || ToDate(b) is not DateTime y) return null;
        // Hour, minute, second, millisecond and week count whole elapsed units, whereas SQL Server
        // counts boundaries crossed. For example, 10:59 to 11:00 gives 0 hours here and 1 in SQL
        // Server.
        return Part(part) switch
        {
            "year" => y.Year - x.Year, "quarter" => (y.Year - x.Year) * 4 + (y.Month - 1) / 3 - (x.Month - 1) / 3,
            "month" => (y.Year - x.Year) * 12 + y.Month - x.Month, "week" => (long)((y.Date - x.Date).TotalDays / 7),
            "hour" => (long)(y - x).TotalHours, "minute" => (long)(y - x).TotalMinutes, "second" => (long)(y - x).TotalSeconds,
            "millisecond" => (long)(y - x).TotalMilliseconds, _ => (long)(y.Date - x.Date).TotalDays
        };
    }

    public static long? DatePart(string part, object v)
    {
        if (ToDate(v) is not DateTime d) return null;
        // Weekday always counts Sunday as 1, as with DATEFIRST 7. SQL Server follows the session's
        // DATEFIRST setting, which a French-language session sets to Monday.
        return Part(part) switch
        {
            "year" => d.Year, "quarter" => (d.Month + 2) / 3, "month" => d.Month, "dayofyear" => d.DayOfYear,
            "weekday" => (int)d.DayOfWeek + 1, "hour" => d.Hour, "minute" => d.Minute, "second" => d.Second,
            "millisecond" => d.Millisecond, "week" => Inv.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday), _ => d.Day
        };
    }
}
