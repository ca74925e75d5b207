namespace DotNetSauv
{
    public class FrmSocieteFille : DllBase.GcFrmBase
    {
        private dsSociete dsSociete1;
        private System.Data.SqlClient.SqlDataAdapter daSociete;
        private System.Data.SqlClient.SqlCommand sqlSelectCommand1;

        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmSocieteFille()
        {
            InitializeComponent();
        }


        private void FrmSocieteFille_Load(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.dsSociete1 = new DotNetSauv.dsSociete();
            this.daSociete = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlSelectCommand1 = new System.Data.SqlClient.SqlCommand();
            ((System.ComponentModel.ISupportInitialize)(this.dsSociete1)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password" +
    "=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";

            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';password" +
                "=\'\'";
            // 
            // dsSociete1
            // 
            this.dsSociete1.DataSetName = "dsSociete";
            this.dsSociete1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // daSociete
            // 
            this.daSociete.SelectCommand = this.sqlSelectCommand1;
            this.daSociete.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Societe", "Societe"),
                        new System.Data.Common.DataColumnMapping("Libelle", "Libelle"),
                        new System.Data.Common.DataColumnMapping("Adresse", "Adresse"),
                        new System.Data.Common.DataColumnMapping("Ville", "Ville")})});
            // 
            // sqlSelectCommand1
            // 
            this.sqlSelectCommand1.CommandText = "SELECT     Societe, Libelle, Adresse, Ville\r\nFROM         gpcommune.dbo.S" +
                "ociete";
            this.sqlSelectCommand1.Connection = this.ConnectionCommune;
            // 
            // FrmSocieteFille
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(814, 379);
            this.Name = "FrmSocieteFille";
            this.Text = "Saisie Sociétés Filles";

         
            this.Load += new System.EventHandler(FrmSocieteFille_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsSociete1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
