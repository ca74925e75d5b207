using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace DllBase
{
    /// <summary>
    /// Valeurs de la session (serveur, utilisateur, société, exercice...) et fonctions communes.
    /// Les droits sont rangés dans la base commune : AutMenu (menus) et AutEdition (éditions).
    /// </summary>
    public static class ClasseStatic
    {
        public static short Exercice;
        public static string Societe, NomUtilisateur, NomServeur, MotPasse, MotPasseAdmin, NomSociete;
        public static string NomClient = "";
        public static string Application = "Gp";
        public static DateTime DateDebutExercice, DateFinExercice;
        public static bool AutBtnDroit, SizeColone, Punaise, LigneAjout, LigneFiltre,
            ScrolHorizontal, ScrolVertical, FiltreCol, TriCol, DeplacCol;

        /// <summary>Connexion à la base commune de l'utilisateur connecté (celle de la première fiche ouverte après la connexion).</summary>
        internal static string ChaineCommune;

        internal static string ChaineConnexion(string catalogue)
        {
            return "data source=" + (NomServeur ?? "") + ";initial catalog=" + catalogue
                + ";persist security info=True;user id=" + (Application ?? "") + (NomUtilisateur ?? "")
                + ";password=" + (MotPasse ?? "");
        }

        private static SqlConnection ConnexionDroits()
        {
            SqlConnectionStringBuilder chaine = new SqlConnectionStringBuilder(ChaineCommune ?? ChaineConnexion((Application ?? "") + "Commune"));
            chaine.Password = MotPasseAdmin ?? MotPasse ?? "";
            return new SqlConnection(chaine.ConnectionString);
        }

        /// <summary>Vrai si une fiche de ce nom est déjà ouverte ; elle est alors activée.</summary>
        public static bool FormOpened(Form owner, string formName)
        {
            System.Collections.IEnumerable fiches = owner != null && owner.MdiParent != null
                ? (System.Collections.IEnumerable)owner.MdiParent.MdiChildren
                : System.Windows.Forms.Application.OpenForms;
            foreach (Form fiche in fiches)
            {
                if (fiche != owner && fiche.Name == formName && !fiche.IsDisposed)
                {
                    fiche.Activate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>Nombre de jours de d1 à d2.</summary>
        public static int DiffDate(object d1, object d2)
        {
            return (Convert.ToDateTime(d2).Date - Convert.ToDateTime(d1).Date).Days;
        }

        /// <summary>Mise à droite d'un texte sur width caractères ("" pour un texte vide).</summary>
        public static string Mad(string text, int width)
        {
            if (text == null || text.Trim() == "") return "";
            return text.Trim().PadLeft(width);
        }

        private static void Parcourir(ToolStripItemCollection items, Action<ToolStripMenuItem> action)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripMenuItem menu = item as ToolStripMenuItem;
                if (menu == null) continue;
                action(menu);
                Parcourir(menu.DropDownItems, action);
            }
        }

        /// <summary>Coche ou décoche le menu principal d'indice index et tous ses sous-menus.</summary>
        public static MenuStrip AutoCheck(int index, bool check, MenuStrip m)
        {
            ToolStripMenuItem menu = m.Items[index] as ToolStripMenuItem;
            if (menu != null)
            {
                menu.Checked = check;
                Parcourir(menu.DropDownItems, delegate(ToolStripMenuItem item) { item.Checked = check; });
            }
            return m;
        }

        /// <summary>Retire les images des menus pour laisser voir les coches.</summary>
        public static MenuStrip HideImage(MenuStrip m)
        {
            Parcourir(m.Items, delegate(ToolStripMenuItem item) { item.Image = null; });
            return m;
        }

        /// <summary>Enregistre les menus cochés comme droits de NomUtilisateur.</summary>
        public static void EcritMenu(MenuStrip m)
        {
            using (SqlConnection cn = ConnexionDroits())
            {
                cn.Open();
                SqlCommand cmd = new SqlCommand("DELETE FROM AutMenu WHERE NomUtilisateur = @NomUtilisateur", cn);
                cmd.Parameters.AddWithValue("@NomUtilisateur", NomUtilisateur);
                cmd.ExecuteNonQuery();
                Parcourir(m.Items, delegate(ToolStripMenuItem item)
                {
                    SqlCommand ins = new SqlCommand("INSERT INTO AutMenu (NomUtilisateur, NomMenu, Autorise) VALUES (@NomUtilisateur, @NomMenu, @Autorise)", cn);
                    ins.Parameters.AddWithValue("@NomUtilisateur", NomUtilisateur);
                    ins.Parameters.AddWithValue("@NomMenu", item.Name);
                    ins.Parameters.AddWithValue("@Autorise", item.Checked);
                    ins.ExecuteNonQuery();
                });
            }
        }

        /// <summary>Coche les menus d'après les droits enregistrés de NomUtilisateur : un menu sans droit enregistré suit le menu
        /// qui le contient (un menu principal sans droit n'est pas coché).</summary>
        public static MenuStrip RecupMenuCheck(MenuStrip m)
        {
            System.Collections.Generic.Dictionary<string, bool> droits = new System.Collections.Generic.Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
            using (SqlConnection cn = ConnexionDroits())
            {
                cn.Open();
                SqlCommand cmd = new SqlCommand("SELECT NomMenu, Autorise FROM AutMenu WHERE NomUtilisateur = @NomUtilisateur", cn);
                cmd.Parameters.AddWithValue("@NomUtilisateur", NomUtilisateur);
                using (SqlDataReader dr = cmd.ExecuteReader())
                    while (dr.Read())
                        droits[dr.GetString(0).Trim()] = !dr.IsDBNull(1) && dr.GetBoolean(1);
            }
            Parcourir(m.Items, delegate(ToolStripMenuItem item)
            {
                bool autorise;
                ToolStripMenuItem parent = item.OwnerItem as ToolStripMenuItem;
                item.Checked = droits.TryGetValue(item.Name, out autorise) ? autorise : parent != null && parent.Checked;
            });
            return m;
        }

        /// <summary>Enregistre les droits d'édition de NomUtilisateur : une ligne par édition de la grille (colonne Autoriser).</summary>
        public static void AjoutAutEdition(GridBase grid)
        {
            using (SqlConnection cn = ConnexionDroits())
            {
                cn.Open();
                SqlCommand cmd = new SqlCommand("DELETE FROM AutEdition WHERE NomUtilisateur = @NomUtilisateur", cn);
                cmd.Parameters.AddWithValue("@NomUtilisateur", NomUtilisateur);
                cmd.ExecuteNonQuery();
                foreach (UltraGridRow ligne in grid.Rows)
                {
                    object autoriser = ligne.Cells["Autoriser"].Value;
                    SqlCommand ins = new SqlCommand("INSERT INTO AutEdition (NomUtilisateur, Libelle, Autorise) VALUES (@NomUtilisateur, @Libelle, @Autorise)", cn);
                    ins.Parameters.AddWithValue("@NomUtilisateur", NomUtilisateur);
                    ins.Parameters.AddWithValue("@Libelle", ligne.Cells["Libelle"].Value);
                    ins.Parameters.AddWithValue("@Autorise", autoriser != null && autoriser != DBNull.Value && Convert.ToBoolean(autoriser));
                    ins.ExecuteNonQuery();
                }
            }
        }

        /// <summary>Affiche ou masque la colonne de la grille nommée par l'élément cliqué du menu contextuel.</summary>
        public static void ChangementHiddenMenu(GridBase grid, ToolStripItemClickedEventArgs e)
        {
            ToolStripMenuItem item = e.ClickedItem as ToolStripMenuItem;
            foreach (UltraGridColumn colonne in grid.DisplayLayout.Bands[0].Columns)
            {
                if (colonne.Key == e.ClickedItem.Name || colonne.Header.Caption == e.ClickedItem.Text)
                {
                    colonne.Hidden = !colonne.Hidden;
                    if (item != null) item.Checked = !colonne.Hidden;
                    return;
                }
            }
        }

        /// <summary>Remet la session à son état de départ (serveur et application gardés).</summary>
        public static void ClsInitial()
        {
            Societe = NomUtilisateur = MotPasse = MotPasseAdmin = NomSociete = ChaineCommune = null;
            NomClient = "";
            Exercice = 0;
            DateDebutExercice = DateFinExercice = DateTime.MinValue;
        }
    }
}
