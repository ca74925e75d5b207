namespace RbqOccasionelle {
    partial class FrmCsRubriqueOccasionelle {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("RubriqueOccasionnelle", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOccasionnelle");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOc");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chantier");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrUnite");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UniteSaisie", -1, 8986625);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique", -1, 32361425);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleChantier");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings7 = new Infragistics.Win.UltraWinGrid.SummarySettings("Somme Nbr", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "NbrUnite", 7, true, "RubriqueOccasionnelle", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "NbrUnite", 7, true);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList29 = new Infragistics.Win.ValueList(8986625);
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList30 = new Infragistics.Win.ValueList(32361425);
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("periodeMensuel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LieuPaiement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_RubriqueOccasionnelle");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_RubriqueOccasionnelle", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOccasionnelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chantier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrUnite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UniteSaisie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleChantier");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LieuPaiement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_RubriqueOccasionnelle");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_RubriqueOccasionnelle", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOccasionnelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chantier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrUnite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UniteSaisie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleChantier");
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCsRubriqueOccasionelle));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("periodeMensuel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            this.label4 = new System.Windows.Forms.Label();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.rubriqueOccasionnelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsRubrique1 = new DsRubrique();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.CmbPeriodeFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.GpCsltRubrqOccasnl1 = new GpCsltRubrqOccasnl();
            this.cmbMatrFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radAutre = new System.Windows.Forms.RadioButton();
            this.radMensuelle = new System.Windows.Forms.RadioButton();
            this.cmbMatrdeb = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNomFin = new System.Windows.Forms.TextBox();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.txtNomDb = new System.Windows.Forms.TextBox();
            this.txtDebutPF = new DllBase.TxtBox();
            this.CmbPeriodeDb = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.txtFinPF = new DllBase.TxtBox();
            this.txtDebut = new DllBase.TxtBox();
            this.txtFin = new DllBase.TxtBox();
            this.periodeAutreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeAutreTableAdapter = new RbqOccasionelle.GpCsltRubrqOccasnlTableAdapters.PeriodeAutreTableAdapter();
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeMensuelTableAdapter = new RbqOccasionelle.GpCsltRubrqOccasnlTableAdapters.periodeMensuelTableAdapter();
            this.tableAdapterManager = new RbqOccasionelle.DsRubriqueTableAdapters.TableAdapterManager();
            this.personnelTableAdapter = new RbqOccasionelle.DsRubriqueTableAdapters.PersonnelTableAdapter();
            this.rubriqueOccasionnelleTableAdapter = new RbqOccasionelle.DsRubriqueTableAdapters.RubriqueOccasionnelleTableAdapter();
            this.dsRubrqOccasnl = new DsRubrqOccasnl();
            this.chantierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chantierTableAdapter = new RbqOccasionelle.DsRubrqOccasnlTableAdapters.ChantierTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRubrique1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GpCsltRubrqOccasnl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMatrFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMatrdeb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRubrqOccasnl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password" +
                "=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=DorlavoSrv;initial catalog=\'Commune\';persist security info=True;use" +
                "r id=\'Dorlavo\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pa" +
                "ssword=\'\'";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(191, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Période du";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.DataSource = this.rubriqueOccasionnelleBindingSource;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance53;
            ultraGridColumn153.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance54.FontData.BoldAsString = "True";
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn153.Header.Appearance = appearance54;
            ultraGridColumn153.Header.VisiblePosition = 0;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance56.TextHAlignAsString = "Right";
            ultraGridColumn154.CellAppearance = appearance56;
            appearance55.FontData.BoldAsString = "True";
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn154.Header.Appearance = appearance55;
            ultraGridColumn154.Header.VisiblePosition = 1;
            ultraGridColumn154.Width = 78;
            ultraGridColumn155.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance57.TextHAlignAsString = "Right";
            ultraGridColumn155.CellAppearance = appearance57;
            appearance58.FontData.BoldAsString = "True";
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn155.Header.Appearance = appearance58;
            ultraGridColumn155.Header.VisiblePosition = 6;
            ultraGridColumn155.Width = 118;
            ultraGridColumn156.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance59.FontData.BoldAsString = "True";
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn156.Header.Appearance = appearance59;
            ultraGridColumn156.Header.VisiblePosition = 3;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance60.FontData.BoldAsString = "True";
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn157.Header.Appearance = appearance60;
            ultraGridColumn157.Header.VisiblePosition = 4;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn158.CellAppearance = appearance61;
            appearance62.FontData.BoldAsString = "True";
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn158.Header.Appearance = appearance62;
            ultraGridColumn158.Header.Caption = "Date";
            ultraGridColumn158.Header.VisiblePosition = 9;
            ultraGridColumn159.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance63.FontData.BoldAsString = "True";
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn159.Header.Appearance = appearance63;
            ultraGridColumn159.Header.VisiblePosition = 12;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn159.Width = 82;
            ultraGridColumn160.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance64.TextHAlignAsString = "Right";
            ultraGridColumn160.CellAppearance = appearance64;
            ultraGridColumn160.Format = "### ### ##0.00;;\" \"";
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Center";
            ultraGridColumn160.Header.Appearance = appearance65;
            ultraGridColumn160.Header.Caption = "Nombre";
            ultraGridColumn160.Header.VisiblePosition = 10;
            ultraGridColumn160.Width = 127;
            ultraGridColumn161.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance66.TextHAlignAsString = "Right";
            ultraGridColumn161.CellAppearance = appearance66;
            appearance67.FontData.BoldAsString = "True";
            appearance67.TextHAlignAsString = "Center";
            ultraGridColumn161.Header.Appearance = appearance67;
            ultraGridColumn161.Header.Caption = "Période";
            ultraGridColumn161.Header.VisiblePosition = 7;
            ultraGridColumn161.Width = 83;
            ultraGridColumn162.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance68.FontData.BoldAsString = "True";
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn162.Header.Appearance = appearance68;
            ultraGridColumn162.Header.Caption = "Unité Saisie";
            ultraGridColumn162.Header.VisiblePosition = 13;
            ultraGridColumn162.Width = 103;
            ultraGridColumn163.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance69.FontData.BoldAsString = "True";
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn163.Header.Appearance = appearance69;
            ultraGridColumn163.Header.VisiblePosition = 2;
            ultraGridColumn163.Width = 162;
            ultraGridColumn164.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance70.FontData.BoldAsString = "True";
            appearance70.TextHAlignAsString = "Center";
            ultraGridColumn164.Header.Appearance = appearance70;
            ultraGridColumn164.Header.Caption = "Prénom";
            ultraGridColumn164.Header.VisiblePosition = 5;
            ultraGridColumn164.Width = 171;
            appearance71.FontData.BoldAsString = "True";
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn165.Header.Appearance = appearance71;
            ultraGridColumn165.Header.VisiblePosition = 14;
            appearance72.TextHAlignAsString = "Center";
            ultraGridColumn166.CellAppearance = appearance72;
            appearance73.FontData.BoldAsString = "True";
            appearance73.TextHAlignAsString = "Center";
            ultraGridColumn166.Header.Appearance = appearance73;
            ultraGridColumn166.Header.VisiblePosition = 8;
            ultraGridColumn167.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance74.FontData.BoldAsString = "False";
            appearance74.TextHAlignAsString = "Left";
            ultraGridColumn167.CellAppearance = appearance74;
            appearance75.FontData.BoldAsString = "True";
            appearance75.TextHAlignAsString = "Center";
            ultraGridColumn167.Header.Appearance = appearance75;
            ultraGridColumn167.Header.Caption = "Chantier";
            ultraGridColumn167.Header.VisiblePosition = 11;
            ultraGridColumn167.Width = 285;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167});
            ultraGridBand7.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance76.TextHAlignAsString = "Right";
            summarySettings7.Appearance = appearance76;
            summarySettings7.DisplayFormat = "{0:### ### ### ##0.00}";
            summarySettings7.GroupBySummaryValueAppearance = appearance77;
            ultraGridBand7.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings7});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance78.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance78.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance78.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance78;
            appearance79.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance79;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance80.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance80.BackColor2 = System.Drawing.SystemColors.Control;
            appearance80.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance80.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance80;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance81.BackColor = System.Drawing.SystemColors.Window;
            appearance81.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance81;
            appearance82.BackColor = System.Drawing.SystemColors.Highlight;
            appearance82.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance82;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance83;
            appearance84.BorderColor = System.Drawing.Color.Silver;
            appearance84.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance84;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance85.BackColor = System.Drawing.SystemColors.Control;
            appearance85.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance85.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance85.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance85;
            appearance86.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance86;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            appearance87.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance87;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance88.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance88;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList29.Key = "Unite";
            valueList29.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem95.DataValue = ((short)(1));
            valueListItem95.DisplayText = "Dirhams";
            valueListItem92.DataValue = ((short)(2));
            valueListItem92.DisplayText = "Heures";
            valueListItem91.DataValue = ((short)(3));
            valueListItem91.DisplayText = "Jours";
            valueList29.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem95,
            valueListItem92,
            valueListItem91});
            valueList30.Key = "TypeRubrique";
            valueList30.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem93.DataValue = ((short)(1100));
            valueListItem93.DisplayText = "Occasionnel";
            valueListItem94.DataValue = ((short)(30));
            valueListItem94.DisplayText = "Congé";
            valueList30.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem93,
            valueListItem94});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList29,
            valueList30});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 73);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1050, 298);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = "ultraGrid1";
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // rubriqueOccasionnelleBindingSource
            // 
            this.rubriqueOccasionnelleBindingSource.DataMember = "RubriqueOccasionnelle";
            this.rubriqueOccasionnelleBindingSource.DataSource = this.dsRubrique1;
            // 
            // dsRubrique1
            // 
            this.dsRubrique1.DataSetName = "DsRubrique";
            this.dsRubrique1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.CmbPeriodeFin);
            this.panel1.Controls.Add(this.cmbMatrFin);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.cmbMatrdeb);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtNomFin);
            this.panel1.Controls.Add(this.btnRecherche1);
            this.panel1.Controls.Add(this.txtNomDb);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtDebutPF);
            this.panel1.Controls.Add(this.CmbPeriodeDb);
            this.panel1.Controls.Add(this.txtFinPF);
            this.panel1.Controls.Add(this.txtDebut);
            this.panel1.Controls.Add(this.txtFin);
            this.panel1.Location = new System.Drawing.Point(3, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1050, 62);
            this.panel1.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(553, 37);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "à";
            // 
            // CmbPeriodeFin
            // 
            appearance9.TextHAlignAsString = "Center";
            this.CmbPeriodeFin.Appearance = appearance9;
            this.CmbPeriodeFin.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbPeriodeFin.CalcManager = this.ultraCalcManager1;
            this.CmbPeriodeFin.CheckedListSettings.CheckStateMember = "";
            this.CmbPeriodeFin.DataMember = "periodeMensuel";
            this.CmbPeriodeFin.DataSource = this.GpCsltRubrqOccasnl1;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPeriodeFin.DisplayLayout.Appearance = appearance10;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn168.CellAppearance = appearance11;
            appearance12.FontData.BoldAsString = "True";
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn168.Header.Appearance = appearance12;
            ultraGridColumn168.Header.VisiblePosition = 1;
            ultraGridColumn168.Width = 82;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn169.CellAppearance = appearance13;
            appearance14.FontData.BoldAsString = "True";
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn169.Header.Appearance = appearance14;
            ultraGridColumn169.Header.Caption = "Période";
            ultraGridColumn169.Header.VisiblePosition = 0;
            ultraGridColumn169.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn169.Width = 90;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn170.CellAppearance = appearance15;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn170.Header.Appearance = appearance16;
            ultraGridColumn170.Header.Caption = "Date Début";
            ultraGridColumn170.Header.VisiblePosition = 2;
            ultraGridColumn170.Width = 125;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn171.CellAppearance = appearance17;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn171.Header.Appearance = appearance18;
            ultraGridColumn171.Header.Caption = "Date Fin";
            ultraGridColumn171.Header.VisiblePosition = 3;
            ultraGridColumn171.Width = 114;
            ultraGridColumn172.Header.VisiblePosition = 4;
            ultraGridColumn172.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172});
            this.CmbPeriodeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.CmbPeriodeFin.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPeriodeFin.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeFin.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeFin.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.CmbPeriodeFin.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeFin.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.CmbPeriodeFin.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeriodeFin.DisplayLayout.MaxRowScrollRegions = 1;
            appearance172.BackColor = System.Drawing.SystemColors.Window;
            appearance172.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPeriodeFin.DisplayLayout.Override.ActiveCellAppearance = appearance172;
            appearance173.BackColor = System.Drawing.SystemColors.Highlight;
            appearance173.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPeriodeFin.DisplayLayout.Override.ActiveRowAppearance = appearance173;
            this.CmbPeriodeFin.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPeriodeFin.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance174.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeFin.DisplayLayout.Override.CardAreaAppearance = appearance174;
            appearance175.BorderColor = System.Drawing.Color.Silver;
            appearance175.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeriodeFin.DisplayLayout.Override.CellAppearance = appearance175;
            this.CmbPeriodeFin.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbPeriodeFin.DisplayLayout.Override.CellPadding = 0;
            appearance176.BackColor = System.Drawing.SystemColors.Control;
            appearance176.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance176.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance176.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance176.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeFin.DisplayLayout.Override.GroupByRowAppearance = appearance176;
            appearance177.TextHAlignAsString = "Left";
            this.CmbPeriodeFin.DisplayLayout.Override.HeaderAppearance = appearance177;
            this.CmbPeriodeFin.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeriodeFin.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance178.BackColor = System.Drawing.SystemColors.Window;
            appearance178.BorderColor = System.Drawing.Color.Silver;
            this.CmbPeriodeFin.DisplayLayout.Override.RowAppearance = appearance178;
            this.CmbPeriodeFin.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance179.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPeriodeFin.DisplayLayout.Override.TemplateAddRowAppearance = appearance179;
            this.CmbPeriodeFin.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeriodeFin.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeriodeFin.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeriodeFin.DisplayMember = "Periode";
            this.CmbPeriodeFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPeriodeFin.Location = new System.Drawing.Point(574, 5);
            this.CmbPeriodeFin.Name = "CmbPeriodeFin";
            this.CmbPeriodeFin.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbPeriodeFin.Size = new System.Drawing.Size(48, 22);
            this.CmbPeriodeFin.TabIndex = 6;
            this.CmbPeriodeFin.ValueMember = "IdPeriodePaie";
            this.CmbPeriodeFin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeriodeFin_RowSelected);
            // 
            // GpCsltRubrqOccasnl1
            // 
            this.GpCsltRubrqOccasnl1.DataSetName = "GpCsltRubrqOccasnl";
            this.GpCsltRubrqOccasnl1.EnforceConstraints = false;
            this.GpCsltRubrqOccasnl1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbMatrFin
            // 
            this.cmbMatrFin.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbMatrFin.CalcManager = this.ultraCalcManager1;
            this.cmbMatrFin.CheckedListSettings.CheckStateMember = "";
            this.cmbMatrFin.DataSource = this.personnelBindingSource;
            ultraGridColumn173.Header.VisiblePosition = 0;
            ultraGridColumn173.Width = 73;
            ultraGridColumn174.Header.VisiblePosition = 1;
            ultraGridColumn174.Width = 229;
            ultraGridColumn175.Header.Caption = "Prénom";
            ultraGridColumn175.Header.VisiblePosition = 2;
            ultraGridColumn175.Width = 254;
            ultraGridColumn176.Header.VisiblePosition = 3;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 4;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 5;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178});
            ultraGridColumn179.Header.VisiblePosition = 0;
            ultraGridColumn180.Header.VisiblePosition = 1;
            ultraGridColumn181.Header.VisiblePosition = 2;
            ultraGridColumn182.Header.VisiblePosition = 3;
            ultraGridColumn183.Header.VisiblePosition = 4;
            ultraGridColumn184.Header.VisiblePosition = 5;
            ultraGridColumn185.Header.VisiblePosition = 6;
            ultraGridColumn186.Header.VisiblePosition = 7;
            ultraGridColumn187.Header.VisiblePosition = 8;
            ultraGridColumn188.Header.VisiblePosition = 9;
            ultraGridColumn189.Header.VisiblePosition = 10;
            ultraGridColumn190.Header.VisiblePosition = 11;
            ultraGridColumn191.Header.VisiblePosition = 12;
            ultraGridColumn192.Header.VisiblePosition = 13;
            ultraGridColumn193.Header.VisiblePosition = 14;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193});
            this.cmbMatrFin.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbMatrFin.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbMatrFin.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.cmbMatrFin.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbMatrFin.DisplayMember = "Matricule";
            this.cmbMatrFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMatrFin.Location = new System.Drawing.Point(573, 34);
            this.cmbMatrFin.Name = "cmbMatrFin";
            this.cmbMatrFin.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbMatrFin.Size = new System.Drawing.Size(69, 22);
            this.cmbMatrFin.TabIndex = 13;
            this.cmbMatrFin.ValueMember = "Matricule";
            this.cmbMatrFin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbMatrFin_RowSelected);
            this.cmbMatrFin.Validating += new System.ComponentModel.CancelEventHandler(this.MtrclFin_Validating);
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsRubrique1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radAutre);
            this.groupBox1.Controls.Add(this.radMensuelle);
            this.groupBox1.Location = new System.Drawing.Point(7, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(154, 32);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // radAutre
            // 
            this.radAutre.AutoSize = true;
            this.radAutre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radAutre.Location = new System.Drawing.Point(90, 11);
            this.radAutre.Name = "radAutre";
            this.radAutre.Size = new System.Drawing.Size(61, 17);
            this.radAutre.TabIndex = 1;
            this.radAutre.Text = "Autres";
            this.radAutre.UseVisualStyleBackColor = true;
            // 
            // radMensuelle
            // 
            this.radMensuelle.AutoSize = true;
            this.radMensuelle.Checked = true;
            this.radMensuelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMensuelle.Location = new System.Drawing.Point(6, 11);
            this.radMensuelle.Name = "radMensuelle";
            this.radMensuelle.Size = new System.Drawing.Size(78, 17);
            this.radMensuelle.TabIndex = 0;
            this.radMensuelle.TabStop = true;
            this.radMensuelle.Text = "Mensuels";
            this.radMensuelle.UseVisualStyleBackColor = true;
            this.radMensuelle.CheckedChanged += new System.EventHandler(this.radMensuelle_CheckedChanged);
            // 
            // cmbMatrdeb
            // 
            this.cmbMatrdeb.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbMatrdeb.CalcManager = this.ultraCalcManager1;
            this.cmbMatrdeb.CheckedListSettings.CheckStateMember = "";
            this.cmbMatrdeb.DataSource = this.personnelBindingSource;
            appearance98.TextHAlignAsString = "Right";
            ultraGridColumn194.CellAppearance = appearance98;
            appearance99.FontData.BoldAsString = "True";
            appearance99.TextHAlignAsString = "Center";
            ultraGridColumn194.Header.Appearance = appearance99;
            ultraGridColumn194.Header.VisiblePosition = 0;
            ultraGridColumn194.Width = 92;
            appearance100.FontData.BoldAsString = "True";
            appearance100.TextHAlignAsString = "Center";
            ultraGridColumn195.Header.Appearance = appearance100;
            ultraGridColumn195.Header.VisiblePosition = 1;
            ultraGridColumn195.Width = 214;
            appearance101.FontData.BoldAsString = "True";
            appearance101.TextHAlignAsString = "Center";
            ultraGridColumn196.Header.Appearance = appearance101;
            ultraGridColumn196.Header.Caption = "Prénom";
            ultraGridColumn196.Header.VisiblePosition = 2;
            ultraGridColumn196.Width = 230;
            ultraGridColumn197.Header.VisiblePosition = 3;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 4;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 5;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199});
            ultraGridColumn200.Header.VisiblePosition = 0;
            ultraGridColumn201.Header.VisiblePosition = 1;
            ultraGridColumn202.Header.VisiblePosition = 2;
            ultraGridColumn203.Header.VisiblePosition = 3;
            ultraGridColumn204.Header.VisiblePosition = 4;
            ultraGridColumn205.Header.VisiblePosition = 5;
            ultraGridColumn206.Header.VisiblePosition = 6;
            ultraGridColumn207.Header.VisiblePosition = 7;
            ultraGridColumn208.Header.VisiblePosition = 8;
            ultraGridColumn209.Header.VisiblePosition = 9;
            ultraGridColumn210.Header.VisiblePosition = 10;
            ultraGridColumn211.Header.VisiblePosition = 11;
            ultraGridColumn212.Header.VisiblePosition = 12;
            ultraGridColumn213.Header.VisiblePosition = 13;
            ultraGridColumn214.Header.VisiblePosition = 14;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214});
            this.cmbMatrdeb.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.cmbMatrdeb.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.cmbMatrdeb.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.cmbMatrdeb.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbMatrdeb.DisplayMember = "Matricule";
            this.cmbMatrdeb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMatrdeb.Location = new System.Drawing.Point(265, 33);
            this.cmbMatrdeb.Name = "cmbMatrdeb";
            this.cmbMatrdeb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbMatrdeb.Size = new System.Drawing.Size(67, 22);
            this.cmbMatrdeb.TabIndex = 10;
            this.cmbMatrdeb.ValueMember = "Matricule";
            this.cmbMatrdeb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbMatrdeb_RowSelected);
            this.cmbMatrdeb.Validating += new System.ComponentModel.CancelEventHandler(this.CmbMatrcl_Validating);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(176, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Matricules de";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(547, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "au";
            // 
            // txtNomFin
            // 
            this.txtNomFin.BackColor = System.Drawing.Color.White;
            this.txtNomFin.ForeColor = System.Drawing.Color.Black;
            this.txtNomFin.Location = new System.Drawing.Point(648, 35);
            this.txtNomFin.Name = "txtNomFin";
            this.txtNomFin.ReadOnly = true;
            this.txtNomFin.Size = new System.Drawing.Size(188, 20);
            this.txtNomFin.TabIndex = 14;
            this.txtNomFin.TabStop = false;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance108.Image = resources.GetObject("appearance94.Image");
            appearance108.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance108;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(884, 17);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(96, 24);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 15;
            this.btnRecherche1.Text = "Rechercher";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // txtNomDb
            // 
            this.txtNomDb.BackColor = System.Drawing.Color.White;
            this.txtNomDb.ForeColor = System.Drawing.Color.Black;
            this.txtNomDb.Location = new System.Drawing.Point(338, 34);
            this.txtNomDb.Name = "txtNomDb";
            this.txtNomDb.ReadOnly = true;
            this.txtNomDb.Size = new System.Drawing.Size(192, 20);
            this.txtNomDb.TabIndex = 11;
            this.txtNomDb.TabStop = false;
            // 
            // txtDebutPF
            // 
            this.txtDebutPF.AlphaNumerique = DllBase.EnumAlphaNumerique.Non;
            this.txtDebutPF.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtDebutPF.Dimension = DllBase.EnumDimension.Cinq;
            this.txtDebutPF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDebutPF.ForeColor = System.Drawing.Color.Black;
            this.txtDebutPF.Location = new System.Drawing.Point(648, 6);
            this.txtDebutPF.MadMag = DllBase.EnumMadMag.Mag;
            this.txtDebutPF.MaxLength = 60;
            this.txtDebutPF.Name = "txtDebutPF";
            this.txtDebutPF.ReadOnly = true;
            this.txtDebutPF.Size = new System.Drawing.Size(76, 20);
            this.txtDebutPF.TabIndex = 7;
            this.txtDebutPF.TabStop = false;
            this.txtDebutPF.WordWrap = false;
            // 
            // CmbPeriodeDb
            // 
            appearance1.TextHAlignAsString = "Center";
            this.CmbPeriodeDb.Appearance = appearance1;
            this.CmbPeriodeDb.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbPeriodeDb.CalcManager = this.ultraCalcManager1;
            this.CmbPeriodeDb.CheckedListSettings.CheckStateMember = "";
            this.CmbPeriodeDb.DataMember = "periodeMensuel";
            this.CmbPeriodeDb.DataSource = this.GpCsltRubrqOccasnl1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPeriodeDb.DisplayLayout.Appearance = appearance2;
            appearance103.TextHAlignAsString = "Center";
            ultraGridColumn215.CellAppearance = appearance103;
            appearance104.FontData.BoldAsString = "True";
            appearance104.TextHAlignAsString = "Center";
            ultraGridColumn215.Header.Appearance = appearance104;
            ultraGridColumn215.Header.VisiblePosition = 1;
            ultraGridColumn215.Width = 74;
            ultraGridColumn216.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance105.TextHAlignAsString = "Right";
            ultraGridColumn216.CellAppearance = appearance105;
            appearance106.FontData.BoldAsString = "True";
            appearance106.TextHAlignAsString = "Center";
            ultraGridColumn216.Header.Appearance = appearance106;
            ultraGridColumn216.Header.Caption = "Période";
            ultraGridColumn216.Header.VisiblePosition = 0;
            ultraGridColumn216.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn217.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance107.TextHAlignAsString = "Center";
            ultraGridColumn217.CellAppearance = appearance107;
            appearance109.FontData.BoldAsString = "True";
            appearance109.TextHAlignAsString = "Center";
            ultraGridColumn217.Header.Appearance = appearance109;
            ultraGridColumn217.Header.Caption = "Date Début";
            ultraGridColumn217.Header.VisiblePosition = 2;
            ultraGridColumn217.Width = 109;
            ultraGridColumn218.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance110.TextHAlignAsString = "Center";
            ultraGridColumn218.CellAppearance = appearance110;
            appearance111.FontData.BoldAsString = "True";
            appearance111.TextHAlignAsString = "Center";
            ultraGridColumn218.Header.Appearance = appearance111;
            ultraGridColumn218.Header.Caption = "Date Fin";
            ultraGridColumn218.Header.VisiblePosition = 3;
            ultraGridColumn218.Width = 114;
            ultraGridColumn219.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn219.Header.VisiblePosition = 4;
            ultraGridColumn219.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219});
            this.CmbPeriodeDb.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.CmbPeriodeDb.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPeriodeDb.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance112.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance112.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance112.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance112.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.Appearance = appearance112;
            appearance113.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BandLabelAppearance = appearance113;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance114.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance114.BackColor2 = System.Drawing.SystemColors.Control;
            appearance114.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance114.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.PromptAppearance = appearance114;
            this.CmbPeriodeDb.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeriodeDb.DisplayLayout.MaxRowScrollRegions = 1;
            appearance115.BackColor = System.Drawing.SystemColors.Window;
            appearance115.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPeriodeDb.DisplayLayout.Override.ActiveCellAppearance = appearance115;
            appearance116.BackColor = System.Drawing.SystemColors.Highlight;
            appearance116.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPeriodeDb.DisplayLayout.Override.ActiveRowAppearance = appearance116;
            this.CmbPeriodeDb.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPeriodeDb.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance117.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.CardAreaAppearance = appearance117;
            appearance118.BorderColor = System.Drawing.Color.Silver;
            appearance118.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeriodeDb.DisplayLayout.Override.CellAppearance = appearance118;
            this.CmbPeriodeDb.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbPeriodeDb.DisplayLayout.Override.CellPadding = 0;
            appearance119.BackColor = System.Drawing.SystemColors.Control;
            appearance119.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance119.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance119.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance119.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.GroupByRowAppearance = appearance119;
            appearance120.TextHAlignAsString = "Left";
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderAppearance = appearance120;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance121.BackColor = System.Drawing.SystemColors.Window;
            appearance121.BorderColor = System.Drawing.Color.Silver;
            this.CmbPeriodeDb.DisplayLayout.Override.RowAppearance = appearance121;
            this.CmbPeriodeDb.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance122.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPeriodeDb.DisplayLayout.Override.TemplateAddRowAppearance = appearance122;
            this.CmbPeriodeDb.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeriodeDb.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeriodeDb.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeriodeDb.DisplayMember = "Periode";
            this.CmbPeriodeDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPeriodeDb.Location = new System.Drawing.Point(265, 5);
            this.CmbPeriodeDb.Name = "CmbPeriodeDb";
            this.CmbPeriodeDb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbPeriodeDb.Size = new System.Drawing.Size(48, 22);
            this.CmbPeriodeDb.TabIndex = 2;
            this.CmbPeriodeDb.ValueMember = "IdPeriodePaie";
            this.CmbPeriodeDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeriodeDb_RowSelected);
            // 
            // txtFinPF
            // 
            this.txtFinPF.AlphaNumerique = DllBase.EnumAlphaNumerique.Non;
            this.txtFinPF.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtFinPF.Dimension = DllBase.EnumDimension.Cinq;
            this.txtFinPF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFinPF.ForeColor = System.Drawing.Color.Black;
            this.txtFinPF.Location = new System.Drawing.Point(730, 6);
            this.txtFinPF.MadMag = DllBase.EnumMadMag.Mag;
            this.txtFinPF.MaxLength = 60;
            this.txtFinPF.Name = "txtFinPF";
            this.txtFinPF.ReadOnly = true;
            this.txtFinPF.Size = new System.Drawing.Size(76, 20);
            this.txtFinPF.TabIndex = 8;
            this.txtFinPF.TabStop = false;
            this.txtFinPF.WordWrap = false;
            // 
            // txtDebut
            // 
            this.txtDebut.AlphaNumerique = DllBase.EnumAlphaNumerique.Non;
            this.txtDebut.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtDebut.Dimension = DllBase.EnumDimension.Cinq;
            this.txtDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDebut.ForeColor = System.Drawing.Color.Black;
            this.txtDebut.Location = new System.Drawing.Point(338, 6);
            this.txtDebut.MadMag = DllBase.EnumMadMag.Mag;
            this.txtDebut.MaxLength = 60;
            this.txtDebut.Name = "txtDebut";
            this.txtDebut.ReadOnly = true;
            this.txtDebut.Size = new System.Drawing.Size(77, 20);
            this.txtDebut.TabIndex = 3;
            this.txtDebut.TabStop = false;
            this.txtDebut.WordWrap = false;
            // 
            // txtFin
            // 
            this.txtFin.AlphaNumerique = DllBase.EnumAlphaNumerique.Non;
            this.txtFin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtFin.Dimension = DllBase.EnumDimension.Cinq;
            this.txtFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFin.ForeColor = System.Drawing.Color.Black;
            this.txtFin.Location = new System.Drawing.Point(421, 6);
            this.txtFin.MadMag = DllBase.EnumMadMag.Mag;
            this.txtFin.MaxLength = 60;
            this.txtFin.Name = "txtFin";
            this.txtFin.ReadOnly = true;
            this.txtFin.Size = new System.Drawing.Size(76, 20);
            this.txtFin.TabIndex = 4;
            this.txtFin.TabStop = false;
            this.txtFin.WordWrap = false;
            // 
            // periodeAutreBindingSource
            // 
            this.periodeAutreBindingSource.DataMember = "PeriodeAutre";
            this.periodeAutreBindingSource.DataSource = this.GpCsltRubrqOccasnl1;
            // 
            // periodeAutreTableAdapter
            // 
            this.periodeAutreTableAdapter.ClearBeforeFill = true;
            // 
            // periodeMensuelBindingSource
            // 
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.GpCsltRubrqOccasnl1;
            // 
            // periodeMensuelTableAdapter
            // 
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ChantierTableAdapter = null;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = RbqOccasionelle.DsRubriqueTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // rubriqueOccasionnelleTableAdapter
            // 
            this.rubriqueOccasionnelleTableAdapter.ClearBeforeFill = true;
            // 
            // dsRubrqOccasnl
            // 
            this.dsRubrqOccasnl.DataSetName = "DsRubrqOccasnl";
            this.dsRubrqOccasnl.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // chantierBindingSource
            // 
            this.chantierBindingSource.DataMember = "Chantier";
            this.chantierBindingSource.DataSource = this.dsRubrqOccasnl;
            // 
            // chantierTableAdapter
            // 
            this.chantierTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCsRubriqueOccasionelle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1056, 404);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmCsRubriqueOccasionelle";
            this.Text = "Consultation ";
            this.Load += new System.EventHandler(this.FrmCsRubriqueOccasionelle_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRubrique1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GpCsltRubrqOccasnl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMatrFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMatrdeb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRubrqOccasnl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private GpCsltRubrqOccasnl GpCsltRubrqOccasnl1;
        private System.Windows.Forms.BindingSource periodeAutreBindingSource;
        private RbqOccasionelle.GpCsltRubrqOccasnlTableAdapters.PeriodeAutreTableAdapter periodeAutreTableAdapter;
        private System.Windows.Forms.BindingSource periodeMensuelBindingSource;
        private RbqOccasionelle.GpCsltRubrqOccasnlTableAdapters.periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriodeDb;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private System.Windows.Forms.Panel panel1;
        private DllBase.TxtBox txtFin;
        private DllBase.TxtBox txtDebut;
        private DllBase.btnRecherche btnRecherche1;
        private DllBase.TxtBox txtDebutPF;
        private DllBase.TxtBox txtFinPF;
        private DsRubrique dsRubrique1;
        private RbqOccasionelle.DsRubriqueTableAdapters.TableAdapterManager tableAdapterManager;
        private RbqOccasionelle.DsRubriqueTableAdapters.RubriqueOccasionnelleTableAdapter rubriqueOccasionnelleTableAdapter;
        private System.Windows.Forms.BindingSource rubriqueOccasionnelleBindingSource;
        private RbqOccasionelle.DsRubriqueTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private System.Windows.Forms.RadioButton radMensuelle;
        private System.Windows.Forms.RadioButton radAutre;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriodeFin;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbMatrFin;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbMatrdeb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtNomFin;
        private System.Windows.Forms.TextBox txtNomDb;
        private DsRubrqOccasnl dsRubrqOccasnl;
        private System.Windows.Forms.BindingSource chantierBindingSource;
        private RbqOccasionelle.DsRubrqOccasnlTableAdapters.ChantierTableAdapter chantierTableAdapter;
    }
}
