/*
 * Displays the DetailCpt44525 rows of the typed DsControle dataset in a grid with Compte, Intitule
 * and a right-aligned Crédit column, whose values the band summary totals in the "### ### ##0.00"
 * format. On load the form first fills Societe through the common connection for
 * ClasseStatic.Societe and looks up that company's row. The row's SocieteCg completes the catalog
 * name of a new SQL connection whose server, user and password come from ClasseStatic. The detail
 * adapter then fills DetailCpt44525 over that connection for ClasseStatic.Exercice, and the grid
 * shows the rows through detailCpt44525BindingSource.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Editions
{
    public class FrmCtrCompt44525 : DllBase.GcFrmBase
    {
        /// <summary>
        /// Holds the Societe row matched on load; its SocieteCg value selects the catalog for the
        /// detail query.
        /// </summary>
        private DsControle.SocieteRow row;
        #region private
        private UltraGrid ultraGrid1;
        private DsControle dsControle;
        private BindingSource detailCpt44525BindingSource;
        private Editions.DsControleTableAdapters.DetailCpt44525TableAdapter detailCpt44525TableAdapter;
        private Editions.DsControleTableAdapters.TableAdapterManager tableAdapterManager;

        #endregion
        private Editions.DsControleTableAdapters.SocieteTableAdapter societeTableAdapter;
        private BindingSource societeBindingSource;
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public FrmCtrCompt44525()
        {
            //
            // Requis pour la prise en charge du Concepteur Windows Forms
            //
            InitializeComponent();

        }
        private void FrmCtrCompt44525_Load(object sender, EventArgs e)
        {
            this.societeTableAdapter.Connection = this.ConnectionCommune;
            this.societeTableAdapter.Fill(this.dsControle.Societe, DllBase.ClasseStatic.Societe);
            // Order matters: the row exists only after the fill, and a null result makes the
            // SocieteCg access below throw.
            row = dsControle.Societe.FindBySociete(DllBase.ClasseStatic.Societe);

            SqlConnection Scon = new SqlConnection(ConnectionCommune.ConnectionString);
            Scon.ConnectionString = "data source='"
                + DllBase.ClasseStatic.NomServeur
                + "';initial catalog='Cg"
                + row.SocieteCg
                + "';persist security info=True;user id='Cg"
                + DllBase.ClasseStatic.NomUtilisateur
                + "';password='"
                + DllBase.ClasseStatic.MotPasse
                + "'";


            detailCpt44525TableAdapter.Connection = Scon;
            // Because ClearBeforeFill is true, reloading replaces the table's rows instead of
            // adding duplicates.
            detailCpt44525TableAdapter.Fill(dsControle.DetailCpt44525, DllBase.ClasseStatic.Exercice);

        }



        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DetailCpt44525", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Credit", 2, true, "DetailCpt44525", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Credit", 2, true);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.detailCpt44525BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsControle = new Editions.DsControle();
            this.detailCpt44525TableAdapter = new Editions.DsControleTableAdapters.DetailCpt44525TableAdapter();
            this.tableAdapterManager = new Editions.DsControleTableAdapters.TableAdapterManager();
            this.societeTableAdapter = new Editions.DsControleTableAdapters.SocieteTableAdapter();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailCpt44525BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsControle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password" +
    "=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.detailCpt44525BindingSource;
            ultraGridColumn1.Header.Caption = "Compte";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "Intitule";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 226;
            appearance1.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance1;
            ultraGridColumn3.Header.Caption = "Crédit";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 179;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            appearance2.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance2;
            summarySettings1.DisplayFormat = "{0:### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance3;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.GroupByRowsFooter;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1});
            ultraGridBand1.SummaryFooterCaption = "";
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(1, 2);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(616, 245);
            this.ultraGrid1.TabIndex = 0;
            // 
            // detailCpt44525BindingSource
            // 
            this.detailCpt44525BindingSource.DataMember = "DetailCpt44525";
            this.detailCpt44525BindingSource.DataSource = this.dsControle;
            // 
            // dsControle
            // 
            this.dsControle.DataSetName = "DsControle";
            this.dsControle.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // detailCpt44525TableAdapter
            // 
            this.detailCpt44525TableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.SocieteTableAdapter = this.societeTableAdapter;
            this.tableAdapterManager.UpdateOrder = Editions.DsControleTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsControle;
            // 
            // FrmCtrCompt44525
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(617, 249);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmCtrCompt44525";
            this.Text = "Details";
            this.Load += new System.EventHandler(this.FrmCtrCompt44525_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailCpt44525BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsControle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
