/*
 * Imports daily presence hours from a spreadsheet into the RubriqueOccasionnelle table. The
 * refresh button reads the sheet through an OLE DB connection held on a ClsMere instance. It keeps
 * rows that have a matricule and a date in the ClasseStatic.Exercice year, and copies their hour
 * columns into the typed dataset shown in the grid. select then checks each imported row against
 * the database, once per hour column, and marks it Existee if any match exists. The validate
 * button uses Insert to write one record per non-zero hour column of each unmarked row. Both
 * database helpers open and close GcConnection themselves, so they need it closed when called.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DllBase;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Globalization;
using Infragistics.Win.UltraWinGrid;
using ExcelC.DsImportPresenceTableAdapters;
namespace ExcelC
{
    public class FrmImportPresence : GcFrmBase
    {
        /// <summary>
        /// Count returned by the latest select call in button2_Click; it is overwritten for each
        /// rubrique check and read right after.
        /// </summary>
        private int nbr;
        /// <summary>
        /// Holds the spreadsheet connection prefix, connection, adapter and raw dataset;
        /// button2_Click replaces its connection and dataset on every refresh.
        /// </summary>
        ClsMere cs = new ClsMere();
        private bool Existee;
        private System.ComponentModel.IContainer components = null;
        private Button button2;
        private btnValider btnValider1;
        private DsImportPresence dsImportPresence;
        private System.Windows.Forms.BindingSource rubriqueOccasionnelleBindingSource;
        private ExcelC.DsImportPresenceTableAdapters.RubriqueOccasionnelleTableAdapter rubriqueOccasionnelleTableAdapter;
        private System.Windows.Forms.BindingSource rubriqueOccasionnelleBindingSource1;
        private GridBase gridBase1;
        private System.Windows.Forms.BindingSource rubriqueOccasionnelleBindingSource2;
        private System.Windows.Forms.BindingSource testRubriqueOccasionnelleBindingSource;
        private ExcelC.DsImportPresenceTableAdapters.TestRubriqueOccasionnelleTableAdapter testRubriqueOccasionnelleTableAdapter;
        private ExcelC.DsImportPresenceTableAdapters.TableAdapterManager tableAdapterManager;
        private RadioButton radMensuelle;
        private RadioButton radAutre;
        public FrmImportPresence()
        {
            InitializeComponent();
        }

        private void FrmImportPresence_Load(object sender, EventArgs e)
        {
            // Both table adapters run on GcConnection, the same connection that Insert and select
            // open and close.
            rubriqueOccasionnelleTableAdapter.Connection = testRubriqueOccasionnelleTableAdapter.Connection = GcConnection;
        }
        private void button2_Click(object sender, EventArgs e)
        {
            // Clearing first makes a refresh replace the previous import instead of appending to
            // it, and validation is re-enabled until a later check turns it off.
            dsImportPresence.RubriqueOccasionnelle.Clear();
            btnValider1.Enabled = true;
            string strconn;

            // The workbook path is appended to the provider prefix in cs.ConStr to form the OLE DB
            // connection string.
            strconn = cs.ConStr + @" C:\\GPDOTNET\\GRH\\presence.xlsx;";
            cs.Connection = new System.Data.OleDb.OleDbConnection(strconn);
            cs.Connection.Open();
            // The dollar suffix addresses the whole Feuil1 worksheet as a table, and the columns
            // are picked by their header names.
            string requet11 = " select Matricule,Date,HeuresNormales,HeuresA0,HeuresA25,HeuresA50,HeuresA100 from [Feuil1$] ";

            cs.daFacli = new System.Data.OleDb.OleDbDataAdapter(requet11, cs.Connection);
            cs.MovementRecords = new DataSet();
            cs.daFacli.Fill(cs.MovementRecords);

            foreach (DataRow rw in cs.MovementRecords.Tables[0].Rows)
            {
                DsImportPresence.RubriqueOccasionnelleRow rw1 = dsImportPresence.RubriqueOccasionnelle.NewRubriqueOccasionnelleRow();

                // Rows whose matricule is blank after trimming are skipped, so empty sheet lines
                // add nothing.
                if (rw["Matricule"].ToString().Trim() != "")
                {
                    // The year is compared as text, so a 2024 date is kept only when Exercice is
                    // 2024; an empty or non-date Date cell makes the conversion throw and stops
                    // the refresh.
                    string an = Convert.ToDateTime(rw["Date"]).Year.ToString();
                    if (an == ClasseStatic.Exercice.ToString())
                    {
                        // Left-padding to width 6 right-aligns the matricule, so 123 becomes three
                        // spaces then 123, the same form Insert writes and select compares
                        // against.
                        rw1.Matricule = rw["Matricule"].ToString().Trim().PadLeft(6);
                        rw1.DateOc = Convert.ToDateTime(rw["Date"]);
                        // Empty cells become 0 hours. Other cells are parsed with the current
                        // culture, so a decimal separator that differs from it fails the
                        // conversion.
                        if (rw["HeuresNormales"] == System.DBNull.Value)
                            rw1.HeuresNormales = 0;
                        else
                            rw1.HeuresNormales = Convert.ToDecimal(rw["HeuresNormales"].ToString().Trim());
                        if (rw["HeuresA0"] == System.DBNull.Value)
                            rw1.HeuresSupA00 = 0;
                        else
                            rw1.HeuresSupA00 = Convert.ToDecimal(rw["HeuresA0"].ToString().Trim());
                        if (rw["HeuresA25"] == System.DBNull.Value)
                            rw1.HeuresSupA25 = 0;
                        else
                            rw1.HeuresSupA25 = Convert.ToDecimal(rw["HeuresA25"].ToString().Trim());
                        if (rw["HeuresA50"] == System.DBNull.Value)
                            rw1.HeuresSupA50 = 0;
                        else
                            rw1.HeuresSupA50 = Convert.ToDecimal(rw["HeuresA50"].ToString().Trim());
                        if (rw["HeuresA100"] == System.DBNull.Value)
                            rw1.HeuresSupA100 = 0;
                        else
                            rw1.HeuresSupA100 = Convert.ToDecimal(rw["HeuresA100"].ToString().Trim());

                        dsImportPresence.RubriqueOccasionnelle.AddRubriqueOccasionnelleRow(rw1);


                        testRubriqueOccasionnelleTableAdapter.Fill(dsImportPresence.TestRubriqueOccasionnelle);
                    }
                }
            }
            // The spreadsheet connection is closed only after every sheet row has been copied, and
            // then the raw sheet data is dropped.
            cs.Connection.Close();
            cs.MovementRecords.Clear();
            int rubBse;
            // Second pass: each dataset row is checked against the database with rubrique codes
            // 10010 to 10014, one per hour column in column order. Existee is set if any of them
            // already has a record for the same matricule and date.
            foreach (DsImportPresence.RubriqueOccasionnelleRow rw1 in dsImportPresence.RubriqueOccasionnelle.Rows)
            {
                // Reset first, so a row is marked only by matches found in this pass.
                rw1.Existee = false;
                
                if(Convert.ToInt32(rw1["HeuresNormales"])>=0)
                {
                   rubBse = 10010;
                   nbr = select(rw1.Matricule, rubBse, rw1.DateOc);
                   if (nbr > 0) 
                        rw1.Existee = true; 
                }

                if (Convert.ToInt32(rw1["HeuresSupA00"]) >= 0)
                {
                    rubBse = 10011;
                    nbr = select(rw1.Matricule, rubBse, rw1.DateOc);
                    if (nbr > 0)
                    {
                        rw1.Existee = true; btnValider1.Enabled = false;
                    }     
                }
 
                if (Convert.ToInt32(rw1["HeuresSupA25"]) >= 0)
                {
                    rubBse = 10012;
                    nbr = select(rw1.Matricule, rubBse, rw1.DateOc);
                    if (nbr > 0) rw1.Existee = true;
                }
                if (Convert.ToInt32(rw1["HeuresSupA50"]) >= 0)
                {
                    rubBse = 10013;
                    nbr = select(rw1.Matricule, rubBse, rw1.DateOc);
                    if (nbr > 0) rw1.Existee = true;
                }
                if (Convert.ToInt32(rw1["HeuresSupA100"]) >= 0)
                {
                    rubBse = 10014;
                    nbr = select(rw1.Matricule, rubBse, rw1.DateOc);
                    if (nbr > 0) rw1.Existee = true;
                }
            }
            // Redraws the grid so the Existee column shows the flags set above.
            gridBase1.Refresh();
        }
        /// <summary>
        /// Writes one RubriqueOccasionnelle record for a single rubrique. The matricule is trimmed
        /// and left-padded to six characters, the key form select compares with.
        /// </summary>
        public void Insert(string Matricule, int Rubrique, DateTime DateOc, Decimal NbrUnite, int IdPeriodeDeclaration,int IdPeriodePaie)
        {
            // SqlConnection.Open throws on a connection that is already open, so this must not run
            // while GcConnection is in use.
            GcConnection.Open();

            SqlCommand cmd = new SqlCommand("INSERT INTO RubriqueOccasionnelle(" +
             "Matricule" + "," + "Rubrique" + "," + "DateOc" + "," + "NbrUnite" + ",IdPeriodeDeclaration " +",IdPeriodePaie"+
                  ") values(@Matricule,@Rubrique,@DateOc,@NbrUnite,@IdPeriodeDeclaration,@IdPeriodePaie)", GcConnection);
            cmd.Parameters.AddWithValue("@Matricule", Matricule.Trim().PadLeft(6, ' '));
            cmd.Parameters.AddWithValue("@Rubrique", Rubrique);
            cmd.Parameters.AddWithValue("@DateOc", DateOc);
            cmd.Parameters.AddWithValue("@NbrUnite", NbrUnite);
            cmd.Parameters.AddWithValue("@IdPeriodeDeclaration", IdPeriodeDeclaration);
            cmd.Parameters.AddWithValue("@IdPeriodePaie", IdPeriodePaie);
            cmd.ExecuteNonQuery();

            GcConnection.Close();
        }
        /// <summary>
        /// Counts records with the same matricule, rubrique and exact DateOc, and button2_Click
        /// treats any count above zero as already imported. The matricule is compared as given, so
        /// callers pass it already padded.
        /// </summary>
        public int select(string matricule, int rubrique, DateTime dateoc)
        {
            GcConnection.Open();

            SqlCommand cmd = new SqlCommand("select Count(*) from RubriqueOccasionnelle where Matricule = @Matricule and Rubrique = @Rubrique and DateOc = @DateOc", GcConnection);
            cmd.Parameters.AddWithValue("@Matricule", (object)matricule ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@Rubrique", rubrique);
            cmd.Parameters.AddWithValue("@DateOc", dateoc);

            int nbr = Convert.ToInt32(cmd.ExecuteScalar());
            GcConnection.Close();

            return nbr;
        }
        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Rows flagged Existee are skipped. These are rows found in the database during the
            // refresh, or rows written by an earlier click.
            foreach (DsImportPresence.RubriqueOccasionnelleRow rw1 in dsImportPresence.RubriqueOccasionnelle.Rows)
            {
                if (!rw1.Existee)
                {
                    string periode = rw1.DateOc.ToString("yyyyMM", CultureInfo.InvariantCulture);
                    // A zero hour value writes nothing. Each non-zero column becomes its own
                    // record under its rubrique code, with the same period ids.
                    if (Convert.ToDecimal(rw1.HeuresNormales) != 0)
                    {
                        // Period ids come from the date's year and month, whatever the current
                        // culture. For example, 15 March 2024
                        // gives 2024 and 03, so the declaration period is 202403 and the pay
                        // period is 2024031.
                        Insert(rw1.Matricule, 10010, rw1.DateOc, rw1.HeuresNormales, Convert.ToInt32(periode), Convert.ToInt32(periode + "1"));
                    }

                    if (Convert.ToDecimal(rw1.HeuresSupA00) != 0)
                    {
                        Insert(rw1.Matricule, 10011, rw1.DateOc, rw1.HeuresSupA00, Convert.ToInt32(periode), Convert.ToInt32(periode + "1"));
                    }
                    if (Convert.ToDecimal(rw1.HeuresSupA25) != 0)
                    {
                        Insert(rw1.Matricule, 10012, rw1.DateOc, rw1.HeuresSupA25, Convert.ToInt32(periode), Convert.ToInt32(periode + "1"));
                    }
                    if (Convert.ToDecimal(rw1.HeuresSupA50) != 0)
                    {
                        Insert(rw1.Matricule, 10013, rw1.DateOc, rw1.HeuresSupA50, Convert.ToInt32(periode), Convert.ToInt32(periode + "1"));
                    }
                    if (Convert.ToDecimal(rw1.HeuresSupA100) != 0)
                    {
                        Insert(rw1.Matricule, 10014, rw1.DateOc, rw1.HeuresSupA100, Convert.ToInt32(periode), Convert.ToInt32(periode + "1"));
                    }
                    // Marking the row after its inserts keeps a second click from writing it
                    // again.
                    rw1.Existee = true;
                }
            }
            // Shown whether or not any row was written; a failing insert throws before this line
            // is reached.
            MessageBox.Show(" Intégration terminée   avec succès");
        }
        #region Code généré par le Concepteur Windows Form
        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container owns the binding sources created with it in
            // InitializeComponent, so disposing it releases them with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("RubriqueOccasionnelle", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOccasionnelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOc");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeuresNormales");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeuresSupA00");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeuresSupA25");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeuresSupA50");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeuresSupA100");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Existee");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.button2 = new System.Windows.Forms.Button();
            this.btnValider1 = new DllBase.btnValider();
            this.gridBase1 = new DllBase.GridBase();
            this.rubriqueOccasionnelleBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.dsImportPresence = new ExcelC.DsImportPresence();
            this.radMensuelle = new System.Windows.Forms.RadioButton();
            this.radAutre = new System.Windows.Forms.RadioButton();
            this.rubriqueOccasionnelleBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.rubriqueOccasionnelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rubriqueOccasionnelleTableAdapter = new ExcelC.DsImportPresenceTableAdapters.RubriqueOccasionnelleTableAdapter();
            this.testRubriqueOccasionnelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.testRubriqueOccasionnelleTableAdapter = new ExcelC.DsImportPresenceTableAdapters.TestRubriqueOccasionnelleTableAdapter();
            this.tableAdapterManager = new ExcelC.DsImportPresenceTableAdapters.TableAdapterManager();
            ((System.ComponentModel.ISupportInitialize)(this.gridBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImportPresence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testRubriqueOccasionnelleBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password" +
                "=\'\'";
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
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(367, 324);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(103, 23);
            this.button2.TabIndex = 16;
            this.button2.Text = "Actualiser";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance1;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(2, 324);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(91, 23);
            this.btnValider1.TabIndex = 17;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // gridBase1
            // 
            this.gridBase1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridBase1.DataSource = this.rubriqueOccasionnelleBindingSource2;
            appearance2.FontData.BoldAsString = "True";
            this.gridBase1.DisplayLayout.AddNewBox.Appearance = appearance2;
            this.gridBase1.DisplayLayout.AddNewBox.Prompt = "Nouveau   ...";
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridBase1.DisplayLayout.Appearance = appearance3;
            ultraGridBand1.AddButtonCaption = "Présence";
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn1.Header.VisiblePosition = 8;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance4;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance5;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn2.Width = 85;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance6;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance7;
            ultraGridColumn3.Header.Caption = "Date";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 105;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance8;
            ultraGridColumn4.DefaultCellValue = "0";
            ultraGridColumn4.Format = "##0.00;;\" \"";
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance9;
            ultraGridColumn4.Header.Caption = "Heures Normales";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 96;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance10;
            ultraGridColumn5.DefaultCellValue = "0";
            ultraGridColumn5.Format = "##0.00;;\" \"";
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance11;
            ultraGridColumn5.Header.Caption = "Heures à 0%";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Width = 100;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance12;
            ultraGridColumn6.DefaultCellValue = "0";
            ultraGridColumn6.Format = "##0.00;;\" \"";
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance13;
            ultraGridColumn6.Header.Caption = "Heures à 25%";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Width = 100;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance14;
            ultraGridColumn7.DefaultCellValue = "0";
            ultraGridColumn7.Format = "##0.00;;\" \"";
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance15;
            ultraGridColumn7.Header.Caption = "Heures à 50%";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Width = 100;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance16;
            ultraGridColumn8.DefaultCellValue = "0";
            ultraGridColumn8.Format = "##0.00;;\" \"";
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance17;
            ultraGridColumn8.Header.Caption = "Heures à 100%";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 112;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance18;
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand1.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridBase1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridBase1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBase1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.gridBase1.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBase1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.gridBase1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBase1.DisplayLayout.GroupByBox.Hidden = true;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBase1.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.gridBase1.DisplayLayout.MaxColScrollRegions = 1;
            this.gridBase1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridBase1.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridBase1.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.gridBase1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridBase1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.gridBase1.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridBase1.DisplayLayout.Override.CellAppearance = appearance25;
            this.gridBase1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridBase1.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.gridBase1.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            appearance27.TextHAlignAsString = "Left";
            this.gridBase1.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.gridBase1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridBase1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.gridBase1.DisplayLayout.Override.RowAppearance = appearance28;
            this.gridBase1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.gridBase1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridBase1.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridBase1.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.gridBase1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridBase1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridBase1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gridBase1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBase1.Location = new System.Drawing.Point(2, 42);
            this.gridBase1.MajDroite = ((short)(0));
            this.gridBase1.Name = "gridBase1";
            this.gridBase1.Size = new System.Drawing.Size(838, 276);
            this.gridBase1.TabIndex = 18;
            this.gridBase1.Text = "gridBase1";
            // 
            // rubriqueOccasionnelleBindingSource2
            // 
            this.rubriqueOccasionnelleBindingSource2.DataMember = "RubriqueOccasionnelle";
            this.rubriqueOccasionnelleBindingSource2.DataSource = this.dsImportPresence;
            // 
            // dsImportPresence
            // 
            this.dsImportPresence.DataSetName = "DsImportPresence";
            this.dsImportPresence.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // radMensuelle
            // 
            this.radMensuelle.AutoSize = true;
            this.radMensuelle.Checked = true;
            this.radMensuelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMensuelle.Location = new System.Drawing.Point(15, 12);
            this.radMensuelle.Name = "radMensuelle";
            this.radMensuelle.Size = new System.Drawing.Size(78, 17);
            this.radMensuelle.TabIndex = 19;
            this.radMensuelle.TabStop = true;
            this.radMensuelle.Text = "Mensuels";
            this.radMensuelle.UseVisualStyleBackColor = true;
            // 
            // radAutre
            // 
            this.radAutre.AutoSize = true;
            this.radAutre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radAutre.Location = new System.Drawing.Point(96, 12);
            this.radAutre.Name = "radAutre";
            this.radAutre.Size = new System.Drawing.Size(61, 17);
            this.radAutre.TabIndex = 20;
            this.radAutre.TabStop = true;
            this.radAutre.Text = "Autres";
            this.radAutre.UseVisualStyleBackColor = true;
            // 
            // rubriqueOccasionnelleBindingSource1
            // 
            this.rubriqueOccasionnelleBindingSource1.DataMember = "RubriqueOccasionnelle";
            this.rubriqueOccasionnelleBindingSource1.DataSource = this.dsImportPresence;
            // 
            // rubriqueOccasionnelleBindingSource
            // 
            this.rubriqueOccasionnelleBindingSource.DataMember = "RubriqueOccasionnelle";
            this.rubriqueOccasionnelleBindingSource.DataSource = this.dsImportPresence;
            // 
            // rubriqueOccasionnelleTableAdapter
            // 
            this.rubriqueOccasionnelleTableAdapter.ClearBeforeFill = true;
            // 
            // testRubriqueOccasionnelleBindingSource
            // 
            this.testRubriqueOccasionnelleBindingSource.DataMember = "TestRubriqueOccasionnelle";
            this.testRubriqueOccasionnelleBindingSource.DataSource = this.dsImportPresence;
            // 
            // testRubriqueOccasionnelleTableAdapter
            // 
            this.testRubriqueOccasionnelleTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.RubriqueOccasionnelleTableAdapter = this.rubriqueOccasionnelleTableAdapter;
            this.tableAdapterManager.RubriqueTableAdapter = null;
            this.tableAdapterManager.TestRubriqueOccasionnelleTableAdapter = this.testRubriqueOccasionnelleTableAdapter;
            this.tableAdapterManager.UpdateOrder = ExcelC.DsImportPresenceTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // FrmImportPresence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(843, 351);
            this.Controls.Add(this.radAutre);
            this.Controls.Add(this.radMensuelle);
            this.Controls.Add(this.gridBase1);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.button2);
            this.Name = "FrmImportPresence";
            this.Text = "Import Présence";
            this.Load += new System.EventHandler(this.FrmImportPresence_Load);
            this.Controls.SetChildIndex(this.button2, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.gridBase1, 0);
            this.Controls.SetChildIndex(this.radMensuelle, 0);
            this.Controls.SetChildIndex(this.radAutre, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImportPresence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testRubriqueOccasionnelleBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
