using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DllBase;

namespace GpMenuGeneral
{
    /// <summary>
    /// Choix de la société et de l'exercice parmi ceux que AutSoc ouvre à l'utilisateur ("Admin" : tous),
    /// puis ouverture du menu général.
    /// </summary>
    public partial class FrmChSociete : DllBase.GcFrmBase
    {
        public int AutConge, AutPret, AutBordereau, AutIntCg;
        private DataTable Acces = new DataTable();
        private bool Choisi;

        public FrmChSociete()
        {
            InitializeComponent();
        }

        private void FrmChSociete_Load(object sender, EventArgs e)
        {
            SqlCommand cmd = new SqlCommand("SELECT a.Societe, s.Libelle, a.ExerciceCourant AS Exercice FROM AutSoc a INNER JOIN Societe s ON s.Societe = a.Societe"
                + " WHERE a.NomUtilisateur = @NomUtilisateur AND a.Autorisation = 1 ORDER BY a.Societe, a.ExerciceCourant", ConnectionCommune);
            if (string.Equals(ClasseStatic.NomUtilisateur, "Admin", StringComparison.OrdinalIgnoreCase))
                cmd.CommandText = "SELECT s.Societe, s.Libelle, e.Exercice FROM Societe s, Exercice e ORDER BY s.Societe, e.Exercice";
            cmd.Parameters.AddWithValue("@NomUtilisateur", ClasseStatic.NomUtilisateur ?? "");
            try
            {
                new SqlDataAdapter(cmd).Fill(Acces);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Lecture des sociétés impossible : " + ex.Message, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            foreach (DataRow r in Acces.Rows)
            {
                string societe = r["Societe"].ToString().Trim() + " - " + r["Libelle"].ToString().Trim();
                if (!cmbSociete.Items.Contains(societe)) cmbSociete.Items.Add(societe);
            }
            if (cmbSociete.Items.Count > 0)
                cmbSociete.SelectedIndex = 0;
            else
            {
                btnValider1.Enabled = false;
                MessageBox.Show("Aucune société n'est autorisée pour cet utilisateur.", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private string CodeSociete()
        {
            return cmbSociete.Text.Split('-')[0].Trim();
        }

        private void cmbSociete_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbExercice.Items.Clear();
            foreach (DataRow r in Acces.Rows)
                if (r["Societe"].ToString().Trim() == CodeSociete()) cmbExercice.Items.Add(r["Exercice"].ToString());
            if (cmbExercice.Items.Count > 0) cmbExercice.SelectedIndex = cmbExercice.Items.Count - 1;
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (cmbSociete.SelectedIndex < 0 || cmbExercice.SelectedIndex < 0)
            {
                MessageBox.Show("Choisissez une société et un exercice.", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            string code = CodeSociete();
            short exercice = Convert.ToInt16(cmbExercice.Text);
            string nomClient = "";
            DateTime debut, fin;
            try
            {
                ConnectionCommune.Open();
                object client = new SqlCommand("SELECT NomClient FROM Global", ConnectionCommune).ExecuteScalar();
                if (client != null && client != DBNull.Value) nomClient = client.ToString().Trim();
                ConnectionCommune.Close();
                using (SqlConnection cnS = new SqlConnection(ConnectionCommune.ConnectionString.Replace("Commune", code)))
                {
                    SqlCommand cmd = new SqlCommand("SELECT DateDebut, DateFin FROM Exercice WHERE Exercice = @Exercice", cnS);
                    cmd.Parameters.AddWithValue("@Exercice", exercice);
                    cnS.Open();
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        if (!dr.Read() || dr.IsDBNull(0) || dr.IsDBNull(1))
                        {
                            MessageBox.Show("L'exercice " + exercice + " n'est pas ouvert dans la société " + code + ".", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                        debut = dr.GetDateTime(0); fin = dr.GetDateTime(1);
                    }
                }
            }
            catch (Exception ex)
            {
                ConnectionCommune.Close();
                MessageBox.Show("Société " + code + " non disponible : " + ex.Message, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            ClasseStatic.Societe = code;
            ClasseStatic.Exercice = exercice;
            foreach (DataRow r in Acces.Rows)
                if (r["Societe"].ToString().Trim() == code) ClasseStatic.NomSociete = r["Libelle"].ToString().Trim();
            ClasseStatic.NomClient = nomClient;
            ClasseStatic.DateDebutExercice = debut;
            ClasseStatic.DateFinExercice = fin;
            FrmMenuGeneral FrMenu = new FrmMenuGeneral();
            FrMenu.AutConge = AutConge; FrMenu.AutPret = AutPret; FrMenu.AutBordereau = AutBordereau; FrMenu.AutIntCg = AutIntCg;
            FrMenu.Show();
            Choisi = true;
            Close();
        }

        private void FrmChSociete_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Fermée sans choix : retour à la connexion (ou fin du programme si elle n'existe plus).
            if (Choisi) return;
            if (Owner != null && !Owner.IsDisposed) Owner.Show();
            else Application.Exit();
        }
    }
}
