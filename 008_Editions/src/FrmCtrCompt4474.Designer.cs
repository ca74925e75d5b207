using Infragistics.Win.UltraWinGrid;
namespace Editions
{
    public class FrmCtrCompt4474 : DllBase.GcFrmBase
    {
        private DsControle.SocieteRow row;
        private UltraGrid ultraGrid1;
        private DsControle dsControle;
        private System.Windows.Forms.BindingSource detailCpt4474BindingSource;
        private Editions.DsControleTableAdapters.DetailCpt4474TableAdapter detailCpt4474TableAdapter;
        private Editions.DsControleTableAdapters.TableAdapterManager tableAdapterManager;
        private Editions.DsControleTableAdapters.SocieteTableAdapter societeTableAdapter;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private System.ComponentModel.IContainer components = null;

        public FrmCtrCompt4474()
        {
            this.InitializeComponent();
        }

        private void FrmCtrCompt4474_Load(object sender, System.EventArgs e)
        {
            this.societeTableAdapter.Connection = this.ConnectionCommune;
            this.societeTableAdapter.Fill(this.dsControle.Societe, DllBase.ClasseStatic.Societe);
            this.row = this.dsControle.Societe.FindBySociete(DllBase.ClasseStatic.Societe);
            System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection();
            System.Data.SqlClient.SqlConnectionStringBuilder builder = new System.Data.SqlClient.SqlConnectionStringBuilder();
            builder.DataSource = DllBase.ClasseStatic.NomServeur ?? "";
            builder.InitialCatalog = "Cg" + row.SocieteCg;
            builder.PersistSecurityInfo = true;
            builder.UserID = "Cg" + DllBase.ClasseStatic.NomUtilisateur;
            builder.Password = DllBase.ClasseStatic.MotPasse ?? "";
            cn.ConnectionString = builder.ConnectionString;
            this.detailCpt4474TableAdapter.Connection = cn;
            this.detailCpt4474TableAdapter.Fill(this.dsControle.DetailCpt4474, DllBase.ClasseStatic.Exercice);

        }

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DetailCpt4474", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Credit", 2, true, "DetailCpt4474", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, "Credit", 2, true);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.detailCpt4474BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsControle = new Editions.DsControle();
            this.detailCpt4474TableAdapter = new Editions.DsControleTableAdapters.DetailCpt4474TableAdapter();
            this.tableAdapterManager = new Editions.DsControleTableAdapters.TableAdapterManager();
            this.societeTableAdapter = new Editions.DsControleTableAdapters.SocieteTableAdapter();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailCpt4474BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsControle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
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
            this.ultraGrid1.DataSource = this.detailCpt4474BindingSource;
            ultraGridColumn1.Header.Caption = "Compte";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "Intitule";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 253;
            ultraGridColumn3.Header.Caption = "Crédit";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 179;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            appearance9.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance9;
            summarySettings1.DisplayFormat = "{0:### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance10;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1});
            ultraGridBand1.SummaryFooterCaption = "";
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(3, -1);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(599, 249);
            this.ultraGrid1.TabIndex = 0;
            // 
            // detailCpt4474BindingSource
            // 
            this.detailCpt4474BindingSource.DataMember = "DetailCpt4474";
            this.detailCpt4474BindingSource.DataSource = this.dsControle;
            // 
            // dsControle
            // 
            this.dsControle.DataSetName = "DsControle";
            this.dsControle.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // detailCpt4474TableAdapter
            // 
            this.detailCpt4474TableAdapter.ClearBeforeFill = true;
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
            // FrmCtrCompt4474
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(603, 248);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmCtrCompt4474";
            this.Text = "Details";
            this.Load += new System.EventHandler(this.FrmCtrCompt4474_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailCpt4474BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsControle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
