namespace RbqOccasionelle
{
    partial class FrmRubriqueOccasionnelle
    {
        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("RubriqueOccasionnelle", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOccasionnelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chantier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrUnite");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Multiplicateur");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CongeAuto");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CongeDefaut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selection");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.DsRubrqOccasnl1 = new RbqOccasionelle.DsRubrqOccasnl();
            this.dsReprisePeriode1 = new RbqOccasionelle.dsReprisePeriode();
            this.chantierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chantierTableAdapter = new RbqOccasionelle.DsRubrqOccasnlTableAdapters.ChantierTableAdapter();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personnelTableAdapter = new RbqOccasionelle.DsRubrqOccasnlTableAdapters.PersonnelTableAdapter();
            this.personnel1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personnel1TableAdapter = new RbqOccasionelle.DsRubrqOccasnlTableAdapters.Personnel1TableAdapter();
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rubriqueTableAdapter = new RbqOccasionelle.DsRubrqOccasnlTableAdapters.RubriqueTableAdapter();
            this.rubriqueOccasionnelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rubriqueOccasionnelleTableAdapter = new RbqOccasionelle.DsRubrqOccasnlTableAdapters.RubriqueOccasionnelleTableAdapter();
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeMensuelTableAdapter = new RbqOccasionelle.dsReprisePeriodeTableAdapters.periodeMensuelTableAdapter();
            this.periodeAutreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeAutreTableAdapter = new RbqOccasionelle.dsReprisePeriodeTableAdapters.PeriodeAutreTableAdapter();
            this.prdeMensuelReprendreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prdeMensuelReprendreTableAdapter = new RbqOccasionelle.dsReprisePeriodeTableAdapters.prdeMensuelReprendreTableAdapter();
            this.prdeAutreReprendreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prdeAutreReprendreTableAdapter = new RbqOccasionelle.dsReprisePeriodeTableAdapters.PrdeAutreReprendreTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbPeriode = new System.Windows.Forms.Panel();
            this.gbMensuel = new System.Windows.Forms.Panel();
            this.radMensuelle = new System.Windows.Forms.RadioButton();
            this.radAutre = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.CmbPeriode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDebut = new DllBase.TxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtFin = new DllBase.TxtBox();
            this.gbRubrique = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.CmbRubrique = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.txtLibelle = new DllBase.TxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtUniteSaisie = new DllBase.TxtBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.ultraCombo1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.txtchantier = new System.Windows.Forms.TextBox();
            this.gbInitialiser = new System.Windows.Forms.Panel();
            this.LblInitaliser = new System.Windows.Forms.Label();
            this.TxtInitialiser = new DllBase.TxtBox();
            this.btnInitialiser = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.CmbReprendre = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDebutReprendre = new DllBase.TxtBox();
            this.TxtFinReprendre = new DllBase.TxtBox();
            this.BtnReprendre = new System.Windows.Forms.Button();
            this.GridSaisie = new DllBase.GridBase();
            this.CmbMatricule = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.CmbChantier = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnValider = new DllBase.btnValider();
            this.buttonSupSelc = new System.Windows.Forms.Button();
            this.btnTtSupprimer = new System.Windows.Forms.Button();
            this.btnAuto = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DsRubrqOccasnl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReprisePeriode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnel1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prdeMensuelReprendreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prdeAutreReprendreBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.gbPeriode.SuspendLayout();
            this.gbMensuel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriode)).BeginInit();
            this.gbRubrique.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).BeginInit();
            this.gbInitialiser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbReprendre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridSaisie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatricule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbChantier)).BeginInit();
            this.SuspendLayout();
            // 
            // DsRubrqOccasnl1
            // 
            this.DsRubrqOccasnl1.DataSetName = "DsRubrqOccasnl";
            this.DsRubrqOccasnl1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsReprisePeriode1
            // 
            this.dsReprisePeriode1.DataSetName = "dsReprisePeriode";
            this.dsReprisePeriode1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // chantierBindingSource
            // 
            this.chantierBindingSource.DataMember = "Chantier";
            this.chantierBindingSource.DataSource = this.DsRubrqOccasnl1;
            // 
            // chantierTableAdapter
            // 
            this.chantierTableAdapter.ClearBeforeFill = true;
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.DsRubrqOccasnl1;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // personnel1BindingSource
            // 
            this.personnel1BindingSource.DataMember = "Personnel1";
            this.personnel1BindingSource.DataSource = this.DsRubrqOccasnl1;
            // 
            // personnel1TableAdapter
            // 
            this.personnel1TableAdapter.ClearBeforeFill = true;
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.DsRubrqOccasnl1;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = true;
            // 
            // rubriqueOccasionnelleBindingSource
            // 
            this.rubriqueOccasionnelleBindingSource.DataMember = "RubriqueOccasionnelle";
            this.rubriqueOccasionnelleBindingSource.DataSource = this.DsRubrqOccasnl1;
            // 
            // rubriqueOccasionnelleTableAdapter
            // 
            this.rubriqueOccasionnelleTableAdapter.ClearBeforeFill = true;
            // 
            // periodeMensuelBindingSource
            // 
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.dsReprisePeriode1;
            // 
            // periodeMensuelTableAdapter
            // 
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            // 
            // periodeAutreBindingSource
            // 
            this.periodeAutreBindingSource.DataMember = "PeriodeAutre";
            this.periodeAutreBindingSource.DataSource = this.dsReprisePeriode1;
            // 
            // periodeAutreTableAdapter
            // 
            this.periodeAutreTableAdapter.ClearBeforeFill = true;
            // 
            // prdeMensuelReprendreBindingSource
            // 
            this.prdeMensuelReprendreBindingSource.DataMember = "prdeMensuelReprendre";
            this.prdeMensuelReprendreBindingSource.DataSource = this.dsReprisePeriode1;
            // 
            // prdeMensuelReprendreTableAdapter
            // 
            this.prdeMensuelReprendreTableAdapter.ClearBeforeFill = true;
            // 
            // prdeAutreReprendreBindingSource
            // 
            this.prdeAutreReprendreBindingSource.DataMember = "PrdeAutreReprendre";
            this.prdeAutreReprendreBindingSource.DataSource = this.dsReprisePeriode1;
            // 
            // prdeAutreReprendreTableAdapter
            // 
            this.prdeAutreReprendreTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.gbPeriode);
            this.panel1.Controls.Add(this.gbRubrique);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.gbInitialiser);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.CmbReprendre);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtDebutReprendre);
            this.panel1.Controls.Add(this.TxtFinReprendre);
            this.panel1.Controls.Add(this.BtnReprendre);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(990, 121);
            this.panel1.TabIndex = 0;
            // 
            // gbPeriode
            // 
            this.gbPeriode.Controls.Add(this.gbMensuel);
            this.gbPeriode.Controls.Add(this.label3);
            this.gbPeriode.Controls.Add(this.CmbPeriode);
            this.gbPeriode.Controls.Add(this.label4);
            this.gbPeriode.Controls.Add(this.txtDebut);
            this.gbPeriode.Controls.Add(this.label5);
            this.gbPeriode.Controls.Add(this.txtFin);
            this.gbPeriode.Location = new System.Drawing.Point(0, 0);
            this.gbPeriode.Name = "gbPeriode";
            this.gbPeriode.Size = new System.Drawing.Size(600, 41);
            this.gbPeriode.TabIndex = 0;
            // 
            // gbMensuel
            // 
            this.gbMensuel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gbMensuel.Controls.Add(this.radMensuelle);
            this.gbMensuel.Controls.Add(this.radAutre);
            this.gbMensuel.Location = new System.Drawing.Point(5, 6);
            this.gbMensuel.Name = "gbMensuel";
            this.gbMensuel.Size = new System.Drawing.Size(166, 28);
            this.gbMensuel.TabIndex = 0;
            // 
            // radMensuelle
            // 
            this.radMensuelle.AutoSize = true;
            this.radMensuelle.Checked = true;
            this.radMensuelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMensuelle.Location = new System.Drawing.Point(5, 4);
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
            this.radAutre.Location = new System.Drawing.Point(90, 4);
            this.radAutre.Name = "radAutre";
            this.radAutre.Size = new System.Drawing.Size(61, 17);
            this.radAutre.TabIndex = 1;
            this.radAutre.Text = "Autres";
            this.radAutre.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(185, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Période";
            // 
            // CmbPeriode
            // 
            appearance1.TextHAlignAsString = "Center";
            this.CmbPeriode.Appearance = appearance1;
            this.CmbPeriode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbPeriode.CheckedListSettings.CheckStateMember = "";
            this.CmbPeriode.DataMember = "periodeMensuel";
            this.CmbPeriode.DataSource = this.dsReprisePeriode1;
            this.CmbPeriode.DisplayMember = "Periode";
            this.CmbPeriode.LimitToList = true;
            this.CmbPeriode.Location = new System.Drawing.Point(242, 9);
            this.CmbPeriode.Name = "CmbPeriode";
            this.CmbPeriode.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbPeriode.Size = new System.Drawing.Size(60, 22);
            this.CmbPeriode.TabIndex = 2;
            this.CmbPeriode.ValueMember = "IdPeriodePaie";
            this.CmbPeriode.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeriode_RowSelected);
            this.CmbPeriode.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbPeriode_ItemNotInList);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(315, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "du";
            // 
            // txtDebut
            // 
            this.txtDebut.AlphaNumerique = DllBase.EnumAlphaNumerique.Non;
            this.txtDebut.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtDebut.Dimension = DllBase.EnumDimension.Cinq;
            this.txtDebut.Location = new System.Drawing.Point(342, 10);
            this.txtDebut.MadMag = DllBase.EnumMadMag.Mag;
            this.txtDebut.Name = "txtDebut";
            this.txtDebut.ReadOnly = true;
            this.txtDebut.Size = new System.Drawing.Size(77, 20);
            this.txtDebut.TabIndex = 4;
            this.txtDebut.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(428, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "au";
            // 
            // txtFin
            // 
            this.txtFin.AlphaNumerique = DllBase.EnumAlphaNumerique.Non;
            this.txtFin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtFin.Dimension = DllBase.EnumDimension.Cinq;
            this.txtFin.Location = new System.Drawing.Point(454, 10);
            this.txtFin.MadMag = DllBase.EnumMadMag.Mag;
            this.txtFin.Name = "txtFin";
            this.txtFin.ReadOnly = true;
            this.txtFin.Size = new System.Drawing.Size(77, 20);
            this.txtFin.TabIndex = 6;
            this.txtFin.TabStop = false;
            // 
            // gbRubrique
            // 
            this.gbRubrique.Controls.Add(this.label1);
            this.gbRubrique.Controls.Add(this.CmbRubrique);
            this.gbRubrique.Controls.Add(this.txtLibelle);
            this.gbRubrique.Controls.Add(this.label2);
            this.gbRubrique.Controls.Add(this.txtUniteSaisie);
            this.gbRubrique.Location = new System.Drawing.Point(0, 41);
            this.gbRubrique.Name = "gbRubrique";
            this.gbRubrique.Size = new System.Drawing.Size(600, 35);
            this.gbRubrique.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Rubrique";
            // 
            // CmbRubrique
            // 
            this.CmbRubrique.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbRubrique.CheckedListSettings.CheckStateMember = "";
            this.CmbRubrique.DataSource = this.rubriqueBindingSource;
            this.CmbRubrique.DisplayMember = "Rubrique";
            this.CmbRubrique.LimitToList = true;
            this.CmbRubrique.Location = new System.Drawing.Point(73, 7);
            this.CmbRubrique.Name = "CmbRubrique";
            this.CmbRubrique.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbRubrique.Size = new System.Drawing.Size(80, 22);
            this.CmbRubrique.TabIndex = 1;
            this.CmbRubrique.ValueMember = "Rubrique";
            this.CmbRubrique.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbRubrique_RowSelected);
            this.CmbRubrique.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbRubrique_ItemNotInList);
            // 
            // txtLibelle
            // 
            this.txtLibelle.AlphaNumerique = DllBase.EnumAlphaNumerique.Non;
            this.txtLibelle.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtLibelle.Dimension = DllBase.EnumDimension.Cinq;
            this.txtLibelle.Location = new System.Drawing.Point(159, 8);
            this.txtLibelle.MadMag = DllBase.EnumMadMag.Mag;
            this.txtLibelle.Name = "txtLibelle";
            this.txtLibelle.ReadOnly = true;
            this.txtLibelle.Size = new System.Drawing.Size(260, 20);
            this.txtLibelle.TabIndex = 2;
            this.txtLibelle.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(428, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Unité";
            // 
            // txtUniteSaisie
            // 
            this.txtUniteSaisie.AlphaNumerique = DllBase.EnumAlphaNumerique.Non;
            this.txtUniteSaisie.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtUniteSaisie.Dimension = DllBase.EnumDimension.Cinq;
            this.txtUniteSaisie.Location = new System.Drawing.Point(471, 8);
            this.txtUniteSaisie.MadMag = DllBase.EnumMadMag.Mag;
            this.txtUniteSaisie.Name = "txtUniteSaisie";
            this.txtUniteSaisie.ReadOnly = true;
            this.txtUniteSaisie.Size = new System.Drawing.Size(77, 20);
            this.txtUniteSaisie.TabIndex = 4;
            this.txtUniteSaisie.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.ultraCombo1);
            this.panel2.Controls.Add(this.txtchantier);
            this.panel2.Location = new System.Drawing.Point(600, 41);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(380, 35);
            this.panel2.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(57, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Chantier";
            // 
            // ultraCombo1
            // 
            this.ultraCombo1.CheckedListSettings.CheckStateMember = "";
            this.ultraCombo1.DataSource = this.chantierBindingSource;
            this.ultraCombo1.DisplayMember = "Chantier";
            this.ultraCombo1.Location = new System.Drawing.Point(66, 7);
            this.ultraCombo1.Name = "ultraCombo1";
            this.ultraCombo1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.ultraCombo1.Size = new System.Drawing.Size(80, 22);
            this.ultraCombo1.TabIndex = 1;
            this.ultraCombo1.ValueMember = "Chantier";
            this.ultraCombo1.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ultraCombo1_RowSelected);
            this.ultraCombo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraCombo1_KeyDown);
            // 
            // txtchantier
            // 
            this.txtchantier.Location = new System.Drawing.Point(152, 8);
            this.txtchantier.Name = "txtchantier";
            this.txtchantier.ReadOnly = true;
            this.txtchantier.Size = new System.Drawing.Size(220, 20);
            this.txtchantier.TabIndex = 2;
            this.txtchantier.TabStop = false;
            // 
            // gbInitialiser
            // 
            this.gbInitialiser.Controls.Add(this.LblInitaliser);
            this.gbInitialiser.Controls.Add(this.TxtInitialiser);
            this.gbInitialiser.Controls.Add(this.btnInitialiser);
            this.gbInitialiser.Location = new System.Drawing.Point(0, 76);
            this.gbInitialiser.Name = "gbInitialiser";
            this.gbInitialiser.Size = new System.Drawing.Size(300, 41);
            this.gbInitialiser.TabIndex = 3;
            // 
            // LblInitaliser
            // 
            this.LblInitaliser.AutoSize = true;
            this.LblInitaliser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblInitaliser.Location = new System.Drawing.Point(8, 14);
            this.LblInitaliser.Name = "LblInitaliser";
            this.LblInitaliser.Size = new System.Drawing.Size(38, 13);
            this.LblInitaliser.TabIndex = 0;
            this.LblInitaliser.Text = "Jours";
            // 
            // TxtInitialiser
            // 
            this.TxtInitialiser.AlphaNumerique = DllBase.EnumAlphaNumerique.MonetaireAvecDecimal;
            this.TxtInitialiser.Dimension = DllBase.EnumDimension.Cinq;
            this.TxtInitialiser.Location = new System.Drawing.Point(73, 10);
            this.TxtInitialiser.MadMag = DllBase.EnumMadMag.Mad;
            this.TxtInitialiser.Name = "TxtInitialiser";
            this.TxtInitialiser.Size = new System.Drawing.Size(80, 20);
            this.TxtInitialiser.TabIndex = 1;
            this.TxtInitialiser.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnInitialiser
            // 
            this.btnInitialiser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInitialiser.Location = new System.Drawing.Point(159, 8);
            this.btnInitialiser.Name = "btnInitialiser";
            this.btnInitialiser.Size = new System.Drawing.Size(97, 23);
            this.btnInitialiser.TabIndex = 2;
            this.btnInitialiser.Text = "&Initialiser";
            this.btnInitialiser.UseVisualStyleBackColor = true;
            this.btnInitialiser.Click += new System.EventHandler(this.btnInitialiser_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(310, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(125, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Reprendre la période";
            // 
            // CmbReprendre
            // 
            appearance10.TextHAlignAsString = "Center";
            this.CmbReprendre.Appearance = appearance10;
            this.CmbReprendre.CheckedListSettings.CheckStateMember = "";
            this.CmbReprendre.DataMember = "prdeMensuelReprendre";
            this.CmbReprendre.DataSource = this.dsReprisePeriode1;
            this.CmbReprendre.DisplayMember = "Periode";
            this.CmbReprendre.Location = new System.Drawing.Point(441, 86);
            this.CmbReprendre.Name = "CmbReprendre";
            this.CmbReprendre.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbReprendre.Size = new System.Drawing.Size(60, 22);
            this.CmbReprendre.TabIndex = 5;
            this.CmbReprendre.ValueMember = "IdPeriodePaie";
            this.CmbReprendre.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.CmbReprendre_InitializeLayout);
            this.CmbReprendre.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbReprendre_RowSelected);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(507, 90);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 13);
            this.label8.TabIndex = 6;
            this.label8.Text = "du";
            // 
            // txtDebutReprendre
            // 
            this.txtDebutReprendre.AlphaNumerique = DllBase.EnumAlphaNumerique.Non;
            this.txtDebutReprendre.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtDebutReprendre.Dimension = DllBase.EnumDimension.Cinq;
            this.txtDebutReprendre.Location = new System.Drawing.Point(534, 87);
            this.txtDebutReprendre.MadMag = DllBase.EnumMadMag.Mag;
            this.txtDebutReprendre.Name = "txtDebutReprendre";
            this.txtDebutReprendre.ReadOnly = true;
            this.txtDebutReprendre.Size = new System.Drawing.Size(77, 20);
            this.txtDebutReprendre.TabIndex = 7;
            this.txtDebutReprendre.TabStop = false;
            // 
            // TxtFinReprendre
            // 
            this.TxtFinReprendre.AlphaNumerique = DllBase.EnumAlphaNumerique.Non;
            this.TxtFinReprendre.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtFinReprendre.Dimension = DllBase.EnumDimension.Cinq;
            this.TxtFinReprendre.Location = new System.Drawing.Point(617, 87);
            this.TxtFinReprendre.MadMag = DllBase.EnumMadMag.Mag;
            this.TxtFinReprendre.Name = "TxtFinReprendre";
            this.TxtFinReprendre.ReadOnly = true;
            this.TxtFinReprendre.Size = new System.Drawing.Size(77, 20);
            this.TxtFinReprendre.TabIndex = 8;
            this.TxtFinReprendre.TabStop = false;
            // 
            // BtnReprendre
            // 
            this.BtnReprendre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnReprendre.Location = new System.Drawing.Point(700, 85);
            this.BtnReprendre.Name = "BtnReprendre";
            this.BtnReprendre.Size = new System.Drawing.Size(97, 23);
            this.BtnReprendre.TabIndex = 9;
            this.BtnReprendre.Text = "&Reprendre";
            this.BtnReprendre.UseVisualStyleBackColor = true;
            this.BtnReprendre.Click += new System.EventHandler(this.BtnReprendre_Click);
            // 
            // GridSaisie
            // 
            this.GridSaisie.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GridSaisie.DataSource = this.rubriqueOccasionnelleBindingSource;
            ultraGridColumn1.Header.VisiblePosition = 12;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.EditorComponent = this.CmbMatricule;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 80;
            ultraGridColumn3.Header.VisiblePosition = 10;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 11;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 13;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "Date";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 90;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Width = 80;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance2;
            ultraGridColumn8.Format = "### ##0.00";
            ultraGridColumn8.Header.Caption = "Nombre";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 90;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance3;
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Width = 90;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Width = 160;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.Header.Caption = "Prénom";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Width = 160;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.Caption = "Droit";
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.Caption = "Solde";
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "Sél.";
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn14.Width = 40;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            this.GridSaisie.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GridSaisie.DisplayLayout.AddNewBox.Hidden = false;
            this.GridSaisie.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridSaisie.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridSaisie.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.GridSaisie.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridSaisie.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GridSaisie.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridSaisie.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.GridSaisie.DisplayLayout.Override.CellAppearance = appearance6;
            this.GridSaisie.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            this.GridSaisie.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.GridSaisie.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.GridSaisie.DisplayLayout.Override.RowAppearance = appearance8;
            this.GridSaisie.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridSaisie.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.GridSaisie.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridSaisie.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridSaisie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridSaisie.Location = new System.Drawing.Point(3, 130);
            this.GridSaisie.Name = "GridSaisie";
            this.GridSaisie.Size = new System.Drawing.Size(990, 410);
            this.GridSaisie.TabIndex = 1;
            this.GridSaisie.Text = "GridSaisie";
            this.GridSaisie.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.GridSaisie.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.GridSaisie.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            // 
            // CmbMatricule
            // 
            this.CmbMatricule.CheckedListSettings.CheckStateMember = "";
            this.CmbMatricule.DataSource = this.personnelBindingSource;
            this.CmbMatricule.DisplayMember = "Matricule";
            this.CmbMatricule.Location = new System.Drawing.Point(450, 300);
            this.CmbMatricule.Name = "CmbMatricule";
            this.CmbMatricule.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbMatricule.Size = new System.Drawing.Size(100, 22);
            this.CmbMatricule.TabIndex = 7;
            this.CmbMatricule.ValueMember = "Matricule";
            this.CmbMatricule.Visible = false;
            this.CmbMatricule.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbMatricule_RowSelected);
            // 
            // CmbChantier
            // 
            this.CmbChantier.CheckedListSettings.CheckStateMember = "";
            this.CmbChantier.DataSource = this.chantierBindingSource;
            this.CmbChantier.DisplayMember = "Chantier";
            this.CmbChantier.Location = new System.Drawing.Point(560, 300);
            this.CmbChantier.Name = "CmbChantier";
            this.CmbChantier.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbChantier.Size = new System.Drawing.Size(100, 22);
            this.CmbChantier.TabIndex = 8;
            this.CmbChantier.ValueMember = "Chantier";
            this.CmbChantier.Visible = false;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(3, 548);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(97, 25);
            this.btnValider.TabIndex = 2;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // buttonSupSelc
            // 
            this.buttonSupSelc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSupSelc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSupSelc.Location = new System.Drawing.Point(106, 548);
            this.buttonSupSelc.Name = "buttonSupSelc";
            this.buttonSupSelc.Size = new System.Drawing.Size(150, 25);
            this.buttonSupSelc.TabIndex = 3;
            this.buttonSupSelc.Text = "&Supprimer Sélection";
            this.buttonSupSelc.UseVisualStyleBackColor = true;
            this.buttonSupSelc.Click += new System.EventHandler(this.buttonSupSelc_Click);
            // 
            // btnTtSupprimer
            // 
            this.btnTtSupprimer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTtSupprimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTtSupprimer.Location = new System.Drawing.Point(262, 548);
            this.btnTtSupprimer.Name = "btnTtSupprimer";
            this.btnTtSupprimer.Size = new System.Drawing.Size(120, 25);
            this.btnTtSupprimer.TabIndex = 4;
            this.btnTtSupprimer.Text = "&Tout Supprimer";
            this.btnTtSupprimer.UseVisualStyleBackColor = true;
            this.btnTtSupprimer.Visible = false;
            this.btnTtSupprimer.Click += new System.EventHandler(this.btnTtSupprimer_Click);
            // 
            // btnAuto
            // 
            this.btnAuto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAuto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAuto.Location = new System.Drawing.Point(388, 548);
            this.btnAuto.Name = "btnAuto";
            this.btnAuto.Size = new System.Drawing.Size(97, 25);
            this.btnAuto.TabIndex = 5;
            this.btnAuto.Text = "&Auto";
            this.btnAuto.UseVisualStyleBackColor = true;
            this.btnAuto.Visible = false;
            this.btnAuto.Click += new System.EventHandler(this.btnAuto_Click);
            // 
            // FrmRubriqueOccasionnelle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(996, 580);
            this.Controls.Add(this.CmbMatricule);
            this.Controls.Add(this.CmbChantier);
            this.Controls.Add(this.btnAuto);
            this.Controls.Add(this.btnTtSupprimer);
            this.Controls.Add(this.buttonSupSelc);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.GridSaisie);
            this.Controls.Add(this.panel1);
            this.Name = "FrmRubriqueOccasionnelle";
            this.Text = "Saisie par Rubrique";
            this.Load += new System.EventHandler(this.FrmRubriqueOccasionnelle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DsRubrqOccasnl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReprisePeriode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnel1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prdeMensuelReprendreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prdeAutreReprendreBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbPeriode.ResumeLayout(false);
            this.gbPeriode.PerformLayout();
            this.gbMensuel.ResumeLayout(false);
            this.gbMensuel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriode)).EndInit();
            this.gbRubrique.ResumeLayout(false);
            this.gbRubrique.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).EndInit();
            this.gbInitialiser.ResumeLayout(false);
            this.gbInitialiser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbReprendre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridSaisie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatricule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbChantier)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
