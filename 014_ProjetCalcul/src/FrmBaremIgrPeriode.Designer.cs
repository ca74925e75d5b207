namespace ProjetCalcul
{
    partial class FrmBaremIgrPeriode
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeAutre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DureeJour");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisDeclarationCnss");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cloturee");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntegrationCg");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeclarationCnss");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImportBds");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomUtilisateur");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSaisie");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gp01CosbasPeriode = new ProjetCalcul.gp01CosbasPeriode();
            this.baremeIgrPeriodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.baremeIgrPeriodeTableAdapter = new ProjetCalcul.gp01CosbasPeriodeTableAdapters.BaremeIgrPeriodeTableAdapter();
            this.tableAdapterManager = new ProjetCalcul.gp01CosbasPeriodeTableAdapters.TableAdapterManager();
            this.btnLancement = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radMensuelle = new System.Windows.Forms.RadioButton();
            this.radAutre = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.CmbPeriode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.dsPrAutrMensuel = new ProjetCalcul.DsPrAutrMensuel();
            this.txtFin = new DllBase.TxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDebut = new DllBase.TxtBox();
            this.gpComPeriode = new ProjetCalcul.GpComPeriode();
            this.baremeIgrBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.baremeIgrTableAdapter = new ProjetCalcul.GpComPeriodeTableAdapters.BaremeIgrTableAdapter();
            this.tableAdapterManager1 = new ProjetCalcul.GpComPeriodeTableAdapters.TableAdapterManager();
            this.periodeAutreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeAutreTableAdapter = new ProjetCalcul.DsPrAutrMensuelTableAdapters.PeriodeAutreTableAdapter();
            this.tableAdapterManager2 = new ProjetCalcul.DsPrAutrMensuelTableAdapters.TableAdapterManager();
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeMensuelTableAdapter = new ProjetCalcul.DsPrAutrMensuelTableAdapters.periodeMensuelTableAdapter();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personnelTableAdapter = new ProjetCalcul.gp01CosbasPeriodeTableAdapters.PersonnelTableAdapter();
            this.rubriqueOcFixePeriodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rubriqueOcFixePeriodeTableAdapter = new ProjetCalcul.gp01CosbasPeriodeTableAdapters.RubriqueOcFixePeriodeTableAdapter();
            this.assiettePeriodeTableAdapter = new ProjetCalcul.gp01CosbasPeriodeTableAdapters.AssiettePeriodeTableAdapter();
            this.assiettePeriodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gp01CosbasPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baremeIgrPeriodeBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPrAutrMensuel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpComPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baremeIgrBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOcFixePeriodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assiettePeriodeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'\';password=" +
                "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'Commune\';pas" +
                "sword=\'\'";
            // 
            // gp01CosbasPeriode
            // 
            this.gp01CosbasPeriode.DataSetName = "gp01CosbasPeriode";
            this.gp01CosbasPeriode.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // baremeIgrPeriodeBindingSource
            // 
            this.baremeIgrPeriodeBindingSource.DataMember = "BaremeIgrPeriode";
            this.baremeIgrPeriodeBindingSource.DataSource = this.gp01CosbasPeriode;
            // 
            // baremeIgrPeriodeTableAdapter
            // 
            this.baremeIgrPeriodeTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AssiettePeriodeTableAdapter = this.assiettePeriodeTableAdapter;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.BaremeIgrPeriodeTableAdapter = this.baremeIgrPeriodeTableAdapter;
            this.tableAdapterManager.ConstanteBasePeriodeTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = ProjetCalcul.gp01CosbasPeriodeTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // btnLancement
            // 
            this.btnLancement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLancement.Location = new System.Drawing.Point(19, 281);
            this.btnLancement.Name = "btnLancement";
            this.btnLancement.Size = new System.Drawing.Size(97, 23);
            this.btnLancement.TabIndex = 5;
            this.btnLancement.Text = "&Lancement";
            this.btnLancement.UseVisualStyleBackColor = true;
            this.btnLancement.Click += new System.EventHandler(this.btnLancement_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.radMensuelle);
            this.panel1.Controls.Add(this.radAutre);
            this.panel1.Location = new System.Drawing.Point(12, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(166, 26);
            this.panel1.TabIndex = 33;
            // 
            // radMensuelle
            // 
            this.radMensuelle.AutoSize = true;
            this.radMensuelle.Checked = true;
            this.radMensuelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMensuelle.Location = new System.Drawing.Point(5, 3);
            this.radMensuelle.Name = "radMensuelle";
            this.radMensuelle.Size = new System.Drawing.Size(78, 17);
            this.radMensuelle.TabIndex = 16;
            this.radMensuelle.TabStop = true;
            this.radMensuelle.Text = "Mensuels";
            this.radMensuelle.UseVisualStyleBackColor = true;
            this.radMensuelle.CheckedChanged += new System.EventHandler(this.radMensuelle_CheckedChanged);
            // 
            // radAutre
            // 
            this.radAutre.AutoSize = true;
            this.radAutre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radAutre.Location = new System.Drawing.Point(87, 3);
            this.radAutre.Name = "radAutre";
            this.radAutre.Size = new System.Drawing.Size(61, 17);
            this.radAutre.TabIndex = 15;
            this.radAutre.Text = "Autres";
            this.radAutre.UseVisualStyleBackColor = true;
            this.radAutre.CheckedChanged += new System.EventHandler(this.radAutre_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.CmbPeriode);
            this.panel2.Controls.Add(this.txtFin);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.txtDebut);
            this.panel2.Location = new System.Drawing.Point(12, 34);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(491, 35);
            this.panel2.TabIndex = 32;
            // 
            // CmbPeriode
            // 
            this.CmbPeriode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbPeriode.DataSource = this.dsPrAutrMensuel;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1.FontData.BoldAsString = "True";
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance2;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance3;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance4;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance5;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance6;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance7;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance8;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance9;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance10;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance11;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance12.FontData.BoldAsString = "True";
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance12;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance13;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance14.FontData.BoldAsString = "True";
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance14;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance15;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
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
            ultraGridColumn14,
            ultraGridColumn15});
            this.CmbPeriode.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbPeriode.DisplayMember = "Periode";
            this.CmbPeriode.Location = new System.Drawing.Point(87, 6);
            this.CmbPeriode.Name = "CmbPeriode";
            this.CmbPeriode.Size = new System.Drawing.Size(77, 22);
            this.CmbPeriode.TabIndex = 29;
            this.CmbPeriode.ValueMember = "Periode";
            this.CmbPeriode.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeriode_RowSelected);
            // 
            // dsPrAutrMensuel
            // 
            this.dsPrAutrMensuel.DataSetName = "DsPrAutrMensuel";
            this.dsPrAutrMensuel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtFin
            // 
            this.txtFin.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumérique;
            this.txtFin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtFin.Dimension = DllBase.EnumDimension.Simple;
            this.txtFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtFin.Location = new System.Drawing.Point(390, 6);
            this.txtFin.MadMag = DllBase.EnumMadMag.Non;
            this.txtFin.MaxLength = 60;
            this.txtFin.Name = "txtFin";
            this.txtFin.ReadOnly = true;
            this.txtFin.Size = new System.Drawing.Size(70, 20);
            this.txtFin.TabIndex = 26;
            this.txtFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFin.WordWrap = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(355, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 13);
            this.label5.TabIndex = 28;
            this.label5.Text = "Au";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "Périodes";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(209, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 27;
            this.label3.Text = "Du";
            // 
            // txtDebut
            // 
            this.txtDebut.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumérique;
            this.txtDebut.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtDebut.Dimension = DllBase.EnumDimension.Simple;
            this.txtDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDebut.Location = new System.Drawing.Point(238, 6);
            this.txtDebut.MadMag = DllBase.EnumMadMag.Non;
            this.txtDebut.MaxLength = 60;
            this.txtDebut.Name = "txtDebut";
            this.txtDebut.ReadOnly = true;
            this.txtDebut.Size = new System.Drawing.Size(70, 20);
            this.txtDebut.TabIndex = 25;
            this.txtDebut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDebut.WordWrap = false;
            // 
            // gpComPeriode
            // 
            this.gpComPeriode.DataSetName = "GpComPeriode";
            this.gpComPeriode.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // baremeIgrBindingSource
            // 
            this.baremeIgrBindingSource.DataMember = "BaremeIgr";
            this.baremeIgrBindingSource.DataSource = this.gpComPeriode;
            // 
            // baremeIgrTableAdapter
            // 
            this.baremeIgrTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager1
            // 
            this.tableAdapterManager1.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager1.BaremeIgrTableAdapter = this.baremeIgrTableAdapter;
            this.tableAdapterManager1.UpdateOrder = ProjetCalcul.GpComPeriodeTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // periodeAutreBindingSource
            // 
            this.periodeAutreBindingSource.DataMember = "PeriodeAutre";
            this.periodeAutreBindingSource.DataSource = this.dsPrAutrMensuel;
            // 
            // periodeAutreTableAdapter
            // 
            this.periodeAutreTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager2
            // 
            this.tableAdapterManager2.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager2.Connection = null;
            this.tableAdapterManager2.UpdateOrder = ProjetCalcul.DsPrAutrMensuelTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // periodeMensuelBindingSource
            // 
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.dsPrAutrMensuel;
            // 
            // periodeMensuelTableAdapter
            // 
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.gp01CosbasPeriode;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // rubriqueOcFixePeriodeBindingSource
            // 
            this.rubriqueOcFixePeriodeBindingSource.DataMember = "RubriqueOcFixePeriode";
            this.rubriqueOcFixePeriodeBindingSource.DataSource = this.gp01CosbasPeriode;
            // 
            // rubriqueOcFixePeriodeTableAdapter
            // 
            this.rubriqueOcFixePeriodeTableAdapter.ClearBeforeFill = true;
            // 
            // assiettePeriodeTableAdapter
            // 
            this.assiettePeriodeTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AssiettePeriodeTableAdapter = this.assiettePeriodeTableAdapter;
            // 
            // assiettePeriodeBindingSource
            // 
            this.assiettePeriodeBindingSource.DataMember = "AssiettePeriode";
            this.assiettePeriodeBindingSource.DataSource = this.gp01CosbasPeriode;
            // 
            // FrmBaremIgrPeriode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(760, 316);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.btnLancement);
            this.Name = "FrmBaremIgrPeriode";
            this.Text = "Bareme  Igr Période";
            this.Load += new System.EventHandler(this.FrmBaremIgrPeriode_Load);
            this.Controls.SetChildIndex(this.btnLancement, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gp01CosbasPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baremeIgrPeriodeBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPrAutrMensuel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpComPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baremeIgrBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOcFixePeriodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assiettePeriodeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ProjetCalcul.gp01CosbasPeriode gp01CosbasPeriode;
        private System.Windows.Forms.BindingSource baremeIgrPeriodeBindingSource;
        private ProjetCalcul.gp01CosbasPeriodeTableAdapters.BaremeIgrPeriodeTableAdapter baremeIgrPeriodeTableAdapter;
        private ProjetCalcul.gp01CosbasPeriodeTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Button btnLancement;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radMensuelle;
        private System.Windows.Forms.RadioButton radAutre;
        private System.Windows.Forms.Panel panel2;
        private DllBase.TxtBox txtFin;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private DllBase.TxtBox txtDebut;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriode;
        private GpComPeriode gpComPeriode;
        private System.Windows.Forms.BindingSource baremeIgrBindingSource;
        private ProjetCalcul.GpComPeriodeTableAdapters.BaremeIgrTableAdapter baremeIgrTableAdapter;
        private ProjetCalcul.GpComPeriodeTableAdapters.TableAdapterManager tableAdapterManager1;
        private DsPrAutrMensuel dsPrAutrMensuel;
        private System.Windows.Forms.BindingSource periodeAutreBindingSource;
        private ProjetCalcul.DsPrAutrMensuelTableAdapters.PeriodeAutreTableAdapter periodeAutreTableAdapter;
        private ProjetCalcul.DsPrAutrMensuelTableAdapters.TableAdapterManager tableAdapterManager2;
        private ProjetCalcul.DsPrAutrMensuelTableAdapters.periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private System.Windows.Forms.BindingSource periodeMensuelBindingSource;
        private ProjetCalcul.gp01CosbasPeriodeTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private System.Windows.Forms.BindingSource rubriqueOcFixePeriodeBindingSource;
        private ProjetCalcul.gp01CosbasPeriodeTableAdapters.RubriqueOcFixePeriodeTableAdapter rubriqueOcFixePeriodeTableAdapter;
        private ProjetCalcul.gp01CosbasPeriodeTableAdapters.AssiettePeriodeTableAdapter assiettePeriodeTableAdapter;
        private System.Windows.Forms.BindingSource assiettePeriodeBindingSource;


    }
}
