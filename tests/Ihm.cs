using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GpTests
{
    /// <summary>Conduite des fenêtres comme le ferait un utilisateur : affichage, attente, boîtes de message.</summary>
    public static class Ihm
    {
        /// <summary>Textes des boîtes de message fermées par FermerMessages.</summary>
        public static readonly List<string> Messages = new List<string>();
        private static Timer minuterie;
        private static DialogResult reponse;

        public static T Afficher<T>(T fiche) where T : Form
        {
            fiche.Show();
            Attendre();
            return fiche;
        }

        public static void Attendre(int ms = 50)
        {
            DateTime fin = DateTime.Now.AddMilliseconds(ms);
            do Application.DoEvents(); while (DateTime.Now < fin);
        }

        /// <summary>Répond désormais à chaque boîte de message par reponse, après en avoir noté le texte.</summary>
        public static void FermerMessages(DialogResult reponseDonnee = DialogResult.OK)
        {
            reponse = reponseDonnee;
            Messages.Clear();
            Surveiller();
        }

        private static string fichier;

        /// <summary>Répond à la prochaine boîte de choix de fichier par ce chemin, bouton Ouvrir.</summary>
        public static void ChoisirFichier(string chemin)
        {
            fichier = chemin;
            Surveiller();
        }

        private static object Champ(object objet, string nom)
        {
            for (Type t = objet.GetType(); ; t = t.BaseType)
            {
                var champ = t.GetField(nom, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (champ != null) return champ.GetValue(objet);
            }
        }

        private static void Surveiller()
        {
            if (minuterie != null) return;
            minuterie = new Timer { Interval = 100 };
            minuterie.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.GetType().Name == "DialogForm" && fichier != null && f.Visible)
                    {
                        object dialogue = Champ(f, "owner");
                        ((ComboBox)Champ(dialogue, "fileNameComboBox")).Text = fichier;
                        fichier = null;
                        ((Button)Champ(dialogue, "openSaveButton")).PerformClick();
                        return;
                    }
                    if (f.GetType().Name != "MessageBoxForm") continue;
                    object texte = Champ(f, "msgbox_text");
                    Messages.Add(Convert.ToString(texte));
                    f.DialogResult = reponse;
                    return;
                }
            };
            minuterie.Start();
        }

        public static Control Controle(Control fiche, string nom)
        {
            Control[] trouves = fiche.Controls.Find(nom, true);
            if (trouves.Length == 0) throw new ArgumentException("contrôle introuvable : " + nom);
            return trouves[0];
        }

        private static readonly System.Reflection.MethodInfo Recevoir = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        /// <summary>Clic gauche au point (x, y) du contrôle, par les messages de la souris.</summary>
        public static void Clic(Control c, int x, int y)
        {
            IntPtr point = (IntPtr)((y << 16) | x);
            Recevoir.Invoke(c, new object[] { Message.Create(c.Handle, 0x201, (IntPtr)1, point) }); // WM_LBUTTONDOWN
            Recevoir.Invoke(c, new object[] { Message.Create(c.Handle, 0x202, IntPtr.Zero, point) }); // WM_LBUTTONUP
            Attendre();
        }

        /// <summary>Clic au milieu de la cellule (ligne de la grille affichée, ligne nouvelle comprise).</summary>
        public static void Clic(DataGridView grille, int ligne, string colonne)
        {
            System.Drawing.Rectangle r = grille.GetCellDisplayRectangle(grille.Columns[colonne].Index, ligne, false);
            Clic(grille, r.X + r.Width / 2, r.Y + r.Height / 2);
        }

        /// <summary>Touche frappée au clavier : le contrôle qui a le focus dans cible (sinon cible) la reçoit, triée comme la
        /// boucle de messages le fait (touche de dialogue ou touche du contrôle) ; sous Xvfb sans gestionnaire de fenêtres,
        /// aucune fiche n'a le focus clavier.</summary>
        public static void Touche(Control cible, Keys touche)
        {
            Control c = cible;
            while (!c.Focused && c.Controls.Cast<Control>().FirstOrDefault(x => x.ContainsFocus) is Control dedans) c = dedans;
            if (!c.Focused) c = cible;
            Message m = Message.Create(c.Handle, 0x100, (IntPtr)touche, IntPtr.Zero); // WM_KEYDOWN
            if (!c.PreProcessMessage(ref m)) Recevoir.Invoke(c, new object[] { m });
            Attendre(200);
        }

        /// <summary>Texte tapé dans la cellule courante de la grille (mise en saisie), puis la touche frappée.</summary>
        public static void Saisir(DataGridView grille, string texte, Keys touche)
        {
            grille.BeginEdit(true);
            grille.EditingControl.Text = texte;
            Touche(grille, touche);
        }

        public static void Saisir(Control fiche, string nom, string texte)
        {
            Controle(fiche, nom).Text = texte;
        }

        public static void Cliquer(Control fiche, string nom)
        {
            ((IButtonControl)Controle(fiche, nom)).PerformClick();
            Attendre();
        }

        /// <summary>La fiche ouverte de ce type, ou null.</summary>
        public static T Ouverte<T>() where T : Form
        {
            foreach (Form f in Application.OpenForms)
                if (f is T && f.Visible) return (T)f;
            return null;
        }

        public static void Fermer(Form fiche)
        {
            if (!fiche.IsDisposed) fiche.Close();
            if (!fiche.IsDisposed) fiche.Dispose();
            Attendre();
        }
    }
}
