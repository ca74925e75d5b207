/*
 * Exercises the administration forms against a SQL Server test instance. Each test opens a form,
 * drives its controls or private handlers, then checks the messages captured by Ihm and the rows
 * or databases left on the server. The licence check at startup closes the menu form before it can
 * be used, so private fields and handlers are reached through reflection: login is simulated by
 * filling txtAdmin and invoking btnOk_Click. The administrator session is reset before and after
 * each test, and companies are created by restoring a template backup into a new Gp-prefixed
 * database. The password test puts the original password back in a finally block so later logins
 * still work.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DllBase;
using GpAdmin;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace GpTests
{
    /// <summary>
    /// Programme d'administration (010_GpAdmin) : le démarrage refuse sans clé de licence ; les autres travaux se font
    /// derrière ce contrôle (fiches ouvertes directement, session posée comme la connexion de l'administrateur).
    /// </summary>
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class AdminTests
    {
        /// <summary>
        /// Private instance members: the designer fields and event handlers of the forms, reached
        /// without any user interaction.
        /// </summary>
        private const BindingFlags Prive = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Reads a private field by name and casts it. A misspelled name makes GetField return
        /// null, so GetValue fails with NullReferenceException; a wrong T gives
        /// InvalidCastException.
        /// </summary>
        private static T Champ<T>(object fiche, string nom) { return (T)fiche.GetType().GetField(nom, Prive).GetValue(fiche); }

        /// <summary>Le gestionnaire d'un contrôle de FrmMenuAdmin, que le contrôle de licence ferme avant qu'on puisse cliquer.</summary>
        private static void Declencher(object fiche, string gestionnaire, EventArgs e)
        {
            // The form itself is passed as sender. An exception thrown inside the handler arrives
            // wrapped in TargetInvocationException, as MethodInfo.Invoke reports it.
            fiche.GetType().GetMethod(gestionnaire, Prive).Invoke(fiche, new object[] { fiche, e });
        }

        /// <summary>Une connexion neuve (hors du pool) de GpAdmin à GpCommune réussit-elle ?</summary>
        private static bool ConnexionAdmin(string motPasse)
        {
            try
            {
                // Pooling=false makes each call perform a real login, so a pooled connection
                // opened with an old password cannot make that password look valid. Only
                // SqlException counts as a refusal; any other exception reaches the test.
                using (SqlConnection cn = new SqlConnection("Data Source=" + Serveur.NomServeur + ";Initial Catalog=GpCommune;User ID=GpAdmin;Password=" + motPasse + ";Pooling=false"))
                    cn.Open();
                return true;
            }
            catch (SqlException) { return false; }
        }

        private static FrmMenuAdmin Connecter(string motPasse)
        {
            // ClasseStatic.ClsInitial runs first, then the server name is assigned, and both
            // happen before the form is constructed.
            ClasseStatic.ClsInitial();
            ClasseStatic.NomServeur = Serveur.NomServeur;
            FrmMenuAdmin menu = new FrmMenuAdmin();
            Champ<TextBox>(menu, "txtAdmin").Text = motPasse;
            // Clears captured messages so the caller's assertions see only what the login
            // produced.
            Ihm.FermerMessages();
            // The menu is returned whether the login succeeded or not; callers tell the two apart
            // through Ihm.Messages and ClasseStatic.
            Declencher(menu, "btnOk_Click", EventArgs.Empty);
            return menu;
        }

        private static void ChangerMotPasse(FrmMenuAdmin menu, string nouveau)
        {
            // Ticking cbMotPasse requests a change; both boxes get the same text so the
            // confirmation matches.
            Champ<CheckBox>(menu, "cbMotPasse").Checked = true;
            Champ<TextBox>(menu, "txtNouveau").Text = Champ<TextBox>(menu, "txtConfirmer").Text = nouveau;
            // The change runs from the Validating handler of the confirmation box; a new
            // CancelEventArgs has Cancel false.
            Declencher(menu, "txtConfirmer_Validating", new CancelEventArgs());
        }

        /// <summary>Une société (base restaurée du modèle, ligne de Societe), comme FrmSsSociete la crée.</summary>
        private static void Societe(string code, string libelle)
        {
            // WITH REPLACE lets a rerun overwrite a database left by an earlier run. For example,
            // code "0013" gives database Gp0013.
            Serveur.Executer("GpCommune", "RESTORE DATABASE [Gp" + code + "] FROM DISK = 'C:\\GpDotNet\\GpDbBase.bak' WITH REPLACE");
            // The Societe row is inserted only after the restore, with the code and label passed
            // as parameters.
            Serveur.Executer("GpCommune", "INSERT INTO Societe (Societe, Libelle) VALUES (@s, @l)", "@s", code, "@l", libelle);
        }

        private static GridBase Grille(Form fiche) { return (GridBase)Ihm.Controle(fiche, "ultraGrid1"); }

        private static UltraGridRow Ligne(GridBase grille, string code)
        {
            // First throws InvalidOperationException when no row carries the code, so a missing
            // company fails at the lookup.
            return grille.Rows.First(r => Convert.ToString(r.Cells["Societe"].Value) == code);
        }

        [SetUp]
        public void Ouvrir()
        {
            // Every test starts as the administrator, including those that later call Connecter
            // with its own ClsInitial call.
            Session.Admin();
        }

        /// <summary>Le démarrage laisse ClasseStatic.Application à la valeur lue dans la clé (aucune ici).</summary>
        [TearDown]
        public void Remettre()
        {
            Session.Admin();
        }

        [Test]
        public void Demarrage_SansCle_RefusEtFermeture()
        {
            // Cleared before the form is shown, so the assertion counts only startup messages.
            Ihm.FermerMessages();
            FrmMenuAdmin menu = Ihm.Afficher(new FrmMenuAdmin());
            try
            {
                // The comparison is exact, trailing space included.
                CollectionAssert.AreEqual(new[] { "Detection Probléme Technique " }, Ihm.Messages);
                // After the refusal the menu is not visible; finally still closes it so no window
                // is left for later tests.
                Assert.IsFalse(menu.Visible);
            }
            finally { Ihm.Fermer(menu); }
        }

        [Test]
        public void ConnexionAdmin_SessionEtDroits_PuisChangementDuMotDePasse()
        {
            // On success the static session holds user Admin, company Commune and the password
            // that was typed.
            FrmMenuAdmin menu = Connecter(Session.MotPasseAdmin);
            CollectionAssert.IsEmpty(Ihm.Messages);
            Assert.AreEqual("Admin", ClasseStatic.NomUtilisateur);
            Assert.AreEqual("Commune", ClasseStatic.Societe);
            Assert.AreEqual(Session.MotPasseAdmin, ClasseStatic.MotPasseAdmin);
            // Reads a grants table in master to check that role AccesUtil holds SELECT and UPDATE
            // on dbo.Societe after the login.
            Assert.AreEqual("GRANT SELECT, UPDATE", Serveur.Scalaire("master", "SELECT permission FROM grants WHERE db = 'GpCommune' AND object = 'dbo.Societe' AND principal = 'AccesUtil'"));

            // From here the server password is NOUVEAU; the finally block restores the original
            // even if an assertion fails.
            ChangerMotPasse(menu, "NOUVEAU");
            try
            {
                CollectionAssert.IsEmpty(Ihm.Messages);
                Assert.IsTrue(Session.Garde("Admin", "NOUVEAU"));
                Assert.IsTrue(ConnexionAdmin("NOUVEAU"));
                // A non-pooled login with the old password is now refused.
                Assert.IsFalse(ConnexionAdmin(Session.MotPasseAdmin));
                // Empties every pool, so the next Connecter cannot reuse a connection opened with
                // the old password and must authenticate again.
                SqlConnection.ClearAllPools();
                Connecter(Session.MotPasseAdmin);
                // The old password now yields the form's error message, trailing space included.
                CollectionAssert.AreEqual(new[] { "Mot de passe Erroné " }, Ihm.Messages);
                // menu is reassigned to a form logged in with NOUVEAU, so the restore in finally
                // runs on a session that knows the current password.
                menu = Connecter("NOUVEAU");
                CollectionAssert.IsEmpty(Ihm.Messages);
            }
            finally { ChangerMotPasse(menu, Session.MotPasseAdmin); }
            // Placed after the finally block, so it runs only when the try block passed; it
            // confirms the original password works again.
            Assert.IsTrue(ConnexionAdmin(Session.MotPasseAdmin));
        }

        [Test]
        public void Societe_Creation_BaseRestaureeEtInitialisee()
        {
            FrmSsSociete fiche = Ihm.Afficher(new FrmSsSociete());
            try
            {
                GridBase grille = Grille(fiche);
                // Adds a row and puts its Societe cell in edit mode, as a user typing a code
                // would.
                grille.PerformAction(UltraGridAction.AddNewRow);
                grille.ActiveCell = grille.ActiveRow.Cells["Societe"];
                grille.PerformAction(UltraGridAction.EnterEditMode);
                grille.EditingControl.Text = " 12";
                grille.PerformAction(UltraGridAction.NextCell);
                // Leaving the cell turns " 12" into "0012": the space is dropped and the code is
                // padded with leading zeros to four digits.
                Assert.AreEqual("0012", grille.ActiveRow.Cells["Societe"].Value);
                grille.ActiveRow.Cells["Libelle"].Value = "SOCIETE DOUZE";
                grille.ActiveRow.Cells["Adresse"].Value = "12 RUE DES ECOLES";
                Ihm.FermerMessages();
                // btnValider1 saves the grid; the checks below expect that this also created and
                // filled database Gp0012.
                Ihm.Cliquer(fiche, "btnValider1");
                CollectionAssert.IsEmpty(Ihm.Messages);
                Assert.AreEqual("SOCIETE DOUZE", Serveur.Scalaire("GpCommune", "SELECT Libelle FROM Societe WHERE Societe = '0012'"));
                // Rubrique 10010 and retirement 10210 come from the template data, so the new
                // database is not empty.
                Assert.AreEqual("HEURES NORMALES", Serveur.Scalaire("Gp0012", "SELECT Libelle FROM Rubrique WHERE Rubrique = 10010"));
                Assert.AreEqual("CIMR", Serveur.Scalaire("Gp0012", "SELECT Libelle FROM Retraite WHERE Retraite = 10210"));
                // Twelve monthly periods are expected for the exercise, and period 2 ends on the
                // 28th since that February has no 29th.
                Assert.AreEqual(12, Convert.ToInt32(Serveur.Scalaire("Gp0012", "SELECT count(*) FROM PeriodeMensuel WHERE Exercice = 2026")));
                Assert.AreEqual(new DateTime(2026, 2, 28), Serveur.Scalaire("Gp0012", "SELECT DateFin FROM PeriodeMensuel WHERE Exercice = 2026 AND Periode = 2"));
                Assert.IsNotNull(Ligne(grille, "0012"));
            }
            finally { Ihm.Fermer(fiche); }
        }

        [Test]
        public void Societe_LigneNouvelleCliquee_CodeEnDoubleSignale_EchapAnnuleLaLigne()
        {
            FrmSsSociete fiche = Ihm.Afficher(new FrmSsSociete());
            try
            {
                GridBase grille = Grille(fiche);
                int societes = grille.Rows.Count;
                // The last row index is the add-row; clicking it must make it the active row.
                Ihm.Clic(grille, ((DataGridView)grille).Rows.Count - 1, "Societe");
                Assert.IsTrue(grille.ActiveRow.IsAddRow, "la ligne nouvelle cliquée est la ligne active");
                grille.PerformAction(UltraGridAction.EnterEditMode);
                // "1" is padded to "0001", which already exists, so Tab raises the duplicate
                // message.
                grille.EditingControl.Text = "1";
                Ihm.FermerMessages();
                Ihm.Touche(grille, Keys.Tab);
                CollectionAssert.AreEqual(new[] { "Société 0001 Déja Saisie" }, Ihm.Messages);
                // Escape cancels the pending row with no further message, leaving the row count
                // and the existing 0001 row unchanged.
                Ihm.Touche(grille, Keys.Escape);
                Assert.AreEqual(1, Ihm.Messages.Count);
                Assert.AreEqual(societes, grille.Rows.Count);
                Assert.AreEqual("SOCIETE DEMO", Ligne(grille, "0001").Cells["Libelle"].Value);
            }
            finally { Ihm.Fermer(fiche); }
        }

        [Test]
        public void Societe_Modification_Enregistree()
        {
            Societe("0013", "AVANT");
            FrmSsSociete fiche = Ihm.Afficher(new FrmSsSociete());
            try
            {
                GridBase grille = Grille(fiche);
                // Edits the label of the row created by Societe for this test.
                grille.ActiveCell = Ligne(grille, "0013").Cells["Libelle"];
                grille.ActiveCell.Value = "APRES";
                // CommitRow writes the cell change into the row before btnValider1 saves, so the
                // update reaches the Societe table.
                grille.PerformAction(UltraGridAction.CommitRow);
                Ihm.FermerMessages();
                Ihm.Cliquer(fiche, "btnValider1");
                CollectionAssert.IsEmpty(Ihm.Messages);
                Assert.AreEqual("APRES", Serveur.Scalaire("GpCommune", "SELECT Libelle FROM Societe WHERE Societe = '0013'"));
            }
            finally { Ihm.Fermer(fiche); }
        }

        [Test]
        public void Societe_Suppression_BaseEtLigneSupprimees()
        {
            Societe("0014", "A SUPPRIMER");
            FrmSsSociete fiche = Ihm.Afficher(new FrmSsSociete());
            try
            {
                GridBase grille = Grille(fiche);
                grille.ActiveRow = Ligne(grille, "0014");
                // Pre-answers Yes to the confirmation boxes the deletion shows.
                Ihm.FermerMessages(DialogResult.Yes);
                // The row is only marked deleted here; the database and the Societe row are
                // removed when btnValider1 is clicked.
                grille.PerformAction(UltraGridAction.DeleteRows);
                Ihm.Cliquer(fiche, "btnValider1");
                // The data-loss warning comes first, then the reconfirmation request.
                StringAssert.StartsWith("ATTENTION TOUTES LES DONNEES", Ihm.Messages[0]);
                StringAssert.StartsWith("VEILLEZ RECONFIRMER", Ihm.Messages[1]);
                Assert.AreEqual(0, Convert.ToInt32(Serveur.Scalaire("GpCommune", "SELECT count(*) FROM Societe WHERE Societe = '0014'")));
                // The database Gp0014 no longer exists, so any query on it throws SqlException.
                Assert.Throws<SqlException>(() => Serveur.Scalaire("Gp0014", "SELECT count(*) FROM Rubrique"));
            }
            finally { Ihm.Fermer(fiche); }
        }

        [Test]
        public void MiseANiveau_DeclencheurEtSocieteVideInitialisee()
        {
            Societe("0021", "VIDE");
            // An authorization row for user DEMO with Autorisation 0 links the empty company to
            // AutSoc.
            Serveur.Executer("GpCommune", "INSERT INTO AutSoc (NomUtilisateur, Societe, ExerciceCourant, Autorisation) VALUES ('DEMO', '0021', 2026, 0)");
            FrmMajBases fiche = Ihm.Afficher(new FrmMajBases());
            try
            {
                // La mise à niveau passe sur toutes les sociétés de la liste : on la borne à celle du test.
                DataTable societes = Champ<DataSet>(fiche, "gpcommuneDataSet1").Tables["Societe"];
                // Select returns an array, so removing rows while looping over it does not disturb
                // the enumeration.
                foreach (DataRow r in societes.Select("Societe <> '0021'")) societes.Rows.Remove(r);
                Ihm.Cliquer(fiche, "btnLancement");
                Assert.AreEqual("HEURES NORMALES", Serveur.Scalaire("Gp0021", "SELECT Libelle FROM Rubrique WHERE Rubrique = 10010"));
                // Each AssietteRubriqueBase row of the common database must reach the company's
                // AssietteRubrique table, so the two counts match.
                Assert.AreEqual(Serveur.Scalaire("GpCommune", "SELECT count(*) FROM AssietteRubriqueBase"), Serveur.Scalaire("Gp0021", "SELECT count(*) FROM AssietteRubrique"));
                Assert.AreEqual(12, Convert.ToInt32(Serveur.Scalaire("Gp0021", "SELECT count(*) FROM PeriodeMensuel WHERE Exercice = 2026")));
                // No statement here sets DateAcces; the test expects this update of Autorisation
                // to fill it.
                Serveur.Executer("GpCommune", "UPDATE AutSoc SET Autorisation = 1 WHERE Societe = '0021'");
                Assert.IsInstanceOf<DateTime>(Serveur.Scalaire("GpCommune", "SELECT DateAcces FROM AutSoc WHERE Societe = '0021'"));
            }
            finally
            {
                Ihm.Fermer(fiche);
                // Removes the authorization row even when an assertion fails.
                Serveur.Executer("GpCommune", "DELETE FROM AutSoc WHERE Societe = '0021'");
            }
        }

        [Test]
        public void Refus_MotDePasseAdminErrone_SocieteAvecDroits()
        {
            // After a wrong password NomUtilisateur stays null, so no user session remains.
            Connecter("FAUX");
            CollectionAssert.AreEqual(new[] { "Mot de passe Erroné " }, Ihm.Messages);
            Assert.IsNull(ClasseStatic.NomUtilisateur);

            // Restores the admin session, which the failed login left empty, before the company
            // form opens.
            Session.Admin();
            FrmSsSociete fiche = Ihm.Afficher(new FrmSsSociete());
            try
            {
                GridBase grille = Grille(fiche);
                grille.ActiveRow = Ligne(grille, "0001");
                // Yes is pre-answered, so the refusal comes from the authorization check and not
                // from the confirmation.
                Ihm.FermerMessages(DialogResult.Yes);
                grille.PerformAction(UltraGridAction.DeleteRows);
                Ihm.Cliquer(fiche, "btnValider1");
                // Company 0001 has authorizations, so saving stops with this single message.
                CollectionAssert.AreEqual(new[] { "Autorisations attribuées pour cette société. Suppression Impossible" }, Ihm.Messages);
                Assert.AreEqual(1, Convert.ToInt32(Serveur.Scalaire("GpCommune", "SELECT count(*) FROM Societe WHERE Societe = '0001'")));
                // Both the Societe row and database Gp0001 survive, and its Exercice row is still
                // readable.
                Assert.AreEqual(1, Convert.ToInt32(Serveur.Scalaire("Gp0001", "SELECT count(*) FROM Exercice")));
            }
            finally { Ihm.Fermer(fiche); }
        }
    }
}
