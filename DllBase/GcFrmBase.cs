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
                Conversions(this);
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Chez .NET, Validate valide le contrôle actif et le EndEdit qui suit reporte chaque contrôle lié dans la ligne
        /// courante ; sous Mono, Validate n'est pas implémenté et EndEdit ne reporte rien : les contrôles liés sont reportés ici.
        /// </summary>
        public new bool Validate()
        {
            foreach (Binding b in Liaisons(this))
                if (b.IsBinding && b.DataSourceUpdateMode != DataSourceUpdateMode.Never) b.WriteValue();
            return base.Validate();
        }

        /// <summary>Les liaisons des contrôles de parent et de ses enfants.</summary>
        private static System.Collections.Generic.IEnumerable<Binding> Liaisons(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                foreach (Binding b in c.DataBindings) yield return b;
                foreach (Binding b in Liaisons(c)) yield return b;
            }
        }

        /// <summary>Image affichée pour une colonne image vide (DBNull), rendue DBNull à l'enregistrement.</summary>
        private static readonly System.Drawing.Bitmap SansImage = new System.Drawing.Bitmap(1, 1);

        /// <summary>
        /// Le Binding de Mono ne convertit pas comme celui de .NET : Boolean/DBNull en CheckState (Checked, Unchecked,
        /// Indeterminate), DBNull en Image (pas d'image), un texte vide en DBNull pour une colonne non texte ; et une valeur
        /// DBNull qu'une propriété valeur (DateTime...) ne peut prendre laisse chez .NET le contrôle tel quel, quand Mono
        /// lève une exception. Même conduite ici.
        /// </summary>
        private static void Conversions(Control parent)
        {
            foreach (Binding b in Liaisons(parent))
            {
                b.Format += (s, ev) =>
                {
                    if (ev.DesiredType == typeof(CheckState) && !(ev.Value is CheckState))
                        ev.Value = ev.Value is bool coche ? (coche ? CheckState.Checked : CheckState.Unchecked) : CheckState.Indeterminate;
                    else if (ev.Value is DBNull && ev.DesiredType == typeof(System.Drawing.Image))
                        ev.Value = SansImage;
                    else if (ev.Value is DBNull && ev.DesiredType.IsValueType)
                        ev.Value = System.ComponentModel.TypeDescriptor.GetProperties(b.Control)[b.PropertyName].GetValue(b.Control);
                };
                b.Parse += (s, ev) =>
                {
                    if (ev.Value is CheckState etat) ev.Value = etat == CheckState.Indeterminate ? (object)DBNull.Value : etat == CheckState.Checked;
                    else if (ev.Value == SansImage || ev.Value is string texte && texte.Length == 0 && ev.DesiredType != typeof(string)) ev.Value = DBNull.Value;
                };
            }
        }
    }
}
