using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DllBase
{
    /// <summary>
    /// Fiche de base de toutes les fenêtres : les trois connexions (base de la société, base commune,
    /// base personnalisée) et le bouton « Fermer ».
    /// </summary>
    public class GcFrmBase : Form
    {
        protected SqlConnection GcConnection = new SqlConnection();
        protected SqlConnection ConnectionCommune = new SqlConnection();
        protected SqlConnection PrConnection = new SqlConnection();
        private Button btnFermer;
        private bool btnFermerVisible;
        private bool connexionsInitialisees;

        public GcFrmBase()
        {
            btnFermer = new Button();
            btnFermer.Name = "btnFermer";
            btnFermer.Text = "&Fermer";
            btnFermer.Size = new System.Drawing.Size(75, 23);
            btnFermer.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnFermer.Visible = false;
            btnFermer.Click += delegate { Close(); };
            Controls.Add(btnFermer);
            MaximizeBox = false;
            KeyPreview = true;
        }

        /// <summary>Affiche le bouton « Fermer » de la fiche.</summary>
        public bool BtnFermerVisible
        {
            get { return btnFermerVisible; }
            set { btnFermerVisible = value; btnFermer.Visible = value; }
        }

        /// <summary>
        /// Les chaînes écrites par le concepteur sont remplacées, une seule fois, par celles de la session
        /// avant les gestionnaires Load de la fiche. Les connexions restent fermées.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (!connexionsInitialisees)
            {
                connexionsInitialisees = true;
                string prefixe = ClasseStatic.Application ?? "";
                GcConnection.ConnectionString = ClasseStatic.ChaineConnexion(prefixe + (ClasseStatic.Societe ?? ""));
                ConnectionCommune.ConnectionString = ClasseStatic.ChaineConnexion(prefixe + "Commune");
                PrConnection.ConnectionString = ClasseStatic.ChaineConnexion("PR0001");
                if (ClasseStatic.NomUtilisateur != null)
                    ClasseStatic.ChaineCommune = ConnectionCommune.ConnectionString;
                btnFermer.Location = new System.Drawing.Point(ClientSize.Width - btnFermer.Width - 12, ClientSize.Height - btnFermer.Height - 12);
            }
            base.OnLoad(e);
        }
    }
}
