// Stand-in for SQL Server (outside code that cannot run here): one client session — current database, variables,
// transaction — running T-SQL batches: statements split, control flow (declare/set/if/while) run here, the rest in SQLite.
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public sealed class SqlErr : Exception
{
    public int Number; public byte Class;
    public SqlErr(int n, string m, byte cls = 16) : base(m) { Number = n; Class = cls; }
}

/// <summary>What one statement sends back: rows, a count, a database change or an error.</summary>
public sealed class Result
{
    public List<Col> Cols; public List<object[]> Rows; public long Count; public ushort CurCmd; public bool HasCount;
    public SqlErr Err; public string NewDb;
}

sealed record Node(string Kind, List<Tok> T, List<Node> Kids);

public sealed partial class Session : IDisposable
{
    sealed class Signal : Exception { public string What; public Signal(string w) { What = w; } }

    public readonly Store S; public readonly string Login; public readonly string LoginDb;
    public string Db;
    SqliteConnection conn; SqliteTransaction tx;
    readonly Dictionary<string, string> attached = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, object> vars = new();
    readonly Dictionary<string, string> varTypes = new();
    Dictionary<string, Dictionary<string, string>> catalog;
    readonly Translator tr = new();
    List<Result> results;
    bool fmtOnly;

    public Session(Store s, string login, string db)
    {
        S = s; Login = login; LoginDb = db;
        tr.DbAlias = Attach;
        Use(db);
    }

    public void Dispose() { tx?.Dispose(); conn?.Dispose(); tx = null; conn = null; }

    // ---------------------------------------------------------------- databases, transactions

    public void Use(string db)
    {
        if (!S.Exists(db)) throw new SqlErr(911, $"Database '{db}' does not exist. Make sure that the name is entered correctly.");
        // SQL Server allows USE inside an open transaction; this stub refuses it with error 3902.
        if (tx != null && conn != null) throw new SqlErr(3902, "USE is not allowed inside a transaction by this server.");
        conn?.Dispose();
        attached.Clear(); catalog = null;
        conn = S.Open(db);
        Db = db;
    }

    /// <summary>Connection reset (pooled connection reused): back to the login's database, no transaction.</summary>
    public bool Reset()
    {
        if (tx != null) { tx.Rollback(); tx.Dispose(); tx = null; }
        vars.Clear(); varTypes.Clear(); fmtOnly = false;
        if (string.Equals(Db, LoginDb, StringComparison.OrdinalIgnoreCase)) return false;
        Use(LoginDb); return true;
    }

    string Attach(string db)
    {
        if (string.Equals(db, Db, StringComparison.OrdinalIgnoreCase)) return "main";
        string alias = db.ToLowerInvariant();
        if (attached.ContainsKey(alias)) return alias;
        if (!S.Exists(db)) throw new SqlErr(208, $"Invalid object name '{db}.dbo'. (database '{db}' does not exist)");
        // SQL Server lets a transaction refer to another database at any point; here a database
        // not yet attached cannot be reached once a transaction is open.
        if (tx != null) throw new SqlErr(3902, $"Database '{db}' cannot be used for the first time inside a transaction by this server.");
        using var cmd = conn.CreateCommand();
        cmd.CommandText = $"ATTACH DATABASE @p AS \"{alias}\"";
        cmd.Parameters.AddWithValue("@p", S.DbPath(db));
        cmd.ExecuteNonQuery();
        attached[alias] = alias; catalog = null;
        return alias;
    }

    void CloseDatabase(string db)
    {
        if (string.Equals(db, Db, StringComparison.OrdinalIgnoreCase)) { Dispose(); Use("master"); }
        else if (attached.Remove(db.ToLowerInvariant()))
        {
            using var cmd = conn.CreateCommand();
            cmd.CommandText = $"DETACH DATABASE \"{db.ToLowerInvariant()}\"";
            cmd.ExecuteNonQuery();
        }
        SqliteConnection.ClearAllPools();
    }

