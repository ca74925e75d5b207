namespace CymeRo
{
    partial class FrmSsPresences
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LieuPaiement");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Chantier", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chantier");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LieuPaiement");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LieuPaiement");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("periodeMensuel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisDeclarationCnss");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cloturee");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("RubriqueOccasionnelleNv", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOc");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeuresNormales");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeuresSupA00");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeuresSupA25");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeuresSupA50");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeuresSupA100");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoursNormaux");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoursA25");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoursA50");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeuresSupA33");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoursA00");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoursA100");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoursA33");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOccasionnelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chantier");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RubriqueOccasionnelleNv_Paie");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Custom, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "DateOc", 3, true);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "HeuresNormales", 4, true, "RubriqueOccasionnelleNv", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "HeuresNormales", 4, true);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "HeuresSupA00", 5, true, "RubriqueOccasionnelleNv", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "HeuresSupA00", 5, true);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "HeuresSupA25", 6, true, "RubriqueOccasionnelleNv", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "HeuresSupA25", 6, true);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "HeuresSupA50", 7, true, "RubriqueOccasionnelleNv", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "HeuresSupA50", 7, true);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings6 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "HeuresSupA100", 8, true, "RubriqueOccasionnelleNv", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "HeuresSupA100", 8, true);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings7 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "JoursNormaux", 9, true, "RubriqueOccasionnelleNv", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "JoursNormaux", 9, true);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings8 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "JoursA00", 13, true, "RubriqueOccasionnelleNv", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "JoursA00", 13, true);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings9 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "JoursA25", 10, true, "RubriqueOccasionnelleNv", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "JoursA25", 10, true);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings10 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "JoursA50", 11, true, "RubriqueOccasionnelleNv", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "JoursA50", 11, true);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings11 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "JoursA100", 14, true, "RubriqueOccasionnelleNv", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "JoursA100", 14, true);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("RubriqueOccasionnelleNv_Paie", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            this.CmbMatricGrille = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personnel1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsSsPresence1 = new CymeRo.DsSsPresence();
            this.CmbChantier = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.chantierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtFin = new DllBase.TxtBox();
            this.txtDebut = new DllBase.TxtBox();
            this.radMensuelle = new System.Windows.Forms.RadioButton();
            this.radAutre = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.CmbMtrclFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbMatriculeDebut = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label1 = new System.Windows.Forms.Label();
            this.NomFin = new System.Windows.Forms.TextBox();
            this.NomDb = new System.Windows.Forms.TextBox();
            this.CmbPeriodeDb = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label4 = new System.Windows.Forms.Label();
            this.ultraGrid1 = new DllBase.GridBase();
            this.rubriqueOccasionnelleNvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.rubriqueOccasionnelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rubriqueOccasionnelleTableAdapter = new CymeRo.DsSsPresenceTableAdapters.RubriqueOccasionnelleTableAdapter();
            this.tableAdapterManager = new CymeRo.DsSsPresenceTableAdapters.TableAdapterManager();
            this.chantierTableAdapter = new CymeRo.DsSsPresenceTableAdapters.ChantierTableAdapter();
            this.periodeAutreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeAutreTableAdapter = new CymeRo.DsSsPresenceTableAdapters.PeriodeAutreTableAdapter();
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeMensuelTableAdapter = new CymeRo.DsSsPresenceTableAdapters.periodeMensuelTableAdapter();
            this.personnelTableAdapter = new CymeRo.DsSsPresenceTableAdapters.PersonnelTableAdapter();
            this.rubriqueOccasionnelleNvTableAdapter = new CymeRo.DsSsPresenceTableAdapters.RubriqueOccasionnelleNvTableAdapter();
            this.personnel1TableAdapter = new CymeRo.DsSsPresenceTableAdapters.Personnel1TableAdapter();
            this.paieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paieTableAdapter = new CymeRo.DsSsPresenceTableAdapters.PaieTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatricGrille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnel1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSsPresence1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbChantier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMtrclFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMatriculeDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleNvBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paieBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='Commune';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // CmbMatricGrille
            // 
            this.CmbMatricGrille.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbMatricGrille.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbMatricGrille.DataSource = this.personnel1BindingSource;
            appearance1.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 76;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 204;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 204;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.CmbMatricGrille.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbMatricGrille.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbMatricGrille.DisplayMember = "Matricule";
            this.CmbMatricGrille.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.CmbMatricGrille.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbMatricGrille.Location = new System.Drawing.Point(270, 338);
            this.CmbMatricGrille.Name = "CmbMatricGrille";
            this.CmbMatricGrille.Size = new System.Drawing.Size(90, 22);
            this.CmbMatricGrille.TabIndex = 7;
            this.CmbMatricGrille.ValueMember = "Matricule";
            this.CmbMatricGrille.Visible = false;
            this.CmbMatricGrille.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbMatricGrille_RowSelected);
            // 
            // personnel1BindingSource
            // 
            this.personnel1BindingSource.DataMember = "Personnel1";
            this.personnel1BindingSource.DataSource = this.dsSsPresence1;
            // 
            // dsSsPresence1
            // 
            this.dsSsPresence1.DataSetName = "DsSsPresence";
            this.dsSsPresence1.EnforceConstraints = false;
            this.dsSsPresence1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbChantier
            // 
            this.CmbChantier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbChantier.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbChantier.DataSource = this.chantierBindingSource;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbChantier.DisplayLayout.Appearance = appearance2;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance3;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance4;
            ultraGridColumn5.Header.VisiblePosition = 0;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance5;
            ultraGridColumn6.Header.Caption = "Libellé";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 294;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            this.CmbChantier.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbChantier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbChantier.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbChantier.DisplayLayout.GroupByBox.Appearance = appearance6;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbChantier.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.CmbChantier.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbChantier.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.CmbChantier.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbChantier.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbChantier.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbChantier.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.CmbChantier.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbChantier.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            this.CmbChantier.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbChantier.DisplayLayout.Override.CellAppearance = appearance12;
            this.CmbChantier.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbChantier.DisplayLayout.Override.CellPadding = 0;
            appearance13.BackColor = System.Drawing.SystemColors.Control;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbChantier.DisplayLayout.Override.GroupByRowAppearance = appearance13;
            appearance14.TextHAlignAsString = "Left";
            this.CmbChantier.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.CmbChantier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbChantier.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.CmbChantier.DisplayLayout.Override.RowAppearance = appearance15;
            this.CmbChantier.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbChantier.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.CmbChantier.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbChantier.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbChantier.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbChantier.DisplayMember = "Libelle";
            this.CmbChantier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbChantier.Location = new System.Drawing.Point(448, 339);
            this.CmbChantier.Name = "CmbChantier";
            this.CmbChantier.Size = new System.Drawing.Size(82, 22);
            this.CmbChantier.TabIndex = 8;
            this.CmbChantier.Text = "Chantier";
            this.CmbChantier.ValueMember = "Chantier";
            this.CmbChantier.Visible = false;
            // 
            // chantierBindingSource
            // 
            this.chantierBindingSource.DataMember = "Chantier";
            this.chantierBindingSource.DataSource = this.dsSsPresence1;
            // 
            // txtFin
            // 
            this.txtFin.AlphaNumerique = DllBase.EnumAlphaNumerique.Alpha;
            this.txtFin.BackColor = System.Drawing.Color.White;
            this.txtFin.Dimension = DllBase.EnumDimension.Libre;
            this.txtFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFin.ForeColor = System.Drawing.Color.Black;
            this.txtFin.Location = new System.Drawing.Point(352, 9);
            this.txtFin.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtFin.MaxLength = 60;
            this.txtFin.Name = "txtFin";
            this.txtFin.ReadOnly = true;
            this.txtFin.Size = new System.Drawing.Size(70, 20);
            this.txtFin.TabIndex = 33;
            this.txtFin.TabStop = false;
            this.txtFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFin.WordWrap = false;
            // 
            // txtDebut
            // 
            this.txtDebut.AlphaNumerique = DllBase.EnumAlphaNumerique.Alpha;
            this.txtDebut.BackColor = System.Drawing.Color.White;
            this.txtDebut.Dimension = DllBase.EnumDimension.Libre;
            this.txtDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDebut.ForeColor = System.Drawing.Color.Black;
            this.txtDebut.Location = new System.Drawing.Point(284, 9);
            this.txtDebut.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtDebut.MaxLength = 60;
            this.txtDebut.Name = "txtDebut";
            this.txtDebut.ReadOnly = true;
            this.txtDebut.Size = new System.Drawing.Size(67, 20);
            this.txtDebut.TabIndex = 32;
            this.txtDebut.TabStop = false;
            this.txtDebut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDebut.WordWrap = false;
            // 
            // radMensuelle
            // 
            this.radMensuelle.AutoSize = true;
            this.radMensuelle.Checked = true;
            this.radMensuelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMensuelle.Location = new System.Drawing.Point(3, 4);
            this.radMensuelle.Name = "radMensuelle";
            this.radMensuelle.Size = new System.Drawing.Size(78, 17);
            this.radMensuelle.TabIndex = 0;
            this.radMensuelle.TabStop = true;
            this.radMensuelle.Text = "Mensuels";
            this.radMensuelle.UseVisualStyleBackColor = true;
            this.radMensuelle.CheckedChanged += new System.EventHandler(this.radMensuelle_CheckedChanged);
            // 
            // radAutre
            // 
            this.radAutre.AutoSize = true;
            this.radAutre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radAutre.Location = new System.Drawing.Point(81, 4);
            this.radAutre.Name = "radAutre";
            this.radAutre.Size = new System.Drawing.Size(61, 17);
            this.radAutre.TabIndex = 1;
            this.radAutre.TabStop = true;
            this.radAutre.Text = "Autres";
            this.radAutre.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.CmbMtrclFin);
            this.panel1.Controls.Add(this.cmbMatriculeDebut);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.NomFin);
            this.panel1.Controls.Add(this.NomDb);
            this.panel1.Controls.Add(this.CmbPeriodeDb);
            this.panel1.Controls.Add(this.txtFin);
            this.panel1.Controls.Add(this.txtDebut);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Location = new System.Drawing.Point(0, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1456, 42);
            this.panel1.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(764, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 13);
            this.label9.TabIndex = 54;
            this.label9.Text = "Au";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.radAutre);
            this.panel2.Controls.Add(this.radMensuelle);
            this.panel2.Location = new System.Drawing.Point(6, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(142, 32);
            this.panel2.TabIndex = 0;
            // 
            // CmbMtrclFin
            // 
            this.CmbMtrclFin.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbMtrclFin.DataSource = this.personnelBindingSource;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance17;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Width = 63;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 207;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 227;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.CmbMtrclFin.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbMtrclFin.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbMtrclFin.DisplayMember = "Matricule";
            this.CmbMtrclFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbMtrclFin.Location = new System.Drawing.Point(788, 7);
            this.CmbMtrclFin.Name = "CmbMtrclFin";
            this.CmbMtrclFin.Size = new System.Drawing.Size(61, 22);
            this.CmbMtrclFin.TabIndex = 4;
            this.CmbMtrclFin.ValueMember = "Matricule";
            this.CmbMtrclFin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.MtrclFin_RowSelected);
            this.CmbMtrclFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CmbMtrclFin_KeyDown);
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsSsPresence1;
            // 
            // cmbMatriculeDebut
            // 
            this.cmbMatriculeDebut.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbMatriculeDebut.DataSource = this.personnelBindingSource;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance18;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Width = 60;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 215;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 209;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            this.cmbMatriculeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbMatriculeDebut.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbMatriculeDebut.DisplayMember = "Matricule";
            this.cmbMatriculeDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMatriculeDebut.Location = new System.Drawing.Point(508, 7);
            this.cmbMatriculeDebut.Name = "cmbMatriculeDebut";
            this.cmbMatriculeDebut.Size = new System.Drawing.Size(59, 22);
            this.cmbMatriculeDebut.TabIndex = 3;
            this.cmbMatriculeDebut.ValueMember = "Matricule";
            this.cmbMatriculeDebut.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbMatrcl_RowSelected);
            this.cmbMatriculeDebut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CmbMatrcl_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(425, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 13);
            this.label1.TabIndex = 43;
            this.label1.Text = "Matricules du";
            // 
            // NomFin
            // 
            this.NomFin.BackColor = System.Drawing.Color.White;
            this.NomFin.Location = new System.Drawing.Point(851, 9);
            this.NomFin.Name = "NomFin";
            this.NomFin.ReadOnly = true;
            this.NomFin.Size = new System.Drawing.Size(188, 20);
            this.NomFin.TabIndex = 37;
            this.NomFin.TabStop = false;
            // 
            // NomDb
            // 
            this.NomDb.BackColor = System.Drawing.Color.White;
            this.NomDb.Location = new System.Drawing.Point(573, 8);
            this.NomDb.Name = "NomDb";
            this.NomDb.ReadOnly = true;
            this.NomDb.Size = new System.Drawing.Size(192, 20);
            this.NomDb.TabIndex = 37;
            this.NomDb.TabStop = false;
            // 
            // CmbPeriodeDb
            // 
            appearance19.TextHAlignAsString = "Center";
            this.CmbPeriodeDb.Appearance = appearance19;
            this.CmbPeriodeDb.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbPeriodeDb.DataMember = "periodeMensuel";
            this.CmbPeriodeDb.DataSource = this.dsSsPresence1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPeriodeDb.DisplayLayout.Appearance = appearance20;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn16.CellAppearance = appearance21;
            ultraGridColumn16.Header.Caption = "Période";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Hidden = true;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance22;
            ultraGridColumn18.Header.Caption = "Date Début";
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Width = 99;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance23;
            ultraGridColumn19.Header.Caption = "Date Fin";
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Width = 93;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance24;
            ultraGridColumn20.Header.Caption = "Mois Cnss";
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Width = 91;
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            this.CmbPeriodeDb.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbPeriodeDb.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPeriodeDb.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.Appearance = appearance25;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BandLabelAppearance = appearance26;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance27.BackColor2 = System.Drawing.SystemColors.Control;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.PromptAppearance = appearance27;
            this.CmbPeriodeDb.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeriodeDb.DisplayLayout.MaxRowScrollRegions = 1;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPeriodeDb.DisplayLayout.Override.ActiveCellAppearance = appearance28;
            appearance29.BackColor = System.Drawing.SystemColors.Highlight;
            appearance29.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPeriodeDb.DisplayLayout.Override.ActiveRowAppearance = appearance29;
            this.CmbPeriodeDb.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPeriodeDb.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.CardAreaAppearance = appearance30;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeriodeDb.DisplayLayout.Override.CellAppearance = appearance31;
            this.CmbPeriodeDb.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbPeriodeDb.DisplayLayout.Override.CellPadding = 0;
            appearance32.BackColor = System.Drawing.SystemColors.Control;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.GroupByRowAppearance = appearance32;
            appearance33.TextHAlignAsString = "Left";
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderAppearance = appearance33;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            this.CmbPeriodeDb.DisplayLayout.Override.RowAppearance = appearance34;
            this.CmbPeriodeDb.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPeriodeDb.DisplayLayout.Override.TemplateAddRowAppearance = appearance35;
            this.CmbPeriodeDb.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeriodeDb.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeriodeDb.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeriodeDb.DisplayMember = "Periode";
            this.CmbPeriodeDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPeriodeDb.Location = new System.Drawing.Point(222, 7);
            this.CmbPeriodeDb.Name = "CmbPeriodeDb";
            this.CmbPeriodeDb.Size = new System.Drawing.Size(59, 22);
            this.CmbPeriodeDb.TabIndex = 1;
            this.CmbPeriodeDb.ValueMember = "IdPeriodePaie";
            this.CmbPeriodeDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeriodeDb_RowSelected);
            this.CmbPeriodeDb.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbPeriodeDb_ItemNotInList);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(148, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 13);
            this.label4.TabIndex = 29;
            this.label4.Text = "Périodes du";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.rubriqueOccasionnelleNvBindingSource;
            appearance36.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance36;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau   ...";
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance37;
            ultraGridBand6.AddButtonCaption = "Présence";
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance38;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance39;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance40.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance40;
            ultraGridColumn26.EditorComponent = this.CmbMatricGrille;
            appearance41.FontData.BoldAsString = "True";
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance41;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn26.Width = 62;
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance42;
            appearance43.FontData.BoldAsString = "True";
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance43;
            ultraGridColumn27.Header.Caption = "Date";
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Width = 105;
            appearance44.TextHAlignAsString = "Right";
            ultraGridColumn28.CellAppearance = appearance44;
            ultraGridColumn28.DefaultCellValue = "0";
            ultraGridColumn28.Format = "##0.00;;\" \"";
            appearance45.FontData.BoldAsString = "True";
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance45;
            ultraGridColumn28.Header.Caption = "Heures Normales";
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.Width = 96;
            appearance46.TextHAlignAsString = "Right";
            ultraGridColumn29.CellAppearance = appearance46;
            ultraGridColumn29.DefaultCellValue = "0";
            ultraGridColumn29.Format = "##0.00;;\" \"";
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance47;
            ultraGridColumn29.Header.Caption = "Heures à 0%";
            ultraGridColumn29.Header.VisiblePosition = 8;
            ultraGridColumn29.Width = 100;
            appearance48.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance48;
            ultraGridColumn30.DefaultCellValue = "0";
            ultraGridColumn30.Format = "##0.00;;\" \"";
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn30.Header.Appearance = appearance49;
            ultraGridColumn30.Header.Caption = "Heures à 25%";
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn30.Width = 100;
            appearance50.TextHAlignAsString = "Right";
            ultraGridColumn31.CellAppearance = appearance50;
            ultraGridColumn31.DefaultCellValue = "0";
            ultraGridColumn31.Format = "##0.00;;\" \"";
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn31.Header.Appearance = appearance51;
            ultraGridColumn31.Header.Caption = "Heures à 50%";
            ultraGridColumn31.Header.VisiblePosition = 11;
            ultraGridColumn31.Width = 100;
            appearance52.TextHAlignAsString = "Right";
            ultraGridColumn32.CellAppearance = appearance52;
            ultraGridColumn32.DefaultCellValue = "0";
            ultraGridColumn32.Format = "##0.00;;\" \"";
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn32.Header.Appearance = appearance53;
            ultraGridColumn32.Header.Caption = "Heures à 100%";
            ultraGridColumn32.Header.VisiblePosition = 12;
            ultraGridColumn32.Width = 112;
            appearance54.TextHAlignAsString = "Right";
            ultraGridColumn33.CellAppearance = appearance54;
            ultraGridColumn33.DefaultCellValue = "0";
            ultraGridColumn33.Format = "##0.00;;\" \"";
            appearance55.FontData.BoldAsString = "True";
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn33.Header.Appearance = appearance55;
            ultraGridColumn33.Header.Caption = "Jours Normaux";
            ultraGridColumn33.Header.VisiblePosition = 13;
            ultraGridColumn33.Width = 80;
            appearance56.TextHAlignAsString = "Right";
            ultraGridColumn34.CellAppearance = appearance56;
            ultraGridColumn34.DefaultCellValue = "0";
            ultraGridColumn34.Format = "##0.00;;\" \"";
            appearance57.FontData.BoldAsString = "True";
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn34.Header.Appearance = appearance57;
            ultraGridColumn34.Header.Caption = "Jours à 25%";
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn34.Width = 100;
            appearance58.TextHAlignAsString = "Right";
            ultraGridColumn35.CellAppearance = appearance58;
            ultraGridColumn35.DefaultCellValue = "0";
            ultraGridColumn35.Format = "##0.00;;\" \"";
            appearance59.FontData.BoldAsString = "True";
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn35.Header.Appearance = appearance59;
            ultraGridColumn35.Header.Caption = "Jours à 50%";
            ultraGridColumn35.Header.VisiblePosition = 17;
            ultraGridColumn35.Width = 100;
            appearance60.TextHAlignAsString = "Right";
            ultraGridColumn36.CellAppearance = appearance60;
            ultraGridColumn36.DefaultCellValue = "0";
            ultraGridColumn36.Format = "##0.00;;\" \"";
            ultraGridColumn36.Header.Caption = "H.sup à 33%";
            ultraGridColumn36.Header.VisiblePosition = 10;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 100;
            appearance61.TextHAlignAsString = "Right";
            ultraGridColumn37.CellAppearance = appearance61;
            ultraGridColumn37.DefaultCellValue = "0";
            ultraGridColumn37.Format = "##0.00;;\" \"";
            ultraGridColumn37.Header.Caption = "Jours à 0%";
            ultraGridColumn37.Header.VisiblePosition = 14;
            ultraGridColumn37.Width = 100;
            appearance62.TextHAlignAsString = "Right";
            ultraGridColumn38.CellAppearance = appearance62;
            ultraGridColumn38.DefaultCellValue = "0";
            ultraGridColumn38.Format = "##0.00;;\" \"";
            ultraGridColumn38.Header.Caption = "Jours à 100%";
            ultraGridColumn38.Header.VisiblePosition = 18;
            ultraGridColumn38.Width = 100;
            appearance63.TextHAlignAsString = "Right";
            ultraGridColumn39.CellAppearance = appearance63;
            ultraGridColumn39.DefaultCellValue = "0";
            ultraGridColumn39.Format = "##0.00;;\" \"";
            ultraGridColumn39.Header.Caption = "J.sup à 33%";
            ultraGridColumn39.Header.VisiblePosition = 16;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 100;
            ultraGridColumn40.Header.VisiblePosition = 19;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 20;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn42.EditorComponent = this.CmbChantier;
            appearance64.FontData.BoldAsString = "True";
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn42.Header.Appearance = appearance64;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Width = 137;
            ultraGridColumn43.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance65.TextHAlignAsString = "Left";
            ultraGridColumn43.CellAppearance = appearance65;
            appearance66.FontData.BoldAsString = "True";
            appearance66.TextHAlignAsString = "Center";
            ultraGridColumn43.Header.Appearance = appearance66;
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn43.Width = 131;
            ultraGridColumn44.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance67.TextHAlignAsString = "Left";
            ultraGridColumn44.CellAppearance = appearance67;
            appearance68.FontData.BoldAsString = "True";
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn44.Header.Appearance = appearance68;
            ultraGridColumn44.Header.Caption = "Prénom";
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Width = 125;
            ultraGridColumn45.Header.VisiblePosition = 21;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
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
            ultraGridColumn44,
            ultraGridColumn45});
            ultraGridBand6.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance69.TextHAlignAsString = "Center";
            summarySettings1.Appearance = appearance69;
            summarySettings1.DisplayFormat = "Totaux";
            summarySettings1.GroupBySummaryValueAppearance = appearance70;
            appearance71.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance71;
            summarySettings2.DisplayFormat = "{0:### ### ### ##0.00;;\" \"}";
            summarySettings2.GroupBySummaryValueAppearance = appearance72;
            appearance73.TextHAlignAsString = "Right";
            summarySettings3.Appearance = appearance73;
            summarySettings3.DisplayFormat = "{0:### ### ### ##0.00;;\" \"}";
            summarySettings3.GroupBySummaryValueAppearance = appearance74;
            appearance75.TextHAlignAsString = "Right";
            summarySettings4.Appearance = appearance75;
            summarySettings4.DisplayFormat = "{0:### ### ### ##0.00;;\" \"}";
            summarySettings4.GroupBySummaryValueAppearance = appearance76;
            appearance77.TextHAlignAsString = "Right";
            summarySettings5.Appearance = appearance77;
            summarySettings5.DisplayFormat = "{0:### ### ### ##0.00;;\" \"}";
            summarySettings5.GroupBySummaryValueAppearance = appearance78;
            appearance79.TextHAlignAsString = "Right";
            summarySettings6.Appearance = appearance79;
            summarySettings6.DisplayFormat = "{0:### ### ### ##0.00;;\" \"}";
            summarySettings6.GroupBySummaryValueAppearance = appearance80;
            appearance81.TextHAlignAsString = "Right";
            summarySettings7.Appearance = appearance81;
            summarySettings7.DisplayFormat = "{0:### ### ### ##0.00;;\" \"}";
            summarySettings7.GroupBySummaryValueAppearance = appearance82;
            appearance83.TextHAlignAsString = "Right";
            summarySettings8.Appearance = appearance83;
            summarySettings8.DisplayFormat = "{0:### ### ### ##0.00;;\" \"}";
            summarySettings8.GroupBySummaryValueAppearance = appearance84;
            appearance85.TextHAlignAsString = "Right";
            summarySettings9.Appearance = appearance85;
            summarySettings9.DisplayFormat = "{0:### ### ### ##0.00;;\" \"}";
            summarySettings9.GroupBySummaryValueAppearance = appearance86;
            appearance87.TextHAlignAsString = "Right";
            summarySettings10.Appearance = appearance87;
            summarySettings10.DisplayFormat = "{0:### ### ### ##0.00;;\" \"}";
            summarySettings10.GroupBySummaryValueAppearance = appearance88;
            appearance89.TextHAlignAsString = "Right";
            summarySettings11.Appearance = appearance89;
            summarySettings11.DisplayFormat = "{0:### ### ### ##0.00;;\" \"}";
            summarySettings11.GroupBySummaryValueAppearance = appearance90;
            ultraGridBand6.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3,
            summarySettings4,
            summarySettings5,
            summarySettings6,
            summarySettings7,
            summarySettings8,
            summarySettings9,
            summarySettings10,
            summarySettings11});
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn46});
            ultraGridBand7.Hidden = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance91.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance91.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance91.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance91;
            appearance92.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance92;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance93.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance93.BackColor2 = System.Drawing.SystemColors.Control;
            appearance93.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance93.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance93;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance94;
            appearance95.BackColor = System.Drawing.SystemColors.Highlight;
            appearance95.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance95;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance96.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance96;
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance97;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance98.BackColor = System.Drawing.SystemColors.Control;
            appearance98.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance98.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance98.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance98.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance98;
            appearance99.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance99;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance100.BackColor = System.Drawing.SystemColors.Window;
            appearance100.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance100;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid1.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.GroupByRowsFooter;
            appearance101.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance101;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(5, 49);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1354, 282);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeExitEditMode += new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventHandler(this.ultraGrid1_BeforeExitEditMode);
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            this.ultraGrid1.Leave += new System.EventHandler(this.ultraGrid1_Leave);
            // 
            // rubriqueOccasionnelleNvBindingSource
            // 
            this.rubriqueOccasionnelleNvBindingSource.DataMember = "RubriqueOccasionnelleNv";
            this.rubriqueOccasionnelleNvBindingSource.DataSource = this.dsSsPresence1;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance102.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance102;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(4, 338);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(87, 23);
            this.btnValider.TabIndex = 6;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // rubriqueOccasionnelleBindingSource
            // 
            this.rubriqueOccasionnelleBindingSource.DataMember = "RubriqueOccasionnelle";
            this.rubriqueOccasionnelleBindingSource.DataSource = this.dsSsPresence1;
            // 
            // rubriqueOccasionnelleTableAdapter
            // 
            this.rubriqueOccasionnelleTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Personnel1TableAdapter = null;
            this.tableAdapterManager.RubriqueOccasionnelleTableAdapter = this.rubriqueOccasionnelleTableAdapter;
            this.tableAdapterManager.UpdateOrder = CymeRo.DsSsPresenceTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // chantierTableAdapter
            // 
            this.chantierTableAdapter.ClearBeforeFill = true;
            // 
            // periodeAutreBindingSource
            // 
            this.periodeAutreBindingSource.DataMember = "PeriodeAutre";
            this.periodeAutreBindingSource.DataSource = this.dsSsPresence1;
            // 
            // periodeAutreTableAdapter
            // 
            this.periodeAutreTableAdapter.ClearBeforeFill = true;
            // 
            // periodeMensuelBindingSource
            // 
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.dsSsPresence1;
            // 
            // periodeMensuelTableAdapter
            // 
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // rubriqueOccasionnelleNvTableAdapter
            // 
            this.rubriqueOccasionnelleNvTableAdapter.ClearBeforeFill = true;
            // 
            // personnel1TableAdapter
            // 
            this.personnel1TableAdapter.ClearBeforeFill = true;
            // 
            // paieBindingSource
            // 
            this.paieBindingSource.DataMember = "Paie";
            this.paieBindingSource.DataSource = this.dsSsPresence1;
            // 
            // paieTableAdapter
            // 
            this.paieTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSsPresences
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1362, 364);
            this.Controls.Add(this.CmbChantier);
            this.Controls.Add(this.CmbMatricGrille);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmSsPresences";
            this.Text = "Saisie Présences Toutes Rubriques";
            this.Load += new System.EventHandler(this.FrmCsPresence_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbMatricGrille, 0);
            this.Controls.SetChildIndex(this.CmbChantier, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatricGrille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnel1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSsPresence1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbChantier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMtrclFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMatriculeDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleNvBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paieBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DllBase.TxtBox txtFin;
        private DllBase.TxtBox txtDebut;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriodeDb;
        private System.Windows.Forms.RadioButton radMensuelle;
        private System.Windows.Forms.RadioButton radAutre;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label4;
        private DllBase.GridBase ultraGrid1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox NomDb;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbMatriculeDebut;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbMtrclFin;
        private System.Windows.Forms.TextBox NomFin;
        private System.Windows.Forms.Label label9;
        private DsSsPresence dsSsPresence1;
        private System.Windows.Forms.BindingSource rubriqueOccasionnelleBindingSource;
        private CymeRo.DsSsPresenceTableAdapters.RubriqueOccasionnelleTableAdapter rubriqueOccasionnelleTableAdapter;
        private CymeRo.DsSsPresenceTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource chantierBindingSource;
        private CymeRo.DsSsPresenceTableAdapters.ChantierTableAdapter chantierTableAdapter;
        private System.Windows.Forms.BindingSource periodeAutreBindingSource;
        private CymeRo.DsSsPresenceTableAdapters.PeriodeAutreTableAdapter periodeAutreTableAdapter;
        private System.Windows.Forms.BindingSource periodeMensuelBindingSource;
        private CymeRo.DsSsPresenceTableAdapters.periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private CymeRo.DsSsPresenceTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private DllBase.btnValider btnValider;
        private System.Windows.Forms.BindingSource rubriqueOccasionnelleNvBindingSource;
        private CymeRo.DsSsPresenceTableAdapters.RubriqueOccasionnelleNvTableAdapter rubriqueOccasionnelleNvTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbMatricGrille;
        private System.Windows.Forms.BindingSource personnel1BindingSource;
        private CymeRo.DsSsPresenceTableAdapters.Personnel1TableAdapter personnel1TableAdapter;
        private System.Windows.Forms.BindingSource paieBindingSource;
        private CymeRo.DsSsPresenceTableAdapters.PaieTableAdapter paieTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbChantier;
    }
}
