/*
 * Edits the single NomClient value held in Global. Load reads it with ExecuteScalar. Valider
 * updates or inserts it, then copies it into DllBase.ClasseStatic.NomClient.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace GpAdmin
{
    /// <summary>Paramètres de l'installation (table Global, une ligne) : le nom du client que lisent les menus et les éditions.</summary>
    public partial class FrmGlobal : DllBase.GcFrmBase
    {
        public FrmGlobal()
        {
            InitializeComponent();
        }

        private void FrmGlobal_Load(object sender, EventArgs e)
        {
            try
            {
                ConnectionCommune.Open();
                object client = new SqlCommand("SELECT NomClient FROM Global", ConnectionCommune).ExecuteScalar();
                // ExecuteScalar gives null when Global has no row and DBNull when NomClient is
                // null; both show as an empty box.
                txtNomClient.Text = client == null || client == DBNull.Value ? "" : client.ToString().Trim();
            }
            finally { ConnectionCommune.Close(); }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (txtNomClient.Text.Trim() == "")
            {
                MessageBox.Show("Le nom du client est obligatoire.", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                ConnectionCommune.Open();
                // The UPDATE has no WHERE, so it sets every row of Global. When it touches none
                // because the table is empty, the INSERT creates the first row.
                SqlCommand cmd = new SqlCommand("UPDATE Global SET NomClient = @NomClient", ConnectionCommune);
                cmd.Parameters.AddWithValue("@NomClient", txtNomClient.Text.Trim());
                if (cmd.ExecuteNonQuery() == 0)
                {
                    cmd.CommandText = "INSERT INTO Global (NomClient) VALUES (@NomClient)";
                    cmd.ExecuteNonQuery();
                }
                // This is reached only when both SQL statements succeed, because an SqlException
                // jumps past it, leaving the static value unchanged.
                DllBase.ClasseStatic.NomClient = txtNomClient.Text.Trim();
            }
            catch (SqlException ex)
            {
                MessageBox.Show(ex.Message, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally { ConnectionCommune.Close(); }
        }
    }
}
