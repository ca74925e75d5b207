namespace CymeRo
{
    public partial class FrmCsPersonnel
    {
       private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(3621594);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(3829813);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(28001416);
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(28134048);
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(28696884);
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCsPersonnel));
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            appearance41.TextHAlignAsString = "Left";
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = appearance42;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance43;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "SituationFamille";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Celebataire";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Marié";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Divorcé";
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = "Veuf";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            valueList2.Key = "TypeSalaire";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Mois";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "Heure";
            valueListItem7.DataValue = "3";
            valueListItem7.DisplayText = "Jour";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
            valueList3.Key = "Sexe";
            valueList3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Male";
            valueListItem9.DataValue = "2";
            valueListItem9.DisplayText = "Femelle";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            valueList4.Key = "Nationalité";
            valueList4.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "Marocain";
            valueListItem11.DataValue = "2";
            valueListItem11.DisplayText = "Etranger";
            valueList4.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            valueList5.Key = "Classement";
            valueList5.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "Permanant";
            valueListItem13.DataValue = "2";
            valueListItem13.DisplayText = "Occasionnel";
            valueListItem14.DataValue = "3";
            valueListItem14.DisplayText = "Stagiaire";
            valueList5.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13,
            valueListItem14});
            this.ultraGrid2.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2,
            valueList3,
            valueList4,
            valueList5});
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid2.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid2.MajDroite = ((short)(0));
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(1060, 383);
            this.ultraGrid2.TabIndex = 0;
            this.ultraGrid2.Text = "ultraGrid2";
            ultraGrid2.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid2_BeforeCellDeactivate);
            ultraGrid2.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid2_BeforeRowsDeleted);
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance44.Image = resources.GetObject("appearance300.Image");
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance44;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(12, 412);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(88, 24);
            this.btnValider.TabIndex = 4;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            this.personnelTableAdapter.ClearBeforeFill = true;
            this.rubriqueOccasionnelleBindingSource.DataMember = "RubriqueOccasionnelle";
            this.rubriqueOccasionnelleBindingSource.DataSource = this.GpCsltPers1;
            this.rubriqueOccasionnelleTableAdapter.ClearBeforeFill = true;
            this.chantierTableAdapter.ClearBeforeFill = true;
            this.categorieTableAdapter.ClearBeforeFill = true;
            this.fonctionTableAdapter.ClearBeforeFill = true;
            this.qualificationTableAdapter.ClearBeforeFill = true;
            this.villeTableAdapter.ClearBeforeFill = true;
            this.agenceTableAdapter.ClearBeforeFill = true;
            this.banqueTableAdapter.ClearBeforeFill = true;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1072, 439);
            this.Controls.Add(this.CmbBanque);
            this.Controls.Add(this.CmbAgence);
            this.Controls.Add(this.cmbFction);
            this.Controls.Add(this.CmCategorie);
            this.Controls.Add(this.cmbchantier);
            this.Controls.Add(this.CmbQualification);
            this.Controls.Add(this.CmbVille);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmCsPersonnel";
            this.Text = "Saisie Standard Personnel";
            this.Load += new System.EventHandler(this.FrmCsPersonnel_Load);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbVille, 0);
            this.Controls.SetChildIndex(this.CmbQualification, 0);
            this.Controls.SetChildIndex(this.cmbchantier, 0);
            this.Controls.SetChildIndex(this.CmCategorie, 0);
            this.Controls.SetChildIndex(this.cmbFction, 0);
            this.Controls.SetChildIndex(this.CmbAgence, 0);
            this.Controls.SetChildIndex(this.CmbBanque, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GpCsltPers1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fonctionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbQualification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qualificationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmCategorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categorieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbAgence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbBanque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.banqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbchantier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
