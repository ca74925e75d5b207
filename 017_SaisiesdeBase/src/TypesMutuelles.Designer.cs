namespace Saisies_de_Base
{
    partial class TypesMutuelles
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Mutuelle", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mutuelle");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mutuelle_TypeMutuelle");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Mutuelle_TypeMutuelle", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeMutuelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mutuelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibMutuelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxMutuelleSalariale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxMutuellePatronale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeMutuelle_MutuelleMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeMutuelle_MutuelleMatricule", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeMutuelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumMutuelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomUtilisateur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSaisie");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TypesMutuelles));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeMutuelle", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeMutuelle");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mutuelle");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibMutuelle");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxMutuelleSalariale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxMutuellePatronale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeMutuelle_MutuelleMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeMutuelle_MutuelleMatricule", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeMutuelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumMutuelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomUtilisateur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSaisie");
            this.CmbMutuelle = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.mutuelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gpTypMutlle1 = new Saisies_de_Base.GpTypMutlle();
            this.btnValider = new DllBase.btnValider();
            this.ultraGrid2 = new DllBase.GridBase();
            this.typeMutuelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.typeMutuelleTableAdapter = new Saisies_de_Base.GpTypMutlleTableAdapters.TypeMutuelleTableAdapter();
            this.tableAdapterManager = new Saisies_de_Base.GpTypMutlleTableAdapters.TableAdapterManager();
            this.mutuelleTableAdapter = new Saisies_de_Base.GpTypMutlleTableAdapters.MutuelleTableAdapter();
            this.mutuelleMatriculeTableAdapter = new Saisies_de_Base.GpTypMutlleTableAdapters.MutuelleMatriculeTableAdapter();
            this.mutuelleMatriculeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.CmbMutuelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mutuelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpTypMutlle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeMutuelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mutuelleMatriculeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=DorlavoSrv;initial catalog='Commune';persist security info=True;user id='Dorlavo';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // CmbMutuelle
            // 
            this.CmbMutuelle.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbMutuelle.CheckedListSettings.CheckStateMember = "";
            this.CmbMutuelle.DataSource = this.mutuelleBindingSource;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance1;
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance2;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 94;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance3;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 286;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance4;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance5;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Width = 75;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Width = 56;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 286;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            this.CmbMutuelle.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbMutuelle.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbMutuelle.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbMutuelle.DisplayMember = "Mutuelle";
            this.CmbMutuelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbMutuelle.Location = new System.Drawing.Point(370, 372);
            this.CmbMutuelle.Name = "CmbMutuelle";
            this.CmbMutuelle.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbMutuelle.Size = new System.Drawing.Size(85, 22);
            this.CmbMutuelle.TabIndex = 5;
            this.CmbMutuelle.Text = "Mutuelle";
            this.CmbMutuelle.ValueMember = "Mutuelle";
            this.CmbMutuelle.Visible = false;
            this.CmbMutuelle.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbMutuelle_RowSelected);
            // 
            // mutuelleBindingSource
            // 
            this.mutuelleBindingSource.DataMember = "Mutuelle";
            this.mutuelleBindingSource.DataSource = this.gpTypMutlle1;
            // 
            // gpTypMutlle1
            // 
            this.gpTypMutlle1.DataSetName = "GpTypMutlle";
            this.gpTypMutlle1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance13.Image = resources.GetObject("appearance13.Image");
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance13;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(6, 373);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(95, 23);
            this.btnValider.TabIndex = 1;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid2.DataSource = this.typeMutuelleBindingSource;
            appearance6.FontData.BoldAsString = "True";
            this.ultraGrid2.DisplayLayout.AddNewBox.Appearance = appearance6;
            this.ultraGrid2.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid2.DisplayLayout.AddNewBox.Prompt = "Nouveau  ...";
            ultraGridBand4.AddButtonCaption = "Type Mutuelle";
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance7;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance8;
            ultraGridColumn17.Header.Caption = "Type";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.MinValue = ((short)(1));
            ultraGridColumn17.Width = 78;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance9;
            ultraGridColumn18.Header.Caption = "Libellé";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.TabStop = false;
            ultraGridColumn18.Width = 315;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance10;
            ultraGridColumn19.EditorComponent = this.CmbMutuelle;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance11;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn19.Width = 81;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance12.FontData.BoldAsString = "True";
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance12;
            ultraGridColumn20.Header.Caption = "Libellé";
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.TabStop = false;
            ultraGridColumn20.Width = 354;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand5.Hidden = true;
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid2.Location = new System.Drawing.Point(2, 1);
            this.ultraGrid2.MajDroite = ((short)(0));
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(915, 366);
            this.ultraGrid2.TabIndex = 4;
            this.ultraGrid2.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid2_BeforeRowUpdate);
            this.ultraGrid2.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid2_BeforeCellActivate);
            this.ultraGrid2.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid2_BeforeCellDeactivate);
            this.ultraGrid2.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid2_BeforeRowsDeleted);
            // 
            // typeMutuelleBindingSource
            // 
            this.typeMutuelleBindingSource.DataMember = "TypeMutuelle";
            this.typeMutuelleBindingSource.DataSource = this.gpTypMutlle1;
            // 
            // typeMutuelleTableAdapter
            // 
            this.typeMutuelleTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.MutuelleTableAdapter = this.mutuelleTableAdapter;
            this.tableAdapterManager.TypeMutuelleTableAdapter = this.typeMutuelleTableAdapter;
            this.tableAdapterManager.UpdateOrder = Saisies_de_Base.GpTypMutlleTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // mutuelleTableAdapter
            // 
            this.mutuelleTableAdapter.ClearBeforeFill = true;
            // 
            // mutuelleMatriculeTableAdapter
            // 
            this.mutuelleMatriculeTableAdapter.ClearBeforeFill = true;
            // 
            // mutuelleMatriculeBindingSource
            // 
            this.mutuelleMatriculeBindingSource.DataMember = "MutuelleMatricule";
            this.mutuelleMatriculeBindingSource.DataSource = this.gpTypMutlle1;
            // 
            // TypesMutuelles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(920, 399);
            this.Controls.Add(this.CmbMutuelle);
            this.Controls.Add(this.ultraGrid2);
            this.Controls.Add(this.btnValider);
            this.MaximizeBox = true;
            this.Name = "TypesMutuelles";
            this.Text = "Saisie Type Mutuelles";
            this.Load += new System.EventHandler(this.TypeMutuelle_Load);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.ultraGrid2, 0);
            this.Controls.SetChildIndex(this.CmbMutuelle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbMutuelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mutuelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpTypMutlle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeMutuelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mutuelleMatriculeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DllBase.btnValider btnValider;
        private DllBase.GridBase ultraGrid2;
        private GpTypMutlle gpTypMutlle1;
        private System.Windows.Forms.BindingSource typeMutuelleBindingSource;
        private Saisies_de_Base.GpTypMutlleTableAdapters.TypeMutuelleTableAdapter typeMutuelleTableAdapter;
        private Saisies_de_Base.GpTypMutlleTableAdapters.TableAdapterManager tableAdapterManager;
        private Saisies_de_Base.GpTypMutlleTableAdapters.MutuelleTableAdapter mutuelleTableAdapter;
        private System.Windows.Forms.BindingSource mutuelleBindingSource;
        private Saisies_de_Base.GpTypMutlleTableAdapters.MutuelleMatriculeTableAdapter mutuelleMatriculeTableAdapter;
        private System.Windows.Forms.BindingSource mutuelleMatriculeBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbMutuelle;
    }
}
