/*
 * A city entry screen: a typed dataset holds the Ville table and the Chantier table, and the grid
 * edits its Ville rows. Load fills Ville through ConnectionCommune and Chantier through
 * GcConnection. The grid events check the edits while the user types: Libelle must not be empty,
 * and a new Ville key must be present and not already used. Rows that have Ville_Chantier children
 * cannot be deleted. The Valider button writes the Ville changes back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DllBase;

namespace Saisies_de_Base
{
    public class FrmVille : GcFrmBase
    {
        #region Declarations
        /// <summary>
        /// Shared typed dataset. Both adapters fill it and both binding sources read from it, so
        /// the grid's Ville band and its hidden Ville_Chantier child band come from this one
        /// object.
        /// </summary>
        private GpCmVille GpCmVille1;
        private BindingSource villeBindingSource;
        private GpCmVilleTableAdapters.VilleTableAdapter villeTableAdapter;
        private btnValider btnVlder;
        private GridBase ultraGrid1;
        private ContextMenuStrip contextMenuStrip1;
        private BindingSource chantierBindingSource;
        private GpCmVilleTableAdapters.ChantierTableAdapter chantierTableAdapter;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public FrmVille()
        {
            InitializeComponent();
        }

        private void FrmVille_Load(object sender, System.EventArgs e)
        {
            
            // The two tables come from different connections. ClearBeforeFill is true, so each
            // fill replaces the rows already loaded.
            villeTableAdapter.Connection = ConnectionCommune;
            villeTableAdapter.Fill(GpCmVille1.Ville);

            // Chantier rows are loaded so that the Ville_Chantier child rows exist when a deletion
            // is checked.
            chantierTableAdapter.Connection = GcConnection;
            chantierTableAdapter.Fill(GpCmVille1.Chantier);

        }

        #region Event
        #region UltraGrid
        /// <summary>
        /// Only the add row may edit the Ville key. Once a row exists, its key is locked in the
        /// grid.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow)
                ultraGrid1.DisplayLayout.Bands[0].Columns["Ville"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            else
             ultraGrid1.DisplayLayout.Bands[0].Columns["Ville"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        /// <summary>
        /// Cancelling keeps the user in the cell until the value passes. The Libelle check applies
        /// to every row; the Ville checks apply only on the add row.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            System.Data.DataRow dr;

            //0 Checker libelle non vide
            if (ultraGrid1.ActiveCell.Column.Key == "Libelle")
            {
                if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Libellé ne doit pas être Vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                    return;
                }
            }

            //0 Checker champ ville non vide 
            if (ultraGrid1.ActiveRow.IsAddRow)
                if (ultraGrid1.ActiveCell.Column.Key == "Ville")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Ville ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }


                    //0 Checker champ Ville  unique
                    dr = GpCmVille1.Ville.FindByVille(System.Convert.ToInt32(ultraGrid1.ActiveCell.Value));
                    // FindByVille searches the key after converting the cell to Int32. For
                    // example, typing 75 when a row with Ville 75 is loaded finds that row and
                    // rejects the entry.
                    if (dr != null)
                    {
                        MessageBox.Show("Ville " + ultraGrid1.ActiveCell.Value.ToString() + ", déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }
                }

        }
        #endregion

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Passes the grid and the clicked item to the shared helper.
            ClasseStatic.ChangementHiddenMenu(ultraGrid1, e);
        }
        #endregion

        private void btnVlder_Click(object sender, EventArgs e)
        {
            // Order matters. Validate commits the cell edit, EndEdit pushes the current row into
            // the table, and then Update sends the inserts, updates and deletes for Ville only.
            this.Validate(); villeBindingSource.EndEdit(); villeTableAdapter.Update(GpCmVille1.Ville);
        }

        /// <summary>
        /// If even one selected row has child rows, the whole deletion is cancelled, including the
        /// rows without children.
        /// </summary>
        private void ultraGrid1_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            //0 Intercepter  la suppression des Villes contenant des ville_chantiers..Suppression non validée
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show("la suppression non autorisée", "Info", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                e.Cancel = true; return;
            }

        }

        #region Code généré
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to the Ville member, keeps the Ville_Chantier band hidden, and wires the
        /// handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVille));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance341 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville_Chantier");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville_Chantier", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance579 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance580 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance581 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance582 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance583 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance584 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance585 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance586 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance587 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance588 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance589 = new Infragistics.Win.Appearance();
            this.btnVlder = new DllBase.btnValider();
            this.ultraGrid1 = new DllBase.GridBase();
            this.villeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.GpCmVille1 = new Saisies_de_Base.GpCmVille();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.villeTableAdapter = new Saisies_de_Base.GpCmVilleTableAdapters.VilleTableAdapter();
            this.chantierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chantierTableAdapter = new Saisies_de_Base.GpCmVilleTableAdapters.ChantierTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GpCmVille1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security info" +
                "=True;initial catalog=\'\';password=\'\'";

            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'Dorlavo\';data source=\'\';persist securit" +
                "y info=True;initial catalog=\'COMMUNE\';password=\'\'";

            //
            // PrConnection
            //
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';p" +
                "assword=\'\'";
            // 
            // btnVlder
            // 
            this.btnVlder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnVlder.Appearance = appearance1;
            this.btnVlder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVlder.Location = new System.Drawing.Point(3, 390);
            this.btnVlder.Name = "btnVlder";
            this.btnVlder.Size = new System.Drawing.Size(89, 23);
            this.btnVlder.TabIndex = 3;
            this.btnVlder.Text = "&Valider";
            this.btnVlder.Click += new System.EventHandler(this.btnVlder_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.villeBindingSource;
            appearance2.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance2;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau  ...";
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance13;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance339.FontData.BoldAsString = "True";
            appearance339.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance339;
            ultraGridColumn27.Header.Caption = "Libellé";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Width = 312;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance340.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance340;
            appearance341.FontData.BoldAsString = "True";
            appearance341.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance341;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Width = 97;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn7,
            ultraGridColumn34});
            ultraGridColumn275.Header.VisiblePosition = 0;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn275});
            ultraGridBand4.Hidden = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance579.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance579.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance579.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance579.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance579;
            appearance580.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance580;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance581.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance581.BackColor2 = System.Drawing.SystemColors.Control;
            appearance581.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance581.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance581;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance582.BackColor = System.Drawing.SystemColors.Window;
            appearance582.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance582;
            appearance583.BackColor = System.Drawing.SystemColors.Highlight;
            appearance583.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance583;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance584.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance584;
            appearance585.BorderColor = System.Drawing.Color.Silver;
            appearance585.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance585;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance586.BackColor = System.Drawing.SystemColors.Control;
            appearance586.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance586.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance586.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance586.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance586;
            appearance587.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance587;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance588.BackColor = System.Drawing.SystemColors.Window;
            appearance588.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance588;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance589.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance589;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(840, 380);
            this.ultraGrid1.TabIndex = 4;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            // 
            // villeBindingSource
            // 
            this.villeBindingSource.DataMember = "Ville";
            this.villeBindingSource.DataSource = this.GpCmVille1;
            // 
            // GpCmVille1
            // 
            this.GpCmVille1.DataSetName = "GpCmVille";
            this.GpCmVille1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // villeTableAdapter
            // 
            this.villeTableAdapter.ClearBeforeFill = true;
            // 
            // chantierBindingSource
            // 
            this.chantierBindingSource.DataMember = "Chantier";
            this.chantierBindingSource.DataSource = this.GpCmVille1;
            // 
            // chantierTableAdapter
            // 
            this.chantierTableAdapter.ClearBeforeFill = true;
            // 
            // FrmVille
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(845, 416);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnVlder);
            this.Name = "FrmVille";
            this.Text = " Saisie Villes";
            this.Load += new System.EventHandler(this.FrmVille_Load);
            this.Controls.SetChildIndex(this.btnVlder, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GpCmVille1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
