namespace Editions
{
    partial class FrmEtatHP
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEtatHP));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("periodeMensuel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.RdChantier = new System.Windows.Forms.RadioButton();
            this.rdGlobale = new System.Windows.Forms.RadioButton();
            this.checkAffich = new System.Windows.Forms.CheckBox();
            this.txtPrenomF = new DllBase.TxtBox();
            this.txtPrenomD = new DllBase.TxtBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radMsl = new System.Windows.Forms.RadioButton();
            this.radAutre = new System.Windows.Forms.RadioButton();
            this.mtrclFn = new System.Windows.Forms.TextBox();
            this.cbDateEdition = new System.Windows.Forms.CheckBox();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label1 = new System.Windows.Forms.Label();
            this.MtrclFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSEtatPH = new Editions.DSEtatPH();
            this.label9 = new System.Windows.Forms.Label();
            this.CmbMatrcl = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDateEdition = new System.Windows.Forms.DateTimePicker();
            this.mtrclDb = new System.Windows.Forms.TextBox();
            this.txtDebut = new DllBase.TxtBox();
            this.txtFin = new DllBase.TxtBox();
            this.CmbPeriodeDb = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.personnelTableAdapter = new Editions.DSEtatPHTableAdapters.PersonnelTableAdapter();
            this.periodeAutreTableAdapter = new Editions.DSEtatPHTableAdapters.PeriodeAutreTableAdapter();
            this.periodeMensuelTableAdapter = new Editions.DSEtatPHTableAdapters.periodeMensuelTableAdapter();
            this.constanteBaseTableAdapter = new Editions.DSEtatPHTableAdapters.ConstanteBaseTableAdapter();
            this.societeTableAdapter = new Editions.DSEtatPHTableAdapters.SocieteTableAdapter();
            this.tableAdapterManager = new Editions.DSEtatPHTableAdapters.TableAdapterManager();
            this.cNSSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cNSSTableAdapter = new Editions.DSEtatPHTableAdapters.CNSSTableAdapter();
            this.periodeAutreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.constanteBaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MtrclFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSEtatPH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatrcl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNSSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.constanteBaseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.EnableRefresh = false;
            this.crystalReportViewer1.Location = new System.Drawing.Point(-2, 96);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(981, 274);
            this.crystalReportViewer1.TabIndex = 1;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.RdChantier);
            this.panel1.Controls.Add(this.rdGlobale);
            this.panel1.Controls.Add(this.checkAffich);
            this.panel1.Controls.Add(this.txtPrenomF);
            this.panel1.Controls.Add(this.txtPrenomD);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.mtrclFn);
            this.panel1.Controls.Add(this.cbDateEdition);
            this.panel1.Controls.Add(this.btnRecherche1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.MtrclFin);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.CmbMatrcl);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtDateEdition);
            this.panel1.Controls.Add(this.mtrclDb);
            this.panel1.Controls.Add(this.txtDebut);
            this.panel1.Controls.Add(this.txtFin);
            this.panel1.Controls.Add(this.CmbPeriodeDb);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Location = new System.Drawing.Point(3, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(969, 89);
            this.panel1.TabIndex = 2;
            // 
            // RdChantier
            // 
            this.RdChantier.AutoSize = true;
            this.RdChantier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RdChantier.Location = new System.Drawing.Point(806, 65);
            this.RdChantier.Name = "RdChantier";
            this.RdChantier.Size = new System.Drawing.Size(72, 17);
            this.RdChantier.TabIndex = 28;
            this.RdChantier.Text = "Chantier";
            this.RdChantier.UseVisualStyleBackColor = true;
            // 
            // rdGlobale
            // 
            this.rdGlobale.AutoSize = true;
            this.rdGlobale.Checked = true;
            this.rdGlobale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdGlobale.Location = new System.Drawing.Point(806, 37);
            this.rdGlobale.Name = "rdGlobale";
            this.rdGlobale.Size = new System.Drawing.Size(68, 17);
            this.rdGlobale.TabIndex = 27;
            this.rdGlobale.TabStop = true;
            this.rdGlobale.Text = "Globale";
            this.rdGlobale.UseVisualStyleBackColor = true;
            // 
            // checkAffich
            // 
            this.checkAffich.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkAffich.AutoSize = true;
            this.checkAffich.Checked = true;
            this.checkAffich.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkAffich.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkAffich.Location = new System.Drawing.Point(645, 9);
            this.checkAffich.Name = "checkAffich";
            this.checkAffich.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkAffich.Size = new System.Drawing.Size(70, 17);
            this.checkAffich.TabIndex = 26;
            this.checkAffich.Text = "Afficher";
            this.checkAffich.UseVisualStyleBackColor = true;
            // 
            // txtPrenomF
            // 
            this.txtPrenomF.AlphaNumerique = DllBase.EnumAlphaNumerique.Alphanumerique;
            this.txtPrenomF.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtPrenomF.Dimension = DllBase.EnumDimension.Normal;
            this.txtPrenomF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrenomF.ForeColor = System.Drawing.Color.Black;
            this.txtPrenomF.Location = new System.Drawing.Point(691, 63);
            this.txtPrenomF.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtPrenomF.MaxLength = 60;
            this.txtPrenomF.Name = "txtPrenomF";
            this.txtPrenomF.ReadOnly = true;
            this.txtPrenomF.Size = new System.Drawing.Size(97, 20);
            this.txtPrenomF.TabIndex = 24;
            this.txtPrenomF.TabStop = false;
            this.txtPrenomF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrenomF.WordWrap = false;
            // 
            // txtPrenomD
            // 
            this.txtPrenomD.AlphaNumerique = DllBase.EnumAlphaNumerique.Alphanumerique;
            this.txtPrenomD.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtPrenomD.Dimension = DllBase.EnumDimension.Normal;
            this.txtPrenomD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrenomD.ForeColor = System.Drawing.Color.Black;
            this.txtPrenomD.Location = new System.Drawing.Point(691, 35);
            this.txtPrenomD.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtPrenomD.MaxLength = 60;
            this.txtPrenomD.Name = "txtPrenomD";
            this.txtPrenomD.ReadOnly = true;
            this.txtPrenomD.Size = new System.Drawing.Size(96, 20);
            this.txtPrenomD.TabIndex = 20;
            this.txtPrenomD.TabStop = false;
            this.txtPrenomD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrenomD.WordWrap = false;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.radMsl);
            this.panel2.Controls.Add(this.radAutre);
            this.panel2.Location = new System.Drawing.Point(7, 6);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(149, 22);
            this.panel2.TabIndex = 0;
            // 
            // radMsl
            // 
            this.radMsl.AutoSize = true;
            this.radMsl.Checked = true;
            this.radMsl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMsl.Location = new System.Drawing.Point(3, 0);
            this.radMsl.Name = "radMsl";
            this.radMsl.Size = new System.Drawing.Size(78, 17);
            this.radMsl.TabIndex = 0;
            this.radMsl.TabStop = true;
            this.radMsl.Text = "Mensuels";
            this.radMsl.UseVisualStyleBackColor = true;
            this.radMsl.CheckedChanged += new System.EventHandler(this.radMsl_CheckedChanged);
            // 
            // radAutre
            // 
            this.radAutre.AutoSize = true;
            this.radAutre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radAutre.Location = new System.Drawing.Point(83, 1);
            this.radAutre.Name = "radAutre";
            this.radAutre.Size = new System.Drawing.Size(61, 17);
            this.radAutre.TabIndex = 1;
            this.radAutre.Text = "Autres";
            this.radAutre.UseVisualStyleBackColor = true;
            // 
            // mtrclFn
            // 
            this.mtrclFn.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.mtrclFn.Location = new System.Drawing.Point(584, 63);
            this.mtrclFn.Name = "mtrclFn";
            this.mtrclFn.ReadOnly = true;
            this.mtrclFn.Size = new System.Drawing.Size(101, 20);
            this.mtrclFn.TabIndex = 23;
            this.mtrclFn.TabStop = false;
            // 
            // cbDateEdition
            // 
            this.cbDateEdition.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbDateEdition.AutoSize = true;
            this.cbDateEdition.Checked = true;
            this.cbDateEdition.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDateEdition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDateEdition.Location = new System.Drawing.Point(360, 9);
            this.cbDateEdition.Name = "cbDateEdition";
            this.cbDateEdition.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbDateEdition.Size = new System.Drawing.Size(63, 17);
            this.cbDateEdition.TabIndex = 1;
            this.cbDateEdition.Text = "Visible";
            this.cbDateEdition.UseVisualStyleBackColor = true;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance1.Image = resources.GetObject("appearance2.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(776, 7);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(91, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 25;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(438, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Date Edition :";
            // 
            // MtrclFin
            // 
            this.MtrclFin.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.MtrclFin.CheckedListSettings.CheckStateMember = "";
            this.MtrclFin.DataSource = this.personnelBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance2.FontData.BoldAsString = "False";
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance2;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance3;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 89;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4.FontData.BoldAsString = "False";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance4;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance5;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 170;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance6.FontData.BoldAsString = "False";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance6;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance7;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 174;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.MtrclFin.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.MtrclFin.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.MtrclFin.DisplayMember = "Matricule";
            this.MtrclFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MtrclFin.Location = new System.Drawing.Point(517, 62);
            this.MtrclFin.Name = "MtrclFin";
            this.MtrclFin.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.MtrclFin.Size = new System.Drawing.Size(61, 22);
            this.MtrclFin.TabIndex = 22;
            this.MtrclFin.ValueMember = "Matricule";
            this.MtrclFin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.MtrclFin_RowSelected);
            this.MtrclFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MtrclFin_KeyDown);
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dSEtatPH;
            // 
            // dSEtatPH
            // 
            this.dSEtatPH.DataSetName = "DSEtatPH";
            this.dSEtatPH.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(431, 67);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 13);
            this.label9.TabIndex = 21;
            this.label9.Text = "Matricule Fin";
            // 
            // CmbMatrcl
            // 
            this.CmbMatrcl.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbMatrcl.CheckedListSettings.CheckStateMember = "";
            this.CmbMatrcl.DataSource = this.personnelBindingSource;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance8;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance9;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Width = 85;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance10;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 178;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance11;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 201;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.CmbMatrcl.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbMatrcl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbMatrcl.DisplayMember = "Matricule";
            this.CmbMatrcl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbMatrcl.Location = new System.Drawing.Point(517, 34);
            this.CmbMatrcl.Name = "CmbMatrcl";
            this.CmbMatrcl.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbMatrcl.Size = new System.Drawing.Size(61, 22);
            this.CmbMatrcl.TabIndex = 18;
            this.CmbMatrcl.ValueMember = "Matricule";
            this.CmbMatrcl.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbMatrcl_RowSelected);
            this.CmbMatrcl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CmbMatrcl_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(45, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Période";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(414, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "Matricule Début";
            // 
            // txtDateEdition
            // 
            this.txtDateEdition.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtDateEdition.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateEdition.Location = new System.Drawing.Point(528, 7);
            this.txtDateEdition.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateEdition.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            this.txtDateEdition.Name = "txtDateEdition";
            this.txtDateEdition.Size = new System.Drawing.Size(86, 20);
            this.txtDateEdition.TabIndex = 3;
            // 
            // mtrclDb
            // 
            this.mtrclDb.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.mtrclDb.Location = new System.Drawing.Point(584, 35);
            this.mtrclDb.Name = "mtrclDb";
            this.mtrclDb.ReadOnly = true;
            this.mtrclDb.Size = new System.Drawing.Size(101, 20);
            this.mtrclDb.TabIndex = 19;
            this.mtrclDb.TabStop = false;
            // 
            // txtDebut
            // 
            this.txtDebut.AlphaNumerique = DllBase.EnumAlphaNumerique.Alphanumerique;
            this.txtDebut.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtDebut.Dimension = DllBase.EnumDimension.Normal;
            this.txtDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDebut.ForeColor = System.Drawing.Color.Black;
            this.txtDebut.Location = new System.Drawing.Point(217, 35);
            this.txtDebut.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtDebut.MaxLength = 60;
            this.txtDebut.Name = "txtDebut";
            this.txtDebut.ReadOnly = true;
            this.txtDebut.Size = new System.Drawing.Size(74, 20);
            this.txtDebut.TabIndex = 7;
            this.txtDebut.TabStop = false;
            this.txtDebut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDebut.WordWrap = false;
            // 
            // txtFin
            // 
            this.txtFin.AlphaNumerique = DllBase.EnumAlphaNumerique.Alphanumerique;
            this.txtFin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtFin.Dimension = DllBase.EnumDimension.Normal;
            this.txtFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFin.ForeColor = System.Drawing.Color.Black;
            this.txtFin.Location = new System.Drawing.Point(324, 35);
            this.txtFin.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtFin.MaxLength = 60;
            this.txtFin.Name = "txtFin";
            this.txtFin.ReadOnly = true;
            this.txtFin.Size = new System.Drawing.Size(74, 20);
            this.txtFin.TabIndex = 9;
            this.txtFin.TabStop = false;
            this.txtFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFin.WordWrap = false;
            // 
            // CmbPeriodeDb
            // 
            appearance12.TextHAlignAsString = "Center";
            this.CmbPeriodeDb.Appearance = appearance12;
            this.CmbPeriodeDb.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbPeriodeDb.CheckedListSettings.CheckStateMember = "";
            this.CmbPeriodeDb.DataSource = this.periodeMensuelBindingSource;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPeriodeDb.DisplayLayout.Appearance = appearance13;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance14;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance15;
            ultraGridColumn7.Header.Caption = "Période";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance16;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance17;
            ultraGridColumn8.Header.Caption = "Date Début";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance18;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance19;
            ultraGridColumn9.Header.Caption = "Date Fin";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.CmbPeriodeDb.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbPeriodeDb.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPeriodeDb.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.Appearance = appearance20;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.CmbPeriodeDb.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeriodeDb.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPeriodeDb.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPeriodeDb.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.CmbPeriodeDb.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPeriodeDb.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeriodeDb.DisplayLayout.Override.CellAppearance = appearance26;
            this.CmbPeriodeDb.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbPeriodeDb.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlignAsString = "Left";
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.CmbPeriodeDb.DisplayLayout.Override.RowAppearance = appearance29;
            this.CmbPeriodeDb.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPeriodeDb.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.CmbPeriodeDb.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeriodeDb.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeriodeDb.DisplayLayout.UseFixedHeaders = true;
            this.CmbPeriodeDb.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeriodeDb.DisplayMember = "Periode";
            this.CmbPeriodeDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPeriodeDb.Location = new System.Drawing.Point(101, 34);
            this.CmbPeriodeDb.Name = "CmbPeriodeDb";
            this.CmbPeriodeDb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbPeriodeDb.Size = new System.Drawing.Size(52, 22);
            this.CmbPeriodeDb.TabIndex = 5;
            this.CmbPeriodeDb.ValueMember = "Periode";
            this.CmbPeriodeDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeriodeDb_RowSelected);
            // 
            // periodeMensuelBindingSource
            // 
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.dSEtatPH;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(190, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "du";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(298, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "au";
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // periodeAutreTableAdapter
            // 
            this.periodeAutreTableAdapter.ClearBeforeFill = true;
            // 
            // periodeMensuelTableAdapter
            // 
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            // 
            // constanteBaseTableAdapter
            // 
            this.constanteBaseTableAdapter.ClearBeforeFill = true;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.ConstanteBaseTableAdapter = null;
            this.tableAdapterManager.PersonnelTableAdapter = null;
            this.tableAdapterManager.SocieteTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = Editions.DSEtatPHTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // cNSSBindingSource
            // 
            this.cNSSBindingSource.DataMember = "CNSS";
            this.cNSSBindingSource.DataSource = this.dSEtatPH;
            // 
            // cNSSTableAdapter
            // 
            this.cNSSTableAdapter.ClearBeforeFill = true;
            // 
            // periodeAutreBindingSource
            // 
            this.periodeAutreBindingSource.DataMember = "PeriodeAutre";
            this.periodeAutreBindingSource.DataSource = this.dSEtatPH;
            // 
            // constanteBaseBindingSource
            // 
            this.constanteBaseBindingSource.DataMember = "ConstanteBase";
            this.constanteBaseBindingSource.DataSource = this.dSEtatPH;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dSEtatPH;
            // 
            // FrmEtatHP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(975, 403);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmEtatHP";
            this.Text = "Etat Chantier";
            this.Load += new System.EventHandler(this.FrmEtatHP_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MtrclFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSEtatPH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatrcl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNSSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.constanteBaseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DSEtatPH dSEtatPH;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private Editions.DSEtatPHTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private Editions.DSEtatPHTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource cNSSBindingSource;
        private Editions.DSEtatPHTableAdapters.CNSSTableAdapter cNSSTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox checkAffich;
        private DllBase.TxtBox txtPrenomF;
        private DllBase.TxtBox txtPrenomD;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton radMsl;
        private System.Windows.Forms.RadioButton radAutre;
        private System.Windows.Forms.TextBox mtrclFn;
        private System.Windows.Forms.CheckBox cbDateEdition;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinGrid.UltraCombo MtrclFin;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbMatrcl;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker txtDateEdition;
        private System.Windows.Forms.TextBox mtrclDb;
        private DllBase.TxtBox txtDebut;
        private DllBase.TxtBox txtFin;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriodeDb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.BindingSource periodeAutreBindingSource;
        private Editions.DSEtatPHTableAdapters.PeriodeAutreTableAdapter periodeAutreTableAdapter;
        private System.Windows.Forms.BindingSource periodeMensuelBindingSource;
        private Editions.DSEtatPHTableAdapters.periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private System.Windows.Forms.BindingSource constanteBaseBindingSource;
        private Editions.DSEtatPHTableAdapters.ConstanteBaseTableAdapter constanteBaseTableAdapter;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private Editions.DSEtatPHTableAdapters.SocieteTableAdapter societeTableAdapter;
        private System.Windows.Forms.RadioButton RdChantier;
        private System.Windows.Forms.RadioButton rdGlobale;
    }
}
