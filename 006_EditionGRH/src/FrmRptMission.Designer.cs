namespace EditionGRH
{
    partial class FrmRptMission
    {
        /// <summary>
        /// Required designer variable.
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_ECarriere");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_ECarriere", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEvenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Evenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEvenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Categorie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteAlpha");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteNumerique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantPrime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeSalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThemeFormation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MotifAbsence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeContrat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MotifDepart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Formateur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrHeure");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEdition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrJour");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRptMission));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_ECarriere");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_ECarriere", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEvenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Evenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEvenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Categorie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteAlpha");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteNumerique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantPrime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeSalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThemeFormation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MotifAbsence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeContrat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MotifDepart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Formateur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrHeure");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEdition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrJour");
            this.panel2 = new System.Windows.Forms.Panel();
            this.MatriculeFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personnelBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dsMission = new EditionGRH.DsMission();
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
            this.eCarriereTableAdapter = new EditionGRH.DsMissionTableAdapters.ECarriereTableAdapter();
            this.tableAdapterManager = new EditionGRH.DsMissionTableAdapters.TableAdapterManager();
            this.personnelTableAdapter = new EditionGRH.DsMissionTableAdapters.PersonnelTableAdapter();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCarriereBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'\'" +
    "";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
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
            this.panel2.Location = new System.Drawing.Point(2, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(959, 36);
            this.panel2.TabIndex = 18;
            // 
            // MatriculeFin
            // 
            this.MatriculeFin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MatriculeFin.CheckedListSettings.CheckStateMember = "";
            this.MatriculeFin.DataSource = this.personnelBindingSource1;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance13;
            ultraGridColumn1.Header.VisiblePosition = 0;
            appearance14.FontData.BoldAsString = "True";
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance14;
            ultraGridColumn2.Header.VisiblePosition = 1;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance15;
            ultraGridColumn3.Header.VisiblePosition = 2;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance16;
            ultraGridColumn4.Header.VisiblePosition = 3;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance17;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn11});
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn20.Header.VisiblePosition = 8;
            ultraGridColumn21.Header.VisiblePosition = 9;
            ultraGridColumn22.Header.VisiblePosition = 10;
            ultraGridColumn23.Header.VisiblePosition = 11;
            ultraGridColumn24.Header.VisiblePosition = 15;
            ultraGridColumn25.Header.VisiblePosition = 16;
            ultraGridColumn26.Header.VisiblePosition = 17;
            ultraGridColumn27.Header.VisiblePosition = 18;
            ultraGridColumn28.Header.VisiblePosition = 19;
            ultraGridColumn29.Header.VisiblePosition = 20;
            ultraGridColumn30.Header.VisiblePosition = 21;
            ultraGridColumn31.Header.VisiblePosition = 14;
            ultraGridColumn32.Header.VisiblePosition = 12;
            ultraGridColumn33.Header.VisiblePosition = 13;
            ultraGridColumn37.Header.VisiblePosition = 22;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn37});
            this.MatriculeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.MatriculeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.MatriculeFin.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.MatriculeFin.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.MatriculeFin.DisplayMember = "Matricule";
            this.MatriculeFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MatriculeFin.Location = new System.Drawing.Point(299, 5);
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
            this.personnelBindingSource1.DataSource = this.dsMission;
            // 
            // dsMission
            // 
            this.dsMission.DataSetName = "DsMission";
            this.dsMission.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(213, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 52;
            this.label3.Text = "Matricule Fin";
            // 
            // txtDateEdition
            // 
            this.txtDateEdition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateEdition.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateEdition.Location = new System.Drawing.Point(527, 7);
            this.txtDateEdition.Name = "txtDateEdition";
            this.txtDateEdition.Size = new System.Drawing.Size(101, 20);
            this.txtDateEdition.TabIndex = 47;
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.Location = new System.Drawing.Point(669, 10);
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
            this.label2.Location = new System.Drawing.Point(432, 10);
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
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(848, 8);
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
            this.label1.Location = new System.Drawing.Point(8, 10);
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
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn55.Header.Appearance = appearance30;
            ultraGridColumn55.Header.VisiblePosition = 0;
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn56.Header.Appearance = appearance31;
            ultraGridColumn56.Header.VisiblePosition = 1;
            appearance32.FontData.BoldAsString = "True";
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn57.Header.Appearance = appearance32;
            ultraGridColumn57.Header.VisiblePosition = 2;
            appearance33.FontData.BoldAsString = "True";
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn58.Header.Appearance = appearance33;
            ultraGridColumn58.Header.VisiblePosition = 3;
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn59.Header.Appearance = appearance34;
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn65.Header.VisiblePosition = 5;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn65});
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn72.Header.VisiblePosition = 6;
            ultraGridColumn73.Header.VisiblePosition = 7;
            ultraGridColumn74.Header.VisiblePosition = 8;
            ultraGridColumn75.Header.VisiblePosition = 9;
            ultraGridColumn76.Header.VisiblePosition = 10;
            ultraGridColumn77.Header.VisiblePosition = 11;
            ultraGridColumn78.Header.VisiblePosition = 15;
            ultraGridColumn79.Header.VisiblePosition = 16;
            ultraGridColumn80.Header.VisiblePosition = 17;
            ultraGridColumn81.Header.VisiblePosition = 18;
            ultraGridColumn82.Header.VisiblePosition = 19;
            ultraGridColumn83.Header.VisiblePosition = 20;
            ultraGridColumn84.Header.VisiblePosition = 21;
            ultraGridColumn85.Header.VisiblePosition = 14;
            ultraGridColumn86.Header.VisiblePosition = 12;
            ultraGridColumn87.Header.VisiblePosition = 13;
            ultraGridColumn91.Header.VisiblePosition = 22;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn91});
            this.MatriculeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.MatriculeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.MatriculeDebut.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.MatriculeDebut.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.MatriculeDebut.DisplayMember = "Matricule";
            this.MatriculeDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MatriculeDebut.Location = new System.Drawing.Point(124, 5);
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
            this.personnelBindingSource.DataSource = this.dsMission;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(4, 41);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(957, 286);
            this.crystalReportViewer1.TabIndex = 17;
            // 
            // eCarriereBindingSource
            // 
            this.eCarriereBindingSource.DataMember = "ECarriere";
            this.eCarriereBindingSource.DataSource = this.dsMission;
            // 
            // eCarriereTableAdapter
            // 
            this.eCarriereTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ECarriereTableAdapter = this.eCarriereTableAdapter;
            this.tableAdapterManager.PersonnelTableAdapter = this.personnelTableAdapter;
            this.tableAdapterManager.UpdateOrder = EditionGRH.DsMissionTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // FrmRptMission
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(962, 355);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmRptMission";
            this.Text = "Mission";
            this.Load += new System.EventHandler(this.FrmRptMission_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCarriereBindingSource)).EndInit();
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
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DsMission dsMission;
        private System.Windows.Forms.BindingSource eCarriereBindingSource;
        private EditionGRH.DsMissionTableAdapters.ECarriereTableAdapter eCarriereTableAdapter;
        private EditionGRH.DsMissionTableAdapters.TableAdapterManager tableAdapterManager;
        private EditionGRH.DsMissionTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private System.Windows.Forms.BindingSource personnelBindingSource1;


    }
}
