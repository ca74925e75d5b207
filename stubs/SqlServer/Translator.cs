// Stand-in for SQL Server (outside code that cannot run here): rewrites one T-SQL statement into SQLite,
// rule by rule, only where SQLite lacks the construct.
namespace SqlServerStandIn;

public sealed class Translator
{
    /// <summary>Maps a database named in db.dbo.table to the SQLite schema name ("main" or an attached alias).</summary>
    public Func<string, string> DbAlias = d => d;

    public static readonly HashSet<string> Keywords = new(StringComparer.OrdinalIgnoreCase) {
        "select","from","where","and","or","not","in","is","like","between","as","on","join","inner","left","right","outer",
        "cross","full","group","order","by","having","union","all","distinct","top","into","values","set","update","delete",
        "insert","case","when","then","else","end","exists","asc","desc","collate","escape","with","over","partition",
        "limit","except","intersect","percent","ties","output" };

    static bool Kw(Tok t) => t.K == TK.Word && Keywords.Contains(t.T);
    static Tok W(string s) => new(TK.Word, s) { SpaceBefore = true };
    static Tok O(string s) => new(TK.Op, s);

    /// <summary>Generic rewrite of a DML/query statement.</summary>
    public string Dml(List<Tok> toks) => Lexer.Join(DmlToks(toks));

    public List<Tok> DmlToks(List<Tok> toks)
    {
        var t = Names(toks);
        t = Functions(t);
        t = Top(t);
        if (t.Count > 1 && t[0].Is("delete") && !t[1].Is("from")) t.Insert(1, W("FROM"));
        t = SelectAliases(t);
        t = Plus(t);
        if (t.Count > 0 && t[0].Is("update")) t = UpdateFrom(t);
        return t;
    }

    public static int Match(List<Tok> t, int open)
    {
        int d = 0;
        for (int i = open; i < t.Count; i++)
        {
            if (t[i].Is("(")) d++;
            else if (t[i].Is(")") && --d == 0) return i;
        }
        return t.Count - 1;
    }

    static int MatchBack(List<Tok> t, int close)
    {
        int d = 0;
        for (int i = close; i >= 0; i--)
        {
            if (t[i].Is(")")) d++;
            else if (t[i].Is("(") && --d == 0) return i;
        }
        return 0;
    }

