/*
 * The main MDI window of the payroll program. On load it titles itself. For users other than Admin
 * it reads menu rights into the items' check marks, then walks the whole menu tree to disable
 * unchecked items and clear the marks. After that it disables modules whose licence flag is zero.
 * Every menu handler builds a new child form and hands it to Ouvrir, which either shows it or
 * throws it away when a window of the same name is already open. The licence fields must be set
 * before the form loads, and closing this window ends the application.
 */
using System;
using System.Windows.Forms;
using DllBase;

namespace GpMenuGeneral
{
    /// <summary>
    /// Fenêtre principale (MDI) de la paie. Son menu reprend l'arbre de FrmAutMenu (mêmes noms d'éléments),
    /// réduit aux fiches du programme ; les droits enregistrés par FrmAutMenu (AutMenu) y sont appliqués.
    /// </summary>
    public partial class FrmMenuGeneral : Form
    {
        /// <summary>
        /// Licence flags, read only in FrmMenuGeneral_Load. An int field defaults to 0, so a caller
        /// that shows the form without setting them gets all four modules disabled. Any non-zero
        /// value keeps the module available.
        /// </summary>
        public int AutConge, AutPret, AutBordereau, AutIntCg;

        public FrmMenuGeneral()
        {
            InitializeComponent();
        }

