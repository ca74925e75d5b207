/*
 * These tests drive the personnel and attendance forms as user DEMO through the main MDI window.
 * Ouvrir opens a payroll session for one exercice, shows FrmMenuGeneral, follows menu items by
 * name, clicks the last one and returns the newest MDI child of the requested type. A one-time
 * setup adds cities, qualification codes, three employees and three periods of 2031, with January
 * closed. Cells are filled through Taper, Choisir and Cocher, each of which leaves the cell with
 * NextCell so the form's cell checks run, and results are read back with Lire. TearDown closes
 * every MDI child and hides the window, so each Ouvrir starts from a new one.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CymeRo;
using DllBase;
using GpMenuGeneral;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace GpTests
{
    /// <summary>
    /// Personnel et Présences (018_CymeRo) : fiches du personnel, conjoints, enfants, carrière, frais professionnels,
    /// saisie et consultation des présences, chaque fiche ouverte depuis la fenêtre principale.
    /// Données propres : matricules 8xx, villes 98xx, exercice 2031 pour les périodes.
    /// </summary>
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class CymeRoTests
    {
        /// <summary>
        /// menu is shared by Ouvrir and Fermer. Null means there is nothing left to close.
        /// </summary>
        private FrmMenuGeneral menu;
        /// <summary>
        /// Gc names the company database holding every row except cities, banks and agencies, which
        /// live in GpCommune.
        /// </summary>
        private const string Gc = "Gp0001";

        [OneTimeSetUp]
        public void Donnees()
        {
            Serveur.Executer("GpCommune", "INSERT INTO Ville (Ville, Libelle) VALUES (9801, 'AGADIR-T'), (9802, 'OUJDA-T')");
            // Codes are right-aligned over six characters, as the forms store them, so every
            // lookup below uses padded values such as "   810". The TypeTable values tag the codes
            // written to the Categorie, Qualification and Fonction columns of Personnel.
            Serveur.Executer(Gc, "INSERT INTO Qualification (TypeTable, Qualification, Libelle) VALUES (3, '   C81', 'CADRES T'), (3, '   C82', 'OUVRIERS T'), (1, '   Q81', 'QUALIF T'), (2, '   F81', 'FONCTION T')");
            // Each array holds a matricule, name, first name and category. Every employee is also
            // paid at CH01, which the attendance test later finds as the Chantier of the rows it
            // writes.
            foreach (var p in new[] { new object[] { "   810", "ALAMI", "SAID", "   C81" }, new object[] { "   811", "BENANI", "NADIA", "   C81" }, new object[] { "   812", "CHAKIR", "OMAR", "   C82" } })
                Serveur.Executer(Gc, "INSERT INTO Personnel (Matricule, Nom, Prenom, DateNaissance, DateEmbauche, Categorie, Qualification, Fonction, SalaireBase, TypeSalaireBase, PeriodePaie, LieuPaiement, Ville) " +
                    "VALUES (@M, @N, @P, '1980-05-01', '2020-01-01', @C, '   Q81', '   F81', 5000, 1, 1, 'CH01', 9801)", "@M", p[0], "@N", p[1], "@P", p[2], "@C", p[3]);
            // For March, DateFin is 2031-04-01 minus one day, so 2031-03-31. Only January (mois ==
            // 1) is closed.
            for (int mois = 1; mois <= 3; mois++)
                Serveur.Executer(Gc, "INSERT INTO PeriodeMensuel (Exercice, Periode, PeriodePaie, DateDebut, DateFin, Cloturee) VALUES (2031, @P, 1, @D, @F, @C)",
                    "@P", mois, "@D", new DateTime(2031, mois, 1), "@F", new DateTime(2031, mois, 1).AddMonths(1).AddDays(-1), "@C", mois == 1);
        }

        [TearDown]
        public void Fermer()
        {
            // TearDown also runs for tests that never opened the window.
            if (menu == null) return;
            // MdiChildren returns an array, so closing forms inside the loop does not disturb it.
            foreach (Form f in menu.MdiChildren) Ihm.Fermer(f);
            menu.Hide();
            // Clearing menu lets tests call Fermer in mid-test before reopening, and TearDown then
            // does nothing twice.
            menu = null;
        }

        /// <summary>Fenêtre principale de l'utilisateur DEMO, puis clic sur l'élément donné (chemin de noms d'éléments).</summary>
        private T Ouvrir<T>(short exercice, params string[] chemin) where T : Form
        {
            // The session's exercice decides which periods the forms see: 2026 for personnel work,
            // 2031 for attendance, where the setup periods live.
            Session.Paie(exercice: exercice);
            menu = Ihm.Afficher(new FrmMenuGeneral());
            ToolStripItemCollection items = ((MenuStrip)Ihm.Controle(menu, "menuStrip1")).Items;
            ToolStripMenuItem item = null;
            foreach (string nom in chemin)
            {
                // The name indexer returns null for an unknown name, so a wrong path fails at
                // DropDownItems on the next pass or at the Enabled check.
                item = (ToolStripMenuItem)items[nom];
                items = item.DropDownItems;
            }
            // PerformClick does nothing on a disabled item, so this check names the item rather
            // than letting the test fail later with no child form.
            Assert.IsTrue(item.Enabled, chemin.Last());
            Ihm.FermerMessages();
            item.PerformClick();
            Ihm.Attendre();
            // The newest child of type T is the one just opened. Last throws when the click opened
            // none.
            return menu.MdiChildren.OfType<T>().Last();
        }

        private static GridBase Grille(Form fiche, string nom = "ultraGrid1") { return (GridBase)Ihm.Controle(fiche, nom); }

        private static UltraGridRow Ligne(UltraGrid grille, string colonne, object valeur)
        {
            // Both sides go through Convert.ToString so numeric cells and padded text codes
            // compare alike. Matricules must be passed padded, as in "   810".
            return grille.Rows.First(r => Convert.ToString(r.Cells[colonne].Value) == Convert.ToString(valeur));
        }

        /// <summary>Tape texte dans la cellule puis passe à la cellule suivante, comme au clavier.</summary>
        private static void Taper(UltraGrid grille, UltraGridRow ligne, string colonne, string texte)
        {
            grille.ActiveCell = ligne.Cells[colonne];
            grille.PerformAction(UltraGridAction.EnterEditMode);
            // EditingControl stays null when the cell refuses edit mode. The failure reports the
            // column that is really active and any messages shown, which usually explain the
            // refusal.
            if (grille.EditingControl == null) Assert.Fail("pas d'édition : " + colonne + " actif=" + grille.ActiveCell?.Column.Key + " msgs=" + string.Join("|", Ihm.Messages));
            grille.EditingControl.Text = texte;
            // Leaving by NextCell, not by setting Value, is what runs the form's cell checks. The
            // following Attendre lets the form finish before the next step.
            grille.PerformAction(UltraGridAction.NextCell);
            Ihm.Attendre();
        }

        /// <summary>Choisit dans la liste déroulante de la cellule la ligne affichée sous ce texte, puis passe à la cellule suivante.</summary>
        private static void Choisir(UltraGrid grille, UltraGridRow ligne, string colonne, string texte)
        {
            grille.ActiveCell = ligne.Cells[colonne];
            grille.PerformAction(UltraGridAction.EnterEditMode);
            // A list cell edits through a ComboBox, and FindStringExact matches the displayed
            // text. An unknown text gives -1, which the next assertion reports with the text.
            ComboBox liste = (ComboBox)grille.EditingControl;
            liste.SelectedIndex = liste.FindStringExact(texte);
            Assert.GreaterOrEqual(liste.SelectedIndex, 0, texte);
            grille.PerformAction(UltraGridAction.NextCell);
            Ihm.Attendre();
        }

        /// <summary>Coche ou décoche la case de la cellule, puis passe à la cellule suivante.</summary>
        private static void Cocher(UltraGrid grille, UltraGridRow ligne, string colonne)
        {
            grille.ActiveCell = ligne.Cells[colonne];
            grille.PerformAction(UltraGridAction.EnterEditMode);
            // The box is flipped, not set, so Cocher on a ticked cell unticks it.
            grille.PerformAction(UltraGridAction.ToggleCheckbox);
            grille.PerformAction(UltraGridAction.NextCell);
            Ihm.Attendre();
        }

        private static UltraGridRow Nouvelle(UltraGrid grille)
        {
            grille.PerformAction(UltraGridAction.AddNewRow);
            // AddNewRow makes the new row the active one, which is what is returned.
            return grille.ActiveRow;
        }

        /// <summary>Nouvelle ligne de la grille de Carrière pour ce salarié, salaire tapé, puis Valider.</summary>
        private static void ChangementSalaire(Form fiche, string matricule, string salaire)
        {
            GridBase grille = Grille(fiche);
            UltraGridRow l = Nouvelle(grille);
            // The employee is picked from the list by its padded matricule before the salary is
            // typed.
            Choisir(grille, l, "Matricule", matricule);
            Taper(grille, l, "SalaireBase", salaire);
            Valider(fiche);
        }

        /// <summary>
        /// Single throws unless the query returns exactly one row, so every read also checks that
        /// the row is unique.
        /// </summary>
        private static DataRow Lire(string sql, params object[] p) { return Serveur.Lire(Gc, sql, p).Rows.Cast<DataRow>().Single(); }

        // ---- Personnel : Saisie Standard ----

        [Test]
        public void SaisieStandard_NouvelEmploye_EnregistreAvecMatriculeCadreEtValeursParDefaut()
        {
            FrmCsPersonnel fiche = Ouvrir<FrmCsPersonnel>(2026, "mnConsultation", "saisieGroupéeToolStripMenuItem");
            GridBase grille = Grille(fiche);
            UltraGridRow l = Nouvelle(grille);
            // "0820" is typed and "   820" is stored, so the form right-aligns matricules over six
            // characters.
            Taper(grille, l, "Matricule", "0820");
            Taper(grille, l, "Nom", "DAOUDI");
            Taper(grille, l, "Prenom", "KARIM");
            Taper(grille, l, "DateNaissance", "15/03/1990");
            Taper(grille, l, "DateEmbauche", "01/02/2026");
            Choisir(grille, l, "Ville", "OUJDA-T");
            // SituationFamille is set straight on the cell rather than typed.
            l.Cells["SituationFamille"].Value = 2;
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataRow r = Lire("SELECT * FROM Personnel WHERE Matricule = '   820'");
            Assert.AreEqual("DAOUDI", r["Nom"]);
            // Values the user never typed are filled in: DateBaseAnciennete copies the hiring date
            // 2026-02-01, TauxFraisProf is 20, Ville is 9802 from the chosen label, and
            // PeriodePaie is 1.
            Assert.AreEqual(new DateTime(2026, 2, 1), r["DateBaseAnciennete"]);
            Assert.AreEqual(20m, Convert.ToDecimal(r["TauxFraisProf"]));
            Assert.AreEqual(9802, Convert.ToInt32(r["Ville"]));
            Assert.AreEqual(1, Convert.ToInt32(r["PeriodePaie"]));
        }

        [Test]
        public void SaisieStandard_Controles_AnapecMatriculeDejaSaisiAgeEmbauche()
        {
            FrmCsPersonnel fiche = Ouvrir<FrmCsPersonnel>(2026, "mnConsultation", "saisieGroupéeToolStripMenuItem");
            GridBase grille = Grille(fiche);
            UltraGridRow alami = Ligne(grille, "Matricule", "   810");
            Cocher(grille, alami, "Anapec");
            // Ticking Anapec on the same row clears both SoumisIgr and SoumisCnss.
            Assert.AreEqual(false, alami.Cells["SoumisIgr"].Value);
            Assert.AreEqual(false, alami.Cells["SoumisCnss"].Value);
            UltraGridRow l = Nouvelle(grille);
            Taper(grille, l, "Matricule", "810");
            // The message quotes the stored form of the code: four spaces after "Matricule", one
            // as separator and three of padding.
            Assert.AreEqual("Matricule    810, déja saisie ", Ihm.Messages.Single());
            // After the refusal the cursor stays in Matricule.
            Assert.AreEqual("Matricule", grille.ActiveCell.Column.Key);
            Ihm.FermerMessages();
            Taper(grille, l, "Matricule", "821");
            Taper(grille, l, "DateNaissance", "01/01/2020");
            Taper(grille, l, "DateEmbauche", "01/01/2026");
            // Born in 2020 and hired in 2026, the employee is about six years old at hiring, under
            // the 13-year minimum, so the cursor stays on DateEmbauche.
            Assert.AreEqual("Age d'Embauche doit dépasser 13 ans", Ihm.Messages.Single());
            Assert.AreEqual("DateEmbauche", grille.ActiveCell.Column.Key);
        }

        [Test]
        public void SaisieStandard_MatriculeDejaSaisi_EchapAnnuleLaLigneNouvelle_FermeeSansMessage()
        {
            FrmCsPersonnel fiche = Ouvrir<FrmCsPersonnel>(2026, "mnConsultation", "saisieGroupéeToolStripMenuItem");
            GridBase grille = Grille(fiche);
            int employes = grille.Rows.Count;
            UltraGridRow l = Nouvelle(grille);
            grille.ActiveCell = l.Cells["Matricule"];
            // Real keystrokes are used here, so the duplicate is reported as the Tab leaves the
            // cell.
            Ihm.Saisir(grille, "810", Keys.Tab);
            Ihm.Touche(grille, Keys.Escape);
            Ihm.Touche(grille, Keys.Escape);
            // After two Escapes the new line is gone and the row count is back to its first value.
            Assert.AreEqual(employes, grille.Rows.Count);
            Ihm.Cliquer(fiche, "btnFermer");
            // The message from the Tab is the only one: closing with btnFermer adds none and
            // leaves no pending row to refuse.
            CollectionAssert.AreEqual(new[] { "Matricule    810, déja saisie " }, Ihm.Messages);
            Assert.IsTrue(fiche.IsDisposed, "fiche fermée");
        }

        // ---- Conjoints et enfants (bande fille de la grille du personnel) ----

        /// <summary>Bande des conjoints ou des enfants du salarié choisi : la grille qui la montre sous celle du personnel.</summary>
        private static UltraGrid Bande(Form fiche, UltraGrid grille, string matricule, string relation)
        {
            // Making the employee row active brings up the child grid for that relation, named,
            // for example, "ultraGrid1_Personnel_Conjoint".
            grille.ActiveRow = Ligne(grille, "Matricule", matricule);
            Ihm.Attendre();
            return (UltraGrid)Ihm.Controle(fiche, "ultraGrid1_" + relation);
        }

        /// <summary>Clic sur le bouton (qui prend le focus, comme à la souris).</summary>
        private static void Valider(Form fiche, string bouton = "btnValider")
        {
            // Focus moves to the button first, so leaving the grid happens before the click
            // handler runs, as with a mouse click.
            Ihm.Controle(fiche, bouton).Focus();
            Ihm.Cliquer(fiche, bouton);
        }

        [Test]
        public void Conjoints_AjoutSousLeSalarie_Enregistre()
        {
            FrmConjoint fiche = Ouvrir<FrmConjoint>(2026, "mnConsultation", "gRHToolStripMenuItem1", "mnConjoint");
            GridBase grille = Grille(fiche);
            UltraGrid conjoints = Bande(fiche, grille, "   811", "Personnel_Conjoint");
            UltraGridRow l = Nouvelle(conjoints);
            // The band grid shares its rows with the main grid: the row added there becomes the
            // main grid's active row, in the Personnel_Conjoint band, under employee 811.
            Assert.AreEqual("Personnel_Conjoint", grille.ActiveRow.Band.Key);
            Assert.AreEqual("   811", grille.ActiveRow.ParentRow.Cells["Matricule"].Value);
            Taper(conjoints, l, "NumOrdre", "01");
            Taper(conjoints, l, "Nom", "BENANI");
            Taper(conjoints, l, "Prenom", "KARIM");
            Choisir(conjoints, l, "Ville", "AGADIR-T");
            Taper(conjoints, l, "DateNaissance", "02/03/1979");
            Valider(fiche);
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataRow r = Lire("SELECT * FROM Conjoint WHERE Matricule = '   811'");
            // "01" was typed and the number 1 was stored.
            Assert.AreEqual(1, Convert.ToInt32(r["NumOrdre"]));
            Assert.AreEqual("KARIM", r["Prenom"]);
            Assert.AreEqual(9801, Convert.ToInt32(r["Ville"]));
            Assert.AreEqual(new DateTime(1979, 3, 2), r["DateNaissance"]);
        }

        [Test]
        public void Enfants_AjoutSousLeSalarie_Enregistre()
        {
            FrmSsEnfant fiche = Ouvrir<FrmSsEnfant>(2026, "mnConsultation", "gRHToolStripMenuItem1", "mnEnfant");
            GridBase grille = Grille(fiche);
            UltraGrid enfants = Bande(fiche, grille, "   812", "Personnel_Enfant");
            UltraGridRow l = Nouvelle(enfants);
            Taper(enfants, l, "NumOrdre", "2");
            Taper(enfants, l, "Nom", "CHAKIR");
            Taper(enfants, l, "Prenom", "SARA");
            Choisir(enfants, l, "Ville", "OUJDA-T");
            Taper(enfants, l, "DateNaissance", "10/09/2015");
            Valider(fiche);
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataRow r = Lire("SELECT * FROM Enfant WHERE Matricule = '   812'");
            Assert.AreEqual(2, Convert.ToInt32(r["NumOrdre"]));
            Assert.AreEqual("SARA", r["Prenom"]);
            Assert.AreEqual(new DateTime(2015, 9, 10), r["DateNaissance"]);
        }

        [Test]
        public void ConjointsEtEnfants_NumOrdreVideOuDejaSaisi_Refuses()
        {
            // Conjoint 1 for employee 810 is added before the form loads, so the band opens with
            // one row.
            Serveur.Executer(Gc, "INSERT INTO Conjoint (Matricule, NumOrdre, Nom, Prenom) VALUES ('   810', 1, 'ALAMI', 'HIND')");
            FrmConjoint fiche = Ouvrir<FrmConjoint>(2026, "mnConsultation", "gRHToolStripMenuItem1", "mnConjoint");
            GridBase grille = Grille(fiche);
            UltraGrid conjoints = Bande(fiche, grille, "   810", "Personnel_Conjoint");
            Assert.AreEqual(1, conjoints.Rows.Count);
            UltraGridRow l = Nouvelle(conjoints);
            Taper(conjoints, l, "NumOrdre", "1");
            Assert.AreEqual("Matricule 810 et NumOrdre 1,   sont déja saisie ", Ihm.Messages.Single());
            // The refused row is dropped, leaving only the existing conjoint.
            Assert.AreEqual(1, conjoints.Rows.Count, "ligne ajoutée abandonnée");
            Ihm.FermerMessages();
            l = Nouvelle(conjoints);
            Taper(conjoints, l, "NumOrdre", "0");
            // An order number of 0 is refused as if empty.
            Assert.AreEqual("Num Ordre ne doit pas être null", Ihm.Messages.Single());
        }

        // ---- Carrière ----

        [Test]
        public void CarriereSalaire_ChangementPourUnSalarie_EnregistreAvecSaFiche()
        {
            FrmCarriere fiche = Ouvrir<FrmCarriere>(2026, "mnConsultation", "gRHToolStripMenuItem1", "mnCarriere", "mnCarriereSalaire");
            // The salary menu opens the form with Carriere 1. The queries below show category
            // changes saved as Evenement 2 and notation as 5.
            Assert.AreEqual(1, fiche.Carriere);
            ChangementSalaire(fiche, "   811", "6500");
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataRow r = Lire("SELECT * FROM ECarriere WHERE Matricule = '   811' AND Evenement = 1");
            // The category, never entered here, is copied from the employee's record, and the date
            // is today's.
            Assert.AreEqual("   C81", r["Categorie"]);
            Assert.AreEqual(6500m, Convert.ToDecimal(r["SalaireBase"]));
            Assert.AreEqual(DateTime.Today, Convert.ToDateTime(r["DateEvenement"]).Date);
        }

        [Test]
        public void CarriereSalaire_MatriculeTapeDansLaListe_SalarieTape_TypeDeSalaireMontreSonLibelle()
        {
            FrmCarriere fiche = Ouvrir<FrmCarriere>(2026, "mnConsultation", "gRHToolStripMenuItem1", "mnCarriere", "mnCarriereSalaire");
            GridBase grille = Grille(fiche);
            UltraGridRow l = Nouvelle(grille);
            grille.ActiveCell = l.Cells["Matricule"];
            Ihm.Saisir(grille, "812", Keys.Tab);
            Assert.AreEqual("CHAKIR", l.Cells["Nom"].Value);
            // The label is read from the DataGridView row with the same index, because only
            // FormattedValue shows the text the user sees for type 1.
            Assert.AreEqual(" Au Mois", ((DataGridView)grille).Rows[l.Index].Cells["TypeSalaireBase"].FormattedValue);
        }

        [Test]
        public void CarriereSalaire_SalarieSansClassement_DateDeLEnteteEtRevuALaReouverture()
        {
            // This employee has no category, qualification, function or city.
            Serveur.Executer(Gc, "INSERT INTO Personnel (Matricule, Nom, Prenom, DateNaissance, DateEmbauche, SalaireBase, TypeSalaireBase, PeriodePaie) VALUES ('   813', 'DRISSI', 'ALI', '1990-01-01', '2020-01-01', 3000, 1, 1)");
            FrmCarriere fiche = Ouvrir<FrmCarriere>(2026, "mnConsultation", "gRHToolStripMenuItem1", "mnCarriere", "mnCarriereSalaire");
            ChangementSalaire(fiche, "   813", "4000");
            CollectionAssert.IsEmpty(Ihm.Messages);
            // The form is closed and reopened so the check below reads the saved salary from the
            // database, not the grid's memory.
            Fermer();
            fiche = Ouvrir<FrmCarriere>(2026, "mnConsultation", "gRHToolStripMenuItem1", "mnCarriere", "mnCarriereSalaire");
            Assert.AreEqual(4000m, Convert.ToDecimal(Ligne(Grille(fiche), "Matricule", "   813").Cells["SalaireBase"].Value));
            // Un second changement, la grille montrant déjà des lignes : même événement, même date.
            ChangementSalaire(fiche, "   813", "4100");
            // Both changes are stored as salary events dated today.
            Assert.AreEqual(2, Convert.ToInt32(Serveur.Scalaire(Gc, "SELECT COUNT(*) FROM ECarriere WHERE Matricule = '   813' AND Evenement = 1 AND DateEvenement = @D", "@D", DateTime.Today)));
        }

        [Test]
        public void CarriereCategorie_CategorieChoisieDansLaListe_EnregistreeParSonCode()
        {
            FrmCarriere fiche = Ouvrir<FrmCarriere>(2026, "mnConsultation", "gRHToolStripMenuItem1", "mnCarriere", "mnCarriereCategorie");
            GridBase grille = Grille(fiche);
            UltraGridRow l = Nouvelle(grille);
            Choisir(grille, l, "Matricule", "   810");
            Choisir(grille, l, "Categorie", "OUVRIERS T");
            Valider(fiche);
            CollectionAssert.IsEmpty(Ihm.Messages);
            // The category is chosen by its label and stored by its padded code.
            Assert.AreEqual("   C82", Lire("SELECT Categorie FROM ECarriere WHERE Matricule = '   810' AND Evenement = 2")["Categorie"]);
        }

        // ---- Frais professionnels ----

        [Test]
        public void FraisProf_TypeParSalarie_EnregistreAvecTauxEtPlafond_PuisConsulte()
        {
            FraisProfMatricule fiche = Ouvrir<FraisProfMatricule>(2026, "mnConsultation", "gRHToolStripMenuItem1", "mnFraisProf");
            ((UltraCombo)Ihm.Controle(fiche, "CmbCategorie")).Value = "   C82";
            // The category filter is set first, so the grid and its matricule list hold category
            // C82 employees, such as 812.
            Ihm.Attendre();
            GridBase grille = Grille(fiche);
            UltraGridRow l = Nouvelle(grille);
            Choisir(grille, l, "Matricule", "   812");
            Choisir(grille, l, "TypeFraisProf", "FP25");
            // Choosing a frais type that changes the rate asks for confirmation. Exactly one
            // message is expected.
            CollectionAssert.AreEqual(new[] { "Confirmer la Modification Taux  SVP !" }, Ihm.Messages);
            Valider(fiche, "btnValider1");
            DataRow r = Lire("SELECT * FROM FraisProfMatricule WHERE Matricule = '   812'");
            Assert.AreEqual("FP25", r["TypeFraisProf"]);
            Assert.AreEqual(25m, Convert.ToDecimal(r["TauxFraisProf"]));
            // A rate of 25 stores a ceiling of 2916.67.
            Assert.AreEqual(2916.67m, Convert.ToDecimal(r["PlafFraisProf"]));
            ((TabControl)Ihm.Controle(fiche, "tabControl1")).SelectedIndex = 1;
            ((UltraCombo)Ihm.Controle(fiche, "CmbCatgDb")).Value = "   C82";
            ((UltraCombo)Ihm.Controle(fiche, "CmbCategFin")).Value = "   C82";
            // Searching the second tab over the range C82 to C82 must show 812 with its type label
            // and the same ceiling.
            Ihm.Cliquer(fiche, "btnRecherche1");
            UltraGridRow c = Ligne(Grille(fiche, "ultraGrid2"), "Matricule", "   812");
            Assert.AreEqual("FRAIS PROFESSIONNELS 25 %", c.Cells["Libelle"].Value);
            Assert.AreEqual(2916.67m, Convert.ToDecimal(c.Cells["PlafFraisProf"].Value));
        }

        [Test]
        public void CarriereNotation_NotePourUnSalarie_EnregistreeSousSonEvenement()
        {
            FrmCarriere fiche = Ouvrir<FrmCarriere>(2026, "mnConsultation", "gRHToolStripMenuItem1", "mnCarriere", "mnCarriereNotation");
            GridBase grille = Grille(fiche);
            UltraGridRow l = Nouvelle(grille);
            Choisir(grille, l, "Matricule", "   812");
            Taper(grille, l, "NoteNumerique", "15");
            Valider(fiche);
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataRow r = Lire("SELECT * FROM ECarriere WHERE Matricule = '   812' AND Evenement = 5");
            // The note is stored under event 5.
            Assert.AreEqual(15, Convert.ToInt32(r["NoteNumerique"]));
        }

        // ---- Personnel : Consultation détaillée et saisie détaillée ----

        [Test]
        public void ConsultationDetaillee_ModifieUnSalarie_Enregistre()
        {
            FrmPersonne fiche = Ouvrir<FrmPersonne>(2026, "mnConsultation", "consultationToolStripMenuItem6");
            GridBase grille = Grille(fiche);
            Taper(grille, Ligne(grille, "Matricule", "   810"), "Cin", "JK810");
            Valider(fiche);
            CollectionAssert.IsEmpty(Ihm.Messages);
            // The Cin is typed in the consultation grid and saved by Valider.
            Assert.AreEqual("JK810", Lire("SELECT Cin FROM Personnel WHERE Matricule = '   810'")["Cin"]);
        }

        [Test]
        public void ConsultationDetaillee_SalarieSansPhoto_CellulePhotoVide()
        {
            FrmPersonne fiche = Ouvrir<FrmPersonne>(2026, "mnConsultation", "consultationToolStripMenuItem6");
            DataGridView vue = Grille(fiche);
            DataGridViewColumn photo = vue.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "Photo");
            // The photo column is scrolled into view before its cell's display value is read.
            vue.FirstDisplayedScrollingColumnIndex = photo.Index;
            Ihm.Attendre();
            object vu = vue.Rows[Ligne(Grille(fiche), "Matricule", "   810").Index].Cells[photo.Index].FormattedValue;
            // An employee without a photo shows a blank image whose first pixel has alpha 0.
            Assert.AreEqual(0, ((System.Drawing.Bitmap)vu).GetPixel(0, 0).A, "image vide");
        }

        [Test]
        public void ConsultationDetaillee_FlecheDeLaBarreHorizontale_AmeneJusquALaDerniereColonne()
        {
            FrmPersonne fiche = Ouvrir<FrmPersonne>(2026, "mnConsultation", "consultationToolStripMenuItem6");
            DataGridView vue = Grille(fiche);
            HScrollBar barre = vue.Controls.OfType<HScrollBar>().Single();
            Assert.IsTrue(barre.Visible);
            // The bar's right end is clicked until Value reaches Maximum - LargeChange + 1, the
            // highest value user scrolling can reach. With Maximum 1000 and LargeChange 200, for
            // example, it stops at 801. The 200 limit ends the loop if that value is never
            // reached.
            for (int i = 0; i < 200 && barre.Value < barre.Maximum - barre.LargeChange + 1; i++) Ihm.Clic(barre, barre.Width - 5, barre.Height / 2);
            DataGridViewColumn derniere = vue.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Last();
            // Row index -1 gives the header cell. With cutOverflow false the rectangle keeps its
            // full width even when the column is clipped.
            System.Drawing.Rectangle r = vue.GetCellDisplayRectangle(derniere.Index, -1, false);
            VScrollBar verticale = vue.Controls.OfType<VScrollBar>().Single();
            // The last column counts as fully shown when its width is intact and its right edge is
            // inside the client area, less the vertical bar when that bar is visible.
            Assert.That(r.Width == derniere.Width && r.Right <= vue.ClientSize.Width - (verticale.Visible ? verticale.Width : 0), "dernière colonne entière : " + r);
        }

        /// <summary>Entre dans le contrôle, y saisit, puis passe au suivant (le contrôle quitté est validé).</summary>
        private static void Remplir(Form fiche, string nom, Action<Control> saisie)
        {
            Control c = Ihm.Controle(fiche, nom);
            c.Focus();
            saisie(c);
            // SelectNextControl on the parent moves focus to the next tab stop, which raises
            // Validating on the control just left.
            c.Parent.SelectNextControl(c, true, true, true, true);
            Ihm.Attendre();
        }

        [Test]
        public void SaisieDetaillee_NouvelEmploye_FicheEnregistreeAvecSesCases()
        {
            // The bank and agency live in GpCommune. Choosing agency A83 must fill in the bank
            // label B83.
            Serveur.Executer("GpCommune", "INSERT INTO Banque (Banque, Libelle) VALUES ('B83', 'BANQUE T'); INSERT INTO Agence (Banque, Agence, Libelle) VALUES ('B83', 'A83', 'AGENCE T')");
            FrmFiche fiche = Ouvrir<FrmFiche>(2026, "mnConsultation", "saisieEnBoitesTextesToolStripMenuItem");
            GridBase grille = Grille(fiche);
            UltraGridRow l = Nouvelle(grille);
            Taper(grille, l, "Matricule", "0830");
            Taper(grille, l, "Nom", "FASSI");
            Taper(grille, l, "Prenom", "AMINE");
            Taper(grille, l, "SalaireBase", "4500");
            Choisir(grille, l, "Ville", "AGADIR-T");
            Remplir(fiche, "txtDateNaissance", c => ((DateTimePicker)c).Value = new DateTime(1985, 4, 10));
            Remplir(fiche, "txtDateEmbauche", c => ((DateTimePicker)c).Value = new DateTime(2026, 3, 2));
            Remplir(fiche, "txtCIN", c => c.Text = "AB830");
            Remplir(fiche, "cmbPeriodePaie", c => ((Infragistics.Win.UltraWinEditors.UltraComboEditor)c).Value = (short)1);
            Remplir(fiche, "cbAnapec", c => ((CheckBox)c).Checked = true);
            Remplir(fiche, "cmbAgence", c => ((UltraCombo)c).Value = "A83");
            Assert.AreEqual("BANQUE T", Ihm.Controle(fiche, "txtBanque").Text);
            // With Anapec ticked, the IGR box is greyed out, and both SoumisIgr and SoumisCnss are
            // saved false.
            Assert.IsFalse(((CheckBox)Ihm.Controle(fiche, "cbIgr")).Enabled);
            Valider(fiche);
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataRow r = Lire("SELECT * FROM Personnel WHERE Matricule = '   830'");
            Assert.AreEqual("FASSI", r["Nom"]);
            Assert.AreEqual("AB830", r["Cin"]);
            Assert.AreEqual(new DateTime(1985, 4, 10), Convert.ToDateTime(r["DateNaissance"]).Date);
            // DateBaseAnciennete takes the hiring date 2026-03-02.
            Assert.AreEqual(new DateTime(2026, 3, 2), Convert.ToDateTime(r["DateBaseAnciennete"]).Date);
            Assert.AreEqual(true, r["Anapec"]);
            Assert.AreEqual(false, r["SoumisIgr"]);
            Assert.AreEqual(false, r["SoumisCnss"]);
            Assert.AreEqual("A83", r["Agence"]);
            Assert.AreEqual("B83", r["Banque"]);
        }

        [Test]
        public void SaisieDetaillee_Controles_SalaireAgeAnciennetePeriodeEtSalarieDejaPaye()
        {
            // A Paie row for 812 marks that employee as already paid, which locks the period and
            // blocks deletion below.
            Serveur.Executer(Gc, "INSERT INTO Paie (Matricule, IdPeriodePaie, Rubrique) VALUES ('   812', 2026011, 100)");
            FrmFiche fiche = Ouvrir<FrmFiche>(2026, "mnConsultation", "saisieEnBoitesTextesToolStripMenuItem");
            GridBase grille = Grille(fiche);
            UltraGridRow l = Nouvelle(grille);
            Taper(grille, l, "Matricule", "0831");
            Taper(grille, l, "Nom", "GHALI");
            Taper(grille, l, "Prenom", "RIM");
            Taper(grille, l, "SalaireBase", "0");
            // A salary of 0 counts as empty, and the cursor stays on SalaireBase.
            Assert.AreEqual("Salaire ne doit pas être vide", Ihm.Messages.Single());
            Assert.AreEqual("SalaireBase", grille.ActiveCell.Column.Key);
            Taper(grille, l, "SalaireBase", "3000");
            Ihm.FermerMessages();
            Remplir(fiche, "txtDateNaissance", c => ((DateTimePicker)c).Value = new DateTime(2015, 1, 1));
            Remplir(fiche, "txtDateEmbauche", c => ((DateTimePicker)c).Value = new DateTime(2026, 1, 1));
            // Born in 2015 and hired in 2026, the employee is under 13 at hiring.
            Assert.AreEqual("Age d'Embauche doit dépasser 13 ans", Ihm.Messages.Single());
            Ihm.FermerMessages();
            Remplir(fiche, "txtDateAnciennete", c => ((DateTimePicker)c).Value = new DateTime(2025, 12, 1));
            // An entry date of 2025-12-01, before the 2026-01-01 hire, is refused. The next line
            // sets them equal, which passes.
            Assert.AreEqual("Date d'Entrée doit être Supérieur ou égal à Date d'Embauche !", Ihm.Messages.Single());
            Remplir(fiche, "txtDateAnciennete", c => ((DateTimePicker)c).Value = new DateTime(2026, 1, 1));
            Remplir(fiche, "cmbPeriodePaie", c => ((Infragistics.Win.UltraWinEditors.UltraComboEditor)c).Value = null);
            Ihm.FermerMessages();
            Valider(fiche);
            // An empty period is caught only at Valider, and nothing is written for 831.
            Assert.AreEqual("Période ne doit pas être vide", Ihm.Messages.Single());
            Assert.AreEqual(0, Convert.ToInt32(Serveur.Scalaire(Gc, "SELECT COUNT(*) FROM Personnel WHERE Matricule = '   831'")));

            Ihm.FermerMessages();
            UltraGridRow paye = Ligne(grille, "Matricule", "   812");
            grille.ActiveCell = paye.Cells["Nom"];
            Ihm.Attendre();
            // Selecting the paid employee greys out cmbPeriodePaie.
            Assert.IsFalse(Ihm.Controle(fiche, "cmbPeriodePaie").Enabled, "période de paie d'un salarié déjà payé");
            grille.Selected.Rows.Clear();
            grille.Selected.Rows.Add(paye);
            grille.DeleteSelectedRows(false);
            Ihm.Attendre();
            // Deleting the paid employee is refused, and the row stays in the grid.
            Assert.AreEqual("Suppression non autorisée !", Ihm.Messages.Single());
            Assert.IsNotNull(Ligne(grille, "Matricule", "   812"));
        }

        /// <summary>Une image BMP de 3 × 2 points écrite pour le test.</summary>
        private static string Image()
        {
            // The same temporary file name is rewritten on every call with a blank 3 × 2 bitmap.
            string chemin = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "photo830.bmp");
            using (var b = new System.Drawing.Bitmap(3, 2)) b.Save(chemin, System.Drawing.Imaging.ImageFormat.Bmp);
            return chemin;
        }

        private static System.Drawing.Size TaillePhoto(string matricule)
        {
            // The Photo bytes are loaded as an image to read its size. A row without a photo fails
            // at the cast to byte[].
            using (var flux = new System.IO.MemoryStream((byte[])Lire("SELECT Photo FROM Personnel WHERE Matricule = @M", "@M", matricule)["Photo"]))
            using (var image = System.Drawing.Image.FromStream(flux))
                return image.Size;
        }

        [Test]
        public void Photo_ChoisieParDoubleClic_EnregistreeDansSaisieEtConsultationDetaillees()
        {
            FrmFiche fiche = Ouvrir<FrmFiche>(2026, "mnConsultation", "saisieEnBoitesTextesToolStripMenuItem");
            GridBase grille = Grille(fiche);
            grille.ActiveRow = Ligne(grille, "Matricule", "   811");
            Ihm.Attendre();
            // The file is handed to Ihm.ChoisirFichier before the double click that asks for it.
            Ihm.ChoisirFichier(Image());
            // OnDoubleClick is protected, so it is invoked by reflection on the picture box as if
            // it had been double-clicked.
            typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(Ihm.Controle(fiche, "pbPhoto"), new object[] { EventArgs.Empty });
            Ihm.Attendre();
            Valider(fiche);
            CollectionAssert.IsEmpty(Ihm.Messages);
            Assert.AreEqual(new System.Drawing.Size(3, 2), TaillePhoto("   811"));
            Fermer();

            FrmPersonne consultation = Ouvrir<FrmPersonne>(2026, "mnConsultation", "consultationToolStripMenuItem6");
            DataGridView vue = Grille(consultation);
            DataGridViewColumn photo = vue.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "Photo");
            Ihm.ChoisirFichier(Image());
            // The cell double click is raised on the photo column of employee 812's row.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(vue, new object[] { new DataGridViewCellEventArgs(photo.Index, Ligne(Grille(consultation), "Matricule", "   812").Index) });
            Ihm.Attendre();
            Valider(consultation);
            CollectionAssert.IsEmpty(Ihm.Messages);
            Assert.AreEqual(new System.Drawing.Size(3, 2), TaillePhoto("   812"));
        }

        // ---- Présences : Saisie ----

        private FrmSsPresences SaisiePresences(int idPeriode)
        {
            // Attendance uses the 2031 periods made by the one-time setup.
            FrmSsPresences fiche = Ouvrir<FrmSsPresences>(2031, "mnLettrage", "saisiePresenceToolStripMenuItem");
            ((UltraCombo)Ihm.Controle(fiche, "CmbPeriodeDb")).Value = idPeriode;
            // The period combo's value is set directly, and the form then reloads for that period.
            Ihm.Attendre();
            return fiche;
        }

        [Test]
        public void SaisiePresences_HeuresEtJoursParTaux_EcritsEnRubriquesOccasionnelles()
        {
            FrmSsPresences fiche = SaisiePresences(2031031);
            GridBase grille = Grille(fiche);
            UltraGridRow l = Nouvelle(grille);
            Choisir(grille, l, "Matricule", "   812");
            Taper(grille, l, "HeuresNormales", "160");
            Taper(grille, l, "HeuresSupA25", "10");
            Taper(grille, l, "JoursNormaux", "22");
            Valider(fiche);
            CollectionAssert.IsEmpty(Ihm.Messages);
            var lignes = Serveur.Lire(Gc, "SELECT Rubrique, NbrUnite, Multiplicateur, Chantier, DateOc FROM RubriqueOccasionnelle WHERE Matricule = '   812' AND IdPeriodePaie = 2031031 ORDER BY Rubrique")
                .Rows.Cast<DataRow>().Select(r => r["Rubrique"] + "|" + Convert.ToDecimal(r["NbrUnite"]).ToString("0.##") + "|" + Convert.ToDecimal(r["Multiplicateur"]).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + "|" + r["Chantier"] + "|" + Convert.ToDateTime(r["DateOc"]).ToString("yyyy-MM-dd"));
            // Each entry becomes one RubriqueOccasionnelle row. The 160 normal hours go to 10010
            // with multiplier 1 and the 10 overtime hours at 25% to 10012 with multiplier 1.25.
            // The 22 days go to 10020. Every row gets chantier CH01 and the period end date,
            // 2031-03-31.
            CollectionAssert.AreEqual(new[] { "10010|160|1|CH01|2031-03-31", "10012|10|1.25|CH01|2031-03-31", "10020|22|1|CH01|2031-03-31" }, lignes.ToArray());
        }

        [Test]
        public void SaisiePresences_PeriodeCloturee_HeuresAuDelaDuMois_Refusees()
        {
            FrmSsPresences fiche = SaisiePresences(2031011);
            // January is closed, so Valider is disabled. Choosing March enables it again.
            Assert.IsFalse(Ihm.Controle(fiche, "btnValider").Enabled, "période close");
            ((UltraCombo)Ihm.Controle(fiche, "CmbPeriodeDb")).Value = 2031031;
            Ihm.Attendre();
            Assert.IsTrue(Ihm.Controle(fiche, "btnValider").Enabled);
            GridBase grille = Grille(fiche);
            UltraGridRow l = Nouvelle(grille);
            Choisir(grille, l, "Matricule", "   810");
            Taper(grille, l, "HeuresNormales", "250");
            // 250 hours is over the 191-hour limit. Distinct keeps the check to one kind of
            // message, however often it is shown.
            CollectionAssert.AreEqual(new[] { "Nbr heures ne doit pas dépassé 191" }, Ihm.Messages.Distinct());
        }

        // ---- Ouverture depuis le menu ----

        [Test]
        public void Menu_ChaqueFicheDuPersonnelEtDesPresences_SOuvre()
        {
            string[][] chemins = {
                new[] { "mnConsultation", "saisieEnBoitesTextesToolStripMenuItem" }, new[] { "mnConsultation", "saisieGroupéeToolStripMenuItem" },
                new[] { "mnConsultation", "consultationToolStripMenuItem6" }, new[] { "mnConsultation", "gRHToolStripMenuItem1", "mnConjoint" },
                new[] { "mnConsultation", "gRHToolStripMenuItem1", "mnEnfant" }, new[] { "mnConsultation", "gRHToolStripMenuItem1", "mnFraisProf" },
                new[] { "mnConsultation", "gRHToolStripMenuItem1", "mnCarriere", "mnCarriereNotation" },
                new[] { "mnLettrage", "saisiePresenceToolStripMenuItem" }, new[] { "mnLettrage", "consultationToolStripMenuItem1" } };
            // Each path opens from a new main window under exercice 2031 and must show no message.
            // Fermer between paths closes the form before the next one opens.
            foreach (string[] chemin in chemins)
            {
                Form fiche = Ouvrir<Form>(2031, chemin);
                CollectionAssert.IsEmpty(Ihm.Messages, chemin.Last());
                Fermer();
            }
        }

        // ---- Présences : Consultation ----

        [Test]
        public void ConsultationPresences_PeriodeEtMatricules_HeuresEtJoursParTaux()
        {
            // Three February rubriques are added for 811: 150 normal hours, 8 overtime hours at
            // 25% and 20 days.
            foreach (var r in new[] { new object[] { 10010, 150m }, new object[] { 10012, 8m }, new object[] { 10020, 20m } })
                Serveur.Executer(Gc, "INSERT INTO RubriqueOccasionnelle (Matricule, Rubrique, IdPeriodePaie, IdPeriodeDeclaration, DateOc, Chantier, NbrUnite, Multiplicateur) VALUES ('   811', @R, 2031021, 203102, '2031-02-28', 'CH01', @N, 1)", "@R", r[0], "@N", r[1]);
            FrmCsPresences fiche = Ouvrir<FrmCsPresences>(2031, "mnLettrage", "consultationToolStripMenuItem1");
            // The search runs with the form's default period and matricule bounds, which must take
            // in February and 811.
            Ihm.Cliquer(fiche, "btnRecherche1");
            GridBase grille = Grille(fiche);
            UltraGridRow l = Ligne(grille, "Matricule", "   811");
            Assert.AreEqual(150m, Convert.ToDecimal(l.Cells["Heure"].Value));
            Assert.AreEqual(8m, Convert.ToDecimal(l.Cells["HS025"].Value));
            Assert.AreEqual(20m, Convert.ToDecimal(l.Cells["Jours"].Value));
            // The chantier label comes from code CH01 on the stored rows.
            Assert.AreEqual("CHANTIER 1", l.Cells["libelleChantier"].Value);
        }
    }
}
