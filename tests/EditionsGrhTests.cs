/*
 * Drives the HR editions, the leave-entitlement entry and the loan consultation through the real
 * forms, against a company database of its own. A one-time setup restores that database from the
 * base backup and seeds personnel, career events, medical and accident files, pay periods and
 * loans. Each test opens a form in one of two ways. Menu-reachable forms go through Ouvrir and
 * Menu. Licensed forms, whose menu item must be disabled, are built directly by OuvrirSousLicence.
 * Report tests fill the selection controls, export the Crystal report to text with Editer and
 * parse one table back with Table. Fermer closes every form after each test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using GpMenuGeneral;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace GpTests
{
    /// <summary>
    /// Editions GRH (006), Congés (002), Consultation des dossiers AT (003) et Prêts (013). Congés et Prêts sont des
    /// modules sous licence : leurs menus restent désactivés et leurs fiches sont ouvertes directement.
    /// Données propres : une société à part, 0061 (restaurée du modèle GpDbBase), matricules 6xx, exercices 2033-2035.
    /// </summary>
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class EditionsGrhTests
    {
        /// <summary>
        /// Gc is the company database name, "Gp0061". All seeding and direct reads use it;
        /// GpCommune is only the database the restore statement runs from.
        /// </summary>
        private const string Societe = "0061", Gc = "Gp" + Societe;
        /// <summary>
        /// Set by Menu each time a main window is built and cleared by Fermer. While it is null,
        /// Fermer has no MDI children to close.
        /// </summary>
        private FrmMenuGeneral menu;
        /// <summary>
        /// Forms built directly by OuvrirSousLicence. They are not reached through the menu's MDI
        /// children, so they are tracked here for Fermer.
        /// </summary>
        private readonly List<Form> fiches = new List<Form>();

        /// <summary>
        /// Runs once for the whole fixture, so every test shares this data. Only the 2034
        /// validation test writes back, into CongeDroit rows that the other tests never read.
        /// </summary>
        [OneTimeSetUp]
        public void Donnees()
        {
            // WITH REPLACE overwrites a database left by an earlier run, so every run starts from
            // the same template before the inserts below.
            Serveur.Executer("GpCommune", "RESTORE DATABASE " + Gc + " FROM DISK = 'C:\\GpDotNet\\GpDbBase.bak' WITH REPLACE");
            // 2033 serves the HR and leave-rule tests, 2034 the validated entitlements and 2035
            // the loan periods.
            foreach (int an in new[] { 2033, 2034, 2035 })
                Serveur.Executer(Gc, "INSERT INTO Exercice (Exercice, DateDebut, DateFin, Cloture) VALUES (@E, @D, @F, 0)", "@E", an, "@D", new DateTime(an, 1, 1), "@F", new DateTime(an, 12, 31));
            // Matricule, nom, périodicité, base d'ancienneté, sortie.
            foreach (object[] p in new[] {
                new object[] { "   610", "ALAOUI", 1, new DateTime(2000, 3, 1), null }, new object[] { "   611", "BERRADA", 1, new DateTime(2030, 6, 1), null },
                new object[] { "   612", "CHERKAOUI", 1, new DateTime(1985, 9, 1), null }, new object[] { "   613", "DRISSI", 1, new DateTime(2033, 2, 1), null },
                new object[] { "   614", "EL FASSI", 1, new DateTime(2010, 1, 1), new DateTime(2033, 1, 1) }, new object[] { "   615", "FILALI", 2, new DateTime(2020, 1, 1), null },
                new object[] { "   616", "GUESSOUS", 1, new DateTime(2023, 5, 1), null } })
                Serveur.Executer(Gc, "INSERT INTO Personnel (Matricule, Nom, Prenom, DateEmbauche, DateBaseAnciennete, DateSortie, PeriodePaie, Sexe) VALUES (@M, @N, 'T', @B, @B, @S, @P, 1)",
                    "@M", p[0], "@N", p[1], "@P", p[2], "@B", p[3], "@S", p[4]);
            // This entitlement already exists when the automatic rule runs for 2033, and the rule
            // must keep its 25 days.
            Serveur.Executer(Gc, "INSERT INTO CongeDroit (Exercice, Matricule, NombreJour) VALUES (2033, '   616', 25)");

            // Two categories of table type 3. The category-change report must show them by label.
            Serveur.Executer(Gc, "INSERT INTO Qualification (TypeTable, Qualification, Libelle) VALUES (3, '   C61', 'CADRES 61'), (3, '   C62', 'MAITRISE 62')");
            // Every event is dated 2033-03-01. The type 2 rows (610, 611) are what the
            // category-change report returns, and the type 8 rows (610, 612) what the mission
            // report returns. The type 1 row for 610 appears in neither report.
            foreach (object[] e in new[] { new object[] { 2, "   610", "   C61", "PROMOTION" }, new object[] { 2, "   611", "   C62", "RECLASSEMENT" },
                                           new object[] { 1, "   610", null, "AUGMENTATION" }, new object[] { 8, "   610", null, "MISSION CASA" }, new object[] { 8, "   612", null, "MISSION FES" } })
                Serveur.Executer(Gc, "INSERT INTO ECarriere (Evenement, DateEvenement, Matricule, Categorie, Commentaire) VALUES (@E, '2033-03-01', @M, @C, @T)",
                    "@E", e[0], "@M", e[1], "@C", e[2], "@T", e[3]);
            // 616's file lies outside the 610–612 range the report test asks for, so only two rows
            // come back.
            foreach (object[] d in new[] { new object[] { "   610", "DR AMRANI", 800m }, new object[] { "   612", "DR BENJELLOUN", 450m }, new object[] { "   616", "DR CHAFAI", 90m } })
                Serveur.Executer(Gc, "INSERT INTO DossierFrMedicaux (Matricule, DateDossier, NomMedecin, MontantExpose) VALUES (@M, '2033-02-10', @N, @X)", "@M", d[0], "@N", d[1], "@X", d[2]);
            // 611 has two accident files and 610 one, so the consultation of 611 must list exactly
            // AT-1 and AT-2.
            foreach (object[] d in new[] { new object[] { "   611", "AT-1", "2033-01-05" }, new object[] { "   611", "AT-2", "2033-06-20" }, new object[] { "   610", "AT-3", "2033-02-02" } })
                Serveur.Executer(Gc, "INSERT INTO DossierAT (Matricule, NumDossier, DateDossier, DateArretTravail, NomMedecin) VALUES (@M, @N, @D, @D, 'DR T')", "@M", d[0], "@N", d[1], "@D", d[2]);

            // Monthly periods for January to March 2035. Each end date is the first of the month
            // plus one month minus one day, e.g. February ends on 2035-02-28.
            for (int mois = 1; mois <= 3; mois++)
                Serveur.Executer(Gc, "INSERT INTO PeriodeMensuel (Exercice, Periode, PeriodePaie, DateDebut, DateFin) VALUES (2035, @P, 1, @D, @F)",
                    "@P", mois, "@D", new DateTime(2035, mois, 1), "@F", new DateTime(2035, mois, 1).AddMonths(1).AddDays(-1));
            // Two half-month periods for periodicity 2. The loan of 615, whose period identifier
            // ends in 2, falls in them.
            Serveur.Executer(Gc, "INSERT INTO PeriodeAutre (Exercice, Periode, PeriodePaie, DateDebut, DateFin) VALUES (2035, 1, 2, '2035-01-01', '2035-01-15'), (2035, 2, 2, '2035-01-16', '2035-01-31')");
            // Loan type 61 and lender 61 are referenced by every PretMatricule row below.
            Serveur.Executer(Gc, "INSERT INTO Pret (Pret, Libelle) VALUES (61, 'LOGEMENT T')");
            Serveur.Executer(Gc, "INSERT INTO Preteur (Preteur, Libelle) VALUES (61, 'BANQUE T')");
            // 610 : prêt de janvier remboursé ; 611 : prêt de février en cours ; 612 : prêt de mars en cours ; 615 (autres) : en cours.
            foreach (object[] p in new[] { new object[] { "   610", 2035011, 1200m, 1200m }, new object[] { "   611", 2035021, 6000m, 1000m },
                                           new object[] { "   612", 2035031, 3000m, 0m }, new object[] { "   615", 2035012, 900m, 300m } })
                Serveur.Executer(Gc, "INSERT INTO PretMatricule (Matricule, Pret, Preteur, DatePret, MontantPret, RemboursementPrevu, CumulRemboursement, IdPeriodePaie) " +
                    "VALUES (@M, 61, 61, '2035-01-05', @X, 500, @C, @I)", "@M", p[0], "@I", p[1], "@X", p[2], "@C", p[3]);
            // Copies the cumulated repayment of 610 (1200) and of 611 (1000) into one February
            // repayment row each. The repayment table then holds exactly the two rows the
            // consultation test counts.
            Serveur.Executer(Gc, "INSERT INTO RemboursementMatricule (IdPretMatricule, IdPeriodePaie, DateRemboursement, MontantRemboursement) " +
                "SELECT IdPretMatricule, 2035021, '2035-02-28', CumulRemboursement FROM PretMatricule WHERE Matricule IN ('   610', '   611')");
        }

        /// <summary>
        /// Runs after every test, whether it passed or failed.
        /// </summary>
        [TearDown]
        public void Fermer()
        {
            // Directly built forms are closed and the list emptied, so the next test starts
            // without any.
            foreach (Form f in fiches) Ihm.Fermer(f);
            fiches.Clear();
            // A test that never reached Menu leaves menu null, and there is nothing more to close.
            if (menu == null) return;
            // Every child opened from the menu is closed before the main window is hidden and
            // forgotten.
            foreach (Form f in menu.MdiChildren) Ihm.Fermer(f);
            menu.Hide();
            menu = null;
        }

        /// <summary>Fenêtre principale de DEMO, puis clic sur l'élément donné (chemin de noms d'éléments).</summary>
        private T Ouvrir<T>(params string[] chemin) where T : Form
        {
            // Menu builds a fresh main window on every call; no window is reused between openings.
            ToolStripMenuItem item = Menu(chemin);
            // The last name of the path is the assertion message, so a disabled item is reported
            // by its name.
            Assert.IsTrue(item.Enabled, chemin.Last());
            // Called before the click, so later checks on Ihm.Messages concern this opening.
            Ihm.FermerMessages();
            item.PerformClick();
            Ihm.Attendre();
            // The form is found among the MDI children by type. If several of that type are open,
            // the last one is returned.
            return menu.MdiChildren.OfType<T>().Last();
        }

        /// <summary>
        /// Walks the menu strip by item names. The first name is looked up among the top-level
        /// items, and each following name in the previous item's drop-down. With a single name such
        /// as "mnOuverture", the top-level item itself is returned.
        /// </summary>
        private ToolStripMenuItem Menu(params string[] chemin)
        {
            // The session is opened on company 0061 before FrmMenuGeneral is constructed.
            Session.Paie(Societe);
            menu = Ihm.Afficher(new FrmMenuGeneral());
            // items starts as the strip's top-level collection and is replaced at each step of the
            // path.
            ToolStripItemCollection items = ((MenuStrip)Ihm.Controle(menu, "menuStrip1")).Items;
            ToolStripMenuItem item = null;
            foreach (string nom in chemin)
            {
                // An unknown name gives null here, so the test fails on the following
                // DropDownItems access.
                item = (ToolStripMenuItem)items[nom];
                items = item.DropDownItems;
            }
            return item;
        }

        /// <summary>Module sous licence : l'élément du menu est désactivé, la fiche est ouverte directement avec la session posée.</summary>
        private T OuvrirSousLicence<T>(Func<T> creer, string module, short exercice = 2035) where T : Form
        {
            // The licensed module's top-level item must be disabled. Calling Menu also creates the
            // main window, which Fermer later closes.
            Assert.IsFalse(Menu(module).Enabled, module);
            // Reopened with the requested exercise: 2035 by default, 2033 or 2034 for the leave
            // tests.
            Session.Paie(Societe, exercice);
            // creer runs only after the session is set, so the form's constructor sees the
            // requested exercise.
            T fiche = creer();
            Ihm.FermerMessages();
            // Registered before being shown, so Fermer closes it even if showing it fails.
            fiches.Add(fiche);
            return Ihm.Afficher(fiche);
        }

        /// <summary>
        /// Looks a control up by name and casts it. A control of another type makes the cast throw
        /// and fails the test.
        /// </summary>
        private static T Ctl<T>(Form fiche, string nom) where T : Control { return (T)Ihm.Controle(fiche, nom); }

        /// <summary>Recherche sur l'intervalle de matricules choisi dans les deux listes, puis export texte de l'édition affichée.</summary>
        private static string Editer(Form fiche, string debut, string fin, DateTime? dateEdition)
        {
            // Both ends of the range are padded six-character codes such as "   610".
            Ctl<UltraCombo>(fiche, "MatriculeDebut").Value = debut;
            Ctl<UltraCombo>(fiche, "MatriculeFin").Value = fin;
            // The check box decides whether an edition date is printed. When no date is given the
            // picker is left untouched, and the exported DateEdition column comes back empty.
            Ctl<CheckBox>(fiche, "checkBox1").Checked = dateEdition.HasValue;
            if (dateEdition.HasValue) Ctl<DateTimePicker>(fiche, "txtDateEdition").Value = dateEdition.Value;
            Ihm.Cliquer(fiche, "btnRecherche1");
            // Any message raised by the search fails the test here.
            CollectionAssert.IsEmpty(Ihm.Messages);
            // One file per form name in the temp folder, overwritten by every export from that
            // form.
            string fichier = Path.Combine(Path.GetTempPath(), "edition-" + fiche.Name + ".txt");
            ((ReportDocument)Ctl<CrystalReportViewer>(fiche, "crystalReportViewer1").ReportSource).ExportToDisk(ExportFormatType.Text, fichier);
            return File.ReadAllText(fichier);
        }

        /// <summary>Lignes de la table nom dans l'export texte : une ligne par enregistrement, colonne → valeur.</summary>
        private static List<Dictionary<string, string>> Table(string texte, string nom)
        {
            // Split on the platform newline, keeping empty lines because an empty line ends each
            // table.
            string[] lignes = texte.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            // A table starts at the line made of its name followed by " (", e.g. "ECarriere (".
            int i = Array.FindIndex(lignes, l => l.StartsWith(nom + " ("));
            // Fails with the table name when the export has no such table.
            Assert.GreaterOrEqual(i, 0, nom);
            // The line after the title holds the tab-separated column names.
            string[] colonnes = lignes[i + 1].Split('\t');
            var table = new List<Dictionary<string, string>>();
            // Data rows run from two lines after the title up to the first empty line, or to the
            // end of the text.
            for (int j = i + 2; j < lignes.Length && lignes[j] != ""; j++)
            {
                string[] v = lignes[j].Split('\t');
                // Each row becomes a dictionary that pairs the k-th column name with the k-th
                // tab-separated value. A duplicated column name would make ToDictionary throw.
                table.Add(colonnes.Select((c, k) => new { c, k }).ToDictionary(x => x.c, x => v[x.k]));
            }
            return table;
        }

        // ---- Editions GRH (Personnel / GRH) ----

        [Test]
        public void EditionChangementCategorie_IntervalleMatricules_ChangementsDeCategorieAvecLibelleEtDate()
        {
            // Path: Consultation, then the GRH sub-menu, then the category-change item.
            Form fiche = Ouvrir<EditionGRH.FrmRptChangementCatégorie>("mnConsultation", "gRHToolStripMenuItem1", "mnRptChangementCategorie");
            // A l'ouverture, l'intervalle va du premier au dernier matricule.
            CollectionAssert.AreEqual(new[] { "   610", "   616" }, new[] { "MatriculeDebut", "MatriculeFin" }.Select(n => Ctl<UltraCombo>(fiche, n).Value));
            // With range 610–611 and 15/04/2033 printed, only the two type-2 events fall in the
            // range.
            var lignes = Table(Editer(fiche, "   610", "   611", new DateTime(2033, 4, 15)), "ECarriere");
            CollectionAssert.AreEqual(new[] { "   610", "   611" }, lignes.Select(l => l["Matricule"]));
            // Labels come from the Qualification rows matching each event's category code.
            Assert.AreEqual(new[] { "CADRES 61", "MAITRISE 62" }, lignes.Select(l => l["LibelleCategorie"]));
            Assert.AreEqual("ALAOUI", lignes[0]["Nom"]);
            // The edition date is written dd/MM/yyyy on every row.
            Assert.IsTrue(lignes.All(l => l["DateEdition"] == "15/04/2033"));
        }

        [Test]
        public void EditionFraisMedicaux_IntervalleMatricules_DossiersDesEmployesSansDate()
        {
            Form fiche = Ouvrir<EditionGRH.FrmRptFraisMedicaux>("mnConsultation", "gRHToolStripMenuItem1", "mnRptFraisMedicaux");
            // With range 610–612 and no date, 616's file is outside the range.
            var lignes = Table(Editer(fiche, "   610", "   612", null), "DossierFrMedicaux");
            CollectionAssert.AreEqual(new[] { "DR AMRANI", "DR BENJELLOUN" }, lignes.Select(l => l["NomMedecin"]));
            Assert.AreEqual("CHERKAOUI", lignes[1]["Nom"]);
            // With the date box cleared, every row has an empty date column.
            Assert.IsTrue(lignes.All(l => l["DateEdition"] == ""));
        }

        [Test]
        public void EditionFraisMedicaux_MatriculeTapePuisTab_InconnuRefuseConnuCadreEtFocusSuivant()
        {
            Form fiche = Ouvrir<EditionGRH.FrmRptFraisMedicaux>("mnConsultation", "gRHToolStripMenuItem1", "mnRptFraisMedicaux");
            UltraCombo debut = Ctl<UltraCombo>(fiche, "MatriculeDebut");
            debut.Focus();
            // No employee has this code. On Tab it is rejected, and it appears padded to six
            // characters in the message.
            debut.Value = "999";
            Ihm.Touche(debut, Keys.Tab);
            // The expected message is the padded code followed directly by the text, with no
            // space.
            Assert.AreEqual("   999non valide", Ihm.Messages.Single());
            Ihm.FermerMessages();
            debut.Focus();
            // The same kind of entry with a leading zero. It is accepted and normalised to the
            // stored six-character form.
            debut.Value = "0612";
            Ihm.Touche(debut, Keys.Tab);
            CollectionAssert.IsEmpty(Ihm.Messages);
            Assert.AreEqual("   612", debut.Text);
            // Tab on a valid start code moves the focus to the end combo.
            Assert.AreSame(Ctl<UltraCombo>(fiche, "MatriculeFin"), fiche.ActiveControl);
        }

        [Test]
        public void EditionMission_IntervalleMatricules_SeulesLesMissions()
        {
            Form fiche = Ouvrir<EditionGRH.FrmRptMission>("mnConsultation", "gRHToolStripMenuItem1", "mnRptMission");
            // Range 610–611: 612's mission lies outside it, and 610's other events are not
            // missions, so one row remains.
            var lignes = Table(Editer(fiche, "   610", "   611", new DateTime(2033, 5, 2)), "ECarriere");
            Assert.AreEqual("MISSION CASA", lignes.Single()["Commentaire"]);
            Assert.AreEqual("02/05/2033", lignes.Single()["DateEdition"]);
        }

        [Test]
        public void ConsultationDossierAT_UnMatricule_SesDossiers()
        {
            Form fiche = Ouvrir<Consultaion.FrmConsultationDossier>("mnConsultation", "gRHToolStripMenuItem1", "mnConsultationDossierAT");
            // Setting the matricule fills the name label at once, before any search.
            Ctl<UltraCombo>(fiche, "Matricule").Value = "   611";
            Assert.AreEqual("BERRADA", Ihm.Controle(fiche, "Nom").Text);
            Ihm.Cliquer(fiche, "btnRecherche1");
            CollectionAssert.AreEqual(new[] { "AT-1", "AT-2" }, Ctl<UltraGrid>(fiche, "ultraGrid1").Rows.Select(r => Convert.ToString(r.Cells["NumDossier"].Value)));
        }

        // ---- Congés : droits de l'exercice (module sous licence) ----

        /// <summary>Saisie des droits, l'exercice choisi dans sa liste.</summary>
        private Form Droits(short exercice)
        {
            // "mnOuverture" is the leave module's top-level item, which must stay disabled.
            Form fiche = OuvrirSousLicence(() => new Conge.frmSsDroit(), "mnOuverture", exercice);
            return fiche;
        }

        [Test]
        public void DroitsConges_Automatique_PuisValider_EnregistreLesDroitsDeLExercice()
        {
            Form fiche = Droits(2034);
            // Opening on 2034 shows the exercise start date, 01/01/2034.
            Assert.AreEqual("01/01/2034", Ihm.Controle(fiche, "DateDb").Text);
            // btnAuto fills the grid, then btnValider writes it to CongeDroit.
            Ihm.Cliquer(fiche, "btnAuto");
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.IsEmpty(Ihm.Messages);
            // LIKE '   61_' restricts the read to this class's matricules 610 to 619.
            DataTable t = Serveur.Lire(Gc, "SELECT Matricule, NombreJour FROM CongeDroit WHERE Exercice = 2034 AND Matricule LIKE '   61_' ORDER BY Matricule");
            // 614 (left in 2033) and 615 (periodicity 2) get no row. 613, whose seniority began
            // during 2033, now qualifies.
            CollectionAssert.AreEqual(new[] { "   610", "   611", "   612", "   613", "   616" }, t.Rows.Cast<DataRow>().Select(r => (string)r[0]));
            // 610 in 2034 is 34 years from March 2000, i.e. 6 full five-year brackets: 18 + 6 ×
            // 1.5 = 27.
            Assert.AreEqual(27m, Convert.ToDecimal(t.Rows[0][1]));
        }

        [Test]
        public void DroitsConges_RegleAutomatique_18Jours_Plus1Virgule5ParTranche5Ans_Plafond30()
        {
            // Exercise 2033 with only the automatic computation. Nothing is validated, so
            // CongeDroit keeps its seeded row.
            Form fiche = Droits(2033);
            Ihm.Cliquer(fiche, "btnAuto");
            // Grid rows keyed by matricule; a duplicate matricule would throw.
            Dictionary<string, decimal> droits = Ctl<UltraGrid>(fiche, "ultraGrid1").Rows.ToDictionary(
                r => Convert.ToString(r.Cells["Matricule"].Value), r => Convert.ToDecimal(r.Cells["NombreJour"].Value));
            Assert.AreEqual(27m, droits["   610"], "33 ans : 6 tranches");
            Assert.AreEqual(18m, droits["   611"], "moins de 5 ans");
            // 612 from 1985: 48 years, 9 brackets, 18 + 9 × 1.5 = 31.5, capped to 30.
            Assert.AreEqual(30m, droits["   612"], "48 ans : 9 tranches, plafond 30");
            Assert.IsFalse(droits.ContainsKey("   613"), "ancienneté commençant dans l'exercice");
            Assert.IsFalse(droits.ContainsKey("   614"), "sorti le premier jour de l'exercice");
            Assert.IsFalse(droits.ContainsKey("   615"), "autres que mensuels");
            // The 25 days seeded for 2033 are kept instead of the computed value.
            Assert.AreEqual(25m, droits["   616"], "droit déjà saisi gardé");
        }

        // ---- Prêts : consultation (module sous licence) ----

        private Form Prets() { return OuvrirSousLicence(() => new Prêts.FrmCsPretRemb(), "mnEtatSynthese"); }

        /// <summary>
        /// Types both ends of the matricule range and sets the period range and the loan-state
        /// radio button (rdTous, rdSolde or rdNonSolde). It then searches and returns the grid's
        /// Matricule column in row order. The sequence is lazy: rows are read when the caller
        /// enumerates it.
        /// </summary>
        private static IEnumerable<string> Rechercher(Form fiche, string debut, string fin, int periodeDebut, int periodeFin, string etat = "rdTous")
        {
            // Typed rather than assigned, so short entries such as "610" or "0611" are accepted as
            // range bounds.
            Ihm.Saisir(fiche, "cmbMatrdeb", debut);
            Ihm.Saisir(fiche, "cmbMatrFin", fin);
            // Bounds are period identifiers like those seeded in PretMatricule. For example,
            // 2035011 to 2035031 covers the three monthly loans.
            Ctl<UltraCombo>(fiche, "CmbPeriodeDb").Value = periodeDebut;
            Ctl<UltraCombo>(fiche, "CmbPeriodeFin").Value = periodeFin;
            Ctl<RadioButton>(fiche, etat).Checked = true;
            Ihm.Cliquer(fiche, "btnRecherche1");
            return Ctl<UltraGrid>(fiche, "ultraGrid1").Rows.Select(r => Convert.ToString(r.Cells["Matricule"].Value));
        }

        [Test]
        public void ConsultationPrets_Tous_PretsEtRemboursementsDeLIntervalle()
        {
            Form fiche = Prets();
            // All three monthly loans from January to March are listed. 615's loan, on periodicity
            // 2, is excluded.
            CollectionAssert.AreEqual(new[] { "   610", "   611", "   612" }, Rechercher(fiche, "610", "612", 2035011, 2035031));
            UltraGridRow pret611 = Ctl<UltraGrid>(fiche, "ultraGrid1").Rows[1];
            // Row 1 is 611, whose balance is 6000 lent minus 1000 repaid = 5000.
            Assert.AreEqual(5000m, Convert.ToDecimal(pret611.Cells["Solde"].Value));
            Assert.AreEqual("LOGEMENT T", pret611.Cells["LibPret"].Value);
            // The form's private dataset is read by reflection; its repayment table must hold the
            // two seeded rows.
            var ds = (DataSet)typeof(Prêts.FrmCsPretRemb).GetField("dsCsPretRemb1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(fiche);
            Assert.AreEqual(2, ds.Tables["RemboursementMatricule"].Rows.Count);
        }

        [Test]
        public void ConsultationPrets_Filtres_SoldesNonSoldesMatriculesPeriodesEtPeriodicite()
        {
            Form fiche = Prets();
            // rdSolde keeps only 610, repaid 1200 of 1200. rdNonSolde keeps 611 (1000 of 6000) and
            // 612 (nothing repaid).
            CollectionAssert.AreEqual(new[] { "   610" }, Rechercher(fiche, "610", "612", 2035011, 2035031, "rdSolde"));
            CollectionAssert.AreEqual(new[] { "   611", "   612" }, Rechercher(fiche, "610", "612", 2035011, 2035031, "rdNonSolde"));
            // Start typed as "0611" and end as "611" narrow the range to a single employee.
            CollectionAssert.AreEqual(new[] { "   611" }, Rechercher(fiche, "0611", "611", 2035011, 2035031));
            // Ending at 2035021 drops 612, whose loan belongs to March.
            CollectionAssert.AreEqual(new[] { "   610", "   611" }, Rechercher(fiche, "610", "612", 2035011, 2035021));
            // Switching to the other periodicity empties the grid at once, before any new search.
            Ctl<RadioButton>(fiche, "radAutre").Checked = true;
            CollectionAssert.IsEmpty(Ctl<UltraGrid>(fiche, "ultraGrid1").Rows);
            // With the half-month identifiers only 615 remains, even though the range runs to 619.
            CollectionAssert.AreEqual(new[] { "   615" }, Rechercher(fiche, "610", "619", 2035012, 2035022));
        }
    }
}
