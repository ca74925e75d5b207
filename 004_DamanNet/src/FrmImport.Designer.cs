namespace DamanNet
{
    partial class FrmImport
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BPreetabli", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAssure");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeEnrPreetabliA02");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAffilie");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomPrenom");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrEnfant");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AFAPayer");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AFADeduire");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AFNetAPayer");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmImport));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("periodeMensuel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.GridAffiche = new DllBase.GridBase();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.cmbPeriode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.txtEXE = new DllBase.TxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsImport1 = new DsImport();
            this.bPreetabliBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bEntCnssBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bDeclarationTableAdapter = new DamanNet.DsImportTableAdapters.BDeclarationTableAdapter();
            this.tableAdapterManager = new DamanNet.DsImportTableAdapters.TableAdapterManager();
            this.bEntCnssTableAdapter = new DamanNet.DsImportTableAdapters.BEntCnssTableAdapter();
            this.bEntrantTableAdapter = new DamanNet.DsImportTableAdapters.BEntrantTableAdapter();
            this.bPreetabliTableAdapter = new DamanNet.DsImportTableAdapters.BPreetabliTableAdapter();
            this.bEntrantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodePreetabliBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodePreetabliTableAdapter = new DamanNet.DsImportTableAdapters.PeriodePreetabliTableAdapter();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new DamanNet.DsImportTableAdapters.SocieteTableAdapter();
            this.periodeMensuelTableAdapter = new DamanNet.DsImportTableAdapters.periodeMensuelTableAdapter();
            this.personnelDoubleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personnelDoubleTableAdapter = new DamanNet.DsImportTableAdapters.PersonnelDoubleTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.GridAffiche)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPreetabliBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntCnssBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntrantBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodePreetabliBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelDoubleBindingSource)).BeginInit();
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
            // GridAffiche
            // 
            this.GridAffiche.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GridAffiche.DataSource = this.bPreetabliBindingSource;
            appearance1.FontData.BoldAsString = "True";
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance1;
            ultraGridColumn1.Header.Caption = "Période";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 103;
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance2;
            ultraGridColumn2.Header.Caption = "Immatriculé";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 111;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance3;
            ultraGridColumn3.Header.VisiblePosition = 4;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance4;
            ultraGridColumn4.Header.Caption = "Type A02";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance5;
            ultraGridColumn5.Header.Caption = "N°Affilie";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 99;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance6;
            ultraGridColumn6.Header.Caption = "Nom &  Prénom";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 241;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance7;
            ultraGridColumn7.Header.Caption = "Nbr Enfant";
            ultraGridColumn7.Header.VisiblePosition = 6;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance8;
            ultraGridColumn8.Header.Caption = "AF A Payer";
            ultraGridColumn8.Header.VisiblePosition = 7;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance9;
            ultraGridColumn9.Header.Caption = "AF A Deduire";
            ultraGridColumn9.Header.VisiblePosition = 8;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance10;
            ultraGridColumn10.Header.Caption = "AF Net A Payer";
            ultraGridColumn10.Header.VisiblePosition = 9;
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
            ultraGridColumn10});
            this.GridAffiche.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GridAffiche.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridAffiche.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridAffiche.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.GridAffiche.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridAffiche.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.GridAffiche.Location = new System.Drawing.Point(5, 39);
            this.GridAffiche.MajDroite = 0;
            this.GridAffiche.Name = "GridAffiche";
            this.GridAffiche.Size = new System.Drawing.Size(936, 430);
            this.GridAffiche.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnRecherche1);
            this.panel1.Controls.Add(this.cmbPeriode);
            this.panel1.Controls.Add(this.txtEXE);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(5, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(936, 29);
            this.panel1.TabIndex = 0;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance11.Image = resources.GetObject("appearance2.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance11;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnRecherche1.Location = new System.Drawing.Point(622, 2);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(91, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 79;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // cmbPeriode
            // 
            this.cmbPeriode.CheckedListSettings.CheckStateMember = "";
            this.cmbPeriode.DataSource = this.periodeMensuelBindingSource;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPeriode.DisplayLayout.Appearance = appearance12;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance13;
            ultraGridColumn11.Header.Caption = "Période";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Width = 71;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance14;
            ultraGridColumn12.Header.Caption = "Date Début";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 94;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance15;
            ultraGridColumn13.Header.Caption = "Date Fin";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 93;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridBand2.Override.HeaderAppearance = appearance16;
            this.cmbPeriode.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbPeriode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPeriode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriode.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.cmbPeriode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriode.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.cmbPeriode.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPeriode.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPeriode.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPeriode.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.cmbPeriode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPeriode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPeriode.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPeriode.DisplayLayout.Override.CellAppearance = appearance23;
            this.cmbPeriode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPeriode.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriode.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            this.cmbPeriode.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.cmbPeriode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPeriode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.cmbPeriode.DisplayLayout.Override.RowAppearance = appearance26;
            this.cmbPeriode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPeriode.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.cmbPeriode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPeriode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPeriode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPeriode.DisplayMember = "Periode";
            this.cmbPeriode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbPeriode.Location = new System.Drawing.Point(280, 3);
            this.cmbPeriode.Name = "cmbPeriode";
            this.cmbPeriode.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbPeriode.Size = new System.Drawing.Size(45, 22);
            this.cmbPeriode.TabIndex = 1;
            this.cmbPeriode.ValueMember = "IdPeriodeDeclaration";
            this.cmbPeriode.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbPeriode_RowSelected);
            // 
            // txtEXE
            // 
            this.txtEXE.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtEXE.BackColor = System.Drawing.SystemColors.Window;
            this.txtEXE.Dimension = DllBase.EnumDimension.Normal;
            this.txtEXE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtEXE.ForeColor = System.Drawing.Color.Black;
            this.txtEXE.Location = new System.Drawing.Point(429, 3);
            this.txtEXE.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtEXE.MaxLength = 60;
            this.txtEXE.Name = "txtEXE";
            this.txtEXE.ReadOnly = true;
            this.txtEXE.Size = new System.Drawing.Size(48, 20);
            this.txtEXE.TabIndex = 3;
            this.txtEXE.TabStop = false;
            this.txtEXE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEXE.WordWrap = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(367, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Exercice";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(154, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Mois de Déclaration";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(103, 475);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowExportButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(589, 23);
            this.crystalReportViewer1.TabIndex = 2;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.Visible = false;
            // 
            // periodeMensuelBindingSource
            // 
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.dsImport1;
            // 
            // dsImport1
            // 
            this.dsImport1.DataSetName = "DsImport";
            this.dsImport1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bPreetabliBindingSource
            // 
            this.bPreetabliBindingSource.DataMember = "BPreetabli";
            this.bPreetabliBindingSource.DataSource = this.dsImport1;
            // 
            // bEntCnssBindingSource
            // 
            this.bEntCnssBindingSource.DataMember = "BEntCnss";
            this.bEntCnssBindingSource.DataSource = this.dsImport1;
            // 
            // bDeclarationBindingSource
            // 
            this.bDeclarationBindingSource.DataMember = "BDeclaration";
            this.bDeclarationBindingSource.DataSource = this.dsImport1;
            // 
            // bDeclarationTableAdapter
            // 
            this.bDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.BDeclarationTableAdapter = this.bDeclarationTableAdapter;
            this.tableAdapterManager.BEntCnssTableAdapter = this.bEntCnssTableAdapter;
            this.tableAdapterManager.BEntrantTableAdapter = this.bEntrantTableAdapter;
            this.tableAdapterManager.BPreetabliTableAdapter = this.bPreetabliTableAdapter;
            this.tableAdapterManager.UpdateOrder = DamanNet.DsImportTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // bEntCnssTableAdapter
            // 
            this.bEntCnssTableAdapter.ClearBeforeFill = true;
            // 
            // bEntrantTableAdapter
            // 
            this.bEntrantTableAdapter.ClearBeforeFill = true;
            // 
            // bPreetabliTableAdapter
            // 
            this.bPreetabliTableAdapter.ClearBeforeFill = true;
            // 
            // bEntrantBindingSource
            // 
            this.bEntrantBindingSource.DataMember = "BEntrant";
            this.bEntrantBindingSource.DataSource = this.dsImport1;
            // 
            // periodePreetabliBindingSource
            // 
            this.periodePreetabliBindingSource.DataMember = "PeriodePreetabli";
            this.periodePreetabliBindingSource.DataSource = this.dsImport1;
            // 
            // periodePreetabliTableAdapter
            // 
            this.periodePreetabliTableAdapter.ClearBeforeFill = true;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsImport1;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // periodeMensuelTableAdapter
            // 
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            // 
            // personnelDoubleBindingSource
            // 
            this.personnelDoubleBindingSource.DataMember = "PersonnelDouble";
            this.personnelDoubleBindingSource.DataSource = this.dsImport1;
            // 
            // personnelDoubleTableAdapter
            // 
            this.personnelDoubleTableAdapter.ClearBeforeFill = true;
            // 
            // FrmImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(943, 502);
            this.Controls.Add(this.crystalReportViewer1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.GridAffiche);
            this.Name = "FrmImport";
            this.Text = "Import ";
            this.Load += new System.EventHandler(this.FrmDamanNet_Load);
            this.Controls.SetChildIndex(this.GridAffiche, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.GridAffiche)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPreetabliBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntCnssBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntrantBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodePreetabliBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelDoubleBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private DllBase.GridBase GridAffiche;
        private System.Windows.Forms.Panel panel1;
        private DllBase.TxtBox txtEXE;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DsImport dsImport1;
        private System.Windows.Forms.BindingSource bDeclarationBindingSource;
        private DamanNet.DsImportTableAdapters.BDeclarationTableAdapter bDeclarationTableAdapter;
        private DamanNet.DsImportTableAdapters.TableAdapterManager tableAdapterManager;
        private DamanNet.DsImportTableAdapters.BEntrantTableAdapter bEntrantTableAdapter;
        private System.Windows.Forms.BindingSource bEntrantBindingSource;
        private DamanNet.DsImportTableAdapters.BPreetabliTableAdapter bPreetabliTableAdapter;
        private System.Windows.Forms.BindingSource bPreetabliBindingSource;
        private DamanNet.DsImportTableAdapters.BEntCnssTableAdapter bEntCnssTableAdapter;
        private System.Windows.Forms.BindingSource bEntCnssBindingSource;
        private System.Windows.Forms.BindingSource periodePreetabliBindingSource;
        private DamanNet.DsImportTableAdapters.PeriodePreetabliTableAdapter periodePreetabliTableAdapter;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private DamanNet.DsImportTableAdapters.SocieteTableAdapter societeTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriode;
        private System.Windows.Forms.BindingSource periodeMensuelBindingSource;
        private DamanNet.DsImportTableAdapters.periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private System.Windows.Forms.BindingSource personnelDoubleBindingSource;
        private DamanNet.DsImportTableAdapters.PersonnelDoubleTableAdapter personnelDoubleTableAdapter;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DllBase.btnRecherche btnRecherche1;
    }
}
