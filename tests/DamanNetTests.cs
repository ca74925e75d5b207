/*
 * Drives the CNSS préétabli import, the declaration control and export, the complementary
 * declaration and the CIMR export. They run against one company database built once for the
 * fixture, and the checks compare database rows and fixed-width output files field by field. Each
 * test writes pay rows and, where needed, a préétabli file for its own month of the exercise. It
 * then opens a form through SousLicence or the menu and selects that month with Rechercher. Report
 * contents are read by exporting the displayed Crystal report to text. Output files are cut with
 * Decouper, which also checks that the field widths cover the whole record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Calcul_Autre;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using DamanNet;
using DllBase;
using GpMenuGeneral;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace GpTests
{
    /// <summary>
    /// DamanNet (004 : import du préétabli CNSS, contrôle et export de la déclaration, déclaration complémentaire), module
    /// sous licence dont les fiches sont ouvertes derrière le menu désactivé, et l'export CIMR (001, Autres / Export Cimr).
    /// Données propres : société 0041 (N° affilié 1234567, CIMR 654321), exercice 2041 (un mois par test), matricules 41x.
    /// Les fichiers sont aux chemins C:\GpDotNet\... du code (sous le dossier de travail).
    /// </summary>
    [TestFixture, Apartment(ApartmentState.STA)]
    public class DamanNetTests
    {
        /// <summary>
        /// Gc is the company database, Gp0041. Affilie appears in the Societe row, in every record
        /// and in the file names.
        /// </summary>
        private const string Societe = "0041", Gc = "Gp" + Societe, Affilie = "1234567";
        private const short Annee = 2041;
        /// <summary>
        /// Kept so FermerFiches can hide and dispose the menu opened by SousLicence or by the CIMR
        /// test.
        /// </summary>
        private FrmMenuGeneral menu;
        /// <summary>
        /// The thread culture found before each test, put back in TearDown.
        /// </summary>
        private CultureInfo culture;

        [OneTimeSetUp]
        public void Donnees()
        {
            // Restored once per fixture. Tests only add rows, which is why each uses a different
            // month of the exercise.
            Serveur.Executer("GpCommune", "RESTORE DATABASE " + Gc + " FROM DISK = 'C:\\GpDotNet\\GpDbBase.bak' WITH REPLACE");
            // NumCimr and DateAffiliation feed the CIMR export lines.
            Serveur.Executer("GpCommune", "INSERT INTO Societe (Societe, Libelle, NumAffilie, NumCimr, DateAffiliation) VALUES (@s, 'DAMAN TEST', @a, '654321', '2010-03-15')", "@s", Societe, "@a", Affilie);
            Serveur.Executer(Gc, "INSERT INTO Exercice (Exercice, DateDebut, DateFin, Cloture) VALUES (2041, '2041-01-01', '2041-12-31', 0)");
            for (int mois = 1; mois <= 12; mois++)
            {
                DateTime debut = new DateTime(Annee, mois, 1);
                // DateFin is the day before the next month starts, so February ends on the 28th.
                Serveur.Executer(Gc, "INSERT INTO PeriodeMensuel (Exercice, Periode, PeriodePaie, DateDebut, DateFin) VALUES (2041, @P, 1, @D, @F)", "@P", mois, "@D", debut, "@F", debut.AddMonths(1).AddDays(-1));
                // IdPeriodePaie is 2041001 + month × 10, e.g. 2041031 for March. PlafCnssSL 6000
                // is the ceiling that caps a 7000 salary at 6000 in the declaration.
                Serveur.Executer(Gc, "INSERT INTO ConstanteBasePeriode (IdPeriodePaie, PlafCnssSL) VALUES (@I, 6000)", "@I", 2041001 + mois * 10);
            }
            // Matricule, nom, prénom, CIN, N° CNSS, sortie.
            foreach (object[] p in new[] {
                new object[] { "   411", "ALAMI", "AHMED", "AB4110", 411000001, null }, new object[] { "   412", "BENANI", "SARA", "AB4120", 412000002, null },
                new object[] { "   413", "CHAOUI", "ALI", "AB4130", 413000003, new DateTime(2040, 12, 15) }, new object[] { "   414", "DAOUDI", "OMAR", "AB4140", 414000004, null },
                new object[] { "   415", "EL AMRANI", "NADIA", "AB4150", 415000005, null },
                new object[] { "   416", "FASSI", "KARIM", "AB4160", 416000006, null }, new object[] { "   417", "GHALI", "YOUSSEF", "AB4170", 416000006, null },
                new object[] { "   418", "HAJJI", "LEILA", "AB4180", 418000008, new DateTime(2041, 5, 20) }, new object[] { "   419", "IDRISSI", "MOUNA", "AB4110", 419000009, null },
                new object[] { "   420", "JABRI", "SAMI", "AB'420", 420000010, null } })
                Serveur.Executer(Gc, "INSERT INTO Personnel (Matricule, Nom, Prenom, Cin, Cnss, DateSortie, Anapec, Sexe, Nationalite, SituationFamille, EnfantACharge, DateNaissance, PeriodePaie) " +
                    "VALUES (@M, @N, @P, @C, @S, @D, 0, 1, 1, 1, 2, '1980-07-04', 1)", "@M", p[0], "@N", p[1], "@P", p[2], "@C", p[3], "@S", p[4], "@D", p[5]);
            // Régime CIMR 41 (rubrique 10300), taux salarial 6 %.
            Serveur.Executer(Gc, "INSERT INTO Retraite (Retraite, Libelle, Rubrique) VALUES (41, 'CIMR', 10300)");
            // The salary rate 6 appears in the CIMR lines as 0600.
            Serveur.Executer(Gc, "INSERT INTO TypeRetraite (TypeRetraite, Libelle, Retraite, TauxRetraiteSalariale) VALUES (41, 'CIMR 6', 41, 6)");
            // Only 411 and 412 get CIMR numbers, so the CIMR export has exactly two lines.
            Serveur.Executer(Gc, "INSERT INTO RetraiteMatricule (Matricule, TypeRetraite, NumRetraite) VALUES ('   411', 41, '123456789'), ('   412', 41, '98765')");
        }

        [SetUp]
        public void Francais()
        {
            culture = Thread.CurrentThread.CurrentCulture;
            // Date texts such as the CIMR start date are compared in the French dd/MM/yyyy format.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
            // When MONO_IOMAP is set, C:\GpDotNet is created so the file writes and reads below
            // have a folder.
            if (Environment.GetEnvironmentVariable("MONO_IOMAP") != null) Directory.CreateDirectory("C:\\GpDotNet");
        }

        [TearDown]
        public void Fermer()
        {
            // Forms are closed before the culture is restored.
            FermerFiches();
            Thread.CurrentThread.CurrentCulture = culture;
        }

        private void FermerFiches()
        {
            // ToList copies the list first, since closing a form removes it from
            // Application.OpenForms.
            foreach (Form f in Application.OpenForms.OfType<GcFrmBase>().ToList()) Ihm.Fermer(f);
            // The menu is disposed on its own and the field cleared, so the next test opens a new
            // one.
            if (menu != null) { menu.Hide(); menu.Dispose(); }
            menu = null;
        }

        // ---- outils -----------------------------------------------------------------------------

        private static int Periode(int mois) { return Annee * 100 + mois; }

        /// <summary>Paie (base de la rubrique), jours de présence du mois ; matricule, base, jours.</summary>
        private static void Paie(int mois, int rubrique, params object[] lignes)
        {
            // Arguments come in triples: matricule, base, days. For March the pay id is 2041031
            // and the declaration id 204103.
            for (int i = 0; i < lignes.Length; i += 3)
            {
                // Montant is 0 and the amount goes into base, which the declaration checks show as
                // the real salary.
                Serveur.Executer(Gc, "INSERT INTO Paie (Matricule, IdPeriodePaie, Rubrique, Montant, base) VALUES (@M, @I, @R, 0, @B)",
                    "@M", lignes[i], "@I", 2041001 + mois * 10, "@R", rubrique, "@B", lignes[i + 1]);
                // A null day count, as in the CIMR test, inserts no DureePeriode row.
                if (lignes[i + 2] != null)
                    Serveur.Executer(Gc, "INSERT INTO DureePeriode (Matricule, IdPeriodePaie, IdPeriodeDeclaration, Exercice, DureePresence) VALUES (@M, @I, @D, 2041, @J)",
                        "@M", lignes[i], "@I", 2041001 + mois * 10, "@D", Periode(mois), "@J", lignes[i + 2]);
            }
        }

        /// <summary>
        /// Pads and then cuts to exactly the width: "CASABLANCA" at 20 gains ten spaces, and a
        /// longer text is truncated.
        /// </summary>
        private static string Champ(string texte, int largeur) { return texte.PadRight(largeur).Substring(0, largeur); }

        /// <summary>Préétabli du mois : A00, A01 (affilié donné), une A02 par salarié (N° CNSS, nom, enfants, AF), A03.</summary>
        private static void Preetabli(int mois, string affilie, params object[] salaries)
        {
            // Affiliate plus period, e.g. "1234567" + "204101", starts every A01, A02 and A03
            // record.
            string entete = affilie + Periode(mois);
            // A01 ends with agency "07", a postal code and two yyyyMMdd dates, which the import
            // stores as emission and due dates.
            var l = new List<string> { Champ("A0012345678901234A0", 260),
                "A01" + entete + Champ("DAMAN TEST SARL", 40) + Champ("CONFECTION", 40) + Champ("12 RUE DES FLEURS CASABLANCA", 120)
                + Champ("CASABLANCA", 20) + "20000 " + "07" + "20410205" + "20410210" };
            // Each A02 holds the CNSS number padded to nine digits, the name in 60 characters and
            // the 20-character allowance field as given: children in 2 digits, then three 6-digit
            // amounts.
            for (int i = 0; i < salaries.Length; i += 3)
                l.Add(Champ("A02" + entete + salaries[i].ToString().PadLeft(9, '0') + Champ((string)salaries[i + 1], 60) + salaries[i + 2], 260));
            // The count is the number of triples, e.g. three salariés give "000003".
            l.Add(Champ("A03" + entete + (salaries.Length / 3).ToString("000000"), 260));
            // The file name uses the company's Affilie even when another affiliate is passed, so a
            // file carrying a wrong affiliate replaces the one the import reads.
            File.WriteAllLines("C:\\GpDotNet\\" + Affilie + "_" + Periode(mois) + ".txt", l);
        }

        /// <summary>Module sous licence : le menu DamanNet de la fenêtre principale est désactivé ; la fiche est ouverte directement.</summary>
        private T SousLicence<T>(T fiche) where T : Form
        {
            // Opens a pay session on the test company and exercise before the menu is shown.
            Session.Paie(Societe, Annee);
            menu = Ihm.Afficher(new FrmMenuGeneral());
            // The menu item is disabled without a licence, so the form is attached to the menu as
            // an MDI child and shown directly.
            Assert.IsFalse(((MenuStrip)Ihm.Controle(menu, "menuStrip1")).Items["toolStripMenuItem3"].Enabled, "DamanNet sans licence");
            // Clears startup messages so the test sees only those of the form.
            Ihm.FermerMessages();
            fiche.MdiParent = menu;
            return Ihm.Afficher(fiche);
        }

        private static T Ctl<T>(Form fiche, string nom) where T : Control { return (T)Ihm.Controle(fiche, nom); }

        /// <summary>Choisit le mois dans la liste, puis Recherche.</summary>
        private static void Rechercher(Form fiche, int mois)
        {
            // The combo value is the declaration period, e.g. 204106 for June.
            Ctl<UltraCombo>(fiche, "cmbPeriode").Value = Periode(mois);
            Ihm.Cliquer(fiche, "btnRecherche1");
        }

        /// <summary>Import du préétabli du mois par FrmImport.</summary>
        private FrmImport Importer(int mois)
        {
            FrmImport fiche = SousLicence(new FrmImport());
            Rechercher(fiche, mois);
            return fiche;
        }

        /// <summary>Export texte de l'état affiché (titre, puis la table ligne à ligne, colonnes séparées par des tabulations).</summary>
        private static string Rapport(Form fiche)
        {
            // One temp file per form name, overwritten on each call; the displayed ReportDocument
            // is exported as plain text and read back.
            string fichier = Path.Combine(Path.GetTempPath(), "damannet-" + fiche.Name + ".txt");
            ((ReportDocument)Ctl<CrystalReportViewer>(fiche, "crystalReportViewer1").ReportSource).ExportToDisk(CrystalDecisions.Shared.ExportFormatType.Text, fichier);
            return File.ReadAllText(fichier);
        }

        private static string Lire(string fichier)
        {
            string[] lignes = File.ReadAllLines("C:\\GpDotNet\\" + fichier);
            // Lines are joined with \n, so Split('\n') gives one entry per record whatever line
            // ending the file used. ReadAllLines leaves no trailing empty entry, so line counts
            // stay exact.
            return string.Join("\n", lignes);
        }

        /// <summary>Découpe un enregistrement selon les largeurs données.</summary>
        private static string[] Decouper(string ligne, params int[] largeurs)
        {
            var champs = new List<string>();
            int i = 0;
            // Fields are taken one after another; a line shorter than the widths makes Substring
            // throw.
            foreach (int n in largeurs) { champs.Add(ligne.Substring(i, n)); i += n; }
            // The widths must add up to the full record length; the B02 widths, for instance, sum
            // to 260.
            Assert.AreEqual(ligne.Length, i, "largeur de l'enregistrement " + ligne.Substring(0, 3));
            return champs.ToArray();
        }

        private static string Blancs(int n) { return new string(' ', n); }

        // ---- Import du préétabli (FrmImport) ------------------------------------------------------

        [Test]
        public void Import_Preetabli_LignesEtEntete_SalariesRapproches_DeclarationEtEntrants()
        {
            // 414 is paid and present but absent from the préétabli, so it must come out as an
            // entrant.
            Paie(1, 10200, "   411", 3000.50m, 26, "   412", 7000m, 26, "   414", 2500m, 13);
            // 413 has no pay and left before the exercise. Its allowance field
            // 01/000150/000050/000100 becomes 1 child, 150 to pay, 50 to deduct and 100 net.
            Preetabli(1, Affilie, 411000001, "ALAMI AHMED", "02000300000000000300", 412000002, "BENANI SARA", "00000000000000000000", 413000003, "CHAOUI ALI", "01000150000050000100");
            FrmImport fiche = Importer(1);
            CollectionAssert.IsEmpty(Ihm.Messages);

            DataRow e = Serveur.Lire(Gc, "SELECT * FROM BEntCnss WHERE IdPeriodeDeclaration = 204101").Rows[0];
            Assert.AreEqual(1234567, e["NumAffilie"]);
            Assert.AreEqual(Champ("DAMAN TEST SARL", 40), e["RaisonSociale"]);
            Assert.AreEqual(Champ("CONFECTION", 40), e["Activite"]);
            Assert.AreEqual(Champ("12 RUE DES FLEURS CASABLANCA", 120), e["Adresse"]);
            Assert.AreEqual(Champ("CASABLANCA", 20), e["Ville"]);
            Assert.AreEqual("20000 ", e["CodePostal"]);
            // The text agency "07" is stored as the number 7.
            Assert.AreEqual(7, Convert.ToInt32(e["Agence"]));
            Assert.AreEqual(new DateTime(2041, 2, 5), e["DateEmission"]);
            Assert.AreEqual(new DateTime(2041, 2, 10), e["DateExig"]);
            Assert.AreEqual("A0012345678901234A0", e["LignePreetabliA00"]);
            StringAssert.StartsWith("A01" + Affilie + "204101DAMAN TEST SARL", (string)e["LignePreetabliA01"]);
            // The stored A03 line is expected padded to 79 characters.
            Assert.AreEqual(Champ("A03" + Affilie + "204101000003", 79), e["LignePreetabliA03"]);

            DataTable p = Serveur.Lire(Gc, "SELECT * FROM BPreetabli WHERE IdPeriodeDeclaration = 204101 ORDER BY NumAssure");
            Assert.AreEqual(3, p.Rows.Count);
            DataRow a = p.Rows[0];
            // For 411, 02/000300/000000/000300 gives 2 children, 300 to pay, 0 to deduct and 300
            // net.
            Assert.AreEqual(new object[] { 411000001, "   411", "A02", 1234567, Champ("ALAMI AHMED", 60), 2, 300, 0, 300 },
                new[] { a["NumAssure"], a["Matricule"], a["TypeEnrPreetabliA02"], a["NumAffilie"], a["NomPrenom"], Convert.ToInt32(a["NbrEnfant"]), a["AFAPayer"], a["AFADeduire"], a["AFNetAPayer"] });
            Assert.AreEqual(new object[] { 413000003, "   413", 1, 150, 50, 100 },
                new[] { p.Rows[2]["NumAssure"], p.Rows[2]["Matricule"], Convert.ToInt32(p.Rows[2]["NbrEnfant"]), p.Rows[2]["AFAPayer"], p.Rows[2]["AFADeduire"], p.Rows[2]["AFNetAPayer"] });
            // The grid shows the three imported préétabli rows.
            Assert.AreEqual(3, Ctl<UltraGrid>(fiche, "GridAffiche").Rows.Count);

            // Déclaration : salaire réel et plafonné (6000) de la paie, jours de présence, SO pour le sortant.
            DataTable d = Serveur.Lire(Gc, "SELECT Matricule, SalaireReel, SalairePlafonne, JourDeclare, isnull(Situation, '') Situation FROM BDeclaration WHERE IdPeriodeDeclaration = 204101 ORDER BY NumAssure");
            Assert.AreEqual(new object[] { "   411", 3000.50m, 3000.50m, 26, "" }, new[] { d.Rows[0][0], d.Rows[0][1], d.Rows[0][2], Convert.ToInt32(d.Rows[0][3]), d.Rows[0][4] });
            // 7000 is capped at the 6000 ceiling set for every period.
            Assert.AreEqual(new object[] { "   412", 7000m, 6000m, 26, "" }, new[] { d.Rows[1][0], d.Rows[1][1], d.Rows[1][2], Convert.ToInt32(d.Rows[1][3]), d.Rows[1][4] });
            // 413 has no pay or days, so it gets 0 days and situation SO.
            Assert.AreEqual(new object[] { "   413", 0, "SO" }, new[] { d.Rows[2][0], Convert.ToInt32(d.Rows[2][3]), d.Rows[2][4] });
            // Entrant : payé et présent, absent du préétabli.
            DataTable n = Serveur.Lire(Gc, "SELECT * FROM BEntrant WHERE IdPeriodeDeclaration = 204101");
            Assert.AreEqual(1, n.Rows.Count);
            DataRow r = n.Rows[0];
            // NomPrenom joins surname and first name with a space; 2500 stays under the ceiling,
            // so real and capped salaries match.
            Assert.AreEqual(new object[] { "   414", "DAOUDI OMAR", "AB4140", 13, 414000004, 2500m, 2500m, 1234567 },
                new[] { r["Matricule"], r["NomPrenom"], r["Cin"], Convert.ToInt32(r["JourDeclare"]), r["NumAssure"], r["SalaireReel"], r["SalairePlafonne"], r["NumAffilie"] });
        }

        // ---- Contrôle et export de la déclaration (FrmControleEmission) ------------------------------------

        [Test]
        public void ControleEmission_SansAnomalie_Export_EnregistrementsB00aB06()
        {
            Paie(2, 10200, "   411", 3000.50m, 26, "   412", 7000m, 26, "   414", 2500m, 13);
            Preetabli(2, Affilie, 411000001, "ALAMI AHMED", "02000300000000000300", 412000002, "BENANI SARA", "00000000000000000000", 413000003, "CHAOUI ALI", "01000150000050000100");
            // February repeats the import test's data, so the control finds no anomaly.
            Importer(2);
            FrmControleEmission fiche = SousLicence(new FrmControleEmission());
            Rechercher(fiche, 2);
            // "0 lignes" in the Controle table means no anomaly, and in that case btnValider1 is
            // shown.
            StringAssert.Contains("Controle (0 lignes)", Rapport(fiche));
            Assert.IsTrue(Ctl<Control>(fiche, "btnValider1").Visible, "Export offert");
            Ihm.Cliquer(fiche, "btnValider1");
            CollectionAssert.AreEqual(new[] { "Export effectuée " }, Ihm.Messages);
            Assert.AreEqual(true, Serveur.Scalaire(Gc, "SELECT ExportEffectue FROM BEntCnss WHERE IdPeriodeDeclaration = 204102"));

            string[] l = Lire("DS_" + Affilie + "_204102.txt").Split('\n');
            // Nine records: B00, B01, three B02 and B03, then B04, B05 and B06 for the single
            // entrant.
            Assert.AreEqual(9, l.Length);
            // B00 repeats the A00 line with A replaced by B, padded with blanks to 260.
            Assert.AreEqual("B0012345678901234B0" + Blancs(241), l[0]);
            StringAssert.StartsWith("B01" + Affilie + "204102DAMAN TEST SARL", l[1]);
            Assert.AreEqual(260, l[1].Length);
            int[] b02 = { 3, 7, 6, 9, 60, 2, 6, 6, 6, 6, 2, 13, 9, 2, 19, 104 };
            // Amounts are in cents: 3000.50 becomes 0000000300050 real and 000300050 capped,
            // followed by a 19-digit field and 104 blanks.
            CollectionAssert.AreEqual(new[] { "B02", Affilie, "204102", "411000001", Champ("ALAMI AHMED", 60), "02", "000300", "000000", "000300", "000000", "26",
                "0000000300050", "000300050", "  ", "0000000000411600127", Blancs(104) }, Decouper(l[2], b02));
            CollectionAssert.AreEqual(new[] { "B02", Affilie, "204102", "412000002", Champ("BENANI SARA", 60), "00", "000000", "000000", "000000", "000000", "26",
                "0000000700000", "000600000", "  ", "0000000000413300028", Blancs(104) }, Decouper(l[3], b02));
            // 413, who has left, has zero days and salaries and situation SO.
            CollectionAssert.AreEqual(new[] { "B02", Affilie, "204102", "413000003", Champ("CHAOUI ALI", 60), "01", "000150", "000050", "000100", "000000", "00",
                "0000000000000", "000000000", "SO", "0000000000413000004", Blancs(104) }, Decouper(l[4], b02));
            // B03 : nombre de salariés, totaux des B02 (enfants, allocations à payer, à déduire, nettes, N° d'assurés, à reverser, jours,
            // salaires réel et plafonné) et total de contrôle.
            string[] t = Decouper(l[5], 3, 7, 6, 6, 6, 12, 12, 12, 15, 12, 6, 15, 13, 19, 116);
            // Traced from the B02 lines: children 2+0+1 = 3, allowances 300+0+150 = 450,
            // deductions 50, net 400, CNSS numbers summed to 1236000006, days 26+26+0 = 52, real
            // 300050+700000 = 1000050 and capped 300050+600000 = 900050 cents.
            CollectionAssert.AreEqual(new[] { "B03", Affilie, "204102", "000003", "000003", "000000000450", "000000000050", "000000000400", "000001236000006",
                "000000000000", "000052", "000000001000050", "0000000900050", "0000000001237900159", Blancs(116) }, t);
            // The entrant line: CIN padded to 8, 13 days, and 2500 written as 250000 cents.
            CollectionAssert.AreEqual(new[] { "B04", Affilie, "204102", "414000004", Champ("DAOUDI OMAR", 60), "AB4140  ", "13", "0000000250000", "000250000", "0000000000414500017", Blancs(124) },
                Decouper(l[6], 3, 7, 6, 9, 60, 8, 2, 13, 9, 19, 124));
            int[] b05 = { 3, 7, 6, 6, 15, 6, 15, 13, 19, 170 };
            // B05 totals the entrants: one line, its CNSS number, 13 days, and 250000 cents real
            // and capped.
            CollectionAssert.AreEqual(new[] { "B05", Affilie, "204102", "000001", "000000414000004", "000013", "000000000250000", "0000000250000", "0000000000414500017", Blancs(170) },
                Decouper(l[7], b05));
            // B06 adds B03 and B05: 3+1 = 4 lines, 1236000006+414000004 = 1650000010, 52+13 = 65
            // days, 1000050+250000 = 1250050 real and 900050+250000 = 1150050 capped.
            CollectionAssert.AreEqual(new[] { "B06", Affilie, "204102", "000004", "000001650000010", "000065", "000000001250050", "0000001150050", "0000000001652400176", Blancs(170) },
                Decouper(l[8], b05));
        }

        // ---- Déclaration complémentaire (FrmExportComplementaire) --------------------------------------------

        [Test]
        public void ExportComplementaire_SalariePayeApresLaDeclaration_EnregistrementsE00aE06()
        {
            Paie(3, 10200, "   411", 3000m, 26, "   412", 4000m, 26);
            Preetabli(3, Affilie, 411000001, "ALAMI AHMED", "00000000000000000000", 412000002, "BENANI SARA", "00000000000000000000");
            Importer(3);
            // The import form is closed before the later pay row is written.
            Ihm.Fermer(Ihm.Ouverte<FrmImport>());
            // Paie saisie après l'import : hors déclaration, elle va dans la complémentaire.
            Paie(3, 10200, "   415", 3200m, 18);
            // 2041031 is the March pay id, so every March pay row is tagged with declaration
            // 204103.
            Serveur.Executer(Gc, "UPDATE Paie SET IdPeriodeDeclaration = 204103 WHERE IdPeriodePaie = 2041031");
            FrmExportComplementaire fiche = SousLicence(new FrmExportComplementaire());
            Rechercher(fiche, 3);
            // Choosing the period fills the exercise box with the year.
            Assert.AreEqual("2041", Ctl<Control>(fiche, "txtEXE").Text);
            StringAssert.Contains("Controle (0 lignes)", Rapport(fiche));
            Assert.IsTrue(Ctl<Control>(fiche, "btnExport").Visible, "Export offert");
            Ihm.Cliquer(fiche, "btnExport");
            CollectionAssert.AreEqual(new[] { "Export effectuée " }, Ihm.Messages);

            string[] l = Lire("DSC1_" + Affilie + "_204103.txt").Split('\n');
            // Seven records: E00 to E06.
            Assert.AreEqual(7, l.Length);
            // The E00 line ends in E1, where the main declaration's B00 ends in B0.
            Assert.AreEqual("E0012345678901234E1" + Blancs(241), l[0]);
            StringAssert.StartsWith("E01" + Affilie + "204103DAMAN TEST SARL", l[1]);
            // With no préétabli salarié, E02 has a blank number and name and only zero amounts.
            CollectionAssert.AreEqual(new[] { "E02", Affilie, "204103", Blancs(9), Blancs(60), "00", "000000", "000000", "000000", "000000", "00",
                "0000000000000", "000000000", "  ", new string('0', 19), Blancs(104) }, Decouper(l[2], 3, 7, 6, 9, 60, 2, 6, 6, 6, 6, 2, 13, 9, 2, 19, 104));
            // E03 totals are all zero: 128 zero digits, then 116 blanks.
            Assert.AreEqual("E03" + Affilie + "204103" + new string('0', 128) + Blancs(116), l[3]);
            // 415, paid after the import, is the only entrant: 18 days, and 3200 written as 320000
            // cents.
            CollectionAssert.AreEqual(new[] { "E04", Affilie, "204103", "415000005", Champ("EL AMRANI NADIA", 60), "AB4150  ", "18", "0000000320000", "000320000", "0000000000415640023", Blancs(124) },
                Decouper(l[4], 3, 7, 6, 9, 60, 8, 2, 13, 9, 19, 124));
            // With a single entrant, E05 and E06 carry the same totals.
            foreach (string code in new[] { "E05", "E06" })
                CollectionAssert.AreEqual(new[] { code, Affilie, "204103", "000001", "000000415000005", "000018", "000000000320000", "0000000320000", "0000000000415640023", Blancs(170) },
                    Decouper(l[code == "E05" ? 5 : 6], 3, 7, 6, 6, 15, 6, 15, 13, 19, 170));
        }

        // ---- Export CIMR (FrmExoprtCimr, Autres / Export Cimr) ---------------------------------------------

        [Test]
        public void ExportCimr_Trimestre1_UneLigneParAffilie()
        {
            // Pension rubrique 10300 with no day counts: 411 is paid in months 1 to 4, 412 only in
            // month 1.
            Paie(1, 10300, "   411", 3000m, null, "   412", 5000m, null);
            Paie(2, 10300, "   411", 3000m, null);
            Paie(3, 10300, "   411", 3000m, null);
            Paie(4, 10300, "   411", 9999m, null);
            // This form is opened through its enabled menu item rather than through SousLicence.
            Session.Paie(Societe, Annee);
            menu = Ihm.Afficher(new FrmMenuGeneral());
            ToolStripMenuItem item = (ToolStripMenuItem)((ToolStripMenuItem)((MenuStrip)Ihm.Controle(menu, "menuStrip1")).Items["toolStripMenuItem1"]).DropDownItems["exportCimrToolStripMenuItem"];
            Assert.IsTrue(item.Enabled);
            Ihm.FermerMessages();
            item.PerformClick();
            // Lets the click finish opening the form before it is looked up.
            Ihm.Attendre();
            // Single fails if the form is missing or open more than once.
            FrmExoprtCimr fiche = menu.MdiChildren.OfType<FrmExoprtCimr>().Single();
            // Quarter 1; the start date box then shows the first day of the exercise in French
            // format.
            Ctl<UltraCombo>(fiche, "CmbPeri").Value = 1;
            Assert.AreEqual("01/01/2041 00:00:00", Ctl<Control>(fiche, "textDateDebut").Text);
            Ctl<UltraCombo>(fiche, "Cmbretraite").Value = 41;
            Ihm.Cliquer(fiche, "Exoprt");
            CollectionAssert.AreEqual(new[] { "Export terminée" }, Ihm.Messages);

            // The file is named after the affiliate and the quarter number.
            string[] l = Lire("ExpCIMR_" + Affilie + "_1.txt").Split('\n');
            Assert.AreEqual(2, l.Length);
            int[] largeurs = { 1, 6, 2, 9, 4, 20, 6, 1, 1, 8, 8, 1, 1, 10, 8, 1, 4 };
            // 411's three payments of 3000 add up to 9000.00, written 0000900000; the April 9999
            // falls outside quarter 1. The rate 6 appears as 0600, the name is right-aligned in 20
            // characters, and the two ddMMyyyy fields are the company's affiliation date and the
            // birth date.
            CollectionAssert.AreEqual(new[] { "2", "654321", "41", "123456789", "0600", "         ALAMI AHMED", "   411", "1", "1", "15032010", "04071980", "1", "2", "0000900000", "00000000", "1", "2041" },
                Decouper(l[0], largeurs));
            // 412 is paid only in January: 5000.00 is written 0000500000, and CIMR number 98765 is
            // zero-padded to nine digits.
            CollectionAssert.AreEqual(new[] { "2", "654321", "41", "000098765", "0600", "         BENANI SARA", "   412", "1", "1", "15032010", "04071980", "1", "2", "0000500000", "00000000", "1", "2041" },
                Decouper(l[1], largeurs));
        }

        // ---- Règles ----------------------------------------------------------------------------------------

        /// <summary>Lignes de l'état Controle affiché : "matricule : observation".</summary>
        private static List<string> Anomalies(Form fiche)
        {
            // The exported text is split on Environment.NewLine; within a line, columns are
            // tab-separated.
            string[] lignes = Rapport(fiche).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            // The line after the "Controle (" heading holds the column names, so Matricule and
            // Observation are located by name.
            int i = Array.FindIndex(lignes, l => l.StartsWith("Controle ("));
            string[] colonnes = lignes[i + 1].Split('\t');
            int m = Array.IndexOf(colonnes, "Matricule"), o = Array.IndexOf(colonnes, "Observation");
            // Data rows run until the first empty line; the result is sorted so assertions do not
            // depend on report order.
            return lignes.Skip(i + 2).TakeWhile(l => l != "").Select(l => l.Split('\t')).Select(c => c[m] + " : " + c[o]).OrderBy(x => x).ToList();
        }

        [Test]
        public void Import_NumerosCnssEnDouble_EtatDesDoubles_SortieMarqueeDansSaPeriode_FichierDUnAutreAffilie_Refuse_ImportPrecedentGarde()
        {
            // Avril : deux salariés payés partagent le N° CNSS 416000006.
            Paie(4, 10200, "   416", 2000m, 26, "   417", 2100m, 26, "   411", 3000m, 26);
            // Only 416 is in the file. The duplicate comes from the Personnel data, since 417 is
            // paid but absent from the file.
            Preetabli(4, Affilie, 416000006, "FASSI KARIM", "00000000000000000000");
            FrmImport fiche = Importer(4);
            // The duplicates report replaces the grid.
            Assert.IsTrue(Ctl<CrystalReportViewer>(fiche, "crystalReportViewer1").Visible);
            Assert.IsFalse(Ctl<Control>(fiche, "GridAffiche").Visible);
            ReportDocument etat = (ReportDocument)Ctl<CrystalReportViewer>(fiche, "crystalReportViewer1").ReportSource;
            Assert.IsInstanceOf<rptCnssDouble>(etat);
            string texte = Rapport(fiche);
            // Both holders of 416000006 are listed.
            StringAssert.Contains("PersonnelDouble (2 lignes)", texte);
            StringAssert.Contains("416000006\t   416\tFASSI", texte);
            StringAssert.Contains("416000006\t   417\tGHALI", texte);
            // Nothing from April is stored: no préétabli rows and no header.
            Assert.AreEqual(0, Serveur.Scalaire(Gc, "SELECT count(*) FROM BPreetabli WHERE IdPeriodeDeclaration = 204104"));
            Assert.AreEqual(0, Serveur.Scalaire(Gc, "SELECT count(*) FROM BEntCnss WHERE IdPeriodeDeclaration = 204104"));
            // Forms are closed before the next import opens a new menu.
            FermerFiches();

            // Mai, 418 encore présent, puis août, 418 sorti le 20 mai : SO en août seulement.
            Paie(5, 10200, "   411", 3000m, 26);
            // 418 is still employed in May and leaves on the 20th.
            Preetabli(5, Affilie, 411000001, "ALAMI AHMED", "00000000000000000000", 418000008, "HAJJI LEILA", "00000000000000000000");
            Importer(5);
            FermerFiches();
            Preetabli(8, Affilie, 418000008, "HAJJI LEILA", "00000000000000000000");
            Importer(8);
            FermerFiches();
            // August's declaration marks 418 SO, while May's leaves the situation empty.
            Assert.AreEqual("SO", Serveur.Scalaire(Gc, "SELECT Situation FROM BDeclaration WHERE IdPeriodeDeclaration = 204108"));
            Assert.AreEqual("", Serveur.Scalaire(Gc, "SELECT isnull(Situation, '') FROM BDeclaration WHERE IdPeriodeDeclaration = 204105 AND NumAssure = 418000008"));

            // Mai réimporté d'un préétabli qui porte un autre N° d'affilié que la société : refusé, l'import de mai reste.
            Preetabli(5, "7654321", 411000001, "ALAMI AHMED", "00000000000000000000");
            Importer(5);
            // Two messages are captured, and the second is the refusal.
            Assert.AreEqual(2, Ihm.Messages.Count);
            Assert.AreEqual("Contenu fichier préetabli Invalide", Ihm.Messages[1]);
            // The earlier May import is intact: two préétabli rows, one header and two declaration
            // rows.
            Assert.AreEqual(2, Serveur.Scalaire(Gc, "SELECT count(*) FROM BPreetabli WHERE IdPeriodeDeclaration = 204105"));
            Assert.AreEqual(1, Serveur.Scalaire(Gc, "SELECT count(*) FROM BEntCnss WHERE IdPeriodeDeclaration = 204105"));
            Assert.AreEqual(2, Serveur.Scalaire(Gc, "SELECT count(*) FROM BDeclaration WHERE IdPeriodeDeclaration = 204105"));
        }

        [Test]
        public void ControleEmission_Anomalies_EtatDesAnomalies_ExportNonOffert()
        {
            // Juin : 411 (27 jours) et 419 ont le même CIN ; nom de 412 en minuscules accentuées ; 418, sorti en mai, encore payé ;
            // 420 au préétabli, sans paie ni situation ; entrant 414 avec 30 jours.
            Paie(6, 10200, "   411", 3000m, 27, "   412", 3000m, 26, "   418", 1000m, 5, "   419", 2000m, 26, "   414", 2500m, 30);
            // 412's name has a lowercase accented letter, and 420 is listed with no pay.
            Preetabli(6, Affilie, 411000001, "ALAMI AHMED", "00000000000000000000", 412000002, "BENANI Sàra", "00000000000000000000",
                418000008, "HAJJI LEILA", "00000000000000000000", 420000010, "JABRI SAMI", "00000000000000000000");
            Importer(6);
            FermerFiches();
            FrmControleEmission fiche = SousLicence(new FrmControleEmission());
            Rechercher(fiche, 6);
            // The shared CIN is reported on both 411 and 419, each naming the other. 27 and 30
            // days exceed 26, 418 is paid after leaving in May, and 420 has no pay elements.
            CollectionAssert.AreEqual(new[] {
                "   411 : N° CIN Double : Matricule   419", "   411 : Nombre Jours > 26 Non Valide", "   412 : Caractére invalide dans Nom&Prénom",
                "   414 : Nombre Jours > 26 Non Valide", "   418 : Elements Paie Positifs Non Valide", "   419 : N° CIN Double : Matricule   411",
                "   420 : Elements Paie Nuls Non Valide" }, Anomalies(fiche));
            // With these anomalies the export button stays hidden.
            Assert.IsFalse(Ctl<Control>(fiche, "btnValider1").Visible, "Export non offert");
        }

        [Test]
        public void ExportComplementaire_Anomalies_CinAvecApostropheEtJours_ExportNonOffert()
        {
            // July is imported first with only 411, so later pay goes to the complementary
            // declaration.
            Paie(7, 10200, "   411", 3000m, 26);
            Preetabli(7, Affilie, 411000001, "ALAMI AHMED", "00000000000000000000");
            Importer(7);
            FermerFiches();
            // 420's CIN contains an apostrophe, and 415 has 28 days.
            Paie(7, 10200, "   420", 1500m, 10, "   415", 3200m, 28);
            // Tags every July pay row, id 2041071, with declaration 204107.
            Serveur.Executer(Gc, "UPDATE Paie SET IdPeriodeDeclaration = 204107 WHERE IdPeriodePaie = 2041071");
            FrmExportComplementaire fiche = SousLicence(new FrmExportComplementaire());
            Rechercher(fiche, 7);
            // The two anomalies are enough to hide btnExport.
            CollectionAssert.AreEqual(new[] { "   415 : Nombre Jours > 26 Non Valide", "   420 : N° Cin Incorrect" }, Anomalies(fiche));
            Assert.IsFalse(Ctl<Control>(fiche, "btnExport").Visible, "Export non offert");
        }
    }
}
