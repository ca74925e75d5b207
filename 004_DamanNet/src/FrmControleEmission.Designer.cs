namespace DamanNet
{
    partial class FrmControleEmission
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("periodeMensuel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnValider1 = new DllBase.btnValider();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.cmbPeriode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.txtEXE = new DllBase.TxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsControleEmission1 = new DamanNet.dsControleEmission();
            this.viewDeclarationCnssBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.viewDeclarationCnssTableAdapter = new DamanNet.dsControleEmissionTableAdapters.ViewDeclarationCnssTableAdapter();
            this.tableAdapterManager = new DamanNet.dsControleEmissionTableAdapters.TableAdapterManager();
            this.periodeMensuelTableAdapter = new DamanNet.dsControleEmissionTableAdapters.periodeMensuelTableAdapter();
            this.bEntrantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bEntrantTableAdapter = new DamanNet.dsControleEmissionTableAdapters.BEntrantTableAdapter();
            this.bDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bDeclarationTableAdapter = new DamanNet.dsControleEmissionTableAdapters.BDeclarationTableAdapter();
            this.controleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bEntCnssBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bEntCnssTableAdapter = new DamanNet.dsControleEmissionTableAdapters.BEntCnssTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsControleEmission1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDeclarationCnssBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntrantBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntCnssBindingSource)).BeginInit();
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
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnValider1);
            this.panel1.Controls.Add(this.btnRecherche1);
            this.panel1.Controls.Add(this.cmbPeriode);
            this.panel1.Controls.Add(this.txtEXE);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(4, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(878, 29);
            this.panel1.TabIndex = 0;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance1;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(775, 2);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(93, 23);
            this.btnValider1.TabIndex = 80;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Visible = false;
            this.btnValider1.Click += new System.EventHandler(this.BtnExport_Click);
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance2;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.cmbPeriode.DataSource = this.periodeMensuelBindingSource;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPeriode.DisplayLayout.Appearance = appearance3;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance4;
            ultraGridColumn1.Header.Caption = "Période";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 71;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance5;
            ultraGridColumn2.Header.Caption = "Date Début";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 94;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance6;
            ultraGridColumn3.Header.Caption = "Date Fin";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 93;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridBand1.Override.HeaderAppearance = appearance7;
            this.cmbPeriode.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbPeriode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPeriode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriode.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.cmbPeriode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriode.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.cmbPeriode.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPeriode.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPeriode.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPeriode.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.cmbPeriode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPeriode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPeriode.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPeriode.DisplayLayout.Override.CellAppearance = appearance14;
            this.cmbPeriode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPeriode.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriode.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.TextHAlignAsString = "Left";
            this.cmbPeriode.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.cmbPeriode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPeriode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.cmbPeriode.DisplayLayout.Override.RowAppearance = appearance17;
            this.cmbPeriode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPeriode.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.cmbPeriode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPeriode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPeriode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPeriode.DisplayMember = "Periode";
            this.cmbPeriode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPeriode.Location = new System.Drawing.Point(280, 3);
            this.cmbPeriode.Name = "cmbPeriode";
            this.cmbPeriode.Size = new System.Drawing.Size(45, 22);
            this.cmbPeriode.TabIndex = 1;
            this.cmbPeriode.ValueMember = "IdPeriodeDeclaration";
            this.cmbPeriode.TextChanged += new System.EventHandler(this.cmbPeriode_TextChanged);
            // 
            // txtEXE
            // 
            this.txtEXE.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtEXE.BackColor = System.Drawing.SystemColors.Window;
            this.txtEXE.Dimension = DllBase.EnumDimension.Aucune;
            this.txtEXE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.crystalReportViewer1.Location = new System.Drawing.Point(4, 38);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowExportButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(878, 406);
            this.crystalReportViewer1.TabIndex = 1;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // periodeMensuelBindingSource
            // 
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.dsControleEmission1;
            // 
            // dsControleEmission1
            // 
            this.dsControleEmission1.DataSetName = "dsControleEmission";
            this.dsControleEmission1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // viewDeclarationCnssBindingSource
            // 
            this.viewDeclarationCnssBindingSource.DataMember = "ViewDeclarationCnss";
            this.viewDeclarationCnssBindingSource.DataSource = this.dsControleEmission1;
            // 
            // viewDeclarationCnssTableAdapter
            // 
            this.viewDeclarationCnssTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.BEntCnssTableAdapter = null;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = DamanNet.dsControleEmissionTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // periodeMensuelTableAdapter
            // 
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            // 
            // bEntrantBindingSource
            // 
            this.bEntrantBindingSource.DataMember = "BEntrant";
            this.bEntrantBindingSource.DataSource = this.dsControleEmission1;
            // 
            // bEntrantTableAdapter
            // 
            this.bEntrantTableAdapter.ClearBeforeFill = true;
            // 
            // bDeclarationBindingSource
            // 
            this.bDeclarationBindingSource.DataMember = "BDeclaration";
            this.bDeclarationBindingSource.DataSource = this.dsControleEmission1;
            // 
            // bDeclarationTableAdapter
            // 
            this.bDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // controleBindingSource
            // 
            this.controleBindingSource.DataMember = "Controle";
            this.controleBindingSource.DataSource = this.dsControleEmission1;
            // 
            // bEntCnssBindingSource
            // 
            this.bEntCnssBindingSource.DataMember = "BEntCnss";
            this.bEntCnssBindingSource.DataSource = this.dsControleEmission1;
            // 
            // bEntCnssTableAdapter
            // 
            this.bEntCnssTableAdapter.ClearBeforeFill = true;
            // 
            // FrmControleEmission
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(885, 477);
            this.Controls.Add(this.crystalReportViewer1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmControleEmission";
            this.Text = "Contrôle Emission Bordereau";
            this.Load += new System.EventHandler(this.FrmControle_Load);
            this.Leave += new System.EventHandler(this.FrmControleEmission_Leave);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsControleEmission1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDeclarationCnssBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntrantBindingSource)).EndInit();
            this.bEntrantBindingSource.Sort = "NumAssure";
            ((System.ComponentModel.ISupportInitialize)(this.bDeclarationBindingSource)).EndInit();
            this.bDeclarationBindingSource.Sort = "NumAssure";
            ((System.ComponentModel.ISupportInitialize)(this.controleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntCnssBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource viewDeclarationCnssBindingSource;
        private DamanNet.dsControleEmissionTableAdapters.ViewDeclarationCnssTableAdapter viewDeclarationCnssTableAdapter;
        private DamanNet.dsControleEmissionTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource periodeMensuelBindingSource;
        private DamanNet.dsControleEmissionTableAdapters.periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private DllBase.btnRecherche btnRecherche1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriode;
        private DllBase.TxtBox txtEXE;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource bEntrantBindingSource;
        private DamanNet.dsControleEmissionTableAdapters.BEntrantTableAdapter bEntrantTableAdapter;
        private System.Windows.Forms.BindingSource bDeclarationBindingSource;
        private DamanNet.dsControleEmissionTableAdapters.BDeclarationTableAdapter bDeclarationTableAdapter;
        private System.Windows.Forms.BindingSource controleBindingSource;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DllBase.btnValider btnValider1;
        private System.Windows.Forms.BindingSource bEntCnssBindingSource;
        private DamanNet.dsControleEmissionTableAdapters.BEntCnssTableAdapter bEntCnssTableAdapter;
    }
}