    public bool InTran => tx != null;
    public void Begin() { if (tx == null) tx = conn.BeginTransaction(); }
    public void Commit()
    {
        if (tx == null) throw new SqlErr(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        tx.Commit(); tx.Dispose(); tx = null;
    }
    public void Rollback()
    {
        if (tx == null) throw new SqlErr(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        tx.Rollback(); tx.Dispose(); tx = null;
    }

    // ---------------------------------------------------------------- batches

    /// <summary>Runs a batch (GO lines split it) with the given parameters (names lower case, with @).</summary>
    public List<Result> Run(string sql, Dictionary<string, object> prms = null)
    {
        results = new List<Result>();
        // a text parameter holding a French date ("31/12/2024 00:00:00") is read as a date, as a dmy session does
        if (prms != null)
            foreach (var (k, v) in prms)
                vars[k.ToLowerInvariant()] = v is string s && DmyDate.IsMatch(s) && SqlFunctions.ParseDate(s) is DateTime d ? SqlFunctions.Iso(d) : v;
        try
        {
            // each GO-separated batch stops at its first error; the next one still runs
            foreach (var chunk in Regex.Split(sql, @"^[ \t]*GO[ \t]*(?:\d+[ \t]*)?\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                try
                {
                    var t = Lexer.Lex(chunk);
                    int i = 0;
                    var nodes = new List<Node>();
                    while (i < t.Count) { var n = Parse(t, ref i); if (n != null) nodes.Add(n); }
                    // Any error stops the rest of this part. In SQL Server many statement-level
                    // errors, such as a key violation, let the batch go on with the next
                    // statement.
                    foreach (var n in nodes) Exec(n);
                }
                catch (SqlErr e) { results.Add(new Result { Err = e }); }
                catch (SqliteException e) { results.Add(new Result { Err = Map(e) }); }
            }
        }
        catch (Signal) { }
        finally { vars.Clear(); varTypes.Clear(); } // variables live for one batch
        return results;
    }

    static readonly Regex DmyDate = new(@"^\d{1,2}/\d{1,2}/\d{4}( \d{1,2}:\d{2}(:\d{2})?)?$");

    static readonly HashSet<string> Starts = new(StringComparer.OrdinalIgnoreCase) {
        "select","insert","update","delete","create","alter","drop","declare","set","while","if","begin","end","exec","execute",
        "grant","revoke","deny","backup","restore","use","print","return","truncate","commit","rollback","else","break","continue","with" };

    static bool IsStart(List<Tok> t, int j)
    {
        var k = t[j];
        if (k.K != TK.Word || !Starts.Contains(k.T) || (j > 0 && t[j - 1].Is("."))) return false;
        if (k.Is("with")) return j + 2 < t.Count && t[j + 1].IsName && (t[j + 2].Is("as") || t[j + 2].Is("("));
        return true;
    }

    Node Parse(List<Tok> t, ref int i)
    {
        while (i < t.Count && t[i].Is(";")) i++;
        if (i >= t.Count) return null;
        var k = t[i];
        if (k.Is("begin") && !(i + 1 < t.Count && (t[i + 1].Is("tran") || t[i + 1].Is("transaction"))))
        {
            i++;
            var kids = new List<Node>();
            while (i < t.Count && !t[i].Is("end")) { var n = Parse(t, ref i); if (n != null) kids.Add(n); }
            i++;
            return new Node("block", null, kids);
        }
        if (k.Is("if") || k.Is("while"))
        {
            int j = i + 1, d = 0, c = 0;
            for (; j < t.Count; j++)
            {
                if (t[j].Is("(")) d++; else if (t[j].Is(")")) d--;
                else if (t[j].Is("case")) c++; else if (t[j].Is("end") && c > 0) { c--; continue; }
                if (d == 0 && c == 0 && IsStart(t, j)) break;
            }
            var cond = t.GetRange(i + 1, j - i - 1);
            i = j;
            var kids = new List<Node> { Parse(t, ref i) ?? new Node("block", null, new()) };
            while (i < t.Count && t[i].Is(";")) i++;
            if (k.Is("if") && i < t.Count && t[i].Is("else")) { i++; kids.Add(Parse(t, ref i)); }
            return new Node(k.T.ToLowerInvariant(), cond, kids);
        }
        if (k.Is("end") || k.Is("else")) throw new SqlErr(156, $"Incorrect syntax near the keyword '{k.T}'.", 15);
        return new Node("stmt", Collect(t, ref i), null);
    }

    /// <summary>One simple statement from t[i]: up to ';' or the next word that starts a statement.</summary>
    static List<Tok> Collect(List<Tok> t, ref int i)
    {
        int b = i; string kw = t[i].T.ToLowerInvariant();
        bool whole = kw is "create" or "alter" && i + 1 < t.Count &&
            (t[i + 1].Is("trigger") || t[i + 1].Is("procedure") || t[i + 1].Is("proc") || t[i + 1].Is("view") || t[i + 1].Is("function"));
        if (whole) { i = t.Count; return t.GetRange(b, i - b); }
        bool seenSet = false, seenSel = false, seenMain = false, seenTo = false, mainInsert = false;
        int j = i + 1, d = 0, c = 0;
        for (; j < t.Count; j++)
        {
            var k = t[j];
            if (k.Is("(")) { d++; continue; }
            if (k.Is(")")) { d--; continue; }
            if (d != 0) continue;
            if (k.Is(";")) break;
            if (k.Is("case")) { c++; continue; }
            if (k.Is("end") && c > 0) { c--; continue; }
            if (k.Is("values")) seenSel = true;
            if (k.Is("to") || (k.Is("from") && kw is "revoke")) seenTo = true;
            if (c > 0 || !IsStart(t, j)) continue;
            string w = k.T.ToLowerInvariant();
            bool grant = kw is "grant" or "revoke" or "deny" && !seenTo;
            bool cont = w switch
            {
                "select" => t[j - 1].Is("union") || t[j - 1].Is("all") || t[j - 1].Is("except") || t[j - 1].Is("intersect") || grant
                    || (kw == "insert" && !seenSel && (seenSel = true)) || (kw == "with" && !seenMain && (seenMain = true))
                    || (kw == "with" && mainInsert && !seenSel && (seenSel = true)), // WITH cte INSERT INTO t (...) SELECT ...
                "insert" or "update" or "delete" => t[j - 1].Is("on") || grant || (kw == "with" && !seenMain && (seenMain = true) && ((mainInsert = w == "insert") || true)),
                "set" => kw == "update" && !seenSet && (seenSet = true),
                "drop" => kw == "alter",
                "exec" or "execute" => grant || (kw == "insert" && !seenSel && (seenSel = true)),
                _ => false
            };
            if (!cont) break;
        }
        i = j < t.Count && t[j].Is(";") ? j + 1 : j;
        return t.GetRange(b, j - b);
    }

    /// <summary>Splits a statement list (trigger bodies) into simple statements.</summary>
    List<List<Tok>> SplitStatements(List<Tok> t)
    {
        var r = new List<List<Tok>>();
        int i = 0;
        while (i < t.Count)
        {
            while (i < t.Count && t[i].Is(";")) i++;
            if (i >= t.Count) break;
            if (t[i].Is("begin") || t[i].Is("end")) { i++; continue; }
            r.Add(Collect(t, ref i));
        }
        return r;
    }

    void Exec(Node n)
    {
        switch (n.Kind)
        {
            case "block": foreach (var k in n.Kids) Exec(k); break;
            case "if":
                if (EvalBool(n.T)) Exec(n.Kids[0]);
                else if (n.Kids.Count > 1 && n.Kids[1] != null) Exec(n.Kids[1]);
                break;
            case "while":
                for (int g = 0; EvalBool(n.T); g++)
                {
                    // SQL Server has no such limit; here a loop fails with error 50000 instead of
                    // starting a pass after 1,000,001 passes.
                    if (g > 1_000_000) throw new SqlErr(50000, "WHILE loop runs too long.");
                    try { Exec(n.Kids[0]); }
                    catch (Signal s) when (s.What is "break" or "continue") { if (s.What == "break") break; }
                }
                break;
            default: Stmt(n.T); break;
        }
    }

    // ---------------------------------------------------------------- expressions and variables

    object Scalar(List<Tok> toks)
    {
        using var cmd = Cmd(toks);
        try { var v = cmd.ExecuteScalar(); return v is DBNull ? null : v; }
        catch (SqliteException e) { throw Map(e); }
    }

    object Eval(List<Tok> expr)
    {
        var t = new List<Tok> { new(TK.Word, "SELECT") };
        t.AddRange(expr);
        return Scalar(tr.DmlToks(t));
    }

    bool EvalBool(List<Tok> cond)
    {
        var t = new List<Tok> { new(TK.Word, "SELECT"), new(TK.Word, "CASE") { SpaceBefore = true }, new(TK.Word, "WHEN") { SpaceBefore = true } };
        t.AddRange(cond);
        t.AddRange(Lexer.Lex(" THEN 1 ELSE 0 END"));
        return Eval(t.Skip(1).ToList()) is long l && l != 0;
    }

    void Declare(List<Tok> t)
    {
        foreach (var part in SplitTop(t.GetRange(1, t.Count - 1)))
        {
            if (part.Count < 2 || part[0].K != TK.Var) throw new SqlErr(102, "Incorrect syntax near 'declare'.", 15);
            string name = part[0].T;
            int eq = part.FindIndex(x => x.Is("="));
            var type = part.Skip(1).Where(x => !x.Is("as")).FirstOrDefault()?.T.ToLowerInvariant() ?? "sql_variant";
            // SQL Server supports table variables and cursors; this stub rejects both.
            if (type == "table" || type == "cursor") throw new SqlErr(50000, $"DECLARE {type} is not supported by this server.");
            varTypes[name] = type;
            vars[name] = eq > 0 ? Coerce(Eval(part.Skip(eq + 1).ToList()), type) : null;
        }
    }

    void Set(List<Tok> t)
    {
        if (t.Count > 2 && t[1].K == TK.Var)
        {
            string name = t[1].T;
            if (!vars.ContainsKey(name)) throw new SqlErr(137, $"Must declare the scalar variable \"{name}\".", 15);
            int eq = t.FindIndex(x => x.Is("="));
            var expr = t.Skip(eq + 1).ToList();
            if (t[eq - 1].K == TK.Op && t[eq - 1].T is "+" or "-" or "*" or "/")
                expr = new List<Tok> { t[1], t[eq - 1], new(TK.Op, "(") }.Concat(expr).Append(new Tok(TK.Op, ")")).ToList();
            vars[name] = Coerce(Eval(expr), varTypes.GetValueOrDefault(name, "sql_variant"));
        }
        else if (t.Count > 2 && t[1].Is("fmtonly")) fmtOnly = t[2].Is("on");
        // other SET options (NOCOUNT, DATEFORMAT, ANSI_...) change nothing here
    }

    static object Coerce(object v, string type)
    {
        if (v == null) return null;
        var inv = System.Globalization.CultureInfo.InvariantCulture;
        string b = type.Split('(')[0];
        if (b is "int" or "smallint" or "tinyint" or "bigint" or "bit")
            return v is string s ? (long)decimal.Parse(s.Trim(), inv) : v is double d ? (long)d : v;
        if (b is "datetime" or "smalldatetime" or "date") return SqlFunctions.ToDate(v) is DateTime dt ? SqlFunctions.Iso(dt) : v;
        // The declared length is ignored: assigning 'abcdef' to a varchar(3) variable keeps all
        // six characters, where SQL Server truncates the value to 'abc'.
        if (b.Contains("char") || b.Contains("text")) return Convert.ToString(v, inv);
        if (b is "decimal" or "numeric" or "money" or "float" or "real") return v is string s2 ? double.Parse(s2.Trim(), inv) : v;
        return v;
    }

    static List<List<Tok>> SplitTop(List<Tok> t)
    {
        var r = new List<List<Tok>> { new() };
        for (int i = 0, d = 0; i < t.Count; i++)
        {
            if (t[i].Is("(")) d++; else if (t[i].Is(")")) d--;
            if (d == 0 && t[i].Is(",")) { r.Add(new()); continue; }
            r[^1].Add(t[i]);
        }
        return r.Where(x => x.Count > 0).ToList();
    }

    // ---------------------------------------------------------------- SQLite execution

    SqliteCommand Cmd(List<Tok> toks)
    {
        var cmd = conn.CreateCommand();
        cmd.Transaction = tx;
        cmd.CommandText = Lexer.Join(toks);
        foreach (var name in toks.Where(x => x.K == TK.Var).Select(x => x.T).Distinct())
        {
            if (!vars.TryGetValue(name, out var v)) throw new SqlErr(137, $"Must declare the scalar variable \"{name}\".", 15);
            cmd.Parameters.AddWithValue(name, v ?? DBNull.Value);
        }
        return cmd;
    }

    void Sqlite(string sql)
    {
        using var cmd = conn.CreateCommand();
        cmd.Transaction = tx; cmd.CommandText = sql;
        try { cmd.ExecuteNonQuery(); } catch (SqliteException e) { throw Map(e); }
    }

    static string Kind(List<Tok> t)
    {
        for (int i = 0, d = 0; i < t.Count; i++)
        {
            if (t[i].Is("(")) d++; else if (t[i].Is(")")) d--;
            else if (d == 0 && (t[i].Is("select") || t[i].Is("insert") || t[i].Is("update") || t[i].Is("delete"))) return t[i].T.ToLowerInvariant();
        }
        return "";
    }

    void RunToks(List<Tok> toks)
    {
        string kind = Kind(toks);
        if (fmtOnly && kind != "select") return;
        using var cmd = Cmd(toks);
        try
        {
            using var r = cmd.ExecuteReader();
            if (r.FieldCount > 0) { results.Add(ReadResult(r, toks)); return; }
            bool dml = kind is "insert" or "update" or "delete";
            results.Add(new Result
            {
                Count = Math.Max(0, r.RecordsAffected), HasCount = dml,
                CurCmd = kind switch { "insert" => 0xC3, "update" => 0xC5, "delete" => 0xC4, _ => 0 }
            });
        }
        catch (SqliteException e) { throw Map(e); }
    }

    Result ReadResult(SqliteDataReader r, List<Tok> toks)
    {
        System.Data.DataTable schema = null;
        try { schema = r.GetSchemaTable(); } catch (Exception) { }
        int n = r.FieldCount;
        var rows = new List<object[]>();
        while (r.Read()) { var a = new object[n]; r.GetValues(a); rows.Add(a); }
        if (fmtOnly) rows.Clear();
        var items = new List<List<Tok>>();
        int sel = Translator.Depth0(toks, 0, "select");
        if (sel >= 0)
        {
            int j = sel + 1;
            if (j < toks.Count && (toks[j].Is("distinct") || toks[j].Is("all"))) j++;
            items = Translator.Items(toks, j).Select(x => toks.GetRange(x.Item1, x.Item2 - x.Item1)).ToList();
        }
        var cols = new List<Col>();
        for (int i = 0; i < n; i++)
        {
            string bt = schema?.Rows[i]["BaseTableName"] as string, bc = schema?.Rows[i]["BaseColumnName"] as string;
            Col c = string.IsNullOrEmpty(bt) ? null : Col.FromDecl(Decl(bt, bc));
            if (c == null) c = Col.Guess(items.Count == n ? items[i] : new List<Tok>(), DeclOfColumn, rows, i);
            else if (c.K == SqlServerStandIn.Kind.NVarChar && c.Len <= 4000)
                c.Len = Math.Max(c.Len, rows.Select(x => x[i] is string s ? s.Length : 0).DefaultIfEmpty(0).Max());
            string name = r.GetName(i);
            c.Name = string.IsNullOrEmpty(bt) && !Regex.IsMatch(name, @"^[\p{L}_#@][\p{L}\p{N}_#@$]*$") ? "" : name;
            cols.Add(c);
        }
        return new Result { Cols = cols, Rows = rows, Count = rows.Count, HasCount = true, CurCmd = 0xC1 };
    }

    Dictionary<string, Dictionary<string, string>> Catalog()
    {
        if (catalog != null) return catalog;
        var cat = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        foreach (var schema in new[] { "main" }.Concat(attached.Values))
        {
            using var cmd = conn.CreateCommand();
            cmd.Transaction = tx;
            cmd.CommandText = $"SELECT m.name, p.name, p.type FROM \"{schema}\".sqlite_master m, pragma_table_xinfo(m.name, '{schema}') p " +
                              "WHERE m.type IN ('table','view') AND m.name NOT LIKE 'sqlite%'";
            using var r = cmd.ExecuteReader();
            while (r.Read())
            {
                if (!cat.TryGetValue(r.GetString(0), out var d)) cat[r.GetString(0)] = d = new(StringComparer.OrdinalIgnoreCase);
                d.TryAdd(r.GetString(1), r.GetString(2));
            }
        }
        return catalog = cat;
    }

    string Decl(string table, string col) =>
        Catalog().TryGetValue(table, out var d) && col != null && d.TryGetValue(col, out var ty) ? ty : null;

    string DeclOfColumn(string col) =>
        Catalog().Values.Select(d => d.TryGetValue(col, out var ty) ? ty : null).FirstOrDefault(x => x != null);

    List<string> Columns(string schema, string table)
    {
        using var cmd = conn.CreateCommand();
        cmd.Transaction = tx;
        cmd.CommandText = $"SELECT name, type FROM pragma_table_info(@t, '{schema}')";
        cmd.Parameters.AddWithValue("@t", table);
        var r = new List<string>();
        using var rd = cmd.ExecuteReader();
        while (rd.Read()) r.Add(rd.GetString(0) + "\u0001" + rd.GetString(1));
        return r;
    }

    static SqlErr Map(SqliteException e)
    {
        var m = Regex.Match(e.Message, @"^SQLite Error \d+: '(.*)'\.?$", RegexOptions.Singleline) is { Success: true } mm ? mm.Groups[1].Value : e.Message;
        Match g;
        if ((g = Regex.Match(m, @"^no such table: (?:\w+\.)?(.+)$")).Success) return new SqlErr(208, $"Invalid object name '{g.Groups[1].Value}'.");
        if ((g = Regex.Match(m, @"^no such column: (.+)$")).Success) return new SqlErr(207, $"Invalid column name '{g.Groups[1].Value}'.");
        // Every UNIQUE failure is reported as 2627 on a primary key named PK_ plus the table name.
        // SQL Server names the actual constraint and gives 2601 for a unique index.
        if ((g = Regex.Match(m, @"^UNIQUE constraint failed: (\w+)\.")).Success)
            return new SqlErr(2627, $"Violation of PRIMARY KEY constraint 'PK_{g.Groups[1].Value}'. Cannot insert duplicate key in object 'dbo.{g.Groups[1].Value}'.", 14);
        if (m.StartsWith("FOREIGN KEY constraint failed")) return new SqlErr(547, "The statement conflicted with a FOREIGN KEY constraint.");
        if ((g = Regex.Match(m, @"^NOT NULL constraint failed: (\w+)\.(\w+)")).Success)
            return new SqlErr(515, $"Cannot insert the value NULL into column '{g.Groups[2].Value}', table '{g.Groups[1].Value}'; column does not allow nulls. INSERT fails.");
        if (m.StartsWith("CHECK constraint failed")) return new SqlErr(547, "The statement conflicted with a CHECK constraint.");
        if ((g = Regex.Match(m, @"near ""(.*)"": syntax error")).Success) return new SqlErr(102, $"Incorrect syntax near '{g.Groups[1].Value}'.", 15);
        if ((g = Regex.Match(m, @"^(?:table|trigger|index|view) (\S+) already exists")).Success)
            return new SqlErr(2714, $"There is already an object named '{g.Groups[1].Value.Trim('"')}' in the database.");
        if ((g = Regex.Match(m, @"^duplicate column name: (.+)$")).Success)
            return new SqlErr(2705, $"Column names in each table must be unique. Column name '{g.Groups[1].Value}' is specified more than once.");
        if (m.StartsWith("Conversion failed")) return new SqlErr(245, m);
        if ((g = Regex.Match(m, @"^no such function: (\w+)")).Success) return new SqlErr(195, $"'{g.Groups[1].Value}' is not a recognized built-in function name.", 15);
        // A locked or busy database fails at once as deadlock 1205, whereas SQL Server by default
        // waits for the lock to be released.
        if (m.Contains("database is locked") || m.Contains("busy")) return new SqlErr(1205, "Transaction was deadlocked on lock resources with another process. Rerun the transaction.", 13);
        return new SqlErr(50000, m);
    }
}
