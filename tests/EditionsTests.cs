/*
 * Drives the Editions menu through the real forms, using a company database of its own: payslips,
 * customised editions chosen by client name and user rights, lists, CNSS, retirement, site-hours
 * and housing-interest reports. A one-time setup restores company 0081 and adds to GpCommune the
 * company row, a login and menu and edition rights for user ED81. It then seeds exercise 2037 with
 * periods, rubrics, pay lines, attendance, occasional hours and housing interest. Each test opens
 * a form through OuvrirPour for a given client and user and runs the search. It then checks the
 * ReportDocument in the viewer: its class, its parameters by position (Parametre) and one table
 * exported to text (Table). SetUp switches the thread to French culture, and TearDown restores it
 * and closes every window.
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
    /// Editions (008) : bulletins, impressions personnalisées (et le bulletin client de 007), listes, états CNSS,
    /// retraite, chantier, intérêts logement. Données propres : société 0081 (restaurée du modèle), exercice 2037,
    /// matricules 81x, utilisateur ED81.
    /// </summary>
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class EditionsTests
    {
        /// <summary>
        /// Gc is the company database, "Gp0081"; logins, company rows and rights go to GpCommune
        /// instead.
        /// </summary>
        private const string Societe = "0081", Gc = "Gp" + Societe;
        /// <summary>
        /// The exercise every session is opened on, and the one the retirement report is expected
        /// to carry as a parameter.
        /// </summary>
        private const short Exercice = 2037;
        /// <summary>
        /// Main window of the current test. FermerFiches sets it back to null.
        /// </summary>
        private FrmMenuGeneral menu;
        /// <summary>
        /// The culture in force before each test, put back by Fermer.
        /// </summary>
        private System.Globalization.CultureInfo culture;

        /// <summary>Les fiches lisent et écrivent les dates et les mois à la française.</summary>
        [SetUp]
        public void Francais()
        {
            // Saved first so TearDown can restore the runner's culture.
            culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // fr-FR makes dates read and print as dd/MM/yyyy and month names come out in French.
            // The DateEdition, month-name and Nombre checks depend on this.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
        }

        /// <summary>
        /// Runs before the first SetUp, so seeding uses the runner's own culture. Dates are
        /// therefore passed as DateTime values or as ISO text.
        /// </summary>
        [OneTimeSetUp]
        public void Donnees()
        {
            Serveur.Executer("GpCommune", "RESTORE DATABASE " + Gc + " FROM DISK = 'C:\\GpDotNet\\GpDbBase.bak' WITH REPLACE");
            // Company row whose address, affiliation number, name, city code 1 and tax id come
            // back as parameters of the customised payslip.
            Serveur.Executer("GpCommune", "INSERT INTO Societe (Societe, Libelle, Adresse, NumAffilie, Ville, NumIdent) VALUES ('0081', 'SOCIETE 81', 'RUE 81', '8100001', 1, 'IF81')");
            // The password equals the user name, which is what OuvrirPour sends for any user other
            // than Admin.
            Serveur.Executer("GpCommune", "CREATE LOGIN GpED81 WITH PASSWORD = 'ED81'");
            // ED81 a les menus de DEMO et deux des éditions personnalisées livrées (une troisième refusée).
            Serveur.Executer("GpCommune", "INSERT INTO AutMenu (NomUtilisateur, NomMenu, Autorise) SELECT 'ED81', NomMenu, Autorise FROM AutMenu WHERE NomUtilisateur = 'DEMO'");
            // Two editions granted to ED81 (Autorise 1) and one refused (Autorise 0). The refused
            // one must stay hidden from the selection.
            Serveur.Executer("GpCommune", "INSERT INTO AutEdition (NomUtilisateur, Libelle, Autorise) VALUES ('ED81', 'BULLETIN QUABEREX', 1), " +
                "('ED81', 'BULLETIN FENBERO', 1), ('ED81', 'BULLETIN ELTAVAN', 0)");
            Serveur.Executer(Gc, "INSERT INTO Exercice (Exercice, DateDebut, DateFin, Cloture) VALUES (2037, '2037-01-01', '2037-12-31', 0)");
            // Monthly periods January to March. Each end date is the first day plus one month
            // minus one day.
            for (int mois = 1; mois <= 3; mois++)
                Serveur.Executer(Gc, "INSERT INTO PeriodeMensuel (Exercice, Periode, PeriodePaie, DateDebut, DateFin) VALUES (2037, @P, 1, @D, @F)",
                    "@P", mois, "@D", new DateTime(2037, mois, 1), "@F", new DateTime(2037, mois, 1).AddMonths(1).AddDays(-1));
            // One half-month period for periodicity 2, used only by 815.
            Serveur.Executer(Gc, "INSERT INTO PeriodeAutre (Exercice, Periode, PeriodePaie, DateDebut, DateFin) VALUES (2037, 1, 2, '2037-01-01', '2037-01-15')");
            // 810 and 811 are monthly, on sites CH01 and CH02. 815 has periodicity 2.
            Serveur.Executer(Gc, "INSERT INTO Personnel (Matricule, Nom, Prenom, Cnss, PeriodePaie, LieuPaiement) VALUES ('   810', 'ALAMI', 'ALI', 81010, 1, 'CH01'), " +
                "('   811', 'BENANI', 'BADR', 81011, 1, 'CH02'), ('   815', 'KADIRI', 'KAMAL', 81015, 2, 'CH01')");
            // The OrdreEdition values put 100, 10200, 600, 700 in the same order the payslip tests
            // expect for one employee.
            Serveur.Executer(Gc, "INSERT INTO Rubrique (Rubrique, Libelle, OrdreEdition) VALUES (100, 'SALAIRE DE BASE', 1), (600, 'MUTUELLE', 6), (700, 'CIMR', 7), " +
                "(10200, 'COTISATION CNSS', 5), (10010, 'HEURES NORMALES', 10), (10020, 'JOURS', 20)");
            // Mutual 600 is tied to the rubric of the same number, whose February line for 810 is
            // 130 on a base of 5200.
            Serveur.Executer(Gc, "INSERT INTO Mutuelle (Mutuelle, Libelle, Rubrique) VALUES (600, 'MUTUELLE T81', 600)");
            Serveur.Executer(Gc, "INSERT INTO TypeMutuelle (TypeMutuelle, Mutuelle, TauxMutuelleSalariale, TauxMutuellePatronale) VALUES (81, 600, 2.5, 2.5)");
            Serveur.Executer(Gc, "INSERT INTO Retraite (Retraite, Libelle, Rubrique) VALUES (700, 'CIMR T81', 700)");
            // Pension type 81 carries the employer rate 7.5 that the CNSS cumul row must show.
            Serveur.Executer(Gc, "INSERT INTO TypeRetraite (TypeRetraite, Retraite, TauxRetraiteSalariale, TauxRetraitePatronale) VALUES (81, 700, 6, 7.5)");
            // Only 810 is affiliated, so 811's NumRetraite comes out empty on the payslip.
            Serveur.Executer(Gc, "INSERT INTO RetraiteMatricule (Matricule, TypeRetraite, NumRetraite) VALUES ('   810', 81, 'CIMR810')");
            // Matricule, période, rubrique, unités, base, montant. 2036121 : exercice précédent ; 2037031 : après février.
            foreach (object[] p in new[] {
                new object[] { "   810", 2036121, 100, 26m, 0m, 9999m }, new object[] { "   810", 2037011, 100, 26m, 0m, 5000m }, new object[] { "   810", 2037011, 700, 0m, 5000m, 300m },
                new object[] { "   810", 2037021, 100, 25m, 0m, 5200m }, new object[] { "   810", 2037021, 700, 0m, 5200m, 312m }, new object[] { "   810", 2037021, 600, 0m, 5200m, 130m },
                new object[] { "   810", 2037021, 10200, 0m, 5200m, 233m }, new object[] { "   810", 2037031, 100, 26m, 0m, 5300m },
                new object[] { "   811", 2037021, 100, 20m, 0m, 4000m }, new object[] { "   811", 2037021, 10200, 0m, 4000m, 179m }, new object[] { "   815", 2037012, 100, 10m, 0m, 1500m } })
                Serveur.Executer(Gc, "INSERT INTO Paie (Matricule, IdPeriodePaie, Rubrique, NbrUnite, base, Montant) VALUES (@M, @I, @R, @U, @B, @X)",
                    "@M", p[0], "@I", p[1], "@R", p[2], "@U", p[3], "@B", p[4], "@X", p[5]);
            // February attendance: 25 days for 810, 20 for 811.
            Serveur.Executer(Gc, "INSERT INTO DureePeriode (Matricule, IdPeriodePaie, Exercice, DureePresence) VALUES ('   810', 2037021, 2037, 25), ('   811', 2037021, 2037, 20)");
            // Occasional units per site. The period identifier is derived from the date: dates
            // starting "2037-01" go to 2037011, all others to 2037021.
            foreach (object[] o in new[] { new object[] { "   810", 10010, "2037-02-03", "CH01", 8m }, new object[] { "   810", 10010, "2037-02-04", "CH01", 7m },
                                           new object[] { "   811", 10010, "2037-02-03", "CH02", 6m }, new object[] { "   811", 10020, "2037-01-10", "CH02", 1m } })
                Serveur.Executer(Gc, "INSERT INTO RubriqueOccasionnelle (Matricule, Rubrique, IdPeriodePaie, DateOc, Chantier, NbrUnite) VALUES (@M, @R, @I, @D, @C, @U)",
                    "@M", o[0], "@R", o[1], "@I", o[2].ToString().StartsWith("2037-01") ? 2037011 : 2037021, "@D", o[2], "@C", o[3], "@U", o[4]);
            // One housing-interest line: 450 for 810 in February.
            Serveur.Executer(Gc, "INSERT INTO IntLogementPeriode (Matricule, IdPeriodePaie, Montant) VALUES ('   810', 2037021, 450)");
        }

        [TearDown]
        public void Fermer()
        {
            // Windows are closed before the culture is restored.
            FermerFiches();
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        }

        private void FermerFiches()
        {
            // A second call does nothing once menu is null, so tests may call it between cases and
            // TearDown again.
            if (menu == null) return;
            foreach (Form f in menu.MdiChildren) Ihm.Fermer(f);
            // The main window is closed too, not just its children, so the next OuvrirPour starts
            // from a new one.
            Ihm.Fermer(menu);
            menu = null;
        }

        /// <summary>Fenêtre principale pour l'utilisateur et le client donnés, puis clic sur Editions / chemin.</summary>
        private T OuvrirPour<T>(string client, string utilisateur, params string[] chemin) where T : Form
        {
            // Admin logs in with Session.MotPasseAdmin; any other user passes its own name as
            // password, matching the login created in Donnees.
            Session.Paie(Societe, Exercice, utilisateur, utilisateur == "Admin" ? Session.MotPasseAdmin : utilisateur);
            // The client name is set before the main window is created, so the menu and the forms
            // it opens are built for this client.
            ClasseStatic.NomClient = client;
            menu = Ihm.Afficher(new FrmMenuGeneral());
            // Every path starts under the Editions top-level item; chemin lists the sub-items
            // below it.
            ToolStripMenuItem item = (ToolStripMenuItem)((MenuStrip)Ihm.Controle(menu, "menuStrip1")).Items["editionsToolStripMenuItem"];
            foreach (string nom in chemin) item = (ToolStripMenuItem)item.DropDownItems[nom];
            Ihm.FermerMessages();
            item.PerformClick();
            Ihm.Attendre();
            // The opening itself must raise no message.
            CollectionAssert.IsEmpty(Ihm.Messages);
            return menu.MdiChildren.OfType<T>().Last();
        }

        /// <summary>
        /// Defaults used by most tests: client "STANDARD" and user ED81.
        /// </summary>
        private T Ouvrir<T>(params string[] chemin) where T : Form { return OuvrirPour<T>("STANDARD", "ED81", chemin); }

        private static T Ctl<T>(Form fiche, string nom) where T : Control { return (T)Ihm.Controle(fiche, nom); }

        /// <summary>L'édition montrée par la visionneuse de la fiche.</summary>
        private static ReportDocument Edition(Form fiche)
        {
            // The ReportDocument left in the viewer by the last search or opening.
            return (ReportDocument)Ctl<CrystalReportViewer>(fiche, "crystalReportViewer1").ReportSource;
        }

        /// <summary>
        /// Parameter fields are read by position in the report's data definition, not by name.
        /// </summary>
        private static object Parametre(ReportDocument edition, int i) { return edition.DataDefinition.ParameterFields[i].Value; }

        /// <summary>Lignes de la table nom telles que l'édition les a reçues (export texte) : colonne → valeur.</summary>
        private static List<Dictionary<string, string>> Table(ReportDocument edition, string nom)
        {
            // Every export overwrites this one temp file.
            string fichier = Path.Combine(Path.GetTempPath(), "edition81.txt");
            edition.ExportToDisk(ExportFormatType.Text, fichier);
            string[] lignes = File.ReadAllText(fichier).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            // The table title line is its name followed by " (", e.g. "Paie (".
            int i = Array.FindIndex(lignes, l => l.StartsWith(nom + " ("));
            Assert.GreaterOrEqual(i, 0, nom);
            string[] colonnes = lignes[i + 1].Split('\t');
            var table = new List<Dictionary<string, string>>();
            // Rows run from two lines after the title to the next empty line.
            for (int j = i + 2; j < lignes.Length && lignes[j] != ""; j++)
            {
                string[] v = lignes[j].Split('\t');
                table.Add(colonnes.Select((c, k) => new { c, k }).ToDictionary(x => x.c, x => v[x.k]));
            }
            return table;
        }

        /// <summary>
        /// Empty text gives null. Other text is parsed with the current culture, which SetUp sets
        /// to fr-FR.
        /// </summary>
        private static decimal? Nombre(string texte) { return texte == "" ? (decimal?)null : decimal.Parse(texte); }

        /// <summary>Bulletin : février, matricules 810 à 811, date d'édition visible.</summary>
        private static ReportDocument Bulletin(Form fiche, string fin = "   811")
        {
            // February 2037 (2037021), from 810 to fin, which defaults to 811.
            Ctl<UltraCombo>(fiche, "CmbPeriodeDb").Value = 2037021;
            Ctl<UltraCombo>(fiche, "CmbMatrcl").Value = "   810";
            Ctl<UltraCombo>(fiche, "MtrclFin").Value = fin;
            // Date affichée ; le chantier reste vide à l'ouverture (tous les sites).
            if (fiche is Editions.FrmBult) Ctl<CheckBox>(fiche, "checkAffich").Checked = false;
            // Edition date 02/03/2037 is printed and checked in the DateEdition column.
            Ctl<CheckBox>(fiche, "cbDateEdition").Checked = true;
            Ctl<DateTimePicker>(fiche, "txtDateEdition").Value = new DateTime(2037, 3, 2);
            Ihm.Cliquer(fiche, "btnRecherche1");
            CollectionAssert.IsEmpty(Ihm.Messages);
            return Edition(fiche);
        }

        // ---- Jobs ----

        [Test]
        public void Bulletin_Fevrier_LignesDePaieAvecCumulsAnnuelsJoursEtRetraite()
        {
            Form fiche = Ouvrir<Editions.FrmBult>("bulletinToolStripMenuItem");
            ReportDocument edition = Bulletin(fiche);
            Assert.IsInstanceOf<Editions.RptBult>(edition);
            var paie = Table(edition, "Paie");
            // Rows are sorted by matricule, then in rubric edition order. 811 has only its base
            // and CNSS lines.
            CollectionAssert.AreEqual(new[] { "   810|100", "   810|10200", "   810|600", "   810|700", "   811|100", "   811|10200" }, paie.Select(l => l["Matricule"] + "|" + l["Rubrique"]));
            var base810 = paie[0];
            // Yearly cumul for 810's base salary: January 5000 + February 5200 = 10200. December
            // 2036 (9999) and March (5300) are left out.
            Assert.AreEqual(10200m, Nombre(base810["CumulMontant"]));
            // Units 26 + 25 = 51 over the same two months.
            Assert.AreEqual(51m, Nombre(base810["CumulNbrUnite"]));
            // DureePresence comes from the DureePeriode row of 810 for February.
            Assert.AreEqual(25m, Nombre(base810["DureePresence"]));
            Assert.AreEqual("CIMR810", base810["NumRetraite"]);
            Assert.AreEqual("02/03/2037", base810["DateEdition"]);
            // 811 has February only, so its cumul is its 4000.
            Assert.AreEqual(4000m, Nombre(paie[4]["CumulMontant"]));
            Assert.AreEqual("", paie[4]["NumRetraite"]);
            Assert.AreEqual(true, Parametre(edition, 0));
            // Period start and end are short date strings, i.e. dd/MM/yyyy under fr-FR.
            Assert.AreEqual(new DateTime(2037, 2, 1).ToShortDateString(), Parametre(edition, 1));
            Assert.AreEqual(new DateTime(2037, 2, 28).ToShortDateString(), Parametre(edition, 2));
            // Parameters 4 and 5 are the company code and the affiliation number from the company
            // row.
            Assert.AreEqual("0081", Parametre(edition, 4));
            Assert.AreEqual("8100001", Parametre(edition, 5));
            Assert.AreEqual(true, Parametre(edition, 6));
        }

        [Test]
        public void Personnalisee_LigneAccordee_OuvreLeBulletin()
        {
            // For this client ED81 is shown only its own granted edition, which opens the standard
            // payslip form.
            var fiche = OuvrirPour<Editions.FrmSelectionEditionPerso>("QUABEREX", "ED81", "personnaliséToolStripMenuItem");
            UltraGrid grille = Ctl<UltraGrid>(fiche, "GrdDossier");
            CollectionAssert.AreEqual(new[] { "BULLETIN QUABEREX" }, grille.Rows.Select(r => Convert.ToString(r.Cells["Libelle"].Value)));
            // btnValider1 opens the edition of the active row.
            grille.ActiveRow = grille.Rows[0];
            Ihm.Cliquer(fiche, "btnValider1");
            // Single: exactly one payslip form must be opened by the selection.
            Editions.FrmBult bulletin = menu.MdiChildren.OfType<Editions.FrmBult>().Single();
            Assert.IsTrue(bulletin.Visible);
        }

        [Test]
        public void BulletinFenbero_Fevrier_ParametresSocieteEtCumuls()
        {
            var choix = OuvrirPour<Editions.FrmSelectionEditionPerso>("FENBERO", "ED81", "personnaliséToolStripMenuItem");
            UltraGrid grille = Ctl<UltraGrid>(choix, "GrdDossier");
            CollectionAssert.AreEqual(new[] { "BULLETIN FENBERO" }, grille.Rows.Select(r => Convert.ToString(r.Cells["Libelle"].Value)));
            grille.ActiveRow = grille.Rows[0];
            Ihm.Cliquer(choix, "btnValider1");
            Form fiche = menu.MdiChildren.OfType<EditionFenbero.FmbultFenbero>().Single();
            // The range ends at 810, so only 810's four February lines are exported.
            ReportDocument edition = Bulletin(fiche, "   810");
            Assert.IsInstanceOf<EditionFenbero.RptBult>(edition);
            var paie = Table(edition, "Paie");
            CollectionAssert.AreEqual(new[] { "100", "10200", "600", "700" }, paie.Select(l => l["Rubrique"]));
            Assert.AreEqual(10200m, Nombre(paie[0]["CumulMontant"]));
            Assert.AreEqual(25m, Nombre(paie[0]["DureePresence"]));
            // Parameter 0 is the month name and year upper-cased under fr-FR.
            Assert.AreEqual(new DateTime(2037, 2, 1).ToString("MMMM yyyy").ToUpper(), Parametre(edition, 0));
            // Parameters 1 to 5 match the company row seeded in GpCommune, in that order.
            CollectionAssert.AreEqual(new object[] { "RUE 81", "8100001", "SOCIETE 81", 1, "IF81" }, Enumerable.Range(1, 5).Select(i => Parametre(edition, i)));
        }

        [Test]
        public void ListeRubriques_DateVisible_ToutesLesRubriquesDateeS()
        {
            Form fiche = Ouvrir<Editions.FrmLstRbrq>("listesToolStripMenuItem", "rubriquesToolStripMenuItem");
            Ctl<DateTimePicker>(fiche, "txtDate").Value = new DateTime(2037, 4, 1);
            // This list is run by btnRecherche2.
            Ihm.Cliquer(fiche, "btnRecherche2");
            var lignes = Table(Edition(fiche), "Rubrique");
            // All six seeded rubrics, in ascending code order.
            CollectionAssert.AreEqual(new[] { "100", "600", "700", "10010", "10020", "10200" }, lignes.Select(l => l["Rubrique"]));
            Assert.AreEqual("SALAIRE DE BASE", lignes[0]["Libelle"]);
            Assert.IsTrue(lignes.All(l => l["DateEdition"] == "01/04/2037"));
        }

        [Test]
        public void Presences_JanvierAMars_HeuresEtJoursParMatriculeEtAffiliation()
        {
            Form fiche = Ouvrir<Editions.FrmRptPresen>("listesToolStripMenuItem", "présencesToolStripMenuItem");
            Ctl<UltraCombo>(fiche, "CmbMatriculeD").Value = "   810";
            Ctl<UltraCombo>(fiche, "CmbMatriculeF").Value = "   811";
            Ctl<DateTimePicker>(fiche, "txtDate").Value = new DateTime(2037, 4, 2);
            Ihm.Cliquer(fiche, "btnRecherche1");
            ReportDocument edition = Edition(fiche);
            var lignes = Table(edition, "RubriqueOccasionnelle");
            // Units are cast to int. The list holds 810's two February days (8 and 7) and 811's
            // January day (10020) and February hours.
            CollectionAssert.AreEqual(new[] { "   810|10010|8", "   810|10010|7", "   811|10020|1", "   811|10010|6" },
                lignes.Select(l => l["Matricule"] + "|" + l["Rubrique"] + "|" + (int)Nombre(l["NbrUnite"])));
            Assert.AreEqual("ALAMI", lignes[0]["Nom"]);
            Assert.AreEqual("02/04/2037", lignes[0]["DateEdition"]);
            // Parameters 0 to 3 are a flag, the session's company name, the company code and the
            // affiliation number.
            CollectionAssert.AreEqual(new object[] { true, ClasseStatic.NomSociete, "0081", "8100001" }, Enumerable.Range(0, 4).Select(i => Parametre(edition, i)));
        }

        [Test]
        public void EtatCnss_Fevrier_SalairesDeclaresEtCotisationsDuMois()
        {
            Form fiche = Ouvrir<Editions.FrmEtatCNSS>("etatCNSSToolStripMenuItem");
            // This form takes 203702, year and month, without the periodicity digit used by the
            // payslip identifiers.
            Ctl<UltraCombo>(fiche, "CmbPeriodeDb").Value = 203702;
            Ihm.Cliquer(fiche, "btnRecherche1");
            ReportDocument edition = Edition(fiche);
            var paie = Table(edition, "Paie");
            CollectionAssert.AreEqual(new[] { "   810", "   811" }, paie.Select(l => l["Matricule"]));
            // SalaireReel is 810's February base salary, 5200; JourDeclare is its 25 days of
            // presence.
            Assert.AreEqual(5200m, Nombre(paie[0]["SalaireReel"]));
            Assert.AreEqual(25m, Nombre(paie[0]["JourDeclare"]));
            Assert.AreEqual(6000m, Nombre(paie[0]["PlafCnssSL"]));
            // Cumul holds a single row.
            var cumul = Table(edition, "Cumul").Single();
            // The mutual base and amount come from 810's February mutual line (5200, 130), and the
            // pension amount from its February pension line (312).
            Assert.AreEqual(5200m, Nombre(cumul["BaseMutuelle1"]));
            Assert.AreEqual(130m, Nombre(cumul["MontantMutuelle1"]));
            Assert.AreEqual(312m, Nombre(cumul["MontantRetraite1"]));
            // The employer pension rate comes from TypeRetraite 81.
            Assert.AreEqual(7.5m, Nombre(cumul["TauxRetraitePt1"]));
            // Only one mutual is seeded, so the second mutual slot is empty.
            Assert.AreEqual("", cumul["BaseMutuelle2"]);
            CollectionAssert.AreEqual(new object[] { "0081", ClasseStatic.NomSociete, "8100001", new DateTime(2037, 2, 1).ToString("MMMMM  yyyy").ToUpper() },
                Enumerable.Range(0, 4).Select(i => Parametre(edition, i)));
        }

        [Test]
        public void EtatRetraite_PremierTrimestre_MontantsEtBasesDuTrimestre()
        {
            Form fiche = Ouvrir<Editions.FrmEtatRetraite>("etatsCIMRToolStripMenuItem");
            // First quarter of pension 700.
            Ctl<UltraCombo>(fiche, "CmbPeri").Value = 1;
            Ctl<UltraCombo>(fiche, "Cmbretraite").Value = 700;
            Ctl<DateTimePicker>(fiche, "txtDate").Value = new DateTime(2037, 4, 5);
            // This state is run by btnRecherche3.
            Ihm.Cliquer(fiche, "btnRecherche3");
            ReportDocument edition = Edition(fiche);
            var ligne = Table(edition, "RetraiteMatricule").Single();
            Assert.AreEqual("   810", ligne["Matricule"]);
            // January 300 + February 312 = 612. March has no pension line.
            Assert.AreEqual(612m, Nombre(ligne["Montant"]));
            // Base 5000 + 5200 = 10200.
            Assert.AreEqual(10200m, Nombre(ligne["base"]));
            Assert.AreEqual("CIMR810", ligne["NumRetraite"]);
            // Parameter 0 is a DateTime and is compared on its date part only.
            Assert.AreEqual(new DateTime(2037, 4, 5), ((DateTime)Parametre(edition, 0)).Date);
            // The quarter bounds are full DateTime.ToString values under fr-FR, time included.
            Assert.AreEqual(new DateTime(2037, 1, 1).ToString(), Parametre(edition, 2));
            Assert.AreEqual(new DateTime(2037, 3, 31).ToString(), Parametre(edition, 3));
            // Parameters 4 to 7 are the company name, the exercise, the address and the quarter
            // label.
            CollectionAssert.AreEqual(new object[] { ClasseStatic.NomSociete, Exercice, "RUE 81", "1er Trimestre" }, Enumerable.Range(4, 4).Select(i => Parametre(edition, i)));
        }

        [Test]
        public void EtatChantier_Fevrier_HeuresParChantierPuisGlobal()
        {
            Form fiche = Ouvrir<Editions.FrmEtatHP>("hPToolStripMenuItem", "etatChantierToolStripMenuItem");
            // The first period is selected on opening, which shows 01/01/2037.
            Assert.AreEqual("01/01/2037", Ihm.Controle(fiche, "txtDebut").Text, "première période activée à l'ouverture");
            // Here the period combo takes a plain month number; 2 is February.
            Ctl<UltraCombo>(fiche, "CmbPeriodeDb").Value = 2;
            Ctl<UltraCombo>(fiche, "CmbMatrcl").Value = "   810";
            Ctl<UltraCombo>(fiche, "MtrclFin").Value = "   811";
            Ctl<RadioButton>(fiche, "RdChantier").Checked = true;
            Ihm.Cliquer(fiche, "btnRecherche1");
            ReportDocument edition = Edition(fiche);
            Assert.IsInstanceOf<Editions.RptEtatHP>(edition);
            var lignes = Table(edition, "CNSS");
            // Per site: 810 on CH01 has 8 + 7 = 15 hours and 811 on CH02 has 6. 811's January day
            // falls outside February.
            CollectionAssert.AreEqual(new[] { "CH01|   810|15", "CH02|   811|6" }, lignes.Select(l => l["Chantier"] + "|" + l["Matricule"] + "|" + (int)Nombre(l["NbrUnite"])));
            Assert.AreEqual("CHANTIER 1", lignes[0]["LibelleChantier"]);
            CollectionAssert.AreEqual(new object[] { "SOCIETE 81", "RUE 81" }, new[] { Parametre(edition, 0), Parametre(edition, 1) });
            // The global layout reruns the search and must switch the report class while keeping
            // the same two rows.
            Ctl<RadioButton>(fiche, "rdGlobale").Checked = true;
            Ihm.Cliquer(fiche, "btnRecherche1");
            Assert.IsInstanceOf<Editions.RptGlobaleHP>(Edition(fiche));
            Assert.AreEqual(2, Table(Edition(fiche), "CNSS").Count);
        }

        [Test]
        public void InteretsLogement_Ouverture_InteretsParMatriculeEtPeriode()
        {
            Form fiche = Ouvrir<Editions.IntLogementPeriode>("intlogemenToolStripMenuItem");
            // This report is filled when the form opens, without any search.
            var ligne = Table(Edition(fiche), "IntlogementPeriode").Single();
            Assert.AreEqual("   810|2037021|ALAMI", ligne["Matricule"] + "|" + ligne["IdPeriodePaie"] + "|" + ligne["Nom"]);
            Assert.AreEqual(450m, Nombre(ligne["Montant"]));
        }

        // ---- Rules ----

        [Test]
        public void Aiguillage_ClientEtCode_FicheOuverteEtModeleDeBulletin()
        {
            // Chaque client n'ouvre que ses codes ; un modèle client absent du dépôt ouvre le bulletin FrmBult ;
            // STANDARD lance tous les aiguillages.
            foreach (object[] cas in new[] { new object[] { "BELVOTRA", 4, typeof(Editions.FrmBult) }, new object[] { "PELVADEX", 5, typeof(Editions.FrmBult) }, new object[] { "FENBERO", 10, null },
                                             new object[] { "STANDARD", 13, typeof(EditionFenbero.FmbultFenbero) }, new object[] { "STANDARD", 10, typeof(Editions.FrmBult) } })
            {
                // Admin sees every line, so each code can be picked whatever the rights.
                var fiche = OuvrirPour<Editions.FrmSelectionEditionPerso>((string)cas[0], "Admin", "personnaliséToolStripMenuItem");
                UltraGrid grille = Ctl<UltraGrid>(fiche, "GrdDossier");
                // The row is picked by CodeParam. Single throws if that code is listed zero times
                // or more than once.
                grille.ActiveRow = grille.Rows.Single(r => Convert.ToInt32(r.Cells["CodeParam"].Value) == (int)cas[1]);
                Ihm.Cliquer(fiche, "btnValider1");
                // Forms opened by the click are every MDI child other than the selection form.
                Form[] ouvertes = menu.MdiChildren.Where(f => f != fiche).ToArray();
                // A null expected type means the code opens nothing for that client.
                Assert.AreEqual(cas[2] == null ? 0 : 1, ouvertes.Length, cas[0] + " " + cas[1]);
                if (cas[2] != null) Assert.IsInstanceOf((Type)cas[2], ouvertes[0]);
                // Everything is closed between cases, so each case gets a new main window built
                // with its own NomClient.
                FermerFiches();
            }
            // Le modèle de bulletin suit NomClient ; seul TELDETEC reçoit le format (paramètre 7).
            foreach (object[] cas in new[] { new object[] { "VALNELIX", typeof(Editions.RptBultJALLERO) }, new object[] { "TELDETEC", typeof(Editions.RptBultTeldetec) },
                                             new object[] { "IXVERA", typeof(Editions.RptBultIXVERA) }, new object[] { "TELRIZA", typeof(Editions.RptBultTEX) } })
            {
                Form fiche = OuvrirPour<Editions.FrmBult>((string)cas[0], "ED81", "bulletinToolStripMenuItem");
                // The format check box is visible only for the one client named in the comment
                // above.
                Assert.AreEqual(cas[0].Equals("TELDETEC"), Ctl<CheckBox>(fiche, "CheFormat1").Visible);
                ReportDocument edition = Bulletin(fiche);
                Assert.IsInstanceOf((Type)cas[1], edition);
                // Parameter 7 is true for that client and null for the others.
                Assert.AreEqual(cas[0].Equals("TELDETEC") ? (object)true : null, Parametre(edition, 7));
                FermerFiches();
            }
        }

        [Test]
        public void DroitsEditions_AdminTout_UtilisateurSesLignesAccordeesDeSonClient()
        {
            // Opens the selection for a client and user, reads the labels sorted, then closes
            // every window before returning.
            string[] Lignes(string client, string utilisateur)
            {
                var fiche = OuvrirPour<Editions.FrmSelectionEditionPerso>(client, utilisateur, "personnaliséToolStripMenuItem");
                string[] libelles = Ctl<UltraGrid>(fiche, "GrdDossier").Rows.Select(r => Convert.ToString(r.Cells["Libelle"].Value)).OrderBy(l => l).ToArray();
                FermerFiches();
                return libelles;
            }
            // Admin sees all 15 editions, whatever the client.
            Assert.AreEqual(15, Lignes("QUABEREX", "Admin").Length);
            // Non accordée (Autorise = 0) ou pas de droit : absente ; "standard" en minuscules : tous les clients.
            CollectionAssert.AreEqual(new[] { "BULLETIN FENBERO", "BULLETIN QUABEREX" }, Lignes("standard", "ED81"));
            // A client whose only seeded edition for ED81 is refused shows an empty list.
            CollectionAssert.IsEmpty(Lignes("ELTAVAN", "ED81"));
        }

        [Test]
        public void CumulsAnnuels_Bornes_ExercicePeriodeEtMatriculeFinLaissevide()
        {
            // Cumul de février : janvier et février de 2037 seulement (ni décembre 2036 ni mars).
            Form fiche = Ouvrir<Editions.FrmBult>("bulletinToolStripMenuItem");
            // January alone: 810's cumul is 5000, with December 2036 excluded.
            Ctl<UltraCombo>(fiche, "CmbPeriodeDb").Value = 2037011;
            Ctl<UltraCombo>(fiche, "CmbMatrcl").Value = "   810";
            Ctl<UltraCombo>(fiche, "MtrclFin").Value = "   810";
            Ihm.Cliquer(fiche, "btnRecherche1");
            Assert.AreEqual(5000m, Nombre(Table(Edition(fiche), "Paie")[0]["CumulMontant"]));
            // Matricule fin vidé puis Tab : l'intervalle court jusqu'au dernier matricule, cumuls compris.
            UltraCombo fin = Ctl<UltraCombo>(fiche, "MtrclFin");
            // The end combo is emptied and left with Tab.
            fin.Text = "";
            Ihm.Touche(fin, Keys.Tab);
            Ctl<UltraCombo>(fiche, "CmbPeriodeDb").Value = 2037021;
            Ihm.Cliquer(fiche, "btnRecherche1");
            var paie = Table(Edition(fiche), "Paie");
            // Six lines: 810's four and 811's two.
            Assert.AreEqual(6, paie.Count);
            Assert.AreEqual(10200m, Nombre(paie[0]["CumulMontant"]));
            Assert.AreEqual(4000m, Nombre(paie[4]["CumulMontant"]));
            // Autres (périodicité 2) : la période autre et son seul salarié.
            Ctl<RadioButton>(fiche, "radAutre").Checked = true;
            // Half-month period of periodicity 2. 815 is its only employee, with a cumul of 1500.
            Ctl<UltraCombo>(fiche, "CmbPeriodeDb").Value = 2037012;
            Ctl<UltraCombo>(fiche, "CmbMatrcl").Value = "   815";
            Ctl<UltraCombo>(fiche, "MtrclFin").Value = "   815";
            Ihm.Cliquer(fiche, "btnRecherche1");
            Assert.AreEqual(1500m, Nombre(Table(Edition(fiche), "Paie").Single()["CumulMontant"]));
        }
    }
}
