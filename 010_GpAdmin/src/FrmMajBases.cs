/*
 * Brings each company database listed in the common Societe table up to date with the shared
 * reference data when the Lancement button is clicked. On load, the form fills a typed dataset
 * with the company list through GcConnection. The click handler walks those rows. For each company
 * it first issues a trigger statement on the common connection. It then opens a company
 * connection, built by substituting the company name into the common connection string, and runs a
 * fixed sequence of INSERT ... SELECT statements from gpcommune base tables. Each statement has
 * its own try with an empty catch, so a failing step adds no progress dot and the next step still
 * runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DllBase;
using GpAdmin.gpcommuneDataSetTableAdapters;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;

namespace GpAdmin
{
    /// <summary>
    /// GcConnection, ConnectionCommune, PrConnection and BtnFermerVisible are not declared in this
    /// class; they come from GcFrmBase.
    /// </summary>
    public class FrmMajBases : GcFrmBase
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Reassigned from Gp for each company and reused for every statement on that connection by
        /// swapping CommandText.
        /// </summary>
        private System.Data.SqlClient.SqlCommand CommandSociete;
        /// <summary>
        /// Recreated from GcConnection for each company row and used only for the trigger
        /// statement.
        /// </summary>
        private System.Data.SqlClient.SqlCommand CommandCommune;
        /// <summary>
        /// Status line: for each row it is replaced with the company name, then gets one dot for
        /// each statement that succeeds.
        /// </summary>
        private System.Windows.Forms.TextBox txtProgression;
        private System.Windows.Forms.Button btnLancement;
        private gpcommuneDataSet gpcommuneDataSet1;
        /// <summary>
        /// Its Connection is set to GcConnection on load, so its connection string is the template
        /// for the per-company connections.
        /// </summary>
        private GpAdmin.gpcommuneDataSetTableAdapters.SocieteTableAdapter societeTableAdapter;

        public FrmMajBases()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before the button is used: the click handler iterates the rows this Fill loads
        /// and derives each company connection from the adapter connection set here.
        /// </summary>
        private void FrmMajBases_Load(object sender, EventArgs e)
        {
            societeTableAdapter.Connection = GcConnection;
            societeTableAdapter.Fill(gpcommuneDataSet1.Societe);
        }
        
        private void btnLancement_Click(object sender, EventArgs e)
        {
            txtProgression.Text = "   Début  ";
            txtProgression.Text = "Mise à niveau global.";
            // One connection object serves all companies; SqlConnection only accepts a new
            // ConnectionString while closed, which is why Gp.Close() ends each iteration.
            System.Data.SqlClient.SqlConnection Gp = new System.Data.SqlClient.SqlConnection();

            foreach (gpcommuneDataSet.SocieteRow Row in gpcommuneDataSet1.Societe.Rows)
            {
                txtProgression.Text = "Mise à niveau --> " + Row.Societe + " ";

                ////////////////////////////////////////////////
                CommandCommune = GcConnection.CreateCommand();
                // Opened and closed within every iteration, so the trigger statement runs once per
                // company row against the same database; once the trigger exists, CREATE TRIGGER
                // raises an error that the catch absorbs.
                GcConnection.Open();

                // Trigger pour ModifAutSoc //////////////////////////
                CommandCommune.CommandText = "Create TRIGGER dbo.ModifAutSoc ON dbo.AutSoc AFTER Update\r\n" +
                                             "AS \r\n" +
                                             "BEGIN\r\n" +
                                             "if update(Autorisation)\r\n BEGIN\r\n" +
                                             "   update AutSoc set DateAcces = getdate() where NomUtilisateur+Societe+str(ExerciceCourant) in \r\n" +
                                             "   (select NomUtilisateur+Societe+str(ExerciceCourant) from inserted where Autorisation = 1)\r\n" +
                                             " END\r\n" +
                                             "\r\n" +
                                             "END";
                // The trigger sets DateAcces to the current date only when an update touches
                // Autorisation and the new value is 1; rows are matched on the string
                // concatenation of user, company and str(ExerciceCourant).
                try
                {
                    CommandCommune.ExecuteNonQuery();
                    txtProgression.Text += ".";
                }
                catch (Exception ex0)
                {
                }

                GcConnection.Close();
                /////////////////////////////////////////////////

                Gp.ConnectionString = societeTableAdapter.Connection.ConnectionString.Replace("Commune", Row.Societe);
                // Gp's string replaces every occurrence of "Commune" with the company name, e.g.
                // initial catalog='Commune' with Societe PR0001 becomes initial catalog='PR0001';
                // the replace is case-sensitive.
                Gp.Open();
                // The statements below reach the shared tables by the three-part name
                // gpcommune.dbo.*, so the company database must be on the same server as
                // gpcommune.
                CommandSociete = Gp.CreateCommand();

                // Rubriques //////////////////////////////////////////
                CommandSociete.CommandText = "INSERT INTO Rubrique (Rubrique,Libelle,DorlavoUser,TypeRubrique,GainRetenue,UniteSaisie,AjoutSoustraction,OrdreEdition,Compte,Sens)\r\n" +
                                             "select Rubrique,Libelle,DorlavoUser,TypeRubrique,GainRetenue,UniteSaisie,AjoutSoustraction,OrdreEdition,Compte,Sens\r\n" +
                                             "from gpcommune.dbo.RubriqueBase\r\n" +
                                             "where Rubrique not in (select Rubrique from Rubrique)";
                //ExecuteReader ne sert que s'il y a une requete Select               
                try
                {
                    // Adds only base rows whose Rubrique code is missing locally and leaves
                    // existing company rows as they are, so a repeat run adds nothing once the
                    // tables match; NOT IN matches nothing if the local column holds a NULL.
                    CommandSociete.ExecuteNonQuery();
                    txtProgression.Text += ".";
                }
                catch (Exception ex1)
                {
                }
                // Caisses //////////////////////////////////////////              
                CommandSociete.CommandText = "INSERT INTO Mutuelle (Mutuelle,Libelle,Rubrique,Assiette)\r\n" +
                                             "select \tMutuelle,Libelle,Rubrique,Assiette from gpcommune.dbo.MutuelleBase\r\n" +
                                             "where Mutuelle not in (select Mutuelle from Mutuelle)";

                try
                {
                    // Same missing-key rule, keyed on Mutuelle.
                    CommandSociete.ExecuteNonQuery();
                    txtProgression.Text += ".";
                }
                catch (Exception ex2)
                {
                }

                // Caisses de retraites //////////////////////////////////////////
                CommandSociete.CommandText = "INSERT INTO Retraite (Retraite,Libelle,Rubrique,Assiette)\r\n" +
                                             "select \tRetraite,Libelle,Rubrique,Assiette from gpcommune.dbo.RetraiteBase\r\n" +
                                             "where Retraite not in (select Retraite from Retraite)";

                try
                {
                    // Same missing-key rule, keyed on Retraite.
                    CommandSociete.ExecuteNonQuery();
                    txtProgression.Text += ".";
                }
                catch (Exception ex3)
                {
                }
                // Assiettes de Rubriques //////////////////////////////////////////
                CommandSociete.CommandText = "insert into AssietteRubrique (Assiette,Rubrique,DorlavoUser)\r\n" +
                                             "select Assiette,Rubrique,DorlavoUser from gpcommune.dbo.AssietteRubriqueBase\r\n" +
                                             "where str(Assiette)+str(Rubrique) not in (select str(Assiette)+str(Rubrique) from AssietteRubrique)";

                try
                {
                    // str() pads each number to 10 characters, so the concatenated pair keeps the
                    // fields apart: Assiette 1 with Rubrique 23 and Assiette 12 with Rubrique 3
                    // give different keys.
                    CommandSociete.ExecuteNonQuery();
                    txtProgression.Text += ".";
                }
                catch (Exception ex4)
                {
                }
                // Exercices //////////////////////////////////////////
                CommandSociete.CommandText = "insert into dbo.Exercice (Exercice,DateDebut,DateFin,Cloture)\r\n" +
                                             "\tselect e.Exercice,'01/01/' + str(e.Exercice),'31/12/' + str(e.Exercice),0\r\n" +
                                             "    from gpcommune.dbo.exercice e\r\n" +
                                             "    where e.Exercice not in (select Exercice from Exercice)";

                try
                {
                    // Each missing year from the common exercise list gets a full calendar-year
                    // span with Cloture 0. This step must come before the monthly periods, which
                    // are generated from the local Exercice table.
                    CommandSociete.ExecuteNonQuery();
                    txtProgression.Text += ".";
                }
                catch (Exception ex5)
                {
                }
                // Périodes Mensuelles //////////////////////////////////////////
                CommandSociete.CommandText = "declare @Periode int\r\n" +
                                             "set @Periode = 1\r\n" +
                                             "while @Periode < 13 \r\n" +
                                             "begin\r\n" +
                                             "insert into dbo.PeriodeMensuel (PeriodePaie,Exercice,Periode,DureeJour,DateDebut,DateFin)\r\n" +
                                             "\tselect 1,Exercice.Exercice,@Periode,26\r\n" +
                                             "           ,dateadd(Month,@Periode-1,'01/01/' + str(Exercice.Exercice))\r\n" +
                                             "           ,dateadd(day,-1,(dateadd(Month,@Periode,'01/01/' + str(Exercice.Exercice))))\r\n" +
                                             "    from exercice\r\n" +
                                             "    where Exercice not in (select Exercice from PeriodeMensuel where Periode = @Periode)\r\n" +
                                             "set @Periode = @Periode + 1\r\n" +
                                             "end";

                try
                {
                    // Loops @Periode from 1 to 12 and inserts, for each local year, the month not
                    // yet present, with PeriodePaie 1 and DureeJour 26. DateFin is the day before
                    // the next month's first day: for Periode 2, dateadd(Month,2,Jan 1) is Mar 1,
                    // minus one day gives the last day of February, leap years included.
                    CommandSociete.ExecuteNonQuery();
                    txtProgression.Text += ".";
                }
                catch (Exception ex6)
                {
                }
                // Livre de paie Rubrique-Colonne //////////////////////////////////////////                              
                CommandSociete.CommandText = "insert into RubriqueLivPaie (Rubrique,Colonne,Ligne)\r\n" +
                                             "select Rubrique,Colonne,Ligne from gpcommune.dbo.LivPaieRubriqueBase\r\n" +
                                             "    where (select count(*) from RubriqueLivPaie) = 0\r\n" +
                                             ""; // sans le where, on écrase les données de la société !!!

                try
                {
                    // The count(*) guard makes this all-or-nothing: the base layout is copied only
                    // into an empty RubriqueLivPaie, and once any row exists nothing more is
                    // added, including rows added to the base later.
                    CommandSociete.ExecuteNonQuery();
                    txtProgression.Text += ".";
                }
                catch (Exception ex7)
                {
                }
                // Livre de paie Titre-Colonne //////////////////////////////////////////
                CommandSociete.CommandText = "insert into TitreLivPaie (Colonne,Ligne,TitreCourt,TitreLong)\r\n" +
                                             "select Colonne,Ligne,Titre,Titre from gpcommune.dbo.LivPaieTitreBase\r\n" +
                                             "    where (select count(*) from TitreLivPaie) = 0\r\n" +
                                             ""; // sans le where, on écrase les données de la société !!!

                try
                {
                    // Same empty-table guard; the base Titre fills both TitreCourt and TitreLong.
                    CommandSociete.ExecuteNonQuery();
                    txtProgression.Text += ".";
                }
                catch (Exception ex8)
                {
                }
                // 9421 Rubrique/Colonne //////////////////////////////////////////
                CommandSociete.CommandText = "insert into Rubrique9421 (Rubrique,Colonne)\r\n" +
                                             "select Rubrique,Colonne from gpcommune.dbo.Rubrique9421Base\r\n" +
                                             "    where (select count(*) from Rubrique9421) = 0\r\n" +
                                             ""; // sans le where, on écrase les données de la société !!!

                try
                {
                    // Same empty-table guard for Rubrique9421.
                    CommandSociete.ExecuteNonQuery();
                    txtProgression.Text += ".";
                }
                catch (Exception ex9)
                {
                }
                // 9421 Colonnes à cummuler //////////////////////////////////////////
                CommandSociete.CommandText = "insert into ColCalcul9421 (ColonneReceptrice,ColonneEmettrice,AjoutSoustraction)\r\n" +
                                             "select ColonneReceptrice,ColonneEmettrice,AjoutSoustraction from gpcommune.dbo.ColCalcul9421Base\r\n" +
                                             "    where (select count(*) from ColCalcul9421) = 0\r\n" +
                                             ""; // sans le where, on écrase les données de la société !!!            

                try
                {
                    // Same empty-table guard for ColCalcul9421.
                    CommandSociete.ExecuteNonQuery();
                    txtProgression.Text += ".";
                }
                catch (Exception ex10)
                {
                }
                //////////////////////////////////////////
                Gp.Close();

            }
            // Evolution section Ajout de rubriques //////////////////////////////////////////
            this.Close();
            
            // Runs once, after the loop, on ConnectionCommune rather than on the adapter
            // connection.
            System.Data.SqlClient.SqlCommand Command1 = new System.Data.SqlClient.SqlCommand("", ConnectionCommune);
            ConnectionCommune.Open();
            
            Command1.CommandText = "Alter table societe Add \r\n                                 banque nchar(20) NULL,Agence nchar(20) NULL, IdentifiantCommun nchar(15) NULL, DateAffiliation Smalldatetime NULL";
            
            try
            {
                // Adds four nullable columns to societe. On any run where they already exist the
                // ALTER raises an error, and the catch absorbs it.
                Command1.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string retour = ex.Message;
            }

            ConnectionCommune.Close();

        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Releases designer components before the base form disposes its own resources.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: ClearBeforeFill makes each Fill replace the Societe rows instead of
        /// appending to them, and the Load and Click handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtProgression = new System.Windows.Forms.TextBox();
            this.btnLancement = new System.Windows.Forms.Button();
            this.gpcommuneDataSet1 = new gpcommuneDataSet();
            this.societeTableAdapter = new GpAdmin.gpcommuneDataSetTableAdapters.SocieteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gpcommuneDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';passwor" +
    "d=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pa" +
    "ssword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pa" +
    "ssword=\'\'";
            // 
            // txtProgression
            // 
            this.txtProgression.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtProgression.Enabled = false;
            this.txtProgression.Location = new System.Drawing.Point(111, 37);
            this.txtProgression.Name = "txtProgression";
            this.txtProgression.ReadOnly = true;
            this.txtProgression.Size = new System.Drawing.Size(551, 20);
            this.txtProgression.TabIndex = 7;
            // 
            // btnLancement
            // 
            this.btnLancement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnLancement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLancement.Location = new System.Drawing.Point(12, 82);
            this.btnLancement.Name = "btnLancement";
            this.btnLancement.Size = new System.Drawing.Size(92, 23);
            this.btnLancement.TabIndex = 5;
            this.btnLancement.Text = "&Lancement";
            this.btnLancement.UseVisualStyleBackColor = true;
            this.btnLancement.Click += new System.EventHandler(this.btnLancement_Click);
            // 
            // gpcommuneDataSet1
            // 
            this.gpcommuneDataSet1.DataSetName = " ";
            this.gpcommuneDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmMajBases
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(792, 109);
            this.Controls.Add(this.txtProgression);
            this.Controls.Add(this.btnLancement);
            this.Name = "FrmMajBases";
            this.Text = "Mise à Niveau Bases";
            this.Load += new System.EventHandler(this.FrmMajBases_Load);
            this.Controls.SetChildIndex(this.btnLancement, 0);
            this.Controls.SetChildIndex(this.txtProgression, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gpcommuneDataSet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
