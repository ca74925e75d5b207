namespace GpMenuGeneral
{
    partial class FrmMenuGeneral
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnSaisiedeBase = new System.Windows.Forms.ToolStripMenuItem();
            this.pToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.périodesPourAutresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.planComptableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.retraiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.mutuelleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.quitterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnConsultation = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieEnBoitesTextesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieGroupéeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.gRHToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnConjoint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnEnfant = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCarriere = new System.Windows.Forms.ToolStripMenuItem();
            this.mnFraisProf = new System.Windows.Forms.ToolStripMenuItem();
            this.mnRptChangementCategorie = new System.Windows.Forms.ToolStripMenuItem();
            this.mnRptFraisMedicaux = new System.Windows.Forms.ToolStripMenuItem();
            this.mnRptMission = new System.Windows.Forms.ToolStripMenuItem();
            this.mnConsultationDossierAT = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCarriereSalaire = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCarriereCategorie = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCarriereFonction = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCarriereQualification = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCarriereNotation = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCarrierePrime = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCarriereFormation = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCarriereMission = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCarriereSanction = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCarriereRetard = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCarriereSortie = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCarriereAbsence = new System.Windows.Forms.ToolStripMenuItem();
            this.mnLettrage = new System.Windows.Forms.ToolStripMenuItem();
            this.saisiePresenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationParRubriqueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnOuverture = new System.Windows.Forms.ToolStripMenuItem();
            this.gestionDesDroitsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gestionDesDépartsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gestionDesDroitsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnImmobilisation = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieRéférenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editionsAcquisitionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnEtatSynthese = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCsPretRemb = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.intégrationPaieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnAffectationRubrique = new System.Windows.Forms.ToolStripMenuItem();
            this.exportCimrToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCsCtrlPaie = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.mnSaisieAssiette = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.importToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contrôleEmissionBordereauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnCtrlEmissionComplementaire = new System.Windows.Forms.ToolStripMenuItem();
            this.interCommunicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.personnelToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fonctionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.qualificationsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.catégoriesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.presenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.navetteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnUtilitaire = new System.Windows.Forms.ToolStripMenuItem();
            this.sauvegarderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportEdi9421ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bulletinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatsCIMRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatCNSSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etat9421ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieFormuleAffectationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formuleColonneCalculéToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.benefAbondementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnEdition9421 = new System.Windows.Forms.ToolStripMenuItem();
            this.journalDePaieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieTitresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.affectationRubriqueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rubriquesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.présencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.intlogemenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contrôleRubriquePaieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.personnaliséToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatChantierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fenêtreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cascadeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mosaiqueHorizontaleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mosaiqueVerticaleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnSaisiedeBase,
            this.mnConsultation,
            this.mnLettrage,
            this.mnOuverture,
            this.mnImmobilisation,
            this.mnEtatSynthese,
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.interCommunicationToolStripMenuItem,
            this.mnUtilitaire,
            this.editionsToolStripMenuItem,
            this.fenêtreToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.MdiWindowListItem = this.fenêtreToolStripMenuItem;
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1016, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnSaisiedeBase
            // 
            this.mnSaisiedeBase.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pToolStripMenuItem,
            this.périodesPourAutresToolStripMenuItem,
            this.toolStripSeparator9,
            this.toolStripMenuItem5,
            this.toolStripSeparator8,
            this.planComptableToolStripMenuItem,
            this.toolStripSeparator1,
            this.retraiteToolStripMenuItem,
            this.toolStripMenuItem9,
            this.mutuelleToolStripMenuItem1,
            this.toolStripMenuItem10,
            this.toolStripSeparator7,
            this.quitterToolStripMenuItem});
            this.mnSaisiedeBase.Name = "mnSaisiedeBase";
            this.mnSaisiedeBase.Text = "&Saisie de Base";
            // 
            // pToolStripMenuItem
            // 
            this.pToolStripMenuItem.Name = "pToolStripMenuItem";
            this.pToolStripMenuItem.Click += new System.EventHandler(this.pToolStripMenuItem_Click);
            this.pToolStripMenuItem.Text = "Péri&odes  Mensuels";
            // 
            // périodesPourAutresToolStripMenuItem
            // 
            this.périodesPourAutresToolStripMenuItem.Name = "périodesPourAutresToolStripMenuItem";
            this.périodesPourAutresToolStripMenuItem.Click += new System.EventHandler(this.périodesPourAutresToolStripMenuItem_Click);
            this.périodesPourAutresToolStripMenuItem.Text = "Pério&des  Autres";
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            this.toolStripMenuItem5.Text = "&Villes";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // 
            // planComptableToolStripMenuItem
            // 
            this.planComptableToolStripMenuItem.Name = "planComptableToolStripMenuItem";
            this.planComptableToolStripMenuItem.Text = "&Barème IGR";
            this.planComptableToolStripMenuItem.Click += new System.EventHandler(this.planComptableToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // retraiteToolStripMenuItem
            // 
            this.retraiteToolStripMenuItem.Name = "retraiteToolStripMenuItem";
            this.retraiteToolStripMenuItem.Click += new System.EventHandler(this.retraiteToolStripMenuItem_Click);
            this.retraiteToolStripMenuItem.Text = "Retraites";
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
            this.toolStripMenuItem9.Text = "Types Retraites";
            // 
            // mutuelleToolStripMenuItem1
            // 
            this.mutuelleToolStripMenuItem1.Name = "mutuelleToolStripMenuItem1";
            this.mutuelleToolStripMenuItem1.Click += new System.EventHandler(this.mutuelleToolStripMenuItem1_Click);
            this.mutuelleToolStripMenuItem1.Text = "Mutuelles";
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
            this.toolStripMenuItem10.Text = "Types Mutuelles";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            // 
            // quitterToolStripMenuItem
            // 
            this.quitterToolStripMenuItem.Name = "quitterToolStripMenuItem";
            this.quitterToolStripMenuItem.Text = "&Quitter";
            this.quitterToolStripMenuItem.Click += new System.EventHandler(this.quitterToolStripMenuItem_Click);
            // 
            // mnConsultation
            // 
            this.mnConsultation.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisieEnBoitesTextesToolStripMenuItem,
            this.saisieGroupéeToolStripMenuItem,
            this.consultationToolStripMenuItem6,
            this.toolStripSeparator10,
            this.gRHToolStripMenuItem1});
            this.mnConsultation.Name = "mnConsultation";
            this.mnConsultation.Text = "&Personnel";
            // 
            // saisieEnBoitesTextesToolStripMenuItem
            // 
            this.saisieEnBoitesTextesToolStripMenuItem.Name = "saisieEnBoitesTextesToolStripMenuItem";
            this.saisieEnBoitesTextesToolStripMenuItem.Click += new System.EventHandler(this.saisieEnBoitesTextesToolStripMenuItem_Click);
            this.saisieEnBoitesTextesToolStripMenuItem.Text = "Saisie Détaillée";
            // 
            // saisieGroupéeToolStripMenuItem
            // 
            this.saisieGroupéeToolStripMenuItem.Name = "saisieGroupéeToolStripMenuItem";
            this.saisieGroupéeToolStripMenuItem.Click += new System.EventHandler(this.saisieGroupéeToolStripMenuItem_Click);
            this.saisieGroupéeToolStripMenuItem.Text = "Saisie Standard";
            // 
            // consultationToolStripMenuItem6
            // 
            this.consultationToolStripMenuItem6.Name = "consultationToolStripMenuItem6";
            this.consultationToolStripMenuItem6.Click += new System.EventHandler(this.consultationToolStripMenuItem6_Click);
            this.consultationToolStripMenuItem6.Text = "Consultation Détaillée";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            // 
            // gRHToolStripMenuItem1
            // 
            this.gRHToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnConjoint,
            this.mnEnfant,
            this.mnCarriere,
            this.mnFraisProf,
            this.mnRptChangementCategorie,
            this.mnRptFraisMedicaux,
            this.mnRptMission,
            this.mnConsultationDossierAT});
            this.gRHToolStripMenuItem1.Name = "gRHToolStripMenuItem1";
            this.gRHToolStripMenuItem1.Text = "GRH";
            // 
            // mnRptChangementCategorie
            // 
            this.mnRptChangementCategorie.Name = "mnRptChangementCategorie";
            this.mnRptChangementCategorie.Click += new System.EventHandler(this.mnRptChangementCategorie_Click);
            this.mnRptChangementCategorie.Text = "Edition Changements de Catégorie";
            // 
            // mnRptFraisMedicaux
            // 
            this.mnRptFraisMedicaux.Name = "mnRptFraisMedicaux";
            this.mnRptFraisMedicaux.Click += new System.EventHandler(this.mnRptFraisMedicaux_Click);
            this.mnRptFraisMedicaux.Text = "Edition Frais Médicaux";
            // 
            // mnRptMission
            // 
            this.mnRptMission.Name = "mnRptMission";
            this.mnRptMission.Click += new System.EventHandler(this.mnRptMission_Click);
            this.mnRptMission.Text = "Edition Missions";
            // 
            // mnConsultationDossierAT
            // 
            this.mnConsultationDossierAT.Name = "mnConsultationDossierAT";
            this.mnConsultationDossierAT.Click += new System.EventHandler(this.mnConsultationDossierAT_Click);
            this.mnConsultationDossierAT.Text = "Dossiers Accidents du Travail";
            // 
            // mnConjoint
            // 
            this.mnConjoint.Name = "mnConjoint";
            this.mnConjoint.Click += new System.EventHandler(this.mnConjoint_Click);
            this.mnConjoint.Text = "Conjoints";
            // 
            // mnEnfant
            // 
            this.mnEnfant.Name = "mnEnfant";
            this.mnEnfant.Click += new System.EventHandler(this.mnEnfant_Click);
            this.mnEnfant.Text = "Enfants";
            // 
            // mnCarriere
            // 
            this.mnCarriere.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnCarriereSalaire,
            this.mnCarriereCategorie,
            this.mnCarriereFonction,
            this.mnCarriereQualification,
            this.mnCarriereNotation,
            this.mnCarrierePrime,
            this.mnCarriereFormation,
            this.mnCarriereMission,
            this.mnCarriereSanction,
            this.mnCarriereRetard,
            this.mnCarriereSortie,
            this.mnCarriereAbsence});
            this.mnCarriere.Name = "mnCarriere";
            this.mnCarriere.Text = "Carrière";
            // 
            // mnCarriereSalaire
            // 
            this.mnCarriereSalaire.Name = "mnCarriereSalaire";
            this.mnCarriereSalaire.Tag = 1;
            this.mnCarriereSalaire.Click += new System.EventHandler(this.mnCarriere_Click);
            this.mnCarriereSalaire.Text = "Changement Salaire";
            // 
            // mnCarriereCategorie
            // 
            this.mnCarriereCategorie.Name = "mnCarriereCategorie";
            this.mnCarriereCategorie.Tag = 2;
            this.mnCarriereCategorie.Click += new System.EventHandler(this.mnCarriere_Click);
            this.mnCarriereCategorie.Text = "Changement Catégorie";
            // 
            // mnCarriereFonction
            // 
            this.mnCarriereFonction.Name = "mnCarriereFonction";
            this.mnCarriereFonction.Tag = 3;
            this.mnCarriereFonction.Click += new System.EventHandler(this.mnCarriere_Click);
            this.mnCarriereFonction.Text = "Changement Fonction";
            // 
            // mnCarriereQualification
            // 
            this.mnCarriereQualification.Name = "mnCarriereQualification";
            this.mnCarriereQualification.Tag = 4;
            this.mnCarriereQualification.Click += new System.EventHandler(this.mnCarriere_Click);
            this.mnCarriereQualification.Text = "Changement Qualification";
            // 
            // mnCarriereNotation
            // 
            this.mnCarriereNotation.Name = "mnCarriereNotation";
            this.mnCarriereNotation.Tag = 5;
            this.mnCarriereNotation.Click += new System.EventHandler(this.mnCarriere_Click);
            this.mnCarriereNotation.Text = "Notation";
            // 
            // mnCarrierePrime
            // 
            this.mnCarrierePrime.Name = "mnCarrierePrime";
            this.mnCarrierePrime.Tag = 6;
            this.mnCarrierePrime.Click += new System.EventHandler(this.mnCarriere_Click);
            this.mnCarrierePrime.Text = "Prime";
            // 
            // mnCarriereFormation
            // 
            this.mnCarriereFormation.Name = "mnCarriereFormation";
            this.mnCarriereFormation.Tag = 7;
            this.mnCarriereFormation.Click += new System.EventHandler(this.mnCarriere_Click);
            this.mnCarriereFormation.Text = "Formation";
            // 
            // mnCarriereMission
            // 
            this.mnCarriereMission.Name = "mnCarriereMission";
            this.mnCarriereMission.Tag = 8;
            this.mnCarriereMission.Click += new System.EventHandler(this.mnCarriere_Click);
            this.mnCarriereMission.Text = "Mission";
            // 
            // mnCarriereSanction
            // 
            this.mnCarriereSanction.Name = "mnCarriereSanction";
            this.mnCarriereSanction.Tag = 9;
            this.mnCarriereSanction.Click += new System.EventHandler(this.mnCarriere_Click);
            this.mnCarriereSanction.Text = "Sanction";
            // 
            // mnCarriereRetard
            // 
            this.mnCarriereRetard.Name = "mnCarriereRetard";
            this.mnCarriereRetard.Tag = 10;
            this.mnCarriereRetard.Click += new System.EventHandler(this.mnCarriere_Click);
            this.mnCarriereRetard.Text = "Retard";
            // 
            // mnCarriereSortie
            // 
            this.mnCarriereSortie.Name = "mnCarriereSortie";
            this.mnCarriereSortie.Tag = 11;
            this.mnCarriereSortie.Click += new System.EventHandler(this.mnCarriere_Click);
            this.mnCarriereSortie.Text = "Sortie";
            // 
            // mnCarriereAbsence
            // 
            this.mnCarriereAbsence.Name = "mnCarriereAbsence";
            this.mnCarriereAbsence.Tag = 12;
            this.mnCarriereAbsence.Click += new System.EventHandler(this.mnCarriere_Click);
            this.mnCarriereAbsence.Text = "Absence";
            // 
            // mnFraisProf
            // 
            this.mnFraisProf.Name = "mnFraisProf";
            this.mnFraisProf.Click += new System.EventHandler(this.mnFraisProf_Click);
            this.mnFraisProf.Text = "Frais Professionnels";
            // 
            // mnLettrage
            // 
            this.mnLettrage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisiePresenceToolStripMenuItem,
            this.saisieToolStripMenuItem2,
            this.consultationToolStripMenuItem1,
            this.consultationParRubriqueToolStripMenuItem});
            this.mnLettrage.Name = "mnLettrage";
            this.mnLettrage.Text = "P&résences ";
            // 
            // saisiePresenceToolStripMenuItem
            // 
            this.saisiePresenceToolStripMenuItem.Name = "saisiePresenceToolStripMenuItem";
            this.saisiePresenceToolStripMenuItem.Click += new System.EventHandler(this.saisiePresenceToolStripMenuItem_Click);
            this.saisiePresenceToolStripMenuItem.Text = "Saisie Toutes Rubriques";
            // 
            // consultationToolStripMenuItem1
            // 
            this.consultationToolStripMenuItem1.Name = "consultationToolStripMenuItem1";
            this.consultationToolStripMenuItem1.Click += new System.EventHandler(this.consultationToolStripMenuItem1_Click);
            this.consultationToolStripMenuItem1.Text = "&Consultation";
            // 
            // saisieToolStripMenuItem2
            // 
            this.saisieToolStripMenuItem2.Name = "saisieToolStripMenuItem2";
            this.saisieToolStripMenuItem2.Text = "Saisie par Rubrique";
            this.saisieToolStripMenuItem2.Click += new System.EventHandler(this.saisieToolStripMenuItem2_Click);
            // 
            // consultationParRubriqueToolStripMenuItem
            // 
            this.consultationParRubriqueToolStripMenuItem.Name = "consultationParRubriqueToolStripMenuItem";
            this.consultationParRubriqueToolStripMenuItem.Text = "Consultation par Rubrique";
            this.consultationParRubriqueToolStripMenuItem.Click += new System.EventHandler(this.consultationParRubriqueToolStripMenuItem_Click);
            // 
            // mnOuverture
            // 
            this.mnOuverture.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gestionDesDroitsToolStripMenuItem,
            this.gestionDesDépartsToolStripMenuItem});
            this.mnOuverture.Name = "mnOuverture";
            this.mnOuverture.Text = "C&ongés";
            // 
            // gestionDesDroitsToolStripMenuItem
            // 
            this.gestionDesDroitsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sAToolStripMenuItem});
            this.gestionDesDroitsToolStripMenuItem.Name = "gestionDesDroitsToolStripMenuItem";
            this.gestionDesDroitsToolStripMenuItem.Text = "&Gestion des Droits";
            // 
            // sAToolStripMenuItem
            // 
            this.sAToolStripMenuItem.Name = "sAToolStripMenuItem";
            this.sAToolStripMenuItem.Text = "Saisie";
            this.sAToolStripMenuItem.Click += new System.EventHandler(this.sAToolStripMenuItem_Click);
            // 
            // gestionDesDépartsToolStripMenuItem
            // 
            this.gestionDesDépartsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gestionDesDroitsToolStripMenuItem1,
            this.consultationToolStripMenuItem3});
            this.gestionDesDépartsToolStripMenuItem.Name = "gestionDesDépartsToolStripMenuItem";
            this.gestionDesDépartsToolStripMenuItem.Text = "Gestion des &Départs";
            // 
            // gestionDesDroitsToolStripMenuItem1
            // 
            this.gestionDesDroitsToolStripMenuItem1.Name = "gestionDesDroitsToolStripMenuItem1";
            this.gestionDesDroitsToolStripMenuItem1.Text = "&Saisie";
            this.gestionDesDroitsToolStripMenuItem1.Click += new System.EventHandler(this.gestionDesDroitsToolStripMenuItem1_Click);
            // 
            // consultationToolStripMenuItem3
            // 
            this.consultationToolStripMenuItem3.Name = "consultationToolStripMenuItem3";
            this.consultationToolStripMenuItem3.Text = "&Consultation";
            this.consultationToolStripMenuItem3.Click += new System.EventHandler(this.consultationToolStripMenuItem3_Click);
            // 
            // mnImmobilisation
            // 
            this.mnImmobilisation.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisieRéférenceToolStripMenuItem,
            this.editionsAcquisitionsToolStripMenuItem});
            this.mnImmobilisation.Name = "mnImmobilisation";
            this.mnImmobilisation.Text = "R&ubriques";
            // 
            // saisieRéférenceToolStripMenuItem
            // 
            this.saisieRéférenceToolStripMenuItem.Name = "saisieRéférenceToolStripMenuItem";
            this.saisieRéférenceToolStripMenuItem.Text = "&Saisie";
            this.saisieRéférenceToolStripMenuItem.Click += new System.EventHandler(this.saisieRéférenceToolStripMenuItem_Click);
            // 
            // editionsAcquisitionsToolStripMenuItem
            // 
            this.editionsAcquisitionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisieToolStripMenuItem1,
            this.consultationToolStripMenuItem2});
            this.editionsAcquisitionsToolStripMenuItem.Name = "editionsAcquisitionsToolStripMenuItem";
            this.editionsAcquisitionsToolStripMenuItem.Text = "&Occasionnelles";
            // 
            // saisieToolStripMenuItem1
            // 
            this.saisieToolStripMenuItem1.Name = "saisieToolStripMenuItem1";
            this.saisieToolStripMenuItem1.Text = "&Saisie";
            this.saisieToolStripMenuItem1.Click += new System.EventHandler(this.saisieToolStripMenuItem1_Click);
            // 
            // consultationToolStripMenuItem2
            // 
            this.consultationToolStripMenuItem2.Name = "consultationToolStripMenuItem2";
            this.consultationToolStripMenuItem2.Text = "&Consultation";
            this.consultationToolStripMenuItem2.Click += new System.EventHandler(this.consultationToolStripMenuItem2_Click);
            // 
            // mnEtatSynthese
            // 
            this.mnEtatSynthese.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnCsPretRemb});
            this.mnEtatSynthese.Name = "mnEtatSynthese";
            this.mnEtatSynthese.Text = "Prê&ts";
            // 
            // mnCsPretRemb
            // 
            this.mnCsPretRemb.Name = "mnCsPretRemb";
            this.mnCsPretRemb.Text = "Consultation Prêts";
            this.mnCsPretRemb.Click += new System.EventHandler(this.mnCsPretRemb_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.intégrationPaieToolStripMenuItem,
            this.exportCimrToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Text = "&Autres";
            // 
            // intégrationPaieToolStripMenuItem
            // 
            this.intégrationPaieToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnAffectationRubrique});
            this.intégrationPaieToolStripMenuItem.Name = "intégrationPaieToolStripMenuItem";
            this.intégrationPaieToolStripMenuItem.Text = "&Intégration à la Compta. ";
            // 
            // mnAffectationRubrique
            // 
            this.mnAffectationRubrique.Name = "mnAffectationRubrique";
            this.mnAffectationRubrique.Text = "&Affectation Rubriques";
            this.mnAffectationRubrique.Click += new System.EventHandler(this.mnAffectationRubrique_Click);
            // 
            // exportCimrToolStripMenuItem
            // 
            this.exportCimrToolStripMenuItem.Name = "exportCimrToolStripMenuItem";
            this.exportCimrToolStripMenuItem.Text = "Export Cimr";
            this.exportCimrToolStripMenuItem.Click += new System.EventHandler(this.exportCimrToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnCsCtrlPaie,
            this.toolStripSeparator14,
            this.mnSaisieAssiette});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Text = "&Calcul";
            // 
            // mnCsCtrlPaie
            // 
            this.mnCsCtrlPaie.Name = "mnCsCtrlPaie";
            this.mnCsCtrlPaie.Text = "Cons. Ctrl &Rubriques Paie";
            this.mnCsCtrlPaie.Click += new System.EventHandler(this.mnCsCtrlPaie_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            // 
            // mnSaisieAssiette
            // 
            this.mnSaisieAssiette.Name = "mnSaisieAssiette";
            this.mnSaisieAssiette.Text = "&Assiettes";
            this.mnSaisieAssiette.Click += new System.EventHandler(this.mnSaisieAssiette_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importToolStripMenuItem,
            this.contrôleEmissionBordereauToolStripMenuItem,
            this.toolStripSeparator5,
            this.mnCtrlEmissionComplementaire});
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Text = "&DamanNet";
            // 
            // importToolStripMenuItem
            // 
            this.importToolStripMenuItem.Name = "importToolStripMenuItem";
            this.importToolStripMenuItem.Text = "&Import";
            this.importToolStripMenuItem.Click += new System.EventHandler(this.importToolStripMenuItem_Click);
            // 
            // contrôleEmissionBordereauToolStripMenuItem
            // 
            this.contrôleEmissionBordereauToolStripMenuItem.Name = "contrôleEmissionBordereauToolStripMenuItem";
            this.contrôleEmissionBordereauToolStripMenuItem.Text = "C&ontrôle Emission/Export";
            this.contrôleEmissionBordereauToolStripMenuItem.Click += new System.EventHandler(this.contrôleEmissionBordereauToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // mnCtrlEmissionComplementaire
            // 
            this.mnCtrlEmissionComplementaire.Name = "mnCtrlEmissionComplementaire";
            this.mnCtrlEmissionComplementaire.Text = "Contrôle Emission Bord. Compl";
            this.mnCtrlEmissionComplementaire.Click += new System.EventHandler(this.mnCtrlEmissionComplementaire_Click);
            // 
            // interCommunicationToolStripMenuItem
            // 
            this.interCommunicationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.personnelToolStripMenuItem1,
            this.fonctionsToolStripMenuItem1,
            this.qualificationsToolStripMenuItem1,
            this.catégoriesToolStripMenuItem1,
            this.presenceToolStripMenuItem,
            this.navetteToolStripMenuItem,
            this.toolStripMenuItem13});
            this.interCommunicationToolStripMenuItem.Name = "interCommunicationToolStripMenuItem";
            this.interCommunicationToolStripMenuItem.Text = "&Inter Com";
            // 
            // personnelToolStripMenuItem1
            // 
            this.personnelToolStripMenuItem1.Name = "personnelToolStripMenuItem1";
            this.personnelToolStripMenuItem1.Text = "Personnel";
            this.personnelToolStripMenuItem1.Click += new System.EventHandler(this.personnelToolStripMenuItem1_Click);
            // 
            // fonctionsToolStripMenuItem1
            // 
            this.fonctionsToolStripMenuItem1.Name = "fonctionsToolStripMenuItem1";
            this.fonctionsToolStripMenuItem1.Text = "Fonctions";
            this.fonctionsToolStripMenuItem1.Click += new System.EventHandler(this.fonctionsToolStripMenuItem1_Click);
            // 
            // qualificationsToolStripMenuItem1
            // 
            this.qualificationsToolStripMenuItem1.Name = "qualificationsToolStripMenuItem1";
            this.qualificationsToolStripMenuItem1.Text = "Qualifications";
            this.qualificationsToolStripMenuItem1.Click += new System.EventHandler(this.qualificationsToolStripMenuItem1_Click);
            // 
            // catégoriesToolStripMenuItem1
            // 
            this.catégoriesToolStripMenuItem1.Name = "catégoriesToolStripMenuItem1";
            this.catégoriesToolStripMenuItem1.Text = "Catégories";
            this.catégoriesToolStripMenuItem1.Click += new System.EventHandler(this.catégoriesToolStripMenuItem1_Click);
            // 
            // presenceToolStripMenuItem
            // 
            this.presenceToolStripMenuItem.Name = "presenceToolStripMenuItem";
            this.presenceToolStripMenuItem.Text = "Presence";
            this.presenceToolStripMenuItem.Click += new System.EventHandler(this.presenceToolStripMenuItem_Click);
            // 
            // navetteToolStripMenuItem
            // 
            this.navetteToolStripMenuItem.Name = "navetteToolStripMenuItem";
            this.navetteToolStripMenuItem.Text = "Navette";
            this.navetteToolStripMenuItem.Click += new System.EventHandler(this.navetteToolStripMenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Text = "9421";
            this.toolStripMenuItem13.Click += new System.EventHandler(this.toolStripMenuItem13_Click);
            // 
            // mnUtilitaire
            // 
            this.mnUtilitaire.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sauvegarderToolStripMenuItem,
            this.exportEdi9421ToolStripMenuItem});
            this.mnUtilitaire.Name = "mnUtilitaire";
            this.mnUtilitaire.Text = "&Utilitaires";
            // 
            // sauvegarderToolStripMenuItem
            // 
            this.sauvegarderToolStripMenuItem.Name = "sauvegarderToolStripMenuItem";
            this.sauvegarderToolStripMenuItem.Text = "&Sauvegarde";
            this.sauvegarderToolStripMenuItem.Click += new System.EventHandler(this.sauvegarderToolStripMenuItem_Click);
            // 
            // exportEdi9421ToolStripMenuItem
            // 
            this.exportEdi9421ToolStripMenuItem.Name = "exportEdi9421ToolStripMenuItem";
            this.exportEdi9421ToolStripMenuItem.Text = "Export Edi 9421";
            this.exportEdi9421ToolStripMenuItem.Click += new System.EventHandler(this.exportEdi9421ToolStripMenuItem_Click);
            // 
            // editionsToolStripMenuItem
            // 
            this.editionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bulletinToolStripMenuItem,
            this.etatsCIMRToolStripMenuItem,
            this.etatCNSSToolStripMenuItem,
            this.etat9421ToolStripMenuItem,
            this.journalDePaieToolStripMenuItem,
            this.listesToolStripMenuItem,
            this.intlogemenToolStripMenuItem,
            this.contrôleRubriquePaieToolStripMenuItem,
            this.personnaliséToolStripMenuItem,
            this.hPToolStripMenuItem});
            this.editionsToolStripMenuItem.Name = "editionsToolStripMenuItem";
            this.editionsToolStripMenuItem.Text = "&Editions";
            // 
            // bulletinToolStripMenuItem
            // 
            this.bulletinToolStripMenuItem.Name = "bulletinToolStripMenuItem";
            this.bulletinToolStripMenuItem.Text = "&Bulletin";
            this.bulletinToolStripMenuItem.Click += new System.EventHandler(this.bulletinToolStripMenuItem_Click);
            // 
            // etatsCIMRToolStripMenuItem
            // 
            this.etatsCIMRToolStripMenuItem.Name = "etatsCIMRToolStripMenuItem";
            this.etatsCIMRToolStripMenuItem.Text = "Etat CIMR";
            this.etatsCIMRToolStripMenuItem.Click += new System.EventHandler(this.etatsCIMRToolStripMenuItem_Click);
            // 
            // etatCNSSToolStripMenuItem
            // 
            this.etatCNSSToolStripMenuItem.Name = "etatCNSSToolStripMenuItem";
            this.etatCNSSToolStripMenuItem.Text = "&Etat CNSS";
            this.etatCNSSToolStripMenuItem.Click += new System.EventHandler(this.etatCNSSToolStripMenuItem_Click);
            // 
            // etat9421ToolStripMenuItem
            // 
            this.etat9421ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisieFormuleAffectationToolStripMenuItem,
            this.formuleColonneCalculéToolStripMenuItem,
            this.benefAbondementsToolStripMenuItem,
            this.mnEdition9421});
            this.etat9421ToolStripMenuItem.Name = "etat9421ToolStripMenuItem";
            this.etat9421ToolStripMenuItem.Text = "Etat 9421";
            // 
            // saisieFormuleAffectationToolStripMenuItem
            // 
            this.saisieFormuleAffectationToolStripMenuItem.Name = "saisieFormuleAffectationToolStripMenuItem";
            this.saisieFormuleAffectationToolStripMenuItem.Text = "&Saisie Formule Affectation";
            this.saisieFormuleAffectationToolStripMenuItem.Click += new System.EventHandler(this.saisieFormuleAffectationToolStripMenuItem_Click);
            // 
            // formuleColonneCalculéToolStripMenuItem
            // 
            this.formuleColonneCalculéToolStripMenuItem.Name = "formuleColonneCalculéToolStripMenuItem";
            this.formuleColonneCalculéToolStripMenuItem.Text = "&Formule Colonne Calculé";
            this.formuleColonneCalculéToolStripMenuItem.Click += new System.EventHandler(this.formuleColonneCalculéToolStripMenuItem_Click);
            // 
            // benefAbondementsToolStripMenuItem
            // 
            this.benefAbondementsToolStripMenuItem.Name = "benefAbondementsToolStripMenuItem";
            this.benefAbondementsToolStripMenuItem.Text = "Saisie Benef. Abondements";
            this.benefAbondementsToolStripMenuItem.Click += new System.EventHandler(this.benefAbondementsToolStripMenuItem_Click);
            // 
            // mnEdition9421
            // 
            this.mnEdition9421.Name = "mnEdition9421";
            this.mnEdition9421.Text = "&Edition";
            this.mnEdition9421.Click += new System.EventHandler(this.mnEdition9421_Click);
            // 
            // journalDePaieToolStripMenuItem
            // 
            this.journalDePaieToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisieTitresToolStripMenuItem,
            this.affectationRubriqueToolStripMenuItem,
            this.editionToolStripMenuItem});
            this.journalDePaieToolStripMenuItem.Name = "journalDePaieToolStripMenuItem";
            this.journalDePaieToolStripMenuItem.Text = "Journal de Paie";
            // 
            // saisieTitresToolStripMenuItem
            // 
            this.saisieTitresToolStripMenuItem.Name = "saisieTitresToolStripMenuItem";
            this.saisieTitresToolStripMenuItem.Text = "&Saisie Titres";
            this.saisieTitresToolStripMenuItem.Click += new System.EventHandler(this.saisieTitresToolStripMenuItem_Click);
            // 
            // affectationRubriqueToolStripMenuItem
            // 
            this.affectationRubriqueToolStripMenuItem.Name = "affectationRubriqueToolStripMenuItem";
            this.affectationRubriqueToolStripMenuItem.Text = "&Affectation Rubrique";
            this.affectationRubriqueToolStripMenuItem.Click += new System.EventHandler(this.affectationRubriqueToolStripMenuItem_Click);
            // 
            // editionToolStripMenuItem
            // 
            this.editionToolStripMenuItem.Name = "editionToolStripMenuItem";
            this.editionToolStripMenuItem.Text = "&Edition";
            this.editionToolStripMenuItem.Click += new System.EventHandler(this.editionToolStripMenuItem_Click);
            // 
            // listesToolStripMenuItem
            // 
            this.listesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rubriquesToolStripMenuItem,
            this.présencesToolStripMenuItem});
            this.listesToolStripMenuItem.Name = "listesToolStripMenuItem";
            this.listesToolStripMenuItem.Text = "&Listes";
            // 
            // rubriquesToolStripMenuItem
            // 
            this.rubriquesToolStripMenuItem.Name = "rubriquesToolStripMenuItem";
            this.rubriquesToolStripMenuItem.Text = "&Rubriques";
            this.rubriquesToolStripMenuItem.Click += new System.EventHandler(this.rubriquesToolStripMenuItem_Click);
            // 
            // présencesToolStripMenuItem
            // 
            this.présencesToolStripMenuItem.Name = "présencesToolStripMenuItem";
            this.présencesToolStripMenuItem.Text = "Prés&ences";
            this.présencesToolStripMenuItem.Click += new System.EventHandler(this.présencesToolStripMenuItem_Click);
            // 
            // intlogemenToolStripMenuItem
            // 
            this.intlogemenToolStripMenuItem.Name = "intlogemenToolStripMenuItem";
            this.intlogemenToolStripMenuItem.Text = "Intlogement";
            this.intlogemenToolStripMenuItem.Click += new System.EventHandler(this.intlogemenToolStripMenuItem_Click);
            // 
            // contrôleRubriquePaieToolStripMenuItem
            // 
            this.contrôleRubriquePaieToolStripMenuItem.Name = "contrôleRubriquePaieToolStripMenuItem";
            this.contrôleRubriquePaieToolStripMenuItem.Text = "Contrôle Rubriques Paie";
            this.contrôleRubriquePaieToolStripMenuItem.Click += new System.EventHandler(this.contrôleRubriquePaieToolStripMenuItem_Click);
            // 
            // personnaliséToolStripMenuItem
            // 
            this.personnaliséToolStripMenuItem.Name = "personnaliséToolStripMenuItem";
            this.personnaliséToolStripMenuItem.Text = "Personnalisée";
            this.personnaliséToolStripMenuItem.Click += new System.EventHandler(this.personnaliséToolStripMenuItem_Click);
            // 
            // hPToolStripMenuItem
            // 
            this.hPToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.etatChantierToolStripMenuItem});
            this.hPToolStripMenuItem.Name = "hPToolStripMenuItem";
            this.hPToolStripMenuItem.Text = "HP";
            // 
            // etatChantierToolStripMenuItem
            // 
            this.etatChantierToolStripMenuItem.Name = "etatChantierToolStripMenuItem";
            this.etatChantierToolStripMenuItem.Text = "Etat Chantier";
            this.etatChantierToolStripMenuItem.Click += new System.EventHandler(this.etatChantierToolStripMenuItem_Click);
            // 
            // fenêtreToolStripMenuItem
            // 
            this.fenêtreToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cascadeToolStripMenuItem1,
            this.mosaiqueHorizontaleToolStripMenuItem1,
            this.mosaiqueVerticaleToolStripMenuItem1});
            this.fenêtreToolStripMenuItem.Name = "fenêtreToolStripMenuItem";
            this.fenêtreToolStripMenuItem.Text = "&Fenêtre";
            // 
            // cascadeToolStripMenuItem1
            // 
            this.cascadeToolStripMenuItem1.Name = "cascadeToolStripMenuItem1";
            this.cascadeToolStripMenuItem1.Text = "&Cascade";
            this.cascadeToolStripMenuItem1.Click += new System.EventHandler(this.cascadeToolStripMenuItem1_Click);
            // 
            // mosaiqueHorizontaleToolStripMenuItem1
            // 
            this.mosaiqueHorizontaleToolStripMenuItem1.Name = "mosaiqueHorizontaleToolStripMenuItem1";
            this.mosaiqueHorizontaleToolStripMenuItem1.Text = "Mosaïque &horizontale";
            this.mosaiqueHorizontaleToolStripMenuItem1.Click += new System.EventHandler(this.mosaiqueHorizontaleToolStripMenuItem1_Click);
            // 
            // mosaiqueVerticaleToolStripMenuItem1
            // 
            this.mosaiqueVerticaleToolStripMenuItem1.Name = "mosaiqueVerticaleToolStripMenuItem1";
            this.mosaiqueVerticaleToolStripMenuItem1.Text = "Mosaïque &verticale";
            this.mosaiqueVerticaleToolStripMenuItem1.Click += new System.EventHandler(this.mosaiqueVerticaleToolStripMenuItem1_Click);
            // 
            // FrmMenuGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 700);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FrmMenuGeneral";
            this.Text = "Dorlavo Paie";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMenuGeneral_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMenuGeneral_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnSaisiedeBase;
        private System.Windows.Forms.ToolStripMenuItem pToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem périodesPourAutresToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem planComptableToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem retraiteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem mutuelleToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem quitterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnConsultation;
        private System.Windows.Forms.ToolStripMenuItem saisieEnBoitesTextesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieGroupéeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consultationToolStripMenuItem6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem gRHToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnConjoint;
        private System.Windows.Forms.ToolStripMenuItem mnEnfant;
        private System.Windows.Forms.ToolStripMenuItem mnCarriere;
        private System.Windows.Forms.ToolStripMenuItem mnFraisProf;
        private System.Windows.Forms.ToolStripMenuItem mnRptChangementCategorie;
        private System.Windows.Forms.ToolStripMenuItem mnRptFraisMedicaux;
        private System.Windows.Forms.ToolStripMenuItem mnRptMission;
        private System.Windows.Forms.ToolStripMenuItem mnConsultationDossierAT;
        private System.Windows.Forms.ToolStripMenuItem mnCarriereSalaire;
        private System.Windows.Forms.ToolStripMenuItem mnCarriereCategorie;
        private System.Windows.Forms.ToolStripMenuItem mnCarriereFonction;
        private System.Windows.Forms.ToolStripMenuItem mnCarriereQualification;
        private System.Windows.Forms.ToolStripMenuItem mnCarriereNotation;
        private System.Windows.Forms.ToolStripMenuItem mnCarrierePrime;
        private System.Windows.Forms.ToolStripMenuItem mnCarriereFormation;
        private System.Windows.Forms.ToolStripMenuItem mnCarriereMission;
        private System.Windows.Forms.ToolStripMenuItem mnCarriereSanction;
        private System.Windows.Forms.ToolStripMenuItem mnCarriereRetard;
        private System.Windows.Forms.ToolStripMenuItem mnCarriereSortie;
        private System.Windows.Forms.ToolStripMenuItem mnCarriereAbsence;
        private System.Windows.Forms.ToolStripMenuItem mnLettrage;
        private System.Windows.Forms.ToolStripMenuItem saisiePresenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consultationToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem saisieToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem consultationParRubriqueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnOuverture;
        private System.Windows.Forms.ToolStripMenuItem gestionDesDroitsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gestionDesDépartsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gestionDesDroitsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem consultationToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem mnImmobilisation;
        private System.Windows.Forms.ToolStripMenuItem saisieRéférenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editionsAcquisitionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem consultationToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem mnEtatSynthese;
        private System.Windows.Forms.ToolStripMenuItem mnCsPretRemb;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem intégrationPaieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnAffectationRubrique;
        private System.Windows.Forms.ToolStripMenuItem exportCimrToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem mnCsCtrlPaie;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem mnSaisieAssiette;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem importToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contrôleEmissionBordereauToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem mnCtrlEmissionComplementaire;
        private System.Windows.Forms.ToolStripMenuItem interCommunicationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personnelToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem fonctionsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem qualificationsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem catégoriesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem presenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem navetteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnUtilitaire;
        private System.Windows.Forms.ToolStripMenuItem sauvegarderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportEdi9421ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bulletinToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatsCIMRToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatCNSSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etat9421ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieFormuleAffectationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem formuleColonneCalculéToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem benefAbondementsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnEdition9421;
        private System.Windows.Forms.ToolStripMenuItem journalDePaieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieTitresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem affectationRubriqueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rubriquesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem présencesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem intlogemenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contrôleRubriquePaieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personnaliséToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatChantierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fenêtreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cascadeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mosaiqueHorizontaleToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mosaiqueVerticaleToolStripMenuItem1;
    }
}
