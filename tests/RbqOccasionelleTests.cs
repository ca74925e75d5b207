/*
 * Tests of the per-rubrique entry forms and the period constants form put their own data straight
 * into Gp0001. They drive the forms through the main menu like a user, then read results back from
 * RubriqueOccasionnelle or the grid. Exercice builds twelve monthly periods and opens a payroll
 * session on them. Salarie, Rubrique and Saisie add an employee, a rubrique and an entry, and
 * Saisies turns a period's entries into comparable strings. Ouvrir keeps one main menu in the
 * field menu during a test, and TearDown closes the forms, hides that menu and restores the
 * culture.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DllBase;
using GpMenuGeneral;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;
using ProjetCalcul;
using RbqOccasionelle;

namespace GpTests
{
    /// <summary>
    /// Saisie par rubrique (015_RbqOccasionelle) : présences, rubriques occasionnelles et départs congé, leur
    /// consultation ; constantes de la période (014_ProjetCalcul). Chaque test a son exercice, ses matricules et
    /// ses rubriques ; la session est française, comme le poste du client.
    /// </summary>
    [TestFixture, Apartment(ApartmentState.STA)]
    public class RbqOccasionelleTests
    {
        /// <summary>
        /// The main menu form is created by the first Ouvrir and hidden at teardown. Tests that
        /// open a form by hand set it themselves.
        /// </summary>
        private FrmMenuGeneral menu;
        /// <summary>
        /// The culture in force before the test, which TearDown puts back.
        /// </summary>
        private CultureInfo culture;

        [SetUp]
        public void Francais()
        {
            culture = Thread.CurrentThread.CurrentCulture;
            // Under fr-FR, dates from ToShortDateString read as dd/MM/yyyy and decimals are typed
            // with a comma, as in 500,50 and 7,5.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
        }

        [TearDown]
        public void Fermer()
        {
            // Forms are copied to a list first because closing them changes Application.OpenForms
            // while it is being walked. Only GcFrmBase forms are closed here; the menu is hidden
            // instead.
            foreach (Form f in Application.OpenForms.OfType<GcFrmBase>().ToList()) Ihm.Fermer(f);
            if (menu != null) menu.Hide();
            menu = null;
            Thread.CurrentThread.CurrentCulture = culture;
        }

        // ---- données ---------------------------------------------------------------------------

        private static int Id(short exercice, int mois, int paie = 1) { return exercice * 1000 + mois * 10 + paie; }

        /// <summary>Les douze mois de l'exercice (clôturés ceux qu'on donne) et la session de paie sur cet exercice.</summary>
        private static void Exercice(short exercice, params int[] clotures)
        {
            // Every month gets pay run 1, 26 days, and its first and last dates, and a month is
            // closed when it appears in clotures. The session then opens on this exercice as
            // Admin, so the forms list these periods.
            for (int m = 1; m <= 12; m++)
            {
                DateTime debut = new DateTime(exercice, m, 1);
                Serveur.Executer("Gp0001", "INSERT INTO PeriodeMensuel (Exercice, Periode, PeriodePaie, DureeJour, DateDebut, DateFin, Cloturee) VALUES (@e, @p, 1, 26, @d, @f, @c)",
                    "@e", exercice, "@p", m, "@d", debut, "@f", debut.AddMonths(1).AddDays(-1), "@c", clotures.Contains(m));
            }
            Session.Paie(exercice: exercice, utilisateur: "Admin", motPasse: Session.MotPasseAdmin);
        }

        /// <summary>Un salarié mensuel présent toute l'année de l'exercice.</summary>
        private static void Salarie(string matricule, string nom, string lieu, short exercice)
        {
            // Hired on 1 January and leaving on 31 December of the exercice, the employee is
            // present in every period. LieuPaiement may be null.
            Serveur.Executer("Gp0001", "INSERT INTO Personnel (Matricule, Nom, Prenom, LieuPaiement, PeriodePaie, DateEmbauche, DateSortie) VALUES (@m, @n, 'PRENOM', @l, 1, @d, @f)",
                "@m", matricule, "@n", nom, "@l", lieu, "@d", new DateTime(exercice, 1, 1), "@f", new DateTime(exercice, 12, 31));
        }

        private static void Rubrique(int rubrique, string libelle, int unite)
        {
            // NOT EXISTS keeps the insert from failing on a rubrique number that already exists.
            // That rubrique then keeps its own label and unit.
            Serveur.Executer("Gp0001", "INSERT INTO Rubrique (Rubrique, Libelle, UniteSaisie) SELECT @r, @l, @u WHERE NOT EXISTS (SELECT * FROM Rubrique WHERE Rubrique = @r)",
                "@r", rubrique, "@l", libelle, "@u", unite);
        }

        private static void Saisie(string matricule, int rubrique, int idPeriode, DateTime date, decimal nombre)
        {
            // IdPeriodeDeclaration is the period id divided by ten in SQL integer arithmetic,
            // which drops the pay-run digit. For example, Id(2061, 3) = 2061 × 1000 + 3 × 10 + 1 =
            // 2061031 gives 206103, the last field Saisies returns. Chantier is fixed to CH1 and
            // the multiplier to 1.
            Serveur.Executer("Gp0001", "INSERT INTO RubriqueOccasionnelle (Matricule, Rubrique, IdPeriodePaie, IdPeriodeDeclaration, DateOc, Chantier, NbrUnite, Multiplicateur) VALUES (@m, @r, @i, @i / 10, @d, 'CH1', @n, 1)",
                "@m", matricule, "@r", rubrique, "@i", idPeriode, "@d", date, "@n", nombre);
        }

        /// <summary>Matricule, date et nombre des saisies d'une rubrique dans une période, par matricule.</summary>
        private static string[] Saisies(int rubrique, int idPeriode)
        {
            // Returns one string per entry, ordered by matricule then date, as
            // matricule|dd/MM/yyyy|units|multiplier|chantier|declaration id. The invariant culture
            // makes 500.50 read 500.5, and a null chantier leaves an empty field between the bars.
            return Serveur.Lire("Gp0001", "SELECT Matricule, DateOc, NbrUnite, Multiplicateur, Chantier, IdPeriodeDeclaration FROM RubriqueOccasionnelle WHERE Rubrique = @r AND IdPeriodePaie = @i ORDER BY Matricule, DateOc",
                "@r", rubrique, "@i", idPeriode).Rows.Cast<DataRow>()
                .Select(r => string.Format(CultureInfo.InvariantCulture, "{0}|{1:dd/MM/yyyy}|{2:0.##}|{3:0.##}|{4}|{5}", r[0], r[1], r[2], r[3], r[4], r[5])).ToArray();
        }

        // ---- conduite ----------------------------------------------------------------------------

        /// <summary>Ouvre la fenêtre principale et clique l'élément du menu.</summary>
        private T Ouvrir<T>(string element) where T : Form
        {
            // The menu form is shown once per test and reused by later calls.
            if (menu == null) menu = Ihm.Afficher(new FrmMenuGeneral());
            ToolStripMenuItem item = Element(((MenuStrip)Ihm.Controle(menu, "menuStrip1")).Items, element);
            // The item and its parent menu must both be enabled, since a user could not click them
            // otherwise. The element name is the failure message.
            Assert.IsTrue(item.Enabled && item.OwnerItem.Enabled, element);
            // Message boxes raised while the form opens are answered and recorded from here on.
            Ihm.FermerMessages();
            // The children present before the click are kept so the new form is the only one
            // missing from them. Single fails if the click opened none or several forms of type T.
            Form[] avant = menu.MdiChildren;
            item.PerformClick();
            Ihm.Attendre();
            return menu.MdiChildren.OfType<T>().Single(f => !avant.Contains(f));
        }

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

        private static T C<T>(Control fiche, string nom) where T : Control { return (T)Ihm.Controle(fiche, nom); }

        /// <summary>Choisit une ligne d'une liste déroulante par sa valeur, comme à la souris.</summary>
        private static void Choisir(Control fiche, string combo, object valeur)
        {
            // Setting Value selects the matching row, and the wait pumps events so the form's
            // change handlers run before the next step.
            C<UltraCombo>(fiche, combo).Value = valeur;
            Ihm.Attendre();
        }

        /// <summary>Tape texte dans la cellule puis passe à la cellule suivante, comme au clavier.</summary>
        private static void Taper(GridBase grille, UltraGridRow ligne, string colonne, string texte)
        {
            // The cell is activated, put in edit mode and given the text, and NextCell then leaves
            // it, committing the value as Tab would. A refused value raises a message box, which
            // FermerMessages records.
            grille.ActiveCell = ligne.Cells[colonne];
            grille.PerformAction(UltraGridAction.EnterEditMode);
            grille.EditingControl.Text = texte;
            grille.PerformAction(UltraGridAction.NextCell);
            Ihm.Attendre();
        }

        /// <summary>Nouvelle ligne de la grille : matricule puis date tapés.</summary>
        private static UltraGridRow Nouvelle(GridBase grille, string matricule, string date)
        {
            // AddNewRow makes the new row the active one, which is then filled cell by cell.
            grille.PerformAction(UltraGridAction.AddNewRow);
            UltraGridRow ligne = grille.ActiveRow;
            Taper(grille, ligne, "Matricule", matricule);
            Taper(grille, ligne, "DateOc", date);
            return ligne;
        }

        private static UltraGridRow Ligne(GridBase grille, string matricule)
        {
            // Returns the first row holding that matricule and throws if there is none.
            return grille.Rows.First(r => Convert.ToString(r.Cells["Matricule"].Value) == matricule);
        }

        /// <summary>
        /// Formatted in the current culture, which SetUp sets to fr-FR, so 15 March 2061 gives
        /// 15/03/2061.
        /// </summary>
        private static string Date(int annee, int mois, int jour) { return new DateTime(annee, mois, jour).ToShortDateString(); }

        // ---- travaux ------------------------------------------------------------------------------

        [Test]
        public void Occasionnelles_SaisieDansLaGrille_EnregistreeDansLaPeriodeChoisie()
        {
            const short ex = 2061;
            Exercice(ex);
            // Matricules keep their leading spaces. A row typed in the grid takes the employee's
            // LieuPaiement as chantier.
            Salarie("  Q911", "ALAMI", "CH911", ex);
            Salarie("  Q912", "BENANI", "CH912", ex);
            Rubrique(11901, "PRIME DE TEST", 1);
            FrmRubriqueOccasionnelle fiche = Ouvrir<FrmRubriqueOccasionnelle>("saisieToolStripMenuItem1");
            // Id(2061, 3) = 2061031 is the March period, and the entry is read back under that id.
            Choisir(fiche, "CmbPeriode", Id(ex, 3));
            Choisir(fiche, "CmbRubrique", 11901);
            Assert.AreEqual("PRIME DE TEST", Ihm.Controle(fiche, "txtLibelle").Text);
            // A rubrique with unit 1 shows Dirhams.
            Assert.AreEqual("Dirhams", Ihm.Controle(fiche, "txtUniteSaisie").Text);
            GridBase grille = C<GridBase>(fiche, "GridSaisie");
            // An empty date is refused with its message, and the date typed next is kept.
            UltraGridRow ligne = Nouvelle(grille, "  Q912", "");
            CollectionAssert.AreEqual(new[] { "Date  ne doit pas être null" }, Ihm.Messages);
            Ihm.FermerMessages();
            Taper(grille, ligne, "DateOc", Date(ex, 3, 15));
            // Under fr-FR, 500,50 is 500.5. It is stored with multiplier 1, chantier CH912 taken
            // from the employee, and declaration id 206103.
            Taper(grille, ligne, "NbrUnite", "500,50");
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.IsEmpty(Ihm.Messages);
            CollectionAssert.AreEqual(new[] { "  Q912|15/03/2061|500.5|1|CH912|206103" }, Saisies(11901, Id(ex, 3)));
        }
        [Test]
        public void Presences_Initialiser_UneValeurPourChaqueSalariePresent()
        {
            const short ex = 2062;
            Exercice(ex);
            Salarie("  Q921", "CHAOUI", "CH921", ex);
            // Sans lieu de paiement, comme Saisie Standard le permet.
            Salarie("  Q922", "DRISSI", null, ex);
            // Q921 already has an entry of 3 on 10 May for rubrique 10022.
            Saisie("  Q921", 10022, Id(ex, 5), new DateTime(ex, 5, 10), 3);
            FrmRubriqueOccasionnelle fiche = Ouvrir<FrmRubriqueOccasionnelle>("saisieToolStripMenuItem2");
            Choisir(fiche, "CmbPeriode", Id(ex, 5));
            Choisir(fiche, "CmbRubrique", 10022);
            Assert.AreEqual("Jours", Ihm.Controle(fiche, "txtUniteSaisie").Text);
            // Initialising with 7,5 must leave one row per present employee, both dated 31 May,
            // the period's end. Q921's earlier entry of 3 is no longer among its rows, and Q922,
            // which has no LieuPaiement, gets an empty chantier.
            Ihm.Saisir(fiche, "TxtInitialiser", "7,5");
            Ihm.Cliquer(fiche, "btnInitialiser");
            CollectionAssert.IsEmpty(Ihm.Messages);
            // The multiplier is the one a row typed in the grid gets for this rubrique.
            CollectionAssert.AreEqual(new[] { "  Q921|31/05/2062|7.5|1.25|CH921|206205", "  Q922|31/05/2062|7.5|1.25||206205" },
                Saisies(10022, Id(ex, 5)).Where(l => l.StartsWith("  Q92")));
            // The initial value box is emptied afterwards, and the grid lists both employees.
            Assert.AreEqual("", Ihm.Controle(fiche, "TxtInitialiser").Text);
            CollectionAssert.IsSubsetOf(new[] { "  Q921", "  Q922" }, C<GridBase>(fiche, "GridSaisie").Rows.Select(r => Convert.ToString(r.Cells["Matricule"].Value)).ToList());
        }

        [Test]
        public void Reprendre_CopieUnePeriodeAnterieureALaDateDeDebut()
        {
            const short ex = 2063;
            Exercice(ex);
            foreach (string m in new[] { "  Q931", "  Q932", "  Q933" }) Salarie(m, "NOM" + m.Trim(), "CH" + m.Trim(), ex);
            Rubrique(11903, "INDEMNITE DE TEST", 1);
            // Period 2 holds entries for Q931 and Q932, while period 4 holds one of 999 for Q933.
            Saisie("  Q931", 11903, Id(ex, 2), new DateTime(ex, 2, 28), 100);
            Saisie("  Q932", 11903, Id(ex, 2), new DateTime(ex, 2, 28), 250);
            Saisie("  Q933", 11903, Id(ex, 4), new DateTime(ex, 4, 30), 999);
            FrmRubriqueOccasionnelle fiche = Ouvrir<FrmRubriqueOccasionnelle>("saisieToolStripMenuItem1");
            // The form opens on the last open period with entries.
            Assert.AreEqual(Id(ex, 4), C<UltraCombo>(fiche, "CmbPeriode").Value);
            // The list of periods to copy from follows the period chosen (Afficher), for the rubrique then shown.
            Choisir(fiche, "CmbRubrique", 11903);
            // Switching to period 2 and back to 4 makes the form rebuild its list of source
            // periods. That list must then offer period 2, with its first day as start date.
            Choisir(fiche, "CmbPeriode", Id(ex, 2));
            Choisir(fiche, "CmbPeriode", Id(ex, 4));
            Assert.AreEqual(Id(ex, 2), C<UltraCombo>(fiche, "CmbReprendre").Value);
            Assert.AreEqual(Date(ex, 2, 1), Ihm.Controle(fiche, "txtDebutReprendre").Text);
            // Without a period to copy from, the period's entries stay.
            Choisir(fiche, "CmbReprendre", null);
            // With no source period chosen, copying leaves period 4 with its single entry.
            Ihm.Cliquer(fiche, "BtnReprendre");
            Assert.AreEqual(1, Saisies(11903, Id(ex, 4)).Length);
            // Copying from period 2 replaces period 4's entries, so Q933's 999 disappears. Q931's
            // 100 and Q932's 250 arrive dated 1 April with chantier CH1 from the source rows.
            // Period 2 keeps its two rows, and the grid shows the two copies.
            Choisir(fiche, "CmbReprendre", Id(ex, 2));
            Ihm.Cliquer(fiche, "BtnReprendre");
            CollectionAssert.IsEmpty(Ihm.Messages);
            CollectionAssert.AreEqual(new[] { "  Q931|01/04/2063|100|1|CH1|206304", "  Q932|01/04/2063|250|1|CH1|206304" }, Saisies(11903, Id(ex, 4)));
            Assert.AreEqual(2, Saisies(11903, Id(ex, 2)).Length);
            Assert.AreEqual(2, C<GridBase>(fiche, "GridSaisie").Rows.Count);
        }

        [Test]
        public void DepartsConge_Auto_UneLigneParSalarieAyantUnSolde()
        {
            const short ex = 2064;
            Exercice(ex);
            foreach (string m in new[] { "  Q941", "  Q942", "  Q943" }) Salarie(m, "NOM" + m.Trim(), "CH" + m.Trim(), ex);
            // Leave balances are 18 days for Q941, 0 for Q942 and 24 for Q943.
            Serveur.Executer("Gp0001", "INSERT INTO CongeDroit (Exercice, Matricule, NombreJour) VALUES (@e, '  Q941', 18), (@e, '  Q942', 0), (@e, '  Q943', 24)", "@e", ex);
            // Q943 already took 4 days in February under rubrique 10030.
            Saisie("  Q943", 10030, Id(ex, 2), new DateTime(ex, 2, 28), 4);
            // Congés > Gestion des Départs > Saisie: the module is not licensed, so the item stays disabled and the form
            // is opened as its handler opens it.
            menu = Ihm.Afficher(new FrmMenuGeneral());
            Assert.IsFalse(Element(((MenuStrip)Ihm.Controle(menu, "menuStrip1")).Items, "mnOuverture").Enabled);
            Ihm.FermerMessages();
            // TypeForme 3, this name and the menu as MDI parent are what the disabled item would
            // set. With them, the rubrique group box is hidden.
            FrmRubriqueOccasionnelle fiche = new FrmRubriqueOccasionnelle { TypeForme = 3, Name = "FrmRubriqueOccasionnelle3", MdiParent = menu };
            fiche.Show();
            Ihm.Attendre();
            Assert.IsFalse(Ihm.Controle(fiche, "gbRubrique").Visible);
            Choisir(fiche, "CmbPeriode", Id(ex, 7));
            // Auto must create rows only for a positive balance, less what was already taken. That
            // gives 18 for Q941, 24 − 4 = 20 for Q943 and nothing for Q942, all dated 31 July with
            // the employee's LieuPaiement as chantier.
            Ihm.Cliquer(fiche, "btnAuto");
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.IsEmpty(Ihm.Messages);
            CollectionAssert.AreEqual(new[] { "  Q941|31/07/2064|18|1|CHQ941|206407", "  Q943|31/07/2064|20|1|CHQ943|206407" }, Saisies(10030, Id(ex, 7)));
            // A second click adds nothing: the employee already has an entry at that date.
            Ihm.Cliquer(fiche, "btnAuto");
            // After saving, running Auto again must leave the form's DataSet, read by reflection
            // from the private field DsRubrqOccasnl1, without pending changes.
            Assert.IsFalse(((DataSet)typeof(FrmRubriqueOccasionnelle).GetField("DsRubrqOccasnl1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(fiche)).HasChanges());
        }

        [Test]
        public void Consultation_ParPeriodesEtMatricules()
        {
            const short ex = 2065;
            Exercice(ex);
            foreach (string m in new[] { "  Q951", "  Q952", "  Q953" }) Salarie(m, "NOM" + m.Trim(), "CH" + m.Trim(), ex);
            Rubrique(11905, "PRIME CONSULTEE", 1);
            // Only the 11905 entries of Q951 and Q952 in periods 1 to 3 are expected. The 10010
            // and 10030 entries are presence and departure rubriques that this consultation leaves
            // out, the May entry lies past period 3, and Q953 is outside the matricule range.
            Saisie("  Q951", 10010, Id(ex, 1), new DateTime(ex, 1, 31), 170);
            Saisie("  Q951", 11905, Id(ex, 2), new DateTime(ex, 2, 28), 300);
            Saisie("  Q952", 11905, Id(ex, 3), new DateTime(ex, 3, 31), 400);
            Saisie("  Q951", 10030, Id(ex, 3), new DateTime(ex, 3, 31), 5);
            Saisie("  Q952", 11905, Id(ex, 5), new DateTime(ex, 5, 31), 500);
            Saisie("  Q953", 11905, Id(ex, 2), new DateTime(ex, 2, 28), 600);
            FrmCsRubriqueOccasionelle fiche = Ouvrir<FrmCsRubriqueOccasionelle>("consultationToolStripMenuItem2");
            Choisir(fiche, "CmbPeriodeDb", Id(ex, 1));
            Choisir(fiche, "CmbPeriodeFin", Id(ex, 3));
            Choisir(fiche, "cmbMatrdeb", "  Q951");
            Choisir(fiche, "cmbMatrFin", "  Q952");
            // Choosing the last matricule must fill in its name.
            Assert.AreEqual("NOMQ952", Ihm.Controle(fiche, "txtNomFin").Text);
            Ihm.Cliquer(fiche, "btnRecherche1");
            CollectionAssert.AreEqual(new[] { "  Q951 11905 2 300", "  Q952 11905 3 400" }, Lignes(fiche));
        }

        private static string[] Lignes(FrmCsRubriqueOccasionelle fiche)
        {
            // Each line reads matricule, rubrique, month and units, formatted with the invariant
            // culture so units compare as 300 rather than 300,00.
            return C<UltraGrid>(fiche, "ultraGrid1").Rows.Select(r => string.Format(CultureInfo.InvariantCulture, "{0} {1} {2} {3:0.##}",
                r.Cells["Matricule"].Value, r.Cells["Rubrique"].Value, r.Cells["Periode"].Value, r.Cells["NbrUnite"].Value)).ToArray();
        }

        [Test]
        public void ConstantesPeriode_Lancement_CopieLaLigneEnVigueurALaFinDeLaPeriode()
        {
            const short ex = 2066;
            Exercice(ex);
            // Two base constant rows, one in force from 1 June and one from 1 September.
            Serveur.Executer("Gp0001", "INSERT INTO ConstanteBase (DateApplication, JourOuvMois, HeureMois, HeureJour) VALUES (@a, 24, 173.33, 8), (@b, 22, 160, 7.5)",
                "@a", new DateTime(ex, 6, 1), "@b", new DateTime(ex, 9, 1));
            // Period 7 already has a row, which launching must replace.
            Serveur.Executer("Gp0001", "INSERT INTO ConstanteBasePeriode (IdPeriodePaie, JourOuvMois) VALUES (@i, 1)", "@i", Id(ex, 7));
            FrmBaremIgrPeriode fiche = Ouvrir<FrmBaremIgrPeriode>("planComptableToolStripMenuItem");
            // This list takes the month number as a byte rather than a period id.
            Choisir(fiche, "CmbPeriode", (byte)7);
            Ihm.Cliquer(fiche, "btnLancement");
            Choisir(fiche, "CmbPeriode", (byte)10);
            Ihm.Cliquer(fiche, "btnLancement");
            CollectionAssert.IsEmpty(Ihm.Messages);
            DataTable t = Serveur.Lire("Gp0001", "SELECT IdPeriodePaie, DateApplication, JourOuvMois, HeureMois, HeureJour FROM ConstanteBasePeriode WHERE IdPeriodePaie IN (@a, @b) ORDER BY IdPeriodePaie",
                "@a", Id(ex, 7), "@b", Id(ex, 10));
            // July ends before September, so it gets the June row (24, 173.33, 8), and October
            // gets the September row (22, 160, 7.5). Period 7's earlier JourOuvMois of 1 is gone,
            // and each of 2066071 and 2066101 has exactly one row.
            CollectionAssert.AreEqual(new[] { "2066071 01/06/2066 24 173.33 8", "2066101 01/09/2066 22 160 7.5" },
                t.Rows.Cast<DataRow>().Select(r => string.Format(CultureInfo.InvariantCulture, "{0} {1:dd/MM/yyyy} {2:0.##} {3:0.##} {4:0.##}", r.ItemArray)));
        }
        // ---- règles ---------------------------------------------------------------------------------

        [Test]
        public void PeriodeCloturee_SaisieInitialisationEtRepriseRefusees()
        {
            const short ex = 2067;
            // Month 6 is closed.
            Exercice(ex, 6);
            Salarie("  Q961", "NOM961", "CH961", ex);
            Rubrique(11907, "PRIME CLOTURE", 1);
            FrmRubriqueOccasionnelle fiche = Ouvrir<FrmRubriqueOccasionnelle>("saisieToolStripMenuItem1");
            Choisir(fiche, "CmbRubrique", 11907);
            Choisir(fiche, "CmbPeriode", Id(ex, 6));
            // In the closed period, the save button, the initialisation box, the grid and the copy
            // button must all be disabled. In the open period 7 the first three must be enabled
            // again; the copy button is not checked there.
            string[] controles = { "btnValider", "gbInitialiser", "GridSaisie", "BtnReprendre" };
            CollectionAssert.AreEqual(new[] { false, false, false, false }, controles.Select(n => Ihm.Controle(fiche, n).Enabled));
            Choisir(fiche, "CmbPeriode", Id(ex, 7));
            CollectionAssert.AreEqual(new[] { true, true, true }, controles.Take(3).Select(n => Ihm.Controle(fiche, n).Enabled));
        }

        [Test]
        public void Limites_HeuresEtJoursDeConstanteBase()
        {
            const short ex = 2068;
            Exercice(ex);
            Salarie("  Q971", "NOM971", "CH971", ex);
            FrmRubriqueOccasionnelle fiche = Ouvrir<FrmRubriqueOccasionnelle>("saisieToolStripMenuItem2");
            GridBase grille = C<GridBase>(fiche, "GridSaisie");
            // Rubrique 10010 counts hours and 10020 counts days.
            Choisir(fiche, "CmbRubrique", 10010);
            Choisir(fiche, "CmbPeriode", Id(ex, 3));
            UltraGridRow ligne = Nouvelle(grille, "  Q971", Date(ex, 3, 31));
            // 192 hours is refused and 191 accepted, so the ceiling of 191 is inclusive; likewise
            // 27 days is refused and 26 accepted. Each refusal gives one message, and after saving
            // only the accepted values are stored.
            Taper(grille, ligne, "NbrUnite", "192");
            Taper(grille, ligne, "NbrUnite", "191");
            Choisir(fiche, "CmbRubrique", 10020);
            ligne = Nouvelle(grille, "  Q971", Date(ex, 3, 10));
            Taper(grille, ligne, "NbrUnite", "27");
            Taper(grille, ligne, "NbrUnite", "26");
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.AreEqual(new[] { "Nbr heures ne doit pas dépassé 191", "Nbr jours ne doit pas dépassé 26" }, Ihm.Messages);
            CollectionAssert.AreEqual(new[] { "  Q971|31/03/2068|191|1|CH971|206803" }, Saisies(10010, Id(ex, 3)));
            CollectionAssert.AreEqual(new[] { "  Q971|10/03/2068|26|1|CH971|206803" }, Saisies(10020, Id(ex, 3)));
            // An existing row keeps the limits, its own key is no duplicate and its date stays.
            Ihm.FermerMessages();
            // Editing the saved rows, 27 days and 200 hours are refused again while 20 and 180 are
            // kept. No duplicate message comes for the row's own key, and the dates stay
            // unchanged.
            Taper(grille, Ligne(grille, "  Q971"), "NbrUnite", "27");
            Taper(grille, Ligne(grille, "  Q971"), "NbrUnite", "20");
            Choisir(fiche, "CmbRubrique", 10010);
            Taper(grille, Ligne(grille, "  Q971"), "NbrUnite", "200");
            Taper(grille, Ligne(grille, "  Q971"), "NbrUnite", "180");
            Ihm.Cliquer(fiche, "btnValider");
            CollectionAssert.AreEqual(new[] { "Nbr jours ne doit pas dépassé 26", "Nbr heures ne doit pas dépassé 191" }, Ihm.Messages);
            CollectionAssert.AreEqual(new[] { "  Q971|31/03/2068|180|1|CH971|206803" }, Saisies(10010, Id(ex, 3)));
            CollectionAssert.AreEqual(new[] { "  Q971|10/03/2068|20|1|CH971|206803" }, Saisies(10020, Id(ex, 3)));
            Ihm.Fermer(fiche);
            // The ceilings are those of ConstanteBase's first row (26 days and 191 hours as shipped).
            Serveur.Executer("Gp0001", "UPDATE ConstanteBase SET HeureMois = 180 WHERE DateApplication = @d", "@d", new DateTime(2000, 1, 1));
            try
            {
                fiche = Ouvrir<FrmRubriqueOccasionnelle>("saisieToolStripMenuItem2");
                grille = C<GridBase>(fiche, "GridSaisie");
                Choisir(fiche, "CmbRubrique", 10010);
                Choisir(fiche, "CmbPeriode", Id(ex, 3));
                Taper(grille, Nouvelle(grille, "  Q971", Date(ex, 3, 30)), "NbrUnite", "185");
                CollectionAssert.AreEqual(new[] { "Nbr heures ne doit pas dépassé 191" }, Ihm.Messages);
            }
            finally
            {
                // The value 191 is put back even when the test fails, so later tests see it.
                Serveur.Executer("Gp0001", "UPDATE ConstanteBase SET HeureMois = 191 WHERE DateApplication = @d", "@d", new DateTime(2000, 1, 1));
            }
        }

        [Test]
        public void RubriqueTapeeDansLaListe_ChoisiePourLaSaisie()
        {
            const short ex = 2071;
            Exercice(ex);
            FrmRubriqueOccasionnelle fiche = Ouvrir<FrmRubriqueOccasionnelle>("saisieToolStripMenuItem2");
            UltraCombo rubrique = C<UltraCombo>(fiche, "CmbRubrique");
            Choisir(fiche, "CmbRubrique", 10010);
            rubrique.Focus();
            // Tapé au clavier : le texte de la zone de saisie de la liste.
            ((TextBox)typeof(ComboBox).GetProperty("UIATextBox", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(rubrique)).Text = "10020";
            // Tab is sent through Ihm.Touche so the list loses focus as it would at the keyboard.
            // The form must then take the typed 10020, with its label, in place of the 10010
            // chosen before.
            Ihm.Touche(rubrique, Keys.Tab);
            Assert.AreEqual("JOURS NORMAUX", Ihm.Controle(fiche, "txtLibelle").Text);
            Assert.AreEqual(10020, Convert.ToInt32(rubrique.Value));
        }

        [Test]
        public void SupprimerSelection_SeulesLesLignesCochees()
        {
            const short ex = 2069;
            Exercice(ex);
            foreach (string m in new[] { "  Q981", "  Q982", "  Q983" }) Salarie(m, "NOM" + m.Trim(), "CH" + m.Trim(), ex);
            Rubrique(11909, "PRIME SUPPRIMEE", 1);
            // Each of the three employees gets an entry of 10 in February.
            foreach (string m in new[] { "  Q981", "  Q982", "  Q983" }) Saisie(m, 11909, Id(ex, 2), new DateTime(ex, 2, 28), 10);
            FrmRubriqueOccasionnelle fiche = Ouvrir<FrmRubriqueOccasionnelle>("saisieToolStripMenuItem1");
            GridBase grille = C<GridBase>(fiche, "GridSaisie");
            Choisir(fiche, "CmbRubrique", 11909);
            Choisir(fiche, "CmbPeriode", Id(ex, 2));
            // Q981 and Q983 are ticked, so deleting must leave only Q982, both in the table and in
            // the grid.
            Ligne(grille, "  Q981").Cells["Selection"].Value = true;
            Ligne(grille, "  Q983").Cells["Selection"].Value = true;
            Ihm.Cliquer(fiche, "buttonSupSelc");
            CollectionAssert.AreEqual(new[] { "  Q982|28/02/2069|10|1|CH1|206902" }, Saisies(11909, Id(ex, 2)));
            Assert.AreEqual(1, grille.Rows.Count);
        }

        [Test]
        public void Consultation_PresencesDepartsEtAutresPeriodes()
        {
            const short ex = 2070;
            Exercice(ex);
            // An extra period, pay run 2 of January from 1 to 15 January, whose id is Id(2070, 1,
            // 2) = 2070012.
            Serveur.Executer("Gp0001", "INSERT INTO PeriodeAutre (Exercice, Periode, PeriodePaie, DateDebut, DateFin, MoisDeclarationCnss) VALUES (@e, 1, 2, @d, @f, 1)",
                "@e", ex, "@d", new DateTime(ex, 1, 1), "@f", new DateTime(ex, 1, 15));
            Salarie("  Q991", "NOM991", "CH991", ex);
            Saisie("  Q991", 10010, Id(ex, 1), new DateTime(ex, 1, 31), 170);
            Saisie("  Q991", 10030, Id(ex, 2), new DateTime(ex, 2, 28), 5);
            Saisie("  Q991", 11905, Id(ex, 1), new DateTime(ex, 1, 31), 300);
            // Rubrique 11905 gets 300 in the monthly period and 40 in the extra one.
            Saisie("  Q991", 11905, Id(ex, 1, 2), new DateTime(ex, 1, 15), 40);
            FrmCsRubriqueOccasionelle presences = Ouvrir<FrmCsRubriqueOccasionelle>("consultationParRubriqueToolStripMenuItem");
            // The presences consultation must show only the presence rubrique 10010.
            Rechercher(presences, Id(ex, 1), Id(ex, 2));
            CollectionAssert.AreEqual(new[] { "  Q991 10010 1 170" }, Lignes(presences));
            // Congés > Gestion des Départs > Consultation (module not licensed: opened as its handler opens it).
            FrmCsRubriqueOccasionelle departs = new FrmCsRubriqueOccasionelle { presence = 0, Occasionnelle = 0, Name = "FrmCsRubriqueOccasionelle3", MdiParent = menu };
            departs.Show();
            Ihm.Attendre();
            Rechercher(departs, Id(ex, 1), Id(ex, 2));
            CollectionAssert.AreEqual(new[] { "  Q991 10030 2 5" }, Lignes(departs));
            FrmCsRubriqueOccasionelle autres = Ouvrir<FrmCsRubriqueOccasionelle>("consultationToolStripMenuItem2");
            ((RadioButton)Ihm.Controle(autres, "radAutre")).Checked = true;
            // Choosing radAutre switches the lists to the extra periods, so searching period
            // 2070012 alone finds the 40 but not the monthly 300.
            Ihm.Attendre();
            Rechercher(autres, Id(ex, 1, 2), Id(ex, 1, 2));
            CollectionAssert.AreEqual(new[] { "  Q991 11905 1 40" }, Lignes(autres));
        }

        /// <summary>Périodes et matricules (le seul 991) puis Rechercher.</summary>
        private static void Rechercher(FrmCsRubriqueOccasionelle fiche, int debut, int fin)
        {
            // Both matricule bounds are Q991, so only that employee's entries are searched.
            Choisir(fiche, "CmbPeriodeDb", debut);
            Choisir(fiche, "CmbPeriodeFin", fin);
            Choisir(fiche, "cmbMatrdeb", "  Q991");
            Choisir(fiche, "cmbMatrFin", "  Q991");
            Ihm.Cliquer(fiche, "btnRecherche1");
        }
    }
}
