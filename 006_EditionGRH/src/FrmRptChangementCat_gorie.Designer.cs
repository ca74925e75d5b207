namespace EditionGRH
 {
      partial class FrmRptChangementCatégorie
      {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_ECarriere");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_ECarriere", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEvenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Evenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEvenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Categorie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteAlpha");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteNumerique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantPrime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeSalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEdition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThemeFormation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MotifAbsence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeContrat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MotifDepart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Formateur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrHeure");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleCategorie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrJour");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRptChangementCatégorie));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_ECarriere");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_ECarriere", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEvenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Evenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEvenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Categorie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteAlpha");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteNumerique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantPrime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeSalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEdition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThemeFormation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MotifAbsence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeContrat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MotifDepart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Formateur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrHeure");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleCategorie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrJour");
            this.panel2 = new System.Windows.Forms.Panel();
            this.MatriculeFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personnelBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dsChngementCategorie = new EditionGRH.DsChngementCategorie();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDateEdition = new System.Windows.Forms.DateTimePicker();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label1 = new System.Windows.Forms.Label();
            this.MatriculeDebut = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.eCarriereBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eCarriereTableAdapter = new EditionGRH.DsChngementCategorieTableAdapters.ECarriereTableAdapter();
            this.tableAdapterManager = new EditionGRH.DsChngementCategorieTableAdapters.TableAdapterManager();
            this.personnelTableAdapter = new EditionGRH.DsChngementCategorieTableAdapters.PersonnelTableAdapter();
            this.qualificationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qualificationTableAdapter = new EditionGRH.DsChngementCategorieTableAdapters.QualificationTableAdapter();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChngementCategorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCarriereBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qualificationBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'" +
    "\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passwo" +
    "rd=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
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
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1119, 36);
            this.panel2.TabIndex = 14;
            // 
            // MatriculeFin
            // 
            this.MatriculeFin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MatriculeFin.CheckedListSettings.CheckStateMember = "";
            this.MatriculeFin.DataSource = this.personnelBindingSource1;
            appearance68.FontData.BoldAsString = "True";
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn51.Header.Appearance = appearance68;
            ultraGridColumn51.Header.VisiblePosition = 0;
            appearance69.FontData.BoldAsString = "True";
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn52.Header.Appearance = appearance69;
            ultraGridColumn52.Header.VisiblePosition = 1;
            appearance70.FontData.BoldAsString = "True";
            appearance70.TextHAlignAsString = "Center";
            ultraGridColumn53.Header.Appearance = appearance70;
            ultraGridColumn53.Header.VisiblePosition = 2;
            appearance71.FontData.BoldAsString = "True";
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn54.Header.Appearance = appearance71;
            ultraGridColumn54.Header.VisiblePosition = 3;
            appearance72.FontData.BoldAsString = "True";
            appearance72.TextHAlignAsString = "Center";
            ultraGridColumn55.Header.Appearance = appearance72;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Width = 200;
            appearance73.FontData.BoldAsString = "True";
            appearance73.TextHAlignAsString = "Center";
            ultraGridColumn56.Header.Appearance = appearance73;
            ultraGridColumn56.Header.VisiblePosition = 5;
            ultraGridColumn57.Header.VisiblePosition = 6;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57});
            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn59.Header.VisiblePosition = 1;
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn61.Header.VisiblePosition = 3;
            ultraGridColumn62.Header.VisiblePosition = 4;
            ultraGridColumn63.Header.VisiblePosition = 5;
            ultraGridColumn64.Header.VisiblePosition = 6;
            ultraGridColumn65.Header.VisiblePosition = 7;
            ultraGridColumn66.Header.VisiblePosition = 8;
            ultraGridColumn67.Header.VisiblePosition = 9;
            ultraGridColumn68.Header.VisiblePosition = 10;
            ultraGridColumn69.Header.VisiblePosition = 11;
            ultraGridColumn70.Header.VisiblePosition = 12;
            ultraGridColumn71.Header.VisiblePosition = 13;
            ultraGridColumn72.Header.VisiblePosition = 14;
            ultraGridColumn73.Header.VisiblePosition = 15;
            ultraGridColumn74.Header.VisiblePosition = 16;
            ultraGridColumn75.Header.VisiblePosition = 17;
            ultraGridColumn76.Header.VisiblePosition = 18;
            ultraGridColumn77.Header.VisiblePosition = 19;
            ultraGridColumn78.Header.VisiblePosition = 20;
            ultraGridColumn79.Header.VisiblePosition = 21;
            ultraGridColumn80.Header.VisiblePosition = 22;
            ultraGridColumn81.Header.VisiblePosition = 23;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81});
            this.MatriculeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.MatriculeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.MatriculeFin.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.MatriculeFin.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.MatriculeFin.DisplayMember = "Matricule";
            this.MatriculeFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.MatriculeFin.Location = new System.Drawing.Point(338, 7);
            this.MatriculeFin.Name = "MatriculeFin";
            this.MatriculeFin.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.MatriculeFin.Size = new System.Drawing.Size(100, 22);
            this.MatriculeFin.TabIndex = 46;
            this.MatriculeFin.ValueMember = "Matricule";
            this.MatriculeFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MatriculeFin_KeyDown);
            // 
            // personnelBindingSource1
            // 
            this.personnelBindingSource1.DataMember = "Personnel";
            this.personnelBindingSource1.DataSource = this.dsChngementCategorie;
            // 
            // dsChngementCategorie
            // 
            this.dsChngementCategorie.DataSetName = "DsChngementCategorie";
            this.dsChngementCategorie.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(252, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 52;
            this.label3.Text = "Matricule Fin";
            // 
            // txtDateEdition
            // 
            this.txtDateEdition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateEdition.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateEdition.Location = new System.Drawing.Point(553, 9);
            this.txtDateEdition.Name = "txtDateEdition";
            this.txtDateEdition.Size = new System.Drawing.Size(101, 20);
            this.txtDateEdition.TabIndex = 47;
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.Location = new System.Drawing.Point(695, 11);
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
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(458, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 13);
            this.label2.TabIndex = 51;
            this.label2.Text = "Date D\'Edition";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance23;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnRecherche1.Location = new System.Drawing.Point(1008, 8);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(107, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 49;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(51, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 13);
            this.label1.TabIndex = 50;
            this.label1.Text = "Matricule Debut";
            // 
            // MatriculeDebut
            // 
            this.MatriculeDebut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MatriculeDebut.CheckedListSettings.CheckStateMember = "";
            this.MatriculeDebut.DataSource = this.personnelBindingSource;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance4;
            ultraGridColumn1.Header.VisiblePosition = 0;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance5;
            ultraGridColumn2.Header.VisiblePosition = 1;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance6;
            ultraGridColumn3.Header.VisiblePosition = 2;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance7;
            ultraGridColumn4.Header.VisiblePosition = 3;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance8;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 245;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance9;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn17.Header.VisiblePosition = 9;
            ultraGridColumn18.Header.VisiblePosition = 10;
            ultraGridColumn19.Header.VisiblePosition = 11;
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridColumn21.Header.VisiblePosition = 13;
            ultraGridColumn22.Header.VisiblePosition = 14;
            ultraGridColumn23.Header.VisiblePosition = 15;
            ultraGridColumn24.Header.VisiblePosition = 16;
            ultraGridColumn25.Header.VisiblePosition = 17;
            ultraGridColumn26.Header.VisiblePosition = 18;
            ultraGridColumn27.Header.VisiblePosition = 19;
            ultraGridColumn28.Header.VisiblePosition = 20;
            ultraGridColumn29.Header.VisiblePosition = 21;
            ultraGridColumn30.Header.VisiblePosition = 22;
            ultraGridColumn31.Header.VisiblePosition = 23;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn31});
            this.MatriculeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.MatriculeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.MatriculeDebut.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.MatriculeDebut.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.MatriculeDebut.DisplayMember = "Matricule";
            this.MatriculeDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.MatriculeDebut.Location = new System.Drawing.Point(163, 9);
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
            this.personnelBindingSource.DataSource = this.dsChngementCategorie;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(3, 45);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1119, 355);
            this.crystalReportViewer1.TabIndex = 13;
            // 
            // eCarriereBindingSource
            // 
            this.eCarriereBindingSource.DataMember = "ECarriere";
            this.eCarriereBindingSource.DataSource = this.dsChngementCategorie;
            // 
            // eCarriereTableAdapter
            // 
            this.eCarriereTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ECarriereTableAdapter = this.eCarriereTableAdapter;
            this.tableAdapterManager.PersonnelTableAdapter = null;
            this.tableAdapterManager.QualificationTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = EditionGRH.DsChngementCategorieTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // qualificationBindingSource
            // 
            this.qualificationBindingSource.DataMember = "Qualification";
            this.qualificationBindingSource.DataSource = this.dsChngementCategorie;
            // 
            // qualificationTableAdapter
            // 
            this.qualificationTableAdapter.ClearBeforeFill = true;
            // 
            // FrmRptChangementCatégorie
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1125, 433);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmRptChangementCatégorie";
            this.Text = "ChangementCategorie";
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Load += new System.EventHandler(this.FrmRptChangementCatégorie_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChngementCategorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCarriereBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qualificationBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinGrid.UltraCombo MatriculeFin;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker txtDateEdition;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label2;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinGrid.UltraCombo MatriculeDebut;
        private DsChngementCategorie dsChngementCategorie;
        private System.Windows.Forms.BindingSource eCarriereBindingSource;
        private EditionGRH.DsChngementCategorieTableAdapters.ECarriereTableAdapter eCarriereTableAdapter;
        private EditionGRH.DsChngementCategorieTableAdapters.TableAdapterManager tableAdapterManager;
 
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private EditionGRH.DsChngementCategorieTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.BindingSource personnelBindingSource1;
        private System.Windows.Forms.BindingSource qualificationBindingSource;
        private EditionGRH.DsChngementCategorieTableAdapters.QualificationTableAdapter qualificationTableAdapter;
    }
}
