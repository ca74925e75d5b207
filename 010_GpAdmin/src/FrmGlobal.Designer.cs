namespace GpAdmin
{
    partial class FrmGlobal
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
            this.txtNomClient = new System.Windows.Forms.TextBox();
            this.btnValider1 = new DllBase.btnValider();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nom Client";
            // 
            // txtNomClient
            // 
            this.txtNomClient.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomClient.Location = new System.Drawing.Point(90, 17);
            this.txtNomClient.MaxLength = 30;
            this.txtNomClient.Name = "txtNomClient";
            this.txtNomClient.Size = new System.Drawing.Size(220, 20);
            this.txtNomClient.TabIndex = 1;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnValider1.Location = new System.Drawing.Point(12, 67);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(75, 23);
            this.btnValider1.TabIndex = 2;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // FrmGlobal
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(330, 102);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNomClient);
            this.Controls.Add(this.btnValider1);
            this.Name = "FrmGlobal";
            this.Text = "Paramétres";
            this.Load += new System.EventHandler(this.FrmGlobal_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtNomClient;
        private DllBase.btnValider btnValider1;
    }
}
