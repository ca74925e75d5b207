namespace Consultaion
{
    partial class FrmConsultationDossier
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DossierAT", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAutoDossier");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNatureAT");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDossier");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mutuelle");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDossier");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEnvoiDeclarationSalaire");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEnvoiDeclarationAT");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateArretTravail");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRetourQuittance");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateReceptionQuittance");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateReprise");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCertificatReprise");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCertificatMedical");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomMedecinReprise");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomMedecin");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRemboursement");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDemande");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DureeInititialeAT");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantRembourse");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantExpose");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateContreVisite");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDepot");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomMedecinContreVisite");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConsultationDossier));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            this.ultraGrid1 = new DllBase.GridBase();
            this.dossierATBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsConsultationDossier = new Consultaion.DsConsultationDossier();
            this.dossierATTableAdapter = new Consultaion.DsConsultationDossierTableAdapters.DossierATTableAdapter();
            this.tableAdapterManager = new Consultaion.DsConsultationDossierTableAdapters.TableAdapterManager();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.Prénom = new System.Windows.Forms.Label();
            this.Nom1 = new System.Windows.Forms.Label();
            this.prenom = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Nom = new System.Windows.Forms.TextBox();
            this.Matricule = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personnelTableAdapter = new Consultaion.DsConsultationDossierTableAdapters.PersonnelTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierATBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsConsultationDossier)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Matricule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password" +
    "=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.dossierATBindingSource;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance67.FontData.BoldAsString = "True";
            appearance67.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance67;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance68.FontData.BoldAsString = "True";
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance68;
            ultraGridColumn2.Header.Caption = "Nature";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 130;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance69.FontData.BoldAsString = "True";
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance69;
            ultraGridColumn3.Header.Caption = "Num Dossier";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance70.FontData.BoldAsString = "True";
            appearance70.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance70;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 142;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance71.FontData.BoldAsString = "True";
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance71;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 133;
            ultraGridColumn29.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance66.TextHAlignAsString = "Center";
            ultraGridColumn29.CellAppearance = appearance66;
            appearance12.FontData.BoldAsString = "True";
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance12;
            ultraGridColumn29.Header.Caption = "Date Dossier";
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn25.CellAppearance = appearance55;
            appearance50.FontData.BoldAsString = "True";
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance50;
            ultraGridColumn25.Header.Caption = "Date Envoi Decl. sal.";
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Width = 152;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn26.CellAppearance = appearance58;
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance51;
            ultraGridColumn26.Header.Caption = "Date Envoi Decl. AT.";
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance59;
            appearance52.FontData.BoldAsString = "True";
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance52;
            ultraGridColumn27.Header.Caption = "Date Arrêt Travail";
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Width = 123;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn28.CellAppearance = appearance60;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance53;
            ultraGridColumn28.Header.Caption = "Date Retour Quittance";
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn30.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn30.CellAppearance = appearance61;
            appearance54.FontData.BoldAsString = "True";
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn30.Header.Appearance = appearance54;
            ultraGridColumn30.Header.Caption = "Date Réception Quittance";
            ultraGridColumn30.Header.VisiblePosition = 10;
            ultraGridColumn31.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn31.CellAppearance = appearance62;
            appearance56.FontData.BoldAsString = "True";
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn31.Header.Appearance = appearance56;
            ultraGridColumn31.Header.Caption = "Date Reprise";
            ultraGridColumn31.Header.VisiblePosition = 11;
            ultraGridColumn31.Width = 128;
            ultraGridColumn32.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn32.CellAppearance = appearance63;
            appearance57.FontData.BoldAsString = "True";
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn32.Header.Appearance = appearance57;
            ultraGridColumn32.Header.Caption = "Date Certificat Reprise";
            ultraGridColumn32.Header.VisiblePosition = 12;
            ultraGridColumn33.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn33.CellAppearance = appearance64;
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Center";
            ultraGridColumn33.Header.Appearance = appearance65;
            ultraGridColumn33.Header.Caption = "Date Certificat Médicale";
            ultraGridColumn33.Header.VisiblePosition = 13;
            ultraGridColumn34.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn34.Header.Appearance = appearance47;
            ultraGridColumn34.Header.Caption = "Médecin Reprise";
            ultraGridColumn34.Header.VisiblePosition = 14;
            ultraGridColumn35.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn35.Header.Appearance = appearance48;
            ultraGridColumn35.Header.Caption = "Médecin";
            ultraGridColumn35.Header.VisiblePosition = 15;
            ultraGridColumn35.Width = 151;
            ultraGridColumn36.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn36.CellAppearance = appearance49;
            appearance1.FontData.BoldAsString = "True";
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn36.Header.Appearance = appearance1;
            ultraGridColumn36.Header.Caption = "Date Remboursement";
            ultraGridColumn36.Header.VisiblePosition = 16;
            ultraGridColumn37.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn37.CellAppearance = appearance7;
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn37.Header.Appearance = appearance2;
            ultraGridColumn37.Header.Caption = "Date Demande";
            ultraGridColumn37.Header.VisiblePosition = 17;
            ultraGridColumn37.Width = 136;
            ultraGridColumn38.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn38.CellAppearance = appearance8;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn38.Header.Appearance = appearance4;
            ultraGridColumn38.Header.Caption = "Durée Initiale AT.";
            ultraGridColumn38.Header.VisiblePosition = 18;
            ultraGridColumn38.MaskInput = "hh:mm";
            ultraGridColumn38.Width = 136;
            ultraGridColumn39.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn39.CellAppearance = appearance5;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn39.Header.Appearance = appearance9;
            ultraGridColumn39.Header.Caption = "Montant Rembourse";
            ultraGridColumn39.Header.VisiblePosition = 19;
            ultraGridColumn40.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn40.CellAppearance = appearance6;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn40.Header.Appearance = appearance10;
            ultraGridColumn40.Header.Caption = "Montant Expose";
            ultraGridColumn40.Header.VisiblePosition = 20;
            ultraGridColumn40.Width = 135;
            ultraGridColumn41.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn41.CellAppearance = appearance3;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn41.Header.Appearance = appearance13;
            ultraGridColumn41.Header.Caption = "Date Contre Visite";
            ultraGridColumn41.Header.VisiblePosition = 21;
            ultraGridColumn41.Width = 135;
            ultraGridColumn42.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn42.CellAppearance = appearance11;
            appearance43.FontData.BoldAsString = "True";
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn42.Header.Appearance = appearance43;
            ultraGridColumn42.Header.Caption = "Date Dépôt";
            ultraGridColumn42.Header.VisiblePosition = 22;
            ultraGridColumn42.Width = 128;
            ultraGridColumn43.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn43.Header.Appearance = appearance44;
            ultraGridColumn43.Header.Caption = "Médecin Contre Visite";
            ultraGridColumn43.Header.VisiblePosition = 23;
            ultraGridColumn43.Width = 167;
            ultraGridColumn44.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance45.FontData.BoldAsString = "True";
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn44.Header.Appearance = appearance45;
            ultraGridColumn44.Header.VisiblePosition = 24;
            ultraGridColumn44.Width = 278;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn29,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(-1, 51);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(823, 324);
            this.ultraGrid1.TabIndex = 1;
            // 
            // dossierATBindingSource
            // 
            this.dossierATBindingSource.DataMember = "DossierAT";
            this.dossierATBindingSource.DataSource = this.dsConsultationDossier;
            // 
            // dsConsultationDossier
            // 
            this.dsConsultationDossier.DataSetName = "DsConsultationDossier";
            this.dsConsultationDossier.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dossierATTableAdapter
            // 
            this.dossierATTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.DossierATTableAdapter = this.dossierATTableAdapter;
            this.tableAdapterManager.PersonnelTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = Consultaion.DsConsultationDossierTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.btnRecherche1);
            this.panel1.Controls.Add(this.Prénom);
            this.panel1.Controls.Add(this.Nom1);
            this.panel1.Controls.Add(this.prenom);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.Nom);
            this.panel1.Controls.Add(this.Matricule);
            this.panel1.Location = new System.Drawing.Point(-1, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(823, 43);
            this.panel1.TabIndex = 4;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance46.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance46;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(676, 9);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(134, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 14;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // Prénom
            // 
            this.Prénom.AutoSize = true;
            this.Prénom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Prénom.Location = new System.Drawing.Point(455, 12);
            this.Prénom.Name = "Prénom";
            this.Prénom.Size = new System.Drawing.Size(49, 13);
            this.Prénom.TabIndex = 13;
            this.Prénom.Text = "Prénom";
            // 
            // Nom1
            // 
            this.Nom1.AutoSize = true;
            this.Nom1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Nom1.Location = new System.Drawing.Point(266, 12);
            this.Nom1.Name = "Nom1";
            this.Nom1.Size = new System.Drawing.Size(32, 13);
            this.Nom1.TabIndex = 12;
            this.Nom1.Text = "Nom";
            // 
            // prenom
            // 
            this.prenom.Location = new System.Drawing.Point(510, 10);
            this.prenom.Name = "prenom";
            this.prenom.Size = new System.Drawing.Size(125, 20);
            this.prenom.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(38, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Matricule";
            // 
            // Nom
            // 
            this.Nom.Location = new System.Drawing.Point(304, 10);
            this.Nom.Name = "Nom";
            this.Nom.Size = new System.Drawing.Size(121, 20);
            this.Nom.TabIndex = 9;
            // 
            // Matricule
            // 
            this.Matricule.CheckedListSettings.CheckStateMember = "";
            this.Matricule.DataSource = this.personnelBindingSource;
            this.Matricule.DisplayMember = "Matricule";
            this.Matricule.Location = new System.Drawing.Point(112, 9);
            this.Matricule.Name = "Matricule";
            this.Matricule.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.Matricule.Size = new System.Drawing.Size(136, 22);
            this.Matricule.TabIndex = 8;
            this.Matricule.ValueMember = "Matricule";
            this.Matricule.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.Matricule_RowSelected);
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.Matricule.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.Matricule.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Matricule_KeyDown);
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsConsultationDossier;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // FrmConsultationDossier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(825, 408);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmConsultationDossier";
            this.Text = "Consultation Dossier Accident Du Travail";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmConsultationDossier_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierATBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsConsultationDossier)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Matricule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion
		private DllBase.GridBase ultraGrid1;
        private DsConsultationDossier dsConsultationDossier;
        private System.Windows.Forms.BindingSource dossierATBindingSource;
        private Consultaion.DsConsultationDossierTableAdapters.DossierATTableAdapter dossierATTableAdapter;
        private Consultaion.DsConsultationDossierTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Panel panel1;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.Label Prénom;
        private System.Windows.Forms.Label Nom1;
        private System.Windows.Forms.TextBox prenom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Nom;
        private Infragistics.Win.UltraWinGrid.UltraCombo Matricule;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private Consultaion.DsConsultationDossierTableAdapters.PersonnelTableAdapter personnelTableAdapter;
    }
}
