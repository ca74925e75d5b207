/*
 * Administers company records: it loads lookup tables and the company table into one shared
 * dataset, lets users edit companies in a grid, and on save turns each new company row into its
 * own SQL Server database. Each new database is restored from a template backup and seeded from
 * base tables in the common database. Deleted companies have their database dropped, and modified
 * rows are written back. A second grid links a company to a database named Cg plus a code and
 * offers that database's journals. The Load handler must run first, because it builds the command
 * and SMO server objects that saving relies on.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using System.Data.SqlClient;
using System.IO;
using DllBase;
using System.Data.OleDb;
using Infragistics.Win.UltraWinGrid;


namespace GpAdmin
{
    public partial class FrmSsSociete : GcFrmBase
    {
        /// <summary>
        /// Built at load on the company adapter's connection and reused by SupprimerSociete for
        /// DROP DATABASE, so it runs on whatever connection that adapter holds at the time.
        /// </summary>
        SqlCommand cmd;
        /// <summary>
        /// Reassigned on every CreationTables call to a command on that call's per-company
        /// connection.
        /// </summary>
        SqlCommand CommandSociete;
        /// <summary>
        /// SMO wrapper around the company adapter's SqlConnection, used by AjouterSociete to run
        /// restores; closing that adapter connection also closes the one these objects use.
        /// </summary>
        ServerConnection con ;
        Server srv ;

        private btnValider btnValider1;
        private gpcommuneDataSet gpcommuneDataSet1;
        private BindingSource societeBindingSource;
        private gpcommuneDataSetTableAdapters.SocieteTableAdapter societeTableAdapter;
        private ComboBase CmbVille;
        private BindingSource villeBindingSource;
        private gpcommuneDataSetTableAdapters.VilleTableAdapter villeTableAdapter;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private GridBase ultraGrid1;
        private GridBase ultraGrid2;
        private GridBase ultraGrid3;
        private TabPage tabPage4;
        private GridBase ultraGrid4;
        private SqlCommand sqlSelectCommand1;
        private SqlCommand sqlInsertCommand1;
        private SqlCommand sqlUpdateCommand1;
        private SqlCommand sqlDeleteCommand1;
        private SqlDataAdapter sqlDataAdapter1;
        private BindingSource autSocBindingSource;
        private gpcommuneDataSetTableAdapters.AutSocTableAdapter autSocTableAdapter;
        private TabPage tabLiaison;
        private GridBase GridLiaison;
        private BindingSource journalBindingSource;
        private gpcommuneDataSetTableAdapters.JournalTableAdapter journalTableAdapter;
        private ComboBase cmbJournal;
        private UltraCombo ultraCombo1;
        private BindingSource societe1BindingSource;
        private gpcommuneDataSetTableAdapters.Societe1TableAdapter societe1TableAdapter;
        private UltraCombo CmbCommune;
        private BindingSource communeFinanceBindingSource;
        private gpcommuneDataSetTableAdapters.CommuneFinanceTableAdapter communeFinanceTableAdapter;
        private UltraCombo CmbAgence;
        private BindingSource agenceBindingSource;
        private gpcommuneDataSetTableAdapters.AgenceTableAdapter agenceTableAdapter;
        private BindingSource banqueBindingSource;
        private gpcommuneDataSetTableAdapters.BanqueTableAdapter banqueTableAdapter;
        private System.ComponentModel.IContainer components = null;

        public FrmSsSociete()
        {
            InitializeComponent();
        }

        private void FrmSsSociete_Load(object sender, EventArgs e)
        {
            // Adapter connections must be set before any Fill; the bank and agency adapters read
            // from ConnectionCommune, and the others read from GcConnection.
            societeTableAdapter.Connection = villeTableAdapter.Connection = autSocTableAdapter.Connection = societe1TableAdapter.Connection = communeFinanceTableAdapter.Connection = GcConnection;
            banqueTableAdapter.Connection = agenceTableAdapter.Connection = ConnectionCommune;
            communeFinanceTableAdapter.Fill(gpcommuneDataSet1.CommuneFinance);
            banqueTableAdapter.Fill(gpcommuneDataSet1.Banque);
            agenceTableAdapter.Fill(gpcommuneDataSet1.Agence);
            villeTableAdapter.Fill(gpcommuneDataSet1.Ville);
            societeTableAdapter.Fill(gpcommuneDataSet1.Societe);
            autSocTableAdapter.Fill(gpcommuneDataSet1.AutSoc);
            cmd = societeTableAdapter.Connection.CreateCommand();
            con = new ServerConnection(((SqlConnection)societeTableAdapter.Connection));        
            srv = new Server(con); 

            // The Societe1 adapter is repointed to a new connection to the CgCommune database,
            // using the user name prefixed with "Gp"; any failure is swallowed, leaving the
            // Societe1 table unfilled.
            try
            {
                SqlConnection con;
                con = new SqlConnection(@"data source='" + ClasseStatic.NomServeur + @"';initial catalog='CgCommune';persist security info=True;user id='Gp" + ClasseStatic.NomUtilisateur + @"';password='" + ClasseStatic.MotPasse + @"'");
                societe1TableAdapter.Connection = con;
                societe1TableAdapter.Fill(gpcommuneDataSet1.Societe1);
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// The company code can be typed only on the add row, because existing rows' codes name
        /// their databases.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                ultraGrid1.ActiveRow.Cells["Societe"].Activation = Activation.AllowEdit;
            }
            else
            {
                ultraGrid1.ActiveRow.Cells["Societe"].Activation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// Normalises a new code by trimming, stripping leading zeros and left-padding to four
        /// characters: " 012 " becomes "12" and then "0012", "0" becomes "0000", and "12345" stays
        /// as is because PadLeft never truncates. It then looks the code up among loaded companies
        /// to warn about duplicates.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            DataRow dr;
            if (ultraGrid1.ActiveRow.IsAddRow && ultraGrid1.ActiveCell.Column.Key == "Societe")
            {
                ultraGrid1.ActiveRow.Cells["Societe"].Value = ultraGrid1.ActiveCell.Value.ToString().Trim().TrimStart('0').PadLeft(4, '0');
                dr = gpcommuneDataSet1.Societe.FindBySociete(ultraGrid1.ActiveRow.Cells["Societe"].Value.ToString());
                if (dr != null)
                {
                    MessageBox.Show("Société " + ultraGrid1.ActiveRow.Cells["Societe"].Value.ToString() + " Déja Saisie", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Validate and EndEdit push the pending grid edit into the dataset before GetChanges;
        /// without them the last edited cell would be missing. GetChanges returns null when no row
        /// has that state, hence the checks. Adds run first, then modifications, then deletions,
        /// and the table is reloaded afterwards.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.societeBindingSource.EndEdit();
            DataTable dtInsert = gpcommuneDataSet1.Societe.GetChanges(DataRowState.Added);
            DataTable dtUpdate = gpcommuneDataSet1.Societe.GetChanges(DataRowState.Modified);
            DataTable dtDelete = gpcommuneDataSet1.Societe.GetChanges(DataRowState.Deleted);

            if (dtInsert != null) AjouterSociete(dtInsert);
            if (dtUpdate != null) ModifierSociete(dtUpdate);
            if (dtDelete != null) SupprimerSociete(dtDelete);
            this.societeTableAdapter.Connection.Close();
            societeTableAdapter.Fill(gpcommuneDataSet1.Societe);
        }
        /// <summary>
        /// Database files are named after the application value plus the company code; for code
        /// 0012 the data file is C:\GpDotNet\ followed by the application value and
        /// "0012_Data.Mdf".
        /// </summary>
        private void AjouterSociete(DataTable dtSociete)
        {
            foreach (gpcommuneDataSet.SocieteRow dr in dtSociete.Rows)
            {
                string mdf = @"C:\GpDotNet\" + ClasseStatic.Application + dr.Societe + @"_Data.Mdf";
                string ldf = @"C:\GpDotNet\" + ClasseStatic.Application + dr.Societe + @"_Log.Ldf";
                if (System.IO.File.Exists(mdf))
                {
                    // Answering No skips the row entirely: no restore, no seeding and no saved
                    // company row.
                    if (MessageBox.Show("Fichier existant, Ecraser?", "Dorlavo", MessageBoxButtons.YesNo) == DialogResult.No) continue;
                }
                try
                {
                    // RESTORE GP          

                    Restore restore = new Restore();
                    // The template's logical files GpDbBase_Data and GpDbBase_Log are moved to
                    // per-company paths so each restore gets its own files, and ReplaceDatabase
                    // overwrites any database of the same name.
                    restore.NoRecovery = false;
                    restore.Devices.AddDevice(@"C:\GpDotNet\GpDbBase.bak", DeviceType.File);
                    restore.Database = ClasseStatic.Application + dr.Societe;
                    restore.Action = RestoreActionType.Database;
                    restore.ReplaceDatabase = true;
                    RelocateFile rf = new RelocateFile();
                    rf.LogicalFileName = "GpDbBase_Data";
                    rf.PhysicalFileName = mdf;
                    restore.RelocateFiles.Add(rf);
                    RelocateFile rf1 = new RelocateFile();
                    rf1.LogicalFileName = "GpDbBase_Log";
                    rf1.PhysicalFileName = ldf;
                    restore.RelocateFiles.Add(rf1);
                    // A restore error only shows the inner exception's message; processing then
                    // goes on to seeding and saving the row.
                    try
                    {
                        restore.SqlRestore(srv);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.InnerException.Message);
                    }
                    finally
                    {
                        societeTableAdapter.Connection.Close();
                    }
                    // Creation des tables de liaisons
                    CreationTables(dr);
                    // Enregistrement table Sociétés
                    societeTableAdapter.Update(dr);
                    // The company row is saved only after restore and seeding. Errors from seeding
                    // or saving reach the outer handler, which shows them and moves to the next
                    // row.
                    societeTableAdapter.Connection.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Rows are saved one at a time, so one failing row shows its message and the rest are
        /// still saved.
        /// </summary>
        private void ModifierSociete(DataTable dtSociete)
        {
            foreach (gpcommuneDataSet.SocieteRow dr in dtSociete.Rows)
            {
                try
                {
                    societeTableAdapter.Update(dr);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Deleted rows expose no current values, so the view's OriginalRows filter is what lets
        /// dr["Societe"] be read. The connection is reopened because the save sequence closes it,
        /// and any "]" in the code is doubled inside the bracketed name.
        /// </summary>
        private void SupprimerSociete(DataTable dtSociete)
        {
            DataView dw = dtSociete.DefaultView;
            dw.RowStateFilter = DataViewRowState.OriginalRows;
            foreach (DataRowView dr in dw)
            {
                string s;
                try
                {
                    if (societeTableAdapter.Connection.State == ConnectionState.Closed) societeTableAdapter.Connection.Open();
                    s = dr["Societe"].ToString();
                    // The row is removed before the database is dropped. If the removal fails, the
                    // database stays, and the error text is only kept in a local variable.
                    societeTableAdapter.Update(dr.Row);

                    cmd.CommandText = "Drop DATABASE [Gp" + s.Replace("]", "]]") + "]";
                    cmd.ExecuteNonQuery();
                    societeTableAdapter.Connection.Close();
                }
                catch (Exception ex)
                {
                    s = ex.Message;
                }
            }
        }
        /// <summary>
        /// The company database is reached by replacing every "Commune" in the adapter's connection
        /// string with the company code. Each insert runs in its own try with errors ignored, so a
        /// failing step does not stop the later ones. Only the Rubrique insert skips codes already
        /// present; the others copy every base row.
        /// </summary>
        private void CreationTables(gpcommuneDataSet.SocieteRow dr)
        {
            SqlConnection cnnS = new SqlConnection();
            cnnS.ConnectionString = societeTableAdapter.Connection.ConnectionString.Replace("Commune", dr.Societe);
            cnnS.Open();
            CommandSociete = cnnS.CreateCommand();
            // Création table des rubriques
            CommandSociete.CommandText =
"INSERT INTO Rubrique (Rubrique,Libelle,DorlavoUser,TypeRubrique,GainRetenue,UniteSaisie,AjoutSoustraction,OrdreEdition,Compte,Sens)\r\n" +
"select Rubrique,Libelle,DorlavoUser,TypeRubrique,GainRetenue,UniteSaisie,AjoutSoustraction,OrdreEdition,Compte,Sens\r\n" +
"from gpcommune.dbo.RubriqueBase\r\n" +
"where Rubrique not in (select Rubrique from Rubrique)";
            try
            {
                CommandSociete.ExecuteNonQuery();
            }
            catch (Exception)
            {
            }
            CommandSociete.CommandText =
"INSERT INTO Mutuelle (Mutuelle,Libelle,Rubrique,Assiette)\r\n" +
"select \tMutuelle,Libelle,Rubrique,Assiette from gpcommune.dbo.MutuelleBase";
            try
            {
                CommandSociete.ExecuteNonQuery();
            }
            catch (Exception)
            {

            }
            CommandSociete.CommandText =
"INSERT INTO Retraite (Retraite,Libelle,Rubrique,Assiette)\r\n" +
"select \tRetraite,Libelle,Rubrique,Assiette from gpcommune.dbo.RetraiteBase";
            try
            {
                CommandSociete.ExecuteNonQuery();
            }
            catch (Exception)
            {

            }
            CommandSociete.CommandText =
"insert into AssietteRubrique (Assiette,Rubrique,DorlavoUser)\r\n" +
"select Assiette,Rubrique,DorlavoUser from gpcommune.dbo.AssietteRubriqueBase";
            try
            {
                CommandSociete.ExecuteNonQuery();
            }
            catch (Exception)
            {

            }
            // One financial year row per year in the common exercice table, spanning 01/01 to
            // 31/12 of that year and not closed (Cloture 0).
            CommandSociete.CommandText =
"insert into dbo.Exercice (Exercice,DateDebut,DateFin,Cloture)\r\n" +
"\tselect e.Exercice,'01/01/' + str(e.Exercice),'31/12/' + str(e.Exercice),0\r\n" +
"    from gpcommune.dbo.exercice e";
            try
            {
                CommandSociete.ExecuteNonQuery();
            }
            catch (Exception)
            {

            }
            // Loops @Periode from 1 to 12 over the company's own exercice rows, inserting monthly
            // periods with PeriodePaie 1 and 26 days. Start is 1 January plus @Periode-1 months,
            // and end is the day before the next month starts: for @Periode 2 in 2024 that gives
            // 2024-02-01 to 2024-02-29.
            CommandSociete.CommandText =
"declare @Periode int\r\n" +
"set @Periode = 1\r\n" +
"while @Periode < 13 \r\n" +
"begin\r\n" +
"insert into dbo.PeriodeMensuel (PeriodePaie,Exercice,Periode,DureeJour,DateDebut,DateFin)\r\n" +
"\tselect 1,Exercice.Exercice,@Periode,26\r\n" +
"           ,dateadd(Month,@Periode-1,'01/01/' + str(Exercice.Exercice))\r\n" +
"           ,dateadd(day,-1,(dateadd(Month,@Periode,'01/01/' + str(Exercice.Exercice))))\r\n" +
"    from exercice\r\n" +
"set @Periode = @Periode + 1\r\n" +
"end";
            try
            {
                CommandSociete.ExecuteNonQuery();
            }
            catch (Exception)
            {
            }
            // Copies the pay-book layout: which rubric goes in which column and line, then the
            // titles, with the base title used as both short and long title.
            CommandSociete.CommandText =
"insert into RubriqueLivPaie (Rubrique,Colonne,Ligne)\r\n" +
"select Rubrique,Colonne,Ligne from gpcommune.dbo.LivPaieRubriqueBase";
            try
            {
                CommandSociete.ExecuteNonQuery();
            }
            catch (Exception)
            {
            }
            CommandSociete.CommandText =
"insert into TitreLivPaie (Colonne,Ligne,TitreCourt,TitreLong)\r\n" +
"select Colonne,Ligne,Titre,Titre from gpcommune.dbo.LivPaieTitreBase";
            try
            {
                CommandSociete.ExecuteNonQuery();
            }
            catch (Exception)
            {
            }
            // Copies the 9421 rubric-to-column map and the column calculation rules from their
            // base tables.
            CommandSociete.CommandText =
"insert into Rubrique9421 (Rubrique,Colonne)\r\n" +
"select Rubrique,Colonne from gpcommune.dbo.Rubrique9421Base";
            try
            {
                CommandSociete.ExecuteNonQuery();
            }
            catch (Exception)
            {
            }
            CommandSociete.CommandText =
"insert into ColCalcul9421 (ColonneReceptrice,ColonneEmettrice,AjoutSoustraction)\r\n" +
"select ColonneReceptrice,ColonneEmettrice,AjoutSoustraction from gpcommune.dbo.ColCalcul9421Base";
            try
            {
                CommandSociete.ExecuteNonQuery();
            }
            catch (Exception)
            {
            }

            cnnS.Close();
        }

        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Every selected row is checked for child authorisation rows, and deletion is
            // refused if any has them.
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show("Autorisations attribuées pour cette société. Suppression Impossible", "Attention");
                e.Cancel = true;
                return;
            }
            // Deletion goes ahead only when both prompts are answered Yes; any No reaches the
            // cancel below. The database itself is dropped later, when the user saves.
            if (MessageBox.Show("ATTENTION TOUTES LES DONNEES DE CETTE SOCIETE SERONT DETRUITES !!!\r\n" + 
                "OUI POUR DETRUIRE\r\nNON POUR ANNULER","Attention", 
                MessageBoxButtons.YesNo,MessageBoxIcon.Warning) == DialogResult.Yes )
            {
                if (MessageBox.Show("VEILLEZ RECONFIRMER LA DESTRUCTION DE CETTE SOCIETE !!!\r\n" +
                    "OUI POUR DETRUIRE\r\nNON POUR ANNULER", "Attention",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) return;
            };
            e.Cancel = true;
        }

        private void GridLiaison_AfterRowActivate(object sender, EventArgs e)
        {
            RempJournal();
        }
        /// <summary>
        /// JournalCg is locked first and unlocked only when the linked code is non-empty, the
        /// database named Cg plus that code opens, and it returns at least one journal. For code
        /// 0012 the catalog is Cg0012. It is called on row activation, on combo selection and when
        /// the code cell is left.
        /// </summary>
        private void RempJournal()
        {
            GridLiaison.DisplayLayout.Bands[0].Columns["JournalCg"].CellActivation = Activation.NoEdit;
            if (GridLiaison.ActiveRow.Cells["SocieteCg"].Value == DBNull.Value) return;
            if (GridLiaison.ActiveRow.Cells["SocieteCg"].Text.Trim() == "" )
            {
                return;
            }
            // Remplissage Journal
            try
            {
                SqlConnection cnnCg = new SqlConnection(GcConnection.ConnectionString);
                cnnCg.ConnectionString = @"data source='" + ClasseStatic.NomServeur + @"';initial catalog='Cg" + GridLiaison.ActiveRow.Cells["SocieteCg"].Text + @"';persist security info=True;user id='Gp" + ClasseStatic.NomUtilisateur + @"';password='" + ClasseStatic.MotPasse + @"'";
                journalTableAdapter.Connection = cnnCg;
                journalTableAdapter.Fill(gpcommuneDataSet1.Journal);
            }
            catch (System.Exception) {
                return;
            }
            if (gpcommuneDataSet1.Journal.Count == 0) return;
            GridLiaison.DisplayLayout.Bands[0].Columns["JournalCg"].CellActivation = Activation.AllowEdit;
        }

        /// <summary>
        /// Leaving the link code cell pads it like company codes and reloads journals. If the
        /// journal column stays locked, JournalCg is set to a single space so a journal from the
        /// previous code is not kept.
        /// </summary>
        private void GridLiaison_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (GridLiaison.ActiveCell.Column.Key == "SocieteCg")
            {
                GridLiaison.ActiveRow.Cells["SocieteCg"].Value = GridLiaison.ActiveCell.Value.ToString().Trim().TrimStart('0').PadLeft(4, '0');
                RempJournal();
                if (GridLiaison.DisplayLayout.Bands[0].Columns["JournalCg"].CellActivation == Activation.NoEdit) GridLiaison.ActiveRow.Cells["JournalCg"].Value = " ";
            }
        }

        private void ultraCombo1_RowSelected(object sender, RowSelectedEventArgs e)
        {
            RempJournal();
        }

        /// <summary>
        /// Copies the selected agency's bank label into the active company row; e.Row is null when
        /// the selection is cleared.
        /// </summary>
        private void CmbAgence_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                ultraGrid1.ActiveRow.Cells["Banque"].Value = e.Row.Cells["LibBanque"].Text;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
