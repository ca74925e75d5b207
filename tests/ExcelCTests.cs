/*
 * Integration tests for the Excel imports and the 9421 XML export. Each test writes its own input
 * workbook with Classeur at the path the import reads, opens the form through the main window's
 * menu with Ouvrir, clicks the form's buttons through Ihm, and then reads the database back
 * through Serveur. Rows inserted once in Donnees are shared by every test. Modal dialogs are
 * answered by timers that Pendant or Enregistrer start before the click that opens them. SetUp
 * switches the thread to French culture and TearDown closes every form and restores the culture.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using DllBase;
using ExcelC;
using GpMenuGeneral;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace GpTests
{
    /// <summary>
    /// Part 009_ExcelC: Excel imports (Inter Com menu) and the 9421 XML export (Utilitaires), each form opened from the
    /// main window, on workbooks written by the tests at the fixed paths the code reads (below the working folder).
    /// Own data: matricules 9xx, codes ?9x, exercice 2037. The program runs in a French culture, as its users' machines.
    /// </summary>
    [TestFixture, Apartment(ApartmentState.STA)]
    public class ExcelCTests
    {
        /// <summary>
        /// Database name passed as the first argument of every Serveur call in this class.
        /// </summary>
        private const string Gc = "Gp0001";
        /// <summary>
        /// Exercice used by the shared rows and by Ouvrir's default overload.
        /// </summary>
        private const short Annee = 2037;
        /// <summary>
        /// Main window opened by the last Ouvrir call; TearDown hides it and clears the field.
        /// </summary>
        private FrmMenuGeneral menu;
        /// <summary>
        /// Culture the thread had before SetUp, restored in TearDown.
        /// </summary>
        private CultureInfo culture;

        /// <summary>
        /// Runs once for the whole fixture, so the two employees and the two periods are visible to
        /// every test and are never removed here.
        /// </summary>
        [OneTimeSetUp]
        public void Donnees()
        {
            // Each array holds matricule, nom, prénom, children, spouse flag and qualification.
            // Matricules and codes are right-aligned to six characters, the form the imports
            // produce, so lookups on the padded value match these rows.
            foreach (var p in new[] { new object[] { "   951", "ALAOUI", "HIND", 2, true, "   Q95" }, new object[] { "   952", "BENNIS", "KARIM", 0, false, "   Q96" } })
                Serveur.Executer(Gc, "INSERT INTO Personnel (Matricule, Nom, Prenom, Adresse, Ville, Cin, Cnss, SituationFamille, ClassementEt9421, TauxFraisProf, EnfantACharge, ConjointACharge, Qualification, PeriodePaie) " +
                    "VALUES (@M, @N, @P, '5 AV. HASSAN II', 9851, 'BE9511', 951000, 1, 1, 40, @E, @C, @Q, 1)", "@M", p[0], "@N", p[1], "@P", p[2], "@E", p[3], "@C", p[4], "@Q", p[5]);
            // DateFin is the first of the next month minus one day. For mois = 2 it falls on the
            // 28th because the year is not a leap year, and the navette test checks that end date.
            for (int mois = 1; mois <= 2; mois++)
                Serveur.Executer(Gc, "INSERT INTO PeriodeMensuel (Exercice, Periode, PeriodePaie, DateDebut, DateFin) VALUES (@E, @P, 1, @D, @F)",
                    "@E", Annee, "@P", mois, "@D", new DateTime(Annee, mois, 1), "@F", new DateTime(Annee, mois, 1).AddMonths(1).AddDays(-1));
        }

        /// <summary>
        /// Runs before each test. Parsing "6,5" and comparing ToShortDateString results depend on
        /// this culture.
        /// </summary>
        [SetUp]
        public void Francais()
        {
            culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
        }

        [TearDown]
        public void Fermer()
        {
            // ToList copies the collection first, because closing forms changes
            // Application.OpenForms during the loop.
            foreach (Form f in Application.OpenForms.OfType<GcFrmBase>().ToList()) Ihm.Fermer(f);
            if (menu != null) menu.Hide();
            menu = null;
            // Restores the culture saved in SetUp, so the next fixture runs with the culture it
            // started with.
            Thread.CurrentThread.CurrentCulture = culture;
        }

        // ---- outils -----------------------------------------------------------------------------

        /// <summary>Fenêtre principale de DEMO, puis clic sur l'élément (chemin de noms) ; la fiche ouverte.</summary>
        private T Ouvrir<T>(params string[] chemin) where T : Form { return Ouvrir<T>(Annee, chemin); }

        /// <summary>
        /// Each call builds a new main window, so tests that open several forms in turn must close
        /// the previous one first, as ValiderNavette does.
        /// </summary>
        private T Ouvrir<T>(short exercice, params string[] chemin) where T : Form
        {
            Session.Paie(exercice: exercice);
            menu = Ihm.Afficher(new FrmMenuGeneral());
            // The menu strip is looked up by control name, and each level of chemin is then found
            // by item name in the current DropDownItems.
            ToolStripItemCollection items = ((MenuStrip)Ihm.Controle(menu, "menuStrip1")).Items;
            ToolStripMenuItem item = null;
            // The path needs at least one name, because item starts null and is read after the
            // loop.
            foreach (string nom in chemin)
            {
                item = (ToolStripMenuItem)items[nom];
                items = item.DropDownItems;
            }
            // Fails with the item name as message when the menu entry is disabled for this
            // session, instead of clicking a dead item.
            Assert.IsTrue(item.Enabled, chemin.Last());
            Ihm.FermerMessages();
            item.PerformClick();
            Ihm.Attendre();
            // The new form is taken as the last MDI child of type T, so an older child of the same
            // type would not be returned.
            return menu.MdiChildren.OfType<T>().Last();
        }

        /// <summary>Fait faire à l'utilisateur, dans la prochaine fenêtre modale de type T, ce que dit faire, puis la ferme.</summary>
        private static void Pendant<T>(Action<T> faire, DialogResult reponse = DialogResult.Cancel) where T : Form
        {
            // A WinForms timer ticks on the UI thread while a modal dialog pumps messages. This
            // lets the callback reach the dialog after the click that opened it, so Pendant must
            // be called before that click.
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 100 };
            t.Tick += delegate
            {
                // Polls every 100 ms and does nothing until a visible modal form of type T exists.
                // If none ever appears, the timer keeps running.
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && x.Modal);
                if (f == null) return;
                // Stopped before acting, so only one dialog is handled per call.
                t.Stop();
                faire(f);
                // Setting DialogResult on a modal form closes it and makes ShowDialog return
                // reponse, which is Cancel by default.
                f.DialogResult = reponse;
            };
            t.Start();
        }

        /// <summary>
        /// Builds the path from the current directory followed by the parts, joined with the usual
        /// Path.Combine rules for rooted parts.
        /// </summary>
        private static string Chemin(params string[] parties)
        {
            return Path.Combine(new[] { Environment.CurrentDirectory }.Concat(parties).ToArray());
        }

        /// <summary>Écrit un classeur .xlsx d'une feuille "Feuil1" : la première ligne donne les titres ; null = cellule vide.</summary>
        private static void Classeur(string chemin, params object[][] lignes)
        {
            // Creates the folder chain when missing, so a first run on a clean machine can write
            // the workbook.
            Directory.CreateDirectory(Path.GetDirectoryName(chemin));
            const string ns = "http://schemas.openxmlformats.org/spreadsheetml/2006/main", rel = "http://schemas.openxmlformats.org/package/2006/relationships",
                off = "http://schemas.openxmlformats.org/officeDocument/2006/relationships", ct = "application/vnd.openxmlformats-officedocument.spreadsheetml.";
            StringBuilder feuille = new StringBuilder("<worksheet xmlns=\"" + ns + "\"><sheetData>");
            for (int l = 0; l < lignes.Length; l++)
            {
                feuille.Append("<row r=\"" + (l + 1) + "\">");
                for (int c = 0; c < lignes[l].Length; c++)
                {
                    // Column index becomes a cell reference. For example c = 2 gives "C", and c =
                    // 33 (the last personnel column) gives 'A' + 33/26 − 1 = 'A' and 'A' + 33 % 26
                    // = 'H', so "AH". Row numbers start at 1.
                    object v = lignes[l][c];
                    string r = " r=\"" + (char)('A' + c % 26) + (l + 1) + "\"";
                    if (c >= 26) r = " r=\"" + (char)('A' + c / 26 - 1) + (char)('A' + c % 26) + (l + 1) + "\"";
                    // Strings become inline strings with XML escaping, so no shared-string part is
                    // needed. Dates become OLE Automation serial numbers with style 1, which is
                    // the built-in date format 14 in styles.xml. Other values are written in
                    // invariant culture, so the French culture cannot put a comma decimal into the
                    // XML. Null cells are skipped, and the explicit r attribute keeps later cells
                    // in their columns.
                    if (v is string) feuille.Append("<c" + r + " t=\"inlineStr\"><is><t>" + SecurityElement.Escape((string)v) + "</t></is></c>");
                    else if (v is DateTime) feuille.Append("<c" + r + " s=\"1\"><v>" + ((DateTime)v).ToOADate().ToString(CultureInfo.InvariantCulture) + "</v></c>");
                    else if (v != null) feuille.Append("<c" + r + "><v>" + Convert.ToString(v, CultureInfo.InvariantCulture) + "</v></c>");
                }
                // Every row is written even when all of its values are null, so row numbers stay
                // aligned with the array index.
                feuille.Append("</row>");
            }
            feuille.Append("</sheetData></worksheet>");
            // Minimal package: content types, the package relationship to the workbook, one sheet
            // named Feuil1 linked by rId1, the styles part, and the sheet built above.
            var parties = new Dictionary<string, string>
            {
                { "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>" +
                    "<Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"" + ct + "sheet.main+xml\"/>" +
                    "<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"" + ct + "worksheet+xml\"/><Override PartName=\"/xl/styles.xml\" ContentType=\"" + ct + "styles+xml\"/></Types>" },
                { "_rels/.rels", "<Relationships xmlns=\"" + rel + "\"><Relationship Id=\"rId1\" Type=\"" + off + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>" },
                { "xl/workbook.xml", "<workbook xmlns=\"" + ns + "\" xmlns:r=\"" + off + "\"><sheets><sheet name=\"Feuil1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>" },
                { "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + rel + "\"><Relationship Id=\"rId1\" Type=\"" + off + "/worksheet\" Target=\"worksheets/sheet1.xml\"/>" +
                    "<Relationship Id=\"rId2\" Type=\"" + off + "/styles\" Target=\"styles.xml\"/></Relationships>" },
                { "xl/styles.xml", "<styleSheet xmlns=\"" + ns + "\"><cellXfs count=\"2\"><xf numFmtId=\"0\"/><xf numFmtId=\"14\" applyNumberFormat=\"1\"/></cellXfs></styleSheet>" },
                { "xl/worksheets/sheet1.xml", feuille.ToString() },
            };
            // Each entry's writer is disposed before the next CreateEntry, because ZipArchive in
            // Create mode allows only one open entry. The encoding has no byte-order mark.
            using (ZipArchive zip = new ZipArchive(File.Create(chemin), ZipArchiveMode.Create))
                foreach (var p in parties)
                    using (StreamWriter w = new StreamWriter(zip.CreateEntry(p.Key).Open(), new UTF8Encoding(false)))
                        w.Write(p.Value);
        }

        /// <summary>
        /// Casts the named control to GridBase, so it fails if the control has another type.
        /// </summary>
        private static GridBase Grille(Form fiche, string nom = "ultraGrid1") { return (GridBase)Ihm.Controle(fiche, nom); }

        private static DataTable Lire(string sql, params object[] p) { return Serveur.Lire(Gc, sql, p); }

        // ---- Inter Com > Personnel ----------------------------------------------------------------

        private static readonly object[] TitresPersonnel = { "Matricule", "Nom", "Prénom", "Adresse", "Ville", "DateNaissance", "DateEmbauche", "CIN", "Cnss",
            "ConjointAcharge", "EnfantACharge", "TauxFraisProf", "ClassementEt9421", "IdFiscal", "DateAC", "DatePH", "CE", "PPR", "profession", "SituationFamille",
            "LieuPaiement", "Nationalite", "PaiementPar", "Sexe", "PeriodePaie", "Categorie", "Qualification", "Fonction", "DateSortie", "SalaireBase", "TypeSalaire",
            "PlafFraisProf", "Banque", "CompteBancaire" };

        /// <summary>
        /// Builds one row in TitresPersonnel order (34 values). Only the matricule, the names and
        /// the optional spouse, children and TypeSalaire cells (indexes 9, 10 and 30) vary, and
        /// null leaves those cells empty.
        /// </summary>
        private static object[] Employe(object matricule, string nom, string prenom, object conjoint = null, object enfants = null, object typeSalaire = null)
        {
            return new object[] { matricule, nom, prenom, "12 RUE DES ORANGERS", 9851, new DateTime(1988, 4, 12), new DateTime(2021, 3, 1), "BK1234", 1234567,
                conjoint, enfants, 20, 1, 445566, null, null, null, null, "COMPTABLE", 1, null, 1, 3, 2, 1, "   C95", "   Q95", "   F95", null, 6500.5, typeSalaire,
                2500, "BMCE", "011780000012345678901234" };
        }

        [Test]
        public void ImportPersonnel_ActualiserPuisValider_EnregistreLesEmployesDuClasseur()
        {
            // The third row has no matricule, and the assertions below show it is left out of the
            // grid. " 902 " checks that the matricule is trimmed and then padded.
            Classeur(Chemin("C:", "GPDOTNET", "GRH", "Personnel.xlsx"), TitresPersonnel,
                Employe(901, "TAZI", "AMINA", 1, 2, 2), Employe(" 902 ", "RAMI", "YOUSSEF"), new object[] { null, "LIGNE VIDE" });
            FrmImportPersonnel fiche = Ouvrir<FrmImportPersonnel>("interCommunicationToolStripMenuItem", "personnelToolStripMenuItem1");
            // The button loads the workbook into the grid, and nothing is written yet.
            Ihm.Cliquer(fiche, "button2");
            GridBase grille = Grille(fiche);
            CollectionAssert.AreEqual(new[] { "   901", "   902" }, grille.Rows.Select(r => r.Cells["Matricule"].Text).ToArray());
            // Existee is false for both rows because neither 901 nor 902 is among the shared
            // employees.
            Assert.IsFalse(grille.Rows.Any(r => Convert.ToBoolean(r.Cells["Existee"].Value)), "matricules nouveaux");
            Ihm.Cliquer(fiche, "btnValider1");

            DataTable t = Lire("SELECT * FROM Personnel WHERE Matricule IN ('   901', '   902') ORDER BY Matricule");
            Assert.AreEqual(2, t.Rows.Count);
            DataRow a = t.Rows[0], b = t.Rows[1];
            // Ville 9851 comes back as the number written in the workbook, and Qualification keeps
            // its padded code.
            Assert.AreEqual("TAZI|AMINA|BK1234|1234567|COMPTABLE|   Q95|9851", string.Join("|", a["Nom"], a["Prenom"], a["Cin"], a["Cnss"], a["Profession"], a["Qualification"], a["Ville"]));
            Assert.AreEqual(new DateTime(1988, 4, 12), a["DateNaissance"]);
            Assert.AreEqual(6500.5m, a["SalaireBase"]);
            Assert.AreEqual(true, a["ConjointACharge"]);
            Assert.AreEqual(2, Convert.ToInt32(a["EnfantACharge"]));
            // The TypeSalaire cell is stored in the TypeSalaireBase column.
            Assert.AreEqual(2, Convert.ToInt32(a["TypeSalaireBase"]), "TypeSalaire du classeur");
            // 902 has empty spouse, children and TypeSalaire cells. It is stored with type 1 and
            // no spouse in charge.
            Assert.AreEqual(1, Convert.ToInt32(b["TypeSalaireBase"]), "type par défaut : au mois");
            Assert.AreEqual(false, b["ConjointACharge"]);
        }

        [Test]
        public void ImportPersonnel_ChampTropLong_RienNEstEnregistre_EtLaListeACorrigerSAffiche()
        {
            // 32 characters, longer than the 20 allowed for Nom, which is the check this test
            // triggers.
            const string nom = "UN NOM DE FAMILLE BIEN TROP LONG";
            Classeur(Chemin("C:", "GPDOTNET", "GRH", "Personnel.xlsx"), TitresPersonnel, Employe(903, nom, "ALI"), Employe(951, "ALAOUI", "HIND"));
            FrmImportPersonnel fiche = Ouvrir<FrmImportPersonnel>("interCommunicationToolStripMenuItem", "personnelToolStripMenuItem1");
            Ihm.Cliquer(fiche, "button2");
            GridBase grille = Grille(fiche);
            // 951 is one of the shared employees from Donnees, so it is the only row flagged
            // Existee.
            CollectionAssert.AreEqual(new[] { "   903:False", "   951:True" }, grille.Rows.Select(r => r.Cells["Matricule"].Text + ":" + r.Cells["Existee"].Value).ToArray(), "Existe : déjà au personnel");
            string[] aCorriger = null, colonnes = null;
            // Registered before Valider, because the list of rows to correct opens as a modal
            // FrmCtrlIntercom during that click. The callback copies the list and the columns that
            // fit in the grid, and then cancels the dialog.
            Pendant<FrmCtrlIntercom>(f =>
            {
                aCorriger = f.PersonnelTable.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();
                // La grille de la fiche est inactive (pas de défilement) : ses colonnes tiennent dans sa largeur.
                DataGridView vue = Grille(f);
                // Keeps visible columns whose right edge lies within the client width, in display
                // order, so a column pushed out of view would be missing from the list.
                colonnes = vue.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible && vue.GetColumnDisplayRectangle(c.Index, false).Right <= vue.ClientSize.Width)
                    .OrderBy(c => c.DisplayIndex).Select(c => c.Name).ToArray();
            });
            Ihm.Cliquer(fiche, "btnValider1");
            // Each row to correct is matricule, nom, prénom, actual length (32), maximum (20) and
            // the column label. The existing employee 951 does not appear.
            CollectionAssert.AreEqual(new[] { "   903|" + nom + "|ALI|" + nom.Length + "|20|Colonne Nom" }, aCorriger);
            CollectionAssert.AreEqual(new[] { "Matricule", "Nom", "Prenom", "Longueur", "LongueurMax", "Colonne" }, colonnes);
            // One row that is too long blocks the whole import, so 903 is not inserted either.
            Assert.AreEqual(0, Convert.ToInt32(Serveur.Scalaire(Gc, "SELECT count(*) FROM Personnel WHERE Matricule = '   903'")));
        }

        // ---- Inter Com > Fonctions (Qualifications, Catégories : même travail, autre table) --------

        [Test]
        public void ImportFonctions_ActualiserPuisValider_AjouteLesCodesAbsents()
        {
            // F93 is already present with TypeTable 2, the table the Fonctions import fills.
            Serveur.Executer(Gc, "INSERT INTO Qualification (TypeTable, Qualification, Libelle) VALUES (2, '   F93', 'DEJA LA')");
            // F91 appears twice and F93 is already in the table, so only F91 and F92 should be
            // added.
            Classeur(Chemin("C:", "SOLDATIX", "GRH", "Fonction.xlsx"), new object[] { "Fonction", "Libellé" },
                new object[] { "F91", "CHEF D'EQUIPE" }, new object[] { "F92", "AGENT" }, new object[] { "F91", "CHEF D'EQUIPE" }, new object[] { "F93", "DEJA LA" });
            FrmImportFonction fiche = Ouvrir<FrmImportFonction>("interCommunicationToolStripMenuItem", "fonctionsToolStripMenuItem1");
            StringAssert.EndsWith("Fonctions", fiche.Text);
            Ihm.Cliquer(fiche, "button2");
            // Sorted before comparing, so the test does not depend on the order of the grid rows.
            CollectionAssert.AreEqual(new[] { "   F91:False", "   F92:False", "   F93:True" },
                Grille(fiche).Rows.Select(r => r.Cells["Qualification"].Text + ":" + r.Cells["Existee"].Value).OrderBy(x => x).ToArray());
            Ihm.Cliquer(fiche, "btnValider1");
            // The number leading the message counts codes actually added: 2 here, because the
            // duplicate F91 and the existing F93 are skipped.
            CollectionAssert.AreEqual(new[] { "2 Intégration terminée   avec succès" }, Ihm.Messages);
            // LIKE '%F9_' matches the padded codes. F93 keeps its earlier label.
            CollectionAssert.AreEqual(new[] { "   F91|CHEF D'EQUIPE", "   F92|AGENT", "   F93|DEJA LA" },
                Lire("SELECT Qualification, Libelle FROM Qualification WHERE TypeTable = 2 AND Qualification LIKE '%F9_' ORDER BY Qualification").Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1]).ToArray());
        }

        [Test]
        public void ImportCategories_MemeCodeAvecDeuxLibelles_UneSeuleLigne()
        {
            // The same code appears twice with different labels.
            Classeur(Chemin("C:", "SOLDATIX", "GRH", "Categorie.xlsx"), new object[] { "Catégorie", "Libellé" },
                new object[] { "C97", "CADRES" }, new object[] { "C97", "CADRES SUPERIEURS" });
            FrmImportFonction fiche = Ouvrir<FrmImportFonction>("interCommunicationToolStripMenuItem", "catégoriesToolStripMenuItem1");
            Ihm.Cliquer(fiche, "button2");
            Ihm.Cliquer(fiche, "btnValider1");
            // One code added, and the label stored is the one from the first row.
            CollectionAssert.AreEqual(new[] { "1 Intégration terminée   avec succès" }, Ihm.Messages);
            // Categories are stored in the same table with TypeTable 3.
            Assert.AreEqual("CADRES", Serveur.Scalaire(Gc, "SELECT Libelle FROM Qualification WHERE TypeTable = 3 AND Qualification = '   C97'"));
        }

        // ---- Inter Com > Navette ------------------------------------------------------------------

        private FrmImportNavette Navette(object[] titres, params object[][] lignes)
        {
            // The titles become the first row, and each rubric title is written as a number.
            Classeur(Chemin("C:", "GPDOTNET", "GRH", "Navette.xlsx"), new[] { titres }.Concat(lignes).ToArray());
            FrmImportNavette fiche = Ouvrir<FrmImportNavette>("interCommunicationToolStripMenuItem", "navetteToolStripMenuItem");
            UltraCombo periode = (UltraCombo)Ihm.Controle(fiche, "CmbPeriode");
            // Selects the period row whose IdPeriodePaie is Annee * 1000 + 21 (2037021). The next
            // test checks that this choice gives an end date on the last day of February. First
            // throws if the combo has no such row.
            periode.ActiveRow = periode.Rows.First(r => Convert.ToInt32(r.Cells["IdPeriodePaie"].Value) == Annee * 1000 + 21);
            return fiche;
        }

        private static string[] Occasionnelles(string matricule, int idPeriodePaie)
        {
            // Rows are formatted in invariant culture, so NbrUnite 6.5 reads as "6.5" whatever the
            // thread culture is.
            return Lire("SELECT Rubrique, NbrUnite, IdPeriodeDeclaration, DateOc FROM RubriqueOccasionnelle WHERE Matricule = @M AND IdPeriodePaie = @P ORDER BY Rubrique", "@M", matricule, "@P", idPeriodePaie)
                .Rows.Cast<DataRow>().Select(r => string.Format(CultureInfo.InvariantCulture, "{0}|{1:0.##}|{2}|{3:yyyy-MM-dd}", r[0], r[1], r[2], r[3])).ToArray();
        }

        [Test]
        public void ImportNavette_PeriodeChoisiePuisValider_EcritLesRubriquesDesMatriculesConnus()
        {
            // Titles 10010 and 11000 are rubric codes. 999 is not an employee, and the last row
            // has no matricule.
            FrmImportNavette fiche = Navette(new object[] { "Matricule", "Nom et Prénom", 10010, 11000 },
                new object[] { 951, "ALAOUI HIND", 8, 2.5 }, new object[] { 999, "INCONNU", 4, null }, new object[] { null, "TOTAL", 12, 2.5 });
            // The string is parsed day-first under the French culture set in SetUp, and it matches
            // DateFin from Donnees.
            Assert.AreEqual(DateTime.Parse("28/02/" + Annee).ToShortDateString(), Ihm.Controle(fiche, "txtFin").Text);
            // Both the unknown matricule and the empty total row are flagged MatriculeInexistant.
            CollectionAssert.AreEqual(new[] { false, true, true }, ((UltraGrid)Ihm.Controle(fiche, "ultraGrid1")).Rows.Select(r => (bool)r.Cells["MatriculeInexistant"].Value).ToArray());
            Ihm.Cliquer(fiche, "btnValider");
            // Each cell becomes one row for 951, with DateOc set to the period end.
            // IdPeriodeDeclaration is the year followed by "02".
            CollectionAssert.AreEqual(new[] { "10010|8|" + Annee + "02|" + Annee + "-02-28", "11000|2.5|" + Annee + "02|" + Annee + "-02-28" }, Occasionnelles("   951", Annee * 1000 + 21));
            // Nothing is written for the unknown matricule or for the empty one padded to six
            // spaces.
            Assert.AreEqual(0, Convert.ToInt32(Serveur.Scalaire(Gc, "SELECT count(*) FROM RubriqueOccasionnelle WHERE Matricule IN ('   999', '      ')")));
        }

        /// <summary>Navette sur le classeur donné, Valider, puis fermeture ; les messages affichés.</summary>
        private string[] ValiderNavette(object[] titres, params object[][] lignes)
        {
            // The form and a new main window are opened for every call.
            FrmImportNavette fiche = Navette(titres, lignes);
            Ihm.Cliquer(fiche, "btnValider");
            // Messages are copied before closing, and the array returned holds only what this
            // Valider showed.
            string[] messages = Ihm.Messages.ToArray();
            // Closing the form and hiding the menu lets the next call open both again from
            // scratch.
            Ihm.Fermer(fiche);
            menu.Hide();
            return messages;
        }

        [Test]
        public void ImportNavette_TitresDeColonnesControles_EtReimportRemplaceLaValeur()
        {
            object[] titres = { "Matricule", "Nom et Prénom", 10010 };
            // Each wrong layout stops with its own message. The first two titles are checked by
            // position.
            CollectionAssert.AreEqual(new[] { "La Premiere Colonne Doit S'appeler: Matricule " }, ValiderNavette(new object[] { "Nom et Prénom", "Matricule", 10010 }, new object[] { "BENNIS", 952, 8 }));
            CollectionAssert.AreEqual(new[] { "La Deuxieme Colonne Doit S'appeler: Nom et Prénom " }, ValiderNavette(new object[] { "Matricule", "Nom", 10010 }, new object[] { 952, "BENNIS", 8 }));
            // 10031 lies outside both ranges that the message names, so the whole sheet is
            // rejected.
            CollectionAssert.AreEqual(new[] { "Le Titre de Colonne 10031 Invalid (les titres entre 10010 et 10030 ou 11000 et 11999)" },
                ValiderNavette(new object[] { "Matricule", "Nom et Prénom", 10010, 10031 }, new object[] { 952, "BENNIS", 8, 1 }));
            // None of the three rejected sheets wrote anything for 952.
            CollectionAssert.IsEmpty(Occasionnelles("   952", Annee * 1000 + 21), "rien d'écrit");
            ValiderNavette(titres, new object[] { 952, "BENNIS", 8 });
            // "6,5" is a text cell. It is read as 6.5 because of the French culture.
            ValiderNavette(titres, new object[] { 952, "BENNIS", "6,5" });
            // Only one row remains with 6.5, so the second import replaced the value of the first
            // rather than adding to it.
            CollectionAssert.AreEqual(new[] { "10010|6.5|" + Annee + "02|" + Annee + "-02-28" }, Occasionnelles("   952", Annee * 1000 + 21));
        }

        // ---- Inter Com > Presence -----------------------------------------------------------------

        private static readonly object[] TitresPresence = { "Matricule", "Date", "HeuresNormales", "HeuresA0", "HeuresA25", "HeuresA50", "HeuresA100" };

        /// <summary>
        /// Reads by DateOc instead of period, which covers the rows the presence import writes for
        /// one day.
        /// </summary>
        private static string[] Heures(string matricule, DateTime date)
        {
            return Lire("SELECT Rubrique, NbrUnite, IdPeriodeDeclaration, IdPeriodePaie FROM RubriqueOccasionnelle WHERE Matricule = @M AND DateOc = @D ORDER BY Rubrique", "@M", matricule, "@D", date)
                .Rows.Cast<DataRow>().Select(r => string.Format(CultureInfo.InvariantCulture, "{0}|{1:0.##}|{2}|{3}", r[0], r[1], r[2], r[3])).ToArray();
        }

        [Test]
        public void ImportPresence_ActualiserPuisValider_EcritLesHeuresDeLExercice()
        {
            DateTime jour = new DateTime(Annee, 3, 16);
            // The second row belongs to the previous exercice, and the third has no matricule.
            // Neither one reaches the grid.
            Classeur(Chemin("C:", "GPDOTNET", "GRH", "presence.xlsx"), TitresPresence,
                new object[] { 952, jour, 8, 2, null, 1.5, null }, new object[] { 952, new DateTime(Annee - 1, 12, 31), 7, null, null, null, null }, new object[] { null, null, 15 });
            FrmImportPresence fiche = Ouvrir<FrmImportPresence>("interCommunicationToolStripMenuItem", "presenceToolStripMenuItem");
            Ihm.Cliquer(fiche, "button2");
            CollectionAssert.AreEqual(new[] { "   952|" + jour.ToShortDateString() }, Grille(fiche, "gridBase1").Rows.Select(r => r.Cells["Matricule"].Text + "|" + Convert.ToDateTime(r.Cells["DateOc"].Value).ToShortDateString()).ToArray());
            // This click writes the rows for the one remaining line.
            Ihm.Cliquer(fiche, "btnValider1");
            // The message shows no count in front of the text.
            CollectionAssert.AreEqual(new[] { " Intégration terminée   avec succès" }, Ihm.Messages);
            // Valider une seconde fois n'écrit rien de plus.
            Ihm.Cliquer(fiche, "btnValider1");
            string p = Annee + "03";
            // The non-null hour columns map to rubrics 10010, 10011 and 10013, and the empty A25
            // and A100 columns give no rows. The period ids are the year and month, then the same
            // value followed by "1".
            CollectionAssert.AreEqual(new[] { "10010|8|" + p + "|" + p + "1", "10011|2|" + p + "|" + p + "1", "10013|1.5|" + p + "|" + p + "1" }, Heures("   952", jour));
            // The previous year's row was filtered out before Valider, so nothing is written for
            // it.
            CollectionAssert.IsEmpty(Heures("   952", new DateTime(Annee - 1, 12, 31)), "autre exercice");
        }

        [Test]
        public void ImportPresence_LigneDejaSaisie_MarqueeExistante_EtNonReecrite()
        {
            DateTime jour = new DateTime(Annee, 4, 10);
            // A row saved beforehand for 951 on that day, with the same period ids that the import
            // would write.
            Serveur.Executer(Gc, "INSERT INTO RubriqueOccasionnelle (Matricule, Rubrique, DateOc, NbrUnite, IdPeriodeDeclaration, IdPeriodePaie) VALUES ('   951', 10010, @D, 7, @P, @P * 10 + 1)", "@D", jour, "@P", Annee * 100 + 4);
            Classeur(Chemin("C:", "GPDOTNET", "GRH", "presence.xlsx"), TitresPresence, new object[] { 951, jour, 8, null, 3, null, null });
            FrmImportPresence fiche = Ouvrir<FrmImportPresence>("interCommunicationToolStripMenuItem", "presenceToolStripMenuItem");
            Ihm.Cliquer(fiche, "button2");
            // The line is flagged Existee because 951 already has hours on that day.
            Assert.IsTrue((bool)Grille(fiche, "gridBase1").Rows.Single().Cells["Existee"].Value);
            Ihm.Cliquer(fiche, "btnValider1");
            string p = Annee + "04";
            // Only the earlier 7 hours remain. The flagged line is skipped entirely, including its
            // A25 value of 3.
            CollectionAssert.AreEqual(new[] { "10010|7|" + p + "|" + p + "1" }, Heures("   951", jour));
        }

        // ---- Inter Com > 9421 ---------------------------------------------------------------------

        [Test]
        public void Import9421_ImporterValiderPuisInfosPersonnel_RemplitEtat9421()
        {
            // Fourteen titles: Exercice, Matricule, Colonne1 to Colonne11, then NbrJours.
            object[] titres = new object[] { "Exercice", "Matricule" }.Concat(Enumerable.Range(1, 11).Select(i => (object)("Colonne" + i))).Concat(new object[] { "NbrJours" }).ToArray();
            // The second row gives the matricule as " 952" and leaves some amounts empty.
            Classeur(Chemin("C:", "GPDOTNET", "GRH", "9421.xlsx"), titres,
                new object[] { (int)Annee, 951, 120000, 5000, 3000, 0, 110000, 22000, 4000, 1000, 0, 83000, 9500, 312 },
                new object[] { (int)Annee, " 952", 60000, null, null, null, 60000, 12000, 2000, null, null, 46000, 2500, 150 });
            FrmedIntercom9421 fiche = Ouvrir<FrmedIntercom9421>("interCommunicationToolStripMenuItem", "toolStripMenuItem13");
            Ihm.Cliquer(fiche, "button2");
            CollectionAssert.AreEqual(new[] { "   951", "   952" }, Grille(fiche).Rows.Select(r => r.Cells["Matricule"].Text).ToArray());
            Ihm.Cliquer(fiche, "btnValider1");
            // After the rows are stored, this button fills the employee fields of Etat9421 from
            // Personnel.
            Ihm.Cliquer(fiche, "button1");
            // NbrCharge is children plus the spouse: 2 + 1 = 3 for 951, and 0 for 952. Profession
            // receives the employee's qualification code, and the empty Colonne3 of 952 reads as
            // 0.
            CollectionAssert.AreEqual(new[] { "   951|120000|3000|83000|9500|312|ALAOUI|HIND|BE9511|1|3|   Q95", "   952|60000|0|46000|2500|150|BENNIS|KARIM|BE9511|1|0|   Q96" },
                Lire("SELECT Matricule, Colonne1, Colonne3, Colonne10, Colonne11, NbrJours, Nom, Prenom, Cin, SituationFamille, NbrCharge, Profession FROM Etat9421 WHERE Exercice = @E ORDER BY Matricule", "@E", Annee)
                    .Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray.Select(v => string.Format(CultureInfo.InvariantCulture, "{0:0.##}", v)))).ToArray());
            // The grid is read again after the update and shows the names.
            Assert.AreEqual("ALAOUI", Grille(fiche).Rows.First().Cells["Nom"].Text, "grille relue");
        }

        // ---- Utilitaires > Export Edi 9421 --------------------------------------------------------

        /// <summary>Dans la boîte d'enregistrement de fichier qui va s'ouvrir, tape chemin puis Enregistrer.</summary>
        private static void Enregistrer(string chemin)
        {
            // Same polling as Pendant, but it looks for the save dialog by its form type name
            // "DialogForm". It must be started before the form that shows the dialog is opened.
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 100 };
            t.Tick += delegate
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == "DialogForm" && x.Visible);
                if (f == null) return;
                t.Stop();
                List<Control> tous = new List<Control>();
                // Breadth-first walk where the list grows while it is read. Index −1 stands for
                // the form itself, and each later index adds that control's children.
                for (int i = -1; i < tous.Count; i++) tous.AddRange((i < 0 ? f : tous[i]).Controls.Cast<Control>());
                // The file name goes into the first editable plain ComboBox, and derived combo
                // types are skipped.
                tous.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = chemin;
                // The button is found by its text after removing the "&" mnemonic marker.
                tous.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
            };
            t.Start();
        }

        [Test]
        public void ExportEdi9421_FichierChoisi_DeclarationXmlDeLExercice()
        {
            // A separate exercice, so the export sees only the three rows inserted here.
            const short an = 2038;
            string[] m = { "   951", "   961", "   971" };
            // ClassementEt9421 is 1, 2 and 3 for the three rows. The lists checked below show each
            // one in a different section: permanent, occasional or trainee.
            for (int i = 0; i < 3; i++)
                Serveur.Executer(Gc, "INSERT INTO Etat9421 (Exercice, Matricule, ClassementEt9421, Nom, Prenom, Adresse, Cin, SituationFamille, TauxFraisProf, NbrCharge, NbrJours, " +
                    "Colonne1, Colonne2, Colonne3, Colonne4, Colonne5, Colonne6, Colonne7, Colonne8, Colonne9, Colonne10, Colonne11) " +
                    "VALUES (@E, @M, @C, @N, 'P', 'ADR', 'X1', 1, 40, 8, 300.5, 120000, 5000, 3000, 0, 110000, 22000, 4000, 1000, 0, 83000, 9500)",
                    "@E", an, "@M", m[i], "@C", i + 1, "@N", "NOM" + (i + 1));
            // 1000 + 50 + 10 makes the total of 1060 checked on the payment element.
            Serveur.Executer(Gc, "INSERT INTO Versements (Exercice, Periode, principal, Penalite, Majoration, DateVersement, NumQuittance, ModePaiement) VALUES (@E, 1, 1000, 50, 10, @D, 'Q-0001', 3)",
                "@E", an, "@D", new DateTime(an, 2, 10));
            string fichier = Chemin("edi9421-" + an + ".xml");
            // Deletes any earlier output, so a stale file cannot pass the checks.
            File.Delete(fichier);
            // Started before Ouvrir, because the export and its save dialog run while the form
            // opens.
            Enregistrer(fichier);
            // By the time Ouvrir returns, the file is written and the success message has been
            // shown.
            FrmXml9421 fiche = Ouvrir<FrmXml9421>(an, "mnUtilitaire", "exportEdi9421ToolStripMenuItem");
            CollectionAssert.AreEqual(new[] { "Liasse Xml créé avec succés!" }, Ihm.Messages);

            XElement x = XDocument.Load(fichier).Root;
            // Amounts are parsed in invariant culture, so the French culture of the thread has no
            // effect.
            Func<XElement, string, decimal> montant = (e, n) => decimal.Parse(e.Element(n).Value, CultureInfo.InvariantCulture);
            Assert.AreEqual("TraitementEtSalaire", x.Name.LocalName);
            // Counts: three people in all, one in each section.
            Assert.AreEqual(an + "-01-01|" + an + "-12-31|3|1|1|1", string.Join("|", x.Element("exerciceFiscalDu").Value, x.Element("exerciceFiscalAu").Value,
                x.Element("effectifTotal").Value, x.Element("nbrPersoPermanent").Value, x.Element("nbrPersoOccasionnel").Value, x.Element("nbrStagiaires").Value));
            // 110000 is Colonne5 of the single permanent row.
            Assert.AreEqual(110000m, montant(x, "totalMtRevenuBrutImposablePP"));
            // 27000 equals Colonne6 + Colonne7 + Colonne8 (22000 + 4000 + 1000) of the permanent
            // row.
            Assert.AreEqual(27000m, montant(x, "totalMtTotalDeductionPP"));
            Assert.AreEqual(120000m + 110000m + 120000m, montant(x, "totalSommePayeRTS"));
            XElement pp = x.Element("listPersonnelPermanent").Elements("PersonnelPermanent").Single();
            // The period shows 300 for NbrJours 300.5.
            Assert.AreEqual("NOM1|   951|6|M|TPP.40.2009|300", string.Join("|", pp.Element("nom").Value, pp.Element("numMatricule").Value, pp.Element("nbrReductions").Value,
                pp.Element("refSituationFamiliale").Element("code").Value, pp.Element("refTaux").Element("code").Value, pp.Element("periode").Value));
            Assert.AreEqual(120000m, montant(pp, "mtBrutTraitementSalaire"));
            Assert.AreEqual(27000m, montant(pp, "mtTotalDeduction"));
            Assert.AreEqual("NOM2", x.Element("listPersonnelOccasionnel").Elements("PersonnelOccasionnel").Single().Element("nom").Value);
            Assert.AreEqual("NOM3", x.Element("listStagiaires").Elements("Stagiaire").Single().Element("nom").Value);
            XElement v = x.Element("listVersements").Elements("VersementTraitementSalaire").Single();
            Assert.AreEqual(1060m, montant(v, "totalVersement"));
            // Date, payment code and receipt number are read from nested elements anywhere under
            // the payment.
            Assert.AreEqual(an + "-02-10|SIR|Q-0001", string.Join("|", v.Element("dateDerniereVersment").Value,
                v.Descendants("refMoyenPaiement").Single().Element("code").Value, v.Descendants("numQuittance").Single().Value));
            // The file holds CRLF line breaks, so the XML is written across several lines.
            StringAssert.Contains("\r\n", File.ReadAllText(fichier));
        }
    }
}
