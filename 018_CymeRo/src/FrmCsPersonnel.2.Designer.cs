namespace CymeRo
{

    public partial class FrmCsPersonnel : DllBase.GcFrmBase
    {


		private void InitializeComponentPart2()
		{
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Categorie", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeTable");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Categorie_Personnel");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Categorie_Personnel", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEmbauche");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateNaissance");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cnss");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBancaire");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSortie");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalaireBase");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConjointACharge");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnfantACharge");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateBaseAnciennete");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoumisIgr");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoumisCnss");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anapec");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxFraisProf");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlafFraisProf");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Categorie");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nationalite");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaiementPar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeSalaireBase");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SituationFamille");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClassementEt9421");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TelProfesionnel");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TelPersonnel");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LieuPaiement");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxIgrFixe");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdFiscal");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PPR");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_RubriqueOccasionnelle");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_RubriqueOccasionnelle", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Agence", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Banque", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			this.CmbQualification.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.CmbQualification.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance37.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance37.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance37.BorderColor = System.Drawing.SystemColors.Window;
			this.CmbQualification.DisplayLayout.GroupByBox.Appearance = appearance37;
			appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
			this.CmbQualification.DisplayLayout.GroupByBox.BandLabelAppearance = appearance38;
			this.CmbQualification.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance39.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance39.BackColor2 = System.Drawing.SystemColors.Control;
			appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
			this.CmbQualification.DisplayLayout.GroupByBox.PromptAppearance = appearance39;
			this.CmbQualification.DisplayLayout.MaxColScrollRegions = 1;
			this.CmbQualification.DisplayLayout.MaxRowScrollRegions = 1;
			appearance40.BackColor = System.Drawing.SystemColors.Window;
			appearance40.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CmbQualification.DisplayLayout.Override.ActiveCellAppearance = appearance40;
			appearance41.BackColor = System.Drawing.SystemColors.Highlight;
			appearance41.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.CmbQualification.DisplayLayout.Override.ActiveRowAppearance = appearance41;
			this.CmbQualification.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.CmbQualification.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance42.BackColor = System.Drawing.SystemColors.Window;
			this.CmbQualification.DisplayLayout.Override.CardAreaAppearance = appearance42;
			appearance43.BorderColor = System.Drawing.Color.Silver;
			appearance43.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.CmbQualification.DisplayLayout.Override.CellAppearance = appearance43;
			this.CmbQualification.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.CmbQualification.DisplayLayout.Override.CellPadding = 0;
			appearance44.BackColor = System.Drawing.SystemColors.Control;
			appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance44.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance44.BorderColor = System.Drawing.SystemColors.Window;
			this.CmbQualification.DisplayLayout.Override.GroupByRowAppearance = appearance44;
			appearance45.TextHAlignAsString = "Left";
			this.CmbQualification.DisplayLayout.Override.HeaderAppearance = appearance45;
			this.CmbQualification.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.CmbQualification.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance46.BackColor = System.Drawing.SystemColors.Window;
			appearance46.BorderColor = System.Drawing.Color.Silver;
			this.CmbQualification.DisplayLayout.Override.RowAppearance = appearance46;
			this.CmbQualification.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance47.BackColor = System.Drawing.SystemColors.ControlLight;
			this.CmbQualification.DisplayLayout.Override.TemplateAddRowAppearance = appearance47;
			this.CmbQualification.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.CmbQualification.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.CmbQualification.DisplayLayout.UseFixedHeaders = true;
			this.CmbQualification.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.CmbQualification.DisplayMember = "Libelle";
			this.CmbQualification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CmbQualification.Location = new System.Drawing.Point(345, 414);
			this.CmbQualification.Name = "CmbQualification";
			this.CmbQualification.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.CmbQualification.Size = new System.Drawing.Size(100, 22);
			this.CmbQualification.TabIndex = 28;
			this.CmbQualification.Text = "Qualification";
			this.CmbQualification.ValueMember = "Qualification";
			this.CmbQualification.Visible = false;
			this.qualificationBindingSource.DataMember = "Qualification";
			this.qualificationBindingSource.DataSource = this.GpCsltPers1;
			// 
			// CmCategorie
			// 
			this.CmCategorie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.CmCategorie.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			// 
			// CmCategorie
			// 
			this.CmCategorie.CheckedListSettings.CheckStateMember = "";
			this.CmCategorie.DataSource = this.categorieBindingSource;
			appearance48.BackColor = System.Drawing.SystemColors.Window;
			appearance48.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.CmCategorie.DisplayLayout.Appearance = appearance48;
			ultraGridColumn172.Header.VisiblePosition = 0;
			ultraGridColumn172.Hidden = true;
			appearance49.TextHAlignAsString = "Right";
			ultraGridColumn173.CellAppearance = appearance49;
			appearance50.FontData.BoldAsString = "True";
			appearance50.TextHAlignAsString = "Center";
			ultraGridColumn173.Header.Appearance = appearance50;
			ultraGridColumn173.Header.Caption = "Catégorie";
			ultraGridColumn173.Header.VisiblePosition = 1;
			ultraGridColumn173.Width = 108;
			appearance51.TextHAlignAsString = "Left";
			ultraGridColumn174.CellAppearance = appearance51;
			appearance52.FontData.BoldAsString = "True";
			appearance52.TextHAlignAsString = "Center";
			ultraGridColumn174.Header.Appearance = appearance52;
			ultraGridColumn174.Header.Caption = "Libellé";
			ultraGridColumn174.Header.VisiblePosition = 2;
			ultraGridColumn174.Width = 274;
			ultraGridColumn175.Header.VisiblePosition = 3;
			ultraGridBand24.Columns.AddRange(new object[] {
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175});
			ultraGridColumn176.Header.VisiblePosition = 0;
			ultraGridColumn176.Width = 89;
			ultraGridColumn177.Header.VisiblePosition = 1;
			ultraGridColumn178.Header.VisiblePosition = 2;
			ultraGridColumn179.Header.VisiblePosition = 3;
			ultraGridColumn180.Header.VisiblePosition = 4;
			ultraGridColumn181.Header.VisiblePosition = 5;
			ultraGridColumn182.Header.VisiblePosition = 6;
			ultraGridColumn183.Header.VisiblePosition = 7;
			ultraGridColumn184.Header.VisiblePosition = 8;
			ultraGridColumn185.Header.VisiblePosition = 9;
			ultraGridColumn186.Header.VisiblePosition = 10;
			ultraGridColumn187.Header.VisiblePosition = 11;
			ultraGridColumn188.Header.VisiblePosition = 12;
			ultraGridColumn189.Header.VisiblePosition = 13;
			ultraGridColumn190.Header.VisiblePosition = 14;
			ultraGridColumn191.Header.VisiblePosition = 15;
			ultraGridColumn192.Header.VisiblePosition = 16;
			ultraGridColumn193.Header.VisiblePosition = 17;
			ultraGridColumn194.Header.VisiblePosition = 18;
			ultraGridColumn195.Header.VisiblePosition = 19;
			ultraGridColumn196.Header.VisiblePosition = 27;
			ultraGridColumn4.Header.VisiblePosition = 28;
			ultraGridColumn5.Header.VisiblePosition = 29;
			ultraGridColumn6.Header.VisiblePosition = 30;
			ultraGridColumn197.Header.VisiblePosition = 31;
			ultraGridColumn198.Header.VisiblePosition = 32;
			ultraGridColumn199.Header.VisiblePosition = 20;
			ultraGridColumn200.Header.VisiblePosition = 21;
			ultraGridColumn201.Header.VisiblePosition = 23;
			ultraGridColumn202.Header.VisiblePosition = 24;
			ultraGridColumn203.Header.VisiblePosition = 25;
			ultraGridColumn204.Header.VisiblePosition = 26;
			ultraGridColumn205.Header.VisiblePosition = 22;
			ultraGridColumn206.Header.VisiblePosition = 33;
			ultraGridColumn207.Header.VisiblePosition = 34;
			ultraGridColumn208.Header.VisiblePosition = 35;
			ultraGridColumn209.Header.VisiblePosition = 36;
			ultraGridColumn210.Header.VisiblePosition = 37;
			ultraGridColumn211.Header.VisiblePosition = 38;
			ultraGridColumn212.Header.VisiblePosition = 39;
			ultraGridColumn213.Header.VisiblePosition = 40;
			ultraGridBand25.Columns.AddRange(new object[] {
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213});
			ultraGridColumn214.Header.VisiblePosition = 0;
			ultraGridColumn214.Width = 70;
			ultraGridBand26.Columns.AddRange(new object[] {
            ultraGridColumn214});
			this.CmCategorie.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
			this.CmCategorie.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
			this.CmCategorie.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
			this.CmCategorie.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.CmCategorie.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance53.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance53.BorderColor = System.Drawing.SystemColors.Window;
			this.CmCategorie.DisplayLayout.GroupByBox.Appearance = appearance53;
			appearance54.ForeColor = System.Drawing.SystemColors.GrayText;
			this.CmCategorie.DisplayLayout.GroupByBox.BandLabelAppearance = appearance54;
			this.CmCategorie.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance55.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance55.BackColor2 = System.Drawing.SystemColors.Control;
			appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
			this.CmCategorie.DisplayLayout.GroupByBox.PromptAppearance = appearance55;
			this.CmCategorie.DisplayLayout.MaxColScrollRegions = 1;
			this.CmCategorie.DisplayLayout.MaxRowScrollRegions = 1;
			appearance56.BackColor = System.Drawing.SystemColors.Window;
			appearance56.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CmCategorie.DisplayLayout.Override.ActiveCellAppearance = appearance56;
			appearance57.BackColor = System.Drawing.SystemColors.Highlight;
			appearance57.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.CmCategorie.DisplayLayout.Override.ActiveRowAppearance = appearance57;
			this.CmCategorie.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.CmCategorie.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance58.BackColor = System.Drawing.SystemColors.Window;
			this.CmCategorie.DisplayLayout.Override.CardAreaAppearance = appearance58;
			appearance59.BorderColor = System.Drawing.Color.Silver;
			appearance59.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.CmCategorie.DisplayLayout.Override.CellAppearance = appearance59;
			this.CmCategorie.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.CmCategorie.DisplayLayout.Override.CellPadding = 0;
			appearance60.BackColor = System.Drawing.SystemColors.Control;
			appearance60.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance60.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance60.BorderColor = System.Drawing.SystemColors.Window;
			this.CmCategorie.DisplayLayout.Override.GroupByRowAppearance = appearance60;
			appearance61.TextHAlignAsString = "Left";
			this.CmCategorie.DisplayLayout.Override.HeaderAppearance = appearance61;
			this.CmCategorie.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.CmCategorie.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance62.BackColor = System.Drawing.SystemColors.Window;
			appearance62.BorderColor = System.Drawing.Color.Silver;
			this.CmCategorie.DisplayLayout.Override.RowAppearance = appearance62;
			this.CmCategorie.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance63.BackColor = System.Drawing.SystemColors.ControlLight;
			this.CmCategorie.DisplayLayout.Override.TemplateAddRowAppearance = appearance63;
			this.CmCategorie.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.CmCategorie.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.CmCategorie.DisplayLayout.UseFixedHeaders = true;
			this.CmCategorie.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.CmCategorie.DisplayMember = "Libelle";
			this.CmCategorie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CmCategorie.Location = new System.Drawing.Point(686, 412);
			this.CmCategorie.Name = "CmCategorie";
			this.CmCategorie.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.CmCategorie.Size = new System.Drawing.Size(77, 22);
			this.CmCategorie.TabIndex = 31;
			this.CmCategorie.Text = "Categorie";
			this.CmCategorie.ValueMember = "Qualification";
			this.CmCategorie.Visible = false;
			// 
			// categorieBindingSource
			// 
			this.categorieBindingSource.DataMember = "Categorie";
			this.categorieBindingSource.DataSource = this.GpCsltPers1;
			// 
			// CmbAgence
			// 
			this.CmbAgence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.CmbAgence.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			// 
			// CmbAgence
			// 
			this.CmbAgence.CheckedListSettings.CheckStateMember = "";
			this.CmbAgence.DataSource = this.agenceBindingSource;
			appearance64.BackColor = System.Drawing.SystemColors.Window;
			appearance64.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.CmbAgence.DisplayLayout.Appearance = appearance64;
			ultraGridColumn215.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance65.FontData.BoldAsString = "True";
			appearance65.TextHAlignAsString = "Right";
			ultraGridColumn215.CellAppearance = appearance65;
			appearance66.FontData.BoldAsString = "True";
			appearance66.TextHAlignAsString = "Center";
			ultraGridColumn215.Header.Appearance = appearance66;
			ultraGridColumn215.Header.VisiblePosition = 1;
			ultraGridColumn216.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance67.FontData.BoldAsString = "False";
			appearance67.TextHAlignAsString = "Right";
			ultraGridColumn216.CellAppearance = appearance67;
			appearance68.FontData.BoldAsString = "True";
			appearance68.TextHAlignAsString = "Center";
			ultraGridColumn216.Header.Appearance = appearance68;
			ultraGridColumn216.Header.VisiblePosition = 0;
			ultraGridColumn217.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance69.FontData.BoldAsString = "False";
			appearance69.TextHAlignAsString = "Left";
			ultraGridColumn217.CellAppearance = appearance69;
			appearance70.FontData.BoldAsString = "True";
			appearance70.TextHAlignAsString = "Center";
			ultraGridColumn217.Header.Appearance = appearance70;
			ultraGridColumn217.Header.Caption = "Libellé";
			ultraGridColumn217.Header.VisiblePosition = 2;
			ultraGridColumn217.Width = 295;
			ultraGridBand27.Columns.AddRange(new object[] {
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217});
			this.CmbAgence.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
			this.CmbAgence.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.CmbAgence.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance71.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance71.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance71.BorderColor = System.Drawing.SystemColors.Window;
			this.CmbAgence.DisplayLayout.GroupByBox.Appearance = appearance71;
			appearance72.ForeColor = System.Drawing.SystemColors.GrayText;
			this.CmbAgence.DisplayLayout.GroupByBox.BandLabelAppearance = appearance72;
			this.CmbAgence.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance73.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance73.BackColor2 = System.Drawing.SystemColors.Control;
			appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
			this.CmbAgence.DisplayLayout.GroupByBox.PromptAppearance = appearance73;
			this.CmbAgence.DisplayLayout.MaxColScrollRegions = 1;
			this.CmbAgence.DisplayLayout.MaxRowScrollRegions = 1;
			appearance74.BackColor = System.Drawing.SystemColors.Window;
			appearance74.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CmbAgence.DisplayLayout.Override.ActiveCellAppearance = appearance74;
			appearance75.BackColor = System.Drawing.SystemColors.Highlight;
			appearance75.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.CmbAgence.DisplayLayout.Override.ActiveRowAppearance = appearance75;
			this.CmbAgence.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.CmbAgence.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance76.BackColor = System.Drawing.SystemColors.Window;
			this.CmbAgence.DisplayLayout.Override.CardAreaAppearance = appearance76;
			appearance77.BorderColor = System.Drawing.Color.Silver;
			appearance77.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.CmbAgence.DisplayLayout.Override.CellAppearance = appearance77;
			this.CmbAgence.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.CmbAgence.DisplayLayout.Override.CellPadding = 0;
			appearance78.BackColor = System.Drawing.SystemColors.Control;
			appearance78.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance78.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance78.BorderColor = System.Drawing.SystemColors.Window;
			this.CmbAgence.DisplayLayout.Override.GroupByRowAppearance = appearance78;
			appearance79.TextHAlignAsString = "Left";
			this.CmbAgence.DisplayLayout.Override.HeaderAppearance = appearance79;
			this.CmbAgence.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.CmbAgence.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance80.BackColor = System.Drawing.SystemColors.Window;
			appearance80.BorderColor = System.Drawing.Color.Silver;
			this.CmbAgence.DisplayLayout.Override.RowAppearance = appearance80;
			this.CmbAgence.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance81.BackColor = System.Drawing.SystemColors.ControlLight;
			this.CmbAgence.DisplayLayout.Override.TemplateAddRowAppearance = appearance81;
			this.CmbAgence.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.CmbAgence.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.CmbAgence.DisplayLayout.UseFixedHeaders = true;
			this.CmbAgence.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.CmbAgence.DisplayMember = "Libelle";
			this.CmbAgence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CmbAgence.Location = new System.Drawing.Point(125, 414);
			this.CmbAgence.Name = "CmbAgence";
			this.CmbAgence.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.CmbAgence.Size = new System.Drawing.Size(100, 22);
			this.CmbAgence.TabIndex = 33;
			this.CmbAgence.Text = "Agence";
			this.CmbAgence.ValueMember = "Agence";
			this.CmbAgence.Visible = false;
			this.CmbAgence.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbAgence_RowSelected);
			// 
			// agenceBindingSource
			// 
			this.agenceBindingSource.DataMember = "Agence";
			this.agenceBindingSource.DataSource = this.GpCsltPers1;
			// 
			// CmbBanque
			// 
			this.CmbBanque.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.CmbBanque.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			// 
			// CmbBanque
			// 
			this.CmbBanque.CheckedListSettings.CheckStateMember = "";
			this.CmbBanque.DataSource = this.banqueBindingSource;
			appearance82.BackColor = System.Drawing.SystemColors.Window;
			appearance82.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.CmbBanque.DisplayLayout.Appearance = appearance82;
			ultraGridColumn218.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance83.TextHAlignAsString = "Right";
			ultraGridColumn218.CellAppearance = appearance83;
			appearance84.FontData.BoldAsString = "True";
			appearance84.TextHAlignAsString = "Center";
			ultraGridColumn218.Header.Appearance = appearance84;
			ultraGridColumn218.Header.VisiblePosition = 0;
			ultraGridColumn219.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance85.TextHAlignAsString = "Left";
			ultraGridColumn219.CellAppearance = appearance85;
			appearance86.FontData.BoldAsString = "True";
			appearance86.FontData.ItalicAsString = "False";
			appearance86.TextHAlignAsString = "Center";
			ultraGridColumn219.Header.Appearance = appearance86;
			ultraGridColumn219.Header.Caption = "Libellé";
			ultraGridColumn219.Header.VisiblePosition = 1;
			ultraGridColumn219.Width = 276;
			ultraGridBand28.Columns.AddRange(new object[] {
            ultraGridColumn218,
            ultraGridColumn219});
			this.CmbBanque.DisplayLayout.BandsSerializer.Add(ultraGridBand28);
			this.CmbBanque.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.CmbBanque.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance87.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance87.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance87.BorderColor = System.Drawing.SystemColors.Window;
			this.CmbBanque.DisplayLayout.GroupByBox.Appearance = appearance87;
			appearance88.ForeColor = System.Drawing.SystemColors.GrayText;
			this.CmbBanque.DisplayLayout.GroupByBox.BandLabelAppearance = appearance88;
			this.CmbBanque.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance89.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance89.BackColor2 = System.Drawing.SystemColors.Control;
			appearance89.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance89.ForeColor = System.Drawing.SystemColors.GrayText;
			this.CmbBanque.DisplayLayout.GroupByBox.PromptAppearance = appearance89;
			this.CmbBanque.DisplayLayout.MaxColScrollRegions = 1;
			this.CmbBanque.DisplayLayout.MaxRowScrollRegions = 1;
			appearance90.BackColor = System.Drawing.SystemColors.Window;
			appearance90.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CmbBanque.DisplayLayout.Override.ActiveCellAppearance = appearance90;
			appearance91.BackColor = System.Drawing.SystemColors.Highlight;
			appearance91.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.CmbBanque.DisplayLayout.Override.ActiveRowAppearance = appearance91;
			this.CmbBanque.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.CmbBanque.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance92.BackColor = System.Drawing.SystemColors.Window;
			this.CmbBanque.DisplayLayout.Override.CardAreaAppearance = appearance92;
			appearance93.BorderColor = System.Drawing.Color.Silver;
			appearance93.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.CmbBanque.DisplayLayout.Override.CellAppearance = appearance93;
			this.CmbBanque.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.CmbBanque.DisplayLayout.Override.CellPadding = 0;
			appearance94.BackColor = System.Drawing.SystemColors.Control;
			appearance94.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance94.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance94.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance94.BorderColor = System.Drawing.SystemColors.Window;
			this.CmbBanque.DisplayLayout.Override.GroupByRowAppearance = appearance94;
			appearance95.TextHAlignAsString = "Left";
			this.CmbBanque.DisplayLayout.Override.HeaderAppearance = appearance95;
			this.CmbBanque.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.CmbBanque.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance96.BackColor = System.Drawing.SystemColors.Window;
			appearance96.BorderColor = System.Drawing.Color.Silver;
			this.CmbBanque.DisplayLayout.Override.RowAppearance = appearance96;
			this.CmbBanque.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance97.BackColor = System.Drawing.SystemColors.ControlLight;
			this.CmbBanque.DisplayLayout.Override.TemplateAddRowAppearance = appearance97;
			this.CmbBanque.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.CmbBanque.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.CmbBanque.DisplayLayout.UseFixedHeaders = true;
			this.CmbBanque.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.CmbBanque.DisplayMember = "Libelle";
			this.CmbBanque.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CmbBanque.Location = new System.Drawing.Point(464, 412);
			this.CmbBanque.Name = "CmbBanque";
			this.CmbBanque.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.CmbBanque.Size = new System.Drawing.Size(100, 22);
			this.CmbBanque.TabIndex = 34;
			this.CmbBanque.Text = "Banque";
			this.CmbBanque.ValueMember = "Banque";
			this.CmbBanque.Visible = false;
			// 
			// banqueBindingSource
			// 
			this.banqueBindingSource.DataMember = "Banque";
			this.banqueBindingSource.DataSource = this.GpCsltPers1;
			// 
			// cmbchantier
			// 
			this.cmbchantier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmbchantier.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			// 
			// cmbchantier
			// 
			this.cmbchantier.CheckedListSettings.CheckStateMember = "";
			this.cmbchantier.DataSource = this.chantierBindingSource;
		}

    }
}
