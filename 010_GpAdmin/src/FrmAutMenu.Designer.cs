namespace GpAdmin
{
    partial class FrmAutMenu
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MotPasse", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomUtilisateur");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAutMenu));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ListeImpression", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeParam");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomClient");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Autoriser");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.Cb0 = new System.Windows.Forms.CheckBox();
            this.Cb1 = new System.Windows.Forms.CheckBox();
            this.Cb2 = new System.Windows.Forms.CheckBox();
            this.Cb3 = new System.Windows.Forms.CheckBox();
            this.Cb4 = new System.Windows.Forms.CheckBox();
            this.Cb5 = new System.Windows.Forms.CheckBox();
            this.Cb6 = new System.Windows.Forms.CheckBox();
            this.Cb7 = new System.Windows.Forms.CheckBox();
            this.daMotpasse = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand = new System.Data.SqlClient.SqlCommand();
            this.SelMotPasse = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand = new System.Data.SqlClient.SqlCommand();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbUtilisateur = new DllBase.ComboBase();
            this.dsAutorisation1 = new DsAutorisation();
            this.label1 = new System.Windows.Forms.Label();
            this.btnValider1 = new DllBase.btnValider();
            this.Cb8 = new System.Windows.Forms.CheckBox();
            this.btnRien = new System.Windows.Forms.Button();
            this.btnTout = new System.Windows.Forms.Button();
            this.Cb9 = new System.Windows.Forms.CheckBox();
            this.cb10 = new System.Windows.Forms.CheckBox();
            this.cb11 = new System.Windows.Forms.CheckBox();
            this.DaImpression = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlInsertCommand = new System.Data.SqlClient.SqlCommand();
            this.sqlCommand7 = new System.Data.SqlClient.SqlCommand();
            this.GrdDossier = new DllBase.GridBase();
            this.listeImpressionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnSaisiedeBase = new System.Windows.Forms.ToolStripMenuItem();
            this.imprimeTvaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.planBaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sensCompteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.pToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.périodesPourAutresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.modèlesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.plagesDuComptesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.planComptableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.miseÀJourZoneContrôleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.retraiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.mutuelleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.quitterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnConsultation = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieEnBoitesTextesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieGroupéeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.mutuelleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.retraitesParMartriculesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gRHToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnLettrage = new System.Windows.Forms.ToolStripMenuItem();
            this.saisiePresenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnOuverture = new System.Windows.Forms.ToolStripMenuItem();
            this.gestionDesDroitsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.gestionDesDépartsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gestionDesDroitsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.editionDesDépartsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editionDesDroitsEtDépartsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editionCongéDroitsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnImmobilisation = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieRéférenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acquisitionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editionsAcquisitionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.virementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.intLogementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnEtatSynthese = new System.Windows.Forms.ToolStripMenuItem();
            this.preteurToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prêtsEtRemboursementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisiePrêtsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieMàjRemboursementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCsPretRemb = new System.Windows.Forms.ToolStripMenuItem();
            this.prêtsParMatriculeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prêtsParPrêteurToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editionDesRemboursementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listePrêtsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listePrêteursToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ouvertureExerciceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.passageDuNetAuBrutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportDuDonnéesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.intégrationPaieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnAffectationRubrique = new System.Windows.Forms.ToolStripMenuItem();
            this.mnIntegrationCg = new System.Windows.Forms.ToolStripMenuItem();
            this.documentsTypesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportCimrToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.calculToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationParPériodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.mnCsCtrlPaie = new System.Windows.Forms.ToolStripMenuItem();
            this.mnEditionCtrlPaie = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.mnSaisieAssiette = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.importToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miseÀJourBordereauAFEtDSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bordereauEntrantsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contrôleEmissionBordereauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnSsDeclarationComplementaire = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCtrlEmissionComplementaire = new System.Windows.Forms.ToolStripMenuItem();
            this.fusionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editionBordereauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.interCommunicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.personnelToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fonctionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.qualificationsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.catégoriesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fraisMédicauxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.presenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnUtilitaire = new System.Windows.Forms.ToolStripMenuItem();
            this.sauvegarderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.styleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miseANiveauBaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportEdi9421ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bulletinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatIGRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatIGRToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.recapToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.etatIGRToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.etatsCIMRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatCNSSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mutuellesParMatriculesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etat9421ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieFormuleAffectationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formuleColonneCalculéToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formuleColonnesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieBenefOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.benefAbondementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieEtatRecapulatifToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnEdition9421 = new System.Windows.Forms.ToolStripMenuItem();
            this.fusionToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.journalDePaieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieTitresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.affectationRubriqueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rubriquesOccasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rubriquesFixesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatDeSalairesNetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatEmargementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatNavetteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.perToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rubriquesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fonctionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.catégoriesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.qualificationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.présencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chantiersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.villesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.barèmeIGRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.périodeAutreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.périodeMensuelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatVirementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.intlogemenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contrôleRubriquePaieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.personnaliséToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatChantierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatGlobaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fenêtreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ongletsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mosaiqueHorizontaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mosaiqueVerticaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cascadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mDIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mosaiqueHorizontaleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mosaiqueVerticaleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.cascadeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbUtilisateur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAutorisation1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDossier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeImpressionBindingSource)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id='';data source='';persist security info=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id='Dorlavo';data source='';persist security info=True;initial catalog='COMMUNE';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // Cb0
            // 
            this.Cb0.AutoSize = true;
            this.Cb0.Location = new System.Drawing.Point(39, 27);
            this.Cb0.Name = "Cb0";
            this.Cb0.Size = new System.Drawing.Size(15, 14);
            this.Cb0.TabIndex = 1;
            this.Cb0.UseVisualStyleBackColor = true;
            this.Cb0.CheckedChanged += new System.EventHandler(this.Cb0_CheckedChanged);
            // 
            // Cb1
            // 
            this.Cb1.AutoSize = true;
            this.Cb1.Location = new System.Drawing.Point(122, 27);
            this.Cb1.Name = "Cb1";
            this.Cb1.Size = new System.Drawing.Size(15, 14);
            this.Cb1.TabIndex = 3;
            this.Cb1.UseVisualStyleBackColor = true;
            this.Cb1.CheckedChanged += new System.EventHandler(this.Cb1_CheckedChanged);
            // 
            // Cb2
            // 
            this.Cb2.AutoSize = true;
            this.Cb2.Location = new System.Drawing.Point(186, 27);
            this.Cb2.Name = "Cb2";
            this.Cb2.Size = new System.Drawing.Size(15, 14);
            this.Cb2.TabIndex = 4;
            this.Cb2.UseVisualStyleBackColor = true;
            this.Cb2.CheckedChanged += new System.EventHandler(this.Cb2_CheckedChanged);
            // 
            // Cb3
            // 
            this.Cb3.AutoSize = true;
            this.Cb3.Location = new System.Drawing.Point(252, 27);
            this.Cb3.Name = "Cb3";
            this.Cb3.Size = new System.Drawing.Size(15, 14);
            this.Cb3.TabIndex = 5;
            this.Cb3.UseVisualStyleBackColor = true;
            this.Cb3.CheckedChanged += new System.EventHandler(this.Cb3_CheckedChanged);
            // 
            // Cb4
            // 
            this.Cb4.AutoSize = true;
            this.Cb4.Location = new System.Drawing.Point(317, 27);
            this.Cb4.Name = "Cb4";
            this.Cb4.Size = new System.Drawing.Size(15, 14);
            this.Cb4.TabIndex = 6;
            this.Cb4.UseVisualStyleBackColor = true;
            this.Cb4.CheckedChanged += new System.EventHandler(this.Cb4_CheckedChanged);
            // 
            // Cb5
            // 
            this.Cb5.AutoSize = true;
            this.Cb5.Location = new System.Drawing.Point(367, 27);
            this.Cb5.Name = "Cb5";
            this.Cb5.Size = new System.Drawing.Size(15, 14);
            this.Cb5.TabIndex = 7;
            this.Cb5.UseVisualStyleBackColor = true;
            this.Cb5.CheckedChanged += new System.EventHandler(this.Cb5_CheckedChanged);
            // 
            // Cb6
            // 
            this.Cb6.AutoSize = true;
            this.Cb6.Location = new System.Drawing.Point(416, 27);
            this.Cb6.Name = "Cb6";
            this.Cb6.Size = new System.Drawing.Size(15, 14);
            this.Cb6.TabIndex = 8;
            this.Cb6.UseVisualStyleBackColor = true;
            this.Cb6.CheckedChanged += new System.EventHandler(this.Cb6_CheckedChanged);
            // 
            // Cb7
            // 
            this.Cb7.AutoSize = true;
            this.Cb7.Location = new System.Drawing.Point(464, 27);
            this.Cb7.Name = "Cb7";
            this.Cb7.Size = new System.Drawing.Size(15, 14);
            this.Cb7.TabIndex = 9;
            this.Cb7.UseVisualStyleBackColor = true;
            this.Cb7.CheckedChanged += new System.EventHandler(this.Cb7_CheckedChanged);
            // 
            // daMotpasse
            // 
            this.daMotpasse.DeleteCommand = this.sqlDeleteCommand;
            this.daMotpasse.SelectCommand = this.SelMotPasse;
            this.daMotpasse.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MotPasse", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("NomUtilisateur", "NomUtilisateur")})});
            this.daMotpasse.UpdateCommand = this.sqlUpdateCommand;
            // 
            // sqlDeleteCommand
            // 
            this.sqlDeleteCommand.CommandText = "DELETE FROM [MotPasse] WHERE (([NomUtilisateur] = @Original_NomUtilisateur))";
            this.sqlDeleteCommand.Connection = this.ConnectionCommune;
            this.sqlDeleteCommand.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_NomUtilisateur", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NomUtilisateur", System.Data.DataRowVersion.Original, null)});
            // 
            // SelMotPasse
            // 
            this.SelMotPasse.CommandText = "SELECT NomUtilisateur FROM MotPasse WHERE (NOT (NomUtilisateur = 'Admin'))";
            this.SelMotPasse.Connection = this.ConnectionCommune;
            // 
            // sqlUpdateCommand
            // 
            this.sqlUpdateCommand.CommandText = "UPDATE [MotPasse] SET [NomUtilisateur] = @NomUtilisateur WHERE (([NomUtilisateur] = @Original_NomUtilisateur));\r\nSELECT NomUtilisateur FROM MotPasse WHERE (NomUtilisateur = @NomUtilisateur)";
            this.sqlUpdateCommand.Connection = this.ConnectionCommune;
            this.sqlUpdateCommand.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@NomUtilisateur", System.Data.SqlDbType.NVarChar, 0, "NomUtilisateur"),
            new System.Data.SqlClient.SqlParameter("@Original_NomUtilisateur", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NomUtilisateur", System.Data.DataRowVersion.Original, null)});
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox1.Controls.Add(this.cbUtilisateur);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(366, 79);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(170, 43);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // cbUtilisateur
            // 
            this.cbUtilisateur.DataMember = "MotPasse";
            this.cbUtilisateur.DataSource = this.dsAutorisation1;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.YellowGreen;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cbUtilisateur.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.cbUtilisateur.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.YellowGreen;
            this.cbUtilisateur.DisplayLayout.CaptionAppearance = appearance2;
            this.cbUtilisateur.DisplayLayout.InterBandSpacing = 10;
            this.cbUtilisateur.DisplayLayout.MaxColScrollRegions = 1;
            this.cbUtilisateur.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbUtilisateur.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.MistyRose;
            appearance4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbUtilisateur.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.cbUtilisateur.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.cbUtilisateur.DisplayLayout.Override.CardAreaAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Left";
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbUtilisateur.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.cbUtilisateur.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.cbUtilisateur.DisplayLayout.Override.RowAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbUtilisateur.DisplayLayout.Override.RowSelectorAppearance = appearance8;
            this.cbUtilisateur.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.cbUtilisateur.DisplayLayout.Override.RowSelectorWidth = 12;
            this.cbUtilisateur.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.cbUtilisateur.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.cbUtilisateur.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbUtilisateur.DisplayLayout.Override.SelectedCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cbUtilisateur.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.cbUtilisateur.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.cbUtilisateur.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.cbUtilisateur.DisplayMember = "NomUtilisateur";
            this.cbUtilisateur.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cbUtilisateur.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbUtilisateur.Location = new System.Drawing.Point(63, 12);
            this.cbUtilisateur.MajDroite = ((short)(0));
            this.cbUtilisateur.Name = "cbUtilisateur";
            this.cbUtilisateur.Size = new System.Drawing.Size(100, 22);
            this.cbUtilisateur.TabIndex = 1;
            this.cbUtilisateur.ValueMember = "NomUtilisateur";
            this.cbUtilisateur.AfterCloseUp += new System.EventHandler(this.cbUtilisateur_AfterCloseUp);
            // 
            // dsAutorisation1
            // 
            this.dsAutorisation1.DataSetName = "DsAutorisation";
            this.dsAutorisation1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Utilisateur";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance11.Image = resources.GetObject("appearance11.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance11;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(0, 336);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(72, 23);
            this.btnValider1.TabIndex = 11;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // Cb8
            // 
            this.Cb8.AutoSize = true;
            this.Cb8.Location = new System.Drawing.Point(520, 27);
            this.Cb8.Name = "Cb8";
            this.Cb8.Size = new System.Drawing.Size(15, 14);
            this.Cb8.TabIndex = 10;
            this.Cb8.UseVisualStyleBackColor = true;
            this.Cb8.CheckedChanged += new System.EventHandler(this.Cb8_CheckedChanged);
            // 
            // btnRien
            // 
            this.btnRien.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRien.Location = new System.Drawing.Point(474, 336);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(50, 23);
            this.btnRien.TabIndex = 13;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // btnTout
            // 
            this.btnTout.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnTout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTout.Location = new System.Drawing.Point(398, 336);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(50, 23);
            this.btnTout.TabIndex = 12;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // Cb9
            // 
            this.Cb9.AutoSize = true;
            this.Cb9.Location = new System.Drawing.Point(592, 27);
            this.Cb9.Name = "Cb9";
            this.Cb9.Size = new System.Drawing.Size(15, 14);
            this.Cb9.TabIndex = 15;
            this.Cb9.UseVisualStyleBackColor = true;
            this.Cb9.CheckedChanged += new System.EventHandler(this.Cb9_CheckedChanged);
            // 
            // cb10
            // 
            this.cb10.AutoSize = true;
            this.cb10.Location = new System.Drawing.Point(650, 27);
            this.cb10.Name = "cb10";
            this.cb10.Size = new System.Drawing.Size(15, 14);
            this.cb10.TabIndex = 17;
            this.cb10.UseVisualStyleBackColor = true;
            this.cb10.CheckedChanged += new System.EventHandler(this.cb10_CheckedChanged);
            // 
            // cb11
            // 
            this.cb11.AutoSize = true;
            this.cb11.Location = new System.Drawing.Point(707, 27);
            this.cb11.Name = "cb11";
            this.cb11.Size = new System.Drawing.Size(15, 14);
            this.cb11.TabIndex = 17;
            this.cb11.UseVisualStyleBackColor = true;
            this.cb11.CheckedChanged += new System.EventHandler(this.cb11_CheckedChanged);
            // 
            // DaImpression
            // 
            this.DaImpression.InsertCommand = this.sqlInsertCommand;
            this.DaImpression.SelectCommand = this.sqlCommand7;
            this.DaImpression.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "ListeImpression", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Libelle", "Libelle"),
                        new System.Data.Common.DataColumnMapping("CodeParam", "CodeParam"),
                        new System.Data.Common.DataColumnMapping("NomClient", "NomClient")})});
            // 
            // sqlInsertCommand
            // 
            this.sqlInsertCommand.CommandText = "INSERT INTO [ListeImpression] ([Libelle], [CodeParam], [NomClient]) VALUES (@Libelle, @CodeParam, @NomClient);\r\nSELECT Libelle, CodeParam, NomClient FROM ListeImpression WHERE (CodeParam = @CodeParam)";
            this.sqlInsertCommand.Connection = this.ConnectionCommune;
            this.sqlInsertCommand.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Libelle", System.Data.SqlDbType.NVarChar, 0, "Libelle"),
            new System.Data.SqlClient.SqlParameter("@CodeParam", System.Data.SqlDbType.Int, 0, "CodeParam"),
            new System.Data.SqlClient.SqlParameter("@NomClient", System.Data.SqlDbType.NVarChar, 0, "NomClient")});
            // 
            // sqlCommand7
            // 
            this.sqlCommand7.CommandText = "SELECT     Libelle, CodeParam, NomClient\r\nFROM         ListeImpression";
            this.sqlCommand7.Connection = this.ConnectionCommune;
            // 
            // GrdDossier
            // 
            this.GrdDossier.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GrdDossier.DataMember = "ListeImpression";
            this.GrdDossier.DataSource = this.dsAutorisation1;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.GrdDossier.DisplayLayout.Appearance = appearance12;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance13;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 297;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance14.FontData.BoldAsString = "True";
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance14;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance15;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance16;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Width = 109;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.GrdDossier.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.GrdDossier.DisplayLayout.GroupByBox.Hidden = true;
            this.GrdDossier.DisplayLayout.InterBandSpacing = 10;
            this.GrdDossier.DisplayLayout.MaxColScrollRegions = 1;
            this.GrdDossier.DisplayLayout.MaxRowScrollRegions = 1;
            this.GrdDossier.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GrdDossier.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GrdDossier.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GrdDossier.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GrdDossier.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.GrdDossier.DisplayLayout.Override.CardAreaAppearance = appearance17;
            this.GrdDossier.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.GrdDossier.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnDisplay;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Left";
            appearance18.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.GrdDossier.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.GrdDossier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance19.BackColor = System.Drawing.Color.Lavender;
            appearance19.BackColor2 = System.Drawing.Color.Azure;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GrdDossier.DisplayLayout.Override.HotTrackRowAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GrdDossier.DisplayLayout.Override.RowAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GrdDossier.DisplayLayout.Override.RowSelectorAppearance = appearance21;
            this.GrdDossier.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GrdDossier.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.GrdDossier.DisplayLayout.Override.SelectedRowAppearance = appearance22;
            this.GrdDossier.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GrdDossier.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GrdDossier.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GrdDossier.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GrdDossier.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GrdDossier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrdDossier.Location = new System.Drawing.Point(0, 128);
            this.GrdDossier.MajDroite = ((short)(0));
            this.GrdDossier.Name = "GrdDossier";
            this.GrdDossier.Size = new System.Drawing.Size(923, 201);
            this.GrdDossier.TabIndex = 46;
            // 
            // listeImpressionBindingSource
            // 
            this.listeImpressionBindingSource.DataMember = "ListeImpression";
            this.listeImpressionBindingSource.DataSource = this.dsAutorisation1;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnSaisiedeBase,
            this.mnConsultation,
            this.mnLettrage,
            this.mnOuverture,
            this.mnImmobilisation,
            this.mnEtatSynthese,
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.interCommunicationToolStripMenuItem,
            this.mnUtilitaire,
            this.editionsToolStripMenuItem,
            this.fenêtreToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(923, 24);
            this.menuStrip1.TabIndex = 47;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnSaisiedeBase
            // 
            this.mnSaisiedeBase.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.imprimeTvaToolStripMenuItem,
            this.planBaseToolStripMenuItem,
            this.sensCompteToolStripMenuItem,
            this.toolStripSeparator6,
            this.pToolStripMenuItem,
            this.périodesPourAutresToolStripMenuItem,
            this.toolStripSeparator9,
            this.modèlesToolStripMenuItem,
            this.toolStripMenuItem5,
            this.plagesDuComptesToolStripMenuItem,
            this.toolStripSeparator8,
            this.planComptableToolStripMenuItem,
            this.toolStripMenuItem11,
            this.miseÀJourZoneContrôleToolStripMenuItem,
            this.toolStripSeparator1,
            this.retraiteToolStripMenuItem,
            this.toolStripMenuItem9,
            this.mutuelleToolStripMenuItem1,
            this.toolStripMenuItem10,
            this.toolStripSeparator7,
            this.quitterToolStripMenuItem});
            this.mnSaisiedeBase.Name = "mnSaisiedeBase";
            this.mnSaisiedeBase.Size = new System.Drawing.Size(91, 20);
            this.mnSaisiedeBase.Text = "&Saisie de Base";
            // 
            // imprimeTvaToolStripMenuItem
            // 
            this.imprimeTvaToolStripMenuItem.Name = "imprimeTvaToolStripMenuItem";
            this.imprimeTvaToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.imprimeTvaToolStripMenuItem.Text = "&Fonctions";
            // 
            // planBaseToolStripMenuItem
            // 
            this.planBaseToolStripMenuItem.Name = "planBaseToolStripMenuItem";
            this.planBaseToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.planBaseToolStripMenuItem.Text = "&Qualifications";
            // 
            // sensCompteToolStripMenuItem
            // 
            this.sensCompteToolStripMenuItem.Name = "sensCompteToolStripMenuItem";
            this.sensCompteToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.sensCompteToolStripMenuItem.Text = "&Catégories";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(182, 6);
            // 
            // pToolStripMenuItem
            // 
            this.pToolStripMenuItem.Name = "pToolStripMenuItem";
            this.pToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.pToolStripMenuItem.Text = "Péri&odes  Mensuels";
            // 
            // périodesPourAutresToolStripMenuItem
            // 
            this.périodesPourAutresToolStripMenuItem.Name = "périodesPourAutresToolStripMenuItem";
            this.périodesPourAutresToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.périodesPourAutresToolStripMenuItem.Text = "Pério&des  Autres";
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(182, 6);
            // 
            // modèlesToolStripMenuItem
            // 
            this.modèlesToolStripMenuItem.Name = "modèlesToolStripMenuItem";
            this.modèlesToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.modèlesToolStripMenuItem.Text = "C&hantiers";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(185, 22);
            this.toolStripMenuItem5.Text = "&Villes";
            // 
            // plagesDuComptesToolStripMenuItem
            // 
            this.plagesDuComptesToolStripMenuItem.Name = "plagesDuComptesToolStripMenuItem";
            this.plagesDuComptesToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.plagesDuComptesToolStripMenuItem.Text = "&Banques/&Agences";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(182, 6);
            // 
            // planComptableToolStripMenuItem
            // 
            this.planComptableToolStripMenuItem.Name = "planComptableToolStripMenuItem";
            this.planComptableToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.planComptableToolStripMenuItem.Text = "&Barème IGR";
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(185, 22);
            this.toolStripMenuItem11.Text = "&Barème Contribution";
            // 
            // miseÀJourZoneContrôleToolStripMenuItem
            // 
            this.miseÀJourZoneContrôleToolStripMenuItem.Name = "miseÀJourZoneContrôleToolStripMenuItem";
            this.miseÀJourZoneContrôleToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.miseÀJourZoneContrôleToolStripMenuItem.Text = "Co&nstantes de base";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(182, 6);
            // 
            // retraiteToolStripMenuItem
            // 
            this.retraiteToolStripMenuItem.Name = "retraiteToolStripMenuItem";
            this.retraiteToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.retraiteToolStripMenuItem.Text = "Retraites";
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(185, 22);
            this.toolStripMenuItem9.Text = "Types Retraites";
            // 
            // mutuelleToolStripMenuItem1
            // 
            this.mutuelleToolStripMenuItem1.Name = "mutuelleToolStripMenuItem1";
            this.mutuelleToolStripMenuItem1.Size = new System.Drawing.Size(185, 22);
            this.mutuelleToolStripMenuItem1.Text = "Mutuelles";
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(185, 22);
            this.toolStripMenuItem10.Text = "Types Mutuelles";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(182, 6);
            // 
            // quitterToolStripMenuItem
            // 
            this.quitterToolStripMenuItem.Name = "quitterToolStripMenuItem";
            this.quitterToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.quitterToolStripMenuItem.Text = "&Quitter";
            // 
            // mnConsultation
            // 
            this.mnConsultation.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisieEnBoitesTextesToolStripMenuItem,
            this.saisieGroupéeToolStripMenuItem,
            this.consultationToolStripMenuItem6,
            this.toolStripSeparator10,
            this.mutuelleToolStripMenuItem,
            this.retraitesParMartriculesToolStripMenuItem,
            this.gRHToolStripMenuItem1});
            this.mnConsultation.Name = "mnConsultation";
            this.mnConsultation.Size = new System.Drawing.Size(71, 20);
            this.mnConsultation.Text = "&Personnel";
            // 
            // saisieEnBoitesTextesToolStripMenuItem
            // 
            this.saisieEnBoitesTextesToolStripMenuItem.Name = "saisieEnBoitesTextesToolStripMenuItem";
            this.saisieEnBoitesTextesToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.saisieEnBoitesTextesToolStripMenuItem.Text = "Saisie Détaillée";
            // 
            // saisieGroupéeToolStripMenuItem
            // 
            this.saisieGroupéeToolStripMenuItem.Name = "saisieGroupéeToolStripMenuItem";
            this.saisieGroupéeToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.saisieGroupéeToolStripMenuItem.Text = "Saisie Standard";
            // 
            // consultationToolStripMenuItem6
            // 
            this.consultationToolStripMenuItem6.Name = "consultationToolStripMenuItem6";
            this.consultationToolStripMenuItem6.Size = new System.Drawing.Size(204, 22);
            this.consultationToolStripMenuItem6.Text = "Consultation Détaillée";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(201, 6);
            // 
            // mutuelleToolStripMenuItem
            // 
            this.mutuelleToolStripMenuItem.Name = "mutuelleToolStripMenuItem";
            this.mutuelleToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.mutuelleToolStripMenuItem.Text = "&Mutuelles par Matricules";
            // 
            // retraitesParMartriculesToolStripMenuItem
            // 
            this.retraitesParMartriculesToolStripMenuItem.Name = "retraitesParMartriculesToolStripMenuItem";
            this.retraitesParMartriculesToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.retraitesParMartriculesToolStripMenuItem.Text = "&Retraites par Martricules";
            // 
            // gRHToolStripMenuItem1
            // 
            this.gRHToolStripMenuItem1.Name = "gRHToolStripMenuItem1";
            this.gRHToolStripMenuItem1.Size = new System.Drawing.Size(204, 22);
            this.gRHToolStripMenuItem1.Text = "GRH";
            // 
            // mnLettrage
            // 
            this.mnLettrage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisiePresenceToolStripMenuItem,
            this.saisieToolStripMenuItem2,
            this.consultationToolStripMenuItem1});
            this.mnLettrage.Name = "mnLettrage";
            this.mnLettrage.Size = new System.Drawing.Size(74, 20);
            this.mnLettrage.Text = "P&résences ";
            // 
            // saisiePresenceToolStripMenuItem
            // 
            this.saisiePresenceToolStripMenuItem.Name = "saisiePresenceToolStripMenuItem";
            this.saisiePresenceToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.saisiePresenceToolStripMenuItem.Text = "Saisie Toutes Rubriques";
            // 
            // saisieToolStripMenuItem2
            // 
            this.saisieToolStripMenuItem2.Name = "saisieToolStripMenuItem2";
            this.saisieToolStripMenuItem2.Size = new System.Drawing.Size(198, 22);
            this.saisieToolStripMenuItem2.Text = "Saisie par Rubrique";
            // 
            // consultationToolStripMenuItem1
            // 
            this.consultationToolStripMenuItem1.Name = "consultationToolStripMenuItem1";
            this.consultationToolStripMenuItem1.Size = new System.Drawing.Size(198, 22);
            this.consultationToolStripMenuItem1.Text = "&Consultation";
            // 
            // mnOuverture
            // 
            this.mnOuverture.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gestionDesDroitsToolStripMenuItem,
            this.gestionDesDépartsToolStripMenuItem,
            this.toolStripSeparator2,
            this.editionDesDépartsToolStripMenuItem,
            this.editionDesDroitsEtDépartsToolStripMenuItem,
            this.editionCongéDroitsToolStripMenuItem});
            this.mnOuverture.Name = "mnOuverture";
            this.mnOuverture.Size = new System.Drawing.Size(59, 20);
            this.mnOuverture.Text = "C&ongés";
            // 
            // gestionDesDroitsToolStripMenuItem
            // 
            this.gestionDesDroitsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sAToolStripMenuItem,
            this.consultationToolStripMenuItem5});
            this.gestionDesDroitsToolStripMenuItem.Name = "gestionDesDroitsToolStripMenuItem";
            this.gestionDesDroitsToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.gestionDesDroitsToolStripMenuItem.Text = "&Gestion des Droits";
            // 
            // sAToolStripMenuItem
            // 
            this.sAToolStripMenuItem.Name = "sAToolStripMenuItem";
            this.sAToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.sAToolStripMenuItem.Text = "Saisie";
            // 
            // consultationToolStripMenuItem5
            // 
            this.consultationToolStripMenuItem5.Name = "consultationToolStripMenuItem5";
            this.consultationToolStripMenuItem5.Size = new System.Drawing.Size(142, 22);
            this.consultationToolStripMenuItem5.Text = "Consultation";
            // 
            // gestionDesDépartsToolStripMenuItem
            // 
            this.gestionDesDépartsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gestionDesDroitsToolStripMenuItem1,
            this.consultationToolStripMenuItem3});
            this.gestionDesDépartsToolStripMenuItem.Name = "gestionDesDépartsToolStripMenuItem";
            this.gestionDesDépartsToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.gestionDesDépartsToolStripMenuItem.Text = "Gestion des &Départs";
            // 
            // gestionDesDroitsToolStripMenuItem1
            // 
            this.gestionDesDroitsToolStripMenuItem1.Name = "gestionDesDroitsToolStripMenuItem1";
            this.gestionDesDroitsToolStripMenuItem1.Size = new System.Drawing.Size(142, 22);
            this.gestionDesDroitsToolStripMenuItem1.Text = "&Saisie";
            // 
            // consultationToolStripMenuItem3
            // 
            this.consultationToolStripMenuItem3.Name = "consultationToolStripMenuItem3";
            this.consultationToolStripMenuItem3.Size = new System.Drawing.Size(142, 22);
            this.consultationToolStripMenuItem3.Text = "&Consultation";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(219, 6);
            // 
            // editionDesDépartsToolStripMenuItem
            // 
            this.editionDesDépartsToolStripMenuItem.Name = "editionDesDépartsToolStripMenuItem";
            this.editionDesDépartsToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.editionDesDépartsToolStripMenuItem.Text = "Ed&ition des Départs";
            // 
            // editionDesDroitsEtDépartsToolStripMenuItem
            // 
            this.editionDesDroitsEtDépartsToolStripMenuItem.Name = "editionDesDroitsEtDépartsToolStripMenuItem";
            this.editionDesDroitsEtDépartsToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.editionDesDroitsEtDépartsToolStripMenuItem.Text = "Edition des Droits et Dé&parts";
            // 
            // editionCongéDroitsToolStripMenuItem
            // 
            this.editionCongéDroitsToolStripMenuItem.Name = "editionCongéDroitsToolStripMenuItem";
            this.editionCongéDroitsToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.editionCongéDroitsToolStripMenuItem.Text = "&Edition Congé &Droits";
            // 
            // mnImmobilisation
            // 
            this.mnImmobilisation.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisieRéférenceToolStripMenuItem,
            this.acquisitionToolStripMenuItem,
            this.editionsAcquisitionsToolStripMenuItem,
            this.toolStripSeparator3,
            this.virementToolStripMenuItem,
            this.toolStripSeparator4,
            this.intLogementToolStripMenuItem});
            this.mnImmobilisation.Name = "mnImmobilisation";
            this.mnImmobilisation.Size = new System.Drawing.Size(72, 20);
            this.mnImmobilisation.Text = "R&ubriques";
            // 
            // saisieRéférenceToolStripMenuItem
            // 
            this.saisieRéférenceToolStripMenuItem.Name = "saisieRéférenceToolStripMenuItem";
            this.saisieRéférenceToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.saisieRéférenceToolStripMenuItem.Text = "&Saisie";
            // 
            // acquisitionToolStripMenuItem
            // 
            this.acquisitionToolStripMenuItem.Name = "acquisitionToolStripMenuItem";
            this.acquisitionToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.acquisitionToolStripMenuItem.Text = "&Consultation";
            // 
            // editionsAcquisitionsToolStripMenuItem
            // 
            this.editionsAcquisitionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisieToolStripMenuItem1,
            this.consultationToolStripMenuItem2});
            this.editionsAcquisitionsToolStripMenuItem.Name = "editionsAcquisitionsToolStripMenuItem";
            this.editionsAcquisitionsToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.editionsAcquisitionsToolStripMenuItem.Text = "&Occasionnelles";
            // 
            // saisieToolStripMenuItem1
            // 
            this.saisieToolStripMenuItem1.Name = "saisieToolStripMenuItem1";
            this.saisieToolStripMenuItem1.Size = new System.Drawing.Size(142, 22);
            this.saisieToolStripMenuItem1.Text = "&Saisie";
            // 
            // consultationToolStripMenuItem2
            // 
            this.consultationToolStripMenuItem2.Name = "consultationToolStripMenuItem2";
            this.consultationToolStripMenuItem2.Size = new System.Drawing.Size(142, 22);
            this.consultationToolStripMenuItem2.Text = "&Consultation";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(172, 6);
            // 
            // virementToolStripMenuItem
            // 
            this.virementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisieToolStripMenuItem,
            this.consultationToolStripMenuItem});
            this.virementToolStripMenuItem.Name = "virementToolStripMenuItem";
            this.virementToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.virementToolStripMenuItem.Text = "&Fixes";
            // 
            // saisieToolStripMenuItem
            // 
            this.saisieToolStripMenuItem.Name = "saisieToolStripMenuItem";
            this.saisieToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.saisieToolStripMenuItem.Text = "&Saisie";
            // 
            // consultationToolStripMenuItem
            // 
            this.consultationToolStripMenuItem.Name = "consultationToolStripMenuItem";
            this.consultationToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.consultationToolStripMenuItem.Text = "&Consultation";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(172, 6);
            // 
            // intLogementToolStripMenuItem
            // 
            this.intLogementToolStripMenuItem.Name = "intLogementToolStripMenuItem";
            this.intLogementToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.intLogementToolStripMenuItem.Text = "Interêts Logements";
            // 
            // mnEtatSynthese
            // 
            this.mnEtatSynthese.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.preteurToolStripMenuItem,
            this.prêtsEtRemboursementsToolStripMenuItem,
            this.saisiePrêtsToolStripMenuItem,
            this.saisieMàjRemboursementsToolStripMenuItem,
            this.mnCsPretRemb,
            this.prêtsParMatriculeToolStripMenuItem,
            this.prêtsParPrêteurToolStripMenuItem,
            this.editionDesRemboursementsToolStripMenuItem,
            this.listePrêtsToolStripMenuItem,
            this.listePrêteursToolStripMenuItem});
            this.mnEtatSynthese.Name = "mnEtatSynthese";
            this.mnEtatSynthese.Size = new System.Drawing.Size(45, 20);
            this.mnEtatSynthese.Text = "Prê&ts";
            // 
            // preteurToolStripMenuItem
            // 
            this.preteurToolStripMenuItem.Name = "preteurToolStripMenuItem";
            this.preteurToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.preteurToolStripMenuItem.Text = "Identification &Prêteurs";
            // 
            // prêtsEtRemboursementsToolStripMenuItem
            // 
            this.prêtsEtRemboursementsToolStripMenuItem.Name = "prêtsEtRemboursementsToolStripMenuItem";
            this.prêtsEtRemboursementsToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.prêtsEtRemboursementsToolStripMenuItem.Text = "Identification  Prêts ";
            // 
            // saisiePrêtsToolStripMenuItem
            // 
            this.saisiePrêtsToolStripMenuItem.Name = "saisiePrêtsToolStripMenuItem";
            this.saisiePrêtsToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.saisiePrêtsToolStripMenuItem.Text = "P&rêts ";
            // 
            // saisieMàjRemboursementsToolStripMenuItem
            // 
            this.saisieMàjRemboursementsToolStripMenuItem.Name = "saisieMàjRemboursementsToolStripMenuItem";
            this.saisieMàjRemboursementsToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.saisieMàjRemboursementsToolStripMenuItem.Text = "Re&mboursements";
            // 
            // mnCsPretRemb
            // 
            this.mnCsPretRemb.Name = "mnCsPretRemb";
            this.mnCsPretRemb.Size = new System.Drawing.Size(239, 22);
            this.mnCsPretRemb.Text = "Consultation Prêts";
            // 
            // prêtsParMatriculeToolStripMenuItem
            // 
            this.prêtsParMatriculeToolStripMenuItem.Name = "prêtsParMatriculeToolStripMenuItem";
            this.prêtsParMatriculeToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.prêtsParMatriculeToolStripMenuItem.Text = "Edition des Prêts p&ar Matricules";
            // 
            // prêtsParPrêteurToolStripMenuItem
            // 
            this.prêtsParPrêteurToolStripMenuItem.Name = "prêtsParPrêteurToolStripMenuItem";
            this.prêtsParPrêteurToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.prêtsParPrêteurToolStripMenuItem.Text = "Editions Prêts pa&r Prêteurs";
            // 
            // editionDesRemboursementsToolStripMenuItem
            // 
            this.editionDesRemboursementsToolStripMenuItem.Name = "editionDesRemboursementsToolStripMenuItem";
            this.editionDesRemboursementsToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.editionDesRemboursementsToolStripMenuItem.Text = "E&dition des Remboursements";
            // 
            // listePrêtsToolStripMenuItem
            // 
            this.listePrêtsToolStripMenuItem.Name = "listePrêtsToolStripMenuItem";
            this.listePrêtsToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.listePrêtsToolStripMenuItem.Text = "Liste Prêts";
            // 
            // listePrêteursToolStripMenuItem
            // 
            this.listePrêteursToolStripMenuItem.Name = "listePrêteursToolStripMenuItem";
            this.listePrêteursToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.listePrêteursToolStripMenuItem.Text = "Liste Prêteurs ";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ouvertureExerciceToolStripMenuItem,
            this.passageDuNetAuBrutToolStripMenuItem,
            this.exportDuDonnéesToolStripMenuItem,
            this.intégrationPaieToolStripMenuItem,
            this.documentsTypesToolStripMenuItem,
            this.exportCimrToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(53, 20);
            this.toolStripMenuItem1.Text = "&Autres";
            // 
            // ouvertureExerciceToolStripMenuItem
            // 
            this.ouvertureExerciceToolStripMenuItem.Name = "ouvertureExerciceToolStripMenuItem";
            this.ouvertureExerciceToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.ouvertureExerciceToolStripMenuItem.Text = "&Ouverture Exercice";
            // 
            // passageDuNetAuBrutToolStripMenuItem
            // 
            this.passageDuNetAuBrutToolStripMenuItem.Name = "passageDuNetAuBrutToolStripMenuItem";
            this.passageDuNetAuBrutToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.passageDuNetAuBrutToolStripMenuItem.Text = "&Passage du Net au Brut";
            // 
            // exportDuDonnéesToolStripMenuItem
            // 
            this.exportDuDonnéesToolStripMenuItem.Name = "exportDuDonnéesToolStripMenuItem";
            this.exportDuDonnéesToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.exportDuDonnéesToolStripMenuItem.Text = "Export des &Données";
            // 
            // intégrationPaieToolStripMenuItem
            // 
            this.intégrationPaieToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnAffectationRubrique,
            this.mnIntegrationCg});
            this.intégrationPaieToolStripMenuItem.Name = "intégrationPaieToolStripMenuItem";
            this.intégrationPaieToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.intégrationPaieToolStripMenuItem.Text = "&Intégration à la Compta. ";
            // 
            // mnAffectationRubrique
            // 
            this.mnAffectationRubrique.Name = "mnAffectationRubrique";
            this.mnAffectationRubrique.Size = new System.Drawing.Size(189, 22);
            this.mnAffectationRubrique.Text = "&Affectation Rubriques";
            // 
            // mnIntegrationCg
            // 
            this.mnIntegrationCg.Name = "mnIntegrationCg";
            this.mnIntegrationCg.Size = new System.Drawing.Size(189, 22);
            this.mnIntegrationCg.Text = "&Intégration";
            // 
            // documentsTypesToolStripMenuItem
            // 
            this.documentsTypesToolStripMenuItem.Name = "documentsTypesToolStripMenuItem";
            this.documentsTypesToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.documentsTypesToolStripMenuItem.Text = "Documents Types";
            // 
            // exportCimrToolStripMenuItem
            // 
            this.exportCimrToolStripMenuItem.Name = "exportCimrToolStripMenuItem";
            this.exportCimrToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.exportCimrToolStripMenuItem.Text = "Export Cimr";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.calculToolStripMenuItem,
            this.consultationParPériodeToolStripMenuItem,
            this.toolStripSeparator15,
            this.mnCsCtrlPaie,
            this.mnEditionCtrlPaie,
            this.toolStripSeparator14,
            this.mnSaisieAssiette});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(52, 20);
            this.toolStripMenuItem2.Text = "&Calcul";
            // 
            // calculToolStripMenuItem
            // 
            this.calculToolStripMenuItem.Name = "calculToolStripMenuItem";
            this.calculToolStripMenuItem.Size = new System.Drawing.Size(278, 22);
            this.calculToolStripMenuItem.Text = "&Calcul";
            // 
            // consultationParPériodeToolStripMenuItem
            // 
            this.consultationParPériodeToolStripMenuItem.Name = "consultationParPériodeToolStripMenuItem";
            this.consultationParPériodeToolStripMenuItem.Size = new System.Drawing.Size(278, 22);
            this.consultationParPériodeToolStripMenuItem.Text = "Consultation de &Paie";
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(275, 6);
            // 
            // mnCsCtrlPaie
            // 
            this.mnCsCtrlPaie.Name = "mnCsCtrlPaie";
            this.mnCsCtrlPaie.Size = new System.Drawing.Size(278, 22);
            this.mnCsCtrlPaie.Text = "Cons. Ctrl &Rubriques Paie";
            // 
            // mnEditionCtrlPaie
            // 
            this.mnEditionCtrlPaie.Name = "mnEditionCtrlPaie";
            this.mnEditionCtrlPaie.Size = new System.Drawing.Size(278, 22);
            this.mnEditionCtrlPaie.Text = "Edition C&ontrôle des Rubriques de Paie";
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(275, 6);
            // 
            // mnSaisieAssiette
            // 
            this.mnSaisieAssiette.Name = "mnSaisieAssiette";
            this.mnSaisieAssiette.Size = new System.Drawing.Size(278, 22);
            this.mnSaisieAssiette.Text = "&Assiettes";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importToolStripMenuItem,
            this.miseÀJourBordereauAFEtDSToolStripMenuItem,
            this.bordereauEntrantsToolStripMenuItem,
            this.contrôleEmissionBordereauToolStripMenuItem,
            this.toolStripSeparator5,
            this.mnSsDeclarationComplementaire,
            this.mnCtrlEmissionComplementaire,
            this.fusionToolStripMenuItem,
            this.editionBordereauToolStripMenuItem});
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(76, 20);
            this.toolStripMenuItem3.Text = "&DamanNet";
            // 
            // importToolStripMenuItem
            // 
            this.importToolStripMenuItem.Name = "importToolStripMenuItem";
            this.importToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.importToolStripMenuItem.Text = "&Import";
            // 
            // miseÀJourBordereauAFEtDSToolStripMenuItem
            // 
            this.miseÀJourBordereauAFEtDSToolStripMenuItem.Name = "miseÀJourBordereauAFEtDSToolStripMenuItem";
            this.miseÀJourBordereauAFEtDSToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.miseÀJourBordereauAFEtDSToolStripMenuItem.Text = "&Mise à jour Bordereau AF et DS";
            // 
            // bordereauEntrantsToolStripMenuItem
            // 
            this.bordereauEntrantsToolStripMenuItem.Name = "bordereauEntrantsToolStripMenuItem";
            this.bordereauEntrantsToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.bordereauEntrantsToolStripMenuItem.Text = "&Bordereau Entrants";
            // 
            // contrôleEmissionBordereauToolStripMenuItem
            // 
            this.contrôleEmissionBordereauToolStripMenuItem.Name = "contrôleEmissionBordereauToolStripMenuItem";
            this.contrôleEmissionBordereauToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.contrôleEmissionBordereauToolStripMenuItem.Text = "C&ontrôle Emission/Export";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(237, 6);
            // 
            // mnSsDeclarationComplementaire
            // 
            this.mnSsDeclarationComplementaire.Name = "mnSsDeclarationComplementaire";
            this.mnSsDeclarationComplementaire.Size = new System.Drawing.Size(240, 22);
            this.mnSsDeclarationComplementaire.Text = "Déclaration Complémentaire";
            // 
            // mnCtrlEmissionComplementaire
            // 
            this.mnCtrlEmissionComplementaire.Name = "mnCtrlEmissionComplementaire";
            this.mnCtrlEmissionComplementaire.Size = new System.Drawing.Size(240, 22);
            this.mnCtrlEmissionComplementaire.Text = "Contrôle Emission Bord. Compl";
            // 
            // fusionToolStripMenuItem
            // 
            this.fusionToolStripMenuItem.Name = "fusionToolStripMenuItem";
            this.fusionToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.fusionToolStripMenuItem.Text = "Fusion";
            // 
            // editionBordereauToolStripMenuItem
            // 
            this.editionBordereauToolStripMenuItem.Name = "editionBordereauToolStripMenuItem";
            this.editionBordereauToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.editionBordereauToolStripMenuItem.Text = "Edition Bordereau";
            // 
            // interCommunicationToolStripMenuItem
            // 
            this.interCommunicationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.personnelToolStripMenuItem1,
            this.fonctionsToolStripMenuItem1,
            this.qualificationsToolStripMenuItem1,
            this.catégoriesToolStripMenuItem1,
            this.fraisMédicauxToolStripMenuItem,
            this.presenceToolStripMenuItem,
            this.toolStripMenuItem13});
            this.interCommunicationToolStripMenuItem.Name = "interCommunicationToolStripMenuItem";
            this.interCommunicationToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.interCommunicationToolStripMenuItem.Text = "&Inter Com";
            // 
            // personnelToolStripMenuItem1
            // 
            this.personnelToolStripMenuItem1.Name = "personnelToolStripMenuItem1";
            this.personnelToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.personnelToolStripMenuItem1.Text = "Personnel";
            // 
            // fonctionsToolStripMenuItem1
            // 
            this.fonctionsToolStripMenuItem1.Name = "fonctionsToolStripMenuItem1";
            this.fonctionsToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.fonctionsToolStripMenuItem1.Text = "Fonctions";
            // 
            // qualificationsToolStripMenuItem1
            // 
            this.qualificationsToolStripMenuItem1.Name = "qualificationsToolStripMenuItem1";
            this.qualificationsToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.qualificationsToolStripMenuItem1.Text = "Qualifications";
            // 
            // catégoriesToolStripMenuItem1
            // 
            this.catégoriesToolStripMenuItem1.Name = "catégoriesToolStripMenuItem1";
            this.catégoriesToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.catégoriesToolStripMenuItem1.Text = "Catégories";
            // 
            // fraisMédicauxToolStripMenuItem
            // 
            this.fraisMédicauxToolStripMenuItem.Name = "fraisMédicauxToolStripMenuItem";
            this.fraisMédicauxToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.fraisMédicauxToolStripMenuItem.Text = "Frais Médicaux";
            // 
            // presenceToolStripMenuItem
            // 
            this.presenceToolStripMenuItem.Name = "presenceToolStripMenuItem";
            this.presenceToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.presenceToolStripMenuItem.Text = "Presence";
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem13.Text = "9421";
            // 
            // mnUtilitaire
            // 
            this.mnUtilitaire.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sauvegarderToolStripMenuItem,
            this.toolStripMenuItem4,
            this.styleToolStripMenuItem,
            this.miseANiveauBaseToolStripMenuItem,
            this.exportEdi9421ToolStripMenuItem});
            this.mnUtilitaire.Name = "mnUtilitaire";
            this.mnUtilitaire.Size = new System.Drawing.Size(68, 20);
            this.mnUtilitaire.Text = "&Utilitaires";
            // 
            // sauvegarderToolStripMenuItem
            // 
            this.sauvegarderToolStripMenuItem.Name = "sauvegarderToolStripMenuItem";
            this.sauvegarderToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.sauvegarderToolStripMenuItem.Text = "&Sauvegarde";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(177, 22);
            this.toolStripMenuItem4.Text = "&Restauration";
            // 
            // styleToolStripMenuItem
            // 
            this.styleToolStripMenuItem.Name = "styleToolStripMenuItem";
            this.styleToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.styleToolStripMenuItem.Text = "St&yle";
            // 
            // miseANiveauBaseToolStripMenuItem
            // 
            this.miseANiveauBaseToolStripMenuItem.Name = "miseANiveauBaseToolStripMenuItem";
            this.miseANiveauBaseToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.miseANiveauBaseToolStripMenuItem.Text = "Mise A Niveau Base";
            // 
            // exportEdi9421ToolStripMenuItem
            // 
            this.exportEdi9421ToolStripMenuItem.Name = "exportEdi9421ToolStripMenuItem";
            this.exportEdi9421ToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.exportEdi9421ToolStripMenuItem.Text = "Export Edi 9421";
            // 
            // editionsToolStripMenuItem
            // 
            this.editionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bulletinToolStripMenuItem,
            this.etatIGRToolStripMenuItem,
            this.etatsCIMRToolStripMenuItem,
            this.etatCNSSToolStripMenuItem,
            this.mutuellesParMatriculesToolStripMenuItem,
            this.etat9421ToolStripMenuItem,
            this.journalDePaieToolStripMenuItem,
            this.rubriquesOccasToolStripMenuItem,
            this.rubriquesFixesToolStripMenuItem,
            this.etatDeSalairesNetsToolStripMenuItem,
            this.etatEmargementToolStripMenuItem,
            this.etatNavetteToolStripMenuItem,
            this.listesToolStripMenuItem,
            this.etatVirementToolStripMenuItem,
            this.intlogemenToolStripMenuItem,
            this.contrôleRubriquePaieToolStripMenuItem,
            this.personnaliséToolStripMenuItem,
            this.hPToolStripMenuItem});
            this.editionsToolStripMenuItem.Name = "editionsToolStripMenuItem";
            this.editionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.editionsToolStripMenuItem.Text = "&Editions";
            this.editionsToolStripMenuItem.Click += new System.EventHandler(this.editionsToolStripMenuItem_Click);
            // 
            // bulletinToolStripMenuItem
            // 
            this.bulletinToolStripMenuItem.Name = "bulletinToolStripMenuItem";
            this.bulletinToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.bulletinToolStripMenuItem.Text = "&Bulletin";
            // 
            // etatIGRToolStripMenuItem
            // 
            this.etatIGRToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.etatIGRToolStripMenuItem2,
            this.recapToolStripMenuItem1,
            this.etatIGRToolStripMenuItem1});
            this.etatIGRToolStripMenuItem.Name = "etatIGRToolStripMenuItem";
            this.etatIGRToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.etatIGRToolStripMenuItem.Text = "IGR";
            // 
            // etatIGRToolStripMenuItem2
            // 
            this.etatIGRToolStripMenuItem2.Name = "etatIGRToolStripMenuItem2";
            this.etatIGRToolStripMenuItem2.Size = new System.Drawing.Size(162, 22);
            this.etatIGRToolStripMenuItem2.Text = "Etat IGR";
            // 
            // recapToolStripMenuItem1
            // 
            this.recapToolStripMenuItem1.Name = "recapToolStripMenuItem1";
            this.recapToolStripMenuItem1.Size = new System.Drawing.Size(162, 22);
            this.recapToolStripMenuItem1.Text = "Recap";
            // 
            // etatIGRToolStripMenuItem1
            // 
            this.etatIGRToolStripMenuItem1.Name = "etatIGRToolStripMenuItem1";
            this.etatIGRToolStripMenuItem1.Size = new System.Drawing.Size(162, 22);
            this.etatIGRToolStripMenuItem1.Text = "Etat Paiment IGR";
            // 
            // etatsCIMRToolStripMenuItem
            // 
            this.etatsCIMRToolStripMenuItem.Name = "etatsCIMRToolStripMenuItem";
            this.etatsCIMRToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.etatsCIMRToolStripMenuItem.Text = "Etat CIMR";
            // 
            // etatCNSSToolStripMenuItem
            // 
            this.etatCNSSToolStripMenuItem.Name = "etatCNSSToolStripMenuItem";
            this.etatCNSSToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.etatCNSSToolStripMenuItem.Text = "&Etat CNSS";
            // 
            // mutuellesParMatriculesToolStripMenuItem
            // 
            this.mutuellesParMatriculesToolStripMenuItem.Name = "mutuellesParMatriculesToolStripMenuItem";
            this.mutuellesParMatriculesToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.mutuellesParMatriculesToolStripMenuItem.Text = "Etat Mutuelles par Matricules";
            // 
            // etat9421ToolStripMenuItem
            // 
            this.etat9421ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisieFormuleAffectationToolStripMenuItem,
            this.formuleColonneCalculéToolStripMenuItem,
            this.formuleColonnesToolStripMenuItem,
            this.saisieBenefOptionsToolStripMenuItem,
            this.benefAbondementsToolStripMenuItem,
            this.saisieEtatRecapulatifToolStripMenuItem,
            this.mnEdition9421,
            this.fusionToolStripMenuItem2});
            this.etat9421ToolStripMenuItem.Name = "etat9421ToolStripMenuItem";
            this.etat9421ToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.etat9421ToolStripMenuItem.Text = "Etat 9421";
            // 
            // saisieFormuleAffectationToolStripMenuItem
            // 
            this.saisieFormuleAffectationToolStripMenuItem.Name = "saisieFormuleAffectationToolStripMenuItem";
            this.saisieFormuleAffectationToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.saisieFormuleAffectationToolStripMenuItem.Text = "&Saisie Formule Affectation";
            // 
            // formuleColonneCalculéToolStripMenuItem
            // 
            this.formuleColonneCalculéToolStripMenuItem.Name = "formuleColonneCalculéToolStripMenuItem";
            this.formuleColonneCalculéToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.formuleColonneCalculéToolStripMenuItem.Text = "&Formule Colonne Calculé";
            // 
            // formuleColonnesToolStripMenuItem
            // 
            this.formuleColonnesToolStripMenuItem.Name = "formuleColonnesToolStripMenuItem";
            this.formuleColonnesToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.formuleColonnesToolStripMenuItem.Text = "Formule &Colonnes";
            // 
            // saisieBenefOptionsToolStripMenuItem
            // 
            this.saisieBenefOptionsToolStripMenuItem.Name = "saisieBenefOptionsToolStripMenuItem";
            this.saisieBenefOptionsToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.saisieBenefOptionsToolStripMenuItem.Text = "Saisie Benef.Options";
            // 
            // benefAbondementsToolStripMenuItem
            // 
            this.benefAbondementsToolStripMenuItem.Name = "benefAbondementsToolStripMenuItem";
            this.benefAbondementsToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.benefAbondementsToolStripMenuItem.Text = "Saisie Benef. Abondements";
            // 
            // saisieEtatRecapulatifToolStripMenuItem
            // 
            this.saisieEtatRecapulatifToolStripMenuItem.Name = "saisieEtatRecapulatifToolStripMenuItem";
            this.saisieEtatRecapulatifToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.saisieEtatRecapulatifToolStripMenuItem.Text = "Saisie Etat Recapulatif";
            // 
            // mnEdition9421
            // 
            this.mnEdition9421.Name = "mnEdition9421";
            this.mnEdition9421.Size = new System.Drawing.Size(217, 22);
            this.mnEdition9421.Text = "&Edition";
            // 
            // fusionToolStripMenuItem2
            // 
            this.fusionToolStripMenuItem2.Name = "fusionToolStripMenuItem2";
            this.fusionToolStripMenuItem2.Size = new System.Drawing.Size(217, 22);
            this.fusionToolStripMenuItem2.Text = "Fusion";
            // 
            // journalDePaieToolStripMenuItem
            // 
            this.journalDePaieToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisieTitresToolStripMenuItem,
            this.affectationRubriqueToolStripMenuItem,
            this.editionToolStripMenuItem});
            this.journalDePaieToolStripMenuItem.Name = "journalDePaieToolStripMenuItem";
            this.journalDePaieToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.journalDePaieToolStripMenuItem.Text = "Journal de Paie";
            // 
            // saisieTitresToolStripMenuItem
            // 
            this.saisieTitresToolStripMenuItem.Name = "saisieTitresToolStripMenuItem";
            this.saisieTitresToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.saisieTitresToolStripMenuItem.Text = "&Saisie Titres";
            // 
            // affectationRubriqueToolStripMenuItem
            // 
            this.affectationRubriqueToolStripMenuItem.Name = "affectationRubriqueToolStripMenuItem";
            this.affectationRubriqueToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.affectationRubriqueToolStripMenuItem.Text = "&Affectation Rubrique";
            // 
            // editionToolStripMenuItem
            // 
            this.editionToolStripMenuItem.Name = "editionToolStripMenuItem";
            this.editionToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.editionToolStripMenuItem.Text = "&Edition";
            // 
            // rubriquesOccasToolStripMenuItem
            // 
            this.rubriquesOccasToolStripMenuItem.Name = "rubriquesOccasToolStripMenuItem";
            this.rubriquesOccasToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.rubriquesOccasToolStripMenuItem.Text = "Rubriques &Occassionelles";
            // 
            // rubriquesFixesToolStripMenuItem
            // 
            this.rubriquesFixesToolStripMenuItem.Name = "rubriquesFixesToolStripMenuItem";
            this.rubriquesFixesToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.rubriquesFixesToolStripMenuItem.Text = "Rubriques &Fixes";
            // 
            // etatDeSalairesNetsToolStripMenuItem
            // 
            this.etatDeSalairesNetsToolStripMenuItem.Name = "etatDeSalairesNetsToolStripMenuItem";
            this.etatDeSalairesNetsToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.etatDeSalairesNetsToolStripMenuItem.Text = "&Décompte Monétaire";
            // 
            // etatEmargementToolStripMenuItem
            // 
            this.etatEmargementToolStripMenuItem.Name = "etatEmargementToolStripMenuItem";
            this.etatEmargementToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.etatEmargementToolStripMenuItem.Text = "Etat &Emargement";
            // 
            // etatNavetteToolStripMenuItem
            // 
            this.etatNavetteToolStripMenuItem.Name = "etatNavetteToolStripMenuItem";
            this.etatNavetteToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.etatNavetteToolStripMenuItem.Text = "Etat &Navette";
            // 
            // listesToolStripMenuItem
            // 
            this.listesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.perToolStripMenuItem,
            this.rubriquesToolStripMenuItem,
            this.fonctionsToolStripMenuItem,
            this.catégoriesToolStripMenuItem,
            this.qualificationsToolStripMenuItem,
            this.toolStripMenuItem6,
            this.toolStripMenuItem8,
            this.toolStripMenuItem7,
            this.présencesToolStripMenuItem,
            this.chantiersToolStripMenuItem,
            this.villesToolStripMenuItem,
            this.barèmeIGRToolStripMenuItem,
            this.périodeAutreToolStripMenuItem,
            this.périodeMensuelsToolStripMenuItem});
            this.listesToolStripMenuItem.Name = "listesToolStripMenuItem";
            this.listesToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.listesToolStripMenuItem.Text = "&Listes";
            // 
            // perToolStripMenuItem
            // 
            this.perToolStripMenuItem.Name = "perToolStripMenuItem";
            this.perToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.perToolStripMenuItem.Text = "&Personnel";
            // 
            // rubriquesToolStripMenuItem
            // 
            this.rubriquesToolStripMenuItem.Name = "rubriquesToolStripMenuItem";
            this.rubriquesToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.rubriquesToolStripMenuItem.Text = "&Rubriques";
            // 
            // fonctionsToolStripMenuItem
            // 
            this.fonctionsToolStripMenuItem.Name = "fonctionsToolStripMenuItem";
            this.fonctionsToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.fonctionsToolStripMenuItem.Text = "&Fonctions";
            // 
            // catégoriesToolStripMenuItem
            // 
            this.catégoriesToolStripMenuItem.Name = "catégoriesToolStripMenuItem";
            this.catégoriesToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.catégoriesToolStripMenuItem.Text = "&Catégories";
            // 
            // qualificationsToolStripMenuItem
            // 
            this.qualificationsToolStripMenuItem.Name = "qualificationsToolStripMenuItem";
            this.qualificationsToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.qualificationsToolStripMenuItem.Text = "&Qualifications";
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(162, 22);
            this.toolStripMenuItem6.Text = "&Societes";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(162, 22);
            this.toolStripMenuItem8.Text = "Periode Mensuel";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(162, 22);
            this.toolStripMenuItem7.Text = "Periode Autre";
            // 
            // présencesToolStripMenuItem
            // 
            this.présencesToolStripMenuItem.Name = "présencesToolStripMenuItem";
            this.présencesToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.présencesToolStripMenuItem.Text = "Prés&ences";
            // 
            // chantiersToolStripMenuItem
            // 
            this.chantiersToolStripMenuItem.Name = "chantiersToolStripMenuItem";
            this.chantiersToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.chantiersToolStripMenuItem.Text = "&Chantiers";
            // 
            // villesToolStripMenuItem
            // 
            this.villesToolStripMenuItem.Name = "villesToolStripMenuItem";
            this.villesToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.villesToolStripMenuItem.Text = "Villes ";
            // 
            // barèmeIGRToolStripMenuItem
            // 
            this.barèmeIGRToolStripMenuItem.Name = "barèmeIGRToolStripMenuItem";
            this.barèmeIGRToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.barèmeIGRToolStripMenuItem.Text = "Barème IGR";
            // 
            // périodeAutreToolStripMenuItem
            // 
            this.périodeAutreToolStripMenuItem.Name = "périodeAutreToolStripMenuItem";
            this.périodeAutreToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.périodeAutreToolStripMenuItem.Text = "Périodes Autres";
            // 
            // périodeMensuelsToolStripMenuItem
            // 
            this.périodeMensuelsToolStripMenuItem.Name = "périodeMensuelsToolStripMenuItem";
            this.périodeMensuelsToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            // 
            // etatVirementToolStripMenuItem
            // 
            this.etatVirementToolStripMenuItem.Name = "etatVirementToolStripMenuItem";
            this.etatVirementToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.etatVirementToolStripMenuItem.Text = "Etat Virement par Période";
            // 
            // intlogemenToolStripMenuItem
            // 
            this.intlogemenToolStripMenuItem.Name = "intlogemenToolStripMenuItem";
            this.intlogemenToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.intlogemenToolStripMenuItem.Text = "Intlogement";
            // 
            // contrôleRubriquePaieToolStripMenuItem
            // 
            this.contrôleRubriquePaieToolStripMenuItem.Name = "contrôleRubriquePaieToolStripMenuItem";
            this.contrôleRubriquePaieToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.contrôleRubriquePaieToolStripMenuItem.Text = "Contrôle Rubriques Paie";
            // 
            // personnaliséToolStripMenuItem
            // 
            this.personnaliséToolStripMenuItem.Name = "personnaliséToolStripMenuItem";
            this.personnaliséToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.personnaliséToolStripMenuItem.Text = "Personnalisée";
            // 
            // hPToolStripMenuItem
            // 
            this.hPToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.etatChantierToolStripMenuItem,
            this.etatGlobaleToolStripMenuItem});
            this.hPToolStripMenuItem.Name = "hPToolStripMenuItem";
            this.hPToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.hPToolStripMenuItem.Text = "HP";
            // 
            // etatChantierToolStripMenuItem
            // 
            this.etatChantierToolStripMenuItem.Name = "etatChantierToolStripMenuItem";
            this.etatChantierToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.etatChantierToolStripMenuItem.Text = "Etat Chantier";
            // 
            // etatGlobaleToolStripMenuItem
            // 
            this.etatGlobaleToolStripMenuItem.Name = "etatGlobaleToolStripMenuItem";
            this.etatGlobaleToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.etatGlobaleToolStripMenuItem.Text = "Etat Globale";
            // 
            // fenêtreToolStripMenuItem
            // 
            this.fenêtreToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ongletsToolStripMenuItem,
            this.mDIToolStripMenuItem});
            this.fenêtreToolStripMenuItem.Name = "fenêtreToolStripMenuItem";
            this.fenêtreToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.fenêtreToolStripMenuItem.Text = "&Fenêtre";
            // 
            // ongletsToolStripMenuItem
            // 
            this.ongletsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mosaiqueHorizontaleToolStripMenuItem,
            this.mosaiqueVerticaleToolStripMenuItem,
            this.cascadeToolStripMenuItem});
            this.ongletsToolStripMenuItem.Name = "ongletsToolStripMenuItem";
            this.ongletsToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.ongletsToolStripMenuItem.Text = "Onglets";
            // 
            // mosaiqueHorizontaleToolStripMenuItem
            // 
            this.mosaiqueHorizontaleToolStripMenuItem.Name = "mosaiqueHorizontaleToolStripMenuItem";
            this.mosaiqueHorizontaleToolStripMenuItem.Size = new System.Drawing.Size(67, 22);
            // 
            // mosaiqueVerticaleToolStripMenuItem
            // 
            this.mosaiqueVerticaleToolStripMenuItem.Name = "mosaiqueVerticaleToolStripMenuItem";
            this.mosaiqueVerticaleToolStripMenuItem.Size = new System.Drawing.Size(67, 22);
            // 
            // cascadeToolStripMenuItem
            // 
            this.cascadeToolStripMenuItem.Name = "cascadeToolStripMenuItem";
            this.cascadeToolStripMenuItem.Size = new System.Drawing.Size(67, 22);
            // 
            // mDIToolStripMenuItem
            // 
            this.mDIToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mosaiqueHorizontaleToolStripMenuItem1,
            this.mosaiqueVerticaleToolStripMenuItem1,
            this.cascadeToolStripMenuItem1});
            this.mDIToolStripMenuItem.Name = "mDIToolStripMenuItem";
            this.mDIToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.mDIToolStripMenuItem.Text = "MDI";
            // 
            // mosaiqueHorizontaleToolStripMenuItem1
            // 
            this.mosaiqueHorizontaleToolStripMenuItem1.Name = "mosaiqueHorizontaleToolStripMenuItem1";
            this.mosaiqueHorizontaleToolStripMenuItem1.Size = new System.Drawing.Size(67, 22);
            // 
            // mosaiqueVerticaleToolStripMenuItem1
            // 
            this.mosaiqueVerticaleToolStripMenuItem1.Name = "mosaiqueVerticaleToolStripMenuItem1";
            this.mosaiqueVerticaleToolStripMenuItem1.Size = new System.Drawing.Size(67, 22);
            // 
            // cascadeToolStripMenuItem1
            // 
            this.cascadeToolStripMenuItem1.Name = "cascadeToolStripMenuItem1";
            this.cascadeToolStripMenuItem1.Size = new System.Drawing.Size(67, 22);
            // 
            // FrmAutMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(923, 362);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.GrdDossier);
            this.Controls.Add(this.cb11);
            this.Controls.Add(this.cb10);
            this.Controls.Add(this.Cb9);
            this.Controls.Add(this.btnRien);
            this.Controls.Add(this.btnTout);
            this.Controls.Add(this.Cb8);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Cb7);
            this.Controls.Add(this.Cb6);
            this.Controls.Add(this.Cb5);
            this.Controls.Add(this.Cb4);
            this.Controls.Add(this.Cb3);
            this.Controls.Add(this.Cb2);
            this.Controls.Add(this.Cb1);
            this.Controls.Add(this.Cb0);
            this.Name = "FrmAutMenu";
            this.Tag = "300";
            this.Text = "Autorisations Menu";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Controls.SetChildIndex(this.Cb0, 0);
            this.Controls.SetChildIndex(this.Cb1, 0);
            this.Controls.SetChildIndex(this.Cb2, 0);
            this.Controls.SetChildIndex(this.Cb3, 0);
            this.Controls.SetChildIndex(this.Cb4, 0);
            this.Controls.SetChildIndex(this.Cb5, 0);
            this.Controls.SetChildIndex(this.Cb6, 0);
            this.Controls.SetChildIndex(this.Cb7, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.Cb8, 0);
            this.Controls.SetChildIndex(this.btnTout, 0);
            this.Controls.SetChildIndex(this.btnRien, 0);
            this.Controls.SetChildIndex(this.Cb9, 0);
            this.Controls.SetChildIndex(this.cb10, 0);
            this.Controls.SetChildIndex(this.cb11, 0);
            this.Controls.SetChildIndex(this.GrdDossier, 0);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbUtilisateur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAutorisation1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDossier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeImpressionBindingSource)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.CheckBox Cb0;
        private System.Windows.Forms.CheckBox Cb1;
        private System.Windows.Forms.CheckBox Cb2;
        private System.Windows.Forms.CheckBox Cb3;
        private System.Windows.Forms.CheckBox Cb4;
        private System.Windows.Forms.CheckBox Cb5;
        private System.Windows.Forms.CheckBox Cb6;
        private System.Windows.Forms.CheckBox Cb7;
        private System.Data.SqlClient.SqlDataAdapter daMotpasse;
        private System.Data.SqlClient.SqlCommand SelMotPasse;
        private System.Data.SqlClient.SqlCommand sqlDeleteCommand;
        private System.Data.SqlClient.SqlCommand sqlUpdateCommand;
        private DsAutorisation dsAutorisation1;
        private DllBase.ComboBase cbUtilisateur;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private DllBase.btnValider btnValider1;
        private System.Windows.Forms.CheckBox Cb8;
        private System.Windows.Forms.Button btnRien;
        private System.Windows.Forms.Button btnTout;
        private System.Windows.Forms.CheckBox Cb9;
        private System.Windows.Forms.CheckBox cb10;
        private System.Windows.Forms.CheckBox cb11;
        private DllBase.GridBase GrdDossier;
        private System.Data.SqlClient.SqlDataAdapter DaImpression;
        private System.Data.SqlClient.SqlCommand sqlCommand7;
        private System.Windows.Forms.BindingSource listeImpressionBindingSource;
        private System.Data.SqlClient.SqlCommand sqlInsertCommand;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnSaisiedeBase;
        private System.Windows.Forms.ToolStripMenuItem imprimeTvaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem planBaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sensCompteToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem pToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem périodesPourAutresToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem modèlesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem plagesDuComptesToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem planComptableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem miseÀJourZoneContrôleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem retraiteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem mutuelleToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem quitterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnConsultation;
        private System.Windows.Forms.ToolStripMenuItem saisieEnBoitesTextesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieGroupéeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consultationToolStripMenuItem6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem mutuelleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem retraitesParMartriculesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gRHToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnLettrage;
        private System.Windows.Forms.ToolStripMenuItem saisiePresenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem consultationToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnOuverture;
        private System.Windows.Forms.ToolStripMenuItem gestionDesDroitsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consultationToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem gestionDesDépartsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gestionDesDroitsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem consultationToolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem editionDesDépartsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editionDesDroitsEtDépartsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editionCongéDroitsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnImmobilisation;
        private System.Windows.Forms.ToolStripMenuItem saisieRéférenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem acquisitionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editionsAcquisitionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem consultationToolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem virementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consultationToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem intLogementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnEtatSynthese;
        private System.Windows.Forms.ToolStripMenuItem preteurToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prêtsEtRemboursementsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisiePrêtsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieMàjRemboursementsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnCsPretRemb;
        private System.Windows.Forms.ToolStripMenuItem prêtsParMatriculeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prêtsParPrêteurToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editionDesRemboursementsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listePrêtsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listePrêteursToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ouvertureExerciceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem passageDuNetAuBrutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportDuDonnéesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem intégrationPaieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnAffectationRubrique;
        private System.Windows.Forms.ToolStripMenuItem mnIntegrationCg;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem calculToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consultationParPériodeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem mnCsCtrlPaie;
        private System.Windows.Forms.ToolStripMenuItem mnEditionCtrlPaie;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem mnSaisieAssiette;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem importToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem miseÀJourBordereauAFEtDSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bordereauEntrantsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contrôleEmissionBordereauToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem mnSsDeclarationComplementaire;
        private System.Windows.Forms.ToolStripMenuItem mnCtrlEmissionComplementaire;
        private System.Windows.Forms.ToolStripMenuItem fusionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editionBordereauToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem interCommunicationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personnelToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem fonctionsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem qualificationsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem catégoriesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem fraisMédicauxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem presenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem mnUtilitaire;
        private System.Windows.Forms.ToolStripMenuItem sauvegarderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem styleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem miseANiveauBaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportEdi9421ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bulletinToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatIGRToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatIGRToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem recapToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem etatIGRToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem etatsCIMRToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatCNSSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mutuellesParMatriculesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etat9421ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieFormuleAffectationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem formuleColonneCalculéToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem formuleColonnesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieBenefOptionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem benefAbondementsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieEtatRecapulatifToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnEdition9421;
        private System.Windows.Forms.ToolStripMenuItem fusionToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem journalDePaieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieTitresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem affectationRubriqueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rubriquesOccasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rubriquesFixesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatDeSalairesNetsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatEmargementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatNavetteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem perToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rubriquesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fonctionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem catégoriesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem qualificationsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem présencesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chantiersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem villesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem barèmeIGRToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem périodeAutreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem périodeMensuelsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatVirementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem intlogemenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contrôleRubriquePaieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personnaliséToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fenêtreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ongletsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mosaiqueHorizontaleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mosaiqueVerticaleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cascadeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mDIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mosaiqueHorizontaleToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mosaiqueVerticaleToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem cascadeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem hPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatChantierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatGlobaleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem documentsTypesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportCimrToolStripMenuItem;
    }
}
