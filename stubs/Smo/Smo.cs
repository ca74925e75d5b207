// Stand-in for SQL Server Management Objects (SMO: Microsoft.SqlServer.Management.Common / .Smo), compiled into
// 010_GpAdmin: the served SMO packages take Microsoft.Data.SqlClient connections, which this code does not use.
// Only the members the code calls; each call is sent as T-SQL over the given System.Data.SqlClient connection.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        public ServerConnection(SqlConnection sqlConnection) { SqlConnectionObject = sqlConnection; }
        public SqlConnection SqlConnectionObject { get; }

        /// <summary>Runs one batch, in database db when given; a connection found closed is closed again.</summary>
        public void ExecuteNonQuery(string sql, string db = null)
        {
            SqlConnection cn = SqlConnectionObject;
            bool ouverte = cn.State == ConnectionState.Open;
            try
            {
                if (!ouverte) cn.Open();
                if (db != null && !string.Equals(cn.Database, db, StringComparison.OrdinalIgnoreCase)) sql = "USE " + Smo.Tsql.Nom(db) + ";\r\n" + sql;
                new SqlCommand(sql, cn).ExecuteNonQuery();
            }
            catch (Exception ex) { throw new ExecutionFailureException(ex.Message, ex); }
            finally { if (!ouverte) cn.Close(); }
        }
    }

    public class ExecutionFailureException : Exception { public ExecutionFailureException(string m, Exception inner) : base(m, inner) { } }
}

namespace Microsoft.SqlServer.Management.Smo
{
    using Microsoft.SqlServer.Management.Common;

    static class Tsql
    {
        public static string Nom(string s) { return "[" + s.Replace("]", "]]") + "]"; }
        public static string Texte(string s) { return "N'" + s.Replace("'", "''") + "'"; }
    }

    public class FailedOperationException : Exception { public FailedOperationException(string m, Exception inner) : base(m, inner) { } }

    public class Server
    {
        public Server(ServerConnection serverConnection) { ConnectionContext = serverConnection; }
        public ServerConnection ConnectionContext { get; }
        public string Name { get { return ConnectionContext.SqlConnectionObject.DataSource; } }
    }

    public class Database
    {
        public Database(Server server, string name) { Parent = server; Name = name; }
        public Server Parent { get; }
        public string Name { get; }
    }

    public class Table
    {
        public Table(Database database, string name) { Parent = database; Name = name; Schema = "dbo"; }
        public Database Parent { get; }
        public string Name { get; }
        public string Schema { get; set; }

        public void Grant(ObjectPermissionSet permission, string granteeName)
        {
            try { Parent.Parent.ConnectionContext.ExecuteNonQuery("GRANT " + permission + " ON " + Tsql.Nom(Schema) + "." + Tsql.Nom(Name) + " TO " + Tsql.Nom(granteeName), Parent.Name); }
            catch (Exception ex) { throw new FailedOperationException("Grant failed for Table '" + Schema + "." + Name + "'.", ex); }
        }
    }

    public sealed class ObjectPermission
    {
        readonly string nom;
        ObjectPermission(string nom) { this.nom = nom; }
        public static ObjectPermission Select { get { return new ObjectPermission("SELECT"); } }
        public static ObjectPermission Insert { get { return new ObjectPermission("INSERT"); } }
        public static ObjectPermission Update { get { return new ObjectPermission("UPDATE"); } }
        public static ObjectPermission Delete { get { return new ObjectPermission("DELETE"); } }
        public static ObjectPermission Execute { get { return new ObjectPermission("EXECUTE"); } }
        public override string ToString() { return nom; }
    }

    public class ObjectPermissionSet
    {
        readonly ObjectPermission[] permissions;
        public ObjectPermissionSet(params ObjectPermission[] permissions) { this.permissions = permissions; }
        public override string ToString() { return string.Join(", ", permissions.Select(p => p.ToString())); }
    }

    public enum DeviceType { LogicalDevice, Tape, File, Pipe, VirtualDevice, Url }
    public enum RestoreActionType { Database, Files, OnlinePage, OnlineFiles, Log }

    public class BackupDeviceItem
    {
        public BackupDeviceItem(string name, DeviceType deviceType) { Name = name; DeviceType = deviceType; }
        public string Name { get; }
        public DeviceType DeviceType { get; }
    }

    public class BackupDeviceList : List<BackupDeviceItem>
    {
        public void AddDevice(string name, DeviceType deviceType) { Add(new BackupDeviceItem(name, deviceType)); }
    }

    public class RelocateFile
    {
        public string LogicalFileName { get; set; }
        public string PhysicalFileName { get; set; }
    }

    public class Restore
    {
        public BackupDeviceList Devices { get; } = new BackupDeviceList();
        public List<RelocateFile> RelocateFiles { get; } = new List<RelocateFile>();
        public string Database { get; set; }
        /// <summary>
        /// Every action except Log builds a plain RESTORE DATABASE with no file or page list. SMO
        /// restores only the chosen files or pages for the Files and Online actions.
        /// </summary>
        public RestoreActionType Action { get; set; }
        public bool NoRecovery { get; set; }
        public bool ReplaceDatabase { get; set; }

        /// <summary>RESTORE DATABASE|LOG [db] FROM DISK = N'...' WITH MOVE N'logical' TO N'physical', ..., REPLACE.</summary>
        public void SqlRestore(Server srv)
        {
            // Any device that is not a file throws here. SMO also restores from tape, URL and
            // logical backup devices.
            if (Devices.Any(d => d.DeviceType != DeviceType.File)) throw new NotSupportedException("Only backup files (DeviceType.File) are supported.");
            List<string> options = RelocateFiles.Select(f => "MOVE " + Tsql.Texte(f.LogicalFileName) + " TO " + Tsql.Texte(f.PhysicalFileName)).ToList();
            if (ReplaceDatabase) options.Add("REPLACE");
            if (NoRecovery) options.Add("NORECOVERY");
            string sql = "RESTORE " + (Action == RestoreActionType.Log ? "LOG " : "DATABASE ") + Tsql.Nom(Database)
                + " FROM " + string.Join(", ", Devices.Select(d => "DISK = " + Tsql.Texte(d.Name)))
                + (options.Count > 0 ? " WITH " + string.Join(", ", options) : "");
            try { srv.ConnectionContext.ExecuteNonQuery(sql); }
            catch (Exception ex) { throw new FailedOperationException("Restore failed for Server '" + srv.Name + "'.", ex); }
        }
    }
}
