namespace GpAdmin
{
    partial class FrmMenuAdmin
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
            this.menuAdministrateur = new System.Windows.Forms.MenuStrip();
            this.sociétéToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.motDePasseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accésSociétéToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accésToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNomClient = new System.Windows.Forms.ToolStripMenuItem();
            this.miseÀNiveauBasesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtAdmin = new DllBase.TxtBox();
            this.txtNouveau = new DllBase.TxtBox();
            this.txtConfirmer = new DllBase.TxtBox();
            this.cbMotPasse = new System.Windows.Forms.CheckBox();
            this.lblConfirmer = new System.Windows.Forms.Label();
            this.lblNouveau = new System.Windows.Forms.Label();
            this.lblAdmin = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.accesEDIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAdministrateur.SuspendLayout();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security info" +
    "=True;initial catalog=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'Dorlavo\';data source=\'\';persist security" +
    " info=True;initial catalog=\'COMMUNE\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // menuAdministrateur
            // 
            this.menuAdministrateur.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sociétéToolStripMenuItem,
            this.motDePasseToolStripMenuItem,
            this.accésSociétéToolStripMenuItem,
            this.accésToolStripMenuItem,
            this.menuNomClient,
            this.accesEDIToolStripMenuItem,
            this.miseÀNiveauBasesToolStripMenuItem});
            this.menuAdministrateur.Location = new System.Drawing.Point(0, 0);
            this.menuAdministrateur.Name = "menuAdministrateur";
            this.menuAdministrateur.Size = new System.Drawing.Size(693, 24);
            this.menuAdministrateur.TabIndex = 0;
            this.menuAdministrateur.Text = "menuStrip1";
            this.menuAdministrateur.Visible = false;
            // 
            // sociétéToolStripMenuItem
            // 
            this.sociétéToolStripMenuItem.Name = "sociétéToolStripMenuItem";
            this.sociétéToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.sociétéToolStripMenuItem.Text = "&Société";
            this.sociétéToolStripMenuItem.Click += new System.EventHandler(this.sociétéToolStripMenuItem_Click);
            // 
            // motDePasseToolStripMenuItem
            // 
            this.motDePasseToolStripMenuItem.Name = "motDePasseToolStripMenuItem";
            this.motDePasseToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.motDePasseToolStripMenuItem.Text = "&Mot de Passe";
            this.motDePasseToolStripMenuItem.Click += new System.EventHandler(this.motDePasseToolStripMenuItem_Click);
            // 
            // accésSociétéToolStripMenuItem
            // 
            this.accésSociétéToolStripMenuItem.Name = "accésSociétéToolStripMenuItem";
            this.accésSociétéToolStripMenuItem.Size = new System.Drawing.Size(90, 20);
            this.accésSociétéToolStripMenuItem.Text = "&Accés Sociétés";
            this.accésSociétéToolStripMenuItem.Click += new System.EventHandler(this.accésSociétéToolStripMenuItem_Click);
            // 
            // accésToolStripMenuItem
            // 
            this.accésToolStripMenuItem.Name = "accésToolStripMenuItem";
            this.accésToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
            this.accésToolStripMenuItem.Text = "Accés &Menu";
            this.accésToolStripMenuItem.Click += new System.EventHandler(this.accésToolStripMenuItem_Click);
            // 
            // menuNomClient
            // 
            this.menuNomClient.Name = "menuNomClient";
            this.menuNomClient.Size = new System.Drawing.Size(74, 20);
            this.menuNomClient.Text = "&Paramétres";
            this.menuNomClient.Click += new System.EventHandler(this.menuNomClient_Click);
            // 
            // miseÀNiveauBasesToolStripMenuItem
            // 
            this.miseÀNiveauBasesToolStripMenuItem.Name = "miseÀNiveauBasesToolStripMenuItem";
            this.miseÀNiveauBasesToolStripMenuItem.Size = new System.Drawing.Size(116, 20);
            this.miseÀNiveauBasesToolStripMenuItem.Text = "Mise à Niveau Bases";
            this.miseÀNiveauBasesToolStripMenuItem.Click += new System.EventHandler(this.miseÀNiveauBasesToolStripMenuItem_Click);
            // 
            // txtAdmin
            // 
            this.txtAdmin.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtAdmin.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtAdmin.BackColor = System.Drawing.Color.White;
            this.txtAdmin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdmin.Dimension = DllBase.EnumDimension.W84;
            this.txtAdmin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdmin.ForeColor = System.Drawing.Color.Black;
            this.txtAdmin.Location = new System.Drawing.Point(293, 189);
            this.txtAdmin.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtAdmin.MaxLength = 8;
            this.txtAdmin.Name = "txtAdmin";
            this.txtAdmin.PasswordChar = '*';
            this.txtAdmin.Size = new System.Drawing.Size(84, 20);
            this.txtAdmin.TabIndex = 1;
            this.txtAdmin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAdmin.WordWrap = false;
            // 
            // txtNouveau
            // 
            this.txtNouveau.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtNouveau.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtNouveau.BackColor = System.Drawing.Color.White;
            this.txtNouveau.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNouveau.Dimension = DllBase.EnumDimension.W84;
            this.txtNouveau.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNouveau.ForeColor = System.Drawing.Color.Black;
            this.txtNouveau.Location = new System.Drawing.Point(555, 200);
            this.txtNouveau.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtNouveau.MaxLength = 8;
            this.txtNouveau.Name = "txtNouveau";
            this.txtNouveau.PasswordChar = '*';
            this.txtNouveau.Size = new System.Drawing.Size(84, 20);
            this.txtNouveau.TabIndex = 3;
            this.txtNouveau.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNouveau.Visible = false;
            this.txtNouveau.WordWrap = false;
            // 
            // txtConfirmer
            // 
            this.txtConfirmer.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtConfirmer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtConfirmer.BackColor = System.Drawing.Color.White;
            this.txtConfirmer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConfirmer.Dimension = DllBase.EnumDimension.W84;
            this.txtConfirmer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConfirmer.ForeColor = System.Drawing.Color.Black;
            this.txtConfirmer.Location = new System.Drawing.Point(555, 240);
            this.txtConfirmer.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtConfirmer.MaxLength = 8;
            this.txtConfirmer.Name = "txtConfirmer";
            this.txtConfirmer.PasswordChar = '*';
            this.txtConfirmer.Size = new System.Drawing.Size(84, 20);
            this.txtConfirmer.TabIndex = 4;
            this.txtConfirmer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtConfirmer.Visible = false;
            this.txtConfirmer.WordWrap = false;
            this.txtConfirmer.Validating += new System.ComponentModel.CancelEventHandler(this.txtConfirmer_Validating);
            // 
            // cbMotPasse
            // 
            this.cbMotPasse.AutoSize = true;
            this.cbMotPasse.Location = new System.Drawing.Point(555, 160);
            this.cbMotPasse.Name = "cbMotPasse";
            this.cbMotPasse.Size = new System.Drawing.Size(119, 17);
            this.cbMotPasse.TabIndex = 2;
            this.cbMotPasse.Text = "Changer M&ot Passe";
            this.cbMotPasse.UseVisualStyleBackColor = true;
            this.cbMotPasse.Visible = false;
            this.cbMotPasse.CheckedChanged += new System.EventHandler(this.cbMotPasse_CheckedChanged);
            // 
            // lblConfirmer
            // 
            this.lblConfirmer.AutoSize = true;
            this.lblConfirmer.Location = new System.Drawing.Point(498, 243);
            this.lblConfirmer.Name = "lblConfirmer";
            this.lblConfirmer.Size = new System.Drawing.Size(51, 13);
            this.lblConfirmer.TabIndex = 5;
            this.lblConfirmer.Text = "Confirmer";
            this.lblConfirmer.Visible = false;
            // 
            // lblNouveau
            // 
            this.lblNouveau.AutoSize = true;
            this.lblNouveau.Location = new System.Drawing.Point(498, 203);
            this.lblNouveau.Name = "lblNouveau";
            this.lblNouveau.Size = new System.Drawing.Size(51, 13);
            this.lblNouveau.TabIndex = 5;
            this.lblNouveau.Text = "Nouveau";
            this.lblNouveau.Visible = false;
            // 
            // lblAdmin
            // 
            this.lblAdmin.AutoSize = true;
            this.lblAdmin.Location = new System.Drawing.Point(300, 160);
            this.lblAdmin.Name = "lblAdmin";
            this.lblAdmin.Size = new System.Drawing.Size(72, 13);
            this.lblAdmin.TabIndex = 6;
            this.lblAdmin.Text = "Mot de Passe";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(314, 223);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(48, 23);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "&Ok";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // accesEDIToolStripMenuItem
            // 
            this.accesEDIToolStripMenuItem.Name = "accesEDIToolStripMenuItem";
            this.accesEDIToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.accesEDIToolStripMenuItem.Text = "Acces EDI";
            this.accesEDIToolStripMenuItem.Click += new System.EventHandler(this.accesEDIToolStripMenuItem_Click);
            // 
            // FrmMenuAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(693, 451);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblAdmin);
            this.Controls.Add(this.lblNouveau);
            this.Controls.Add(this.lblConfirmer);
            this.Controls.Add(this.txtConfirmer);
            this.Controls.Add(this.txtNouveau);
            this.Controls.Add(this.cbMotPasse);
            this.Controls.Add(this.txtAdmin);
            this.Controls.Add(this.menuAdministrateur);
            this.MainMenuStrip = this.menuAdministrateur;
            this.Name = "FrmMenuAdmin";
            this.Text = " Administrateur";
            this.Load += new System.EventHandler(this.GpFrmMenuAdmin_Load);
            this.Controls.SetChildIndex(this.menuAdministrateur, 0);
            this.Controls.SetChildIndex(this.txtAdmin, 0);
            this.Controls.SetChildIndex(this.cbMotPasse, 0);
            this.Controls.SetChildIndex(this.txtNouveau, 0);
            this.Controls.SetChildIndex(this.txtConfirmer, 0);
            this.Controls.SetChildIndex(this.lblConfirmer, 0);
            this.Controls.SetChildIndex(this.lblNouveau, 0);
            this.Controls.SetChildIndex(this.lblAdmin, 0);
            this.Controls.SetChildIndex(this.btnOk, 0);
            this.menuAdministrateur.ResumeLayout(false);
            this.menuAdministrateur.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
