// Stand-in for SQL Server (outside code that cannot run here): the data folder (one SQLite file per database),
// logins kept in master, Windows paths mapped to the root folder.
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public sealed class Store
{
    public string Data, Root, SaPassword;
    public Store(string data, string root, string saPassword)
    {
        Data = Path.GetFullPath(data); Root = Path.GetFullPath(root); SaPassword = saPassword;
        Directory.CreateDirectory(Data);
    }

    public static bool ValidName(string db) => db.Length > 0 && db.Length < 128 && db.IndexOfAny(new[] { '/', '\\', ':', '\0' }) < 0 && db != "." && db != "..";
    public string DbPath(string db) => Path.Combine(Data, db.ToLowerInvariant() + ".db");
    public bool Exists(string db) => ValidName(db) && File.Exists(DbPath(db));

    /// <summary>Opens a connection to database db (created when missing), with the T-SQL functions registered.</summary>
    public SqliteConnection Open(string db)
    {
        var c = new SqliteConnection(new SqliteConnectionStringBuilder
        { DataSource = DbPath(db), Pooling = false, DefaultTimeout = 30 }.ToString());
        c.Open();
        SqlFunctions.Register(c);
        using var cmd = c.CreateCommand();
        cmd.CommandText = "PRAGMA foreign_keys = ON; PRAGMA busy_timeout = 30000;";
        cmd.ExecuteNonQuery();
        return c;
    }

    /// <summary>Windows path as Mono's MONO_IOMAP=all sees it for a client working in Root: C:\A\b.bak → Root/C:/A/b.bak.</summary>
    public string MapPath(string p)
    {
        if (p.StartsWith('/')) return p;
        return Path.Combine(Root, p.Replace('\\', '/').TrimStart('/'));
    }

    public bool MasterExists => File.Exists(DbPath("master"));

    public void EnsureMaster()
    {
        using var c = Open("master");
        using var cmd = c.CreateCommand();
        cmd.CommandText = "CREATE TABLE IF NOT EXISTS logins(name nvarchar(128) COLLATE NOCASE PRIMARY KEY, password nvarchar(128));" +
            "CREATE TABLE IF NOT EXISTS grants(db nvarchar(128), permission nvarchar(200), object nvarchar(256), principal nvarchar(128));" +
            "INSERT OR IGNORE INTO logins VALUES('sa', NULL);";
        cmd.ExecuteNonQuery();
    }

    static readonly object LoginLock = new();

    public T Master<T>(Func<SqliteCommand, T> f)
    {
        lock (LoginLock)
        {
            EnsureMaster();
            using var c = Open("master");
            using var cmd = c.CreateCommand();
            return f(cmd);
        }
    }

    /// <summary>Password of a login (null when unknown). sa's password is the command-line option.</summary>
    public string PasswordOf(string login, out bool exists)
    {
        if (string.Equals(login, "sa", StringComparison.OrdinalIgnoreCase)) { exists = true; return SaPassword; }
        string pwd = null; bool found = false;
        Master(cmd =>
        {
            cmd.CommandText = "SELECT password FROM logins WHERE name = @n";
            cmd.Parameters.AddWithValue("@n", login);
            using var r = cmd.ExecuteReader();
            if (r.Read()) { found = true; pwd = r.IsDBNull(0) ? "" : r.GetString(0); }
            return 0;
        });
        exists = found;
        return pwd;
    }

    public bool CheckLogin(string login, string password) =>
        PasswordOf(login, out bool ok) is string p && ok && p == (password ?? "");

    public int Exec(string sql, params (string, object)[] ps) => Master(cmd =>
    {
        cmd.CommandText = sql;
        foreach (var (n, v) in ps) cmd.Parameters.AddWithValue(n, v ?? DBNull.Value);
        return cmd.ExecuteNonQuery();
    });
}
