namespace Editions
{
    partial class FrmEtatRetraite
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Retraite", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Retraite");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Periode", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEtatRetraite));
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.Cmbretraite = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.retraiteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsEtatRetraite = new Editions.DsEtatRetraite();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label = new System.Windows.Forms.Label();
            this.textdateFin = new System.Windows.Forms.TextBox();
            this.textDateDebut = new System.Windows.Forms.TextBox();
            this.CmbPeri = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.periodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radMensuel = new System.Windows.Forms.RadioButton();
            this.radAutre = new System.Windows.Forms.RadioButton();
            this.txtDate = new System.Windows.Forms.DateTimePicker();
            this.btnRecherche3 = new DllBase.btnRecherche();
            this.label10 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.rptEtatRetraite1 = new Editions.RptEtatRetraite();
            this.periodeAutreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.retraiteMatriculeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.retraiteMatriculeTableAdapter = new Editions.DsEtatRetraiteTableAdapters.RetraiteMatriculeTableAdapter();
            this.periodeMensuelTableAdapter = new Editions.DsEtatRetraiteTableAdapters.periodeMensuelTableAdapter();
            this.periodeAutreTableAdapter = new Editions.DsEtatRetraiteTableAdapters.PeriodeAutreTableAdapter();
            this.dsEtatRetraiteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new Editions.DsEtatRetraiteTableAdapters.SocieteTableAdapter();
            this.tableAdapterManager = new Editions.DsEtatRetraiteTableAdapters.TableAdapterManager();
            this.retraiteTableAdapter = new Editions.DsEtatRetraiteTableAdapters.RetraiteTableAdapter();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cmbretraite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retraiteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatRetraite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retraiteMatriculeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatRetraiteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'\';password" +
    "=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'Commune\';pas" +
    "sword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(2, 52);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(1026, 340);
            this.crystalReportViewer1.TabIndex = 1;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.Cmbretraite);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.label);
            this.panel5.Controls.Add(this.textdateFin);
            this.panel5.Controls.Add(this.textDateDebut);
            this.panel5.Controls.Add(this.CmbPeri);
            this.panel5.Controls.Add(this.groupBox1);
            this.panel5.Controls.Add(this.txtDate);
            this.panel5.Controls.Add(this.btnRecherche3);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.checkBox3);
            this.panel5.Location = new System.Drawing.Point(2, 4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1024, 42);
            this.panel5.TabIndex = 50;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(479, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 144;
            this.label3.Text = "Retraite";
            // 
            // Cmbretraite
            // 
            this.Cmbretraite.DataSource = this.retraiteBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Cmbretraite.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance2;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance19;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance20.TextHAlignAsString = "Left";
            ultraGridColumn2.CellAppearance = appearance20;
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance21;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 318;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.Cmbretraite.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.Cmbretraite.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmbretraite.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmbretraite.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmbretraite.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
            this.Cmbretraite.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmbretraite.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
            this.Cmbretraite.DisplayLayout.MaxColScrollRegions = 1;
            this.Cmbretraite.DisplayLayout.MaxRowScrollRegions = 1;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cmbretraite.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            appearance26.BackColor = System.Drawing.SystemColors.Highlight;
            appearance26.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Cmbretraite.DisplayLayout.Override.ActiveRowAppearance = appearance26;
            this.Cmbretraite.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Cmbretraite.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.Cmbretraite.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.Cmbretraite.DisplayLayout.Override.CellAppearance = appearance28;
            this.Cmbretraite.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.Cmbretraite.DisplayLayout.Override.CellPadding = 0;
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmbretraite.DisplayLayout.Override.GroupByRowAppearance = appearance29;
            appearance30.TextHAlignAsString = "Left";
            this.Cmbretraite.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.Cmbretraite.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.Cmbretraite.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.Cmbretraite.DisplayLayout.Override.RowAppearance = appearance3;
            this.Cmbretraite.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Cmbretraite.DisplayLayout.Override.TemplateAddRowAppearance = appearance4;
            this.Cmbretraite.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.Cmbretraite.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.Cmbretraite.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.Cmbretraite.DisplayMember = "Retraite";
            this.Cmbretraite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbretraite.Location = new System.Drawing.Point(532, 9);
            this.Cmbretraite.Name = "Cmbretraite";
            this.Cmbretraite.Size = new System.Drawing.Size(100, 22);
            this.Cmbretraite.TabIndex = 51;
            this.Cmbretraite.ValueMember = "Retraite";
            // 
            // retraiteBindingSource
            // 
            this.retraiteBindingSource.DataMember = "Retraite";
            this.retraiteBindingSource.DataSource = this.dsEtatRetraite;
            // 
            // dsEtatRetraite
            // 
            this.dsEtatRetraite.DataSetName = "DsEtatRetraite";
            this.dsEtatRetraite.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(384, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 13);
            this.label2.TabIndex = 143;
            this.label2.Text = "Au";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(293, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 142;
            this.label1.Text = "Du";
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label.Location = new System.Drawing.Point(152, 13);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(67, 13);
            this.label.TabIndex = 141;
            this.label.Text = "Trimestre :";
            // 
            // textdateFin
            // 
            this.textdateFin.Location = new System.Drawing.Point(409, 9);
            this.textdateFin.Name = "textdateFin";
            this.textdateFin.Size = new System.Drawing.Size(67, 20);
            this.textdateFin.TabIndex = 140;
            // 
            // textDateDebut
            // 
            this.textDateDebut.Location = new System.Drawing.Point(316, 10);
            this.textDateDebut.Name = "textDateDebut";
            this.textDateDebut.Size = new System.Drawing.Size(65, 20);
            this.textDateDebut.TabIndex = 139;
            // 
            // CmbPeri
            // 
            this.CmbPeri.DataSource = this.periodeBindingSource;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPeri.DisplayLayout.Appearance = appearance5;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn10,
            ultraGridColumn11});
            this.CmbPeri.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbPeri.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPeri.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeri.DisplayLayout.GroupByBox.Appearance = appearance6;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeri.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.CmbPeri.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeri.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.CmbPeri.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeri.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPeri.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPeri.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.CmbPeri.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPeri.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPeri.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeri.DisplayLayout.Override.CellAppearance = appearance12;
            this.CmbPeri.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbPeri.DisplayLayout.Override.CellPadding = 0;
            appearance13.BackColor = System.Drawing.SystemColors.Control;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeri.DisplayLayout.Override.GroupByRowAppearance = appearance13;
            appearance14.TextHAlignAsString = "Left";
            this.CmbPeri.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.CmbPeri.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeri.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.CmbPeri.DisplayLayout.Override.RowAppearance = appearance15;
            this.CmbPeri.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPeri.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.CmbPeri.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeri.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeri.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeri.DisplayMember = "Periode";
            this.CmbPeri.Location = new System.Drawing.Point(220, 9);
            this.CmbPeri.Name = "CmbPeri";
            this.CmbPeri.Size = new System.Drawing.Size(71, 22);
            this.CmbPeri.TabIndex = 138;
            this.CmbPeri.ValueMember = "Periode";
            this.CmbPeri.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeri_RowSelected);
            // 
            // periodeBindingSource
            // 
            this.periodeBindingSource.DataMember = "Periode";
            this.periodeBindingSource.DataSource = this.dsEtatRetraite;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radMensuel);
            this.groupBox1.Controls.Add(this.radAutre);
            this.groupBox1.Location = new System.Drawing.Point(-1, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(151, 35);
            this.groupBox1.TabIndex = 51;
            this.groupBox1.TabStop = false;
            // 
            // radMensuel
            // 
            this.radMensuel.AutoSize = true;
            this.radMensuel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMensuel.Location = new System.Drawing.Point(5, 11);
            this.radMensuel.Name = "radMensuel";
            this.radMensuel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radMensuel.Size = new System.Drawing.Size(78, 17);
            this.radMensuel.TabIndex = 2;
            this.radMensuel.TabStop = true;
            this.radMensuel.Text = "Mensuels";
            this.radMensuel.UseVisualStyleBackColor = true;
            // 
            // radAutre
            // 
            this.radAutre.AutoSize = true;
            this.radAutre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radAutre.Location = new System.Drawing.Point(86, 12);
            this.radAutre.Name = "radAutre";
            this.radAutre.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radAutre.Size = new System.Drawing.Size(61, 17);
            this.radAutre.TabIndex = 3;
            this.radAutre.TabStop = true;
            this.radAutre.Text = "Autres";
            this.radAutre.UseVisualStyleBackColor = true;
            // 
            // txtDate
            // 
            this.txtDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDate.Location = new System.Drawing.Point(718, 11);
            this.txtDate.Margin = new System.Windows.Forms.Padding(2);
            this.txtDate.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(83, 20);
            this.txtDate.TabIndex = 137;
            // 
            // btnRecherche3
            // 
            this.btnRecherche3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance17.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche3.Appearance = appearance17;
            this.btnRecherche3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche3.Location = new System.Drawing.Point(863, 8);
            this.btnRecherche3.Name = "btnRecherche3";
            this.btnRecherche3.Size = new System.Drawing.Size(111, 25);
            this.btnRecherche3.str = null;
            this.btnRecherche3.TabIndex = 46;
            this.btnRecherche3.Text = "&Recherche";
            this.btnRecherche3.Click += new System.EventHandler(this.btnRecherche3_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(632, 14);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(85, 13);
            this.label10.TabIndex = 47;
            this.label10.Text = "Date Edition :";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox3.Location = new System.Drawing.Point(803, 13);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(63, 17);
            this.checkBox3.TabIndex = 45;
            this.checkBox3.Text = "Visible";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // periodeAutreBindingSource
            // 
            this.periodeAutreBindingSource.DataMember = "PeriodeAutre";
            this.periodeAutreBindingSource.DataSource = this.dsEtatRetraite;
            // 
            // periodeMensuelBindingSource
            // 
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.dsEtatRetraite;
            // 
            // retraiteMatriculeBindingSource
            // 
            this.retraiteMatriculeBindingSource.DataMember = "RetraiteMatricule";
            this.retraiteMatriculeBindingSource.DataSource = this.dsEtatRetraite;
            // 
            // retraiteMatriculeTableAdapter
            // 
            this.retraiteMatriculeTableAdapter.ClearBeforeFill = true;
            // 
            // periodeMensuelTableAdapter
            // 
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            // 
            // periodeAutreTableAdapter
            // 
            this.periodeAutreTableAdapter.ClearBeforeFill = true;
            // 
            // dsEtatRetraiteBindingSource
            // 
            this.dsEtatRetraiteBindingSource.DataSource = this.dsEtatRetraite;
            this.dsEtatRetraiteBindingSource.Position = 0;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsEtatRetraite;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.RetraiteTableAdapter = null;
            this.tableAdapterManager.SocieteTableAdapter = this.societeTableAdapter;
            this.tableAdapterManager.UpdateOrder = Editions.DsEtatRetraiteTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // retraiteTableAdapter
            // 
            this.retraiteTableAdapter.ClearBeforeFill = true;
            // 
            // FrmEtatRetraite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1031, 425);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmEtatRetraite";
            this.Text = "Etat Retraite";
            this.Load += new System.EventHandler(this.FrmEtatRetraite_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.Controls.SetChildIndex(this.panel5, 0);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cmbretraite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retraiteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatRetraite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retraiteMatriculeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatRetraiteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private RptEtatRetraite rptEtatRetraite1;
        private DsEtatRetraite dsEtatRetraite;
        private System.Windows.Forms.BindingSource periodeMensuelBindingSource;
        private System.Windows.Forms.BindingSource periodeAutreBindingSource;
        private Editions.DsEtatRetraiteTableAdapters.periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private Editions.DsEtatRetraiteTableAdapters.PeriodeAutreTableAdapter periodeAutreTableAdapter;
        private System.Windows.Forms.BindingSource retraiteMatriculeBindingSource;
        private Editions.DsEtatRetraiteTableAdapters.RetraiteMatriculeTableAdapter retraiteMatriculeTableAdapter;
        private System.Windows.Forms.BindingSource dsEtatRetraiteBindingSource;
        private System.Windows.Forms.Panel panel5;
        private DllBase.btnRecherche btnRecherche3;
        private System.Windows.Forms.RadioButton radAutre;
        private System.Windows.Forms.RadioButton radMensuel;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox checkBox3;       
        private System.Windows.Forms.DateTimePicker txtDate;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private Editions.DsEtatRetraiteTableAdapters.SocieteTableAdapter societeTableAdapter;
        private Editions.DsEtatRetraiteTableAdapters.TableAdapterManager tableAdapterManager;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeri;
        private System.Windows.Forms.BindingSource periodeBindingSource;
        private System.Windows.Forms.TextBox textDateDebut;
        private System.Windows.Forms.TextBox textdateFin;
        private System.Windows.Forms.Label label;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmbretraite;
        private System.Windows.Forms.BindingSource retraiteBindingSource;
        private Editions.DsEtatRetraiteTableAdapters.RetraiteTableAdapter retraiteTableAdapter;
        private System.Windows.Forms.Label label3;
    }
}
