using DllBase;
namespace Editions
{
    partial class FrmRptPresen
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmRptPresen()
        {
            InitializeComponent();
        }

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1016 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1017 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance1018 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1019 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance1020 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1021 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance1022 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1023 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.Appearance appearance1024 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1025 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1026 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1027 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1028 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1029 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1030 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1031 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1032 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1033 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1034 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1035 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("periodeMensuel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance1040 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1041 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance1042 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1043 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance1044 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1045 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance1046 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1047 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1048 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1049 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1050 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1051 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1052 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1053 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1054 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1055 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1056 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1057 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("periodeMensuel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance1058 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1059 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance1060 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1061 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance1062 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1063 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance1064 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1065 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1066 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1067 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1068 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1069 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1070 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1071 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1072 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1073 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1074 = new Infragistics.Win.Appearance();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.radMensuelle = new System.Windows.Forms.RadioButton();
            this.radAutre = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.txtDate = new System.Windows.Forms.DateTimePicker();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label2 = new System.Windows.Forms.Label();
            this.CmbMatriculeF = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsPresence = new Editions.DsPresence();
            this.CmbMatriculeD = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.CmbPeriodeF = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.DsPresence1 = new Editions.DsPresence1();
            this.CmbPeriodeD = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.periodeAutreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeAutreTableAdapter = new Editions.DsPresence1TableAdapters.PeriodeAutreTableAdapter();
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeMensuelTableAdapter = new Editions.DsPresence1TableAdapters.periodeMensuelTableAdapter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.personnelTableAdapter = new Editions.DsPresenceTableAdapters.PersonnelTableAdapter();
            this.rubriqueOccasionnelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rubriqueOccasionnelleTableAdapter = new Editions.DsPresenceTableAdapters.RubriqueOccasionnelleTableAdapter();
            this.RptPresence = new Editions.RptPresence();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new Editions.DsPresenceTableAdapters.SocieteTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatriculeF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsPresence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatriculeD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsPresence1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='';password" +
    "=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='Commune';pas" +
    "sword=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';p" +
    "assword=''";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(2, 81);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(906, 309);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Période de ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(300, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Matricule de";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(495, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "à";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(180, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 34;
            this.label6.Text = "à";
            // 
            // radMensuelle
            // 
            this.radMensuelle.AutoSize = true;
            this.radMensuelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMensuelle.Location = new System.Drawing.Point(342, 6);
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
            this.radAutre.Location = new System.Drawing.Point(426, 6);
            this.radAutre.Name = "radAutre";
            this.radAutre.Size = new System.Drawing.Size(61, 17);
            this.radAutre.TabIndex = 15;
            this.radAutre.TabStop = true;
            this.radAutre.Text = "Autres";
            this.radAutre.UseVisualStyleBackColor = true;
            this.radAutre.CheckedChanged += new System.EventHandler(this.radAutre_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.radMensuelle);
            this.panel1.Controls.Add(this.radAutre);
            this.panel1.Controls.Add(this.checkBox2);
            this.panel1.Controls.Add(this.txtDate);
            this.panel1.Controls.Add(this.btnRecherche1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(3, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(895, 34);
            this.panel1.TabIndex = 32;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox2.Location = new System.Drawing.Point(251, 7);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox2.Size = new System.Drawing.Size(71, 17);
            this.checkBox2.TabIndex = 68;
            this.checkBox2.Text = "Visible :";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // txtDate
            // 
            this.txtDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDate.Location = new System.Drawing.Point(122, 4);
            this.txtDate.Margin = new System.Windows.Forms.Padding(2);
            this.txtDate.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(107, 20);
            this.txtDate.TabIndex = 66;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(788, 3);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(98, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 65;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 13);
            this.label2.TabIndex = 67;
            this.label2.Text = "Date D\'Edition :";
            // 
            // CmbMatriculeF
            // 
            this.CmbMatriculeF.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbMatriculeF.CheckedListSettings.CheckStateMember = "";
            this.CmbMatriculeF.DataSource = this.personnelBindingSource;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbMatriculeF.DisplayLayout.Appearance = appearance2;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance3;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance4;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn1.Width = 89;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance5.TextHAlignAsString = "Left";
            ultraGridColumn2.CellAppearance = appearance5;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance6;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 121;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance7.TextHAlignAsString = "Left";
            ultraGridColumn3.CellAppearance = appearance7;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance8;
            ultraGridColumn3.Header.Caption = "Prénom";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 127;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.CmbMatriculeF.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand1});
            this.CmbMatriculeF.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbMatriculeF.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbMatriculeF.DisplayLayout.GroupByBox.Appearance = appearance9;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbMatriculeF.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            this.CmbMatriculeF.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbMatriculeF.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.CmbMatriculeF.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbMatriculeF.DisplayLayout.MaxRowScrollRegions = 1;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbMatriculeF.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbMatriculeF.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.CmbMatriculeF.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbMatriculeF.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.CmbMatriculeF.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbMatriculeF.DisplayLayout.Override.CellAppearance = appearance17;
            this.CmbMatriculeF.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbMatriculeF.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbMatriculeF.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance19.TextHAlignAsString = "Left";
            this.CmbMatriculeF.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.CmbMatriculeF.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbMatriculeF.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.CmbMatriculeF.DisplayLayout.Override.RowAppearance = appearance20;
            this.CmbMatriculeF.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance1016.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbMatriculeF.DisplayLayout.Override.TemplateAddRowAppearance = appearance1016;
            this.CmbMatriculeF.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbMatriculeF.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbMatriculeF.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbMatriculeF.DisplayMember = "Matricule";
            this.CmbMatriculeF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbMatriculeF.LimitToList = false;
            this.CmbMatriculeF.Location = new System.Drawing.Point(522, 5);
            this.CmbMatriculeF.Name = "CmbMatriculeF";
            this.CmbMatriculeF.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbMatriculeF.Size = new System.Drawing.Size(100, 22);
            this.CmbMatriculeF.TabIndex = 37;
            this.CmbMatriculeF.ValueMember = "Matricule";
            this.CmbMatriculeF.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbMatriculeF_ItemNotInList);
            this.CmbMatriculeF.Validating += new System.ComponentModel.CancelEventHandler(this.CmbMatriculeF_Validating);
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.DsPresence;
            // 
            // DsPresence
            // 
            this.DsPresence.DataSetName = "DsPresence";
            this.DsPresence.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbMatriculeD
            // 
            this.CmbMatriculeD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbMatriculeD.CheckedListSettings.CheckStateMember = "";
            this.CmbMatriculeD.DataSource = this.personnelBindingSource;
            appearance1017.BackColor = System.Drawing.SystemColors.Window;
            appearance1017.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbMatriculeD.DisplayLayout.Appearance = appearance1017;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1018.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance1018;
            appearance1019.FontData.BoldAsString = "True";
            appearance1019.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance1019;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn7.Width = 85;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1020.TextHAlignAsString = "Left";
            ultraGridColumn8.CellAppearance = appearance1020;
            appearance1021.FontData.BoldAsString = "True";
            appearance1021.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance1021;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 124;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1022.TextHAlignAsString = "Left";
            ultraGridColumn9.CellAppearance = appearance1022;
            appearance1023.FontData.BoldAsString = "True";
            appearance1023.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance1023;
            ultraGridColumn9.Header.Caption = "Prénom";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 129;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.CmbMatriculeD.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand4});
            this.CmbMatriculeD.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbMatriculeD.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1024.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1024.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1024.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1024.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbMatriculeD.DisplayLayout.GroupByBox.Appearance = appearance1024;
            appearance1025.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbMatriculeD.DisplayLayout.GroupByBox.BandLabelAppearance = appearance1025;
            this.CmbMatriculeD.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1026.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance1026.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1026.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1026.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbMatriculeD.DisplayLayout.GroupByBox.PromptAppearance = appearance1026;
            this.CmbMatriculeD.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbMatriculeD.DisplayLayout.MaxRowScrollRegions = 1;
            appearance1027.BackColor = System.Drawing.SystemColors.Window;
            appearance1027.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbMatriculeD.DisplayLayout.Override.ActiveCellAppearance = appearance1027;
            appearance1028.BackColor = System.Drawing.SystemColors.Highlight;
            appearance1028.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbMatriculeD.DisplayLayout.Override.ActiveRowAppearance = appearance1028;
            this.CmbMatriculeD.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbMatriculeD.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1029.BackColor = System.Drawing.SystemColors.Window;
            this.CmbMatriculeD.DisplayLayout.Override.CardAreaAppearance = appearance1029;
            appearance1030.BorderColor = System.Drawing.Color.Silver;
            appearance1030.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbMatriculeD.DisplayLayout.Override.CellAppearance = appearance1030;
            this.CmbMatriculeD.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbMatriculeD.DisplayLayout.Override.CellPadding = 0;
            appearance1031.BackColor = System.Drawing.SystemColors.Control;
            appearance1031.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1031.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance1031.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1031.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbMatriculeD.DisplayLayout.Override.GroupByRowAppearance = appearance1031;
            appearance1032.TextHAlignAsString = "Left";
            this.CmbMatriculeD.DisplayLayout.Override.HeaderAppearance = appearance1032;
            this.CmbMatriculeD.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbMatriculeD.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance1033.BackColor = System.Drawing.SystemColors.Window;
            appearance1033.BorderColor = System.Drawing.Color.Silver;
            this.CmbMatriculeD.DisplayLayout.Override.RowAppearance = appearance1033;
            this.CmbMatriculeD.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance1034.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbMatriculeD.DisplayLayout.Override.TemplateAddRowAppearance = appearance1034;
            this.CmbMatriculeD.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbMatriculeD.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbMatriculeD.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbMatriculeD.DisplayMember = "Matricule";
            this.CmbMatriculeD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbMatriculeD.LimitToList = false;
            this.CmbMatriculeD.Location = new System.Drawing.Point(384, 5);
            this.CmbMatriculeD.Name = "CmbMatriculeD";
            this.CmbMatriculeD.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbMatriculeD.Size = new System.Drawing.Size(100, 22);
            this.CmbMatriculeD.TabIndex = 36;
            this.CmbMatriculeD.ValueMember = "Matricule";
            this.CmbMatriculeD.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbMatriculeD_ItemNotInList);
            // 
            // CmbPeriodeF
            // 
            this.CmbPeriodeF.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbPeriodeF.CheckedListSettings.CheckStateMember = "";
            this.CmbPeriodeF.DataMember = "periodeMensuel";
            this.CmbPeriodeF.DataSource = this.DsPresence1;
            appearance1035.BackColor = System.Drawing.SystemColors.Window;
            appearance1035.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPeriodeF.DisplayLayout.Appearance = appearance1035;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1040.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance1040;
            appearance1041.FontData.BoldAsString = "True";
            appearance1041.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance1041;
            ultraGridColumn12.Header.Caption = "Période";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1042.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance1042;
            appearance1043.FontData.BoldAsString = "True";
            appearance1043.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance1043;
            ultraGridColumn13.Header.Caption = "Date Début";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1044.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance1044;
            appearance1045.FontData.BoldAsString = "True";
            appearance1045.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance1045;
            ultraGridColumn14.Header.Caption = "Date Fin";
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Width = 101;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            this.CmbPeriodeF.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand5});
            this.CmbPeriodeF.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPeriodeF.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1046.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1046.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1046.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1046.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeF.DisplayLayout.GroupByBox.Appearance = appearance1046;
            appearance1047.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeF.DisplayLayout.GroupByBox.BandLabelAppearance = appearance1047;
            this.CmbPeriodeF.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1048.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance1048.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1048.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1048.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeF.DisplayLayout.GroupByBox.PromptAppearance = appearance1048;
            this.CmbPeriodeF.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeriodeF.DisplayLayout.MaxRowScrollRegions = 1;
            appearance1049.BackColor = System.Drawing.SystemColors.Window;
            appearance1049.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPeriodeF.DisplayLayout.Override.ActiveCellAppearance = appearance1049;
            appearance1050.BackColor = System.Drawing.SystemColors.Highlight;
            appearance1050.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPeriodeF.DisplayLayout.Override.ActiveRowAppearance = appearance1050;
            this.CmbPeriodeF.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPeriodeF.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1051.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeF.DisplayLayout.Override.CardAreaAppearance = appearance1051;
            appearance1052.BorderColor = System.Drawing.Color.Silver;
            appearance1052.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeriodeF.DisplayLayout.Override.CellAppearance = appearance1052;
            this.CmbPeriodeF.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbPeriodeF.DisplayLayout.Override.CellPadding = 0;
            this.CmbPeriodeF.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance1053.BackColor = System.Drawing.SystemColors.Control;
            appearance1053.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1053.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance1053.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1053.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeF.DisplayLayout.Override.GroupByRowAppearance = appearance1053;
            appearance1054.TextHAlignAsString = "Left";
            this.CmbPeriodeF.DisplayLayout.Override.HeaderAppearance = appearance1054;
            this.CmbPeriodeF.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeriodeF.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance1055.BackColor = System.Drawing.SystemColors.Window;
            appearance1055.BorderColor = System.Drawing.Color.Silver;
            this.CmbPeriodeF.DisplayLayout.Override.RowAppearance = appearance1055;
            this.CmbPeriodeF.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance1056.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPeriodeF.DisplayLayout.Override.TemplateAddRowAppearance = appearance1056;
            this.CmbPeriodeF.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeriodeF.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeriodeF.DisplayLayout.UseFixedHeaders = true;
            this.CmbPeriodeF.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeriodeF.DisplayMember = "Periode";
            this.CmbPeriodeF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPeriodeF.LimitToList = false;
            this.CmbPeriodeF.Location = new System.Drawing.Point(204, 5);
            this.CmbPeriodeF.Name = "CmbPeriodeF";
            this.CmbPeriodeF.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbPeriodeF.Size = new System.Drawing.Size(90, 22);
            this.CmbPeriodeF.TabIndex = 35;
            this.CmbPeriodeF.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbPeriodeF_ItemNotInList);
            this.CmbPeriodeF.Validating += new System.ComponentModel.CancelEventHandler(this.CmbPeriodeF_Validating);
            // 
            // DsPresence1
            // 
            this.DsPresence1.DataSetName = "DsPresence";
            this.DsPresence1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbPeriodeD
            // 
            this.CmbPeriodeD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbPeriodeD.CheckedListSettings.CheckStateMember = "";
            this.CmbPeriodeD.DataMember = "periodeMensuel";
            this.CmbPeriodeD.DataSource = this.DsPresence1;
            appearance1057.BackColor = System.Drawing.SystemColors.Window;
            appearance1057.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPeriodeD.DisplayLayout.Appearance = appearance1057;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1058.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance1058;
            appearance1059.FontData.BoldAsString = "True";
            appearance1059.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance1059;
            ultraGridColumn17.Header.Caption = "Période";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1060.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance1060;
            appearance1061.FontData.BoldAsString = "True";
            appearance1061.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance1061;
            ultraGridColumn18.Header.Caption = "Date Début";
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Width = 123;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1062.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance1062;
            appearance1063.FontData.BoldAsString = "True";
            appearance1063.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance1063;
            ultraGridColumn19.Header.Caption = "Date Fin";
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Width = 112;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.CmbPeriodeD.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand6});
            this.CmbPeriodeD.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPeriodeD.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1064.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1064.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1064.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1064.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeD.DisplayLayout.GroupByBox.Appearance = appearance1064;
            appearance1065.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeD.DisplayLayout.GroupByBox.BandLabelAppearance = appearance1065;
            this.CmbPeriodeD.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1066.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance1066.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1066.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1066.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeD.DisplayLayout.GroupByBox.PromptAppearance = appearance1066;
            this.CmbPeriodeD.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeriodeD.DisplayLayout.MaxRowScrollRegions = 1;
            appearance1067.BackColor = System.Drawing.SystemColors.Window;
            appearance1067.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPeriodeD.DisplayLayout.Override.ActiveCellAppearance = appearance1067;
            appearance1068.BackColor = System.Drawing.SystemColors.Highlight;
            appearance1068.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPeriodeD.DisplayLayout.Override.ActiveRowAppearance = appearance1068;
            this.CmbPeriodeD.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPeriodeD.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1069.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeD.DisplayLayout.Override.CardAreaAppearance = appearance1069;
            appearance1070.BorderColor = System.Drawing.Color.Silver;
            appearance1070.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeriodeD.DisplayLayout.Override.CellAppearance = appearance1070;
            this.CmbPeriodeD.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbPeriodeD.DisplayLayout.Override.CellPadding = 0;
            this.CmbPeriodeD.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance1071.BackColor = System.Drawing.SystemColors.Control;
            appearance1071.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1071.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance1071.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1071.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeD.DisplayLayout.Override.GroupByRowAppearance = appearance1071;
            appearance1072.TextHAlignAsString = "Left";
            this.CmbPeriodeD.DisplayLayout.Override.HeaderAppearance = appearance1072;
            this.CmbPeriodeD.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeriodeD.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance1073.BackColor = System.Drawing.SystemColors.Window;
            appearance1073.BorderColor = System.Drawing.Color.Silver;
            this.CmbPeriodeD.DisplayLayout.Override.RowAppearance = appearance1073;
            this.CmbPeriodeD.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance1074.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPeriodeD.DisplayLayout.Override.TemplateAddRowAppearance = appearance1074;
            this.CmbPeriodeD.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeriodeD.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeriodeD.DisplayLayout.UseFixedHeaders = true;
            this.CmbPeriodeD.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeriodeD.DisplayMember = "Periode";
            this.CmbPeriodeD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPeriodeD.LimitToList = false;
            this.CmbPeriodeD.Location = new System.Drawing.Point(83, 5);
            this.CmbPeriodeD.Name = "CmbPeriodeD";
            this.CmbPeriodeD.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbPeriodeD.Size = new System.Drawing.Size(90, 22);
            this.CmbPeriodeD.TabIndex = 30;
            this.CmbPeriodeD.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbPeriodeD_ItemNotInList);
            // 
            // periodeAutreBindingSource
            // 
            this.periodeAutreBindingSource.DataMember = "PeriodeAutre";
            this.periodeAutreBindingSource.DataSource = this.DsPresence1;
            // 
            // periodeAutreTableAdapter
            // 
            this.periodeAutreTableAdapter.ClearBeforeFill = true;
            // 
            // periodeMensuelBindingSource
            // 
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.DsPresence1;
            // 
            // periodeMensuelTableAdapter
            // 
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.CmbMatriculeF);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.CmbMatriculeD);
            this.panel2.Controls.Add(this.CmbPeriodeD);
            this.panel2.Controls.Add(this.CmbPeriodeF);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Location = new System.Drawing.Point(2, 41);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(896, 36);
            this.panel2.TabIndex = 38;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // rubriqueOccasionnelleBindingSource
            // 
            this.rubriqueOccasionnelleBindingSource.DataMember = "RubriqueOccasionnelle";
            this.rubriqueOccasionnelleBindingSource.DataSource = this.DsPresence;
            // 
            // rubriqueOccasionnelleTableAdapter
            // 
            this.rubriqueOccasionnelleTableAdapter.ClearBeforeFill = true;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.DsPresence;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmRptPresen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(910, 423);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmRptPresen";
            this.Text = "Etat Des Présences";
            this.Load += new System.EventHandler(this.FrmRptPresen_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatriculeF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsPresence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatriculeD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsPresence1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.DateTime DateEdition;
        private RptPresence RptPresence;
        private DsPresence DsPresence;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private Editions.DsPresenceTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriodeD;
        private System.Windows.Forms.RadioButton radMensuelle;
        private System.Windows.Forms.RadioButton radAutre;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriodeF;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbMatriculeF;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbMatriculeD;
        private DsPresence1 DsPresence1;
        private System.Windows.Forms.BindingSource periodeAutreBindingSource;
        private Editions.DsPresence1TableAdapters.PeriodeAutreTableAdapter periodeAutreTableAdapter;
        private System.Windows.Forms.BindingSource periodeMensuelBindingSource;
        private Editions.DsPresence1TableAdapters.periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private btnRecherche btnRecherche1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker txtDate;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.BindingSource rubriqueOccasionnelleBindingSource;
        private Editions.DsPresenceTableAdapters.RubriqueOccasionnelleTableAdapter rubriqueOccasionnelleTableAdapter;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private Editions.DsPresenceTableAdapters.SocieteTableAdapter societeTableAdapter;
        bool TesteRup = true;
    }
}
