/*
 * Manages the payroll users. Each user has a row in MotPasse that holds a salted hash of the
 * password, and a SQL Server login named Gp plus the upper-case name, which is given the same
 * password. Charger fills the list from MotPasse, leaving out Admin. The add, change and delete
 * buttons validate the input, then pass Executer the statement for the row and the login
 * statement. Executer opens the shared connection, checks whether the row exists, runs both
 * statements in order, closes the connection and reloads the list.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace GpAdmin
{
    /// <summary>
    /// Utilisateurs de la paie : une ligne de MotPasse et le login SQL "Gp"+NOM de chacun (celui que FrmLogin ouvre).
    /// </summary>
    public partial class FrmMotpasse : DllBase.GcFrmBase
    {
        public FrmMotpasse()
        {
            InitializeComponent();
        }

        private void FrmMotpasse_Load(object sender, EventArgs e)
        {
            Charger();
        }

        private void Charger()
        {
            DataTable t = new DataTable();
            // The adapter opens and closes ConnectionCommune itself when it is closed, so Charger
            // needs no Open of its own.
            new SqlDataAdapter(new SqlCommand("SELECT NomUtilisateur FROM MotPasse WHERE NomUtilisateur <> 'Admin' ORDER BY NomUtilisateur", ConnectionCommune)).Fill(t);
            lstUtilisateurs.Items.Clear();
            foreach (DataRow r in t.Rows) lstUtilisateurs.Items.Add(r[0].ToString().Trim());
        }

        private void lstUtilisateurs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstUtilisateurs.SelectedItem != null) txtNomUtilisateur.Text = lstUtilisateurs.SelectedItem.ToString();
            // The password box is emptied on each selection, so a password typed for one user is
            // not applied to the next.
            txtMotPasse.Text = "";
        }

        /// <summary>Le nom saisi s'il peut nommer un login (lettres et chiffres, pas ADMIN), sinon null après un message.</summary>
        private string NomValide()
        {
            // The name is upper-cased before the checks, so "admin" is refused like "ADMIN"; for
            // example " user2 " becomes USER2 and the login GpUSER2.
            string nom = txtNomUtilisateur.Text.Trim().ToUpper();
            string refus = null;
            if (nom == "") refus = "Le nom de l'utilisateur est obligatoire.";
            else if (nom == "ADMIN") refus = "Le nom ADMIN est réservé à l'administrateur.";
            else if (!Regex.IsMatch(nom, "^[A-Z0-9]{1,8}$")) refus = "Le nom ne peut contenir que des lettres et des chiffres (8 au plus).";
            // The name is written straight into the LOGIN statements between brackets, so the
            // pattern that limits it to 1 to 8 ASCII letters and digits is what keeps that text
            // well formed.
            if (refus == null) return nom;
            MessageBox.Show(refus, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return null;
        }

        private bool MotPasseValide()
        {
            if (txtMotPasse.Text != "") return true;
            MessageBox.Show("Le mot de passe est obligatoire.", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return false;
        }

        /// <summary>Ce que MotPasse garde d'un mot de passe : sel et empreinte PBKDF2, en base 64 ; jamais le mot de passe.</summary>
        internal static string Empreinte(string motPasse)
        {
            // A new random 16-byte salt is drawn on each call, so the same password gives a
            // different result each time; to check a password, the first 16 stored bytes must be
            // read back as the salt.
            using (var derive = new System.Security.Cryptography.Rfc2898DeriveBytes(motPasse, 16, 10000))
            {
                // The 16 salt bytes followed by 20 derived bytes make 36 bytes, which Base64 turns
                // into 48 characters.
                byte[] garde = new byte[36];
                derive.Salt.CopyTo(garde, 0);
                derive.GetBytes(20).CopyTo(garde, 16);
                return Convert.ToBase64String(garde);
            }
        }

        /// <summary>
        /// Single quotes are doubled so the password can stand as a T-SQL string literal; for
        /// example a'b becomes 'a''b'.
        /// </summary>
        private static string Litteral(string motPasse) { return "'" + motPasse.Replace("'", "''") + "'"; }

        private bool Existe(string nom)
        {
            SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM MotPasse WHERE NomUtilisateur = @Nom", ConnectionCommune);
            cmd.Parameters.AddWithValue("@Nom", nom);
            // The connection must already be open; Executer calls this only after Open.
            return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
        }

        /// <summary>Exécute la ligne de MotPasse puis l'ordre sur le login, et recharge la liste ; message si l'un échoue.</summary>
        private void Executer(string nom, string sqlLigne, string sqlLogin, bool doitExister)
        {
            try
            {
                ConnectionCommune.Open();
                // On this mismatch the return still closes the connection in finally, but it skips
                // the reload and the clearing of the password below.
                if (Existe(nom) != doitExister)
                {
                    MessageBox.Show(doitExister ? "Utilisateur inconnu." : "Cet utilisateur existe déjà.", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                SqlCommand cmd = new SqlCommand(sqlLigne, ConnectionCommune);
                cmd.Parameters.AddWithValue("@Nom", nom);
                cmd.Parameters.AddWithValue("@MotPasse", Empreinte(txtMotPasse.Text));
                cmd.ExecuteNonQuery();
                // The login statement runs only after the MotPasse statement has succeeded; a
                // SqlException from either one is shown, and the list is still reloaded.
                new SqlCommand(sqlLogin, ConnectionCommune).ExecuteNonQuery();
            }
            catch (SqlException ex)
            {
                MessageBox.Show(ex.Message, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally { ConnectionCommune.Close(); }
            Charger();
            txtMotPasse.Text = "";
        }

        private void btnAjouter_Click(object sender, EventArgs e)
        {
            string nom = NomValide();
            if (nom == null || !MotPasseValide()) return;
            Executer(nom, "INSERT INTO MotPasse (NomUtilisateur, MotPasse) VALUES (@Nom, @MotPasse)",
                "CREATE LOGIN [Gp" + nom + "] WITH PASSWORD = " + Litteral(txtMotPasse.Text), false);
        }

        private void btnModifier_Click(object sender, EventArgs e)
        {
            string nom = NomValide();
            if (nom == null || !MotPasseValide()) return;
            Executer(nom, "UPDATE MotPasse SET MotPasse = @MotPasse WHERE NomUtilisateur = @Nom",
                "ALTER LOGIN [Gp" + nom + "] WITH PASSWORD = " + Litteral(txtMotPasse.Text), true);
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            string nom = NomValide();
            if (nom == null) return;
            if (MessageBox.Show("Supprimer l'utilisateur " + nom + " ?", "Dorlavo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // No password is needed here; the hash parameter that Executer adds is not referenced
            // by the DELETE text.
            Executer(nom, "DELETE FROM MotPasse WHERE NomUtilisateur = @Nom", "DROP LOGIN [Gp" + nom + "]", true);
        }
    }
}
