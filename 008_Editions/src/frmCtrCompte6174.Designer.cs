namespace Editions
{
	partial class frmCtrCompte6174
	{
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		private DsControle dsControle;
		private Editions.DsControleTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource detailCpt6174BindingSource;
        private DsControleTableAdapters.DetailCpt6174TableAdapter detailCpt6174TableAdapter;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private Editions.DsControleTableAdapters.SocieteTableAdapter societeTableAdapter;
        private System.Windows.Forms.BindingSource detailCpt6174BindingSource1;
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

		#region Code généré par le Concepteur de composants

		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DetailCpt6174", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Debit", 2, true, "DetailCpt6174", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Debit", 2, true);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.detailCpt6174BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.detailCpt6174BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsControle = new Editions.DsControle();
            this.tableAdapterManager = new Editions.DsControleTableAdapters.TableAdapterManager();
            this.detailCpt6174TableAdapter = new Editions.DsControleTableAdapters.DetailCpt6174TableAdapter();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new Editions.DsControleTableAdapters.SocieteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailCpt6174BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailCpt6174BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsControle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
                "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passw" +
                "ord=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
                "ord=\'\'";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.detailCpt6174BindingSource1;
            ultraGridColumn37.Header.Caption = "Compte";
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn38.Header.Caption = "Intitulé";
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 227;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn39.CellAppearance = appearance9;
            ultraGridColumn39.Header.Caption = "Débit";
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Width = 170;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            appearance10.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance10;
            summarySettings1.DisplayFormat = "{0:### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance11;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.GroupByRowsFooter;
            ultraGridBand9.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1});
            ultraGridBand9.SummaryFooterCaption = "";
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.ultraGrid1.Location = new System.Drawing.Point(-3, 2);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(610, 198);
            this.ultraGrid1.TabIndex = 0;
            // 
            // detailCpt6174BindingSource1
            // 
            this.detailCpt6174BindingSource1.DataMember = "DetailCpt6174";
            this.detailCpt6174BindingSource1.DataSource = this.detailCpt6174BindingSource;
            // 
            // detailCpt6174BindingSource
            // 
            this.detailCpt6174BindingSource.DataSource = this.dsControle;
            this.detailCpt6174BindingSource.Position = 0;
            // 
            // dsControle
            // 
            this.dsControle.DataSetName = "DsControle";
            this.dsControle.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.SocieteTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = Editions.DsControleTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // detailCpt6174TableAdapter
            // 
            this.detailCpt6174TableAdapter.ClearBeforeFill = true;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsControle;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // frmCtrCompte6174
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(606, 233);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "frmCtrCompte6174";
            this.Text = "Details";
            this.Load += new System.EventHandler(this.frmCtrCompte6174_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailCpt6174BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailCpt6174BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsControle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
	}
}
