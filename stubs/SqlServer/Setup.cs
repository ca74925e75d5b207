// Stand-in for SQL Server (outside code that cannot run here): first start of an empty data folder (--init DIR).
namespace SqlServerStandIn;

public static class Setup
{
    /// <summary>master, then GpCommune from GpCommune.sql, GpDbBase from GpDbBase.sql, then Setup.sql run in GpCommune;
    /// then the accounting databases from the Cg folder beside the stand-in: CgCommune (CgCommune.sql), the demo
    /// company's Cg0001 (CgSociete.sql), then Cg/Setup.sql run in CgCommune.
    /// Missing files are skipped; errors are printed, they do not stop the start.</summary>
    public static void Init(Store store, string dir)
    {
        store.EnsureMaster();
        string cg = Path.Combine(AppContext.BaseDirectory, "Cg");
        foreach (var (db, path) in new[] { ("GpCommune", Path.Combine(dir, "GpCommune.sql")), ("GpDbBase", Path.Combine(dir, "GpDbBase.sql")),
            ("GpCommune", Path.Combine(dir, "Setup.sql")), ("CgCommune", Path.Combine(cg, "CgCommune.sql")),
            ("Cg0001", Path.Combine(cg, "CgSociete.sql")), ("CgCommune", Path.Combine(cg, "Setup.sql")) })
        {
            if (!store.Exists(db)) store.Open(db).Dispose();
            if (!File.Exists(path)) { Console.Error.WriteLine($"init: {path} missing, skipped"); continue; }
            using var s = new Session(store, "sa", db);
            foreach (var r in s.Run(File.ReadAllText(path)))
                if (r.Err != null) Console.Error.WriteLine($"init: {path}: error {r.Err.Number}: {r.Err.Message}");
        }
    }
}
