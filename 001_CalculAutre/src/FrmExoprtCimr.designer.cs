namespace Calcul_Autre
{
    partial class FrmExoprtCimr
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Retraite", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Retraite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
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
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Periode", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.Cmbretraite = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.Exoprt = new System.Windows.Forms.Button();
            this.label = new System.Windows.Forms.Label();
            this.CmbPeri = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.textdateFin = new System.Windows.Forms.TextBox();
            this.textDateDebut = new System.Windows.Forms.TextBox();
            this.retraiteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsExportCimr = new Calcul_Autre.DsExportCimr();
            this.periodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cIMRBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cIMRTableAdapter = new Calcul_Autre.DsExportCimrTableAdapters.CIMRTableAdapter();
            this.tableAdapterManager = new Calcul_Autre.DsExportCimrTableAdapters.TableAdapterManager();
            this.societeTableAdapter = new Calcul_Autre.DsExportCimrTableAdapters.SocieteTableAdapter();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.retraiteTableAdapter = new Calcul_Autre.DsExportCimrTableAdapters.RetraiteTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cmbretraite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retraiteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExportCimr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cIMRBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=" +
                "''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pas" +
                "sword=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pass" +
                "word=''";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.Cmbretraite);
            this.panel1.Controls.Add(this.Exoprt);
            this.panel1.Controls.Add(this.label);
            this.panel1.Controls.Add(this.CmbPeri);
            this.panel1.Controls.Add(this.textdateFin);
            this.panel1.Controls.Add(this.textDateDebut);
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(875, 39);
            this.panel1.TabIndex = 149;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(408, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 149;
            this.label3.Text = "Retraite";
            // 
            // Cmbretraite
            // 
            this.Cmbretraite.DataSource = this.retraiteBindingSource;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Cmbretraite.DisplayLayout.Appearance = appearance13;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22});
            this.Cmbretraite.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.Cmbretraite.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmbretraite.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmbretraite.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmbretraite.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
            this.Cmbretraite.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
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
            this.Cmbretraite.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.Cmbretraite.DisplayLayout.Override.CellPadding = 0;
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmbretraite.DisplayLayout.Override.GroupByRowAppearance = appearance29;
            appearance30.TextHAlignAsString = "Left";
            this.Cmbretraite.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.Cmbretraite.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.Cmbretraite.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.Cmbretraite.DisplayLayout.Override.RowAppearance = appearance31;
            this.Cmbretraite.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Cmbretraite.DisplayLayout.Override.TemplateAddRowAppearance = appearance32;
            this.Cmbretraite.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.Cmbretraite.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.Cmbretraite.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.Cmbretraite.DisplayMember = "Retraite";
            this.Cmbretraite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbretraite.Location = new System.Drawing.Point(470, 5);
            this.Cmbretraite.Name = "Cmbretraite";
            this.Cmbretraite.Size = new System.Drawing.Size(100, 22);
            this.Cmbretraite.TabIndex = 148;
            this.Cmbretraite.ValueMember = "Retraite";
            // 
            // Exoprt
            // 
            this.Exoprt.BackColor = System.Drawing.Color.Transparent;
            this.Exoprt.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Exoprt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Exoprt.Location = new System.Drawing.Point(716, 6);
            this.Exoprt.Name = "Exoprt";
            this.Exoprt.Size = new System.Drawing.Size(126, 23);
            this.Exoprt.TabIndex = 147;
            this.Exoprt.Text = "Export";
            this.Exoprt.UseVisualStyleBackColor = false;
            this.Exoprt.Click += new System.EventHandler(this.Exoprt_Click);
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label.Location = new System.Drawing.Point(16, 8);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(67, 13);
            this.label.TabIndex = 146;
            this.label.Text = "Trimestre :";
            // 
            // CmbPeri
            // 
            this.CmbPeri.DataSource = this.periodeBindingSource;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPeri.DisplayLayout.Appearance = appearance33;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.CmbPeri.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbPeri.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPeri.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeri.DisplayLayout.GroupByBox.Appearance = appearance34;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeri.DisplayLayout.GroupByBox.BandLabelAppearance = appearance35;
            this.CmbPeri.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance36.BackColor2 = System.Drawing.SystemColors.Control;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeri.DisplayLayout.GroupByBox.PromptAppearance = appearance36;
            this.CmbPeri.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeri.DisplayLayout.MaxRowScrollRegions = 1;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPeri.DisplayLayout.Override.ActiveCellAppearance = appearance37;
            appearance38.BackColor = System.Drawing.SystemColors.Highlight;
            appearance38.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPeri.DisplayLayout.Override.ActiveRowAppearance = appearance38;
            this.CmbPeri.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPeri.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPeri.DisplayLayout.Override.CardAreaAppearance = appearance39;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeri.DisplayLayout.Override.CellAppearance = appearance40;
            this.CmbPeri.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbPeri.DisplayLayout.Override.CellPadding = 0;
            appearance41.BackColor = System.Drawing.SystemColors.Control;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeri.DisplayLayout.Override.GroupByRowAppearance = appearance41;
            appearance42.TextHAlignAsString = "Left";
            this.CmbPeri.DisplayLayout.Override.HeaderAppearance = appearance42;
            this.CmbPeri.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeri.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this.CmbPeri.DisplayLayout.Override.RowAppearance = appearance43;
            this.CmbPeri.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPeri.DisplayLayout.Override.TemplateAddRowAppearance = appearance44;
            this.CmbPeri.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeri.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeri.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeri.DisplayMember = "Periode";
            this.CmbPeri.Location = new System.Drawing.Point(84, 4);
            this.CmbPeri.Name = "CmbPeri";
            this.CmbPeri.Size = new System.Drawing.Size(71, 22);
            this.CmbPeri.TabIndex = 143;
            this.CmbPeri.ValueMember = "Periode";
            this.CmbPeri.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeri_RowSelected);
            // 
            // textdateFin
            // 
            this.textdateFin.Location = new System.Drawing.Point(276, 6);
            this.textdateFin.Name = "textdateFin";
            this.textdateFin.Size = new System.Drawing.Size(67, 20);
            this.textdateFin.TabIndex = 145;
            // 
            // textDateDebut
            // 
            this.textDateDebut.Location = new System.Drawing.Point(182, 6);
            this.textDateDebut.Name = "textDateDebut";
            this.textDateDebut.Size = new System.Drawing.Size(65, 20);
            this.textDateDebut.TabIndex = 144;
            // 
            // retraiteBindingSource
            // 
            this.retraiteBindingSource.DataMember = "Retraite";
            this.retraiteBindingSource.DataSource = this.dsExportCimr;
            // 
            // dsExportCimr
            // 
            this.dsExportCimr.DataSetName = "DsExportCimr";
            this.dsExportCimr.EnforceConstraints = false;
            this.dsExportCimr.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // periodeBindingSource
            // 
            this.periodeBindingSource.DataMember = "Periode";
            this.periodeBindingSource.DataSource = this.dsExportCimr;
            // 
            // cIMRBindingSource
            // 
            this.cIMRBindingSource.DataMember = "CIMR";
            this.cIMRBindingSource.DataSource = this.dsExportCimr;
            // 
            // cIMRTableAdapter
            // 
            this.cIMRTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.RetraiteTableAdapter = null;
            this.tableAdapterManager.SocieteTableAdapter = this.societeTableAdapter;
            this.tableAdapterManager.UpdateOrder = Calcul_Autre.DsExportCimrTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsExportCimr;
            // 
            // retraiteTableAdapter
            // 
            this.retraiteTableAdapter.ClearBeforeFill = true;
            // 
            // FrmExoprtCimr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(880, 94);
            this.Controls.Add(this.panel1);
            this.Name = "FrmExoprtCimr";
            this.Text = "Etat des Retenus CIMR";
            this.Load += new System.EventHandler(this.FrmExoprtCimr_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cmbretraite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retraiteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExportCimr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cIMRBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeri;
        private System.Windows.Forms.TextBox textdateFin;
        private System.Windows.Forms.TextBox textDateDebut;
        private DsExportCimr dsExportCimr;
        private System.Windows.Forms.BindingSource cIMRBindingSource;
        private Calcul_Autre.DsExportCimrTableAdapters.CIMRTableAdapter cIMRTableAdapter;
        private Calcul_Autre.DsExportCimrTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource periodeBindingSource;
        private Calcul_Autre.DsExportCimrTableAdapters.SocieteTableAdapter societeTableAdapter;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private System.Windows.Forms.Button Exoprt;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmbretraite;
        private System.Windows.Forms.BindingSource retraiteBindingSource;
        private Calcul_Autre.DsExportCimrTableAdapters.RetraiteTableAdapter retraiteTableAdapter;



    }
}
