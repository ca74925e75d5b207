namespace DamanNet
{
    partial class FrmExportComplementaire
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExportComplementaire));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Periodes", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAffilie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RaisonSociale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Activite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodePostal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LignePreetabliA00");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneBdelarationComplementaireE01");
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
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.dsExportComplementaire1 = new DamanNet.dsExportComplementaire();
            this.bComplementaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bComplementaireTableAdapter = new DamanNet.dsExportComplementaireTableAdapters.BComplementaireTableAdapter();
            this.tableAdapterManager = new DamanNet.dsExportComplementaireTableAdapters.TableAdapterManager();
            this.periodesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodesTableAdapter = new DamanNet.dsExportComplementaireTableAdapters.PeriodesTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnExport = new DllBase.btnValider();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.cmbPeriode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.txtEXE = new DllBase.TxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();

            ((System.ComponentModel.ISupportInitialize)(this.dsExportComplementaire1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bComplementaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodesBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriode)).BeginInit();
            this.SuspendLayout();
            //
            // GcConnection
            //
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            //
            // ConnectionCommune
            //
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
            //
            // PrConnection
            //
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            //
            // dsExportComplementaire1
            //
            this.dsExportComplementaire1.DataSetName = "dsExportComplementaire";
            this.dsExportComplementaire1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // bComplementaireBindingSource
            //
            this.bComplementaireBindingSource.DataMember = "BComplementaire";
            this.bComplementaireBindingSource.DataSource = this.dsExportComplementaire1;
            //
            // bComplementaireTableAdapter
            //
            this.bComplementaireTableAdapter.ClearBeforeFill = true;
            //
            // tableAdapterManager
            //
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.BComplementaireTableAdapter = this.bComplementaireTableAdapter;
            this.tableAdapterManager.UpdateOrder = DamanNet.dsExportComplementaireTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;


            this.periodesBindingSource.DataMember = "Periodes";
            this.periodesBindingSource.DataSource = this.dsExportComplementaire1;
            //
            // periodesTableAdapter
            //
            this.periodesTableAdapter.ClearBeforeFill = true;
            //
            // panel1
            //
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnExport);
            this.panel1.Controls.Add(this.btnRecherche1);
            this.panel1.Controls.Add(this.cmbPeriode);
            this.panel1.Controls.Add(this.txtEXE);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1079, 29);
            this.panel1.TabIndex = 1;
            //
            // btnExport
            //
            this.btnExport.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnExport.Appearance = appearance13;
            this.btnExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExport.Location = new System.Drawing.Point(782, 2);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(93, 23);
            this.btnExport.TabIndex = 81;
            this.btnExport.Text = "&Valider";
            this.btnExport.Visible = false;
            this.btnExport.Click += new System.EventHandler(this.BtnExport_Click);
            //
            // btnRecherche1
            //
            this.btnRecherche1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance2;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(625, 2);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.str = null;
            this.btnRecherche1.Size = new System.Drawing.Size(91, 23);
            this.btnRecherche1.TabIndex = 4;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            //
            // cmbPeriode
            //
            this.cmbPeriode.CheckedListSettings.CheckStateMember = "";
            this.cmbPeriode.DataSource = this.periodesBindingSource;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPeriode.DisplayLayout.Appearance = appearance15;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Hidden = true;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn34.CellAppearance = appearance16;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Width = 85;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn35.CellAppearance = appearance17;
            ultraGridColumn35.Header.Caption = "Période";
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Width = 98;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn36.CellAppearance = appearance18;
            ultraGridColumn36.Header.Caption = "Date Début";
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Width = 104;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn37.CellAppearance = appearance19;
            ultraGridColumn37.Header.Caption = "Date Fin";
            ultraGridColumn37.Header.VisiblePosition = 3;
            ultraGridColumn37.Width = 101;
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 9;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 10;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 11;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 12;
            ultraGridColumn45.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            ultraGridBand5.Override.HeaderAppearance = appearance20;
            this.cmbPeriode.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbPeriode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPeriode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriode.DisplayLayout.GroupByBox.Appearance = appearance21;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance22;
            this.cmbPeriode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriode.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
            this.cmbPeriode.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPeriode.DisplayLayout.MaxRowScrollRegions = 1;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPeriode.DisplayLayout.Override.ActiveCellAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Highlight;
            appearance25.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPeriode.DisplayLayout.Override.ActiveRowAppearance = appearance25;
            this.cmbPeriode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPeriode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPeriode.DisplayLayout.Override.CardAreaAppearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPeriode.DisplayLayout.Override.CellAppearance = appearance27;
            this.cmbPeriode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPeriode.DisplayLayout.Override.CellPadding = 0;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriode.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            appearance29.TextHAlignAsString = "Left";
            this.cmbPeriode.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.cmbPeriode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPeriode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.cmbPeriode.DisplayLayout.Override.RowAppearance = appearance30;
            this.cmbPeriode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPeriode.DisplayLayout.Override.TemplateAddRowAppearance = appearance31;
            this.cmbPeriode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPeriode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPeriode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPeriode.DisplayMember = "Periode";
            this.cmbPeriode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPeriode.Location = new System.Drawing.Point(280, 3);
            this.cmbPeriode.Name = "cmbPeriode";
            this.cmbPeriode.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbPeriode.Size = new System.Drawing.Size(45, 22);
            this.cmbPeriode.TabIndex = 1;
            this.cmbPeriode.ValueMember = "IdPeriodeDeclaration";
            this.cmbPeriode.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbPeriode_RowSelected);
            this.cmbPeriode.TextChanged += new System.EventHandler(this.FrmExportComplementaire_Leave);
            //
            // txtEXE
            //
            this.txtEXE.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.txtEXE.BackColor = System.Drawing.SystemColors.Window;
            this.txtEXE.Dimension = DllBase.EnumDimension.EnMinus;
            this.txtEXE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEXE.ForeColor = System.Drawing.Color.Black;
            this.txtEXE.Location = new System.Drawing.Point(429, 3);
            this.txtEXE.MadMag = DllBase.EnumMadMag.Mad;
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
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(367, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Exercice";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(154, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Mois de Déclaration";
            //
            // crystalReportViewer1
            //
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(4, 34);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowExportButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(1079, 415);
            this.crystalReportViewer1.TabIndex = 2;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            //
            // FrmExportComplementaire
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1086, 482);
            this.Controls.Add(this.crystalReportViewer1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmExportComplementaire";
            this.Text = "FrmExportComplementaire";
            this.Load += new System.EventHandler(this.FrmExportComplementaire_Load);
            this.Leave += new System.EventHandler(this.FrmExportComplementaire_Leave);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsExportComplementaire1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bComplementaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodesBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriode)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        private System.Data.SqlClient.SqlCommand cmd;
        private dsExportComplementaire dsExportComplementaire1;
        private System.Windows.Forms.BindingSource bComplementaireBindingSource;
        private dsExportComplementaireTableAdapters.BComplementaireTableAdapter bComplementaireTableAdapter;
        private dsExportComplementaireTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource periodesBindingSource;
        private dsExportComplementaireTableAdapters.PeriodesTableAdapter periodesTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private DllBase.btnRecherche btnRecherche1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriode;
        private DllBase.TxtBox txtEXE;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DllBase.btnValider btnExport;
    }
}
