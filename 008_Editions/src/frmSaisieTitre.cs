/*
 * Edits the TitreLivPaie table in a grid. On load, the table adapter fills the typed dataset
 * through GcConnection, and the grid edits rows through a binding source. The Valider button
 * writes every pending change back through the table adapter manager. While a new row is entered,
 * each checked cell is validated on leaving, and a failed check cancels the move.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Editions
{
    public class frmSaisieTitre : GcFrmBase
    {
        private GridBase ultraGrid1;
        /// <summary>
        /// Typed dataset shared by the binding source, the table adapter and the manager; its
        /// TitreLivPaie table is what the grid shows and what UpdateAll saves.
        /// </summary>
        private DsSsTitre dsSsTitre1;
        private BindingSource titreLivPaieBindingSource;
        private DsSsTitreTableAdapters.TitreLivPaieTableAdapter titreLivPaieTableAdapter;
        /// <summary>
        /// Wraps the TitreLivPaie adapter and, per InitializeComponent, saves inserts, then
        /// updates, then deletes.
        /// </summary>
        private DsSsTitreTableAdapters.TableAdapterManager tableAdapterManager;
        private btnValider btnValider;
        private System.ComponentModel.IContainer components = null;

        public frmSaisieTitre()
        {
            InitializeComponent();
        }

        private void frmSaisieTitre_Load(object sender, EventArgs e)
        {
            // The connection must be set before Fill; ClearBeforeFill empties the table first, so
            // a reload replaces rows rather than appending them.
            titreLivPaieTableAdapter.Connection = GcConnection;
            titreLivPaieTableAdapter.Fill(dsSsTitre1.TitreLivPaie);

        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push the cell and row still being edited into the dataset, so
            // the last typed value is included in UpdateAll.
            Validate();
            titreLivPaieBindingSource.EndEdit();
            tableAdapterManager.UpdateAll(dsSsTitre1);
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks run on the add-new row only, as in the other entry grids: a saved row's key
            // would otherwise be reported as a duplicate of itself.
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                // Colonne must be filled and lie in 1–10.
                if (ultraGrid1.ActiveCell.Column.Key == "Colonne")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Colonne ne doit pas être vide", "Dorlavo",
                                      MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Cancelling keeps the cell active, so the user must correct it before
                        // moving on.
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.AcceptAllChangesAndCloseDropDown);
                    }

                    if (ultraGrid1.ActiveCell.Text != "" & ultraGrid1.ActiveRow.Cells["Colonne"].Text != "")
                    {
                        // For example, a Colonne of 12 fails because 12 > 10, so the message shows
                        // and the cell stays active.
                        if ((Convert.ToInt32(ultraGrid1.ActiveCell.Value) >= 1 &&
                             Convert.ToInt32(ultraGrid1.ActiveCell.Value) <= 10) == false)
                        {
                            MessageBox.Show("Colonne entre 1 et 10", "Dorlavo",
                                                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(UltraGridAction.AcceptAllChangesAndCloseDropDown);
                        }
                    }
                }

                // Ligne must be filled, must lie in 1–5 and must not repeat an existing (Colonne,
                // Ligne) pair.
                if (ultraGrid1.ActiveCell.Column.Key == "Ligne")
                {

                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Ligne ne doit pas être vide", "Dorlavo",
                                      MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.AcceptAllChangesAndCloseDropDown);
                    }

                    if (ultraGrid1.ActiveCell.Text != "" & ultraGrid1.ActiveRow.Cells["Colonne"].Text != "")
                    {

                        // The key is (Colonne, Ligne); any match in the table counts.
                        var aTitre = dsSsTitre1.TitreLivPaie.FindByColonneLigne(Convert.ToByte(ultraGrid1.ActiveRow.Cells["Colonne"].Value), Convert.ToByte(ultraGrid1.ActiveCell.Value));
                        // For example, if a saved row has Colonne 2 and Ligne 3, typing 3 in Ligne
                        // on a new row whose Colonne is 2 finds that row and cancels.
                        if (aTitre != null)
                        {
                            MessageBox.Show("Colonne  " + ultraGrid1.ActiveRow.Cells["Colonne"].Value + "Ligne " + ultraGrid1.ActiveCell.Value + " dèja saisis ", "Dorlavo",
                                      MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                            e.Cancel = true;
                            ultraGrid1.PerformAction(UltraGridAction.AcceptAllChangesAndCloseDropDown);
                        }


                        // This uses the same 1–5 bound as the Ligne column's MinValue and
                        // MaxValue.
                        if ((Convert.ToInt32(ultraGrid1.ActiveCell.Value) >= 1 &&
                              Convert.ToInt32(ultraGrid1.ActiveCell.Value) <= 5) == false)
                        {
                            MessageBox.Show("Ligne entre 1 et 5", "Dorlavo",
                                                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(UltraGridAction.AcceptAllChangesAndCloseDropDown);
                        }
                    }
                }

                // TitreCourt must only be filled; TitreLong has no check.
                if (ultraGrid1.ActiveCell.Column.Key == "TitreCourt")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Titre Court ne doit pas être vide", "Dorlavo",
                                      MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.AcceptAllChangesAndCloseDropDown);
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the binding source, so disposing it releases that as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one band with five columns, where Colonne and Ligne default to 1 with bounds 1–10
        /// and 1–5, and IdTitreLivPaie is hidden. Binds the grid to the dataset's TitreLivPaie
        /// member and wires the Load, Click and BeforeCellDeactivate handlers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("TitreLivPaie", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("Colonne");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("Ligne");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("TitreCourt");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("TitreLong");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("IdTitreLivPaie");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSaisieTitre));
            this.ultraGrid1 = new GridBase();
            this.titreLivPaieBindingSource = new BindingSource(this.components);
            this.dsSsTitre1 = new DsSsTitre();
            this.titreLivPaieTableAdapter = new DsSsTitreTableAdapters.TitreLivPaieTableAdapter();
            this.tableAdapterManager = new DsSsTitreTableAdapters.TableAdapterManager();
            this.btnValider = new btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titreLivPaieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSsTitre1)).BeginInit();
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
            this.ultraGrid1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.titreLivPaieBindingSource;
            appearance1.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter   ...";
            appearance2.FontData.BoldAsString = "False";
            this.ultraGrid1.DisplayLayout.Appearance = appearance2;
            ultraGridBand1.AddButtonCaption = "Titre Livre Paie";
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance3;
            ultraGridColumn1.DefaultCellValue = ((byte)(1));
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance4;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.MaxValue = ((byte)(10));
            ultraGridColumn1.MinValue = ((byte)(1));
            ultraGridColumn1.Width = 74;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance5;
            ultraGridColumn2.DefaultCellValue = ((byte)(1));
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance6;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.MaxValue = ((byte)(5));
            ultraGridColumn2.MinValue = ((byte)(1));
            ultraGridColumn2.Width = 78;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance7;
            ultraGridColumn3.Header.Caption = "Titre Court";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 187;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance8;
            ultraGridColumn4.Header.Caption = "Titre Long";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 338;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance9;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance10.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.CaptionAppearance = appearance10;
            appearance11.FontData.BoldAsString = "False";
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance11;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance12.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 12);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(838, 300);
            this.ultraGrid1.TabIndex = 33;
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            // 
            // titreLivPaieBindingSource
            // 
            this.titreLivPaieBindingSource.DataMember = "TitreLivPaie";
            this.titreLivPaieBindingSource.DataSource = this.dsSsTitre1;
            // 
            // dsSsTitre1
            // 
            this.dsSsTitre1.DataSetName = "DsSsTitre";
            this.dsSsTitre1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // titreLivPaieTableAdapter
            // 
            this.titreLivPaieTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.TitreLivPaieTableAdapter = this.titreLivPaieTableAdapter;
            this.tableAdapterManager.UpdateOrder = DsSsTitreTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            appearance31.Image = resources.GetObject("appearance31.Image");
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance31;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(12, 318);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(87, 23);
            this.btnValider.TabIndex = 34;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // frmSaisieTitre
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(844, 345);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "frmSaisieTitre";
            this.Text = "Saisie Titre Livre";
            this.Load += new System.EventHandler(this.frmSaisieTitre_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titreLivPaieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSsTitre1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
