namespace Saisies_de_Base
{
    partial class FrmPeriodMensuel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPeriodMensuel));
            Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("periodeMensuel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DureeJour");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cloturee");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntegrationCg");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("periodeMensuel_RubriqueOccasionnelle");
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("periodeMensuel_RubriqueOccasionnelle", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            this.btnValider = new DllBase.btnValider();
            this.ultraGrid2 = new DllBase.GridBase();
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsPrdeMsuel1 = new Saisies_de_Base.DsPrdeMsuel();
            this.periodeMensuelTableAdapter = new Saisies_de_Base.DsPrdeMsuelTableAdapters.periodeMensuelTableAdapter();
            this.paieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paieTableAdapter = new Saisies_de_Base.DsPrdeMsuelTableAdapters.PaieTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsPrdeMsuel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paieBindingSource)).BeginInit();
            this.SuspendLayout();
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security info" +
    "=True;initial catalog=\'\';password=\'\'";
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'Dorlavo\';data source=\'\';persist security" +
    " info=True;initial catalog=\'COMMUNE\';password=\'\'";
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passwo" +
    "rd=\'\'";
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance1;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(2, 351);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(90, 24);
            this.btnValider.TabIndex = 1;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid2.DataSource = this.periodeMensuelBindingSource;
            column16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            column16.Header.VisiblePosition = 0;
            column16.Hidden = true;
            column17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            column17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            column17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Right";
            column17.CellAppearance = appearance7;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            column17.Header.Appearance = appearance9;
            column17.Header.Caption = "Période";
            column17.Header.VisiblePosition = 1;
            column17.Width = 106;
            column18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            column18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            column18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Center";
            column18.CellAppearance = appearance10;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            column18.Header.Appearance = appearance13;
            column18.Header.Caption = "Date Début";
            column18.Header.VisiblePosition = 2;
            column18.Width = 118;
            column19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            column19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            column19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Center";
            column19.CellAppearance = appearance14;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            column19.Header.Appearance = appearance15;
            column19.Header.Caption = "Date Fin";
            column19.Header.VisiblePosition = 3;
            column19.Width = 120;
            column20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            column20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance16.TextHAlignAsString = "Right";
            column20.CellAppearance = appearance16;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            column20.Header.Appearance = appearance17;
            column20.Header.Caption = "Durée Jour";
            column20.Header.VisiblePosition = 4;
            column20.Width = 113;
            column21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            column21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            column21.Header.Appearance = appearance19;
            column21.Header.Caption = "Clôturée";
            column21.Header.CheckBoxAlignment = Infragistics.Win.UltraWinGrid.HeaderCheckBoxAlignment.Center;
            column21.Header.CheckBoxSynchronization = Infragistics.Win.UltraWinGrid.HeaderCheckBoxSynchronization.Band;
            column21.Header.CheckBoxVisibility = Infragistics.Win.UltraWinGrid.HeaderCheckBoxVisibility.AlwaysVisible;
            column21.Header.VisiblePosition = 5;
            column21.Width = 103;
            column23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            column23.Header.VisiblePosition = 6;
            column23.Hidden = true;
            column24.Header.VisiblePosition = 7;
            column24.Hidden = true;
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            column25.Header.Appearance = appearance20;
            column25.Header.Caption = "Intégration Compta";
            column25.Header.VisiblePosition = 8;
            column25.Hidden = true;
            column2.Header.VisiblePosition = 9;
            band0.Columns.AddRange(new object[] {
            column16,
            column17,
            column18,
            column19,
            column20,
            column21,
            column23,
            column24,
            column25,
            column2});
            column3.Header.VisiblePosition = 0;
            band1.Columns.AddRange(new object[] {
            column3});
            band1.Hidden = true;
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(band0);
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(band1);
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid2.Location = new System.Drawing.Point(4, 4);
            this.ultraGrid2.MajDroite = ((short)(0));
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(705, 341);
            this.ultraGrid2.TabIndex = 0;
            this.ultraGrid2.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid2_BeforeCellDeactivate);
            this.ultraGrid2.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid2_BeforeRowsDeleted);
            // 
            // periodeMensuelBindingSource
            // 
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.DsPrdeMsuel1;
            // 
            // DsPrdeMsuel1
            // 
            this.DsPrdeMsuel1.DataSetName = "DsPrdeMsuel";
            this.DsPrdeMsuel1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // periodeMensuelTableAdapter
            // 
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            // 
            // paieBindingSource
            // 
            this.paieBindingSource.DataMember = "Paie";
            this.paieBindingSource.DataSource = this.DsPrdeMsuel1;
            // 
            // paieTableAdapter
            // 
            this.paieTableAdapter.ClearBeforeFill = true;
            // 
            // FrmPeriodMensuel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(712, 378);
            this.Controls.Add(this.ultraGrid2);
            this.Controls.Add(this.btnValider);
            this.Name = "FrmPeriodMensuel";
            this.Text = "Périodes  Mensuels";
            this.Load += new System.EventHandler(this.FrmPeriodeMensuel_Load);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.ultraGrid2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsPrdeMsuel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paieBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Saisies_de_Base.DsPrdeMsuel DsPrdeMsuel1;
        private DllBase.btnValider btnValider;
        private DllBase.GridBase ultraGrid2;
        private System.Windows.Forms.BindingSource periodeMensuelBindingSource;
        private Saisies_de_Base.DsPrdeMsuelTableAdapters.periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private System.Windows.Forms.BindingSource paieBindingSource;
        private Saisies_de_Base.DsPrdeMsuelTableAdapters.PaieTableAdapter paieTableAdapter;
    }
}
