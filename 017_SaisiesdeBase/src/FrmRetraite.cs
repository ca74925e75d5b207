/*
 * Windows Forms screen for editing retirement (Retraite) rows in an Infragistics grid bound to a
 * typed dataset, then saving them back to the database. On load, each table adapter gets one of
 * the base form's connections and fills the Rubrique, Retraite and Ville tables. The grid's Ville
 * column is edited through a hidden combo bound to the Ville list. Leaving a Libelle or Ville cell
 * that holds only blanks is refused. The Valider button commits pending edits and sends the
 * changes through the table adapter manager.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using System.Data.SqlClient;
using DllBase;

namespace Saisies_de_Base
{
    /// <summary>
    /// Maintenance des retraites.
    /// </summary>
    public class FrmRetraite : GcFrmBase
    {

        private GpCmVille gpCmVille1;
        private BindingSource villeBindingSource;
        private Saisies_de_Base.GpCmVilleTableAdapters.VilleTableAdapter villeTableAdapter;
        private btnValider btnValider;
        private UltraCombo CmbVille;
        private GridBase ultraGrid1;
        private gp01Retraite gp01Retraite1;
        private BindingSource retraiteBindingSource;
        private gp01RetraiteTableAdapters.RetraiteTableAdapter retraiteTableAdapter;
        private gp01RetraiteTableAdapters.TableAdapterManager tableAdapterManager;
        private gp01RetraiteTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private BindingSource rubriqueBindingSource;
        private System.ComponentModel.IContainer components = null;

        public FrmRetraite()
        {
            InitializeComponent();
        }

        private void FrmRetraite_Load(object sender, System.EventArgs e)
        {
            // Connections must be assigned before any Fill call; Ville is read through
            // ConnectionCommune, a different connection from the other two tables.
            rubriqueTableAdapter.Connection = GcConnection;
            retraiteTableAdapter.Connection = GcConnection;
            villeTableAdapter.Connection = ConnectionCommune;
            // ClearBeforeFill is true for each of these adapters, so reloading replaces the rows
            // instead of appending duplicates.
            rubriqueTableAdapter.Fill(gp01Retraite1.Rubrique);
            retraiteTableAdapter.Fill(gp01Retraite1.Retraite);
            villeTableAdapter.Fill(gpCmVille1.Ville);
        }

        private void btnValider_Click(object sender, System.EventArgs e)
        {

            // Validate pushes the active cell's text into its binding, which also runs the
            // cell-leave checks. EndEdit then commits the current row to the DataTable; without
            // these two steps, the last edited value would not be seen by UpdateAll.
            this.Validate();
            retraiteBindingSource.EndEdit();
            // The manager holds only the Retraite adapter and applies inserts, then updates, then
            // deletes.
            this.tableAdapterManager.UpdateAll(this.gp01Retraite1);
        }

        private void ultraGrid1_Error(object sender, Infragistics.Win.UltraWinGrid.ErrorEventArgs e)
        {
            // The message appears only if the Ville cell is active when the error arises; other
            // grid errors get no message here.
            if (ultraGrid1.ActiveCell != null && ultraGrid1.ActiveCell.Column.Key == "Ville") System.Windows.Forms.MessageBox.Show("saisie invalide");
        }

        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {


        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ( ultraGrid1.ActiveCell.Column.Key == "Libelle")
            {
                // A value made only of spaces counts as empty after Trim.
                if ( ultraGrid1.ActiveCell.Value.ToString().Trim() ==  "")
                {
                    System.Windows.Forms.MessageBox.Show("Libelle  ne doit pas être Vide","Dorlavo", System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
                    // Cancelling the deactivation keeps the cell active, so the user must enter a
                    // value before moving on.
                    e.Cancel= true;
                    ultraGrid1.PerformAction(UltraGridAction.DeactivateCell);
                    return;
                }
            }
            if (ultraGrid1.ActiveCell.Column.Key == "Ville")
            {
                if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("Ville  ne doit pas être Vide", "Dorlavo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.DeactivateCell);
                }
            }
        }



        #region Code généré par le Concepteur Windows Form
        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville_Chantier");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville_Chantier", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Saisies_de_Base.FrmRetraite));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Retraite", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Retraite");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.CmbVille = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.villeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gpCmVille1 = new Saisies_de_Base.GpCmVille();
            this.gp01Retraite1 = new Saisies_de_Base.gp01Retraite();
            this.villeTableAdapter = new Saisies_de_Base.GpCmVilleTableAdapters.VilleTableAdapter();
            this.btnValider = new DllBase.btnValider();
            this.ultraGrid1 = new DllBase.GridBase();
            this.retraiteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.retraiteTableAdapter = new Saisies_de_Base.gp01RetraiteTableAdapters.RetraiteTableAdapter();
            this.tableAdapterManager = new Saisies_de_Base.gp01RetraiteTableAdapters.TableAdapterManager();
            this.rubriqueTableAdapter = new Saisies_de_Base.gp01RetraiteTableAdapters.RubriqueTableAdapter();
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpCmVille1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gp01Retraite1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retraiteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'\';password=" +
    "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'Commune\';pass" +
    "word=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // CmbVille
            // 
            this.CmbVille.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbVille.CheckedListSettings.CheckStateMember = "";
            this.CmbVille.DataSource = this.villeBindingSource;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance16;
            ultraGridColumn1.Header.Caption = "Libellé";
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Width = 292;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance17;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance18;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4});
            this.CmbVille.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbVille.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbVille.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbVille.DisplayMember = "Libelle";
            this.CmbVille.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbVille.LimitToList = false;
            this.CmbVille.Location = new System.Drawing.Point(116, 363);
            this.CmbVille.Name = "CmbVille";
            this.CmbVille.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbVille.Size = new System.Drawing.Size(100, 22);
            this.CmbVille.TabIndex = 6;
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
            // gp01Retraite1
            // 
            this.gp01Retraite1.DataSetName = "gp01Retraite";
            this.gp01Retraite1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // villeTableAdapter
            // 
            this.villeTableAdapter.ClearBeforeFill = true;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance19.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance19;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(12, 362);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(80, 23);
            this.btnValider.TabIndex = 3;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.retraiteBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouvelle Ligne";
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance20.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance20;
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance21;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Width = 95;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance22;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance23;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 106;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance24;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Width = 262;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.EditorComponent = this.CmbVille;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance25;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn8.Width = 165;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance26;
            ultraGridColumn9.Header.Caption = "Libellé";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 288;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 4);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(882, 353);
            this.ultraGrid1.TabIndex = 8;
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.Error += new Infragistics.Win.UltraWinGrid.ErrorEventHandler(this.ultraGrid1_Error);
            // 
            // retraiteBindingSource
            // 
            this.retraiteBindingSource.DataMember = "Retraite";
            this.retraiteBindingSource.DataSource = this.gp01Retraite1;
            // 
            // retraiteTableAdapter
            // 
            this.retraiteTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.RetraiteTableAdapter = this.retraiteTableAdapter;
            this.tableAdapterManager.UpdateOrder = Saisies_de_Base.gp01RetraiteTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = true;
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.gp01Retraite1;
            // 
            // FrmRetraite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(888, 389);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.CmbVille);
            this.Controls.Add(this.btnValider);
            this.Name = "FrmRetraite";
            this.Text = "Retraites";
            this.Load += new System.EventHandler(this.FrmRetraite_Load);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbVille, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpCmVille1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gp01Retraite1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retraiteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion

    }
}
