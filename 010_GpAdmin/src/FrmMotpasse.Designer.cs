namespace GpAdmin
{
    partial class FrmMotpasse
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

        #region Code généré par le Concepteur Windows Form

        private void InitializeComponent()
        {
            this.lstUtilisateurs = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNomUtilisateur = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMotPasse = new System.Windows.Forms.TextBox();
            this.btnAjouter = new System.Windows.Forms.Button();
            this.btnModifier = new System.Windows.Forms.Button();
            this.btnSupprimer = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lstUtilisateurs
            // 
            this.lstUtilisateurs.Location = new System.Drawing.Point(12, 12);
            this.lstUtilisateurs.Name = "lstUtilisateurs";
            this.lstUtilisateurs.Size = new System.Drawing.Size(150, 160);
            this.lstUtilisateurs.TabIndex = 0;
            this.lstUtilisateurs.SelectedIndexChanged += new System.EventHandler(this.lstUtilisateurs_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(180, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Utilisateur";
            // 
            // txtNomUtilisateur
            // 
            this.txtNomUtilisateur.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomUtilisateur.Location = new System.Drawing.Point(265, 12);
            this.txtNomUtilisateur.MaxLength = 8;
            this.txtNomUtilisateur.Name = "txtNomUtilisateur";
            this.txtNomUtilisateur.Size = new System.Drawing.Size(100, 20);
            this.txtNomUtilisateur.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(180, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Mot de Passe";
            // 
            // txtMotPasse
            // 
            this.txtMotPasse.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMotPasse.Location = new System.Drawing.Point(265, 42);
            this.txtMotPasse.MaxLength = 8;
            this.txtMotPasse.Name = "txtMotPasse";
            this.txtMotPasse.PasswordChar = '*';
            this.txtMotPasse.Size = new System.Drawing.Size(100, 20);
            this.txtMotPasse.TabIndex = 4;
            // 
            // btnAjouter
            // 
            this.btnAjouter.Location = new System.Drawing.Point(180, 80);
            this.btnAjouter.Name = "btnAjouter";
            this.btnAjouter.Size = new System.Drawing.Size(185, 23);
            this.btnAjouter.TabIndex = 5;
            this.btnAjouter.Text = "&Ajouter";
            this.btnAjouter.Click += new System.EventHandler(this.btnAjouter_Click);
            // 
            // btnModifier
            // 
            this.btnModifier.Location = new System.Drawing.Point(180, 109);
            this.btnModifier.Name = "btnModifier";
            this.btnModifier.Size = new System.Drawing.Size(185, 23);
            this.btnModifier.TabIndex = 6;
            this.btnModifier.Text = "&Changer le Mot de Passe";
            this.btnModifier.Click += new System.EventHandler(this.btnModifier_Click);
            // 
            // btnSupprimer
            // 
            this.btnSupprimer.Location = new System.Drawing.Point(180, 138);
            this.btnSupprimer.Name = "btnSupprimer";
            this.btnSupprimer.Size = new System.Drawing.Size(185, 23);
            this.btnSupprimer.TabIndex = 7;
            this.btnSupprimer.Text = "&Supprimer";
            this.btnSupprimer.Click += new System.EventHandler(this.btnSupprimer_Click);
            // 
            // FrmMotpasse
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(384, 222);
            this.Controls.Add(this.lstUtilisateurs);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNomUtilisateur);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMotPasse);
            this.Controls.Add(this.btnAjouter);
            this.Controls.Add(this.btnModifier);
            this.Controls.Add(this.btnSupprimer);
            this.Name = "FrmMotpasse";
            this.Text = "Mot de Passe";
            this.Load += new System.EventHandler(this.FrmMotpasse_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox lstUtilisateurs;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtNomUtilisateur;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtMotPasse;
        private System.Windows.Forms.Button btnAjouter;
        private System.Windows.Forms.Button btnModifier;
        private System.Windows.Forms.Button btnSupprimer;
    }
}
