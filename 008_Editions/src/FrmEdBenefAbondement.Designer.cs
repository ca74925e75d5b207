namespace Editions
{
    partial class FrmEdBenefAbondement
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

        #region Code généré par le Concepteur Windows Form


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEdBenefAbondement));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BenefPlanEpargne", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumPlan");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Duree");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOuverture");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantAbondement");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantAnnuelRevenu");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand Personnel_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            this.btnValider = new DllBase.btnValider();
            this.ultraGrid1 = new DllBase.GridBase();
            this.CmbMatricule = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.dsBenef = new Editions.DsBenef();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personnelTableAdapter = new Editions.DsBenefTableAdapters.PersonnelTableAdapter();
            this.benefPlanEpargneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.benefPlanEpargneTableAdapter = new Editions.DsBenefTableAdapters.BenefPlanEpargneTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatricule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBenef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefPlanEpargneBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'\'";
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
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance31.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance31;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(1, 396);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(87, 23);
            this.btnValider.TabIndex = 36;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ultraGrid1.DataSource = this.benefPlanEpargneBindingSource;
            appearance9.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance9;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter   ...";
            appearance18.FontData.BoldAsString = "False";
            this.ultraGrid1.DisplayLayout.Appearance = appearance18;
            ultraGridBand1.AddButtonCaption = "Plan Epargne";
            ultraGridColumn1.EditorComponent = this.CmbMatricule;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn2.Header.Caption = "N° Plan";
            ultraGridColumn2.Header.VisiblePosition = 1;
            appearance47.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance47;
            ultraGridColumn3.Format = "### ### ### ### ##0";
            ultraGridColumn3.Header.VisiblePosition = 2;
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance51;
            ultraGridColumn4.Header.Caption = "Date Ouverture";
            ultraGridColumn4.Header.VisiblePosition = 3;
            appearance52.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance52;
            ultraGridColumn5.Format = "### ### ### ### ##0.00";
            ultraGridColumn5.Header.Caption = "Montant Abondement";
            ultraGridColumn5.Header.VisiblePosition = 4;
            appearance53.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance53;
            ultraGridColumn6.Format = "### ### ### ### ##0.00";
            ultraGridColumn6.Header.Caption = "Montant Annuel Revenu";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance20.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.CaptionAppearance = appearance20;
            appearance22.FontData.BoldAsString = "False";
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance22;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance10.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(2, 1);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(981, 389);
            this.ultraGrid1.TabIndex = 35;
            // 
            // CmbMatricule
            // 
            this.CmbMatricule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbMatricule.CheckedListSettings.CheckStateMember = "";
            this.CmbMatricule.DataSource = this.personnelBindingSource;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbMatricule.DisplayLayout.Appearance = appearance11;
            appearance91.TextHAlignAsString = "Right";
            UltraGridColumn1.CellAppearance = appearance91;
            appearance56.FontData.BoldAsString = "True";
            appearance56.TextHAlignAsString = "Center";
            UltraGridColumn1.Header.Appearance = appearance56;
            UltraGridColumn1.Header.VisiblePosition = 0;
            UltraGridColumn1.Width = 83;
            appearance58.FontData.BoldAsString = "True";
            appearance58.TextHAlignAsString = "Center";
            UltraGridColumn2.Header.Appearance = appearance58;
            UltraGridColumn2.Header.VisiblePosition = 1;
            UltraGridColumn2.Width = 208;
            appearance105.FontData.BoldAsString = "True";
            appearance105.TextHAlignAsString = "Center";
            UltraGridColumn3.Header.Appearance = appearance105;
            UltraGridColumn3.Header.Caption = "Prénom";
            UltraGridColumn3.Header.VisiblePosition = 2;
            UltraGridColumn3.Width = 233;
            Personnel_Band_0.Columns.AddRange(new object[] {
            UltraGridColumn1,
            UltraGridColumn2,
            UltraGridColumn3});
            this.CmbMatricule.DisplayLayout.BandsSerializer.Add(Personnel_Band_0);
            this.CmbMatricule.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbMatricule.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance107.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance107.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance107.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance107.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbMatricule.DisplayLayout.GroupByBox.Appearance = appearance107;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbMatricule.DisplayLayout.GroupByBox.BandLabelAppearance = appearance55;
            this.CmbMatricule.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbMatricule.DisplayLayout.GroupByBox.PromptAppearance = appearance2;
            this.CmbMatricule.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbMatricule.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbMatricule.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance4.BackColor = System.Drawing.SystemColors.Highlight;
            appearance4.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbMatricule.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.CmbMatricule.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.CmbMatricule.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbMatricule.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            this.CmbMatricule.DisplayLayout.Override.CardAreaAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbMatricule.DisplayLayout.Override.CellAppearance = appearance6;
            this.CmbMatricule.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbMatricule.DisplayLayout.Override.CellPadding = 0;
            appearance57.BackColor = System.Drawing.SystemColors.Control;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbMatricule.DisplayLayout.Override.GroupByRowAppearance = appearance57;
            appearance7.TextHAlignAsString = "Left";
            this.CmbMatricule.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.CmbMatricule.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbMatricule.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            this.CmbMatricule.DisplayLayout.Override.RowAppearance = appearance65;
            this.CmbMatricule.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.CmbMatricule.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Free;
            appearance66.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbMatricule.DisplayLayout.Override.TemplateAddRowAppearance = appearance66;
            this.CmbMatricule.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbMatricule.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbMatricule.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbMatricule.DisplayMember = "Nom";
            this.CmbMatricule.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbMatricule.Location = new System.Drawing.Point(94, 396);
            this.CmbMatricule.Name = "CmbMatricule";
            this.CmbMatricule.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbMatricule.Size = new System.Drawing.Size(73, 22);
            this.CmbMatricule.TabIndex = 37;
            this.CmbMatricule.Text = "Matricule";
            this.CmbMatricule.ValueMember = "Matricule";
            this.CmbMatricule.Visible = false;
            // 
            // dsBenef
            // 
            this.dsBenef.DataSetName = "DsBenef";
            this.dsBenef.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsBenef;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // benefPlanEpargneBindingSource
            // 
            this.benefPlanEpargneBindingSource.DataMember = "BenefPlanEpargne";
            this.benefPlanEpargneBindingSource.DataSource = this.dsBenef;
            // 
            // benefPlanEpargneTableAdapter
            // 
            this.benefPlanEpargneTableAdapter.ClearBeforeFill = true;
            // 
            // FrmEdBenefAbondement
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(985, 422);
            this.Controls.Add(this.CmbMatricule);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmEdBenefAbondement";
            this.Text = "Saisie des Benef Abondements";
            this.Load += new System.EventHandler(this.FrmEdBenefAbondement_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbMatricule, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatricule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBenef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefPlanEpargneBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DllBase.btnValider btnValider;
        private DllBase.GridBase ultraGrid1;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbMatricule;
        private DsBenef dsBenef;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private DsBenefTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private DsBenefTableAdapters.BenefPlanEpargneTableAdapter benefPlanEpargneTableAdapter;
        private System.Windows.Forms.BindingSource benefPlanEpargneBindingSource;
    }
}
