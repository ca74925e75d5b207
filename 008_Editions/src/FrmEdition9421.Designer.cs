namespace Editions
{
    partial class FrmEdition9421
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEdition9421));
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.txtDate = new System.Windows.Forms.DateTimePicker();
            this.tabChoix = new System.Windows.Forms.TabControl();
            this.tabRecepisse = new System.Windows.Forms.TabPage();
            this.tabGarde = new System.Windows.Forms.TabPage();
            this.tabPermanent = new System.Windows.Forms.TabPage();
            this.tabOccasionnel = new System.Windows.Forms.TabPage();
            this.tabStagiaire = new System.Windows.Forms.TabPage();
            this.tabActionnaires = new System.Windows.Forms.TabPage();
            this.tabEpargne = new System.Windows.Forms.TabPage();
            this.TabRecap = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.checkcol5 = new System.Windows.Forms.CheckBox();
            this.checkBCol1 = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.button1 = new System.Windows.Forms.Button();
            this.dsEd94211 = new Editions.dsEd9421();
            this.etat9421BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etat9421TableAdapter = new Editions.dsEd9421TableAdapters.Etat9421TableAdapter();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new Editions.dsEd9421TableAdapters.SocieteTableAdapter();
            this.colCalcul9421BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCalcul9421TableAdapter = new Editions.dsEd9421TableAdapters.ColCalcul9421TableAdapter();
            this.benefActionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.benefActionTableAdapter = new Editions.dsEd9421TableAdapters.BenefActionTableAdapter();
            this.benefPlanEpargneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.benefPlanEpargneTableAdapter = new Editions.dsEd9421TableAdapters.BenefPlanEpargneTableAdapter();
            this.recapIRBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.recapIRTableAdapter = new Editions.dsEd9421TableAdapters.RecapIRTableAdapter();
            this.tableAdapterManager = new Editions.dsEd9421TableAdapters.TableAdapterManager();
            this.salaireBrutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.salaireBrutTableAdapter = new Editions.dsEd9421TableAdapters.SalaireBrutTableAdapter();
            this.nombreEffectifBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nombreEffectifTableAdapter = new Editions.dsEd9421TableAdapters.NombreEffectifTableAdapter();
            this.tabChoix.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsEd94211)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etat9421BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCalcul9421BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefActionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefPlanEpargneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recapIRBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salaireBrutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nombreEffectifBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "Data Source=sqlserver.example;Initial Catalog=Commune;Persist Security Info=True;User ID=app_user";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(1254, 7);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(91, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 3;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox2.Location = new System.Drawing.Point(1177, 12);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox2.Size = new System.Drawing.Size(67, 17);
            this.checkBox2.TabIndex = 2;
            this.checkBox2.Text = "Visible ";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // txtDate
            // 
            this.txtDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDate.Location = new System.Drawing.Point(1071, 10);
            this.txtDate.Margin = new System.Windows.Forms.Padding(2);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(107, 20);
            this.txtDate.TabIndex = 1;
            // 
            // tabChoix
            // 
            this.tabChoix.Controls.Add(this.tabRecepisse);
            this.tabChoix.Controls.Add(this.tabGarde);
            this.tabChoix.Controls.Add(this.tabPermanent);
            this.tabChoix.Controls.Add(this.tabOccasionnel);
            this.tabChoix.Controls.Add(this.tabStagiaire);
            this.tabChoix.Controls.Add(this.tabActionnaires);
            this.tabChoix.Controls.Add(this.tabEpargne);
            this.tabChoix.Controls.Add(this.TabRecap);
            this.tabChoix.Location = new System.Drawing.Point(4, 9);
            this.tabChoix.Name = "tabChoix";
            this.tabChoix.SelectedIndex = 0;
            this.tabChoix.Size = new System.Drawing.Size(523, 21);
            this.tabChoix.TabIndex = 4;
            this.tabChoix.SelectedIndexChanged += new System.EventHandler(this.tabChoix_SelectedIndexChanged);
            // 
            // tabRecepisse
            // 
            this.tabRecepisse.Location = new System.Drawing.Point(4, 22);
            this.tabRecepisse.Name = "tabRecepisse";
            this.tabRecepisse.Padding = new System.Windows.Forms.Padding(3);
            this.tabRecepisse.Size = new System.Drawing.Size(515, 0);
            this.tabRecepisse.TabIndex = 0;
            this.tabRecepisse.Text = "Recepisse";
            this.tabRecepisse.UseVisualStyleBackColor = true;
            // 
            // tabGarde
            // 
            this.tabGarde.Location = new System.Drawing.Point(4, 22);
            this.tabGarde.Name = "tabGarde";
            this.tabGarde.Padding = new System.Windows.Forms.Padding(3);
            this.tabGarde.Size = new System.Drawing.Size(515, 0);
            this.tabGarde.TabIndex = 1;
            this.tabGarde.Text = "Page Garde";
            this.tabGarde.UseVisualStyleBackColor = true;
            // 
            // tabPermanent
            // 
            this.tabPermanent.Location = new System.Drawing.Point(4, 22);
            this.tabPermanent.Name = "tabPermanent";
            this.tabPermanent.Size = new System.Drawing.Size(515, 0);
            this.tabPermanent.TabIndex = 2;
            this.tabPermanent.Text = "Permanent";
            this.tabPermanent.UseVisualStyleBackColor = true;
            // 
            // tabOccasionnel
            // 
            this.tabOccasionnel.Location = new System.Drawing.Point(4, 22);
            this.tabOccasionnel.Name = "tabOccasionnel";
            this.tabOccasionnel.Size = new System.Drawing.Size(515, 0);
            this.tabOccasionnel.TabIndex = 3;
            this.tabOccasionnel.Text = "Occasionnel";
            this.tabOccasionnel.UseVisualStyleBackColor = true;
            // 
            // tabStagiaire
            // 
            this.tabStagiaire.Location = new System.Drawing.Point(4, 22);
            this.tabStagiaire.Name = "tabStagiaire";
            this.tabStagiaire.Size = new System.Drawing.Size(515, 0);
            this.tabStagiaire.TabIndex = 4;
            this.tabStagiaire.Text = "Stagiaire";
            this.tabStagiaire.UseVisualStyleBackColor = true;
            // 
            // tabActionnaires
            // 
            this.tabActionnaires.Location = new System.Drawing.Point(4, 22);
            this.tabActionnaires.Name = "tabActionnaires";
            this.tabActionnaires.Padding = new System.Windows.Forms.Padding(3);
            this.tabActionnaires.Size = new System.Drawing.Size(515, 0);
            this.tabActionnaires.TabIndex = 5;
            this.tabActionnaires.Text = "Benef Options";
            this.tabActionnaires.UseVisualStyleBackColor = true;
            // 
            // tabEpargne
            // 
            this.tabEpargne.Location = new System.Drawing.Point(4, 22);
            this.tabEpargne.Name = "tabEpargne";
            this.tabEpargne.Padding = new System.Windows.Forms.Padding(3);
            this.tabEpargne.Size = new System.Drawing.Size(515, 0);
            this.tabEpargne.TabIndex = 6;
            this.tabEpargne.Text = "Epargne";
            this.tabEpargne.UseVisualStyleBackColor = true;
            // 
            // TabRecap
            // 
            this.TabRecap.Location = new System.Drawing.Point(4, 22);
            this.TabRecap.Name = "TabRecap";
            this.TabRecap.Size = new System.Drawing.Size(515, 0);
            this.TabRecap.TabIndex = 7;
            this.TabRecap.Text = "Etat Recap";
            this.TabRecap.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(972, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Date D'Edition :";
            // 
            // checkcol5
            // 
            this.checkcol5.AutoSize = true;
            this.checkcol5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkcol5.Location = new System.Drawing.Point(190, 7);
            this.checkcol5.Name = "checkcol5";
            this.checkcol5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkcol5.Size = new System.Drawing.Size(79, 17);
            this.checkcol5.TabIndex = 7;
            this.checkcol5.Text = "Colonne5";
            this.checkcol5.UseVisualStyleBackColor = true;
            this.checkcol5.CheckedChanged += new System.EventHandler(this.checkcol5_CheckedChanged);
            // 
            // checkBCol1
            // 
            this.checkBCol1.AutoSize = true;
            this.checkBCol1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBCol1.Location = new System.Drawing.Point(83, 7);
            this.checkBCol1.Name = "checkBCol1";
            this.checkBCol1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBCol1.Size = new System.Drawing.Size(83, 17);
            this.checkBCol1.TabIndex = 6;
            this.checkBCol1.Text = "Colonne 1";
            this.checkBCol1.UseVisualStyleBackColor = true;
            this.checkBCol1.CheckedChanged += new System.EventHandler(this.checkBCol1_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.checkBCol1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.checkcol5);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(689, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(280, 29);
            this.panel1.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(169, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Ou";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Etat.Recap :";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(4, 36);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(1350, 322);
            this.crystalReportViewer1.TabIndex = 5;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(533, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(146, 23);
            this.button1.TabIndex = 9;
            this.button1.Text = "Contrôle Paie/Compta";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dsEd94211
            // 
            this.dsEd94211.DataSetName = "dsEd9421";
            this.dsEd94211.EnforceConstraints = false;
            this.dsEd94211.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // etat9421BindingSource
            // 
            this.etat9421BindingSource.DataMember = "Etat9421";
            this.etat9421BindingSource.DataSource = this.dsEd94211;
            // 
            // etat9421TableAdapter
            // 
            this.etat9421TableAdapter.ClearBeforeFill = true;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsEd94211;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // colCalcul9421BindingSource
            // 
            this.colCalcul9421BindingSource.DataMember = "ColCalcul9421";
            this.colCalcul9421BindingSource.DataSource = this.dsEd94211;
            // 
            // colCalcul9421TableAdapter
            // 
            this.colCalcul9421TableAdapter.ClearBeforeFill = true;
            // 
            // benefActionBindingSource
            // 
            this.benefActionBindingSource.DataMember = "BenefAction";
            this.benefActionBindingSource.DataSource = this.dsEd94211;
            // 
            // benefActionTableAdapter
            // 
            this.benefActionTableAdapter.ClearBeforeFill = true;
            // 
            // benefPlanEpargneBindingSource
            // 
            this.benefPlanEpargneBindingSource.DataMember = "BenefPlanEpargne";
            this.benefPlanEpargneBindingSource.DataSource = this.dsEd94211;
            // 
            // benefPlanEpargneTableAdapter
            // 
            this.benefPlanEpargneTableAdapter.ClearBeforeFill = true;
            // 
            // recapIRBindingSource
            // 
            this.recapIRBindingSource.DataMember = "RecapIR";
            this.recapIRBindingSource.DataSource = this.dsEd94211;
            // 
            // recapIRTableAdapter
            // 
            this.recapIRTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = Editions.dsEd9421TableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // salaireBrutBindingSource
            // 
            this.salaireBrutBindingSource.DataMember = "SalaireBrut";
            this.salaireBrutBindingSource.DataSource = this.dsEd94211;
            // 
            // salaireBrutTableAdapter
            // 
            this.salaireBrutTableAdapter.ClearBeforeFill = true;
            // 
            // nombreEffectifBindingSource
            // 
            this.nombreEffectifBindingSource.DataSource = this.dsEd94211;
            this.nombreEffectifBindingSource.Position = 0;
            // 
            // nombreEffectifTableAdapter
            // 
            this.nombreEffectifTableAdapter.ClearBeforeFill = true;
            // 
            // FrmEdition9421
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1353, 390);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.tabChoix);
            this.Controls.Add(this.btnRecherche1);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.crystalReportViewer1);
            this.MaximizeBox = true;
            this.Name = "FrmEdition9421";
            this.Text = "Edition 9421 Colonne";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.txtDate, 0);
            this.Controls.SetChildIndex(this.checkBox2, 0);
            this.Controls.SetChildIndex(this.btnRecherche1, 0);
            this.Controls.SetChildIndex(this.tabChoix, 0);
            this.Controls.SetChildIndex(this.button1, 0);
            this.tabChoix.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsEd94211)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etat9421BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCalcul9421BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefActionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefPlanEpargneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recapIRBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salaireBrutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nombreEffectifBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.DateTimePicker txtDate;
        private dsEd9421 dsEd94211;
        private System.Windows.Forms.BindingSource etat9421BindingSource;
        private Editions.dsEd9421TableAdapters.Etat9421TableAdapter etat9421TableAdapter;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private Editions.dsEd9421TableAdapters.SocieteTableAdapter societeTableAdapter;
        private System.Windows.Forms.BindingSource colCalcul9421BindingSource;
        private Editions.dsEd9421TableAdapters.ColCalcul9421TableAdapter colCalcul9421TableAdapter;
        private System.Windows.Forms.TabControl tabChoix;
        private System.Windows.Forms.TabPage tabRecepisse;
        private System.Windows.Forms.TabPage tabGarde;
        private System.Windows.Forms.TabPage tabPermanent;
        private System.Windows.Forms.TabPage tabOccasionnel;
        private System.Windows.Forms.TabPage tabStagiaire;
        private System.Windows.Forms.TabPage tabActionnaires;
        private System.Windows.Forms.TabPage tabEpargne;
        private System.Windows.Forms.BindingSource benefActionBindingSource;
        private Editions.dsEd9421TableAdapters.BenefActionTableAdapter benefActionTableAdapter;
        private System.Windows.Forms.BindingSource benefPlanEpargneBindingSource;
        private Editions.dsEd9421TableAdapters.BenefPlanEpargneTableAdapter benefPlanEpargneTableAdapter;
        private System.Windows.Forms.TabPage TabRecap;
        private System.Windows.Forms.BindingSource recapIRBindingSource;
        private Editions.dsEd9421TableAdapters.RecapIRTableAdapter recapIRTableAdapter;
        private Editions.dsEd9421TableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource salaireBrutBindingSource;
        private Editions.dsEd9421TableAdapters.SalaireBrutTableAdapter salaireBrutTableAdapter;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkcol5;
        private System.Windows.Forms.CheckBox checkBCol1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource nombreEffectifBindingSource;
        private Editions.dsEd9421TableAdapters.NombreEffectifTableAdapter nombreEffectifTableAdapter;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Button button1;
    }
}
