/*
 * Tests of the administration forms drive each form as an administrator would, then check the
 * outcome twice. First they query the GpCommune tables directly through Serveur, then they act as
 * the user concerned, either logging in to SQL Server or opening payroll forms under that user's
 * session. Utilisateur sets up a user, Connexion proves which password a login accepts, and
 * MotPasse opens the password form and presses one of its buttons. Session.Admin comes before
 * opening an administration form and Session.Paie before a payroll form. Ihm.FermerMessages is
 * armed before each click whose message boxes are checked.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DllBase;
using GpAdmin;
using GpMenuGeneral;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace GpTests
{
    /// <summary>
    /// Droits de l'administration (010_GpAdmin) : utilisateurs, accès sociétés, menus et éditions, paramètres, accès EDI ;
    /// fiches ouvertes derrière le contrôle de licence, session posée comme la connexion de l'administrateur.
    /// </summary>
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class DroitsTests
    {
        /// <summary>
        /// Tries to open a connection as the SQL login named Gp plus the user name, the same prefix
        /// Utilisateur uses. It returns true when the server accepts the password and false on a
        /// SqlException; any other exception reaches the test. Pooling is off so each call
        /// authenticates again, and a changed password or a dropped login shows at once.
        /// </summary>
        private static bool Connexion(string utilisateur, string motPasse)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection("Data Source=" + Serveur.NomServeur + ";Initial Catalog=GpCommune;User ID=Gp" + utilisateur + ";Password=" + motPasse + ";Pooling=false"))
                    cn.Open();
                return true;
            }
            catch (SqlException) { return false; }
        }

        /// <summary>Un utilisateur de paie (ligne MotPasse et login), comme FrmMotpasse le crée ; la ligne ne garde pas le
        /// mot de passe en clair (FrmMotpasse y met son empreinte, que rien ne lit).</summary>
        private static void Utilisateur(string nom, string motPasse)
        {
            // Only the name column is filled here; the login created next, under the same Gp
            // prefix that Connexion uses, carries the password.
            Serveur.Executer("GpCommune", "INSERT INTO MotPasse (NomUtilisateur) VALUES (@n)", "@n", nom);
            Serveur.Executer("master", "CREATE LOGIN [Gp" + nom + "] WITH PASSWORD = '" + motPasse + "'");
        }

        /// <summary>
        /// Depth-first search of a menu tree by item Name, testing each item before its own
        /// submenu, so the first match in menu order wins. OfType skips separators and other items
        /// that are not menu items, and null comes back when nothing matches.
        /// </summary>
        private static ToolStripMenuItem Element(ToolStripItemCollection items, string nom)
        {
            foreach (ToolStripMenuItem element in items.OfType<ToolStripMenuItem>())
            {
                if (element.Name == nom) return element;
                ToolStripMenuItem trouve = Element(element.DropDownItems, nom);
                if (trouve != null) return trouve;
            }
            return null;
        }

        /// <summary>
        /// The form's menu strip must be named menuStrip1, or Ihm.Controle throws.
        /// </summary>
        private static ToolStripMenuItem Element(Form fiche, string nom) { return Element(((MenuStrip)Ihm.Controle(fiche, "menuStrip1")).Items, nom); }

        /// <summary>
        /// Opens the password form as administrator, fills the name and password, arms message
        /// answering with reponse and clicks the button. Yes is passed for the delete confirmation.
        /// The form comes back still open so the caller can read its controls before closing it.
        /// </summary>
        private static FrmMotpasse MotPasse(string nom, string motPasse, string bouton, DialogResult reponse = DialogResult.OK)
        {
            Session.Admin();
            FrmMotpasse fiche = Ihm.Afficher(new FrmMotpasse());
            Ihm.Saisir(fiche, "txtNomUtilisateur", nom);
            Ihm.Saisir(fiche, "txtMotPasse", motPasse);
            Ihm.FermerMessages(reponse);
            Ihm.Cliquer(fiche, bouton);
            return fiche;
        }

        [Test]
        public void MotPasse_NouvelUtilisateur_SeConnecteALaPaie()
        {
            // Adding through the form must raise no message box and leave the password accepted by
            // Session.Garde.
            Ihm.Fermer(MotPasse("DRT1", "PW1", "btnAjouter"));
            CollectionAssert.IsEmpty(Ihm.Messages);
            Assert.IsTrue(Session.Garde("DRT1", "PW1"));
            // ClasseStatic is reset and pointed at the test server before FrmLogin is shown, so
            // the login does not start from state left by earlier tests.
            ClasseStatic.ClsInitial();
            ClasseStatic.NomServeur = Serveur.NomServeur;
            FrmLogin login = Ihm.Afficher(new FrmLogin());
            try
            {
                Ihm.Saisir(login, "txtNomUtilisateur", "DRT1");
                Ihm.Saisir(login, "txtMotPasse", "PW1");
                Ihm.FermerMessages();
                Ihm.Cliquer(login, "btnValider1");
                // A successful login must not show the failure text. It must also set
                // ClasseStatic.NomUtilisateur and open the company chooser.
                CollectionAssert.DoesNotContain(Ihm.Messages, "Connection non disponible ou Mot de Passe Incorrect!");
                Assert.AreEqual("DRT1", ClasseStatic.NomUtilisateur);
                Assert.IsNotNull(Ihm.Ouverte<FrmChSociete>());
            }
            finally
            {
                // Cleanup also covers a failed login: the chooser is closed only if it opened, and
                // the login form in every case.
                FrmChSociete choix = Ihm.Ouverte<FrmChSociete>();
                if (choix != null) Ihm.Fermer(choix);
                Ihm.Fermer(login);
            }
        }

        [Test]
        public void MotPasse_ChangerPuisSupprimer_LoginSuitLaLigne()
        {
            // The user starts with ANCIEN. After Modifier the login must accept NOUVEAU and refuse
            // ANCIEN, so the form changes the SQL login's password and not only the table row.
            Utilisateur("DRT4", "ANCIEN");
            Ihm.Fermer(MotPasse("DRT4", "NOUVEAU", "btnModifier"));
            CollectionAssert.IsEmpty(Ihm.Messages);
            Assert.IsTrue(Session.Garde("DRT4", "NOUVEAU"));
            Assert.IsTrue(Connexion("DRT4", "NOUVEAU"));
            Assert.IsFalse(Connexion("DRT4", "ANCIEN"));

            // Deleting takes no password, and the confirmation box is answered Yes. The user list
            // is taken before the form is closed so its items can still be checked afterwards.
            FrmMotpasse fiche = MotPasse("DRT4", "", "btnSupprimer", DialogResult.Yes);
            ListBox liste = (ListBox)Ihm.Controle(fiche, "lstUtilisateurs");
            Ihm.Fermer(fiche);
            // Deleting must remove the row, the list entry and the login, so connecting with the
            // last password fails.
            Assert.AreEqual(0, Convert.ToInt32(Serveur.Scalaire("GpCommune", "SELECT COUNT(*) FROM MotPasse WHERE NomUtilisateur = 'DRT4'")));
            CollectionAssert.DoesNotContain(liste.Items, "DRT4");
            Assert.IsFalse(Connexion("DRT4", "NOUVEAU"));
        }

        [Test]
        public void MotPasse_Refus_NomVideDoubleOuAdmin_RienCree()
        {
            // Each refusal is checked by its exact message text and by nothing being created.
            Ihm.Fermer(MotPasse("", "X", "btnAjouter"));
            CollectionAssert.AreEqual(new[] { "Le nom de l'utilisateur est obligatoire." }, Ihm.Messages);
            // DEMO already exists. The refused attempt must leave its password DEMO working, both
            // through Session.Garde and as a login.
            Ihm.Fermer(MotPasse("DEMO", "AUTRE", "btnAjouter"));
            CollectionAssert.AreEqual(new[] { "Cet utilisateur existe déjà." }, Ihm.Messages);
            Assert.IsTrue(Session.Garde("DEMO", "DEMO"));
            Assert.IsTrue(Connexion("DEMO", "DEMO"));
            // The lowercase admin is refused with the ADMIN message, so the reserved name is
            // compared without regard to case.
            Ihm.Fermer(MotPasse("admin", "X", "btnAjouter"));
            CollectionAssert.AreEqual(new[] { "Le nom ADMIN est réservé à l'administrateur." }, Ihm.Messages);
            // A name holding a quote must give exactly one message and no row. LIKE 'A%B' matches
            // such a name whatever was stored between the two letters.
            Ihm.Fermer(MotPasse("A'B", "X", "btnAjouter"));
            Assert.AreEqual(1, Ihm.Messages.Count);
            Assert.AreEqual(0, Convert.ToInt32(Serveur.Scalaire("GpCommune", "SELECT COUNT(*) FROM MotPasse WHERE NomUtilisateur LIKE 'A%B'")));
        }

        [Test]
        public void AutSoc_SocieteAccordee_ProposeeParChSociete_LaNonAccordeeNon()
        {
            Utilisateur("DRT2", "P2");
            // Two companies are created, and only D601 is granted below.
            Serveur.Executer("GpCommune", "INSERT INTO Societe (Societe, Libelle) VALUES ('D601', 'ACCORDEE'), ('D602', 'REFUSEE')");
            Session.Admin();
            FrmAutSoc fiche = Ihm.Afficher(new FrmAutSoc());
            try
            {
                ((ComboBox)Ihm.Controle(fiche, "cmbUtilisateur")).SelectedItem = "DRT2";
                GridBase grille = (GridBase)Ihm.Controle(fiche, "ultraGrid1");
                // The grid holds one row per company and exercice; the D601 row for 2026 is the
                // one ticked.
                UltraGridRow ligne = grille.Rows.First(r => Convert.ToString(r.Cells["Societe"].Value) == "D601" && Convert.ToInt32(r.Cells["ExerciceCourant"].Value) == 2026);
                ligne.Cells["Autorisation"].Value = true;
                Ihm.FermerMessages();
                Ihm.Cliquer(fiche, "btnValider1");
                CollectionAssert.IsEmpty(Ihm.Messages);
            }
            finally { Ihm.Fermer(fiche); }
            // Exactly one authorised AutSoc row for DRT2, stamped with an access date, shows that
            // D602 stayed unauthorised.
            Assert.AreEqual(1, Convert.ToInt32(Serveur.Scalaire("GpCommune", "SELECT COUNT(*) FROM AutSoc WHERE NomUtilisateur = 'DRT2' AND Autorisation = 1 AND DateAcces IS NOT NULL")));

            // Next, as DRT2 in the payroll with ClasseStatic.Societe set to Commune, the chooser
            // must list D601 alone in its code and label form, with 2026 as exercice.
            Session.Paie(utilisateur: "DRT2", motPasse: "P2");
            ClasseStatic.Societe = "Commune";
            FrmChSociete choix = Ihm.Afficher(new FrmChSociete());
            try
            {
                ComboBox societes = (ComboBox)Ihm.Controle(choix, "cmbSociete");
                CollectionAssert.AreEqual(new[] { "D601 - ACCORDEE" }, societes.Items);
                Assert.AreEqual("2026", Ihm.Controle(choix, "cmbExercice").Text);
            }
            finally { Ihm.Fermer(choix); }
        }

        [Test]
        public void AutMenu_DroitsEnregistres_MenuGeneralDesactiveLElement_EditionsRelues()
        {
            Utilisateur("DRT3", "P3");
            // Sans droit enregistré, aucun menu : désactivé dans la paie, non coché dans FrmAutMenu (DEMO : tout coché).
            Session.Paie(utilisateur: "DRT3", motPasse: "P3");
            FrmMenuGeneral sansDroit = Ihm.Afficher(new FrmMenuGeneral());
            Assert.IsFalse(Element(sansDroit, "mnSaisiedeBase").Enabled);
            sansDroit.Hide();
            Session.Admin();
            FrmAutMenu fiche = Ihm.Afficher(new FrmAutMenu());
            try
            {
                MenuStrip menus = (MenuStrip)Ihm.Controle(fiche, "menuStrip1");
                // Local function that flattens the menu tree, each item followed by all of its
                // descendants, so ticked items at any depth are counted.
                IEnumerable<ToolStripMenuItem> Tous(ToolStripItemCollection items) => items.OfType<ToolStripMenuItem>().SelectMany(i => new[] { i }.Concat(Tous(i.DropDownItems)));
                ComboBox utilisateur = (ComboBox)Ihm.Controle(fiche, "cbUtilisateur");
                foreach (string nom in new[] { "DEMO", "DRT3" })
                {
                    // A user is picked by setting the text and invoking the protected
                    // OnDropDownClosed by reflection, which raises DropDownClosed as closing the
                    // list by hand would. The counts expected are 155 ticked items for DEMO and
                    // none for DRT3, and the user name is the failure message.
                    utilisateur.Text = nom;
                    typeof(ComboBox).GetMethod("OnDropDownClosed", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(utilisateur, new object[] { EventArgs.Empty });
                    Assert.AreEqual(nom == "DEMO" ? 155 : 0, Tous(menus.Items).Count(i => i.Checked), nom);
                }
                ((CheckBox)Ihm.Controle(fiche, "Cb0")).Checked = true;
                ((CheckBox)Ihm.Controle(fiche, "Cb2")).Checked = true;
                // After module boxes Cb0 and Cb2 are ticked, one item is unticked again. One
                // edition is then authorised in the editions grid before saving.
                Element(fiche, "pToolStripMenuItem").Checked = false;
                UltraGrid editions = (UltraGrid)Ihm.Controle(fiche, "GrdDossier");
                editions.Rows.First(r => Convert.ToString(r.Cells["Libelle"].Value) == "BULLETIN QUABEREX").Cells["Autoriser"].Value = true;
                Ihm.Cliquer(fiche, "btnValider1");
            }
            finally { Ihm.Fermer(fiche); }
            // The edition right must be stored in AutEdition with Autorise true.
            Assert.AreEqual(true, Serveur.Scalaire("GpCommune", "SELECT Autorise FROM AutEdition WHERE NomUtilisateur = 'DRT3' AND Libelle = 'BULLETIN QUABEREX'"));

            // Reopened as DRT3, the main menu must reflect what was saved. The granted item is
            // enabled, the unticked item is disabled, and a menu whose module box was left
            // unticked is disabled.
            Session.Paie(utilisateur: "DRT3", motPasse: "P3");
            FrmMenuGeneral menu = Ihm.Afficher(new FrmMenuGeneral());
            try
            {
                Assert.IsTrue(Element(menu, "toolStripMenuItem5").Enabled, "Villes accordé");
                Assert.IsFalse(Element(menu, "pToolStripMenuItem").Enabled, "Périodes Mensuels retiré");
                Assert.IsFalse(Element(menu, "mnConsultation").Enabled, "Personnel non coché");
                // Hors de l'arbre de FrmAutMenu, un élément suit le menu qui le contient.
                Assert.IsTrue(Element(menu, "consultationParRubriqueToolStripMenuItem").Enabled, "suit Présences");
                Assert.IsFalse(Element(menu, "mnCarriereSalaire").Enabled, "suit Personnel › GRH");
            }
            finally { menu.Hide(); }
        }

        [Test]
        public void AutMenu_ModuleSansLicence_DesactiveSaPropreCase()
        {
            // AutPret is set after construction but before Show, so it is already in place when
            // the form loads.
            Session.Admin();
            FrmAutMenu fiche = new FrmAutMenu();
            fiche.AutPret = true;
            Ihm.Afficher(fiche);
            try
            {
                // Here Cb3 and Cb8 have no licence and must be disabled, and Cb5 has one. Cb4
                // belongs to no module and stays enabled.
                Assert.IsFalse(Ihm.Controle(fiche, "Cb3").Enabled, "Congés (menu 3) sans licence");
                Assert.IsTrue(Ihm.Controle(fiche, "Cb5").Enabled, "Prêts (menu 5) sous licence");
                Assert.IsTrue(Ihm.Controle(fiche, "Cb4").Enabled, "Rubriques, hors module");
                Assert.IsFalse(Ihm.Controle(fiche, "Cb8").Enabled, "DamanNet (menu 8) sans licence");
            }
            finally { Ihm.Fermer(fiche); }
        }

        [Test]
        public void Global_NomClientEnregistre_Relu_LigneCreeeSiAbsente_VideRefuse()
        {
            // Global is emptied so that saving has to create its row.
            Serveur.Executer("GpCommune", "DELETE FROM Global");
            try
            {
                Session.Admin();
                FrmGlobal fiche = Ihm.Afficher(new FrmGlobal());
                // An empty client name is refused by message, and the name typed next is saved,
                // leaving exactly one Global row.
                Ihm.Saisir(fiche, "txtNomClient", "");
                Ihm.FermerMessages();
                Ihm.Cliquer(fiche, "btnValider1");
                CollectionAssert.AreEqual(new[] { "Le nom du client est obligatoire." }, Ihm.Messages);
                Ihm.Saisir(fiche, "txtNomClient", "CLIENT DRT");
                Ihm.Cliquer(fiche, "btnValider1");
                Ihm.Fermer(fiche);
                Assert.AreEqual(1, Convert.ToInt32(Serveur.Scalaire("GpCommune", "SELECT COUNT(*) FROM Global")));

                // A fresh form must read the saved name back.
                fiche = Ihm.Afficher(new FrmGlobal());
                Assert.AreEqual("CLIENT DRT", Ihm.Controle(fiche, "txtNomClient").Text);
                Ihm.Fermer(fiche);
            }
            finally
            {
                // Global is put back to a single STANDARD row whatever the outcome, since the test
                // emptied it.
                Serveur.Executer("GpCommune", "DELETE FROM Global");
                Serveur.Executer("GpCommune", "INSERT INTO Global (NomClient) VALUES ('STANDARD')");
            }
        }

        [Test]
        public void AccesEDI_UtilisateurCoche_Enregistre()
        {
            Utilisateur("DRT5", "P5");
            Session.Admin();
            FrmAccesEDI fiche = Ihm.Afficher(new FrmAccesEDI());
            try
            {
                GridBase grille = (GridBase)Ihm.Controle(fiche, "ultraGrid1");
                // Only DRT5 is ticked in the grid of users.
                grille.Rows.First(r => Convert.ToString(r.Cells["NomUtilisateur"].Value) == "DRT5").Cells["Autorisation"].Value = true;
                Ihm.FermerMessages();
                Ihm.Cliquer(fiche, "btnValider1");
                CollectionAssert.IsEmpty(Ihm.Messages);
            }
            finally { Ihm.Fermer(fiche); }
            // DRT5 must be stored as authorised, while DEMO, left unticked, must have a row
            // holding false.
            Assert.AreEqual(true, Serveur.Scalaire("GpCommune", "SELECT Autorisation FROM AccesEDI WHERE NomUtilisateur = 'DRT5'"));
            Assert.AreEqual(false, Serveur.Scalaire("GpCommune", "SELECT Autorisation FROM AccesEDI WHERE NomUtilisateur = 'DEMO'"));
        }
    }
}
