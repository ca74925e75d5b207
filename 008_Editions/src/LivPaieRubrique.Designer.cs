namespace Editions
{
    partial class LivPaieRubrique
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
            this.DsLivePaieRubrique = new Editions.DsLivePaieRubrique();
            this.livPaieRubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.livPaieRubriqueTableAdapter = new Editions.DsLivePaieRubriqueTableAdapters.LivPaieRubriqueTableAdapter();
            this.livPaieColonneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.livPaieColonneTableAdapter = new Editions.DsLivePaieRubriqueTableAdapters.LivPaieColonneTableAdapter();
            this.livPaieTitreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.livPaieTitreTableAdapter = new Editions.DsLivePaieRubriqueTableAdapters.LivPaieTitreTableAdapter();
            this.rbRubrique = new System.Windows.Forms.RadioButton();
            this.rbColonne = new System.Windows.Forms.RadioButton();
            this.rbTitre = new System.Windows.Forms.RadioButton();
            this.rptLivePaieTitre = new Editions.RptLivePaieTitre();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.RptLivePaieRubrique = new Editions.RptLivPaieRubrique();
            ((System.ComponentModel.ISupportInitialize)(this.DsLivePaieRubrique)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.livPaieRubriqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.livPaieColonneBindingSource)).BeginInit();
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
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // DsLivePaieRubrique
            // 
            this.DsLivePaieRubrique.DataSetName = "DsLivePaieRubrique";
            this.DsLivePaieRubrique.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // livPaieRubriqueBindingSource
            // 
            this.livPaieRubriqueBindingSource.DataMember = "LivPaieRubrique";
            this.livPaieRubriqueBindingSource.DataSource = this.DsLivePaieRubrique;
            // 
            // livPaieRubriqueTableAdapter
            // 
            this.livPaieRubriqueTableAdapter.ClearBeforeFill = true;
            // 
            // livPaieColonneBindingSource
            // 
            this.livPaieColonneBindingSource.DataMember = "LivPaieColonne";
            this.livPaieColonneBindingSource.DataSource = this.DsLivePaieRubrique;
            // 
            // livPaieColonneTableAdapter
            // 
            this.livPaieColonneTableAdapter.ClearBeforeFill = true;
            // 
            // livPaieTitreBindingSource
            // 
            this.livPaieTitreBindingSource.DataMember = "LivPaieTitre";
            this.livPaieTitreBindingSource.DataSource = this.DsLivePaieRubrique;
            // 
            // livPaieTitreTableAdapter
            // 
            this.livPaieTitreTableAdapter.ClearBeforeFill = true;
            // 
            // rbRubrique
            // 
            this.rbRubrique.AutoSize = true;
            this.rbRubrique.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbRubrique.Location = new System.Drawing.Point(346, 10);
            this.rbRubrique.Name = "rbRubrique";
            this.rbRubrique.Size = new System.Drawing.Size(176, 17);
            this.rbRubrique.TabIndex = 1;
            this.rbRubrique.TabStop = true;
            this.rbRubrique.Text = "Edition Live Paie Rubrique";
            this.rbRubrique.UseVisualStyleBackColor = true;
            this.rbRubrique.Click += new System.EventHandler(this.rbRubrique_Click);
            // 
            // rbColonne
            // 
            this.rbColonne.AutoSize = true;
            this.rbColonne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbColonne.Location = new System.Drawing.Point(537, 10);
            this.rbColonne.Name = "rbColonne";
            this.rbColonne.Size = new System.Drawing.Size(171, 17);
            this.rbColonne.TabIndex = 2;
            this.rbColonne.TabStop = true;
            this.rbColonne.Text = "Edition Live Paie Colonne";
            this.rbColonne.UseVisualStyleBackColor = true;
            this.rbColonne.Click += new System.EventHandler(this.rbColonne_Click);
            // 
            // rbTitre
            // 
            this.rbTitre.AutoSize = true;
            this.rbTitre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTitre.Location = new System.Drawing.Point(730, 10);
            this.rbTitre.Name = "rbTitre";
            this.rbTitre.Size = new System.Drawing.Size(151, 17);
            this.rbTitre.TabIndex = 3;
            this.rbTitre.TabStop = true;
            this.rbTitre.Text = "Edition Live Paie Titre";
            this.rbTitre.UseVisualStyleBackColor = true;
            this.rbTitre.Click += new System.EventHandler(this.rbTitre_Click);
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(2, 42);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(885, 426);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // LivPaieRubrique
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(890, 501);
            this.Controls.Add(this.rbTitre);
            this.Controls.Add(this.rbColonne);
            this.Controls.Add(this.rbRubrique);
            this.Controls.Add(this.crystalReportViewer1);
            this.MaximizeBox = true;
            this.Name = "LivPaieRubrique";
            this.Text = "Edition Live Paie";
            this.Load += new System.EventHandler(this.LivPaieRubrique_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.Controls.SetChildIndex(this.rbRubrique, 0);
            this.Controls.SetChildIndex(this.rbColonne, 0);
            this.Controls.SetChildIndex(this.rbTitre, 0);
            ((System.ComponentModel.ISupportInitialize)(this.DsLivePaieRubrique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.livPaieRubriqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.livPaieColonneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.livPaieTitreBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private RptLivPaieRubrique RptLivePaieRubrique;
        private DsLivePaieRubrique DsLivePaieRubrique;
        private System.Windows.Forms.BindingSource livPaieRubriqueBindingSource;
        private Editions.DsLivePaieRubriqueTableAdapters.LivPaieRubriqueTableAdapter livPaieRubriqueTableAdapter;
        private System.Windows.Forms.BindingSource livPaieColonneBindingSource;
        private Editions.DsLivePaieRubriqueTableAdapters.LivPaieColonneTableAdapter livPaieColonneTableAdapter;
        private System.Windows.Forms.BindingSource livPaieTitreBindingSource;
        private Editions.DsLivePaieRubriqueTableAdapters.LivPaieTitreTableAdapter livPaieTitreTableAdapter;
        private RptLivePaieTitre rptLivePaieTitre;
        private System.Windows.Forms.RadioButton rbRubrique;
        private System.Windows.Forms.RadioButton rbColonne;
        private System.Windows.Forms.RadioButton rbTitre;
    }
}
