namespace ExcelC
{
    partial class FrmCtrlIntercom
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colMatricule = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPrenom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSexe = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPeriodePaie = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAdresse = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDateNaissance = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateNaissance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDateEmbauche = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEmbauche");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colLieuPaiement = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LieuPaiement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNationalite = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nationalite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCnss = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cnss");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPaiementPar = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaiementPar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCategorie = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Categorie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colQualification = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colFonction = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSalaireBase = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTypeSalaireBase = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeSalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSituationFamille = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SituationFamille");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colConjointACharge = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConjointACharge");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colEnfantACharge = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnfantACharge");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTauxFraisProf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxFraisProf");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPlafFraisProf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlafFraisProf");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colExistee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Existee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colClassementEt9421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClassementEt9421");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIdFiscal = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdFiscal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDateAC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDatePH = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCE = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPPR = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PPR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colVille = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colProfession = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profession");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCompteBancaire = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colBanque = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDateSortie = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSortie");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(12725486);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.ultraGrid1 = new DllBase.GridBase();
            this.ctrlPersonnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsImportPersonnel = new ExcelC.DsImportPersonnel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlPersonnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImportPersonnel)).BeginInit();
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
            this.ultraGrid1.DataSource = this.ctrlPersonnelBindingSource;
            appearance1.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "      Ajouter ...";
            colMatricule.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colMatricule.Header.VisiblePosition = 0;
            colNom.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colNom.Header.VisiblePosition = 1;
            colNom.Width = 121;
            colPrenom.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colPrenom.Header.VisiblePosition = 2;
            colPrenom.Width = 121;
            colSexe.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colSexe.Header.VisiblePosition = 4;
            colPeriodePaie.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colPeriodePaie.Header.VisiblePosition = 5;
            colAdresse.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colAdresse.Header.VisiblePosition = 6;
            colAdresse.Width = 147;
            colDateNaissance.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colDateNaissance.Header.VisiblePosition = 7;
            colDateEmbauche.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colDateEmbauche.Header.VisiblePosition = 8;
            colLieuPaiement.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colLieuPaiement.Header.VisiblePosition = 9;
            colCin.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colCin.Header.VisiblePosition = 10;
            colNationalite.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colNationalite.Header.VisiblePosition = 11;
            colCnss.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colCnss.Header.VisiblePosition = 12;
            colPaiementPar.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colPaiementPar.Header.VisiblePosition = 13;
            colCategorie.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colCategorie.Header.VisiblePosition = 14;
            colQualification.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colQualification.Header.VisiblePosition = 15;
            colFonction.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colFonction.Header.VisiblePosition = 16;
            colSalaireBase.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colSalaireBase.Header.VisiblePosition = 17;
            colTypeSalaireBase.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colTypeSalaireBase.Header.VisiblePosition = 18;
            colSituationFamille.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colSituationFamille.Header.VisiblePosition = 19;
            colConjointACharge.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colConjointACharge.Header.VisiblePosition = 20;
            colEnfantACharge.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colEnfantACharge.Header.VisiblePosition = 21;
            colTauxFraisProf.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colTauxFraisProf.Header.VisiblePosition = 22;
            colPlafFraisProf.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colPlafFraisProf.Header.VisiblePosition = 23;
            colExistee.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colExistee.Header.VisiblePosition = 24;
            colClassementEt9421.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colClassementEt9421.Header.VisiblePosition = 25;
            colIdFiscal.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colIdFiscal.Header.VisiblePosition = 26;
            colDateAC.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colDateAC.Header.VisiblePosition = 27;
            colDatePH.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colDatePH.Header.VisiblePosition = 28;
            colCE.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colCE.Header.VisiblePosition = 29;
            colPPR.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colPPR.Header.VisiblePosition = 30;
            colVille.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colVille.Header.VisiblePosition = 3;
            colVille.Width = 88;
            colProfession.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colProfession.Header.VisiblePosition = 31;
            colCompteBancaire.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colCompteBancaire.Header.VisiblePosition = 32;
            colBanque.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colBanque.Header.VisiblePosition = 33;
            colDateSortie.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colDateSortie.Header.VisiblePosition = 34;
            ultraGridBand1.Columns.AddRange(new object[] {
            colMatricule,
            colNom,
            colPrenom,
            colSexe,
            colPeriodePaie,
            colAdresse,
            colDateNaissance,
            colDateEmbauche,
            colLieuPaiement,
            colCin,
            colNationalite,
            colCnss,
            colPaiementPar,
            colCategorie,
            colQualification,
            colFonction,
            colSalaireBase,
            colTypeSalaireBase,
            colSituationFamille,
            colConjointACharge,
            colEnfantACharge,
            colTauxFraisProf,
            colPlafFraisProf,
            colExistee,
            colClassementEt9421,
            colIdFiscal,
            colDateAC,
            colDatePH,
            colCE,
            colPPR,
            colVille,
            colProfession,
            colCompteBancaire,
            colBanque,
            colDateSortie});
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridBand1.Override.HeaderAppearance = appearance2;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueList1.Key = "Sens";
            valueListItem1.DataValue = false;
            valueListItem1.DisplayText = "Débit";
            valueListItem2.DataValue = true;
            valueListItem2.DisplayText = "Crédit";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.Enabled = false;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 2);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1053, 369);
            this.ultraGrid1.TabIndex = 3;
            // 
            // ctrlPersonnelBindingSource
            // 
            this.ctrlPersonnelBindingSource.DataSource = this.dsImportPersonnel;
            this.ctrlPersonnelBindingSource.Position = 0;
            // 
            // dsImportPersonnel
            // 
            this.dsImportPersonnel.DataSetName = "DsImportPersonnel";
            this.dsImportPersonnel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FrmCtrlIntercom
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1056, 404);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmCtrlIntercom";
            this.Text = "Affichage du Personnel a Corriger";
            this.Load += new System.EventHandler(this.FrmCtrlIntercom_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlPersonnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImportPersonnel)).EndInit();
            this.ResumeLayout(false);

        }

        private DllBase.GridBase ultraGrid1;
        private System.Windows.Forms.BindingSource ctrlPersonnelBindingSource;
        private DsImportPersonnel dsImportPersonnel;
    }
}
