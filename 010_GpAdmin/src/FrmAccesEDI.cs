/*
 * Lists every MotPasse user except Admin with a checkbox for their AccesEDI Autorisation, and on
 * Valider rewrites the whole AccesEDI table from the grid. Load builds an in-memory DataTable
 * bound to ultraGrid1, and the click handler reads the grid rows back, so every listed user ends
 * up with a row, checked or not.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace GpAdmin
{
    /// <summary>
    /// Accès des utilisateurs aux échanges de données informatisés (table AccesEDI) : un utilisateur par ligne de
    /// MotPasse, coché s'il y a accès, comme Accés Sociétés et Accés Menu le font pour les sociétés et les menus.
    /// </summary>
    public partial class FrmAccesEDI : DllBase.GcFrmBase
    {
        public FrmAccesEDI()
        {
            InitializeComponent();
        }

        private void FrmAccesEDI_Load(object sender, EventArgs e)
        {
            DataTable acces = new DataTable();
            // The LEFT JOIN keeps users who have no AccesEDI row; for them Autorisation comes back
            // as DBNull.
            new SqlDataAdapter(new SqlCommand("SELECT m.NomUtilisateur, a.Autorisation FROM MotPasse m LEFT JOIN AccesEDI a ON a.NomUtilisateur = m.NomUtilisateur"
                + " WHERE m.NomUtilisateur <> 'Admin' ORDER BY m.NomUtilisateur", ConnectionCommune)).Fill(acces);
            // A new bool column replaces the loaded one so that DBNull shows as false (unchecked)
            // and 1 as true; the old column is then dropped and the new one renamed, so the click
            // handler can still read "Autorisation".
            DataColumn autorisation = acces.Columns.Add("Acces", typeof(bool));
            foreach (DataRow r in acces.Rows) r[autorisation] = r["Autorisation"] != DBNull.Value && Convert.ToBoolean(r["Autorisation"]);
            acces.Columns.Remove("Autorisation");
            autorisation.ColumnName = "Autorisation";
            // Marks the converted rows as unchanged, so they do not count as user edits.
            acces.AcceptChanges();
            ultraGrid1.DataSource = acces;
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Commits a checkbox still in edit mode to the DataTable before the rows are read.
            ultraGrid1.UpdateData();
            try
            {
                ConnectionCommune.Open();
                // Everything is deleted first and then one row is inserted per grid row, false
                // ones included.
                new SqlCommand("DELETE FROM AccesEDI", ConnectionCommune).ExecuteNonQuery();
                foreach (UltraGridRow ligne in ultraGrid1.Rows)
                {
                    SqlCommand cmd = new SqlCommand("INSERT INTO AccesEDI (NomUtilisateur, Autorisation) VALUES (@NomUtilisateur, @Autorisation)", ConnectionCommune);
                    cmd.Parameters.AddWithValue("@NomUtilisateur", ligne.Cells["NomUtilisateur"].Value);
                    cmd.Parameters.AddWithValue("@Autorisation", Convert.ToBoolean(ligne.Cells["Autorisation"].Value));
                    cmd.ExecuteNonQuery();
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
