namespace Editions
{
    partial class FrmColonneCalc9421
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Colonne9421", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColonneReceptrice");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColonneEmettrice");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AjoutSoustraction", -1, 4631360);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Coefficient");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList ValueList1 = new Infragistics.Win.ValueList(4631360);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmColonneCalc9421));
            this.ultraGrid1 = new DllBase.GridBase();
            this.colonne9421BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colonne9421 = new Editions.Colonne9421();
            this.btnValider = new DllBase.btnValider();
            this.colonne9421TableAdapter = new Editions.Colonne9421TableAdapters.Colonne9421TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colonne9421BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colonne9421)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'\'"; ;
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passw" +
                "ord=\'\'"; ;
            // 
            // ConnectionPersonnaliser
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
                "ord=\'\'"; ;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGrid1.DataSource = this.colonne9421BindingSource;
            appearance1.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter   ...";
            appearance2.FontData.BoldAsString = "False";
            this.ultraGrid1.DisplayLayout.Appearance = appearance2;
            ultraGridBand1.AddButtonCaption = "Colonne";
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance5;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance6;
            ultraGridColumn1.Header.Caption = "Colonne Calc";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.MaxValue = ((short)(11));
            ultraGridColumn1.MinValue = ((short)(1));
            ultraGridColumn1.Width = 99;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance7;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance8;
            ultraGridColumn2.Header.Caption = "Colonne Base";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 121;
            ultraGridColumn3.DefaultCellValue = ((short)(1));
            appearance12.FontData.BoldAsString = "True";
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance12;
            ultraGridColumn3.Header.Caption = "Sens";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 125;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance9;
            ultraGridColumn4.DefaultCellValue = ((decimal)(1));
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance10;
            ultraGridColumn4.Header.Caption = "Coeff";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 98;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance3.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.CaptionAppearance = appearance3;
            appearance4.FontData.BoldAsString = "False";
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance4;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance11.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance11;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            ValueList1.Key = "Sens";
            ValueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Ajout";
            valueListItem2.DataValue = "-1";
            valueListItem2.DisplayText = "Soustraction";
            ValueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            ValueList1});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 3);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(845, 337);
            this.ultraGrid1.TabIndex = 35;
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            // 
            // colonne9421BindingSource
            // 
            this.colonne9421BindingSource.DataMember = "Colonne9421";
            this.colonne9421BindingSource.DataSource = this.colonne9421;
            // 
            // colonne9421
            // 
            this.colonne9421.DataSetName = "Colonne9421";
            this.colonne9421.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance27.Image = resources.GetObject("appearance31.Image");
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance27;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(12, 346);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(87, 23);
            this.btnValider.TabIndex = 36;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // colonne9421TableAdapter
            // 
            this.colonne9421TableAdapter.ClearBeforeFill = true;
            // 
            // FrmColonneCalc9421
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(847, 373);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmColonneCalc9421";
            this.Text = "Cols Calculables 9421";
            this.Load += new System.EventHandler(this.Colonnecalc9421_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colonne9421BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colonne9421)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DllBase.GridBase ultraGrid1;
        private DllBase.btnValider btnValider;
        private System.Windows.Forms.BindingSource colonne9421BindingSource;
        private Colonne9421 colonne9421;
        private Editions.Colonne9421TableAdapters.Colonne9421TableAdapter colonne9421TableAdapter;

    }
}
