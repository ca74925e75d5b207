/*
 * Starts the stubs/SqlServer process once for the whole test run and kills it when the run ends.
 * It listens on a free loopback port and uses a new temporary data folder, which it loads from the
 * repository's Database folder. Demarrer sets NomServeur, which Executer, Scalaire and Lire all
 * depend on, so these helpers only work after that setup has run. Each helper opens its own
 * connection as sa, binds name/value parameter pairs and runs a single command.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using NUnit.Framework;

// Le programme est écrit pour un poste en français (dates jj/mm/aaaa, virgule décimale).
[assembly: SetCulture("fr-FR")]

namespace GpTests
{
    /// <summary>
    /// Démarre le serveur SQL de substitution (stubs/SqlServer) sur un port libre avec un dossier de
    /// données neuf, chargé depuis Database/, et l'arrête à la fin.
    /// </summary>
    [SetUpFixture]
    public class Serveur
    {
        public static string NomServeur { get; private set; }
        public static string Racine { get; private set; }
        private const string MotPasseSa = "sa";
        private static Process processus;

        /// <summary>
        /// Path of the repository root, recomputed on every read.
        /// </summary>
        public static string Depot
        {
            get
            {
                // Walks up from the test output folder to the first ancestor that contains
                // Directory.Build.props.
                DirectoryInfo d = new DirectoryInfo(TestContext.CurrentContext.TestDirectory);
                while (!File.Exists(Path.Combine(d.FullName, "Directory.Build.props"))) d = d.Parent;
                return d.FullName;
            }
        }

        [OneTimeSetUp]
        public void Demarrer()
        {
            Racine = Environment.CurrentDirectory;
            string dll = Path.Combine(Depot, "stubs", "SqlServer", "bin", "Release", "net10.0", "SqlServer.dll");
            // The exception message is the build command that produces the missing DLL.
            if (!File.Exists(dll)) throw new FileNotFoundException("dotnet build stubs/SqlServer -c Release", dll);
            // The "N" format gives 32 hex digits with no hyphens, so every run starts from an
            // empty folder of its own.
            string donnees = Path.Combine(Path.GetTempPath(), "gpdata-" + Guid.NewGuid().ToString("N"));
            // Binding to port 0 makes the operating system pick a free port. The listener is then
            // stopped so the child process can bind that same port.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            ProcessStartInfo psi = new ProcessStartInfo("dotnet",
                "\"" + dll + "\" --port " + port + " --data \"" + donnees + "\" --root \"" + Racine + "\" --sa-password " + MotPasseSa
                + " --init \"" + Path.Combine(Depot, "Database") + "\"");
            // Redirecting standard output requires UseShellExecute to be false.
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            processus = Process.Start(psi);
            string ligne;
            // Blocks until a line containing "listening" appears. A null line means the output
            // closed before that, so the process ended without starting.
            while ((ligne = processus.StandardOutput.ReadLine()) != null && !ligne.Contains("listening")) { }
            if (ligne == null) throw new InvalidOperationException("le serveur SQL de substitution n'a pas démarré");
            // Keeps draining the rest of the output in the background so the child never blocks on
            // a full pipe.
            processus.StandardOutput.ReadToEndAsync();
            NomServeur = "127.0.0.1," + port;
        }

        [OneTimeTearDown]
        public void Arreter()
        {
            if (processus != null && !processus.HasExited) processus.Kill();
        }

        private static SqlCommand Commande(SqlConnection cn, string sql, object[] parametres)
        {
            SqlCommand cmd = new SqlCommand(sql, cn);
            // Reads parametres as name/value pairs. A trailing name without a value is ignored, so
            // ("@a", 1, "@b") binds only @a. A null value is sent as DBNull.Value.
            for (int i = 0; i + 1 < parametres.Length; i += 2)
                cmd.Parameters.AddWithValue((string)parametres[i], parametres[i + 1] ?? DBNull.Value);
            return cmd;
        }

        private static SqlConnection Connexion(string baseDeDonnees)
        {
            // With pooling off, disposing the connection really closes it, so no session stays
            // open between helper calls.
            SqlConnection cn = new SqlConnection("Data Source=" + NomServeur + ";Initial Catalog=" + baseDeDonnees + ";User ID=sa;Password=" + MotPasseSa + ";Pooling=false");
            cn.Open();
            return cn;
        }

        /// <summary>Exécute sql sur baseDeDonnees ; parametres : "@nom", valeur, ...</summary>
        public static int Executer(string baseDeDonnees, string sql, params object[] parametres)
        {
            using (SqlConnection cn = Connexion(baseDeDonnees))
                return Commande(cn, sql, parametres).ExecuteNonQuery();
        }

        public static object Scalaire(string baseDeDonnees, string sql, params object[] parametres)
        {
            using (SqlConnection cn = Connexion(baseDeDonnees))
                return Commande(cn, sql, parametres).ExecuteScalar();
        }

        public static DataTable Lire(string baseDeDonnees, string sql, params object[] parametres)
        {
            using (SqlConnection cn = Connexion(baseDeDonnees))
            {
                DataTable t = new DataTable();
                // Fill runs the command on the connection that is already open; the using block
                // then closes it.
                new SqlDataAdapter(Commande(cn, sql, parametres)).Fill(t);
                return t;
            }
        }
    }
}
