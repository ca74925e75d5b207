namespace GpAdmin
{
    partial class FrmAutSoc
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
            this.label1 = new System.Windows.Forms.Label();
            this.cmbUtilisateur = new System.Windows.Forms.ComboBox();
            this.ultraGrid1 = new DllBase.GridBase();
            this.btnValider1 = new DllBase.btnValider();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Utilisateur";
            // 
            // cmbUtilisateur
            // 
            this.cmbUtilisateur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUtilisateur.Location = new System.Drawing.Point(80, 12);
            this.cmbUtilisateur.Name = "cmbUtilisateur";
            this.cmbUtilisateur.Size = new System.Drawing.Size(150, 21);
            this.cmbUtilisateur.TabIndex = 1;
            this.cmbUtilisateur.SelectedIndexChanged += new System.EventHandler(this.cmbUtilisateur_SelectedIndexChanged);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.Location = new System.Drawing.Point(12, 45);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(460, 260);
            this.ultraGrid1.TabIndex = 2;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnValider1.Location = new System.Drawing.Point(12, 317);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(75, 23);
            this.btnValider1.TabIndex = 3;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // FrmAutSoc
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(484, 352);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbUtilisateur);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnValider1);
            this.Name = "FrmAutSoc";
            this.Text = "Accés Sociétés";
            this.Load += new System.EventHandler(this.FrmAutSoc_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbUtilisateur;
        private DllBase.GridBase ultraGrid1;
        private DllBase.btnValider btnValider1;
    }
}
