namespace Editions
{
    partial class IntLogementPeriode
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
            this.RptIntLogementPeriode = new Editions.RptIntLogementPeriode();
            this.DsIntLogementPeriode = new Editions.DsIntLogementPeriode();
            this.intlogementPeriodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.intlogementPeriodeTableAdapter = new Editions.DsIntLogementPeriodeTableAdapters.IntlogementPeriodeTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.DsIntLogementPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intlogementPeriodeBindingSource)).BeginInit();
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
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.ReportSource = this.RptIntLogementPeriode;
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(819, 586);
            this.crystalReportViewer1.TabIndex = 0;
            // 
            // DsIntLogementPeriode
            // 
            this.DsIntLogementPeriode.DataSetName = "DsIntLogementPeriode";
            this.DsIntLogementPeriode.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // intlogementPeriodeBindingSource
            // 
            this.intlogementPeriodeBindingSource.DataMember = "IntlogementPeriode";
            this.intlogementPeriodeBindingSource.DataSource = this.DsIntLogementPeriode;
            // 
            // intlogementPeriodeTableAdapter
            // 
            this.intlogementPeriodeTableAdapter.ClearBeforeFill = true;
            // 
            // IntLogementPeriode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(819, 586);
            this.Controls.Add(this.crystalReportViewer1);
            this.MaximizeBox = true;
            this.Name = "IntLogementPeriode";
            this.Text = "Edition IntLogement Période";
            this.Load += new System.EventHandler(this.IntLogementPeriode_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.DsIntLogementPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intlogementPeriodeBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private RptIntLogementPeriode RptIntLogementPeriode;
        private DsIntLogementPeriode DsIntLogementPeriode;
        private System.Windows.Forms.BindingSource intlogementPeriodeBindingSource;
        private Editions.DsIntLogementPeriodeTableAdapters.IntlogementPeriodeTableAdapter intlogementPeriodeTableAdapter;
    }
}
