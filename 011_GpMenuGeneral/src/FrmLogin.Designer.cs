namespace GpMenuGeneral
{
    partial class FrmLogin
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLogin));
            this.btnValider1 = new DllBase.btnValider();
            this.txtMotPasse = new DllBase.TxtBox();
            this.txtNomUtilisateur = new DllBase.TxtBox();
            this.SuspendLayout();
            // 
            // gcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pas" +
                "sword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
                "sword=\'\'";
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance1;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(12, 386);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(72, 23);
            this.btnValider1.TabIndex = 9;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // txtMotPasse
            // 
            this.txtMotPasse.AlphaNumerique = DllBase.EnumAlphaNumerique.Normal;
            this.txtMotPasse.BackColor = System.Drawing.Color.White;
            this.txtMotPasse.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMotPasse.Dimension = DllBase.EnumDimension.MAJUSCULE;
            this.txtMotPasse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtMotPasse.ForeColor = System.Drawing.Color.Black;
            this.txtMotPasse.Location = new System.Drawing.Point(213, 79);
            this.txtMotPasse.MadMag = DllBase.EnumMadMag.Mot_de_passe;
            this.txtMotPasse.MaxLength = 8;
            this.txtMotPasse.Name = "txtMotPasse";
            this.txtMotPasse.PasswordChar = '*';
            this.txtMotPasse.Size = new System.Drawing.Size(247, 20);
            this.txtMotPasse.TabIndex = 8;
            this.txtMotPasse.WordWrap = false;
            // 
            // txtNomUtilisateur
            // 
            this.txtNomUtilisateur.AlphaNumerique = DllBase.EnumAlphaNumerique.Normal;
            this.txtNomUtilisateur.BackColor = System.Drawing.Color.White;
            this.txtNomUtilisateur.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomUtilisateur.Dimension = DllBase.EnumDimension.MAJUSCULE;
            this.txtNomUtilisateur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtNomUtilisateur.ForeColor = System.Drawing.Color.Black;
            this.txtNomUtilisateur.Location = new System.Drawing.Point(213, 47);
            this.txtNomUtilisateur.MadMag = DllBase.EnumMadMag.Mot_de_passe;
            this.txtNomUtilisateur.MaxLength = 8;
            this.txtNomUtilisateur.Name = "txtNomUtilisateur";
            this.txtNomUtilisateur.Size = new System.Drawing.Size(247, 20);
            this.txtNomUtilisateur.TabIndex = 6;
            this.txtNomUtilisateur.WordWrap = false;
            // 
            // FrmLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(902, 402);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.txtMotPasse);
            this.Controls.Add(this.txtNomUtilisateur);
            this.MaximumSize = new System.Drawing.Size(918, 440);
            this.MinimumSize = new System.Drawing.Size(918, 440);
            this.Name = "FrmLogin";
            this.Text = "Mot de Passe Paie";
            this.Load += new System.EventHandler(this.FrmLogin_Load);
            this.Controls.SetChildIndex(this.txtNomUtilisateur, 0);
            this.Controls.SetChildIndex(this.txtMotPasse, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DllBase.btnValider btnValider1;
        private DllBase.TxtBox txtMotPasse;
        private DllBase.TxtBox txtNomUtilisateur;
    }
}
