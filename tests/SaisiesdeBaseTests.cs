/*
 * UI tests that log into payroll as a user granted only the Saisie de Base menu, open each
 * base-data form from that menu and edit its grid the way a keyboard user would. Each test then
 * checks the message boxes recorded in Ihm.Messages and the rows written to GpCommune (cities) or
 * Gp0001 (funds, types, periods). Ouvrir stores the main window in the shared menu field, and the
 * TearDown relies on it to close every child form after each test. Ihm.Messages keeps piling up
 * until an Ihm.FermerMessages call empties it, so each assertion covers only what came after the
 * last such call.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DllBase;
using GpMenuGeneral;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;
using Saisies_de_Base;

namespace GpTests
{
    /// <summary>
    /// Saisie de Base (017_SaisiesdeBase) : villes, mutuelles, retraites et leurs types, périodes mensuelles et autres,
    /// chaque fiche ouverte depuis le menu « Saisie de Base » de la fenêtre principale.
    /// </summary>
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class SaisiesdeBaseTests
    {
        /// <summary>
        /// Main window opened by Ouvrir; null when no window is open, so Fermer can run after a
        /// test that failed early or after a manual call.
        /// </summary>
        private FrmMenuGeneral menu;

        /// <summary>Un utilisateur de paie à qui le menu Saisie de Base est accordé.</summary>
        [OneTimeSetUp]
        public void Utilisateur()
        {
            // Login needed by Session.Paie in Ouvrir, which signs in as SAISIE with this password.
            Serveur.Executer("master", "CREATE LOGIN GpSAISIE WITH PASSWORD = 'S'");
            // Every menu item the tests click must be granted here with Autorise = 1, otherwise
            // the Enabled assertion in Ouvrir fails for that item.
            foreach (string nom in new[] { "mnSaisiedeBase", "pToolStripMenuItem", "périodesPourAutresToolStripMenuItem", "toolStripMenuItem5",
                         "retraiteToolStripMenuItem", "toolStripMenuItem9", "mutuelleToolStripMenuItem1", "toolStripMenuItem10" })
                Serveur.Executer("GpCommune", "INSERT INTO AutMenu (NomUtilisateur, NomMenu, Autorise) VALUES ('SAISIE', @NomMenu, 1)", "@NomMenu", nom);
        }

        /// <summary>
        /// Runs after every test, and is also called directly when a test needs a second main
        /// window; the null check makes a second call do nothing.
        /// </summary>
        [TearDown]
        public void Fermer()
        {
            if (menu == null) return;
            // Child forms are closed before the main window is hidden, so no form stays open into
            // the next test.
            foreach (Form f in menu.MdiChildren) Ihm.Fermer(f);
            menu.Hide();
            // Clearing the field lets the next Ouvrir start from a new FrmMenuGeneral.
            menu = null;
        }

        /// <summary>Ouvre la fenêtre principale (exercice donné) et clique l'élément du menu Saisie de Base.</summary>
        private T Ouvrir<T>(string element, short exercice = 2026) where T : Form
        {
            // The exercise selects which payroll year the forms load; the period tests pass their
            // own year so they start from their own rows.
            Session.Paie(exercice: exercice, utilisateur: "SAISIE", motPasse: "S");
            menu = Ihm.Afficher(new FrmMenuGeneral());
            // The Saisie de Base items are looked up by control name under the menu strip, the
            // same names granted in Utilisateur.
            ToolStripMenuItem saisie = (ToolStripMenuItem)((MenuStrip)Ihm.Controle(menu, "menuStrip1")).Items["mnSaisiedeBase"];
            ToolStripItem item = saisie.DropDownItems[element];
            // A disabled item means the grant is missing; the element name is the failure message.
            Assert.IsTrue(item.Enabled, element);
            item.PerformClick();
            Ihm.Attendre();
            // Empties the messages recorded while opening, so a test's message assertions start
            // from an empty list.
            Ihm.FermerMessages();
            // Single throws if the click opened no form of type T, or more than one.
            return menu.MdiChildren.OfType<T>().Single();
        }

        /// <summary>
        /// Most forms use ultraGrid1; the monthly periods and mutual fund types forms are read from
        /// ultraGrid2.
        /// </summary>
        private static GridBase Grille(Form fiche, string nom = "ultraGrid1") { return (GridBase)Ihm.Controle(fiche, nom); }

        private static UltraGridRow Ligne(GridBase grille, string colonne, object valeur)
        {
            // Values are compared as strings so that an int argument matches cells holding other
            // numeric types, e.g. a Periode cell holding (byte)2 and the argument 2 both give "2".
            // First throws when no row matches.
            return grille.Rows.First(r => Convert.ToString(r.Cells[colonne].Value) == Convert.ToString(valeur));
        }

        /// <summary>Tape texte dans la cellule puis passe à la cellule suivante, comme au clavier.</summary>
        private static void Taper(GridBase grille, UltraGridRow ligne, string colonne, string texte)
        {
            // Typing works only on the active cell in edit mode, hence activation first.
            grille.ActiveCell = ligne.Cells[colonne];
            grille.PerformAction(UltraGridAction.EnterEditMode);
            // A read-only column opens no editor; this assertion stops the test at that column.
            Assert.IsNotNull(grille.EditingControl, colonne + " non modifiable");
            grille.EditingControl.Text = texte;
            // The last visible column in display order, not in collection order.
            DataGridViewColumn derniere = grille.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Last();
            // Leaving the cell commits the text and triggers the form's cell checks. From the last
            // visible column the helper steps back rather than forward, so it stays on the same
            // row instead of wrapping to the next one.
            grille.PerformAction(grille.CurrentCell.OwningColumn == derniere ? UltraGridAction.PrevCell : UltraGridAction.NextCell);
            Ihm.Attendre();
        }

        /// <summary>Choisit dans la liste déroulante de la cellule la ligne affichée sous ce texte, puis passe à la cellule suivante.</summary>
        private static void Choisir(GridBase grille, UltraGridRow ligne, string colonne, string texte)
        {
            grille.ActiveCell = ligne.Cells[colonne];
            grille.PerformAction(UltraGridAction.EnterEditMode);
            ComboBox liste = (ComboBox)grille.EditingControl;
            // The search matches the displayed text, so callers pass a city name for Ville and a
            // code such as "10210" for the fund columns.
            int i = liste.FindStringExact(texte);
            if (i >= 0) liste.SelectedIndex = i; else liste.Text = texte; // un choix vidé, comme au clavier
            // Same cell exit as in Taper, so the choice is committed and checked.
            DataGridViewColumn derniere = grille.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Last();
            grille.PerformAction(grille.CurrentCell.OwningColumn == derniere ? UltraGridAction.PrevCell : UltraGridAction.NextCell);
            Ihm.Attendre();
        }

        /// <summary>Ligne nouvelle (bouton « Nouveau » de la grille).</summary>
        private static UltraGridRow Nouvelle(GridBase grille)
        {
            // After AddNewRow the new row is the active row, which is what callers get back.
            grille.PerformAction(UltraGridAction.AddNewRow);
            return grille.ActiveRow;
        }

        [Test]
        public void Villes_AjoutModificationSuppression_EnregistresDansGpCommune()
        {
            // 9711 is renamed and 9712 deleted by the test, so the single save must carry an
            // insert, an update and a delete together.
            Serveur.Executer("GpCommune", "INSERT INTO Ville (Ville, Libelle) VALUES (9711, 'AVANT'), (9712, 'A SUPPRIMER')");
            FrmVille fiche = Ouvrir<FrmVille>("toolStripMenuItem5");
            GridBase grille = Grille(fiche);
            UltraGridRow nouvelle = Nouvelle(grille);
            Taper(grille, nouvelle, "Ville", "9710");
            Taper(grille, nouvelle, "Libelle", "TIZNIT");
            Taper(grille, Ligne(grille, "Ville", 9711), "Libelle", "APRES");
            grille.ActiveRow = Ligne(grille, "Ville", 9712);
            // Empties the message list and gives the Yes answer for the delete confirmation, which
            // is shown during DeleteRows.
            Ihm.FermerMessages(DialogResult.Yes);
            grille.PerformAction(UltraGridAction.DeleteRows);
            // The city form's save button is named btnVlder, unlike btnValider on the other forms.
            Ihm.Cliquer(fiche, "btnVlder");
            // Only the delete confirmation was recorded: the add and the update raised no message.
            CollectionAssert.AreEqual(new[] { "Vous avez sélectionné 1 ligne(s) à supprimer.\nChoisissez Oui pour supprimer, Non pour abandonner." }, Ihm.Messages);
            Assert.AreEqual("TIZNIT", Serveur.Scalaire("GpCommune", "SELECT Libelle FROM Ville WHERE Ville = 9710"));
            Assert.AreEqual("APRES", Serveur.Scalaire("GpCommune", "SELECT Libelle FROM Ville WHERE Ville = 9711"));
            Assert.AreEqual(0, Convert.ToInt32(Serveur.Scalaire("GpCommune", "SELECT count(*) FROM Ville WHERE Ville = 9712")));
        }
        [Test]
        public void Mutuelles_AdresseVilleDeLaCaisseLivree_Enregistrees()
        {
            // Cities live in GpCommune while the fund is read back from Gp0001; the city list in
            // the grid must include the code inserted here.
            Serveur.Executer("GpCommune", "INSERT INTO Ville (Ville, Libelle) VALUES (9720, 'OUJDA')");
            FrmMutuelle fiche = Ouvrir<FrmMutuelle>("mutuelleToolStripMenuItem1");
            GridBase grille = Grille(fiche);
            // Fund 10310 is expected to exist already with libellé MUTUELLE, as the final
            // assertion shows.
            UltraGridRow ligne = Ligne(grille, "Mutuelle", 10310);
            Taper(grille, ligne, "Adresse", "1 BD MOHAMMED V");
            // The list shows city names, but the stored value is the code: choosing OUJDA saves
            // 9720.
            Choisir(grille, ligne, "Ville", "OUJDA");
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataRow r = Serveur.Lire("Gp0001", "SELECT Libelle, Adresse, Ville FROM Mutuelle WHERE Mutuelle = 10310").Rows[0];
            CollectionAssert.AreEqual(new object[] { "MUTUELLE", "1 BD MOHAMMED V", 9720 }, r.ItemArray);
        }

        [Test]
        public void Retraites_AdresseVilleDeLaCaisseLivree_Enregistrees()
        {
            Serveur.Executer("GpCommune", "INSERT INTO Ville (Ville, Libelle) VALUES (9730, 'NADOR')");
            FrmRetraite fiche = Ouvrir<FrmRetraite>("retraiteToolStripMenuItem");
            GridBase grille = Grille(fiche);
            UltraGridRow ligne = Ligne(grille, "Retraite", 10210);
            Taper(grille, ligne, "Adresse", "2 RUE DU PORT");
            Choisir(grille, ligne, "Ville", "NADOR");
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataRow r = Serveur.Lire("Gp0001", "SELECT Libelle, Adresse, Ville FROM Retraite WHERE Retraite = 10210").Rows[0];
            CollectionAssert.AreEqual(new object[] { "CIMR", "2 RUE DU PORT", 9730 }, r.ItemArray);
        }
        [Test]
        public void PeriodesMensuels_DouzeMoisGeneres_ModifiesEtEnregistres()
        {
            // Nothing is inserted for this year, so the 12 rows counted below are generated by the
            // form.
            FrmPeriodMensuel fiche = Ouvrir<FrmPeriodMensuel>("pToolStripMenuItem", 2043);
            GridBase grille = Grille(fiche, "ultraGrid2");
            Assert.AreEqual(12, grille.Rows.Count);
            Taper(grille, Ligne(grille, "Periode", 2), "DureeJour", "24");
            // The checkbox has no text editor, so it is toggled directly rather than through
            // Taper.
            grille.ActiveCell = Ligne(grille, "Periode", 1).Cells["Cloturee"];
            grille.PerformAction(UltraGridAction.ToggleCheckbox);
            // Moving to the next cell commits the toggled value before saving.
            grille.PerformAction(UltraGridAction.NextCell);
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataTable t = Serveur.Lire("Gp0001", "SELECT Periode, DateDebut, DateFin, DureeJour, Cloturee, IdPeriodePaie FROM PeriodeMensuel WHERE Exercice = 2043 ORDER BY Periode");
            Assert.AreEqual(12, t.Rows.Count);
            // A generated month defaults to 26 days and runs from the first to the last day of its
            // month; only the toggled month comes back Cloturee.
            CollectionAssert.AreEqual(new object[] { (byte)1, new DateTime(2043, 1, 1), new DateTime(2043, 1, 31), (short)26, true, 2043011 }, t.Rows[0].ItemArray);
            // The duration typed for the second month (24) is the one saved, and February ends on
            // the 28th for this year.
            CollectionAssert.AreEqual(new object[] { (byte)2, new DateTime(2043, 2, 1), new DateTime(2043, 2, 28), (short)24, false, 2043021 }, t.Rows[1].ItemArray);
            Assert.AreEqual(new DateTime(2043, 12, 31), t.Rows[11]["DateFin"]);
        }

        /// <summary>Une date comme l'utilisateur la tape (format court du poste).</summary>
        private static string Jour(int a, int m, int j) { return new DateTime(a, m, j).ToShortDateString(); }

        [Test]
        public void PeriodesAutres_PeriodesEnchainees_Enregistrees()
        {
            // Periods here are created one by one, not generated.
            FrmPeriodeAutre fiche = Ouvrir<FrmPeriodeAutre>("périodesPourAutresToolStripMenuItem", 2032);
            GridBase grille = Grille(fiche);
            UltraGridRow p1 = Nouvelle(grille);
            // Only the end date is typed; the number and start date asserted next are filled in by
            // the form.
            Taper(grille, p1, "DateFin", Jour(2032, 1, 14));
            Assert.AreEqual(1, Convert.ToInt32(p1.Cells["Periode"].Value));
            Assert.AreEqual(new DateTime(2032, 1, 1), p1.Cells["DateDebut"].Value);
            Taper(grille, p1, "MoisDeclarationCnss", "1");
            Taper(grille, p1, "DureeJour", "14");
            UltraGridRow p2 = Nouvelle(grille);
            Taper(grille, p2, "DateFin", Jour(2032, 1, 31));
            Assert.AreEqual(2, Convert.ToInt32(p2.Cells["Periode"].Value));
            // A following period starts the day after the previous one ends: the first ends on the
            // 14th, so this one starts on the 15th.
            Assert.AreEqual(new DateTime(2032, 1, 15), p2.Cells["DateDebut"].Value);
            Taper(grille, p2, "MoisDeclarationCnss", "1");
            Ihm.Cliquer(fiche, "btnValider");
            // After the first save, the second row is fetched again by index and its end date
            // moved from the 31st to the 28th.
            Taper(grille, grille.Rows[1], "DateFin", Jour(2032, 1, 28));
            // The duration is recomputed from the dates, counting both ends: from the 15th to the
            // 28th gives 14.
            Assert.AreEqual(14, Convert.ToInt32(grille.Rows[1].Cells["DureeJour"].Value));
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataTable t = Serveur.Lire("Gp0001", "SELECT Periode, DateDebut, DateFin, DureeJour, MoisDeclarationCnss, IdPeriodePaie FROM PeriodeAutre WHERE Exercice = 2032 ORDER BY Periode");
            Assert.AreEqual(2, t.Rows.Count);
            // The saved rows keep the chained dates and the recomputed duration; IdPeriodePaie is
            // checked against the values the form assigns.
            CollectionAssert.AreEqual(new object[] { (byte)1, new DateTime(2032, 1, 1), new DateTime(2032, 1, 14), (short)14, (short)1, 2032012 }, t.Rows[0].ItemArray);
            CollectionAssert.AreEqual(new object[] { (byte)2, new DateTime(2032, 1, 15), new DateTime(2032, 1, 28), (short)14, (short)1, 2032022 }, t.Rows[1].ItemArray);
        }

        /// <summary>La cellule peut-elle être modifiée (l'éditeur s'ouvre-t-il) ?</summary>
        private static bool Modifiable(GridBase grille, UltraGridRow ligne, string colonne)
        {
            // Opens the editor as Taper does, but only to see whether it appears.
            grille.ActiveCell = ligne.Cells[colonne];
            grille.PerformAction(UltraGridAction.EnterEditMode);
            bool ouvert = grille.EditingControl != null;
            // Undoing leaves the cell without changing its value, so probing is harmless to the
            // row.
            grille.PerformAction(UltraGridAction.UndoCell);
            return ouvert;
        }

        private static void Supprimer(GridBase grille, UltraGridRow ligne)
        {
            grille.ActiveRow = ligne;
            // Besides answering Yes, this empties the message list, so later assertions only see
            // messages from the delete and after it.
            Ihm.FermerMessages(DialogResult.Yes);
            grille.PerformAction(UltraGridAction.DeleteRows);
        }

        [Test]
        public void Villes_CodeNonNumerique_UnMessage_LigneNouvelleResteEnSaisie_PuisEnregistree()
        {
            FrmVille fiche = Ouvrir<FrmVille>("toolStripMenuItem5");
            GridBase grille = Grille(fiche);
            UltraGridRow nouvelle = Nouvelle(grille);
            Taper(grille, nouvelle, "Libelle", "AGADIR");
            grille.ActiveCell = nouvelle.Cells["Ville"];
            // A non-numeric code for the numeric Ville column is typed and Tab pressed.
            Ihm.Saisir(grille, "x", Keys.Tab);
            Assert.AreEqual(1, Ihm.Messages.Count, string.Join(" | ", Ihm.Messages));
            StringAssert.StartsWith("Impossible de mettre à jour la valeur", Ihm.Messages[0]);
            // The refused value keeps the editor open on the new row's Ville cell, and nothing has
            // reached the database yet.
            Assert.IsTrue(grille.IsCurrentCellInEditMode && grille.ActiveRow.IsAddRow && grille.ActiveCell.Column.Key == "Ville");
            Assert.AreEqual(0, Convert.ToInt32(Serveur.Scalaire("GpCommune", "SELECT count(*) FROM Ville WHERE Libelle = 'AGADIR'")));
            Ihm.Saisir(grille, "9701", Keys.Tab);
            Ihm.Cliquer(fiche, "btnVlder");
            // Still one message: the earlier refusal was never cleared, and the save added none.
            Assert.AreEqual(1, Ihm.Messages.Count);
            Assert.AreEqual("AGADIR", Serveur.Scalaire("GpCommune", "SELECT Libelle FROM Ville WHERE Ville = 9701"));
        }

        [Test]
        public void Villes_EchapEnSaisiePuisEchap_LigneNouvelleAnnulee_ValiderSansErreur()
        {
            FrmVille fiche = Ouvrir<FrmVille>("toolStripMenuItem5");
            GridBase grille = Grille(fiche);
            int villes = grille.Rows.Count;
            UltraGridRow nouvelle = Nouvelle(grille);
            Taper(grille, nouvelle, "Libelle", "TAZA");
            grille.ActiveCell = nouvelle.Cells["Ville"];
            // The first Escape only leaves edit mode; focus stays on the Ville cell of the new
            // row.
            Ihm.Saisir(grille, "5", Keys.Escape);
            Assert.IsTrue(grille.ContainsFocus && !grille.IsCurrentCellInEditMode && grille.ActiveCell.Column.Key == "Ville");
            // The second Escape drops the new row itself, bringing the row count back to its
            // starting value.
            Ihm.Touche(grille, Keys.Escape);
            Assert.AreEqual(villes, grille.Rows.Count);
            Ihm.Cliquer(fiche, "btnVlder");
            CollectionAssert.IsEmpty(Ihm.Messages);
            Assert.AreEqual(0, Convert.ToInt32(Serveur.Scalaire("GpCommune", "SELECT count(*) FROM Ville WHERE Libelle = 'TAZA'")));
        }

        [Test]
        public void Villes_CodeVideOuEnDouble_Refuse_CodeFigeHorsAjout_VilleAvecChantierNonSupprimee()
        {
            Serveur.Executer("GpCommune", "INSERT INTO Ville (Ville, Libelle) VALUES (9751, 'AGADIR')");
            // A building site in Gp0001 refers to city 9751, which is what blocks its deletion
            // below.
            Serveur.Executer("Gp0001", "INSERT INTO Chantier (Chantier, Ville) VALUES ('C9751', 9751)");
            FrmVille fiche = Ouvrir<FrmVille>("toolStripMenuItem5");
            GridBase grille = Grille(fiche);
            UltraGridRow agadir = Ligne(grille, "Ville", 9751);
            // Codes of saved cities cannot be edited; only a new row accepts a code.
            Assert.IsFalse(Modifiable(grille, agadir, "Ville"));
            UltraGridRow nouvelle = Nouvelle(grille);
            Taper(grille, nouvelle, "Ville", "9751");
            // The duplicate code was refused, and an empty code is refused too; both messages are
            // recorded in that order.
            Taper(grille, nouvelle, "Ville", "");
            CollectionAssert.AreEqual(new[] { "Ville 9751, déja saisie ", "Ville ne doit pas être null" }, Ihm.Messages);
            Ihm.FermerMessages();
            // Supprimer also empties the two messages above, so only the refusal of the delete
            // remains.
            Supprimer(grille, agadir);
            CollectionAssert.AreEqual(new[] { "la suppression non autorisée" }, Ihm.Messages);
            // The refused city stays in the grid (Ligne would throw otherwise).
            Assert.IsNotNull(Ligne(grille, "Ville", 9751));
        }

        [Test]
        public void MutuellesEtRetraites_LibelleOuVilleVide_Refuses()
        {
            FrmMutuelle mutuelles = Ouvrir<FrmMutuelle>("mutuelleToolStripMenuItem1");
            GridBase grille = Grille(mutuelles);
            // A single space is treated as empty for the libellé.
            Taper(grille, Ligne(grille, "Mutuelle", 10310), "Libelle", " ");
            // Choosing "" matches no list entry, so the helper clears the cell's text and the
            // Ville is emptied.
            Choisir(grille, Ligne(grille, "Mutuelle", 10310), "Ville", "");
            CollectionAssert.AreEqual(new[] { "Libelle ne doit pas être Vide", "Ville ne doit pas être Vide" }, Ihm.Messages);
            // Closes the fund form and main window so Ouvrir can open the pension form in a new
            // window.
            Fermer();
            FrmRetraite retraites = Ouvrir<FrmRetraite>("retraiteToolStripMenuItem");
            grille = Grille(retraites);
            Taper(grille, Ligne(grille, "Retraite", 10210), "Libelle", "");
            Choisir(grille, Ligne(grille, "Retraite", 10210), "Ville", "");
            // The pension form's messages differ from the fund form's only by a doubled space.
            CollectionAssert.AreEqual(new[] { "Libelle  ne doit pas être Vide", "Ville  ne doit pas être Vide" }, Ihm.Messages);
        }

        [Test]
        public void PeriodesMensuels_DureePlafonneeA26_SuppressionRefusee_MoisManquantsSeulsAjoutes()
        {
            // Two months already exist for this year with durations 22 and 20.
            Serveur.Executer("Gp0001", "INSERT INTO PeriodeMensuel (Exercice, Periode, DateDebut, DateFin, DureeJour) VALUES (2033, 1, '2033-01-01', '2033-01-31', 22), (2033, 2, '2033-02-01', '2033-02-28', 20)");
            FrmPeriodMensuel fiche = Ouvrir<FrmPeriodMensuel>("pToolStripMenuItem", 2033);
            GridBase grille = Grille(fiche, "ultraGrid2");
            // The grid still shows 12 months: the existing two are loaded and the ten missing ones
            // are added.
            Assert.AreEqual(12, grille.Rows.Count);
            Assert.AreEqual(22, Convert.ToInt32(Ligne(grille, "Periode", 1).Cells["DureeJour"].Value));
            // 27 is refused, then an empty value is refused as well.
            Taper(grille, Ligne(grille, "Periode", 3), "DureeJour", "27");
            Taper(grille, Ligne(grille, "Periode", 3), "DureeJour", "");
            CollectionAssert.AreEqual(new[] { "Durée Jour doit Pas dépasser 26", "Durée Jour ne doit pas être Vide" }, Ihm.Messages);
            // 26 is accepted, so the cap is inclusive.
            Taper(grille, Ligne(grille, "Periode", 3), "DureeJour", "26");
            // Deleting a month is attempted and then saved; the refusal leaves all 12 months in
            // the database.
            Supprimer(grille, Ligne(grille, "Periode", 12));
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.AreEqual(new[] { "Suppression non autorisée" }, Ihm.Messages);
            Assert.AreEqual(12, Convert.ToInt32(Serveur.Scalaire("Gp0001", "SELECT count(*) FROM PeriodeMensuel WHERE Exercice = 2033")));
            // The existing month keeps its stored duration of 22 instead of the default.
            Assert.AreEqual(22, Convert.ToInt32(Serveur.Scalaire("Gp0001", "SELECT DureeJour FROM PeriodeMensuel WHERE Exercice = 2033 AND Periode = 1")));
        }

        [Test]
        public void PeriodesAutres_SeuleLaDernierePeriodeModifiableOuSupprimee_MoisCnssEtDatesControles()
        {
            Serveur.Executer("Gp0001", "INSERT INTO PeriodeAutre (Exercice, Periode, DateDebut, DateFin, DureeJour, MoisDeclarationCnss) VALUES (2034, 1, '2034-01-01', '2034-01-14', 14, 1), (2034, 2, '2034-01-15', '2034-01-28', 14, 1)");
            FrmPeriodeAutre fiche = Ouvrir<FrmPeriodeAutre>("périodesPourAutresToolStripMenuItem", 2034);
            GridBase grille = Grille(fiche);
            // Only the last period can be edited; the first row's end date opens no editor.
            Assert.IsFalse(Modifiable(grille, grille.Rows[0], "DateFin"));
            // Month 3 is refused for this period and disables the save button until a valid month
            // is entered.
            Taper(grille, grille.Rows[1], "MoisDeclarationCnss", "3");
            Assert.IsFalse(Ihm.Controle(fiche, "btnValider").Enabled);
            Taper(grille, grille.Rows[1], "MoisDeclarationCnss", "1");
            Assert.IsTrue(Ihm.Controle(fiche, "btnValider").Enabled);
            Taper(grille, grille.Rows[1], "DateFin", Jour(2034, 1, 10));
            // The first message comes from month 3, the second from an end date before the start
            // date.
            CollectionAssert.AreEqual(new[] { "Mois Déclaration non valide !", "Date Fin doit être supérieure à Date Début !" }, Ihm.Messages);
            Taper(grille, grille.Rows[1], "DateFin", Jour(2034, 1, 20));
            // From the 15th to the 20th counts 6 days, both ends included.
            Assert.AreEqual(6, Convert.ToInt32(grille.Rows[1].Cells["DureeJour"].Value));
            // Only the last period can be deleted; the first is refused.
            Supprimer(grille, grille.Rows[0]);
            CollectionAssert.AreEqual(new[] { "Suppression non autorisée !" }, Ihm.Messages);
            Supprimer(grille, grille.Rows[1]);
            Ihm.Cliquer(fiche, "btnValider");
            // The last period was deleted and saved, leaving one row for the year.
            Assert.AreEqual(1, Convert.ToInt32(Serveur.Scalaire("Gp0001", "SELECT count(*) FROM PeriodeAutre WHERE Exercice = 2034")));
        }

        [Test]
        public void TypesRetraites_TypeAjoute_Enregistre()
        {
            TypeRetrait fiche = Ouvrir<TypeRetrait>("toolStripMenuItem9");
            GridBase grille = Grille(fiche);
            UltraGridRow type = Nouvelle(grille);
            Taper(grille, type, "TypeRetraite", "9770");
            Taper(grille, type, "Libelle", "CIMR CADRES");
            Choisir(grille, type, "Retraite", "10210");
            // Choosing the pension fund copies its libellé into LibRetraite on the row.
            Assert.AreEqual("CIMR", type.Cells["LibRetraite"].Value);
            // Decimals are typed with a comma, as the saved 3.5 shows.
            Taper(grille, type, "TauxRetraiteSalariale", "3,5");
            Taper(grille, type, "TauxRetraitePatronale", "6");
            Taper(grille, type, "DateDebutApplication", Jour(2026, 1, 1));
            Taper(grille, type, "DateFinApplication", Jour(2026, 12, 31));
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataRow r = Serveur.Lire("Gp0001", "SELECT Libelle, Retraite, LibRetraite, TauxRetraiteSalariale, TauxRetraitePatronale, DateDebutApplication, DateFinApplication FROM TypeRetraite WHERE TypeRetraite = 9770").Rows[0];
            // Libellé, fund code, copied fund libellé, both rates and both dates are all saved as
            // entered.
            CollectionAssert.AreEqual(new object[] { "CIMR CADRES", 10210, "CIMR", 3.5m, 6m, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31) }, r.ItemArray);
        }

        [Test]
        public void TypesRetraites_CodeVideOuEnDouble_TauxNul_DatesInversees_TypeLieSuppressionRefusee()
        {
            // Type 9780 is linked to an employee through RetraiteMatricule; 9781 has no link.
            Serveur.Executer("Gp0001", "INSERT INTO TypeRetraite (TypeRetraite, Libelle, Retraite, TauxRetraiteSalariale, TauxRetraitePatronale) VALUES (9780, 'LIE', 10200, 1, 1), (9781, 'LIBRE', 10200, 1, 1)");
            Serveur.Executer("Gp0001", "INSERT INTO RetraiteMatricule (Matricule, TypeRetraite) VALUES ('M9780', 9780)");
            TypeRetrait fiche = Ouvrir<TypeRetrait>("toolStripMenuItem9");
            GridBase grille = Grille(fiche);
            UltraGridRow lie = Ligne(grille, "TypeRetraite", 9780);
            // Like city codes, an existing type code cannot be edited.
            Assert.IsFalse(Modifiable(grille, lie, "TypeRetraite"));
            Supprimer(grille, lie);
            CollectionAssert.AreEqual(new[] { " Suppression non autorisée !" }, Ihm.Messages);
            Ihm.FermerMessages();
            // Deux lignes choisies, la ligne active sans salarié lié : refusé aussi.
            grille.ActiveRow = Ligne(grille, "TypeRetraite", 9781);
            // The linked row is selected together with the free active row.
            grille.Selected.Rows.Add(lie);
            grille.Selected.Rows.Add(grille.ActiveRow);
            // The delete is refused as soon as one selected row is linked, whichever row is
            // active.
            grille.DeleteSelectedRows(false);
            CollectionAssert.AreEqual(new[] { " Suppression non autorisée !" }, Ihm.Messages);
            Ihm.FermerMessages();
            UltraGridRow type = Nouvelle(grille);
            Taper(grille, type, "TypeRetraite", "9780");
            // The duplicate code was refused; an empty code is refused next, before a free code is
            // typed.
            Taper(grille, type, "TypeRetraite", "");
            Taper(grille, type, "TypeRetraite", "9782");
            Choisir(grille, type, "Retraite", "10200");
            Taper(grille, type, "TauxRetraiteSalariale", "2");
            Taper(grille, type, "DateDebutApplication", Jour(2026, 6, 1));
            // An end date before the start date is refused, then a valid end date is typed.
            Taper(grille, type, "DateFinApplication", Jour(2026, 1, 1));
            Taper(grille, type, "DateFinApplication", Jour(2026, 12, 31));
            // Moving off the new row comes last. The patronal rate was never typed, and the rate
            // message is the last one recorded, after the date refusal.
            grille.ActiveRow = lie;
            CollectionAssert.AreEqual(new[] { " Type Retraite 9780 existe déja", "Type Retraite ne doit pas être vide !",
                "Date Fin doit être supérieur au Date Début !", "Taux doivent être supérieurs à 0 !" }, Ihm.Messages);
        }

        [Test]
        public void TypesRetraites_DateFinRefuseeAuClavier_ResteEnSaisieSurLaLigneNouvelle_PuisEnregistree()
        {
            TypeRetrait fiche = Ouvrir<TypeRetrait>("toolStripMenuItem9");
            GridBase grille = Grille(fiche);
            UltraGridRow type = Nouvelle(grille);
            Taper(grille, type, "TypeRetraite", "9795");
            Taper(grille, type, "TauxRetraiteSalariale", "2");
            Taper(grille, type, "TauxRetraitePatronale", "4");
            Taper(grille, type, "DateDebutApplication", Jour(2026, 6, 1));
            grille.ActiveCell = type.Cells["DateFinApplication"];
            // The editor is driven directly and left with a real Tab key, so the refused date can
            // be seen with the editor still open.
            grille.PerformAction(UltraGridAction.EnterEditMode);
            grille.EditingControl.Text = Jour(2026, 1, 1);
            Ihm.Touche(grille, Keys.Tab);
            CollectionAssert.AreEqual(new[] { "Date Fin doit être supérieur au Date Début !" }, Ihm.Messages);
            // After the refusal the editor stays open on the new row's end date, so the date can
            // be typed again.
            Assert.IsTrue(grille.IsCurrentCellInEditMode && grille.ActiveRow.IsAddRow && grille.ActiveCell.Column.Key == "DateFinApplication");
            grille.EditingControl.Text = Jour(2026, 12, 31);
            Ihm.Touche(grille, Keys.Tab);
            Ihm.Cliquer(fiche, "btnValider");
            // Only the earlier refusal remains; the save added no message.
            Assert.AreEqual(1, Ihm.Messages.Count);
            Assert.AreEqual(new DateTime(2026, 12, 31), Serveur.Scalaire("Gp0001", "SELECT DateFinApplication FROM TypeRetraite WHERE TypeRetraite = 9795"));
        }

        [Test]
        public void TypesMutuelles_TypeAjoute_Enregistre_UnTauxNulAccepte()
        {
            TypesMutuelles fiche = Ouvrir<TypesMutuelles>("toolStripMenuItem10");
            GridBase grille = Grille(fiche, "ultraGrid2");
            UltraGridRow type = Nouvelle(grille);
            Taper(grille, type, "TypeMutuelle", "9790");
            Taper(grille, type, "Libelle", "MUTUELLE FAMILLE");
            // The fund is chosen by its code, and its libellé is copied into LibMutuelle.
            Choisir(grille, type, "Mutuelle", "10310");
            Assert.AreEqual("MUTUELLE", type.Cells["LibMutuelle"].Value);
            Taper(grille, type, "TauxMutuelleSalariale", "2,5");
            // One rate of zero is accepted when the other is above zero.
            Taper(grille, type, "TauxMutuellePatronale", "0");
            Taper(grille, type, "DateDebutApplication", Jour(2026, 1, 1));
            Taper(grille, type, "DateFinApplication", Jour(2026, 12, 31));
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataRow r = Serveur.Lire("Gp0001", "SELECT Libelle, Mutuelle, LibMutuelle, TauxMutuelleSalariale, TauxMutuellePatronale, DateDebutApplication, DateFinApplication FROM TypeMutuelle WHERE TypeMutuelle = 9790").Rows[0];
            CollectionAssert.AreEqual(new object[] { "MUTUELLE FAMILLE", 10310, "MUTUELLE", 2.5m, 0m, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31) }, r.ItemArray);
        }

        [Test]
        public void TypesMutuelles_DeuxTypesDeLaMemeCaisse_LibelleCopiePourChacun()
        {
            TypesMutuelles fiche = Ouvrir<TypesMutuelles>("toolStripMenuItem10");
            GridBase grille = Grille(fiche, "ultraGrid2");
            foreach (string code in new[] { "9791", "9792" })
            {
                UltraGridRow type = Nouvelle(grille);
                Taper(grille, type, "TypeMutuelle", code);
                // Both new rows choose the same fund, and the libellé must be copied for each of
                // them, not only the first.
                Choisir(grille, type, "Mutuelle", "10310");
                Taper(grille, type, "TauxMutuelleSalariale", "1");
                Taper(grille, type, "TauxMutuellePatronale", "1");
            }
            Ihm.Cliquer(fiche, "btnValider");
            // Both saved types carry the fund's libellé.
            CollectionAssert.AreEqual(new[] { "MUTUELLE", "MUTUELLE" }, Serveur.Lire("Gp0001", "SELECT LibMutuelle FROM TypeMutuelle WHERE TypeMutuelle IN (9791, 9792)").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Test]
        public void TypesMutuelles_CodeVideOuEnDouble_TauxTousNuls_DatesInversees_TypeLieSuppressionRefusee()
        {
            Serveur.Executer("Gp0001", "INSERT INTO TypeMutuelle (TypeMutuelle, Libelle, Mutuelle, TauxMutuelleSalariale, TauxMutuellePatronale) VALUES (9800, 'LIE', 10310, 1, 1)");
            Serveur.Executer("Gp0001", "INSERT INTO MutuelleMatricule (Matricule, TypeMutuelle) VALUES ('M9800', 9800)");
            TypesMutuelles fiche = Ouvrir<TypesMutuelles>("toolStripMenuItem10");
            GridBase grille = Grille(fiche, "ultraGrid2");
            UltraGridRow lie = Ligne(grille, "TypeMutuelle", 9800);
            // A type linked to an employee through MutuelleMatricule keeps its code read-only and
            // cannot be deleted.
            Assert.IsFalse(Modifiable(grille, lie, "TypeMutuelle"));
            Supprimer(grille, lie);
            CollectionAssert.AreEqual(new[] { " Suppression non autorisée" }, Ihm.Messages);
            Ihm.FermerMessages();
            UltraGridRow type = Nouvelle(grille);
            Taper(grille, type, "TypeMutuelle", "9800");
            Taper(grille, type, "TypeMutuelle", "");
            Taper(grille, type, "TypeMutuelle", "9802");
            Choisir(grille, type, "Mutuelle", "10310");
            // With both rates at zero, the rate check fails.
            Taper(grille, type, "TauxMutuelleSalariale", "0");
            Taper(grille, type, "TauxMutuellePatronale", "0");
            Taper(grille, type, "DateDebutApplication", Jour(2026, 6, 1));
            Taper(grille, type, "DateFinApplication", Jour(2026, 1, 1));
            // Moving off the new row with its end date still before its start date. The rate
            // message is recorded last, after the date message.
            grille.ActiveRow = lie;
            CollectionAssert.AreEqual(new[] { "Type Mutuelle 9800  existe déja", "Type Mutuelle ne doit pas être vide",
                "Date Fin doit être supérieur au Date Début ", "Taux doivent être supérieurs à 0 !" }, Ihm.Messages);
        }
    }
}
