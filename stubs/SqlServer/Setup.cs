// Stand-in for SQL Server (outside code that cannot run here): first start of an empty data folder (--init DIR).
namespace SqlServerStandIn;

public static class Setup
{
    /// <summary>master, then GpCommune from GpCommune.sql, GpDbBase from GpDbBase.sql, then Setup.sql run in GpCommune.
    /// Missing files are skipped; errors are printed, they do not stop the start.</summary>
    public static void Init(Store store, string dir)
    {
        store.EnsureMaster();
        foreach (var (db, file) in new[] { ("GpCommune", "GpCommune.sql"), ("GpDbBase", "GpDbBase.sql"), ("GpCommune", "Setup.sql") })
        {
            if (!store.Exists(db)) store.Open(db).Dispose();
            string path = Path.Combine(dir, file);
            if (!File.Exists(path)) { Console.Error.WriteLine($"init: {path} missing, skipped"); continue; }
            using var s = new Session(store, "sa", db);
            foreach (var r in s.Run(File.ReadAllText(path)))
                if (r.Err != null) Console.Error.WriteLine($"init: {file}: error {r.Err.Number}: {r.Err.Message}");
        }
    }
}
