namespace Saisies_de_Base
{
    partial class FrmMutuelle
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville_Chantier");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville_Chantier", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMutuelle));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Mutuelle", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mutuelle");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn col8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            this.CmbVille = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.villeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gpCmVille1 = new GpCmVille();
            this.villeTableAdapter = new Saisies_de_Base.GpCmVilleTableAdapters.VilleTableAdapter();
            this.btnValider = new DllBase.btnValider();
            this.ultraGrid1 = new DllBase.GridBase();
            this.mutuelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gp01Mutuelle = new Saisies_de_Base.gp01Mutuelle();
            this.mutuelleTableAdapter = new Saisies_de_Base.gp01MutuelleTableAdapters.MutuelleTableAdapter();
            this.tableAdapterManager = new Saisies_de_Base.gp01MutuelleTableAdapters.TableAdapterManager();
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rubriqueTableAdapter = new Saisies_de_Base.gp01MutuelleTableAdapters.RubriqueTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpCmVille1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mutuelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gp01Mutuelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'\';" +
    "password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'Commune\';p" +
    "assword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pa" +
    "ssword=\'\'";
            // 
            // CmbVille
            // 
            this.CmbVille.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbVille.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance2;
            ultraGridColumn1.Header.Caption = "Libellé";
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Width = 286;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance4;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Width = 97;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            col4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            col4.Header.VisiblePosition = 0;
            ultraGridBand3.Columns.AddRange(new object[] {
            col4});
            this.CmbVille.DataSource = this.villeBindingSource;
            this.CmbVille.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbVille.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbVille.DisplayMember = "Libelle";
            this.CmbVille.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbVille.LimitToList = false;
            this.CmbVille.Location = new System.Drawing.Point(121, 340);
            this.CmbVille.Name = "CmbVille";
            this.CmbVille.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbVille.Size = new System.Drawing.Size(100, 22);
            this.CmbVille.TabIndex = 10;
            this.CmbVille.Text = "Ville";
            this.CmbVille.ValueMember = "Ville";
            this.CmbVille.Visible = false;
            // 
            // villeBindingSource
            // 
            this.villeBindingSource.DataMember = "Ville";
            this.villeBindingSource.DataSource = this.gpCmVille1;
            // 
            // gpCmVille1
            // 
            this.gpCmVille1.DataSetName = "GpCmVille";
            this.gpCmVille1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // villeTableAdapter
            // 
            this.villeTableAdapter.ClearBeforeFill = true;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance13;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(12, 339);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(80, 23);
            this.btnValider.TabIndex = 4;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.mutuelleBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouvelle Ligne";
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance66.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance66;
            appearance52.FontData.BoldAsString = "True";
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance52;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Width = 86;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance34.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance34;
            appearance69.FontData.BoldAsString = "True";
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance69;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 83;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance78.FontData.BoldAsString = "True";
            appearance78.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance78;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Width = 241;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.EditorComponent = this.CmbVille;
            appearance82.FontData.BoldAsString = "True";
            appearance82.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance82;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            col8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            col8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance101.FontData.BoldAsString = "True";
            appearance101.TextHAlignAsString = "Center";
            col8.Header.Appearance = appearance101;
            col8.Header.Caption = "Libellé";
            col8.Header.VisiblePosition = 1;
            col8.Width = 297;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            col8});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(4, 4);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(785, 329);
            this.ultraGrid1.TabIndex = 12;
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.Error += new Infragistics.Win.UltraWinGrid.ErrorEventHandler(this.ultraGrid1_Error);
            // 
            // mutuelleBindingSource
            // 
            this.mutuelleBindingSource.DataMember = "Mutuelle";
            this.mutuelleBindingSource.DataSource = this.gp01Mutuelle;
            // 
            // gp01Mutuelle
            // 
            this.gp01Mutuelle.DataSetName = "gp01Mutuelle";
            this.gp01Mutuelle.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mutuelleTableAdapter
            // 
            this.mutuelleTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.MutuelleTableAdapter = this.mutuelleTableAdapter;
            this.tableAdapterManager.UpdateOrder = Saisies_de_Base.gp01MutuelleTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.gp01Mutuelle;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = true;
            // 
            // FrmMutuelle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(791, 366);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.CmbVille);
            this.Controls.Add(this.btnValider);
            this.Name = "FrmMutuelle";
            this.Text = "Mutuelles";
            this.Load += new System.EventHandler(this.FrmMutuelle_Load);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbVille, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpCmVille1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mutuelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gp01Mutuelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Saisies_de_Base.GpCmVilleTableAdapters.VilleTableAdapter villeTableAdapter;
        private DllBase.btnValider btnValider;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbVille;
        private System.Windows.Forms.BindingSource villeBindingSource;
        private GpCmVille gpCmVille1;
        private DllBase.GridBase ultraGrid1;
        private Saisies_de_Base.gp01Mutuelle gp01Mutuelle;
        private System.Windows.Forms.BindingSource mutuelleBindingSource;
        private Saisies_de_Base.gp01MutuelleTableAdapters.MutuelleTableAdapter mutuelleTableAdapter;
        private Saisies_de_Base.gp01MutuelleTableAdapters.TableAdapterManager tableAdapterManager;
        private Saisies_de_Base.gp01MutuelleTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private System.Windows.Forms.BindingSource rubriqueBindingSource;
    }
}
