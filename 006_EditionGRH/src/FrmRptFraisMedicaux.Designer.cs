namespace EditionGRH
{
    partial class FrmRptFraisMedicaux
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_DossierFrMedicaux");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_DossierFrMedicaux", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAutoDossier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mutuelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRejet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDossier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrPiece");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantExpose");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumMutuelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateContreVisite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRetour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCertificatMedical");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDemande");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDepot");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantRembourse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDossier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomMedecinContreVisite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomMedecin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomBeneficiaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrenomBeneficiaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SexeBeneficiaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateNaissanceBeneficiaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CinBeneficiaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEdition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRptFraisMedicaux));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_DossierFrMedicaux");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_DossierFrMedicaux", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAutoDossier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mutuelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRejet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDossier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrPiece");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantExpose");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumMutuelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateContreVisite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRetour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCertificatMedical");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDemande");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDepot");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantRembourse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDossier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomMedecinContreVisite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomMedecin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomBeneficiaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrenomBeneficiaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SexeBeneficiaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateNaissanceBeneficiaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CinBeneficiaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEdition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            this.panel2 = new System.Windows.Forms.Panel();
            this.MatriculeFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personnelBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.dsFraisMedicaux = new EditionGRH.DsFraisMedicaux();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDateEdition = new System.Windows.Forms.DateTimePicker();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label1 = new System.Windows.Forms.Label();
            this.MatriculeDebut = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.personnelBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dossierFrMedicauxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dossierFrMedicauxTableAdapter = new EditionGRH.DsFraisMedicauxTableAdapters.DossierFrMedicauxTableAdapter();
            this.tableAdapterManager = new EditionGRH.DsFraisMedicauxTableAdapters.TableAdapterManager();
            this.personnelTableAdapter = new EditionGRH.DsFraisMedicauxTableAdapters.PersonnelTableAdapter();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFraisMedicaux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierFrMedicauxBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.MatriculeFin);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.txtDateEdition);
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.btnRecherche1);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.MatriculeDebut);
            this.panel2.Location = new System.Drawing.Point(0, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1077, 36);
            this.panel2.TabIndex = 10;
            // 
            // MatriculeFin
            // 
            this.MatriculeFin.CheckedListSettings.CheckStateMember = "";
            this.MatriculeFin.DataSource = this.personnelBindingSource2;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn15.Header.VisiblePosition = 9;
            ultraGridColumn16.Header.VisiblePosition = 10;
            ultraGridColumn17.Header.VisiblePosition = 11;
            ultraGridColumn18.Header.VisiblePosition = 12;
            ultraGridColumn19.Header.VisiblePosition = 13;
            ultraGridColumn20.Header.VisiblePosition = 14;
            ultraGridColumn21.Header.VisiblePosition = 15;
            ultraGridColumn22.Header.VisiblePosition = 16;
            ultraGridColumn23.Header.VisiblePosition = 17;
            ultraGridColumn24.Header.VisiblePosition = 18;
            ultraGridColumn25.Header.VisiblePosition = 19;
            ultraGridColumn26.Header.VisiblePosition = 20;
            ultraGridColumn27.Header.VisiblePosition = 21;
            ultraGridColumn28.Header.VisiblePosition = 22;
            ultraGridColumn29.Header.VisiblePosition = 23;
            ultraGridColumn30.Header.VisiblePosition = 24;
            ultraGridColumn31.Header.VisiblePosition = 25;
            ultraGridColumn32.Header.VisiblePosition = 26;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            this.MatriculeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.MatriculeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.MatriculeFin.DisplayMember = "Matricule";
            this.MatriculeFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MatriculeFin.Location = new System.Drawing.Point(286, 7);
            this.MatriculeFin.Name = "MatriculeFin";
            this.MatriculeFin.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.MatriculeFin.Size = new System.Drawing.Size(100, 22);
            this.MatriculeFin.TabIndex = 46;
            this.MatriculeFin.Text = "zzzzzz";
            this.MatriculeFin.ValueMember = "Matricule";
            this.MatriculeFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MatriculeFin_KeyDown);
            // 
            // personnelBindingSource2
            // 
            this.personnelBindingSource2.DataMember = "Personnel";
            this.personnelBindingSource2.DataSource = this.dsFraisMedicaux;
            // 
            // dsFraisMedicaux
            // 
            this.dsFraisMedicaux.DataSetName = "DsFraisMedicaux";
            this.dsFraisMedicaux.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(200, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 52;
            this.label3.Text = "Matricule Fin";
            // 
            // txtDateEdition
            // 
            this.txtDateEdition.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateEdition.Location = new System.Drawing.Point(506, 8);
            this.txtDateEdition.Name = "txtDateEdition";
            this.txtDateEdition.Size = new System.Drawing.Size(101, 20);
            this.txtDateEdition.TabIndex = 47;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.Location = new System.Drawing.Point(613, 10);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox1.Size = new System.Drawing.Size(63, 17);
            this.checkBox1.TabIndex = 48;
            this.checkBox1.Text = "Visible";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(411, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 13);
            this.label2.TabIndex = 51;
            this.label2.Text = "Date D'Edition";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(932, 8);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(134, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 49;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 13);
            this.label1.TabIndex = 50;
            this.label1.Text = "Matricule Debut";
            // 
            // MatriculeDebut
            // 
            this.MatriculeDebut.CheckedListSettings.CheckStateMember = "";
            this.MatriculeDebut.DataSource = this.personnelBindingSource;
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn33.Header.Appearance = appearance2;
            ultraGridColumn33.Header.VisiblePosition = 0;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn34.Header.Appearance = appearance3;
            ultraGridColumn34.Header.VisiblePosition = 1;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn35.Header.Appearance = appearance4;
            ultraGridColumn35.Header.VisiblePosition = 2;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn36.Header.Appearance = appearance5;
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridColumn41.Header.VisiblePosition = 3;
            ultraGridColumn42.Header.VisiblePosition = 4;
            ultraGridColumn43.Header.VisiblePosition = 5;
            ultraGridColumn44.Header.VisiblePosition = 6;
            ultraGridColumn45.Header.VisiblePosition = 7;
            ultraGridColumn46.Header.VisiblePosition = 8;
            ultraGridColumn47.Header.VisiblePosition = 9;
            ultraGridColumn48.Header.VisiblePosition = 10;
            ultraGridColumn49.Header.VisiblePosition = 11;
            ultraGridColumn50.Header.VisiblePosition = 12;
            ultraGridColumn51.Header.VisiblePosition = 13;
            ultraGridColumn52.Header.VisiblePosition = 14;
            ultraGridColumn53.Header.VisiblePosition = 15;
            ultraGridColumn54.Header.VisiblePosition = 16;
            ultraGridColumn55.Header.VisiblePosition = 17;
            ultraGridColumn56.Header.VisiblePosition = 18;
            ultraGridColumn57.Header.VisiblePosition = 19;
            ultraGridColumn58.Header.VisiblePosition = 20;
            ultraGridColumn59.Header.VisiblePosition = 21;
            ultraGridColumn60.Header.VisiblePosition = 22;
            ultraGridColumn61.Header.VisiblePosition = 23;
            ultraGridColumn62.Header.VisiblePosition = 24;
            ultraGridColumn63.Header.VisiblePosition = 25;
            ultraGridColumn64.Header.VisiblePosition = 26;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64});
            this.MatriculeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.MatriculeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.MatriculeDebut.DisplayMember = "Matricule";
            this.MatriculeDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MatriculeDebut.Location = new System.Drawing.Point(111, 7);
            this.MatriculeDebut.Name = "MatriculeDebut";
            this.MatriculeDebut.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.MatriculeDebut.Size = new System.Drawing.Size(83, 22);
            this.MatriculeDebut.TabIndex = 45;
            this.MatriculeDebut.ValueMember = "Matricule";
            this.MatriculeDebut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MatriculeDebut_KeyDown);
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsFraisMedicaux;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 40);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1077, 278);
            this.crystalReportViewer1.TabIndex = 9;
            // 
            // personnelBindingSource1
            // 
            this.personnelBindingSource1.DataMember = "Personnel";
            this.personnelBindingSource1.DataSource = this.dsFraisMedicaux;
            // 
            // dossierFrMedicauxBindingSource
            // 
            this.dossierFrMedicauxBindingSource.DataMember = "DossierFrMedicaux";
            this.dossierFrMedicauxBindingSource.DataSource = this.dsFraisMedicaux;
            // 
            // dossierFrMedicauxTableAdapter
            // 
            this.dossierFrMedicauxTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.DossierFrMedicauxTableAdapter = this.dossierFrMedicauxTableAdapter;
            this.tableAdapterManager.PersonnelTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = EditionGRH.DsFraisMedicauxTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // FrmRptFraisMedicaux
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1080, 351);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmRptFraisMedicaux";
            this.Text = "Edition Frais Medicaux";
            this.Load += new System.EventHandler(this.FrmRptFraisMedicaux_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFraisMedicaux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierFrMedicauxBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinGrid.UltraCombo MatriculeFin;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker txtDateEdition;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label2;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinGrid.UltraCombo MatriculeDebut;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DsFraisMedicaux dsFraisMedicaux;
        private System.Windows.Forms.BindingSource dossierFrMedicauxBindingSource;
        private EditionGRH.DsFraisMedicauxTableAdapters.DossierFrMedicauxTableAdapter dossierFrMedicauxTableAdapter;
        private EditionGRH.DsFraisMedicauxTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private EditionGRH.DsFraisMedicauxTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private System.Windows.Forms.BindingSource personnelBindingSource1;
        private System.Windows.Forms.BindingSource personnelBindingSource2;
    }
}
