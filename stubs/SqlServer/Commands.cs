// Stand-in for SQL Server (outside code that cannot run here): statements run by the server itself —
// databases, logins, GRANT, BACKUP/RESTORE (file copies), system procedures — and DDL handed to SQLite.
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public sealed partial class Session
{
    void Stmt(List<Tok> t)
    {
        if (t.Count == 0) return;
        string w0 = t[0].T.ToLowerInvariant(), w1 = t.Count > 1 ? t[1].T.ToLowerInvariant() : "";
        if (t[0].K == TK.Word && w0.StartsWith("sp_")) { Proc(w0, t.Skip(1).ToList()); return; }
        switch (w0)
        {
            case "declare": Declare(t); return;
            case "set": Set(t); return;
            case "use": Use(t[1].T); results.Add(new Result { NewDb = Db }); return;
            // PRINT output is discarded here, while SQL Server sends the text to the client as an
            // informational message.
            case "print": return;
            case "return": case "break": case "continue": throw new Signal(w0);
            case "begin": Begin(); return;
            case "commit": Commit(); return;
            case "rollback": Rollback(); return;
            case "exec": case "execute": Proc(w1, t.Skip(2).ToList()); return;
            case "grant": case "revoke": case "deny": Grant(t); return;
            case "backup": Backup(t); return;
            case "restore": Restore(t); return;
            case "truncate":
                // TRUNCATE runs as a DELETE of every row whose result is then dropped; nothing
                // here resets an identity counter, while SQL Server's TRUNCATE TABLE reseeds it.
                RunToks(tr.DmlToks(new List<Tok> { new(TK.Word, "DELETE") }.Concat(t.Skip(2)).ToList()));
                results.RemoveAt(results.Count - 1); return;
            case "create": case "drop": case "alter":
                if (!Admin(w0, w1, t)) Ddl(w0, w1, t);
                catalog = null; return;
        }
        RunToks(tr.DmlToks(t));
    }

    static string Arg(List<Tok> t, string key)
    {
        int i = t.FindIndex(x => x.Is(key));
        return i >= 0 && i + 2 < t.Count && t[i + 1].Is("=") ? t[i + 2].T : null;
    }

    string ValueOf(Tok k) => k.K == TK.Var ? (vars.TryGetValue(k.T, out var v) ? v?.ToString()
        : throw new SqlErr(137, $"Must declare the scalar variable \"{k.T}\".", 15)) : k.T;

    /// <summary>CREATE/DROP DATABASE, CREATE/DROP/ALTER LOGIN; users, roles and schemas are accepted and ignored.</summary>
    bool Admin(string w0, string w1, List<Tok> t)
    {
        string name = t.Count > 2 ? ValueOf(t[2]) : "";
        switch (w1)
        {
            case "database" when w0 == "create":
                if (!Store.ValidName(name)) throw new SqlErr(102, $"Incorrect syntax near '{name}'.", 15);
                if (S.Exists(name)) throw new SqlErr(1801, $"Database '{name}' already exists. Choose a different database name.");
                S.Open(name).Dispose();
                return true;
            case "database" when w0 == "drop":
                if (!S.Exists(name)) throw new SqlErr(3701, $"Cannot drop the database '{name}', because it does not exist or you do not have permission.");
                CloseDatabase(name);
                foreach (var suffix in new[] { "", "-journal", "-wal", "-shm" }) File.Delete(S.DbPath(name) + suffix);
                return true;
            // ALTER DATABASE is accepted and changes nothing in this stub, whereas SQL Server
            // applies the requested option.
            case "database": return true; // ALTER DATABASE
            case "login":
                string pwd = Arg(t, "password") is string p ? p : null;
                if (w0 == "create") CreateLogin(name, pwd);
                else if (w0 == "drop") DropLogin(name);
                else if (pwd != null) ChangePassword(name, Arg(t, "old_password"), pwd, Arg(t, "old_password") != null);
                return true;
            case "user": case "role": case "schema": case "authorization": return true;
        }
        return false;
    }

    void CreateLogin(string name, string pwd)
    {
        S.PasswordOf(name, out bool exists);
        if (exists) throw new SqlErr(15025, $"The server principal '{name}' already exists.");
        S.Exec("INSERT INTO logins(name, password) VALUES(@n, @p)", ("@n", name), ("@p", pwd ?? ""));
    }

    void DropLogin(string name)
    {
        if (S.Exec("DELETE FROM logins WHERE name = @n", ("@n", name)) == 0)
            throw new SqlErr(15151, $"Cannot drop the login '{name}', because it does not exist or you do not have permission.");
    }

    void ChangePassword(string login, string old, string pwd, bool checkOld)
    {
        login ??= Login;
        string cur = S.PasswordOf(login, out bool exists);
        if (!exists || (checkOld && cur != (old ?? "")))
            throw new SqlErr(15151, $"Cannot alter the login '{login}', because it does not exist or you do not have permission.");
        S.Exec("UPDATE logins SET password = @p WHERE name = @n", ("@n", login), ("@p", pwd ?? ""));
    }

    /// <summary>System procedures, arguments by position or as @name = value.</summary>
    void Proc(string name, List<Tok> argToks, Dictionary<string, object> named = null)
    {
        var pos = new List<object>();
        named ??= new();
        foreach (var a in SplitTop(argToks))
        {
            int v = a.Count > 2 && a[0].K == TK.Var && a[1].Is("=") ? 2 : 0;
            var k = a[v];
            object val = k.Is("null") ? null : k.K == TK.Var ? (vars.TryGetValue(k.T, out var x) ? x
                : throw new SqlErr(137, $"Must declare the scalar variable \"{k.T}\".", 15)) : k.T;
            if (v == 2) named[a[0].T] = val; else pos.Add(val);
        }
        string A(int i, string n) => named.TryGetValue(n, out var x) ? x?.ToString() : i < pos.Count ? pos[i]?.ToString() : null;
        switch (name.ToLowerInvariant())
        {
            case "sp_password":
                ChangePassword(A(2, "@loginame"), A(0, "@old"), A(1, "@new"), A(0, "@old") != null); break;
            case "sp_addlogin": CreateLogin(A(0, "@loginame"), A(1, "@passwd")); break;
            case "sp_droplogin": DropLogin(A(0, "@loginame")); break;
            // These procedures succeed without doing anything here, while SQL Server creates or
            // removes the user, role, membership, owner or default database they name.
            case "sp_grantdbaccess": case "sp_addrolemember": case "sp_adduser": case "sp_addrole": case "sp_revokedbaccess":
            case "sp_droprolemember": case "sp_dropuser": case "sp_droprole": case "sp_changedbowner": case "sp_defaultdb":
                break;
            default: throw new SqlErr(2812, $"Could not find stored procedure '{name}'.");
        }
        results.Add(new Result());
    }

    /// <summary>RPC of a named procedure (CommandType.StoredProcedure).</summary>
    public List<Result> RunProc(string name, Dictionary<string, object> prms)
    {
        results = new List<Result>();
        try { Proc(name, new List<Tok>(), prms.ToDictionary(x => x.Key, x => x.Value, StringComparer.OrdinalIgnoreCase)); }
        catch (SqlErr e) { results.Add(new Result { Err = e }); }
        return results;
    }

    void Grant(List<Tok> t)
    {
        int on = t.FindIndex(x => x.Is("on")), to = t.FindIndex(x => x.Is("to") || x.Is("from"));
        if (to < 0) return;
        string perm = t[0].T.ToUpperInvariant() + " " + Lexer.Join(t.GetRange(1, (on > 0 ? on : to) - 1));
        string obj = on > 0 ? string.Join(".", t.GetRange(on + 1, to - on - 1).Where(x => x.IsName).Select(x => x.T)) : "";
        foreach (var p in SplitTop(t.GetRange(to + 1, t.Count - to - 1)))
            S.Exec("INSERT INTO grants VALUES(@d, @p, @o, @u)", ("@d", Db), ("@p", perm), ("@o", obj), ("@u", p[0].T));
    }

    string DiskPath(List<Tok> t)
    {
        int i = t.FindIndex(x => x.Is("disk"));
        if (i < 0 || i + 2 >= t.Count) throw new SqlErr(102, "Incorrect syntax: DISK = '...' expected.", 15);
        return ValueOf(t[i + 2]);
    }

    void Backup(List<Tok> t)
    {
        if (!t[1].Is("database")) return; // BACKUP LOG: nothing to do
        string db = ValueOf(t[2]), path = DiskPath(t), file = S.MapPath(path);
        if (!S.Exists(db)) throw new SqlErr(911, $"Database '{db}' does not exist. Make sure that the name is entered correctly.");
        Directory.CreateDirectory(Path.GetDirectoryName(file));
        File.Delete(file);
        using var src = S.Open(db);
        // The backup file is a SQLite database copy rather than SQL Server's backup media format,
        // so SQL Server itself could not restore it; this stub's RESTORE reads it back by copying
        // the file.
        using var dst = new SqliteConnection($"Data Source={file};Pooling=False");
        dst.Open();
        src.BackupDatabase(dst);
    }

    void Restore(List<Tok> t)
    {
        // Only RESTORE DATABASE is handled; SQL Server also accepts RESTORE LOG, FILELISTONLY,
        // HEADERONLY and VERIFYONLY, which fail here with error 3013.
        if (!t[1].Is("database")) throw new SqlErr(3013, "RESTORE " + t[1].T + " is not supported by this server.");
        string db = ValueOf(t[2]), path = DiskPath(t), file = S.MapPath(path);
        if (!Store.ValidName(db)) throw new SqlErr(102, $"Incorrect syntax near '{db}'.", 15);
        if (!File.Exists(file))
            throw new SqlErr(3201, $"Cannot open backup device '{path}'. Operating system error 2(The system cannot find the file specified.).");
        if (S.Exists(db) && !t.Any(x => x.Is("replace")))
            throw new SqlErr(3154, $"The backup set holds a backup of a database other than the existing '{db}' database.");
        CloseDatabase(db);
        foreach (var suffix in new[] { "-journal", "-wal", "-shm" }) File.Delete(S.DbPath(db) + suffix);
        File.Copy(file, S.DbPath(db), true);
        // MOVE 'logical' TO 'C:\...\x.mdf': SQL Server creates those files; leave an empty one so File.Exists sees it
        for (int i = 0; i + 3 < t.Count; i++)
            if (t[i].Is("move") && t[i + 2].Is("to"))
            {
                string f = S.MapPath(ValueOf(t[i + 3]));
                Directory.CreateDirectory(Path.GetDirectoryName(f));
                if (!File.Exists(f)) File.WriteAllBytes(f, Array.Empty<byte>());
            }
    }

    /// <summary>CREATE TABLE / TRIGGER / INDEX / VIEW, ALTER TABLE, DROP TABLE / VIEW / INDEX / TRIGGER.</summary>
    void Ddl(string w0, string w1, List<Tok> raw)
    {
        var t = tr.Names(raw);
        if (w0 == "create" && w1 == "table") { foreach (var s in Ddl_CreateTable(t)) Sqlite(s); return; }
        if (w0 == "create" && w1 == "trigger")
        {
            int on = t.FindIndex(x => x.Is("on"));
            var (schema, table) = t[on + 2].Is(".") ? (t[on + 1].T, t[on + 3].T) : ("main", t[on + 1].T);
            var cols = Columns(schema, table).Select(x => x.Split('\u0001')[0]).ToList();
            if (cols.Count == 0) throw new SqlErr(8197, $"The object '{table}' does not exist or is invalid for this operation.");
            foreach (var s in SqlServerStandIn.Ddl.CreateTrigger(tr, t, cols, SplitStatements)) Sqlite(s);
            return;
        }
        if (w0 == "create" && (w1 is "index" or "unique" or "clustered" or "nonclustered"))
        {
            var x = t.Where(k => !k.Is("clustered") && !k.Is("nonclustered")).ToList();
            int open = x.FindIndex(k => k.Is("("));
            Sqlite(Lexer.Join(x.GetRange(0, Translator.Match(x, open) + 1)));
            return;
        }
        // Procedures and functions cannot be created in this stub, unlike SQL Server, so the
        // system procedures handled by Proc are the only ones that can be executed.
        if (w0 == "create" && w1 is "procedure" or "proc" or "function")
            throw new SqlErr(50000, $"CREATE {w1.ToUpperInvariant()} is not supported by this server.");
        if (w0 == "alter" && w1 == "table")
        {
            int verb = 3;
            while (verb < t.Count && (t[verb].Is(".") || t[verb - 1].Is("."))) verb++;
            var (schema, table) = verb == 5 ? (t[2].T, t[4].T) : ("main", t[2].T);
            string sp = schema == "main" ? "" : new Tok(TK.Quoted, schema).Sql + ".";
            if (t[verb].Is("add") && !(verb + 1 < t.Count && t[verb + 1].Is("constraint")))
            {
                var existing = Columns(schema, table);
                var stmts = SqlServerStandIn.Ddl.AlterAdd(tr, t, verb, out var added);
                foreach (var (n, _) in added)
                    if (existing.Any(e => e.Split('\u0001')[0].Equals(n, StringComparison.OrdinalIgnoreCase)))
                        throw new SqlErr(2705, $"Column names in each table must be unique. Column name '{n}' in table '{table}' is specified more than once.");
                foreach (var s in stmts) Sqlite(s);
                Renorm(sp, schema, table);
            }
            else if (t[verb].Is("drop") && verb + 1 < t.Count && !t[verb + 1].Is("constraint"))
            {
                foreach (var s in SqlServerStandIn.Ddl.NormTriggers(sp, table, new())) Sqlite(s);
                int c = t[verb + 1].Is("column") ? verb + 2 : verb + 1;
                Sqlite($"ALTER TABLE {sp}{new Tok(TK.Quoted, table).Sql} DROP COLUMN {t[c].Sql}");
                Renorm(sp, schema, table);
            }
            return; // ADD/DROP CONSTRAINT, ALTER COLUMN, CHECK/NOCHECK: accepted, nothing to do
        }
        if (w0 == "drop" && w1 == "index")
        {
            var name = t.Count > 4 && t[3].Is(".") ? t[4] : t[2]; // DROP INDEX t.ix or DROP INDEX ix ON t
            Sqlite("DROP INDEX IF EXISTS " + name.Sql);
            return;
        }
        Sqlite(tr.Dml(raw));
    }

    List<string> Ddl_CreateTable(List<Tok> t) => SqlServerStandIn.Ddl.CreateTable(tr, t);

    void Renorm(string sp, string schema, string table)
    {
        var cols = Columns(schema, table).Select(x => x.Split('\u0001')).Select(a => (a[0], a[1])).ToList();
        foreach (var s in SqlServerStandIn.Ddl.NormTriggers(sp, table, cols)) Sqlite(s);
    }
}
