/*
 * Displays the DetailCpt4432 rows of the typed DsControle dataset in a grid with Compte, Intitule
 * and Crédit columns, plus a summed Crédit total formatted to two decimals. On load, the Societe
 * table is filled through the common connection for ClasseStatic.Societe, and the matching row
 * gives the catalog suffix for a second SQL connection. That connection is built from the server
 * name, user name and password held in ClasseStatic and handed to the detail adapter, which fills
 * DetailCpt4432 for ClasseStatic.Exercice. The grid reads the table through
 * detailCpt4432BindingSource, so no explicit refresh follows the fill.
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
    public class FrmCtrCompt4432 : DllBase.GcFrmBase
    {
        /// <summary>
        /// Societe row for the current company, set on load and read there to name the detail
        /// catalog.
        /// </summary>
        private DsControle.SocieteRow row;
        #region private
        private UltraGrid ultraGrid1;
        private DsControle dsControle;
        private BindingSource detailCpt4432BindingSource;
        private Editions.DsControleTableAdapters.DetailCpt4432TableAdapter detailCpt4432TableAdapter;
        private Editions.DsControleTableAdapters.TableAdapterManager tableAdapterManager;

        #endregion
        private Editions.DsControleTableAdapters.SocieteTableAdapter societeTableAdapter;
        private BindingSource societeBindingSource;
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public FrmCtrCompt4432()
        {
            //
            // Requis pour la prise en charge du Concepteur Windows Forms
            //
            InitializeComponent();

        }
        private void FrmCtrCompt4432_Load(object sender, EventArgs e)
        {
            this.societeTableAdapter.Connection = this.ConnectionCommune;
            this.societeTableAdapter.Fill(this.dsControle.Societe, DllBase.ClasseStatic.Societe);
            // This lookup must come after the fill; if no row matches ClasseStatic.Societe, row is
            // null and reading SocieteCg below throws.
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


            detailCpt4432TableAdapter.Connection = Scon;
            // ClearBeforeFill is true, so each fill replaces any earlier rows rather than
            // appending to them.
            detailCpt4432TableAdapter.Fill(dsControle.DetailCpt4432, DllBase.ClasseStatic.Exercice);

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DetailCpt4432", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Credit", 2, true, "DetailCpt4432", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Credit", 2, true);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.detailCpt4432BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsControle = new Editions.DsControle();
            this.detailCpt4432TableAdapter = new Editions.DsControleTableAdapters.DetailCpt4432TableAdapter();
            this.tableAdapterManager = new Editions.DsControleTableAdapters.TableAdapterManager();
            this.societeTableAdapter = new Editions.DsControleTableAdapters.SocieteTableAdapter();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailCpt4432BindingSource)).BeginInit();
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
            this.ultraGrid1.DataSource = this.detailCpt4432BindingSource;
            ultraGridColumn1.Header.Caption = "Compte";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "Intitule";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 200;
            ultraGridColumn3.Header.Caption = "Crédit";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 152;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            appearance1.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance1;
            summarySettings1.DisplayFormat = "{0:### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance2;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.GroupByRowsFooter;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1});
            ultraGridBand1.SummaryFooterCaption = "";
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 3);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(663, 214);
            this.ultraGrid1.TabIndex = 0;
            // 
            // detailCpt4432BindingSource
            // 
            this.detailCpt4432BindingSource.DataMember = "DetailCpt4432";
            this.detailCpt4432BindingSource.DataSource = this.dsControle;
            // 
            // dsControle
            // 
            this.dsControle.DataSetName = "DsControle";
            this.dsControle.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // detailCpt4432TableAdapter
            // 
            this.detailCpt4432TableAdapter.ClearBeforeFill = true;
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
            // FrmCtrCompt4432
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(663, 216);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmCtrCompt4432";
            this.Text = "Details";
            this.Load += new System.EventHandler(this.FrmCtrCompt4432_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailCpt4432BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsControle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