        private void FrmMenuGeneral_Load(object sender, EventArgs e)
        {
            // The caption is built from the shared ClasseStatic values, so they must already be
            // set when the form loads.
            Text = "Dorlavo Paie - " + ClasseStatic.NomSociete + " - " + ClasseStatic.Exercice;
            // The comparison ignores case, so "admin" or "ADMIN" also skips the rights pass
            // entirely. Such users see every item except those turned off by the licence checks
            // below.
            if (!string.Equals(ClasseStatic.NomUtilisateur, "Admin", StringComparison.OrdinalIgnoreCase))
            {
                // Les coches ne servent qu'à lire les droits : un élément non coché est désactivé.
                try
                {
                    ClasseStatic.RecupMenuCheck(menuStrip1);
                }
                catch (Exception ex)
                {
                    // A failure is only reported and loading goes on. AppliquerDroits still runs,
                    // so every item left unchecked is disabled. That leaves only Fenêtre, Quitter
                    // and anything checked before the exception.
                    MessageBox.Show("Lecture des droits impossible : " + ex.Message, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                AppliquerDroits(menuStrip1.Items, false);
            }
            // Modules non acquis (licence).
            if (AutConge == 0) mnOuverture.Enabled = false;
            // These checks run after the rights pass and also apply to Admin. They only ever
            // disable, so an item already disabled by rights stays disabled.
            if (AutPret == 0) mnEtatSynthese.Enabled = false;
            if (AutBordereau == 0) toolStripMenuItem3.Enabled = false;
            if (AutIntCg == 0) intégrationPaieToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Recursive pass over one level of the menu tree. Libre is true when an ancestor is
        /// Fenêtre or Quitter. It is passed down so that every descendant of those two (for example
        /// Cascade under Fenêtre) stays enabled even when unchecked. Example: Fenêtre unchecked
        /// gives toujours true, Fenêtre stays enabled, and its children are visited with libre
        /// true.
        /// </summary>
        private void AppliquerDroits(ToolStripItemCollection items, bool libre)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripMenuItem menu = item as ToolStripMenuItem;
                // Separators and other non-menu items carry no rights and have no drop-down.
                // Skipping them also means nothing beneath them is visited.
                if (menu == null) continue;
                // "Quitter" et "Fenêtre" restent toujours disponibles.
                bool toujours = libre || menu == fenêtreToolStripMenuItem || menu == quitterToolStripMenuItem;
                // A disabled parent does not stop the recursion below. Its children are still
                // visited so their check marks get cleared.
                if (!menu.Checked && !toujours) menu.Enabled = false;
                // The check mark only carried the right read by RecupMenuCheck. It is cleared on
                // every item so no mark is left showing in the menu.
                menu.Checked = false;
                AppliquerDroits(menu.DropDownItems, toujours);
            }
        }

        /// <summary>Ouvre la fiche comme fenêtre fille, une seule fois : si elle est déjà ouverte, elle est activée.</summary>
        private void Ouvrir(Form fiche)
        {
            // The parent is assigned before the check, so whichever branch is taken, the instance
            // is already attached to this window.
            fiche.MdiParent = this;
            // The form's Name is what identifies an open window. Handlers that open one class in
            // several modes give each mode its own Name so the modes can be open side by side.
            if (ClasseStatic.FormOpened(fiche, fiche.Name))
                fiche.Dispose();
            else
                fiche.Show();
        }

        private void pToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Saisies_de_Base.FrmPeriodMensuel()); }
        private void périodesPourAutresToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Saisies_de_Base.FrmPeriodeAutre()); }
        private void toolStripMenuItem5_Click(object sender, EventArgs e) { Ouvrir(new Saisies_de_Base.FrmVille()); }
        private void retraiteToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Saisies_de_Base.FrmRetraite()); }
        private void toolStripMenuItem9_Click(object sender, EventArgs e) { Ouvrir(new Saisies_de_Base.TypeRetrait()); }
        private void mutuelleToolStripMenuItem1_Click(object sender, EventArgs e) { Ouvrir(new Saisies_de_Base.FrmMutuelle()); }
        private void toolStripMenuItem10_Click(object sender, EventArgs e) { Ouvrir(new Saisies_de_Base.TypesMutuelles()); }

        private void saisieRéférenceToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Rubrique.FrmRubriqueId()); }
        private void mnSaisieAssiette_Click(object sender, EventArgs e) { Ouvrir(new Rubrique.FrmSsAssiette()); }
        private void mnAffectationRubrique_Click(object sender, EventArgs e) { Ouvrir(new IntegrationCompta.FrmAffectationRubrique()); }

        private void saisieEnBoitesTextesToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new CymeRo.FrmFiche()); }
        private void saisieGroupéeToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new CymeRo.FrmCsPersonnel()); }
        private void consultationToolStripMenuItem6_Click(object sender, EventArgs e) { Ouvrir(new CymeRo.FrmPersonne()); }
        private void mnConjoint_Click(object sender, EventArgs e) { Ouvrir(new CymeRo.FrmConjoint()); }
        private void mnEnfant_Click(object sender, EventArgs e) { Ouvrir(new CymeRo.FrmSsEnfant()); }
        /// <summary>Un élément par mode de FrmCarriere (Tag = Carriere) ; chaque mode a sa propre fenêtre.</summary>
        private void mnCarriere_Click(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a numeric string Tag such as "2" into 2. A null Tag gives 0,
            // and a non-numeric string throws FormatException.
            int mode = Convert.ToInt32(((ToolStripItem)sender).Tag);
            // Example: Tag "2" gives Carriere 2 and Name "FrmCarriere2". A second click on that
            // item finds FrmCarriere2 already open, while the item tagged 1 still opens its own
            // window.
            Ouvrir(new CymeRo.FrmCarriere { Carriere = mode, Name = "FrmCarriere" + mode });
        }
        private void mnFraisProf_Click(object sender, EventArgs e) { Ouvrir(new CymeRo.FraisProfMatricule()); }
        private void saisiePresenceToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new CymeRo.FrmSsPresences()); }
        private void consultationToolStripMenuItem1_Click(object sender, EventArgs e) { Ouvrir(new CymeRo.FrmCsPresences()); }

        private void mnRptChangementCategorie_Click(object sender, EventArgs e) { Ouvrir(new EditionGRH.FrmRptChangementCatégorie()); }
        private void mnRptFraisMedicaux_Click(object sender, EventArgs e) { Ouvrir(new EditionGRH.FrmRptFraisMedicaux()); }
        private void mnRptMission_Click(object sender, EventArgs e) { Ouvrir(new EditionGRH.FrmRptMission()); }
        private void mnConsultationDossierAT_Click(object sender, EventArgs e) { Ouvrir(new Consultaion.FrmConsultationDossier()); }
        private void sAToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Conge.frmSsDroit()); }
        private void mnCsPretRemb_Click(object sender, EventArgs e) { Ouvrir(new Prêts.FrmCsPretRemb()); }

        private void planComptableToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new ProjetCalcul.FrmBaremIgrPeriode()); }
        /// <summary>Saisie par rubrique : une fenêtre par mode (TypeForme 1 Présences, 2 Occasionnelles, 3 Départs Congé).</summary>
        private void saisieToolStripMenuItem2_Click(object sender, EventArgs e) { Ouvrir(new RbqOccasionelle.FrmRubriqueOccasionnelle { TypeForme = 1, Name = "FrmRubriqueOccasionnelle1" }); }
        /// <summary>
        /// Same class as the previous handler but TypeForme 2 and a different Name, so it can be
        /// open alongside mode 1.
        /// </summary>
        private void saisieToolStripMenuItem1_Click(object sender, EventArgs e) { Ouvrir(new RbqOccasionelle.FrmRubriqueOccasionnelle { TypeForme = 2, Name = "FrmRubriqueOccasionnelle2" }); }
        private void gestionDesDroitsToolStripMenuItem1_Click(object sender, EventArgs e) { Ouvrir(new RbqOccasionelle.FrmRubriqueOccasionnelle { TypeForme = 3, Name = "FrmRubriqueOccasionnelle3" }); }
        /// <summary>Consultation : présences (presence 1), occasionnelles (presence 0), départs congé (presence et Occasionnelle 0).</summary>
        private void consultationParRubriqueToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new RbqOccasionelle.FrmCsRubriqueOccasionelle { Name = "FrmCsRubriqueOccasionelle1" }); }
        /// <summary>
        /// Only presence is overridden here, while the previous handler keeps the class defaults.
        /// The distinct Name keeps each consultation in its own window.
        /// </summary>
        private void consultationToolStripMenuItem2_Click(object sender, EventArgs e) { Ouvrir(new RbqOccasionelle.FrmCsRubriqueOccasionelle { presence = 0, Name = "FrmCsRubriqueOccasionelle2" }); }
        private void consultationToolStripMenuItem3_Click(object sender, EventArgs e) { Ouvrir(new RbqOccasionelle.FrmCsRubriqueOccasionelle { presence = 0, Occasionnelle = 0, Name = "FrmCsRubriqueOccasionelle3" }); }

        private void personnelToolStripMenuItem1_Click(object sender, EventArgs e) { Ouvrir(new ExcelC.FrmImportPersonnel()); }

        /// <summary>
        /// One import form serves three lists. The Qualification value chosen by each handler (2
        /// here, 1 and 3 below) selects the list.
        /// </summary>
        private void fonctionsToolStripMenuItem1_Click(object sender, EventArgs e) { Ouvrir(new ExcelC.FrmImportFonction { Qualification = 2 }); }

        private void qualificationsToolStripMenuItem1_Click(object sender, EventArgs e) { Ouvrir(new ExcelC.FrmImportFonction { Qualification = 1 }); }

        private void catégoriesToolStripMenuItem1_Click(object sender, EventArgs e) { Ouvrir(new ExcelC.FrmImportFonction { Qualification = 3 }); }

        private void presenceToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new ExcelC.FrmImportPresence()); }

        private void navetteToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new ExcelC.FrmImportNavette()); }

        private void toolStripMenuItem13_Click(object sender, EventArgs e) { Ouvrir(new ExcelC.FrmedIntercom9421()); }

        private void exportEdi9421ToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new ExcelC.FrmXml9421()); }

        /// <summary>
        /// The exports, the imports and the emission checks all go through Ouvrir, like the other
        /// entries, with one window per form name.
        /// </summary>
        private void exportCimrToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Calcul_Autre.FrmExoprtCimr()); }
        private void importToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new DamanNet.FrmImport()); }
        private void contrôleEmissionBordereauToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new DamanNet.FrmControleEmission()); }
        private void mnCtrlEmissionComplementaire_Click(object sender, EventArgs e) { Ouvrir(new DamanNet.FrmExportComplementaire()); }

        private void bulletinToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.FrmBult()); }
        private void etatsCIMRToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.FrmEtatRetraite()); }
        private void etatCNSSToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.FrmEtatCNSS()); }
        private void rubriquesToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.FrmLstRbrq()); }
        private void présencesToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.FrmRptPresen()); }
        private void intlogemenToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.IntLogementPeriode()); }
        private void personnaliséToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.FrmSelectionEditionPerso()); }
        private void etatChantierToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.FrmEtatHP()); }
        private void saisieFormuleAffectationToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.frmAffRubrique9421()); }
        private void formuleColonneCalculéToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.FrmColonneCalc9421()); }
        private void benefAbondementsToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.FrmEdBenefAbondement()); }
        private void mnEdition9421_Click(object sender, EventArgs e) { Ouvrir(new Editions.FrmEdition9421()); }
        private void saisieTitresToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.frmSaisieTitre()); }
        private void affectationRubriqueToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.LivPaieRubrique()); }
        private void editionToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.LivePaieTitre()); }
        /// <summary>
        /// This handler and the next one open the same form class with its default Name. Whichever
        /// item is used second finds that window already open.
        /// </summary>
        private void mnCsCtrlPaie_Click(object sender, EventArgs e) { Ouvrir(new Editions.FrmControle()); }
        private void contrôleRubriquePaieToolStripMenuItem_Click(object sender, EventArgs e) { Ouvrir(new Editions.FrmControle()); }

        private void sauvegarderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the backup form as an ordinary MDI child, so the single-window rule of Ouvrir
            // applies to it as well.
            Ouvrir(new DotNetSauv.FrmSocieteFille());
        }

        private void quitterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, whose handler ends the whole application.
            Close();
        }

        private void cascadeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // LayoutMdi arranges only the child windows opened through Ouvrir, since those are the
            // ones whose MdiParent is this form.
            LayoutMdi(MdiLayout.Cascade);
        }

        private void mosaiqueHorizontaleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void mosaiqueVerticaleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void FrmMenuGeneral_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Application.Exit closes every form and stops the message loop. Closing the main
            // window by any means ends the program, not only through Quitter.
            Application.Exit();
        }
    }
}
