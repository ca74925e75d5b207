namespace Editions
{
    partial class FrmBult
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Chantier", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chantier");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("periodeMensuel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.cbDateEdition = new System.Windows.Forms.CheckBox();
            this.txtDateEdition = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFin = new DllBase.TxtBox();
            this.txtDebut = new DllBase.TxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.MtrclFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsBul1 = new Editions.DsBul();
            this.CmbMatrcl = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label2 = new System.Windows.Forms.Label();
            this.mtrclFn = new System.Windows.Forms.TextBox();
            this.mtrclDb = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.txtChantier = new DllBase.TxtBox();
            this.CmbChantier = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.chantierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CheFormat1 = new System.Windows.Forms.CheckBox();
            this.CheFormat2 = new System.Windows.Forms.CheckBox();
            this.checkAffich = new System.Windows.Forms.CheckBox();
            this.txtPrenomF = new DllBase.TxtBox();
            this.txtPrenomD = new DllBase.TxtBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radMsl = new System.Windows.Forms.RadioButton();
            this.radAutre = new System.Windows.Forms.RadioButton();
            this.CmbPeriodeDb = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeAutreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paieTableAdapter = new Editions.DsBulTableAdapters.PaieTableAdapter();
            this.societeTableAdapter = new Editions.DsBulTableAdapters.SocieteTableAdapter();
            this.periodeAutreTableAdapter = new Editions.DsBulTableAdapters.PeriodeAutreTableAdapter();
            this.tableAdapterManager = new Editions.DsBulTableAdapters.TableAdapterManager();
            this.periodeMensuelTableAdapter = new Editions.DsBulTableAdapters.periodeMensuelTableAdapter();
            this.personnelTableAdapter = new Editions.DsBulTableAdapters.PersonnelTableAdapter();
            this.cumulPaieTableAdapter = new Editions.DsBulTableAdapters.CumulPaieTableAdapter();
            this.dureePeriodeTableAdapter = new Editions.DsBulTableAdapters.DureePeriodeTableAdapter();
            this.retraiteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.retraiteTableAdapter = new Editions.DsBulTableAdapters.RetraiteTableAdapter();
            this.chantierTableAdapter = new Editions.DsBulTableAdapters.ChantierTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.MtrclFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsBul1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatrcl)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbChantier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retraiteBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "Data Source=203.0.113.20;Initial Catalog=gp0022;User ID=appuser";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'Commune\';pas" +
    "sword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pa" +
    "ssword=\'\'";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(2, 94);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(925, 313);
            this.crystalReportViewer1.TabIndex = 1;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // cbDateEdition
            // 
            this.cbDateEdition.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbDateEdition.AutoSize = true;
            this.cbDateEdition.Checked = true;
            this.cbDateEdition.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDateEdition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDateEdition.Location = new System.Drawing.Point(417, 6);
            this.cbDateEdition.Name = "cbDateEdition";
            this.cbDateEdition.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbDateEdition.Size = new System.Drawing.Size(63, 17);
            this.cbDateEdition.TabIndex = 1;
            this.cbDateEdition.Text = "Visible";
            this.cbDateEdition.UseVisualStyleBackColor = true;
            this.cbDateEdition.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // txtDateEdition
            // 
            this.txtDateEdition.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtDateEdition.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateEdition.Location = new System.Drawing.Point(585, 4);
            this.txtDateEdition.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateEdition.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            this.txtDateEdition.Name = "txtDateEdition";
            this.txtDateEdition.Size = new System.Drawing.Size(86, 20);
            this.txtDateEdition.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(495, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Date Edition :";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = System.Windows.Forms.AnchorStyles.Left;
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
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(262, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "au";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(154, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "du";
            // 
            // txtFin
            // 
            this.txtFin.AlphaNumerique = DllBase.EnumAlphaNumerique.NumEtAlpha;
            this.txtFin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtFin.Dimension = DllBase.EnumDimension.Normal;
            this.txtFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFin.ForeColor = System.Drawing.Color.Black;
            this.txtFin.Location = new System.Drawing.Point(288, 35);
            this.txtFin.MadMag = DllBase.EnumMadMag.Standard;
            this.txtFin.MaxLength = 60;
            this.txtFin.Name = "txtFin";
            this.txtFin.ReadOnly = true;
            this.txtFin.Size = new System.Drawing.Size(74, 20);
            this.txtFin.TabIndex = 9;
            this.txtFin.TabStop = false;
            this.txtFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFin.WordWrap = false;
            // 
            // txtDebut
            // 
            this.txtDebut.AlphaNumerique = DllBase.EnumAlphaNumerique.NumEtAlpha;
            this.txtDebut.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtDebut.Dimension = DllBase.EnumDimension.Normal;
            this.txtDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDebut.ForeColor = System.Drawing.Color.Black;
            this.txtDebut.Location = new System.Drawing.Point(181, 35);
            this.txtDebut.MadMag = DllBase.EnumMadMag.Standard;
            this.txtDebut.MaxLength = 60;
            this.txtDebut.Name = "txtDebut";
            this.txtDebut.ReadOnly = true;
            this.txtDebut.Size = new System.Drawing.Size(74, 20);
            this.txtDebut.TabIndex = 7;
            this.txtDebut.TabStop = false;
            this.txtDebut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDebut.WordWrap = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Période";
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
            // MtrclFin
            // 
            this.MtrclFin.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.MtrclFin.DataSource = this.personnelBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance3.FontData.BoldAsString = "False";
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance3;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance6;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 89;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance4.FontData.BoldAsString = "False";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance4;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance7;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 170;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance5.FontData.BoldAsString = "False";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance5;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance8;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 174;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.MtrclFin.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand1});
            this.MtrclFin.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.MtrclFin.DisplayMember = "Matricule";
            this.MtrclFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MtrclFin.Location = new System.Drawing.Point(517, 62);
            this.MtrclFin.Name = "MtrclFin";
            this.MtrclFin.Size = new System.Drawing.Size(61, 22);
            this.MtrclFin.TabIndex = 22;
            this.MtrclFin.ValueMember = "Matricule";
            this.MtrclFin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.MtrclFin_RowSelected);
            this.MtrclFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MtrclFin_KeyDown);
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.DsBul1;
            // 
            // DsBul1
            // 
            this.DsBul1.DataSetName = "DsBul";
            this.DsBul1.EnforceConstraints = false;
            this.DsBul1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbMatrcl
            // 
            this.CmbMatrcl.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbMatrcl.DataSource = this.personnelBindingSource;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance12;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance16;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Width = 85;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance13;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 178;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance14.FontData.BoldAsString = "True";
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance14;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 201;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.CmbMatrcl.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand3});
            this.CmbMatrcl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbMatrcl.DisplayMember = "Matricule";
            this.CmbMatrcl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbMatrcl.Location = new System.Drawing.Point(517, 34);
            this.CmbMatrcl.Name = "CmbMatrcl";
            this.CmbMatrcl.Size = new System.Drawing.Size(61, 22);
            this.CmbMatrcl.TabIndex = 18;
            this.CmbMatrcl.ValueMember = "Matricule";
            this.CmbMatrcl.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbMatrcl_RowSelected);
            this.CmbMatrcl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CmbMatrcl_KeyDown);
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
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtChantier);
            this.panel1.Controls.Add(this.CmbChantier);
            this.panel1.Controls.Add(this.CheFormat1);
            this.panel1.Controls.Add(this.CheFormat2);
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
            this.panel1.Location = new System.Drawing.Point(3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(924, 89);
            this.panel1.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(9, 67);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 13);
            this.label6.TabIndex = 29;
            this.label6.Text = "Chantier";
            // 
            // txtChantier
            // 
            this.txtChantier.AlphaNumerique = DllBase.EnumAlphaNumerique.NumEtAlpha;
            this.txtChantier.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtChantier.Dimension = DllBase.EnumDimension.Normal;
            this.txtChantier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChantier.ForeColor = System.Drawing.Color.Black;
            this.txtChantier.Location = new System.Drawing.Point(142, 63);
            this.txtChantier.MadMag = DllBase.EnumMadMag.Standard;
            this.txtChantier.MaxLength = 60;
            this.txtChantier.Name = "txtChantier";
            this.txtChantier.ReadOnly = true;
            this.txtChantier.Size = new System.Drawing.Size(220, 20);
            this.txtChantier.TabIndex = 31;
            this.txtChantier.TabStop = false;
            this.txtChantier.WordWrap = false;
            // 
            // CmbChantier
            // 
            appearance17.TextHAlignAsString = "Center";
            this.CmbChantier.Appearance = appearance17;
            this.CmbChantier.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbChantier.DataSource = this.chantierBindingSource;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbChantier.DisplayLayout.Appearance = appearance18;
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance35;
            ultraGridColumn10.Header.VisiblePosition = 0;
            appearance36.TextHAlignAsString = "Left";
            ultraGridColumn11.CellAppearance = appearance36;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance53;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 286;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11});
            this.CmbChantier.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand4});
            this.CmbChantier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbChantier.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance37.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance37.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance37.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbChantier.DisplayLayout.GroupByBox.Appearance = appearance37;
            appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbChantier.DisplayLayout.GroupByBox.BandLabelAppearance = appearance38;
            this.CmbChantier.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance39.BackColor2 = System.Drawing.SystemColors.Control;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbChantier.DisplayLayout.GroupByBox.PromptAppearance = appearance39;
            this.CmbChantier.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbChantier.DisplayLayout.MaxRowScrollRegions = 1;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbChantier.DisplayLayout.Override.ActiveCellAppearance = appearance40;
            appearance41.BackColor = System.Drawing.SystemColors.Highlight;
            appearance41.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbChantier.DisplayLayout.Override.ActiveRowAppearance = appearance41;
            this.CmbChantier.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbChantier.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            this.CmbChantier.DisplayLayout.Override.CardAreaAppearance = appearance42;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbChantier.DisplayLayout.Override.CellAppearance = appearance43;
            this.CmbChantier.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbChantier.DisplayLayout.Override.CellPadding = 0;
            appearance44.BackColor = System.Drawing.SystemColors.Control;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbChantier.DisplayLayout.Override.GroupByRowAppearance = appearance44;
            appearance45.TextHAlignAsString = "Left";
            this.CmbChantier.DisplayLayout.Override.HeaderAppearance = appearance45;
            this.CmbChantier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbChantier.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            this.CmbChantier.DisplayLayout.Override.RowAppearance = appearance46;
            this.CmbChantier.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbChantier.DisplayLayout.Override.TemplateAddRowAppearance = appearance47;
            this.CmbChantier.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbChantier.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbChantier.DisplayLayout.UseFixedHeaders = true;
            this.CmbChantier.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbChantier.DisplayMember = "Chantier";
            this.CmbChantier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbChantier.Location = new System.Drawing.Point(65, 61);
            this.CmbChantier.Name = "CmbChantier";
            this.CmbChantier.Size = new System.Drawing.Size(71, 22);
            this.CmbChantier.TabIndex = 30;
            this.CmbChantier.ValueMember = "Chantier";
            this.CmbChantier.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbChantier_RowSelected);
            // 
            // chantierBindingSource
            // 
            this.chantierBindingSource.DataMember = "Chantier";
            this.chantierBindingSource.DataSource = this.DsBul1;
            // 
            // CheFormat1
            // 
            this.CheFormat1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CheFormat1.AutoSize = true;
            this.CheFormat1.Checked = true;
            this.CheFormat1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheFormat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheFormat1.Location = new System.Drawing.Point(797, 39);
            this.CheFormat1.Name = "CheFormat1";
            this.CheFormat1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CheFormat1.Size = new System.Drawing.Size(75, 17);
            this.CheFormat1.TabIndex = 28;
            this.CheFormat1.Text = "Format 1";
            this.CheFormat1.UseVisualStyleBackColor = true;
            this.CheFormat1.CheckedChanged += new System.EventHandler(this.CheFormat1_CheckedChanged);
            // 
            // CheFormat2
            // 
            this.CheFormat2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CheFormat2.AutoSize = true;
            this.CheFormat2.Checked = true;
            this.CheFormat2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheFormat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheFormat2.Location = new System.Drawing.Point(797, 69);
            this.CheFormat2.Name = "CheFormat2";
            this.CheFormat2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CheFormat2.Size = new System.Drawing.Size(75, 17);
            this.CheFormat2.TabIndex = 27;
            this.CheFormat2.Text = "Format 2";
            this.CheFormat2.UseVisualStyleBackColor = true;
            this.CheFormat2.CheckedChanged += new System.EventHandler(this.CheFormat2_CheckedChanged);
            // 
            // checkAffich
            // 
            this.checkAffich.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkAffich.AutoSize = true;
            this.checkAffich.Checked = true;
            this.checkAffich.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkAffich.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkAffich.Location = new System.Drawing.Point(702, 6);
            this.checkAffich.Name = "checkAffich";
            this.checkAffich.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkAffich.Size = new System.Drawing.Size(70, 17);
            this.checkAffich.TabIndex = 26;
            this.checkAffich.Text = "Afficher";
            this.checkAffich.UseVisualStyleBackColor = true;
            // 
            // txtPrenomF
            // 
            this.txtPrenomF.AlphaNumerique = DllBase.EnumAlphaNumerique.NumEtAlpha;
            this.txtPrenomF.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtPrenomF.Dimension = DllBase.EnumDimension.Normal;
            this.txtPrenomF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrenomF.ForeColor = System.Drawing.Color.Black;
            this.txtPrenomF.Location = new System.Drawing.Point(691, 63);
            this.txtPrenomF.MadMag = DllBase.EnumMadMag.Standard;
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
            this.txtPrenomD.AlphaNumerique = DllBase.EnumAlphaNumerique.NumEtAlpha;
            this.txtPrenomD.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtPrenomD.Dimension = DllBase.EnumDimension.Normal;
            this.txtPrenomD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrenomD.ForeColor = System.Drawing.Color.Black;
            this.txtPrenomD.Location = new System.Drawing.Point(691, 35);
            this.txtPrenomD.MadMag = DllBase.EnumMadMag.Standard;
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
            // CmbPeriodeDb
            // 
            appearance25.TextHAlignAsString = "Center";
            this.CmbPeriodeDb.Appearance = appearance25;
            this.CmbPeriodeDb.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbPeriodeDb.DataSource = this.periodeMensuelBindingSource;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPeriodeDb.DisplayLayout.Appearance = appearance27;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance28;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance29;
            ultraGridColumn12.Header.Caption = "Période";
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance30;
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance31;
            ultraGridColumn13.Header.Caption = "Date Début";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance32;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance26;
            ultraGridColumn14.Header.Caption = "Date Fin";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            this.CmbPeriodeDb.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand5});
            this.CmbPeriodeDb.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPeriodeDb.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.CmbPeriodeDb.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeriodeDb.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPeriodeDb.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPeriodeDb.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.CmbPeriodeDb.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPeriodeDb.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.CardAreaAppearance = appearance50;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeriodeDb.DisplayLayout.Override.CellAppearance = appearance51;
            this.CmbPeriodeDb.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbPeriodeDb.DisplayLayout.Override.CellPadding = 0;
            appearance52.BackColor = System.Drawing.SystemColors.Control;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.GroupByRowAppearance = appearance52;
            appearance33.TextHAlignAsString = "Left";
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderAppearance = appearance33;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            this.CmbPeriodeDb.DisplayLayout.Override.RowAppearance = appearance49;
            this.CmbPeriodeDb.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPeriodeDb.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
            this.CmbPeriodeDb.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeriodeDb.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeriodeDb.DisplayLayout.UseFixedHeaders = true;
            this.CmbPeriodeDb.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeriodeDb.DisplayMember = "Periode";
            this.CmbPeriodeDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPeriodeDb.Location = new System.Drawing.Point(65, 34);
            this.CmbPeriodeDb.Name = "CmbPeriodeDb";
            this.CmbPeriodeDb.Size = new System.Drawing.Size(71, 22);
            this.CmbPeriodeDb.TabIndex = 5;
            this.CmbPeriodeDb.ValueMember = "IdPeriodePaie";
            this.CmbPeriodeDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeriodeDb_RowSelected);
            // 
            // periodeMensuelBindingSource
            // 
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.DsBul1;
            // 
            // paieBindingSource
            // 
            this.paieBindingSource.DataMember = "Paie";
            this.paieBindingSource.DataSource = this.DsBul1;
            // 
            // periodeAutreBindingSource
            // 
            this.periodeAutreBindingSource.DataMember = "PeriodeAutre";
            this.periodeAutreBindingSource.DataSource = this.DsBul1;
            // 
            // paieTableAdapter
            // 
            this.paieTableAdapter.ClearBeforeFill = true;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // periodeAutreTableAdapter
            // 
            this.periodeAutreTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ChantierTableAdapter = null;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = Editions.DsBulTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // periodeMensuelTableAdapter
            // 
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // cumulPaieTableAdapter
            // 
            this.cumulPaieTableAdapter.ClearBeforeFill = true;
            // 
            // dureePeriodeTableAdapter
            // 
            this.dureePeriodeTableAdapter.ClearBeforeFill = true;
            // 
            // retraiteBindingSource
            // 
            this.retraiteBindingSource.DataMember = "Retraite";
            this.retraiteBindingSource.DataSource = this.DsBul1;
            // 
            // retraiteTableAdapter
            // 
            this.retraiteTableAdapter.ClearBeforeFill = true;
            // 
            // chantierTableAdapter
            // 
            this.chantierTableAdapter.ClearBeforeFill = true;
            // 
            // FrmBult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(930, 440);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmBult";
            this.Text = "Bulletin de Paie";
            this.Load += new System.EventHandler(this.FrmBult_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.MtrclFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsBul1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatrcl)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbChantier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retraiteBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource paieBindingSource;
        private Editions.DsBulTableAdapters.PaieTableAdapter paieTableAdapter;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.CheckBox cbDateEdition;
        private System.Windows.Forms.DateTimePicker txtDateEdition;
        private System.Windows.Forms.Label label1;
        private DllBase.btnRecherche btnRecherche1;
        private DsBul DsBul1;
        private Editions.DsBulTableAdapters.SocieteTableAdapter societeTableAdapter;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriodeDb;
        private DllBase.TxtBox txtFin;
        private DllBase.TxtBox txtDebut;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinGrid.UltraCombo MtrclFin;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbMatrcl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox mtrclFn;
        private System.Windows.Forms.TextBox mtrclDb;
        private System.Windows.Forms.BindingSource periodeAutreBindingSource;
        private Editions.DsBulTableAdapters.PeriodeAutreTableAdapter periodeAutreTableAdapter;
        private Editions.DsBulTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource periodeMensuelBindingSource;
        private Editions.DsBulTableAdapters.periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private Editions.DsBulTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton radMsl;
        private System.Windows.Forms.RadioButton radAutre;
        private DllBase.TxtBox txtPrenomF;
        private DllBase.TxtBox txtPrenomD;
        private Editions.DsBulTableAdapters.CumulPaieTableAdapter cumulPaieTableAdapter;
        private Editions.DsBulTableAdapters.DureePeriodeTableAdapter dureePeriodeTableAdapter;
        private System.Windows.Forms.CheckBox checkAffich;
        private System.Windows.Forms.CheckBox CheFormat1;
        private System.Windows.Forms.CheckBox CheFormat2;
        private System.Windows.Forms.BindingSource retraiteBindingSource;
        private Editions.DsBulTableAdapters.RetraiteTableAdapter retraiteTableAdapter;
        private System.Windows.Forms.Label label6;
        private DllBase.TxtBox txtChantier;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbChantier;
        private System.Windows.Forms.BindingSource chantierBindingSource;
        private Editions.DsBulTableAdapters.ChantierTableAdapter chantierTableAdapter;
    }
}