    /// <summary>[x] and "x" names, dbo. prefixes, db.dbo.table, #temp names, table hints.</summary>
    public List<Tok> Names(List<Tok> t)
    {
        var r = new List<Tok>();
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            if (k.K == TK.Word && k.T.StartsWith('#')) { r.Add(new Tok(TK.Quoted, k.T) { SpaceBefore = k.SpaceBefore }); continue; }
            // Locking hints such as NOLOCK are dropped together with their parentheses, so they
            // have no effect, whereas SQL Server applies them.
            if (k.Is("with") && i + 2 < t.Count && t[i + 1].Is("(") && t[i + 2].K == TK.Word &&
                t[i + 2].T.ToLowerInvariant() is "nolock" or "rowlock" or "updlock" or "holdlock" or "readpast" or "tablock" or "tablockx" or "readuncommitted")
            { i = Match(t, i + 1); continue; }
            if (k.IsName && !(i > 0 && t[i - 1].Is(".")))
            {
                // collect a dotted chain: a.b.c or a..c
                var parts = new List<Tok> { k };
                int j = i + 1;
                while (j < t.Count && t[j].Is("."))
                {
                    if (j + 1 < t.Count && t[j + 1].IsName) { parts.Add(t[j + 1]); j += 2; }
                    else if (j + 1 < t.Count && t[j + 1].Is(".")) { parts.Add(null); j += 1; }
                    else break;
                }
                if (parts.Count >= 3 && (parts[1] == null || parts[1].T.Equals("dbo", StringComparison.OrdinalIgnoreCase)))
                {
                    string alias = DbAlias(parts[0].T);
                    var rest = parts.Skip(2).ToList();
                    if (alias != "main") { r.Add(new Tok(TK.Quoted, alias) { SpaceBefore = k.SpaceBefore }); r.Add(O(".")); }
                    else rest[0] = new Tok(rest[0].K, rest[0].T) { SpaceBefore = k.SpaceBefore };
                    for (int p = 0; p < rest.Count; p++) { if (p > 0) r.Add(O(".")); r.Add(rest[p]); }
                    i = j - 1; continue;
                }
                if (parts.Count >= 2 && parts[0].T.Equals("dbo", StringComparison.OrdinalIgnoreCase) && parts[1] != null)
                {
                    var first = new Tok(parts[1].K, parts[1].T) { SpaceBefore = k.SpaceBefore };
                    r.Add(first);
                    for (int p = 2; p < parts.Count; p++) { r.Add(O(".")); r.Add(parts[p]); }
                    i = j - 1; continue;
                }
            }
            r.Add(k);
        }
        return r;
    }

    /// <summary>isnull, getdate, dateadd(part...), left/right, convert, scope_identity, @@identity, @@rowcount.</summary>
    public List<Tok> Functions(List<Tok> t)
    {
        var r = new List<Tok>();
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            bool call = i + 1 < t.Count && t[i + 1].Is("(") && k.K == TK.Word;
            string lw = k.T.ToLowerInvariant();
            // @@identity yields the same value as scope_identity here, whereas in SQL Server it
            // also sees rows inserted by triggers.
            if (k.K == TK.Var && lw is "@@identity") { r.Add(W("last_insert_rowid()")); continue; }
            // changes() counts only rows changed by the last INSERT, UPDATE or DELETE, so after a
            // SELECT it does not give the number of rows read, as @@rowcount does in SQL Server.
            if (k.K == TK.Var && lw is "@@rowcount") { r.Add(W("changes()")); continue; }
            if (!call) { r.Add(k); continue; }
            switch (lw)
            {
                // ifnull keeps no data type from its first argument, whereas SQL Server's ISNULL
                // converts the result to that type and cuts longer strings to its length.
                case "isnull": r.Add(new Tok(TK.Word, "ifnull") { SpaceBefore = k.SpaceBefore }); break;
                case "getdate" or "current_timestamp" or "sysdatetime":
                    // SQLite's datetime() gives text to the whole second, so the milliseconds SQL
                    // Server returns are lost; current_timestamp written without parentheses, its
                    // usual form, is not rewritten and is left to SQLite's own keyword, which
                    // gives UTC time.
                    r.Add(W("datetime('now','localtime')")); i = Match(t, i + 1); break;
                case "scope_identity": r.Add(W("last_insert_rowid()")); i = Match(t, i + 1); break;
                case "left": case "right": r.Add(W("t" + lw)); break;
                case "dateadd" or "datediff" or "datepart" or "datename" when i + 2 < t.Count && t[i + 2].K == TK.Word:
                    r.Add(k); r.Add(O("(")); r.Add(new Tok(TK.Str, t[i + 2].T)); i += 2; break;
                case "convert":
                    {
                        // A style argument after the second comma is dropped, so CONVERT styles
                        // have no effect, and a length such as varchar(10) is ignored, so values
                        // are not truncated as SQL Server would truncate them.
                        int close = Match(t, i + 1), c1 = -1, c2 = -1, d = 0;
                        for (int j = i + 2; j < close; j++)
                        {
                            if (t[j].Is("(")) d++; else if (t[j].Is(")")) d--;
                            else if (d == 0 && t[j].Is(",")) { if (c1 < 0) c1 = j; else if (c2 < 0) c2 = j; }
                        }
                        if (c1 < 0) { r.Add(k); break; }
                        string ty = t[i + 2].T.ToLowerInvariant();
                        var expr = Functions(t.GetRange(c1 + 1, (c2 < 0 ? close : c2) - c1 - 1));
                        if (ty.Contains("date")) { r.Add(W("todt")); r.Add(O("(")); r.AddRange(expr); r.Add(O(")")); }
                        else
                        {
                            r.Add(W("CAST")); r.Add(O("(")); r.AddRange(expr); r.Add(W("AS"));
                            r.Add(W(ty.Contains("char") || ty.Contains("text") ? "TEXT" : ty.Contains("int") || ty == "bit" ? "INTEGER" : ty is "float" or "real" ? "REAL" : "NUMERIC"));
                            r.Add(O(")"));
                        }
                        i = close; break;
                    }
                default: r.Add(k); break;
            }
        }
        return r;
    }

    /// <summary>SELECT TOP n → LIMIT n at the end of that SELECT.</summary>
    List<Tok> Top(List<Tok> t)
    {
        for (int i = 0; i < t.Count; i++)
        {
            if (!t[i].Is("top") || i == 0 || !(t[i - 1].Is("select") || t[i - 1].Is("distinct") || t[i - 1].Is("all"))) continue;
            int b = i, e = i + 1; List<Tok> n;
            if (t[e].Is("(")) { int c = Match(t, e); n = t.GetRange(e + 1, c - e - 1); e = c + 1; }
            else { n = new List<Tok> { t[e] }; e++; }
            bool pct = e < t.Count && t[e].Is("percent");
            if (pct) e++;
            if (e + 1 < t.Count && t[e].Is("with") && t[e + 1].Is("ties")) e += 2;
            t.RemoveRange(b, e - b);
            // TOP n PERCENT is removed with no LIMIT added, so all rows come back, and WITH TIES
            // is removed, so tied rows past n are cut off; SQL Server honours both.
            if (pct) continue;
            // end of this select: the closing paren of the enclosing group, or the end
            int d = 0, end = t.Count;
            for (int j = b; j < t.Count; j++)
            {
                if (t[j].Is("(")) d++;
                else if (t[j].Is(")")) { if (d == 0) { end = j; break; } d--; }
                else if (d == 0 && t[j].Is(";")) { end = j; break; }
            }
            var lim = new List<Tok> { W("LIMIT") };
            lim.AddRange(n);
            t.InsertRange(end, lim);
        }
        return t;
    }

    /// <summary>Select items written "name = expr" become "expr AS name".</summary>
    List<Tok> SelectAliases(List<Tok> t)
    {
        for (int i = 0; i < t.Count; i++)
        {
            if (!t[i].Is("select")) continue;
            int j = i + 1;
            if (j < t.Count && (t[j].Is("distinct") || t[j].Is("all"))) j++;
            foreach (var (s, e) in Items(t, j))
            {
                if (e - s >= 3 && t[s].IsName && !Kw(t[s]) && t[s + 1].Is("="))
                {
                    var name = t[s];
                    t.RemoveRange(s, 2);
                    t.Insert(e - 2, W("AS"));
                    t.Insert(e - 1, name);
                    i--; break; // indexes shifted: restart on this select
                }
            }
        }
        return t;
    }

    /// <summary>Select-list items (start, end exclusive) beginning at index j.</summary>
    public static List<(int, int)> Items(List<Tok> t, int j)
    {
        var r = new List<(int, int)>();
        int d = 0, s = j;
        for (int i = j; i <= t.Count; i++)
        {
            if (i == t.Count) { if (i > s) r.Add((s, i)); break; }
            var k = t[i];
            if (k.Is("(")) d++;
            else if (k.Is(")")) { if (d == 0) { r.Add((s, i)); break; } d--; }
            else if (d == 0 && k.Is(",")) { r.Add((s, i)); s = i + 1; }
            else if (d == 0 && (k.Is("from") || k.Is("where") || k.Is("into") || k.Is("group") || k.Is("order") || k.Is("union")
                || k.Is("having") || k.Is("limit") || k.Is(";") || k.Is("except") || k.Is("intersect")))
            { if (i > s) r.Add((s, i)); break; }
        }
        return r;
    }

    static bool OperandEnd(Tok k) => k.K is TK.Num or TK.Str or TK.Var or TK.Quoted || k.Is(")") || k.Is("end") || k.Is("null")
        || (k.K == TK.Word && !Kw(k));

    /// <summary>T-SQL '+' (add or concatenate, decided on the values) → tplus(a, b).</summary>
    List<Tok> Plus(List<Tok> t)
    {
        for (int guard = 0; guard < 10000; guard++)
        {
            int i = t.FindIndex(k => k.K == TK.Op && k.T == "+");
            if (i < 0) return t;
            if (i == 0 || !OperandEnd(t[i - 1])) { t.RemoveAt(i); continue; }
            int ls = LeftStart(t, i - 1), re = RightEnd(t, i + 1);
            var left = t.GetRange(ls, i - ls);
            var right = t.GetRange(i + 1, re - i);
            var repl = new List<Tok> { new(TK.Word, "tplus") { SpaceBefore = t[ls].SpaceBefore }, O("(") };
            repl.AddRange(left); repl.Add(O(",")); repl.AddRange(right); repl.Add(O(")"));
            t.RemoveRange(ls, re - ls + 1);
            t.InsertRange(ls, repl);
        }
        return t;
    }

    static int PrimaryStart(List<Tok> t, int j)
    {
        var k = t[j];
        if (k.Is(")"))
        {
            int o = MatchBack(t, j);
            if (o > 0 && t[o - 1].K == TK.Word && !Kw(t[o - 1])) o--;
            return o;
        }
        if (k.Is("end"))
        {
            int d = 0;
            for (int i = j; i >= 0; i--)
            {
                if (t[i].Is("end")) d++;
                else if (t[i].Is("case") && --d == 0) return i;
            }
            return 0;
        }
        while (j >= 2 && t[j - 1].Is(".") && t[j - 2].IsName) j -= 2;
        return j;
    }

    static int LeftStart(List<Tok> t, int j)
    {
        while (true)
        {
            int p = PrimaryStart(t, j);
            if (p == 0) return 0;
            var prev = t[p - 1];
            if (prev.Is("-") || prev.Is("~"))
            {
                if (p - 1 == 0 || !OperandEnd(t[p - 2])) return p - 1; // unary
                j = p - 2; continue;                                   // binary minus: same level
            }
            if (prev.Is("*") || prev.Is("/") || prev.Is("%") || prev.Is("||")) { j = p - 2; continue; }
            return p;
        }
    }

    static int RightEnd(List<Tok> t, int i)
    {
        while (true)
        {
            while (i < t.Count && (t[i].Is("-") || t[i].Is("~") || t[i].Is("+"))) i++;
            if (i >= t.Count) return t.Count - 1;
            int e = i;
            if (t[i].Is("(")) e = Match(t, i);
            else if (t[i].Is("case"))
            {
                int d = 0;
                for (e = i; e < t.Count; e++)
                {
                    if (t[e].Is("case")) d++;
                    else if (t[e].Is("end") && --d == 0) break;
                }
            }
            else
            {
                while (e + 2 < t.Count && t[e + 1].Is(".") && t[e + 2].IsName) e += 2;
                if (e + 1 < t.Count && t[e + 1].Is("(") && t[e].K == TK.Word) e = Match(t, e + 1);
            }
            if (e + 1 < t.Count && (t[e + 1].Is("*") || t[e + 1].Is("/") || t[e + 1].Is("%") || t[e + 1].Is("||"))) { i = e + 2; continue; }
            return Math.Min(e, t.Count - 1);
        }
    }

    /// <summary>UPDATE a SET ... FROM T a JOIN ... WHERE c, where the target is in FROM →
    /// UPDATE T AS __u SET (cols) = (SELECT exprs FROM ... WHERE c AND a.rowid = __u.rowid) WHERE __u.rowid IN (SELECT a.rowid FROM ... WHERE c).</summary>
    List<Tok> UpdateFrom(List<Tok> t)
    {
        int set = Depth0(t, 1, "set"); if (set < 0) return t;
        int from = Depth0(t, set + 1, "from"); if (from < 0) return t;
        int where = Depth0(t, from + 1, "where");
        int end = t.Count; if (t[^1].Is(";")) end--;
        string target = t[set - 1].T;
        var fromToks = t.GetRange(from + 1, (where < 0 ? end : where) - from - 1);
        var cond = where < 0 ? new List<Tok> { W("1") } : t.GetRange(where + 1, end - where - 1);
        // find the target among the FROM sources
        List<Tok> real = null; string bind = null;
        for (int i = 0, d = 0; i < fromToks.Count; i++)
        {
            var k = fromToks[i];
            if (k.Is("(")) d++; else if (k.Is(")")) d--;
            if (d != 0 || !k.IsName || Kw(k)) continue;
            bool start = i == 0 || fromToks[i - 1].Is("join") || fromToks[i - 1].Is(",");
            if (!start) continue;
            int e = i; while (e + 2 < fromToks.Count && fromToks[e + 1].Is(".")) e += 2;
            var name = fromToks.GetRange(i, e - i + 1);
            int a = e + 1; if (a < fromToks.Count && fromToks[a].Is("as")) a++;
            string alias = a < fromToks.Count && fromToks[a].IsName && !Kw(fromToks[a]) ? fromToks[a].T : null;
            // the target is bound to the FROM source with that alias, else to the one with that table name
            if (string.Equals(alias, target, StringComparison.OrdinalIgnoreCase)) { real = name; bind = alias; break; }
            if (real == null && string.Equals(name[^1].T, target, StringComparison.OrdinalIgnoreCase)) { real = name; bind = alias ?? name[^1].T; }
        }
        var cols = new List<Tok>(); var exprs = new List<Tok>(); var sets = new List<Tok>();
        foreach (var (s, e) in Items(t.GetRange(set + 1, from - set - 1), 0))
        {
            var item = t.GetRange(set + 1 + s, e - s);
            int eq = item.FindIndex(k => k.Is("="));
            if (cols.Count > 0) { cols.Add(O(",")); exprs.Add(O(",")); sets.Add(O(",")); }
            cols.Add(item[eq - 1]);
            exprs.AddRange(item.Skip(eq + 1));
            sets.Add(item[eq - 1]); sets.Add(O("=")); sets.AddRange(item.Skip(eq + 1));
        }
        if (real == null)
        {
            // native SQLite UPDATE ... FROM; only strip qualifiers from assigned columns
            var r0 = t.GetRange(0, set + 1);
            r0.AddRange(sets);
            r0.AddRange(t.GetRange(from, t.Count - from));
            return r0;
        }
        var q = new Tok(TK.Quoted, bind);
        var r = new List<Tok> { W("UPDATE") }; r.AddRange(real); r.Add(W("AS")); r.Add(W("__u")); r.Add(W("SET"));
        r.Add(O("(")); r.AddRange(cols); r.Add(O(")")); r.Add(O("=")); r.Add(O("(")); r.Add(W("SELECT")); r.AddRange(exprs);
        r.Add(W("FROM")); r.AddRange(fromToks); r.Add(W("WHERE")); r.Add(O("(")); r.AddRange(cond); r.Add(O(")"));
        r.Add(W("AND")); r.Add(q); r.Add(O(".")); r.Add(W("rowid")); r.Add(O("=")); r.Add(W("__u.rowid")); r.Add(W("LIMIT 1")); r.Add(O(")"));
        r.Add(W("WHERE")); r.Add(W("__u.rowid")); r.Add(W("IN")); r.Add(O("(")); r.Add(W("SELECT")); r.Add(q); r.Add(O(".")); r.Add(W("rowid"));
        r.Add(W("FROM")); r.AddRange(fromToks); r.Add(W("WHERE")); r.Add(O("(")); r.AddRange(cond); r.Add(O(")")); r.Add(O(")"));
        return r;
    }

    public static int Depth0(List<Tok> t, int from, string word)
    {
        for (int i = from, d = 0; i < t.Count; i++)
        {
            if (t[i].Is("(")) d++; else if (t[i].Is(")")) d--;
            else if (d == 0 && t[i].Is(word)) return i;
        }
        return -1;
    }
}
