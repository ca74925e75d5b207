// Stand-in for SQL Server (outside code that cannot run here): CREATE TABLE, ALTER TABLE ADD and CREATE TRIGGER
// rewritten for SQLite. SQL Server type names are kept (lower case) so result columns can be typed from them.
namespace SqlServerStandIn;

public static class Ddl
{
    static readonly HashSet<string> TextTypes = new() { "char", "nchar", "varchar", "nvarchar", "text", "ntext", "sysname", "xml" };
    static bool IsText(string type) => TextTypes.Contains(type.Split('(')[0]);

    /// <summary>Reads "type[(a[,b])]" at t[i]; returns it lower case, (max) written as a large number.</summary>
    static string ReadType(List<Tok> t, ref int i)
    {
        string ty = t[i++].T.ToLowerInvariant();
        if (i < t.Count && t[i].Is("("))
        {
            int c = Translator.Match(t, i);
            var args = t.GetRange(i + 1, c - i - 1).Where(x => !x.Is(",")).Select(x => x.Is("max") ? "2147483647" : x.T);
            ty += "(" + string.Join(",", args) + ")";
            i = c + 1;
        }
        return ty;
    }

    /// <summary>Drops SQL Server storage clauses (CLUSTERED, WITH (...), ON [PRIMARY], IDENTITY, COLLATE x...).</summary>
    static List<Tok> Clean(List<Tok> t, out bool identity)
    {
        identity = false;
        var r = new List<Tok>();
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            if (k.Is("clustered") || k.Is("nonclustered") || k.Is("rowguidcol") || k.Is("sparse")) continue;
            // The IDENTITY seed and increment are skipped, so the column counts from 1 in steps of
            // 1 as a SQLite rowid, whereas SQL Server honors IDENTITY(seed, increment).
            if (k.Is("identity")) { identity = true; if (i + 1 < t.Count && t[i + 1].Is("(")) i = Translator.Match(t, i + 1); continue; }
            if (k.Is("not") && i + 2 < t.Count && t[i + 1].Is("for") && t[i + 2].Is("replication")) { i += 2; continue; }
            if (k.Is("collate") && i + 1 < t.Count) { i++; continue; }
            if (k.Is("with") && i + 1 < t.Count && t[i + 1].Is("(")) { i = Translator.Match(t, i + 1); continue; }
            if ((k.Is("on") || k.Is("textimage_on")) && i + 1 < t.Count && !t[i + 1].Is("delete") && !t[i + 1].Is("update")) { i++; continue; }
            r.Add(k);
        }
        return r;
    }

    static List<List<Tok>> SplitCommas(List<Tok> t)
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

    /// <summary>One column definition: name type [constraints]. Text columns get COLLATE NOCASE.</summary>
    static string Column(Translator tr, List<Tok> def, out string name, out string type, out bool identity, out bool pk)
    {
        name = def[0].T;
        int i = 1;
        if (def.Count > 2 && def[1].Is("as"))
        {
            // computed column → SQLite generated column
            identity = pk = false; type = "";
            bool stored = def[^1].Is("persisted");
            var expr = tr.DmlToks(def.GetRange(2, def.Count - (stored ? 3 : 2)));
            return new Tok(TK.Quoted, name).Sql + " AS " + Lexer.Join(expr) + (stored ? " STORED" : "");
        }
        // A definition with no type gets nvarchar(4000) here, while SQL Server rejects a
        // non-computed column without a data type.
        type = i < def.Count ? ReadType(def, ref i) : "nvarchar(4000)";
        var rest = tr.Functions(Clean(def.GetRange(i, def.Count - i), out identity));
        pk = rest.Any(x => x.Is("primary"));
        string sql = new Tok(TK.Quoted, name).Sql + " " + (identity ? "INTEGER" : type);
        if (identity && pk) { rest = rest.Where(x => !x.Is("primary") && !x.Is("key")).ToList(); sql += " PRIMARY KEY AUTOINCREMENT"; }
        if (IsText(type)) sql += " COLLATE NOCASE";
        return (sql + " " + Lexer.Join(rest)).TrimEnd();
    }

    /// <summary>CREATE TABLE (t already through Translator.Names). Returns the SQLite statements.</summary>
    public static List<string> CreateTable(Translator tr, List<Tok> t)
    {
        int open = t.FindIndex(x => x.Is("("));
        var name = t.GetRange(2, open - 2);
        int close = Translator.Match(t, open);
        var defs = SplitCommas(t.GetRange(open + 1, close - open - 1));
        var cols = new List<(string, string)>();
        var parts = new List<string>();
        string identityCol = null;
        // a table-level primary key on other columns than the identity one
        string identName = defs.FirstOrDefault(d => !d[0].Is("constraint") && d.Any(x => x.Is("identity")))?[0].T;
        bool otherPk = defs.Any(d => (d[0].Is("constraint") || d[0].Is("primary")) && d.Any(x => x.Is("primary"))
            && !(d.SkipWhile(x => !x.Is("(")).Skip(1).TakeWhile(x => !x.Is(")")).Where(x => x.IsName && !x.Is("asc") && !x.Is("desc"))
                  .Select(x => x.T.ToLowerInvariant()).SequenceEqual(new[] { identName?.ToLowerInvariant() })));
        foreach (var d in defs)
        {
            if (d[0].Is("constraint") || d[0].Is("primary") || d[0].Is("unique") || d[0].Is("foreign") || d[0].Is("check"))
            {
                var c = Clean(d, out _);
                // a table-level primary key on the identity column alone is already on the column
                if (identityCol != null && c.Any(x => x.Is("primary")))
                {
                    var inner = c.SkipWhile(x => !x.Is("(")).Skip(1).TakeWhile(x => !x.Is(")")).Where(x => !x.Is("asc") && !x.Is("desc")).ToList();
                    if (inner.Count == 1 && inner[0].T.Equals(identityCol, StringComparison.OrdinalIgnoreCase)) continue;
                }
                parts.Add(Lexer.Join(c));
                continue;
            }
            string sql = Column(tr, d, out var cn, out var ty, out var ident, out var pk);
            if (ident && !pk && !otherPk)
            {
                identityCol = cn;
                // An identity column that SQL Server would not treat as a key becomes this table's
                // primary key here, so it also gets a uniqueness rule that SQL Server does not
                // enforce for identity columns.
                sql = sql.Replace(" INTEGER", " INTEGER PRIMARY KEY AUTOINCREMENT");
            }
            // an identity column beside another primary key takes the row's rowid once inserted
            else if (ident && !pk) { identityCol = cn; sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\s+not\s+null", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase); }
            parts.Add(sql);
            if (ty != "") cols.Add((cn, ty));
        }
        string table = Lexer.Join(name);
        var r = new List<string> { "CREATE TABLE " + table + " (\n  " + string.Join(",\n  ", parts) + "\n)" };
        string schema = name.Count == 3 ? name[0].Sql + "." : "";
        r.AddRange(NormTriggers(schema, name[^1].T, cols));
        if (identityCol != null && otherPk)
        {
            string tq = new Tok(TK.Quoted, name[^1].T).Sql, iq = new Tok(TK.Quoted, identityCol).Sql;
            r.Add($"CREATE TRIGGER {schema}{new Tok(TK.Quoted, "__id_" + name[^1].T).Sql} AFTER INSERT ON {tq} WHEN NEW.{iq} IS NULL BEGIN UPDATE {tq} SET {iq} = NEW.rowid WHERE rowid = NEW.rowid; END");
        }
        return r;
    }

    /// <summary>Triggers padding nchar(n) values with spaces and reading dates written dd/mm/yyyy, like SQL Server does
    /// when it stores them.</summary>
    public static List<string> NormTriggers(string schema, string table, List<(string name, string type)> cols)
    {
        var sets = new List<string>();
        foreach (var (n, ty) in cols)
        {
            string q = new Tok(TK.Quoted, n).Sql, b = ty.Split('(')[0];
            if (b is "nchar" or "char" && Col.FromDecl(ty) is Col c && c.Len < 8000) sets.Add($"{q} = padnchar({q}, {c.Len})");
            else if (b is "datetime" or "smalldatetime" or "date" or "datetime2") sets.Add($"{q} = todt({q})");
        }
        string tq = new Tok(TK.Quoted, table).Sql, ins = new Tok(TK.Quoted, "__ni_" + table).Sql, upd = new Tok(TK.Quoted, "__nu_" + table).Sql;
        var r = new List<string> { $"DROP TRIGGER IF EXISTS {schema}{ins}", $"DROP TRIGGER IF EXISTS {schema}{upd}" };
        if (sets.Count == 0) return r;
        string body = $"BEGIN UPDATE {tq} SET {string.Join(", ", sets)} WHERE rowid = NEW.rowid; END";
        r.Add($"CREATE TRIGGER {schema}{ins} AFTER INSERT ON {tq} {body}");
        r.Add($"CREATE TRIGGER {schema}{upd} AFTER UPDATE ON {tq} {body}");
        return r;
    }

    /// <summary>ALTER TABLE t ADD c1 type, c2 type (t through Translator.Names): one ADD COLUMN each.</summary>
    public static List<string> AlterAdd(Translator tr, List<Tok> t, int add, out List<(string, string)> added)
    {
        string table = Lexer.Join(t.GetRange(2, add - 2));
        var r = new List<string>();
        added = new();
        int s = add + 1;
        if (s < t.Count && t[s].Is("column")) s++;
        foreach (var d in SplitCommas(t.GetRange(s, t.Count - s)))
        {
            if (d[0].Is("constraint") || d[0].Is("primary") || d[0].Is("foreign") || d[0].Is("unique") || d[0].Is("check")) continue;
            r.Add($"ALTER TABLE {table} ADD COLUMN " + Column(tr, d, out var n, out var ty, out _, out _));
            added.Add((n, ty));
        }
        return r;
    }

    /// <summary>CREATE TRIGGER n ON t AFTER|FOR UPDATE AS [BEGIN] [IF UPDATE(c) BEGIN] stmts [END] [END]
    /// → SQLite row triggers; inserted/deleted become NEW/OLD rows.</summary>
    public static List<string> CreateTrigger(Translator tr, List<Tok> t, List<string> columns, Func<List<Tok>, List<List<Tok>>> split)
    {
        int on = t.FindIndex(x => x.Is("on")), asI = t.FindIndex(x => x.Is("as"));
        string name = t[on - 1].T, table = Lexer.Join(t.GetRange(on + 1, 1));
        // Only the INSERT, UPDATE and DELETE words are kept, so an INSTEAD OF trigger becomes an
        // AFTER trigger here, unlike SQL Server, where it replaces the triggering statement.
        var events = t.GetRange(on + 2, asI - on - 2).Where(x => x.Is("insert") || x.Is("update") || x.Is("delete")).Select(x => x.T.ToUpperInvariant()).ToList();
        var body = t.GetRange(asI + 1, t.Count - asI - 1);
        while (body.Count > 0 && body[^1].Is(";")) body.RemoveAt(body.Count - 1);
        if (body.Count > 1 && body[0].Is("begin") && body[^1].Is("end")) body = body.GetRange(1, body.Count - 2);
        var ofCols = new List<string>();
        while (body.Count > 3 && body[0].Is("if") && body[1].Is("update"))
        {
            int i = 0;
            while (i + 3 < body.Count && (body[i].Is("if") || body[i].Is("or")) && body[i + 1].Is("update") && body[i + 2].Is("("))
            { ofCols.Add(body[i + 3].Sql); i = Translator.Match(body, i + 2) + 1; }
            body = body.GetRange(i, body.Count - i);
            if (body.Count > 1 && body[0].Is("begin") && body[^1].Is("end")) body = body.GetRange(1, body.Count - 2);
        }
        var stmts = new List<string>();
        foreach (var s in split(body))
        {
            if (s.Count == 0 || s[0].Is("set") && s.Count > 1 && s[1].Is("nocount")) continue;
            var x = new List<Tok>();
            for (int i = 0; i < s.Count; i++)
            {
                bool pseudo = s[i].Is("inserted") || s[i].Is("deleted");
                if (!pseudo || (i > 0 && s[i - 1].Is(".")) || (i + 1 < s.Count && s[i + 1].Is("."))) { x.Add(s[i]); continue; }
                string row = s[i].Is("inserted") ? "NEW" : "OLD";
                var sub = "(SELECT " + string.Join(", ", columns.Select(c => $"{row}.{new Tok(TK.Quoted, c).Sql} AS {new Tok(TK.Quoted, c).Sql}")) + ")";
                x.Add(new Tok(TK.Word, sub) { SpaceBefore = true });
                bool aliased = i + 1 < s.Count && s[i + 1].IsName && !Translator.Keywords.Contains(s[i + 1].T);
                if (!aliased) { x.Add(new Tok(TK.Word, "AS") { SpaceBefore = true }); x.Add(new Tok(TK.Word, s[i].T.ToLowerInvariant()) { SpaceBefore = true }); }
            }
            stmts.Add(tr.Dml(x) + ";");
        }
        var r = new List<string>();
        for (int e = 0; e < events.Count; e++)
        {
            string n = new Tok(TK.Quoted, events.Count == 1 ? name : name + "_" + events[e]).Sql;
            string of = events[e] == "UPDATE" && ofCols.Count > 0 ? " OF " + string.Join(", ", ofCols) : "";
            // Each trigger fires once per row, whereas a SQL Server trigger fires once per
            // statement with all affected rows in inserted and deleted; a body that counts or sums
            // those tables sees one row at a time here.
            r.Add($"CREATE TRIGGER {n} AFTER {events[e]}{of} ON {table} FOR EACH ROW BEGIN\n{string.Join("\n", stmts)}\nEND");
        }
        return r;
    }
}
