/*
 * UI tests that drive the rubrique, assiette and account-assignment forms through their grids,
 * then read the database to check what was saved. Each test builds its own payroll company with
 * Societe, and Compta adds an accounting company when one is needed. The test then opens a form,
 * either through the main menu with Ouvrir or directly with Affectation. Taper, Cocher and clicks
 * stand in for the user, and the test compares the expected message texts and rows read back with
 * Serveur. The shared menu field holds the window opened by the current test, and Fermer closes it
 * after every test. Assiettes runs once for the fixture, and the STA apartment is needed by the
 * Windows Forms controls.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DllBase;
using GpMenuGeneral;
using Infragistics.Win.UltraWinGrid;
using IntegrationCompta;
using NUnit.Framework;
using Rubrique;

namespace GpTests
{
    /// <summary>
    /// Rubriques (016_Rubrique) et leurs comptes comptables (012_IntegrationCompta) : identification des rubriques,
    /// assiettes, affectation des comptes. Chaque test travaille dans sa propre société (base restaurée du modèle).
    /// </summary>
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class RubriqueTests
    {
        /// <summary>
        /// The main window opened by the current test through Ouvrir or Affectation, or null when
        /// none is open; Fermer uses it to find the windows to close.
        /// </summary>
        private FrmMenuGeneral menu;

        /// <summary>Les assiettes de ces tests (base commune) : les trois livrées dans 70..550 (70, 200, 520) et une hors de cette plage.</summary>
        [OneTimeSetUp]
        public void Assiettes()
        {
            // Runs once before the fixture's tests, in the common database that every company
            // shares. Assiette 600 lies outside 70..550, so the tests can check that automatic
            // linking leaves it out while a manual check can still add it.
            Serveur.Executer("GpCommune", "INSERT INTO Assiette (Assiette, Libelle, RubriqueLiee) VALUES (600, 'HORS PLAGE', 10600)");
        }

        /// <summary>
        /// Runs after every test, including failed ones; a test can also call it directly to close
        /// one company's windows before opening another.
        /// </summary>
        [TearDown]
        public void Fermer()
        {
            // A test that failed before opening the menu leaves it null, so there is nothing to
            // close.
            if (menu == null) return;
            // Every MDI child form is closed before the menu itself is hidden.
            foreach (Form f in menu.MdiChildren) Ihm.Fermer(f);
            menu.Hide();
            // Resetting the field lets the next test start without a menu and makes a second call
            // do nothing.
            menu = null;
        }

        /// <summary>Une société (base restaurée du modèle) avec ses rubriques (numéro, libellé, gain 1 / retenue 2).</summary>
        private static void Societe(string code, string societeCg, string journalCg, params object[] rubriques)
        {
            // WITH REPLACE overwrites Gp<code> if it already exists, so every run starts from the
            // model backup; each test uses its own company code, so tests do not share payroll
            // data.
            Serveur.Executer("GpCommune", "RESTORE DATABASE [Gp" + code + "] FROM DISK = 'C:\\GpDotNet\\GpDbBase.bak' WITH REPLACE");
            // societeCg and journalCg may be null; the test for missing accounting liaison codes
            // relies on that.
            Serveur.Executer("GpCommune", "INSERT INTO Societe (Societe, Libelle, SocieteCg, JournalCg) VALUES (@s, @l, @c, @j)", "@s", code, "@l", "RUBRIQUES " + code, "@c", societeCg, "@j", journalCg);
            // The rubriques come in triples (number, label, gain 1 / retenue 2). The condition i +
            // 2 < Length drops a trailing incomplete triple, and an empty array inserts nothing.
            // TypeRubrique comes from integer division: 12001 / 1000 = 12 gives 1200, while 11500
            // gives 11 and 10200 gives 10, both of which give 1100.
            for (int i = 0; i + 2 < rubriques.Length; i += 3)
                Serveur.Executer("Gp" + code, "INSERT INTO Rubrique (Rubrique, Libelle, DorlavoUser, TypeRubrique, GainRetenue, UniteSaisie, AjoutSoustraction, OrdreEdition) VALUES (@r, @l, 2, @t, @g, 1, 1, 0)",
                    "@r", rubriques[i], "@l", rubriques[i + 1], "@t", Convert.ToInt32(rubriques[i]) / 1000 == 12 ? 1200 : 1100, "@g", rubriques[i + 2]);
        }

        /// <summary>La société comptable code (ligne de CgCommune, créée à la première installation, et base Cg&lt;code&gt;, schéma de stubs/SqlServer/Cg).</summary>
        private static void Compta(string code, int modele, params string[] comptes)
        {
            // Folder of the accounting schema scripts under the repository root given by
            // Serveur.Depot.
            string cg = Path.Combine(Serveur.Depot, "stubs", "SqlServer", "Cg");
            // ModeleNormalSimplifie is 1 for the tests' "plan normal"; the reset tests later
            // switch it to 2 to get the "plan simplifié" accounts.
            Serveur.Executer("CgCommune", "INSERT INTO Societe (Societe, Libelle, ModeleNormalSimplifie) VALUES (@s, 'COMPTA', @m)", "@s", code, "@m", modele);
            Serveur.Executer("master", "CREATE DATABASE Cg" + code);
            // The schema script must run before the journal and account inserts, because it
            // creates their tables.
            Serveur.Executer("Cg" + code, File.ReadAllText(Path.Combine(cg, "CgSociete.sql")));
            Serveur.Executer("Cg" + code, "INSERT INTO Journal (Journal, Libelle) VALUES ('OD', 'OPERATIONS DIVERSES')");
            // Accounts also come in triples (code, label, sens). SensNormal is true only for "C",
            // so "D" stores false.
            for (int i = 0; i + 2 < comptes.Length; i += 3)
                Serveur.Executer("Cg" + code, "INSERT INTO PlanComptable (Compte, Intitule, SensNormal) VALUES (@c, @i, @s)", "@c", comptes[i], "@i", comptes[i + 1], "@s", comptes[i + 2] == "C");
        }

        /// <summary>Ouvre la fenêtre principale de la société et clique l'élément du menu (sous-menus parents compris).</summary>
        private T Ouvrir<T>(string societe, params string[] chemin) where T : Form
        {
            // The payroll company is chosen before the menu is built, so the menu opens for that
            // company.
            Session.Paie(societe);
            menu = Ihm.Afficher(new FrmMenuGeneral());
            // Each name in chemin is looked up at the current menu level, and the search then
            // moves into that item's drop-down. A disabled item fails the assertion, with the
            // item's name as the message. With an empty chemin, item stays null and PerformClick
            // throws.
            ToolStripItemCollection items = ((MenuStrip)Ihm.Controle(menu, "menuStrip1")).Items;
            ToolStripMenuItem item = null;
            foreach (string nom in chemin)
            {
                item = (ToolStripMenuItem)items[nom];
                Assert.IsTrue(item.Enabled, nom);
                items = item.DropDownItems;
            }
            Ihm.FermerMessages();
            // The click opens the form and Attendre lets it finish loading. Single() then requires
            // exactly one MDI child of type T, so the call fails if no such form opened or if two
            // are open.
            item.PerformClick();
            Ihm.Attendre();
            return menu.MdiChildren.OfType<T>().Single();
        }

        /// <summary>
        /// Most forms name their main grid ultraGrid1, which is why that name is the default; other
        /// grids are passed by name.
        /// </summary>
        private static GridBase Grille(Form fiche, string nom = "ultraGrid1") { return (GridBase)Ihm.Controle(fiche, nom); }

        private static UltraGridRow Ligne(UltraGrid grille, string colonne, object valeur)
        {
            // Both sides are compared as strings, so an int argument matches a cell holding a
            // short, an int or text: Ligne(grille, "Rubrique", 12002) matches a cell whose value
            // prints as "12002". First throws when no row matches.
            return grille.Rows.First(r => Convert.ToString(r.Cells[colonne].Value) == Convert.ToString(valeur));
        }

        /// <summary>Tape texte dans la cellule puis passe à la cellule suivante, comme au clavier.</summary>
        private static void Taper(UltraGrid grille, UltraGridRow ligne, string colonne, string texte)
        {
            // The steps follow the keyboard: activate the cell, enter edit mode and replace the
            // editor text. NextCell then leaves the cell, which makes the grid take the value and
            // lets the form's checks run. The tests compare the messages those checks show.
            grille.ActiveCell = ligne.Cells[colonne];
            grille.PerformAction(UltraGridAction.EnterEditMode);
            grille.EditingControl.Text = texte;
            grille.PerformAction(UltraGridAction.NextCell);
            Ihm.Attendre();
        }

        /// <summary>
        /// Exact text of the delete confirmation for one row; tests that delete a row expect it
        /// among the messages.
        /// </summary>
        private const string SupprimerLigne = "Vous avez sélectionné 1 ligne(s) à supprimer.\nChoisissez Oui pour supprimer, Non pour abandonner.";

        /// <summary>Coche (ou décoche) la case de la colonne, comme d'un clic.</summary>
        private static void Cocher(UltraGrid grille, UltraGridRow ligne, string colonne, bool coche)
        {
            // The value is set directly rather than clicked; CommitRow then pushes the row to its
            // data source so that the later validation sees the change.
            grille.ActiveCell = ligne.Cells[colonne];
            grille.ActiveCell.Value = coche;
            grille.PerformAction(UltraGridAction.CommitRow);
            Ihm.Attendre();
        }

        /// <summary>
        /// Runs a scalar query in Gp&lt;societe&gt; and converts the result to int, as used for
        /// count(*) checks.
        /// </summary>
        private static int Nombre(string societe, string sql, params object[] parametres)
        {
            return Convert.ToInt32(Serveur.Scalaire("Gp" + societe, sql, parametres));
        }

        /// <summary>
        /// Only the four assiettes this fixture knows about are read, so other links from the model
        /// do not disturb the comparisons. The ascending order lets the result be compared as an
        /// ordered array, and a rubrique with none of them gives an empty array.
        /// </summary>
        private static int[] Liens(string societe, int rubrique)
        {
            return Serveur.Lire("Gp" + societe, "SELECT Assiette FROM AssietteRubrique WHERE Rubrique = @r AND Assiette IN (70, 200, 520, 600) ORDER BY Assiette", "@r", rubrique)
                .Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])).ToArray();
        }

        // ---- Identification des rubriques (FrmRubriqueId) ---------------------------------------------------------

        [Test]
        public void Rubriques_AjoutFixe_ModificationSuppression_Enregistrees()
        {
            // Two fixed rubriques (12xxx range), both gains; 12002 exists only to be deleted.
            Societe("0161", null, null, 12001, "PRIME AVANT", 1, 12002, "A SUPPRIMER", 1);
            FrmRubriqueId fiche = Ouvrir<FrmRubriqueId>("0161", "mnImmobilisation", "saisieRéférenceToolStripMenuItem");
            GridBase grille = Grille(fiche);
            ((RadioButton)Ihm.Controle(fiche, "radFixe")).Checked = true;
            Ihm.Attendre();
            grille.ActiveRow = Ligne(grille, "Rubrique", 12002);
            // The Yes answer is set before the delete, so the confirmation whose text is checked
            // below accepts the deletion.
            Ihm.FermerMessages(DialogResult.Yes);
            grille.PerformAction(UltraGridAction.DeleteRows);
            Taper(grille, Ligne(grille, "Rubrique", 12001), "Libelle", "PRIME APRES");
            grille.PerformAction(UltraGridAction.AddNewRow);
            UltraGridRow nouvelle = grille.ActiveRow;
            Taper(grille, nouvelle, "Rubrique", "12010");
            Taper(grille, nouvelle, "Libelle", "PRIME DE RENDEMENT");
            // The gain/retenue column takes the text "Gain", which must be stored as GainRetenue
            // 1.
            Taper(grille, nouvelle, "GainRetenue", "Gain");
            Ihm.Cliquer(fiche, "btnValider1");
            // The delete confirmation is the only message: the edit and the new row raised none.
            CollectionAssert.AreEqual(new[] { SupprimerLigne }, Ihm.Messages);
            DataRow r = Serveur.Lire("Gp0161", "SELECT Libelle, TypeRubrique, GainRetenue, UniteSaisie, AjoutSoustraction FROM Rubrique WHERE Rubrique = 12010").Rows[0];
            // The new rubrique 12010 gets TypeRubrique 1200 because it is in the 12xxx range; unit
            // and sign are stored as 1, and these columns come back as short.
            CollectionAssert.AreEqual(new object[] { "PRIME DE RENDEMENT", (short)1200, (short)1, (short)1, (short)1 }, r.ItemArray);
            Assert.AreEqual("PRIME APRES", Serveur.Scalaire("Gp0161", "SELECT Libelle FROM Rubrique WHERE Rubrique = 12001"));
            Assert.AreEqual(0, Nombre("0161", "SELECT count(*) FROM Rubrique WHERE Rubrique = 12002"));
            // A new gain is linked to 70, 200 and 520, but not to 600, which lies outside 70..550.
            CollectionAssert.AreEqual(new[] { 70, 200, 520 }, Liens("0161", 12010));
        }

        [Test]
        public void Rubriques_PlageDeLaVue_Refus_TypeEtAssiettesDUneRetenueOccasionnelle()
        {
            // A new company with no rubriques, opened on the fixed view.
            FrmRubriqueId fiche = VueFixes("0162");
            GridBase grille = Grille(fiche);
            grille.PerformAction(UltraGridAction.AddNewRow);
            // 11500 is outside the fixed range 12000..12999, so it is refused; the same happens
            // with 12500 in the occasional view that follows.
            Taper(grille, grille.ActiveRow, "Rubrique", "11500");
            ((RadioButton)Ihm.Controle(fiche, "radoccation")).Checked = true;
            grille.PerformAction(UltraGridAction.AddNewRow);
            Taper(grille, grille.ActiveRow, "Rubrique", "12500");
            CollectionAssert.AreEqual(new[] { "Valeur requise :12000 à 12999 pour les Rubriques Fixes",
                "Valeur requise :11000 à 11999 pour les Rubriques Occasionnelles" }, Ihm.Messages);
            // Neither refused number left a row behind: only the add row remains.
            Assert.AreEqual(0, grille.Rows.Count(r => !r.IsAddRow));

            // The occasional view is still selected, so 11500 is now within its range
            // 11000..11999.
            grille.PerformAction(UltraGridAction.AddNewRow);
            UltraGridRow nouvelle = grille.ActiveRow;
            Taper(grille, nouvelle, "Rubrique", "11500");
            Taper(grille, nouvelle, "Libelle", "AVANCE SUR SALAIRE");
            Taper(grille, nouvelle, "GainRetenue", "Retenue");
            Ihm.Cliquer(fiche, "btnValider1");
            DataRow r = Serveur.Lire("Gp0162", "SELECT TypeRubrique, GainRetenue FROM Rubrique WHERE Rubrique = 11500").Rows[0];
            // The 11xxx range gives TypeRubrique 1100, and "Retenue" is stored as 2.
            CollectionAssert.AreEqual(new object[] { (short)1100, (short)2 }, r.ItemArray);
            // A retenue gets only assiette 520.
            CollectionAssert.AreEqual(new[] { 520 }, Liens("0162", 11500));
        }

        [Test]
        public void Rubriques_NumeroVideOuDejaSaisi_LibelleVide_SuppressionDUneRubriquePayee_Refuses()
        {
            Societe("0163", null, null, 12001, "PRIME", 1, 12002, "PRIME PAYEE", 1);
            // A payroll line that uses 12002 marks that rubrique as paid; its deletion is expected
            // to be refused.
            Serveur.Executer("Gp0163", "INSERT INTO Paie (Matricule, IdPeriodePaie, Rubrique) VALUES ('000001', 2026011, 12002)");
            FrmRubriqueId fiche = Ouvrir<FrmRubriqueId>("0163", "mnImmobilisation", "saisieRéférenceToolStripMenuItem");
            GridBase grille = Grille(fiche);
            ((RadioButton)Ihm.Controle(fiche, "radFixe")).Checked = true;
            // Emptying the label of an existing rubrique must raise "Libelle ne doit pas être
            // vide".
            Taper(grille, Ligne(grille, "Rubrique", 12001), "Libelle", "");
            grille.ActiveRow = Ligne(grille, "Rubrique", 12002);
            // No Yes answer is set up here: the paid rubrique is refused before any confirmation.
            grille.PerformAction(UltraGridAction.DeleteRows);
            grille.PerformAction(UltraGridAction.AddNewRow);
            // 12001 already exists, so the new row is a duplicate.
            Taper(grille, grille.ActiveRow, "Rubrique", "12001");
            Ihm.Cliquer(fiche, "btnValider1");
            // After validation both labels are unchanged and no row was added, so the empty label,
            // the deletion and the duplicate were all refused.
            CollectionAssert.AreEqual(new object[] { "PRIME", "PRIME PAYEE" },
                Serveur.Lire("Gp0163", "SELECT Libelle FROM Rubrique ORDER BY Rubrique").Rows.Cast<DataRow>().Select(x => x[0]).ToArray());
            grille.PerformAction(UltraGridAction.AddNewRow);
            // An empty number on a new row gives the last expected message.
            Taper(grille, grille.ActiveRow, "Rubrique", "");
            // The messages arrive in the order of the actions, showing that each refusal happens
            // when its action is made, before any validation.
            CollectionAssert.AreEqual(new[] { "Libelle ne doit pas être vide", "Suppression non autorisée", "Rubrique 12001, déja saisie",
                "Rubrique ne doit pas être vide" }, Ihm.Messages);
        }

        [Test]
        public void Rubriques_VueFixesVide_ClicPuisClavier_PremiereRubriqueEnregistree()
        {
            // An empty fixed view, so row 0 of the grid is the add row.
            FrmRubriqueId fiche = VueFixes("0168");
            GridBase grille = Grille(fiche);
            // The first click hits the empty area near the bottom of the grid; the second targets
            // the Rubrique cell of row 0.
            Ihm.Clic(grille, grille.Width / 2, grille.Height - 20);
            Ihm.Clic(grille, 0, "Rubrique");
            Assert.IsTrue(grille.ActiveRow?.IsAddRow == true, "un clic dans la grille vide donne la ligne nouvelle");
            grille.PerformAction(UltraGridAction.EnterEditMode);
            grille.EditingControl.Text = "12020";
            // Tab from Rubrique must skip the hidden TypeRubrique column and land on Libelle.
            Ihm.Touche(grille, Keys.Tab);
            Assert.AreEqual("Libelle", grille.ActiveCell.Column.Key, "Tab passe la colonne cachée TypeRubrique");
            grille.PerformAction(UltraGridAction.EnterEditMode);
            grille.EditingControl.Text = "PRIME DE PANIER";
            Ihm.Touche(grille, Keys.Tab);
            Ihm.Cliquer(fiche, "btnValider1");
            // The row entered by clicks and keyboard only is saved like one typed through Taper.
            Assert.AreEqual("PRIME DE PANIER", Serveur.Scalaire("Gp0168", "SELECT Libelle FROM Rubrique WHERE Rubrique = 12020"));
        }

        /// <summary>Vue des rubriques fixes d'une société neuve qui a ces rubriques (comme pour Societe).</summary>
        private FrmRubriqueId VueFixes(string societe, params object[] rubriques)
        {
            // The rubriques are forwarded as the same triples Societe reads; the fixed view is
            // then selected and the grid allowed to reload.
            Societe(societe, null, null, rubriques);
            FrmRubriqueId fiche = Ouvrir<FrmRubriqueId>(societe, "mnImmobilisation", "saisieRéférenceToolStripMenuItem");
            ((RadioButton)Ihm.Controle(fiche, "radFixe")).Checked = true;
            Ihm.Attendre();
            return fiche;
        }

        [Test]
        public void Rubriques_LigneNouvelle_QuitteeParFlecheHaut_PlageVerifiee_RienEnregistre()
        {
            FrmRubriqueId fiche = VueFixes("0176", 12010, "PRIME", 1);
            GridBase grille = Grille(fiche);
            // Rows.Count - 1 on the grid's DataGridView view is the last row, the add row.
            Ihm.Clic(grille, ((DataGridView)grille).Rows.Count - 1, "Rubrique");
            // 13000 is outside 12000..12999, and the Up key leaves the new row rather than Tab.
            Ihm.Saisir(grille, "13000", Keys.Up);
            Ihm.Cliquer(fiche, "btnValider1");
            // Leaving the row by Up still runs the range check: one message, and nothing stored
            // for 13000.
            CollectionAssert.AreEqual(new[] { "Valeur requise :12000 à 12999 pour les Rubriques Fixes" }, Ihm.Messages);
            Assert.AreEqual(0, Nombre("0176", "SELECT count(*) FROM Rubrique WHERE Rubrique = 13000"));
        }

        [Test]
        public void Rubriques_ApresLeChoixDeLaVue_ClicSurLaRubriqueDeLaPremiereLigne_NumeroFige()
        {
            FrmRubriqueId fiche = VueFixes("0177", 12010, "PRIME", 1);
            GridBase grille = Grille(fiche);
            // Clicking the number of a saved rubrique must select it without entering edit mode,
            // because that number cannot change.
            Ihm.Clic(grille, 0, "Rubrique");
            Assert.AreEqual(12010, grille.ActiveRow.Cells["Rubrique"].Value);
            Assert.IsFalse(grille.IsCurrentCellInEditMode, "le numéro d'une rubrique enregistrée ne se modifie pas");
        }

        [Test]
        public void Rubriques_LignesNouvellesALaSuite_ParTabOuFlecheBas_EnregistreesEnUneFois()
        {
            FrmRubriqueId fiche = VueFixes("0178", 12010, "PRIME", 1);
            GridBase grille = Grille(fiche);
            // A new row is started from the add row: number by Tab, then label by Down.
            Ihm.Clic(grille, ((DataGridView)grille).Rows.Count - 1, "Rubrique");
            Ihm.Saisir(grille, "12020", Keys.Tab);
            Ihm.Saisir(grille, "PRIME A", Keys.Down);
            // Down from a filled new row opens the next new row, keeps the Libelle column and
            // leaves Rubrique as DBNull.
            Assert.IsTrue(grille.ActiveRow.IsAddRow && grille.ActiveCell.Column.Key == "Libelle" && grille.ActiveRow.Cells["Rubrique"].Value is DBNull, "Bas donne la ligne nouvelle suivante");
            grille.ActiveCell = grille.ActiveRow.Cells["Rubrique"];
            Ihm.Saisir(grille, "12030", Keys.Tab);
            Ihm.Saisir(grille, "PRIME B", Keys.Tab);
            while (grille.ActiveRow.Cells["Rubrique"].Value is int) Ihm.Touche(grille, Keys.Tab);
            Assert.IsTrue(grille.ActiveRow.IsAddRow, "Tab après la dernière cellule donne la ligne nouvelle suivante");
            Ihm.Cliquer(fiche, "btnValider1");
            // The reminder appears once per new rubrique, so twice for 12020 and 12030.
            string rappel = "Veuillez vérifier les assiettes qui sont soumise à ce rubrique";
            CollectionAssert.AreEqual(new[] { rappel, rappel }, Ihm.Messages);
            // The existing rubrique and both new ones are saved in a single validation, in number
            // order.
            CollectionAssert.AreEqual(new[] { "PRIME", "PRIME A", "PRIME B" },
                Serveur.Lire("Gp0178", "SELECT Libelle FROM Rubrique WHERE Rubrique >= 12000 ORDER BY Rubrique").Rows.Cast<DataRow>().Select(x => x[0]).ToArray());
        }

        [Test]
        public void Rubriques_Standard_SeulLibelleModifiable_RubriquePayee_GainUniteSensVerrouilles()
        {
            // 10200 stands for a standard retenue, 12001 for a fixed rubrique and 12002 for a paid
            // one.
            Societe("0164", null, null, 10200, "CNSS", 2, 12001, "PRIME", 1, 12002, "PRIME PAYEE", 1);
            Serveur.Executer("Gp0164", "INSERT INTO Paie (Matricule, IdPeriodePaie, Rubrique) VALUES ('000001', 2026011, 12002)");
            FrmRubriqueId fiche = Ouvrir<FrmRubriqueId>("0164", "mnImmobilisation", "saisieRéférenceToolStripMenuItem");
            GridBase grille = Grille(fiche);
            string[] colonnes = { "Rubrique", "Libelle", "GainRetenue", "UniteSaisie", "AjoutSoustraction" };
            // The row is made active before its cells are read, as the form sets each cell's
            // activation for the active row.
            Func<int, Activation[]> activations = n =>
            {
                UltraGridRow ligne = Ligne(grille, "Rubrique", n);
                grille.ActiveRow = ligne;
                return colonnes.Select(c => ligne.Cells[c].Activation).ToArray();
            };
            // On the standard rubrique only the label can be edited.
            CollectionAssert.AreEqual(new[] { Activation.Disabled, Activation.AllowEdit, Activation.Disabled, Activation.Disabled, Activation.Disabled }, activations(10200));
            // On an unpaid fixed rubrique every column but the number can be edited.
            CollectionAssert.AreEqual(new[] { Activation.Disabled, Activation.AllowEdit, Activation.AllowEdit, Activation.AllowEdit, Activation.AllowEdit }, activations(12001));
            // Once paid, a fixed rubrique is locked like a standard one, except for its label.
            CollectionAssert.AreEqual(new[] { Activation.Disabled, Activation.AllowEdit, Activation.Disabled, Activation.Disabled, Activation.Disabled }, activations(12002));
        }

        [Test]
        public void Rubriques_AssietteCocheeDansLaGrilleDuBas_LienEnregistrePourLaRubriqueActive()
        {
            Societe("0165", null, null, 12001, "PRIME", 1, 12002, "PANIER", 1);
            // An existing link that the lower grid must show checked for 12001.
            Serveur.Executer("Gp0165", "INSERT INTO AssietteRubrique (Assiette, Rubrique) VALUES (200, 12001)");
            FrmRubriqueId fiche = Ouvrir<FrmRubriqueId>("0165", "mnImmobilisation", "saisieRéférenceToolStripMenuItem");
            // gridBase1 lists the assiettes of the rubrique that is active in the upper grid.
            GridBase grille = Grille(fiche), assiettes = Grille(fiche, "gridBase1");
            // Moving from 12002 to 12001 makes the lower grid reload for 12001.
            grille.ActiveRow = Ligne(grille, "Rubrique", 12002);
            grille.ActiveRow = Ligne(grille, "Rubrique", 12001);
            Ihm.Attendre();
            Assert.AreEqual(true, Ligne(assiettes, "assiette", 200).Cells["Soumise1"].Value);
            Cocher(assiettes, Ligne(assiettes, "assiette", 200), "Soumise1", false);
            Cocher(assiettes, Ligne(assiettes, "assiette", 600), "Soumise1", true);
            Ihm.Cliquer(fiche, "btnValider1");
            // Of the four assiettes read, only 600 remains linked: 200 was unchecked and 600
            // checked.
            CollectionAssert.AreEqual(new[] { 600 }, Liens("0165", 12001));
        }

        // ---- Assiettes (FrmSsAssiette) ----------------------------------------------------------------------------

        [Test]
        public void Assiettes_CocherToutRien_Enregistres_PuisConsultations()
        {
            // Standard, occasional and fixed rubriques, plus 10200, which the form shows as the
            // rubrique linked to assiette 200.
            Societe("0166", null, null, 10250, "STANDARD", 1, 11001, "HEURES SUP", 1, 12001, "PRIME", 1, 12002, "PANIER", 1, 10200, "CNSS", 2);
            // A standard rubrique already linked to assiette 200.
            Serveur.Executer("Gp0166", "INSERT INTO AssietteRubrique (Assiette, Rubrique) VALUES (200, 10250)");
            FrmSsAssiette fiche = Ouvrir<FrmSsAssiette>("0166", "toolStripMenuItem2", "mnSaisieAssiette");
            UltraCombo assiette = (UltraCombo)Ihm.Controle(fiche, "CmbAssiette");
            GridBase grille = Grille(fiche, "ultraGrid2");
            // Choosing assiette 200 in the combo fills its label, its linked rubrique and the
            // rubrique grid.
            assiette.Value = 200;
            Ihm.Attendre();
            Assert.AreEqual("CNSS", Ihm.Controle(fiche, "txtLibelle").Text);
            Assert.AreEqual("10200", Ihm.Controle(fiche, "txtRubriqueliee").Text);
            // The grid lists every rubrique except the linked one, 10200.
            CollectionAssert.AreEqual(new[] { 10250, 11001, 12001, 12002 }, grille.Rows.Select(r => Convert.ToInt32(r.Cells["Rubrique"].Value)).ToArray(), "sans la rubrique liée");
            Cocher(grille, Ligne(grille, "Rubrique", 11001), "Soumise", true);
            Cocher(grille, Ligne(grille, "Rubrique", 12001), "Soumise", true);
            Ihm.Cliquer(fiche, "btnValider1");
            Func<int[]> liens = () => Serveur.Lire("Gp0166", "SELECT Rubrique FROM AssietteRubrique WHERE Assiette = 200 ORDER BY Rubrique").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])).ToArray();
            // The existing link to 10250 is kept, and the two checked rubriques are added.
            CollectionAssert.AreEqual(new[] { 10250, 11001, 12001 }, liens());

            // Rien clears the boxes, but per the message the standard rubriques 10010..10319 keep
            // theirs, so only 10250 remains.
            Ihm.Cliquer(fiche, "btnRien");
            Ihm.Cliquer(fiche, "btnValider1");
            CollectionAssert.AreEqual(new[] { 10250 }, liens(), "Rien : 10010 à 10319 gardent leur coche");
            // Tout checks every listed rubrique.
            Ihm.Cliquer(fiche, "btnTout");
            Ihm.Cliquer(fiche, "btnValider1");
            CollectionAssert.AreEqual(new[] { 10250, 11001, 12001, 12002 }, liens());
            // None of these actions shows a message.
            CollectionAssert.IsEmpty(Ihm.Messages);

            TabControl onglets = (TabControl)Ihm.Controle(fiche, "tabControl1");
            // The consultation tab lists assiettes with their rubriques as a child view named
            // Assiette1_AssietteRubrique1; assiette 200 now has four.
            onglets.SelectedTab = (TabPage)Ihm.Controle(fiche, "tabCons");
            Ihm.Attendre();
            UltraGridRow cnss = Ligne(Grille(fiche, "ultraGrid3"), "Assiette", 200);
            Assert.AreEqual("CNSS", cnss.Cells["Libelle"].Value);
            Assert.AreEqual(4, ((DataRowView)cnss.ListObject).CreateChildView("Assiette1_AssietteRubrique1").Count);
            // The detail tab shows one row per link, with the assiette's number and label next to
            // the rubrique's label.
            onglets.SelectedTab = (TabPage)Ihm.Controle(fiche, "tabDetail");
            Ihm.Attendre();
            UltraGridRow detail = Grille(fiche, "ultraGrid4").Rows.Single(r => Convert.ToInt32(r.Cells["Rubrique"].Value) == 12002);
            CollectionAssert.AreEqual(new object[] { 200, "CNSS", "PANIER" }, new[] { detail.Cells["Assiette"].Value, detail.Cells["LibelleAssiette"].Value, detail.Cells["Libelle"].Value });
        }

        [Test]
        public void Assiettes_RubriqueSoumise_CaseCochee_UnClicLaRetire()
        {
            Societe("0179", null, null, 12001, "PRIME", 1, 12002, "PANIER", 1);
            Serveur.Executer("Gp0179", "INSERT INTO AssietteRubrique (Assiette, Rubrique) VALUES (200, 12001)");
            FrmSsAssiette fiche = Ouvrir<FrmSsAssiette>("0179", "toolStripMenuItem2", "mnSaisieAssiette");
            GridBase grille = Grille(fiche, "ultraGrid2");
            ((UltraCombo)Ihm.Controle(fiche, "CmbAssiette")).Value = 200;
            Ihm.Attendre();
            // The Infragistics row index is used to reach the same row through the DataGridView
            // view, whose FormattedValue shows whether the box is drawn checked.
            DataGridViewRow soumise = ((DataGridView)grille).Rows[Ligne(grille, "Rubrique", 12001).Index];
            Assert.AreEqual(true, soumise.Cells["Soumise"].FormattedValue, "case cochée");
            // A single click on the checked box clears it; after validation 12001 has no link
            // left.
            Ihm.Clic(grille, soumise.Index, "Soumise");
            Ihm.Cliquer(fiche, "btnValider1");
            CollectionAssert.IsEmpty(Liens("0179", 12001));
        }

        [Test]
        public void Assiettes_Reinitialiser_GainsDans70a550_RetenuesDans520_AutresLiensEffaces()
        {
            // Gains (1), a retenue (2) and 11003, whose value 3 is neither; 11003 starts linked to
            // 600.
            Societe("0167", null, null, 11001, "HEURES SUP", 1, 11002, "AVANCE", 2, 11003, "INFO", 3, 12001, "PRIME", 1);
            Serveur.Executer("Gp0167", "INSERT INTO AssietteRubrique (Assiette, Rubrique) VALUES (600, 11003)");
            FrmSsAssiette fiche = Ouvrir<FrmSsAssiette>("0167", "toolStripMenuItem2", "mnSaisieAssiette");
            // button1 resets the links: gains to assiettes 70..550, retenues to 520 only, and
            // other links removed, as the empty list for 11003 shows.
            Ihm.Cliquer(fiche, "button1");
            CollectionAssert.AreEqual(new[] { 70, 200, 520 }, Liens("0167", 11001));
            CollectionAssert.AreEqual(new[] { 520 }, Liens("0167", 11002));
            CollectionAssert.IsEmpty(Liens("0167", 11003));
            CollectionAssert.AreEqual(new[] { 70, 200, 520 }, Liens("0167", 12001));
        }

        // ---- Affectation des comptes (FrmAffectationRubrique, module Intégration Compta) ---------------------------

        /// <summary>Le menu du module reste désactivé sans licence : la fiche est ouverte derrière ce contrôle.</summary>
        private FrmAffectationRubrique Affectation(string societe)
        {
            // Same start as Ouvrir, but the form is not reached through the menu: the menu item is
            // checked to be disabled, since there is no licence.
            Session.Paie(societe);
            menu = Ihm.Afficher(new FrmMenuGeneral());
            ToolStripMenuItem autres = (ToolStripMenuItem)((MenuStrip)Ihm.Controle(menu, "menuStrip1")).Items["toolStripMenuItem1"];
            Assert.IsFalse(autres.DropDownItems["intégrationPaieToolStripMenuItem"].Enabled, "Intégration Compta sans licence");
            Ihm.FermerMessages();
            FrmAffectationRubrique fiche = new FrmAffectationRubrique();
            // Making the form an MDI child of the menu lets Fermer close it with the other
            // children.
            fiche.MdiParent = menu;
            return Ihm.Afficher(fiche);
        }

        private static void Patronale(int rubrique, string libelle)
        {
            // The insert happens only when the rubrique is missing, because the common database is
            // shared by all tests; an existing row keeps its label.
            Serveur.Executer("GpCommune", "INSERT INTO IntegrationPatronale (Rubrique, LibelleRubrique) SELECT @r, @l WHERE NOT EXISTS (SELECT * FROM IntegrationPatronale WHERE Rubrique = @r)", "@r", rubrique, "@l", libelle);
        }

        [Test]
        public void Affectation_CompteEtSensParRubrique_PartPatronale_Enregistres()
        {
            // The liaison codes name the accounting company Cg0171 and the journal OD, both
            // created by Compta.
            Societe("0171", "0171", "OD", 12001, "PRIME", 1, 10200, "CNSS", 2);
            // Two debit accounts and one credit account for the plan.
            Compta("0171", 1, "6171000000", "REMUNERATIONS DU PERSONNEL", "D", "4441000000", "CAISSE NATIONALE SECURITE SOCIALE", "C",
                "6174100000", "CHARGES SOCIALES CNSS", "D");
            Patronale(10200, "CNSS PATRONALE");
            FrmAffectationRubrique fiche = Affectation("0171");
            GridBase grille = Grille(fiche);
            CollectionAssert.IsEmpty(Ihm.Messages);
            // With the liaison set up and the accounting base present, the form shows no message
            // and enables its grid.
            Assert.IsTrue(grille.Enabled);
            // Typing an account fills its label from the accounting plan, as checked on the next
            // lines.
            Taper(grille, Ligne(grille, "Rubrique", 12001), "Compte", "6171000000");
            Taper(grille, Ligne(grille, "Rubrique", 10200), "Compte", "4441000000");
            Assert.AreEqual("REMUNERATIONS DU PERSONNEL", Ligne(grille, "Rubrique", 12001).Cells["LibelleCompte"].Value);
            ((TabControl)Ihm.Controle(fiche, "tabControl1")).SelectedIndex = 1;
            Ihm.Attendre();
            UltraGrid patronale = (UltraGrid)Ihm.Controle(fiche, "gridPatronale");
            UltraGridRow ligne = Ligne(patronale, "Rubrique", 10200);
            Taper(patronale, ligne, "CompteDebit", "6174100000");
            Taper(patronale, ligne, "CompteCredit", "4441000000");
            Ihm.Cliquer(fiche, "btnValider1");
            CollectionAssert.IsEmpty(Ihm.Messages);
            // Ordered by Rubrique, 10200 comes first. Its Sens is true because 4441000000 was
            // created with "C"; 12001 gets false from the "D" of 6171000000.
            DataTable rubriques = Serveur.Lire("Gp0171", "SELECT Compte, Sens FROM Rubrique ORDER BY Rubrique");
            CollectionAssert.AreEqual(new object[] { "4441000000", true }, rubriques.Rows[0].ItemArray);
            CollectionAssert.AreEqual(new object[] { "6171000000", false }, rubriques.Rows[1].ItemArray);
            // The employer part is saved in the common database rather than in the company's own.
            CollectionAssert.AreEqual(new object[] { "6174100000", "4441000000" },
                Serveur.Lire("GpCommune", "SELECT CompteDebit, CompteCredit FROM IntegrationPatronale WHERE Rubrique = 10200").Rows[0].ItemArray);
        }

        [Test]
        public void Affectation_SansLiaisonCompta_OuSansBaseComptable_Refusee()
        {
            Societe("0172", null, null, 12001, "PRIME", 1);
            FrmAffectationRubrique fiche = Affectation("0172");
            // Without liaison codes (both null), the form refuses with a single message and
            // disables its grid.
            CollectionAssert.AreEqual(new[] { "Veuillez d'abord specifier les codes de liaison Compta." }, Ihm.Messages);
            Assert.IsFalse(Grille(fiche).Enabled);
            // The first company's windows are closed before the second company is opened.
            Fermer();

            // Liaison codes are set, but Compta is never called, so no accounting company exists
            // for that code.
            Societe("0173", "0979", "OD", 12001, "PRIME", 1);
            fiche = Affectation("0173");
            Assert.AreEqual(1, Ihm.Messages.Count);
            StringAssert.StartsWith("Autorisations non Attribuées, ", Ihm.Messages[0]);
            Assert.IsFalse(Grille(fiche).Enabled);
        }

        [Test]
        public void Affectation_ReinitialiserPartSalariale_ComptesSelonLeModeleDuPlan()
        {
            Societe("0174", "0174", "OD", 10010, "SALAIRE DE BASE", 1, 10200, "CNSS", 2, 10210, "CIMR", 2, 10310, "MUTUELLE", 2,
                10520, "NET A PAYER", 2, 10530, "IGR", 2, 12001, "PRIME", 1, 14001, "AVANCE", 1, 15001, "REMBOURSEMENT AVANCE", 2);
            Compta("0174", 1);
            FrmAffectationRubrique fiche = Affectation("0174");
            // Each rubrique is formatted as account plus " C" when Sens is true, or " D" otherwise
            // (false or null).
            Func<object[]> comptes = () => Serveur.Lire("Gp0174", "SELECT Compte, Sens FROM Rubrique ORDER BY Rubrique").Rows.Cast<DataRow>()
                .Select(r => (object)(r[0] + (Equals(r[1], true) ? " C" : " D"))).ToArray();
            // button1 resets the employee part. The expected list follows rubrique order: 10010,
            // 10200, 10210, 10310, 10520, 10530, 12001, 14001, 15001.
            Ihm.Cliquer(fiche, "button1");
            CollectionAssert.AreEqual(new object[] { "6171000000 D", "4441000000 C", "4443000000 C", "4445000000 C", "4432000000 C", "4452500000 C",
                "6171000000 D", "3431000000 D", "3431000000 C" }, comptes(), "plan normal");
            // The model is changed in CgCommune while the form stays open, so the next reset reads
            // the model again.
            Serveur.Executer("CgCommune", "UPDATE Societe SET ModeleNormalSimplifie = 2 WHERE Societe = '0174'");
            Ihm.Cliquer(fiche, "button1");
            CollectionAssert.AreEqual(new object[] { "6171000000 D", "4474100000 C", "4474300000 C", "4474500000 C", "4473200000 C", "4475250000 C",
                "6171000000 D", "3473100000 D", "3473100000 C" }, comptes(), "plan simplifié");
            // The grid also shows the new account without being reopened.
            Assert.AreEqual("4474100000", Ligne(Grille(fiche), "Rubrique", 10200).Cells["Compte"].Value);
        }

        [Test]
        public void Affectation_ReinitialiserPartPatronale_ComptesSelonLeModeleDuPlan()
        {
            // The employer rubriques are added if missing, in the common database, before the
            // company is created.
            Patronale(10200, "CNSS PATRONALE");
            Patronale(10210, "CIMR PATRONALE");
            Patronale(10300, "AMO PATRONALE");
            Societe("0175", "0175", "OD", 12001, "PRIME", 1);
            Compta("0175", 1);
            FrmAffectationRubrique fiche = Affectation("0175");
            Func<object[]> comptes = () => Serveur.Lire("GpCommune", "SELECT CompteDebit, CompteCredit FROM IntegrationPatronale WHERE Rubrique IN (10200, 10210, 10300) ORDER BY Rubrique")
                .Rows.Cast<DataRow>().Select(r => (object)(r[0] + "/" + r[1])).ToArray();
            ((TabControl)Ihm.Controle(fiche, "tabControl1")).SelectedIndex = 1;
            Ihm.Cliquer(fiche, "button2");
            // Debit/credit pairs in rubrique order 10200, 10210, 10300.
            CollectionAssert.AreEqual(new object[] { "6174100000/4441000000", "6174200000/4443000000", "6174300000/4445000000" }, comptes(), "plan normal");
            Serveur.Executer("CgCommune", "UPDATE Societe SET ModeleNormalSimplifie = 2 WHERE Societe = '0175'");
            Ihm.Cliquer(fiche, "button2");
            // Here the simplified plan changes only the credit accounts, while the debit accounts
            // stay the same.
            CollectionAssert.AreEqual(new object[] { "6174100000/4474100000", "6174200000/4474300000", "6174300000/4474500000" }, comptes(), "plan simplifié");
        }
    }
}
