namespace CymeRo
{
    partial class FrmSsEnfant
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.OpenFileDialog openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSsEnfant));
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_Enfant");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_Enfant", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOrdre");
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe", -1, 28651844);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateNaissance");
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nationalite", -1, 28683922);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Photo");
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Scolarise");
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEnfant");
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList8 = new Infragistics.Win.ValueList(28651844);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList9 = new Infragistics.Win.ValueList(28683922);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            this.CmbVille = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.villeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsEnfant = new CymeRo.DsEnfant();
            this.btnValider = new DllBase.btnValider();
            this.ultraGrid1 = new DllBase.GridBase();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.enfantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.enfantTableAdapter = new CymeRo.DsEnfantTableAdapters.EnfantTableAdapter();
            this.tableAdapterManager = new CymeRo.DsEnfantTableAdapters.TableAdapterManager();
            this.villeTableAdapter = new CymeRo.DsEnfantTableAdapters.VilleTableAdapter();
            this.personnelTableAdapter = new CymeRo.DsEnfantTableAdapters.PersonnelTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEnfant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enfantBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'\'" +
    "";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passwor" +
    "d=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passwor" +
    "d=\'\'";
            // 
            // CmbVille
            // 
            this.CmbVille.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.CmbVille.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbVille.CheckedListSettings.CheckStateMember = "";
            this.CmbVille.DataSource = this.villeBindingSource;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbVille.DisplayLayout.Appearance = appearance9;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance10;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Width = 87;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance90.FontData.BoldAsString = "True";
            appearance90.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance90;
            ultraGridColumn12.Header.Caption = "Libellé";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 277;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12});
            this.CmbVille.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbVille.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbVille.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance91.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance91.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance91.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.GroupByBox.Appearance = appearance91;
            appearance92.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbVille.DisplayLayout.GroupByBox.BandLabelAppearance = appearance92;
            this.CmbVille.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance93.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance93.BackColor2 = System.Drawing.SystemColors.Control;
            appearance93.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance93.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbVille.DisplayLayout.GroupByBox.PromptAppearance = appearance93;
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbVille.DisplayLayout.Override.ActiveCellAppearance = appearance94;
            appearance95.BackColor = System.Drawing.SystemColors.Highlight;
            appearance95.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbVille.DisplayLayout.Override.ActiveRowAppearance = appearance95;
            this.CmbVille.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbVille.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance96.BackColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.Override.CardAreaAppearance = appearance96;
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbVille.DisplayLayout.Override.CellAppearance = appearance97;
            this.CmbVille.DisplayLayout.Override.CellPadding = 0;
            appearance98.BackColor = System.Drawing.SystemColors.Control;
            appearance98.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance98.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance98.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance98.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.Override.GroupByRowAppearance = appearance98;
            appearance99.TextHAlignAsString = "Left";
            this.CmbVille.DisplayLayout.Override.HeaderAppearance = appearance99;
            this.CmbVille.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbVille.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance100.BackColor = System.Drawing.SystemColors.Window;
            appearance100.BorderColor = System.Drawing.Color.Silver;
            this.CmbVille.DisplayLayout.Override.RowAppearance = appearance100;
            appearance101.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbVille.DisplayLayout.Override.TemplateAddRowAppearance = appearance101;
            this.CmbVille.DisplayMember = "Libelle";
            this.CmbVille.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbVille.LimitToList = false;
            this.CmbVille.Location = new System.Drawing.Point(398, 424);
            this.CmbVille.Name = "CmbVille";
            this.CmbVille.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbVille.Size = new System.Drawing.Size(79, 22);
            this.CmbVille.TabIndex = 24;
            this.CmbVille.Text = "Ville";
            this.CmbVille.ValueMember = "Ville";
            this.CmbVille.Visible = false;
            // 
            // villeBindingSource
            // 
            this.villeBindingSource.DataMember = "Ville";
            this.villeBindingSource.DataSource = this.dsEnfant;
            // 
            // dsEnfant
            // 
            this.dsEnfant.DataSetName = "DsEnfant";
            this.dsEnfant.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            appearance102.Image = resources.GetObject("appearance13.Image");
            appearance102.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance102;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(4, 425);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(84, 23);
            this.btnValider.TabIndex = 30;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ultraGrid1.DataSource = this.personnelBindingSource;
            appearance103.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance103;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter  ...";
            appearance104.BackColor = System.Drawing.SystemColors.Window;
            appearance104.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance104;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(4, 12);
            this.ultraGrid1.MajDroite = 0;
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(860, 406);
            this.ultraGrid1.TabIndex = 32;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance105.FontData.BoldAsString = "True";
            appearance105.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance105;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Width = 98;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance106.FontData.BoldAsString = "True";
            appearance106.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance106;
            ultraGridColumn14.Header.FixOnRight = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 134;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance107.FontData.BoldAsString = "True";
            appearance107.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance107;
            ultraGridColumn15.Header.Caption = "Prénom";
            ultraGridColumn15.Header.FixOnRight = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 139;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand4.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand5.AddButtonCaption = "Enfant";
            ultraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance108.FontData.BoldAsString = "True";
            appearance108.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance108;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance109.TextHAlignAsString = "Right";
            ultraGridColumn18.CellAppearance = appearance109;
            appearance110.FontData.BoldAsString = "True";
            appearance110.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance110;
            ultraGridColumn18.Header.Caption = "Num Ordre";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 79;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance111.FontData.BoldAsString = "True";
            appearance111.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance111;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Width = 139;
            ultraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance112.FontData.BoldAsString = "True";
            appearance112.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance112;
            ultraGridColumn20.Header.Caption = "Prénom";
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Width = 125;
            ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance113.FontData.BoldAsString = "True";
            appearance113.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance113;
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Width = 107;
            ultraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance114.FontData.BoldAsString = "True";
            appearance114.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance114;
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Width = 257;
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn23.EditorComponent = this.CmbVille;
            appearance115.FontData.BoldAsString = "True";
            appearance115.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance115;
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridColumn23.Width = 142;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance116.TextHAlignAsString = "Center";
            ultraGridColumn24.CellAppearance = appearance116;
            appearance117.FontData.BoldAsString = "True";
            appearance117.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance117;
            ultraGridColumn24.Header.Caption = "Date Naissance";
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Width = 137;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance118.FontData.BoldAsString = "True";
            appearance118.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance118;
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Width = 134;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance119.FontData.BoldAsString = "True";
            appearance119.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance119;
            ultraGridColumn26.Header.Caption = "Nationalité";
            ultraGridColumn26.Header.VisiblePosition = 10;
            ultraGridColumn26.Width = 133;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance120.FontData.BoldAsString = "True";
            appearance120.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance120;
            ultraGridColumn27.Header.VisiblePosition = 11;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance121.FontData.BoldAsString = "True";
            appearance121.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance121;
            ultraGridColumn28.Header.Caption = "Scolarisé";
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.Width = 114;
            ultraGridColumn29.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance122.FontData.BoldAsString = "True";
            appearance122.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance122;
            ultraGridColumn29.Header.VisiblePosition = 12;
            ultraGridColumn29.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn29});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance123.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance123.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance123.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance123.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance123;
            appearance124.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance124;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance125.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance125.BackColor2 = System.Drawing.SystemColors.Control;
            appearance125.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance125.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance125;
            appearance126.BackColor = System.Drawing.SystemColors.Window;
            appearance126.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance126;
            appearance127.BackColor = System.Drawing.SystemColors.Highlight;
            appearance127.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance127;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance128.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance128;
            appearance129.BorderColor = System.Drawing.Color.Silver;
            appearance129.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance129;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance130.BackColor = System.Drawing.SystemColors.Control;
            appearance130.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance130.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance130.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance130.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance130;
            appearance131.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance131;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance132.BackColor = System.Drawing.SystemColors.Window;
            appearance132.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance132;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance133.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance133;
            valueList8.Key = "Sexe";
            valueList8.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Male";
            valueListItem10.DataValue = "2";
            valueListItem10.DisplayText = " Femelle";
            valueList8.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            valueList9.Key = "Nationnalite";
            valueList9.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Marocain";
            valueListItem12.DataValue = "2";
            valueListItem12.DisplayText = " Etranger";
            valueList9.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList8,
            valueList9});
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsEnfant;
            // 
            // enfantBindingSource
            // 
            this.enfantBindingSource.DataMember = "Enfant";
            this.enfantBindingSource.DataSource = this.dsEnfant;
            // 
            // enfantTableAdapter
            // 
            this.enfantTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.EnfantTableAdapter = this.enfantTableAdapter;
            this.tableAdapterManager.UpdateOrder = CymeRo.DsEnfantTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // villeTableAdapter
            // 
            this.villeTableAdapter.ClearBeforeFill = true;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSsEnfant
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(867, 451);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.CmbVille);
            this.Name = "FrmSsEnfant";
            this.Text = "Enfant";
            this.Load += new System.EventHandler(this.FrmSsEnfant_Load);
            this.Controls.SetChildIndex(this.CmbVille, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEnfant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enfantBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DllBase.btnValider btnValider;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbVille;
        private DsEnfant dsEnfant;
        private System.Windows.Forms.BindingSource enfantBindingSource;
        private CymeRo.DsEnfantTableAdapters.EnfantTableAdapter enfantTableAdapter;
        private CymeRo.DsEnfantTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource villeBindingSource;
        private CymeRo.DsEnfantTableAdapters.VilleTableAdapter villeTableAdapter;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private CymeRo.DsEnfantTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private DllBase.GridBase ultraGrid1;

    }
}
