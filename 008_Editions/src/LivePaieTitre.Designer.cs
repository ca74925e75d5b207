namespace Editions
{
    partial class LivePaieTitre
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
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.RptLivTitre = new Editions.RptLivePaieTitre();
            this.DsLivTitre = new Editions.DsLivTitre();
            this.livPaieTitreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.livPaieTitreTableAdapter = new Editions.DsLivTitreTableAdapters.LivPaieTitreTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.DsLivTitre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.livPaieTitreBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=DorlavoSrv;initial catalog='Commune';persist security info=True;user id='Dorlavo';password=''";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = 0;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.ReportSource = this.RptLivTitre;
            this.crystalReportViewer1.Size = new System.Drawing.Size(819, 586);
            this.crystalReportViewer1.TabIndex = 0;
            // 
            // DsLivTitre
            // 
            this.DsLivTitre.DataSetName = "DsLivTitre";
            this.DsLivTitre.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // livPaieTitreBindingSource
            // 
            this.livPaieTitreBindingSource.DataMember = "LivPaieTitre";
            this.livPaieTitreBindingSource.DataSource = this.DsLivTitre;
            // 
            // livPaieTitreTableAdapter
            // 
            this.livPaieTitreTableAdapter.ClearBeforeFill = true;
            // 
            // LivePaieTitre
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(819, 586);
            this.Controls.Add(this.crystalReportViewer1);
            this.MaximizeBox = true;
            this.Name = "LivePaieTitre";
            this.Text = "Edition Live Paie Titre";
            this.Load += new System.EventHandler(this.LivePaieTitre_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.DsLivTitre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.livPaieTitreBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private RptLivePaieTitre RptLivTitre;
        private DsLivTitre DsLivTitre;
        private System.Windows.Forms.BindingSource livPaieTitreBindingSource;
        private Editions.DsLivTitreTableAdapters.LivPaieTitreTableAdapter livPaieTitreTableAdapter;
    }
}
