/*
 * For the user picked in cmbUtilisateur, lists every société and exercice pair, checks those that
 * AutSoc grants, and writes the checkboxes back on Valider. Load only fills the combo. Each
 * selection change rebuilds the grid for cmbUtilisateur.Text, and Valider keys its writes on that
 * same text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace GpAdmin
{
    /// <summary>
    /// Accès d'un utilisateur aux sociétés et exercices (AutSoc) : une ligne par société et exercice de GpCommune,
    /// cochée si l'utilisateur peut l'ouvrir (FrmChSociete ne propose que celles-là).
    /// </summary>
    public partial class FrmAutSoc : DllBase.GcFrmBase
    {
        public FrmAutSoc()
        {
            InitializeComponent();
        }

        private void FrmAutSoc_Load(object sender, EventArgs e)
        {
            DataTable t = new DataTable();
            new SqlDataAdapter(new SqlCommand("SELECT NomUtilisateur FROM MotPasse WHERE NomUtilisateur <> 'Admin' ORDER BY NomUtilisateur", ConnectionCommune)).Fill(t);
            // Names are trimmed, so the combo text later sent as @NomUtilisateur carries no
            // trailing spaces.
            foreach (DataRow r in t.Rows) cmbUtilisateur.Items.Add(r[0].ToString().Trim());
        }

        private void cmbUtilisateur_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable acces = new DataTable();
            // This is a cross join with no condition, so every société is paired with every
            // exercice: 3 sociétés and 2 exercices give 6 rows. Exercice is aliased to match the
            // AutSoc column name.
            new SqlDataAdapter(new SqlCommand("SELECT s.Societe, s.Libelle, e.Exercice AS ExerciceCourant FROM Societe s, Exercice e ORDER BY s.Societe, e.Exercice", ConnectionCommune)).Fill(acces);
            acces.Columns.Add("Autorisation", typeof(bool)).DefaultValue = false;
            // Only rows with Autorisation = 1 are read, so a stored 0 shows unchecked, exactly
            // like a missing row.
            SqlCommand cmd = new SqlCommand("SELECT Societe, ExerciceCourant FROM AutSoc WHERE NomUtilisateur = @NomUtilisateur AND Autorisation = 1", ConnectionCommune);
            cmd.Parameters.AddWithValue("@NomUtilisateur", cmbUtilisateur.Text);
            DataTable accordes = new DataTable();
            new SqlDataAdapter(cmd).Fill(accordes);
            // The filter trims Societe and doubles single quotes so the expression stays valid
            // (D'AR becomes 'D''AR'). ExerciceCourant is written unquoted.
            foreach (DataRow r in acces.Rows)
                r["Autorisation"] = accordes.Select("Societe = '" + r["Societe"].ToString().Trim().Replace("'", "''") + "' AND ExerciceCourant = " + r["ExerciceCourant"]).Length > 0;
            acces.AcceptChanges();
            ultraGrid1.DataSource = acces;
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Without a user there is no NomUtilisateur to key the AutSoc rows on.
            if (cmbUtilisateur.Text == "") return;
            ultraGrid1.UpdateData();
            try
            {
                ConnectionCommune.Open();
                foreach (UltraGridRow ligne in ultraGrid1.Rows)
                {
                    bool autorise = Convert.ToBoolean(ligne.Cells["Autorisation"].Value);
                    // Each row is updated first. DateAcces is set when access is granted and set
                    // to null when it is revoked.
                    SqlCommand cmd = new SqlCommand("UPDATE AutSoc SET Autorisation = @Autorisation, DateAcces = @DateAcces WHERE NomUtilisateur = @NomUtilisateur AND Societe = @Societe AND ExerciceCourant = @Exercice", ConnectionCommune);
                    cmd.Parameters.AddWithValue("@Autorisation", autorise);
                    cmd.Parameters.AddWithValue("@DateAcces", autorise ? (object)DateTime.Now : DBNull.Value);
                    cmd.Parameters.AddWithValue("@NomUtilisateur", cmbUtilisateur.Text);
                    cmd.Parameters.AddWithValue("@Societe", ligne.Cells["Societe"].Value);
                    cmd.Parameters.AddWithValue("@Exercice", ligne.Cells["ExerciceCourant"].Value);
                    // An insert happens only when no row matched and the box is checked. An
                    // unchecked pair with no AutSoc row is left absent, while a checked pair that
                    // is new gets inserted with the same parameters.
                    if (cmd.ExecuteNonQuery() == 0 && autorise)
                    {
                        cmd.CommandText = "INSERT INTO AutSoc (NomUtilisateur, Societe, ExerciceCourant, Autorisation, DateAcces) VALUES (@NomUtilisateur, @Societe, @Exercice, @Autorisation, @DateAcces)";
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (SqlException ex)
            {
                MessageBox.Show(ex.Message, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally { ConnectionCommune.Close(); }
        }
    }
}
