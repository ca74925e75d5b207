namespace ExcelC
{
    partial class FrmImportFonction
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Qualification", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeTable");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Existee");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmImportFonction));
            this.ultraGrid1 = new DllBase.GridBase();
            this.qualificationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsQualification = new ExcelC.DsQualification();
            this.btnValider1 = new DllBase.btnValider();
            this.button2 = new System.Windows.Forms.Button();
            this.qualificationTableAdapter = new ExcelC.DsQualificationTableAdapters.QualificationTableAdapter();
            this.tableAdapterManager = new ExcelC.DsQualificationTableAdapters.TableAdapterManager();
            this.testQualifBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.testQualifTableAdapter = new ExcelC.DsQualificationTableAdapters.testQualifTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qualificationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsQualification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testQualifBindingSource)).BeginInit();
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
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.qualificationBindingSource;
            appearance1.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance3;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance4;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance5;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 332;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance6;
            ultraGridColumn4.Header.Caption = "Existe";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(-2, 2);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(715, 333);
            this.ultraGrid1.TabIndex = 11;
            // 
            // qualificationBindingSource
            // 
            this.qualificationBindingSource.DataMember = "Qualification";
            this.qualificationBindingSource.DataSource = this.dsQualification;
            // 
            // dsQualification
            // 
            this.dsQualification.DataSetName = "DsQualification";
            this.dsQualification.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance2;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(5, 339);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(91, 23);
            this.btnValider1.TabIndex = 13;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(290, 339);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(103, 23);
            this.button2.TabIndex = 12;
            this.button2.Text = "Actualiser";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // qualificationTableAdapter
            // 
            this.qualificationTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.QualificationTableAdapter = this.qualificationTableAdapter;
            this.tableAdapterManager.testQualifTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = ExcelC.DsQualificationTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // testQualifBindingSource
            // 
            this.testQualifBindingSource.DataMember = "testQualif";
            this.testQualifBindingSource.DataSource = this.dsQualification;
            // 
            // testQualifTableAdapter
            // 
            this.testQualifTableAdapter.ClearBeforeFill = true;
            // 
            // FrmImportFonction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(716, 365);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmImportFonction";
            this.Text = "Import";
            this.Load += new System.EventHandler(this.FrmAvrClientcs_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.button2, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qualificationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsQualification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testQualifBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private DllBase.GridBase ultraGrid1;
        private DllBase.btnValider btnValider1;
        private System.Windows.Forms.Button button2;
        private DsQualification dsQualification;
        private System.Windows.Forms.BindingSource qualificationBindingSource;
        private ExcelC.DsQualificationTableAdapters.QualificationTableAdapter qualificationTableAdapter;
        private ExcelC.DsQualificationTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource testQualifBindingSource;
        private ExcelC.DsQualificationTableAdapters.testQualifTableAdapter testQualifTableAdapter;
    }
}
