/*
 * NUnit fixture that drives the payroll menu's Editions screens through the UI on an STA thread
 * and checks what they save to the company database or hand to Crystal Reports. A one-time setup
 * restores the company database and seeds pay lines, 9421 mappings, journal titles and an
 * accounting database with known amounts. Each test opens its screen through Ouvrir, which sets
 * the session, builds the main menu and clicks down a menu path, and TearDown closes what was
 * opened. Report results are read back by exporting the report to text and parsing each named
 * table, so the assertions see the data the report received. Tests that add rows delete them at
 * the end, because every test shares the seeded data and the expected totals depend on it.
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
using DllBase;
using GpMenuGeneral;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace GpTests
{
    /// <summary>
    /// Editions (008, suite) : état 9421 (affectations, colonnes calculées, bénéficiaires, édition), journal de paie
    /// (titres, rubriques, édition) et détails des comptes de l'intégration comptable. Données propres : société 0094
    /// (comptabilité Cg0094), exercice 2038, matricules 94x, utilisateur ED94.
    /// </summary>
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class Editions9421Tests
    {
        /// <summary>
        /// Gc and Cg are built by concatenation, giving the database names Gp0094 and Cg0094 used
        /// by every Serveur call.
        /// </summary>
        private const string Societe = "0094", Gc = "Gp" + Societe, Cg = "Cg" + Societe;
        private const short Exercice = 2038;
        /// <summary>
        /// Set by Ouvrir and cleared by Fermer; tests use it to find the MDI children the menu
        /// opened.
        /// </summary>
        private FrmMenuGeneral menu;

        /// <summary>
        /// Runs once for the whole fixture, so every test sees the same seed and must undo its own
        /// inserts.
        /// </summary>
        [OneTimeSetUp]
        public void Donnees()
        {
            // WITH REPLACE overwrites any existing copy of the company database, so each run
            // starts from the same base before the rows below are added.
            Serveur.Executer("GpCommune", "RESTORE DATABASE " + Gc + " FROM DISK = 'C:\\GpDotNet\\GpDbBase.bak' WITH REPLACE");
            // The tests expect these identity fields back as report columns and parameters, and
            // the FormeJuridique code '2' is expected to show as SARL in the 9421 report.
            Serveur.Executer("GpCommune", "INSERT INTO Societe (Societe, Libelle, NumIdent, TaxeProfessionel, Adresse, Ville, Cin, RegistreCommerce, NumAffilie, " +
                "Telephone1, Fax, email, SubDivision, DirectionImpot, FormeJuridique, Perception, Profession, DelegationCNSS, CodeRecette, CodeDivision, Recette, SocieteCg) " +
                "VALUES ('0094', 'SOCIETE 94', 'IF94', 'TP94', 'RUE 94', 1, 'C94', 'RC94', '9400001', '0522940000', '0522940001', 'paie@s94.ma', 'SUBD94', " +
                "'DI CASA', '2', 'PERC94', 'NEGOCE', 'DEL94', 'CR94', 'CD94', 'RECETTE94', '0094')");
            // Server login for user ED94, the user Ouvrir signs in with; the next statements give
            // it menu rights and an accounting login.
            Serveur.Executer("GpCommune", "CREATE LOGIN GpED94 WITH PASSWORD = 'ED94'");
            // ED94 gets exactly the menu rights of DEMO, so every menu item the tests click is
            // allowed.
            Serveur.Executer("GpCommune", "INSERT INTO AutMenu (NomUtilisateur, NomMenu, Autorise) SELECT 'ED94', NomMenu, Autorise FROM AutMenu WHERE NomUtilisateur = 'DEMO'");
            Serveur.Executer("GpCommune", "CREATE LOGIN CgED94 WITH PASSWORD = 'ED94'");
            Serveur.Executer("GpCommune", "INSERT INTO LivPaieRubriqueBase (Rubrique, Colonne, Ligne) VALUES (100, 9, 4)");
            Serveur.Executer(Gc, "INSERT INTO Exercice (Exercice, DateDebut, DateFin, Cloture) VALUES (2038, '2038-01-01', '2038-12-31', 0)");
            // The 2037 period exists so that a 2037 pay line can be stored and then left out of
            // the 2038 totals.
            foreach (int[] p in new[] { new[] { 2037, 12 }, new[] { 2038, 1 }, new[] { 2038, 2 } })
                Serveur.Executer(Gc, "INSERT INTO PeriodeMensuel (Exercice, Periode, PeriodePaie) VALUES (@E, @P, 1)", "@E", p[0], "@P", p[1]);
            // Only Q94 gets a label; employee 942 uses Q95, which has no row, and the occasional
            // tab is expected to show the bare code.
            Serveur.Executer(Gc, "INSERT INTO Qualification (TypeTable, Qualification, Libelle) VALUES (1, 'Q94', 'COMPTABLE')");
            // ClassementEt9421 puts 941, 942 and 943 in categories 1, 2 and 3, and the permanent,
            // occasional and trainee tabs each return one of them; 941 has 2 children and a
            // dependent spouse.
            Serveur.Executer(Gc, "INSERT INTO Personnel (Matricule, Nom, Prenom, Adresse, Ville, Cin, Cnss, SituationFamille, ClassementEt9421, TauxFraisProf, " +
                "EnfantACharge, ConjointACharge, Qualification, PeriodePaie) VALUES ('   941', 'ALAMI', 'AHMED', 'RUE 941', 1, 'A941', 941, 2, 1, 20, 2, 1, 'Q94', 1), " +
                "('   942', 'BENNIS', 'SAID', 'RUE 942', 1, 'A942', 942, 1, 2, 20, 0, 0, 'Q95', 1), ('   943', 'CHAKIR', 'LINA', 'RUE 943', 1, 'A943', 943, 1, 3, 20, 0, 0, 'Q94', 1)");
            // Rubrique 400 gets no 9421 mapping below, so its 999 advance never reaches any
            // column.
            Serveur.Executer(Gc, "INSERT INTO Rubrique (Rubrique, Libelle) VALUES (100, 'SALAIRE DE BASE'), (200, 'PRIME'), (300, 'IGR'), (400, 'AVANCE')");
            // Colonne1 : salaire + moitié de la prime ; Colonne3 : IGR ; Colonne11 : prime retranchée.
            Serveur.Executer(Gc, "INSERT INTO Rubrique9421 (Rubrique, Colonne, AjoutSoustraction, Coefficient) VALUES (100, 1, 1, 1), (200, 1, 1, 0.5), (300, 3, 1, 1), (200, 11, -1, 1)");
            // Colonne5 = Colonne1 - Colonne3, puis Colonne11 += 10 % de Colonne5.
            Serveur.Executer(Gc, "INSERT INTO ColCalcul9421 (ColonneReceptrice, ColonneEmettrice, AjoutSoustraction, Coefficient) VALUES (5, 1, 1, 1), (5, 3, -1, 1), (11, 5, 1, 0.1)");
            // For 941 in 2038 the lines give rubrique 100 twice 5000, one prime of 1000 and IGR
            // twice 400; the 7777 line is the one the expected totals leave out.
            foreach (object[] p in new[] {
                new object[] { "   941", 2038011, 100, 5000m }, new object[] { "   941", 2038011, 200, 1000m }, new object[] { "   941", 2038011, 300, 400m },
                new object[] { "   941", 2038011, 400, 999m }, new object[] { "   941", 2038021, 100, 5000m }, new object[] { "   941", 2038021, 300, 400m },
                new object[] { "   941", 2037121, 100, 7777m }, new object[] { "   942", 2038011, 100, 2000m }, new object[] { "   943", 2038021, 100, 1500m } })
                Serveur.Executer(Gc, "INSERT INTO Paie (Matricule, IdPeriodePaie, Rubrique, Montant) VALUES (@M, @I, @R, @X)", "@M", p[0], "@I", p[1], "@R", p[2], "@X", p[3]);
            // Presence days 26 + 24 give NbrJours 50 for 941; 942 has none, hence 0 on the
            // occasional tab.
            Serveur.Executer(Gc, "INSERT INTO DureePeriode (Matricule, IdPeriodePaie, Exercice, DureePresence) VALUES ('   941', 2038011, 2038, 26), ('   941', 2038021, 2038, 24)");
            // Savings plan for 942, expected on the Epargne tab with the employee's name.
            Serveur.Executer(Gc, "INSERT INTO BenefPlanEpargne (Matricule, NumPlan, Duree, DateOuverture, MontantAbondement, MontantAnnuelRevenu) VALUES ('   942', 'PE942', 5, '2036-03-01', 1200, 300)");
            // Two payments of 400 whose principal the recap adds up to 800.
            Serveur.Executer(Gc, "INSERT INTO Versements (Exercice, Periode, principal) VALUES (2038, 1, 400), (2038, 2, 400)");
            // Short and long titles that the journal title reports list in this order.
            Serveur.Executer(Gc, "INSERT INTO TitreLivPaie (Colonne, Ligne, TitreCourt, TitreLong) VALUES (2, 1, 'BASE', 'SALAIRE DE BASE'), (2, 2, 'PRIME', 'PRIMES')");
            Serveur.Executer(Gc, "INSERT INTO RubriqueLivPaie (Rubrique, Colonne, Ligne) VALUES (100, 2, 1), (200, 2, 2)");
            // Comptabilité : plan et écritures (2037 hors exercice).
            Serveur.Executer("master", "CREATE DATABASE " + Cg);
            // The accounting schema comes from a SQL script in the repository, and must exist
            // before the plan and entries below are inserted.
            Serveur.Executer(Cg, File.ReadAllText(Path.Combine(Serveur.Depot, "stubs", "SqlServer", "Cg", "CgSociete.sql")));
            foreach (string[] c in new[] { new[] { "4432000000", "REMUNERATIONS DUES" }, new[] { "4441000000", "CNSS" }, new[] { "4443000000", "MUTUELLE" },
                new[] { "4452500000", "IGR" }, new[] { "4473200000", "REMUNERATIONS DUES (S)" }, new[] { "4474100000", "CNSS (S)" },
                new[] { "6171000000", "SALAIRES" }, new[] { "6174000000", "CHARGES SOCIALES" } })
                Serveur.Executer(Cg, "INSERT INTO PlanComptable (Compte, Intitule) VALUES (@C, @I)", "@C", c[0], "@I", c[1]);
            // 4432000000 is credited 9000 + 1000 = 10000 in 2038, while its 555 credit is in 2037
            // and must not count; 4473200000 and the 6 accounts carry debits.
            foreach (object[] e in new[] {
                new object[] { 2038, "4432000000", 0m, 9000m }, new object[] { 2038, "4432000000", 0m, 1000m }, new object[] { 2037, "4432000000", 0m, 555m },
                new object[] { 2038, "4441000000", 0m, 450m }, new object[] { 2038, "4443000000", 0m, 100m }, new object[] { 2038, "4452500000", 0m, 800m },
                new object[] { 2038, "4473200000", 70m, 0m }, new object[] { 2038, "4474100000", 0m, 60m }, new object[] { 2038, "6171000000", 10500m, 0m },
                new object[] { 2038, "6174000000", 2100m, 0m } })
                Serveur.Executer(Cg, "INSERT INTO Ecriture (Exercice, Compte, Debit, Credit) VALUES (@E, @C, @D, @K)", "@E", e[0], "@C", e[1], "@D", e[2], "@K", e[3]);
        }

        /// <summary>
        /// Runs after every test to leave no screen open for the next one.
        /// </summary>
        [TearDown]
        public void Fermer()
        {
            // Null when the test never opened a screen, so there is nothing to close.
            if (menu == null) return;
            // ToList takes a copy first, because closing forms changes Application.OpenForms while
            // it is being enumerated; children are closed before the main window.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != menu && (f is GcFrmBase)).ToList()) Ihm.Fermer(f);
            Ihm.Fermer(menu);
            menu = null;
        }

        /// <summary>Fenêtre principale de ED94, puis clic sur menu / chemin ; la fiche ouverte.</summary>
        private T Ouvrir<T>(string racine, params string[] chemin) where T : Form
        {
            // The session is set first so the main form opens for company 0094, exercise 2038 and
            // user ED94.
            Session.Paie(Societe, Exercice, "ED94", "ED94");
            menu = Ihm.Afficher(new FrmMenuGeneral());
            // Items are found by control name: racine is a top-level item, then each entry of
            // chemin goes down one dropdown level.
            ToolStripMenuItem item = (ToolStripMenuItem)((MenuStrip)Ihm.Controle(menu, "menuStrip1")).Items[racine];
            foreach (string nom in chemin) item = (ToolStripMenuItem)item.DropDownItems[nom];
            // Pending messages are dismissed so the empty-messages check below reflects only this
            // click.
            Ihm.FermerMessages();
            item.PerformClick();
            Ihm.Attendre();
            CollectionAssert.IsEmpty(Ihm.Messages);
            // The last MDI child of type T is taken as the screen this click opened.
            return menu.MdiChildren.OfType<T>().Last();
        }

        /// <summary>
        /// All 9421 screens sit under Editions, then the Etat 9421 submenu.
        /// </summary>
        private T Etat9421<T>(string item) where T : Form { return Ouvrir<T>("editionsToolStripMenuItem", "etat9421ToolStripMenuItem", item); }

        private static T Ctl<T>(Form fiche, string nom) where T : Control { return (T)Ihm.Controle(fiche, nom); }

        /// <summary>
        /// Every grid screen here names its grid ultraGrid1.
        /// </summary>
        private static GridBase Grille(Form fiche) { return Ctl<GridBase>(fiche, "ultraGrid1"); }

        /// <summary>Tape texte dans la cellule (null : rien) puis passe à la cellule suivante, comme au clavier.</summary>
        private static void Taper(UltraGrid grille, UltraGridRow ligne, string colonne, string texte)
        {
            // The cell is made active first so that the edit and NextCell actions apply to it.
            grille.ActiveCell = ligne.Cells[colonne];
            if (texte != null)
            {
                grille.PerformAction(UltraGridAction.EnterEditMode);
                // A drop-down list only accepts a choice: FindStringExact gives the matching
                // index, or -1 when no item matches, which leaves nothing selected.
                if (grille.EditingControl is ComboBox liste && liste.DropDownStyle == ComboBoxStyle.DropDownList)
                    liste.SelectedIndex = liste.FindStringExact(texte);
                else grille.EditingControl.Text = texte;
            }
            // Leaving the cell is what triggers the screen's cell checks, so tests read validation
            // messages right after this call.
            grille.PerformAction(UltraGridAction.NextCell);
            Ihm.Attendre();
        }

        private static UltraGridRow Nouvelle(UltraGrid grille)
        {
            grille.PerformAction(UltraGridAction.AddNewRow);
            // The add row becomes the active row, which is returned so cells can be typed into it.
            return grille.ActiveRow;
        }

        /// <summary>Saisit une ligne nouvelle, cellule par cellule (colonne, texte, ...), la dernière valeur sans quitter la ligne.</summary>
        private static void Ligne(UltraGrid grille, params string[] cellules)
        {
            UltraGridRow ligne = Nouvelle(grille);
            // Entries come as column, text pairs; all but the last pair are typed and left. With 8
            // entries the loop types 3 cells and stops at i = 6.
            for (int i = 0; i < cellules.Length - 2; i += 2) Taper(grille, ligne, cellules[i], cellules[i + 1]);
            // The last value is set straight into the cell without leaving it, so the row stays
            // pending until Valider or CommitRow.
            ligne.Cells[cellules[cellules.Length - 2]].Value = cellules[cellules.Length - 1];
        }

        /// <summary>
        /// The document the screen last bound to its viewer.
        /// </summary>
        private static ReportDocument Edition(Form fiche) { return (ReportDocument)Ctl<CrystalReportViewer>(fiche, "crystalReportViewer1").ReportSource; }

        /// <summary>
        /// Parameters are read by position in the report's parameter list.
        /// </summary>
        private static object Parametre(ReportDocument edition, int i) { return edition.DataDefinition.ParameterFields[i].Value; }

        /// <summary>Lignes de la table nom telles que l'édition les a reçues (export texte) : colonne → valeur.</summary>
        private static List<Dictionary<string, string>> Table(ReportDocument edition, string nom)
        {
            // Every call overwrites the same temporary file.
            string fichier = Path.Combine(Path.GetTempPath(), "edition94.txt");
            edition.ExportToDisk(ExportFormatType.Text, fichier);
            string[] lignes = File.ReadAllText(fichier).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            // The text export starts each table with a line 'name (' followed by a tab-separated
            // header; a missing table fails the assertion with its name.
            int i = Array.FindIndex(lignes, l => l.StartsWith(nom + " ("));
            Assert.GreaterOrEqual(i, 0, nom);
            string[] colonnes = lignes[i + 1].Split('\t');
            var table = new List<Dictionary<string, string>>();
            // Rows run until the first empty line or the end of the file, and each value is
            // matched to its header by position.
            for (int j = i + 2; j < lignes.Length && lignes[j] != ""; j++)
            {
                string[] v = lignes[j].Split('\t');
                table.Add(colonnes.Select((c, k) => new { c, k }).ToDictionary(x => x.c, x => v[x.k]));
            }
            return table;
        }

        /// <summary>
        /// Empty cells in the export count as 0.
        /// </summary>
        private static decimal N(string texte) { return texte == "" ? 0m : decimal.Parse(texte); }

        /// <summary>Edition 9421 : onglet choisi, puis Recherche (recalcul de l'année et édition de l'onglet).</summary>
        private ReportDocument Rechercher(Form fiche, string onglet)
        {
            TabControl tab = Ctl<TabControl>(fiche, "tabChoix");
            // The tab is chosen by page name; the report bound depends on it.
            tab.SelectedTab = tab.TabPages[onglet];
            // Old messages are dismissed so the check below covers only the search.
            Ihm.FermerMessages();
            Ihm.Cliquer(fiche, "btnRecherche1");
            CollectionAssert.IsEmpty(Ihm.Messages);
            return Edition(fiche);
        }

        // ---- Jobs ----

        [Test]
        public void Affectation9421_NouvelleLigne_Enregistree()
        {
            // The grid starts with the four mappings seeded for rubriques 100, 200, 300 and 200.
            var fiche = Etat9421<Editions.frmAffRubrique9421>("saisieFormuleAffectationToolStripMenuItem");
            Assert.AreEqual(4, Grille(fiche).Rows.Count(r => !r.IsAddRow));
            // AjoutSoustraction is chosen by its label; Soustraction must be stored as -1, as
            // checked below.
            Ligne(Grille(fiche), "Rubrique", "400", "Colonne", "11", "AjoutSoustraction", "Soustraction", "Coefficient", "2");
            Ihm.Cliquer(fiche, "btnValider1");
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataRow r = Serveur.Lire(Gc, "SELECT AjoutSoustraction, Coefficient FROM Rubrique9421 WHERE Rubrique = 400 AND Colonne = 11").Rows[0];
            Assert.AreEqual(-1, Convert.ToInt32(r[0]));
            Assert.AreEqual(2m, Convert.ToDecimal(r[1]));
            // Removed so the 9421 totals in the other tests keep their seeded values.
            Serveur.Executer(Gc, "DELETE FROM Rubrique9421 WHERE Rubrique = 400");
        }

        [Test]
        public void ColonnesCalculees_NouvelleFormuleVersColonne11_Enregistree()
        {
            var fiche = Etat9421<Editions.FrmColonneCalc9421>("formuleColonneCalculéToolStripMenuItem");
            // Adds a formula feeding column 11 from column 2 with Ajout, expected as 1, and
            // coefficient 3.
            Ligne(Grille(fiche), "ColonneReceptrice", "11", "ColonneEmettrice", "2", "AjoutSoustraction", "Ajout", "Coefficient", "3");
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataRow r = Serveur.Lire(Gc, "SELECT AjoutSoustraction, Coefficient FROM ColCalcul9421 WHERE ColonneReceptrice = 11 AND ColonneEmettrice = 2").Rows[0];
            Assert.AreEqual(1, Convert.ToInt32(r[0]));
            Assert.AreEqual(3m, Convert.ToDecimal(r[1]));
            // Removed because column 11 is part of the -30 total asserted by the edition tests.
            Serveur.Executer(Gc, "DELETE FROM ColCalcul9421 WHERE ColonneReceptrice = 11 AND ColonneEmettrice = 2");
        }

        [Test]
        public void BenefAbondement_NouveauBeneficiaire_Enregistre()
        {
            var fiche = Etat9421<Editions.FrmEdBenefAbondement>("benefAbondementsToolStripMenuItem");
            UltraGrid grille = Ctl<UltraGrid>(fiche, "ultraGrid1");
            // Matricule is chosen by employee name in the list, and the row must be stored under
            // the code '   941'.
            Ligne(grille, "Matricule", "ALAMI", "NumPlan", "PE941", "Duree", "4", "DateOuverture", "02/01/2038", "MontantAbondement", "900", "MontantAnnuelRevenu", "150");
            grille.PerformAction(UltraGridAction.CommitRow); // la grille quitte la ligne quand le bouton prend le focus
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataRow r = Serveur.Lire(Gc, "SELECT Duree, MontantAbondement, MontantAnnuelRevenu FROM BenefPlanEpargne WHERE Matricule = '   941' AND NumPlan = 'PE941'").Rows[0];
            Assert.AreEqual(new object[] { 4, 900m, 150m }, new object[] { Convert.ToInt32(r[0]), Convert.ToDecimal(r[1]), Convert.ToDecimal(r[2]) });
            // Removed so the Epargne tab still lists only the seeded plan.
            Serveur.Executer(Gc, "DELETE FROM BenefPlanEpargne WHERE NumPlan = 'PE941'");
        }

        [Test]
        public void Edition9421_Permanents_ColonnesCalculeesDeLAnnee()
        {
            var fiche = Etat9421<Editions.FrmEdition9421>("mnEdition9421");
            // The permanent tab keeps only category 1, hence a single line for 941.
            ReportDocument edition = Rechercher(fiche, "tabPermanent");
            Assert.IsInstanceOf<Editions.rpt9421>(edition);
            var l = Table(edition, "Etat9421").Single();
            Assert.AreEqual("   941", l["Matricule"]);
            // 10000 + 1000 x 0,5 ; IGR 800 ; Colonne5 = 10500 - 800 ; Colonne11 = -1000 + 9700 x 0,1. Rubrique 400 et 2037 exclues.
            Assert.AreEqual(new[] { 10500m, 800m, 9700m, -30m }, new[] { N(l["Colonne1"]), N(l["Colonne3"]), N(l["Colonne5"]), N(l["Colonne11"]) });
            // NbrJours is 26 + 24; NbrCharge is 2 children + 1 spouse.
            Assert.AreEqual(new[] { 50m, 3m }, new[] { N(l["NbrJours"]), N(l["NbrCharge"]) });
            Assert.AreEqual(new[] { "COMPTABLE", "SARL", "SOCIETE 94", "IF94", "RUE 94" }, new[] { l["Profession"], l["FormeJuridique"], l["Libelle"], l["NumIdent"], l["AdresseSociete"] });
            // Parameters 0 to 2 carry the exercise, the company label and its identity number.
            Assert.AreEqual(new object[] { Exercice, "SOCIETE 94", "IF94" }, new[] { Parametre(edition, 0), Parametre(edition, 1), Parametre(edition, 2) });
        }

        [Test]
        public void SaisieTitres_NouveauTitre_Enregistre()
        {
            var fiche = Ouvrir<Editions.frmSaisieTitre>("editionsToolStripMenuItem", "journalDePaieToolStripMenuItem", "saisieTitresToolStripMenuItem");
            Ligne(Grille(fiche), "Colonne", "3", "Ligne", "2", "TitreCourt", "CNSS", "TitreLong", "COTISATION CNSS");
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.IsEmpty(Ihm.Messages);
            Assert.AreEqual("COTISATION CNSS", Serveur.Scalaire(Gc, "SELECT TitreLong FROM TitreLivPaie WHERE Colonne = 3 AND Ligne = 2"));
            // Removes the title added by this test, keeping only the two seeded ones.
            Serveur.Executer(Gc, "DELETE FROM TitreLivPaie WHERE Colonne = 3");
        }

        [Test]
        public void JournalRubriques_RubriquesColonnesPuisTitres()
        {
            var fiche = Ouvrir<Editions.LivPaieRubrique>("editionsToolStripMenuItem", "journalDePaieToolStripMenuItem", "affectationRubriqueToolStripMenuItem");
            // The rubrique view lists the base mappings from the shared database.
            Ctl<RadioButton>(fiche, "rbRubrique").PerformClick();
            ReportDocument edition = Edition(fiche);
            Assert.IsInstanceOf<Editions.RptLivPaieRubrique>(edition);
            var l = Table(edition, "LivPaieRubrique").Single(x => x["Colonne"] == "9" && x["Ligne"] == "4");
            // The label is read from the shared base table at run time instead of being written
            // here.
            Assert.AreEqual(new[] { "100", Convert.ToString(Serveur.Scalaire("GpCommune", "SELECT Libelle FROM RubriqueBase WHERE Rubrique = 100")) }, new[] { l["Rubrique"], l["Libelle"] });
            Ctl<RadioButton>(fiche, "rbColonne").PerformClick();
            Assert.IsInstanceOf<Editions.RptLivPaieColonne>(Edition(fiche));
            // The column view lists the company's own mappings, in rubrique order.
            CollectionAssert.AreEqual(new[] { "100|2|1", "200|2|2" }, Table(Edition(fiche), "LivPaieColonne").Select(x => x["Rubrique"] + "|" + x["Colonne"] + "|" + x["Ligne"]));
            Ctl<RadioButton>(fiche, "rbTitre").PerformClick();
            // The title view lists column, line and short title of the seeded titles.
            CollectionAssert.AreEqual(new[] { "2|1|BASE", "2|2|PRIME" }, Table(Edition(fiche), "LivPaieTitre").Select(x => x["Colonne"] + "|" + x["Ligne"] + "|" + x["TitreCourt"]));
        }

        [Test]
        public void JournalEdition_TitresDeLaSociete()
        {
            var fiche = Ouvrir<Editions.LivePaieTitre>("editionsToolStripMenuItem", "journalDePaieToolStripMenuItem", "editionToolStripMenuItem");
            ReportDocument edition = Edition(fiche);
            Assert.IsInstanceOf<Editions.RptLivePaieTitre>(edition);
            // The edition screen binds its report on opening and shows the long titles.
            CollectionAssert.AreEqual(new[] { "2|1|SALAIRE DE BASE", "2|2|PRIMES" }, Table(edition, "LivPaieTitre").Select(x => x["Colonne"] + "|" + x["Ligne"] + "|" + x["TitreLong"]));
        }

        [Test]
        public void DetailsComptes_ChaqueCompte_TotalDeLExercice()
        {
            var controle = Ouvrir<Editions.FrmControle>("toolStripMenuItem2", "mnCsCtrlPaie");
            // Each key is the suffix of both the button name and the detail form's name; each
            // value lists account|label|amount, joined with ';' when the prefix covers several
            // accounts.
            var attendus = new Dictionary<string, string> {
                { "4432", "4432000000|REMUNERATIONS DUES|10000" }, { "444", "4441000000|CNSS|450;4443000000|MUTUELLE|100" },
                { "44525", "4452500000|IGR|800" }, { "44732", "4473200000|REMUNERATIONS DUES (S)|70" }, { "4474", "4474100000|CNSS (S)|60" },
                { "6171", "6171000000|SALAIRES|10500" }, { "6174", "6174000000|CHARGES SOCIALES|2100" } };
            foreach (var a in attendus)
            {
                Ihm.Cliquer(controle, "btn" + a.Key);
                CollectionAssert.IsEmpty(Ihm.Messages);
                // Single fails if no detail opened or an earlier one stayed open, which is why
                // each detail is closed at the end of the pass.
                Form detail = menu.MdiChildren.Single(f => f.Name.EndsWith(a.Key));
                UltraGrid grille = Ctl<UltraGrid>(detail, "ultraGrid1");
                // Accounts starting with 6, and 44732, are read from Debit, all others from
                // Credit.
                string montant = a.Key.StartsWith("6") || a.Key == "44732" ? "Debit" : "Credit";
                // The 0.## format drops trailing zeros, so 10000.00 reads as 10000.
                Assert.AreEqual(a.Value, string.Join(";", grille.Rows.Select(r => r.Cells["compte"].Value + "|" + r.Cells["intitule"].Value + "|" + string.Format("{0:0.##}", r.Cells[montant].Value))), a.Key);
                Ihm.Fermer(detail);
            }
        }

        // ---- Règles ----

        [Test]
        public void Edition9421_AutresOngletsRelanceEtControle()
        {
            var fiche = Etat9421<Editions.FrmEdition9421>("mnEdition9421");
            // A first run on the permanent tab, so the next search is a second computation of the
            // same year.
            Rechercher(fiche, "tabPermanent");
            // Relancer recalcule l'année sans cumuler.
            ReportDocument edition = Rechercher(fiche, "tabOccasionnel");
            Assert.IsInstanceOf<Editions.rpt9421Occasionnel>(edition);
            var l = Table(edition, "Etat9421").Single();
            // 942 is the only category 2 employee; Q95 has no label, so the code itself is shown.
            Assert.AreEqual(new[] { "   942", "Q95" }, new[] { l["Matricule"], l["Profession"] });
            // Colonne1 is 2000 from rubrique 100, Colonne5 = 2000 - 0 IGR, Colonne11 = 2000 x 0,1
            // = 200, and there are no presence days.
            Assert.AreEqual(new[] { 2000m, 2000m, 200m, 0m }, new[] { N(l["Colonne1"]), N(l["Colonne5"]), N(l["Colonne11"]), N(l["NbrJours"]) });
            // The stored line for 941 is still -30 after two runs; adding the second run to the
            // first would give -60.
            Assert.AreEqual(-30m, Serveur.Scalaire(Gc, "SELECT Colonne11 FROM Etat9421 WHERE Exercice = 2038 AND Matricule = '   941'"));
            // The trainee tab returns 943, the only category 3 employee.
            Assert.AreEqual("   943", Table(Rechercher(fiche, "tabStagiaire"), "Etat9421").Single()["Matricule"]);
            // Page de garde et récépissé : toute l'année, identité de la société en paramètres.
            edition = Rechercher(fiche, "tabGarde");
            Assert.IsInstanceOf<Editions.rpt9421Garde>(edition);
            // The cover page lists all three employees, whatever their category.
            Assert.AreEqual(3, Table(edition, "Etat9421").Count);
            // Parameters 3, 7, 8, 12 and 13 carry TaxeProfessionel, RegistreCommerce, NumAffilie,
            // SubDivision and DirectionImpot.
            Assert.AreEqual(new object[] { "TP94", "RC94", "9400001", "SUBD94", "DI CASA" }, new[] { 3, 7, 8, 12, 13 }.Select(i => Parametre(edition, i)).ToArray());
            // Array elements are evaluated left to right, so Edition(fiche) reads the récépissé
            // report just bound by Rechercher.
            Assert.AreEqual(new object[] { "DI CASA", "SUBD94" }, new[] { Parametre(Rechercher(fiche, "tabRecepisse"), 3), Parametre(Edition(fiche), 4) });
            // Onglet Epargne : bénéficiaires d'abondement avec leur nom ; Benef Options : table BenefAction.
            var epargne = Table(Rechercher(fiche, "tabEpargne"), "BenefPlanEpargne").Single(x => x["NumPlan"] == "PE942");
            // The name comes from Personnel; the amount is formatted so 1200.00 reads as 1200.
            Assert.AreEqual(new[] { "BENNIS", "1200" }, new[] { epargne["Nom"], N(epargne["MontantAbondement"]).ToString("0.##") });
            // The Actionnaires tab is expected to bind RptBenefEpargne.
            Assert.IsInstanceOf<Editions.RptBenefEpargne>(Rechercher(fiche, "tabActionnaires"));
            // Contrôle Paie/Compta.
            Ihm.Cliquer(fiche, "button1");
            // The control button is expected to open the payroll/accounting control screen.
            Assert.IsNotNull(Ihm.Ouverte<Editions.FrmControle>());
        }

        [Test]
        public void Edition9421_Recapitulatif_ColonneChoisieEtDateVisible()
        {
            var fiche = Etat9421<Editions.FrmEdition9421>("mnEdition9421");
            // A date outside the exercise, set before the search, which the recap must print as
            // chosen.
            Ctl<DateTimePicker>(fiche, "txtDate").Value = new DateTime(2039, 1, 15);
            ReportDocument edition = Rechercher(fiche, "TabRecap");
            Assert.IsInstanceOf<Editions.RptEtatRecapitulatif>(edition);
            // Colonne 1 cochée au départ : brut par catégorie pris en colonne 1.
            CollectionAssert.AreEqual(new[] { "1|1|10500", "2|1|2000", "3|1|1500" }, Table(edition, "SalaireBrut").Select(x => x["ClassementEt9421"] + "|" + x["NombreSalaries"] + "|" + N(x["SalaireBrut"]).ToString("0.##")));
            var recap = Table(edition, "RecapIR");
            // One recap row per Versements row, each carrying the picker's date.
            Assert.AreEqual(new[] { "15/01/2039", "15/01/2039" }, recap.Select(x => x["DateEdition"]).ToArray());
            Assert.AreEqual(800m, recap.Sum(x => N(x["principal"])));
            // All three employees count in the headcount.
            Assert.AreEqual(3, int.Parse(Table(edition, "NombreEffectif").Single()["NombreEffectif"]));
            // Colonne5 cochée (Colonne 1 se décoche) ; Visible décoché : plus de date.
            Ctl<CheckBox>(fiche, "checkcol5").Checked = true;
            // The column boxes exclude each other: checking column 5 clears column 1.
            Assert.IsFalse(Ctl<CheckBox>(fiche, "checkBCol1").Checked);
            Ctl<CheckBox>(fiche, "checkBox2").Checked = false;
            edition = Rechercher(fiche, "TabRecap");
            // Category 1 now takes Colonne5, 10500 - 800 = 9700.
            Assert.AreEqual("9700", N(Table(edition, "SalaireBrut")[0]["SalaireBrut"]).ToString("0.##"));
            // With the visibility box cleared, every recap row has an empty date.
            Assert.IsTrue(Table(edition, "RecapIR").All(x => x["DateEdition"] == ""));
        }

        [Test]
        public void Affectation9421_ListeRubriques_CodeRameneInconnuRefuse()
        {
            var fiche = Etat9421<Editions.frmAffRubrique9421>("saisieFormuleAffectationToolStripMenuItem");
            // Tab dans la liste des rubriques : 999 refusé ; " 0300 " ramené à "300", reconnu.
            ComboBox liste = Ctl<UltraCombo>(fiche, "cmbrubrique");
            // 999 has no Rubrique row, so Tab must raise a message naming it.
            liste.Text = "999";
            Ihm.Touche(liste, Keys.Tab);
            Assert.AreEqual("999 non valide", Ihm.Messages.Single());
            Ihm.FermerMessages();
            // Spaces and leading zeros are expected to be stripped, giving the existing rubrique
            // 300 with no message.
            liste.Text = " 0300 ";
            Ihm.Touche(liste, Keys.Tab);
            Assert.AreEqual("300", liste.Text);
            CollectionAssert.IsEmpty(Ihm.Messages);
        }

        [Test]
        public void ColonnesCalculees_ColonneCalculeeDeSoiMeme_Refusee()
        {
            var fiche = Etat9421<Editions.FrmColonneCalc9421>("formuleColonneCalculéToolStripMenuItem");
            GridBase grille = Grille(fiche);
            UltraGridRow ligne = Nouvelle(grille);
            Taper(grille, ligne, "ColonneReceptrice", "7");
            // Column 7 feeding itself is refused as soon as the emitter cell is left.
            Taper(grille, ligne, "ColonneEmettrice", "7");
            Assert.AreEqual("Colonne Calculer est différent de Colonne Base", Ihm.Messages.Single());
            // Focus goes back to the emitter cell so the value can be corrected.
            Assert.AreEqual("ColonneEmettrice", grille.ActiveCell.Column.Key);
        }

        [Test]
        public void SaisieTitres_NouvelleLigneVerifiee_LigneEnregistreeLibre()
        {
            var fiche = Ouvrir<Editions.frmSaisieTitre>("editionsToolStripMenuItem", "journalDePaieToolStripMenuItem", "saisieTitresToolStripMenuItem");
            GridBase grille = Grille(fiche);
            // Quitter la cellule Ligne d'un titre enregistré n'est pas un doublon de lui-même.
            Taper(grille, grille.Rows.First(r => Convert.ToString(r.Cells["TitreCourt"].Value) == "PRIME"), "Ligne", "2");
            CollectionAssert.IsEmpty(Ihm.Messages);
            // Nouvelle ligne : ligne bornée à 1..5.
            UltraGridRow ligne = Nouvelle(grille);
            // 6 is one above the allowed range, so leaving the cell raises the range message.
            Taper(grille, ligne, "Ligne", "6");
            Assert.AreEqual("Ligne entre 1 et 5", Ihm.Messages.Single());
        }
    }
}
