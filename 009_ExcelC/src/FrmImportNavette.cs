/*
 * Imports a spreadsheet of per-employee pay-item quantities into the RubriqueOccasionnelle table
 * for a chosen pay period. On load, the form fills the period combo. It then reads the sheet
 * Feuil1 of a fixed Excel file through OleDb into a DataSet shown in the grid. It also appends a
 * MatriculeInexistant flag column and sets it per row by counting matching personnel records. The
 * Valider handler depends on that load step: it checks the column headings, then for every
 * unflagged row and every non-empty pay-item cell it deletes and reinserts one row keyed by
 * employee, period and pay item.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;

namespace ExcelC
{
    /// <summary>
    /// Derives from DllBase.GcFrmBase, which supplies the GcConnection used by the table adapters
    /// and by every SQL command here.
    /// </summary>
    public class FrmImportNavette : DllBase.GcFrmBase
    {
        /// <summary>
        /// Holds the result of the last select call during load; it is only read right after being
        /// set.
        /// </summary>
        private int nbr;
        Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private DllBase.btnValider btnValider;
        private Panel gbPeriode;
        private DllBase.TxtBox txtFin;
        private Label label5;
        private Label label4;
        private Label label3;
        private DllBase.TxtBox txtDebut;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriode;
        private DsImportNavette dsImportNavette;
        private BindingSource periodeMensuelBindingSource;
        private ExcelC.DsImportNavetteTableAdapters.periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private ExcelC.DsImportNavetteTableAdapters.TableAdapterManager tableAdapterManager;
        private BindingSource rubriqueOccasionnelleBindingSource;
        private ExcelC.DsImportNavetteTableAdapters.RubriqueOccasionnelleTableAdapter rubriqueOccasionnelleTableAdapter;
        ClsMere cs = new ClsMere();
        private System.ComponentModel.IContainer components = null;

        public FrmImportNavette()
        {
            this.InitializeComponent();
            
        }


        private void FrmImportNavette_Load(object sender, EventArgs e)
        {
            // Both adapters are pointed at the base form's GcConnection before the first Fill, so
            // periods come from the same database the import writes to.
            periodeMensuelTableAdapter.Connection = rubriqueOccasionnelleTableAdapter.Connection = this.GcConnection;
            periodeMensuelTableAdapter.Fill(this.dsImportNavette.periodeMensuel);
            // Opens the period list so the user picks a period first; btnValider_Click refuses to
            // run without one.
            CmbPeriode.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.Dropdown);

            //Importation du fichier excel
            string strcon = cs.ConStr + @"C:\GPDOTNET\GRH\Navette.xlsx;";
            // The OleDb connection, adapter and filled DataSet are kept on cs so btnValider_Click
            // can read the same table later.
            cs.Connection = new OleDbConnection(strcon);
            cs.Connection.Open();
            String strFacli = "SELECT * FROM [Feuil1$]";

            cs.daFacli = new OleDbDataAdapter(strFacli, cs.Connection);
            cs.MovementRecords = new DataSet();
            cs.daFacli.Fill(cs.MovementRecords);
            ultraGrid1.DataSource = cs.MovementRecords;



            //verification de l'existance du matricule
            cs.MovementRecords.Tables[0].Columns.Add("MatriculeInexistant", typeof(bool));

            // The grid rows mirror table 0, so setting a cell here writes the flag into the
            // DataSet column added just above; that column must exist before this loop and before
            // any import.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGrid1.Rows)
            {
                //Pour chaque ligne on ajoute la colomne qui dit si existe ou pas
                row.Cells["MatriculeInexistant"].Value = false;

                // Rows with a blank employee number (a totals line, for example) are flagged too,
                // so the import loop skips them.
                if (row.Cells["Matricule"].Value.ToString() == "")
                {
                    row.Cells["MatriculeInexistant"].Value = true;
                    continue;
                }

                //On verifie que le matricule existe ou pas
                nbr = select(row.Cells["Matricule"].Text);
                //mettre a jour la colonne existant
                if (nbr == 0)
                    row.Cells["MatriculeInexistant"].Value = true;

            }



        }

        /// <summary>
        /// Stops with a message at the first failed check and writes nothing; only after every
        /// heading passes does it write, row by row.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            if (CmbPeriode.ActiveRow == null)
            {
                MessageBox.Show("Veuillez choisir une période", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            //Recuperer le Nbr des Colonnes dans le fichier excel
            int nbrCol;
            // The flag column was added last at load, so subtracting one leaves it out. For
            // example, Matricule, Nom et Prénom and two pay items give 5 columns, so nbrCol is 4
            // and the pay-item indexes are 2 and 3.
            nbrCol = cs.MovementRecords.Tables[0].Columns.Count - 1;

            
            string MatriculeAtester = "Matricule";
            // Headings are compared as exact strings, so case, accents and spaces must match.
            string NomPrenom = "Nom et Prénom";

            

            
            //Test Titre de la premiere Colonne;
            if (MatriculeAtester != cs.MovementRecords.Tables[0].Columns[0].ToString())
            {
                MessageBox.Show("La Premiere Colonne Doit S'appeler: Matricule ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            //Test Titre de la Deuxieme Colonne;
            if (NomPrenom != cs.MovementRecords.Tables[0].Columns[1].ToString())
            {
                MessageBox.Show("La Deuxieme Colonne Doit S'appeler: Nom et Prénom ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            //Test sur les autres colonnes
            for (int i = 2; i < nbrCol; i++)
            {

                string Titre;
                Titre = cs.MovementRecords.Tables[0].Columns[i].ToString();
                // A heading passes when it parses as an integer in 10010–10030 or 11000–11999,
                // both ends included: 10025 and 11500 pass, while 10031, 9999 and 12000 fail, and
                // a non-numeric heading fails on TryParse.
                int rub;
                //Les  Rubriques valides 10010,10020(Heures Sup-Prestations) et   10030(Indendite de Transport) >
                //                       11000,11001 à ... 11999 (Occasionnelles)
                if (!int.TryParse(Titre, out rub) || ((rub > 10010 & rub > 10030 & rub > 10030 & rub < 11000) | rub > 11999 | rub < 10010))
                {
                    MessageBox.Show("Le Titre de Colonne " + cs.MovementRecords.Tables[0].Columns[i].ToString() + " Invalid (les titres entre 10010 et 10030 ou 11000 et 11999)", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                    return;
                }

            }



            //Lecture en utilisant les cellules du format profesionnel Ok
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGrid1.Rows)
            {
                //Si le matricule est inexistant soit on passe
                if (Convert.ToBoolean(row.Cells["MatriculeInexistant"].Value))
                    continue;



                // Columns 2 to nbrCol-1 are the pay items, and their headings double as the
                // Rubrique codes written below. Empty cells come back as DBNull and are skipped,
                // so an existing record for that pay item is left as it is.
                for (int i = 2; i < nbrCol; i++)
                {
                    //Si la valeur n'est pas null on l'enregistre
                    if (row.Cells[cs.MovementRecords.Tables[0].Columns[i].ToString()].Value != DBNull.Value)
                    {
                        // The connection is opened and closed once per non-empty cell, so a sheet
                        // of 50 employees with 4 filled pay items opens it 200 times. Each delete
                        // and insert pair runs without a transaction, so a failure between them
                        // leaves that pay item deleted.
                        // A comma is swapped for a dot and the text is parsed with the invariant
                        // culture, so "2,5" and "2.5" both give 2.5 whatever the machine's
                        // regional settings.
                        double nbrUnite = Convert.ToDouble(row.Cells[cs.MovementRecords.Tables[0].Columns[i].ToString()].Value.ToString().Replace(',', '.'), CultureInfo.InvariantCulture);
                        GcConnection.Open();
                        // Any existing record for this employee, period and pay item is removed
                        // first, so the import replaces the quantity rather than adding a second
                        // one.
                        SqlCommand sda = new SqlCommand(@"delete  RubriqueOccasionnelle where idperiodepaie=@IdPeriodePaie and matricule=@Matricule and rubrique=@Rubrique", GcConnection);
                        // CmbPeriode.ActiveRow is checked at the start of the handler, so a
                        // period is chosen here.
                        sda.Parameters.AddWithValue("@IdPeriodePaie", CmbPeriode.ActiveRow.Cells["IdPeriodePaie"].Value);
                        // PadLeft(6) pads with spaces on the left, so "123" becomes "   123", the
                        // same form select uses when checking the employee exists.
                        sda.Parameters.AddWithValue("@Matricule", row.Cells["Matricule"].Text.PadLeft(6));
                        sda.Parameters.AddWithValue("@Rubrique", Convert.ToInt32(cs.MovementRecords.Tables[0].Columns[i].ToString()));
                        sda.ExecuteNonQuery();


                        // The WHERE clause inserts only when no row has the same concatenation of
                        // Matricule and the str() text of the period id and pay item; the delete
                        // above has just removed such a row.
                        SqlCommand makeComde = new SqlCommand(@"INSERT INTO RubriqueOccasionnelle( Matricule,Rubrique, DateOc, NbrUnite,IdPeriodeDeclaration ,IdPeriodePaie) select  @Matricule,@Rubrique,@DateOc,@NbrUnite,@IdPeriodeDeclaration,@IdPeriodePaie where @Matricule+str(@IdPeriodePaie)+str(@Rubrique)  not in (select Matricule+str(idperiodepaie)+str(rubrique)   from  RubriqueOccasionnelle)", GcConnection);
                        makeComde.Parameters.AddWithValue("@Matricule", row.Cells["Matricule"].Text.PadLeft(6));
                        makeComde.Parameters.AddWithValue("@Rubrique", Convert.ToInt32(cs.MovementRecords.Tables[0].Columns[i].ToString()));
                        // The occurrence date is the chosen period's end date; the declaration and
                        // pay period ids come from hidden combo columns.
                        makeComde.Parameters.AddWithValue("@DateOc", CmbPeriode.ActiveRow.Cells["DateFin"].Value);
                        makeComde.Parameters.AddWithValue("@NbrUnite", nbrUnite);
                        makeComde.Parameters.AddWithValue("@IdPeriodeDeclaration", CmbPeriode.ActiveRow.Cells["IdPeriodeDeclaration"].Value);
                        makeComde.Parameters.AddWithValue("@IdPeriodePaie", CmbPeriode.ActiveRow.Cells["IdPeriodePaie"].Value);

                        makeComde.ExecuteNonQuery();
                        GcConnection.Close();
                    }

                }
            }
        }

        /// <summary>
        /// Counts personnel rows with the padded employee number, where 0 means unknown. It opens
        /// and closes GcConnection itself, so it must not be called while that connection is
        /// already open.
        /// </summary>
        public int select(String matricule)
        {
            GcConnection.Open();
            SqlCommand a = new SqlCommand("select Count(*) from personnel where Matricule =@Matricule", GcConnection);
            a.Parameters.AddWithValue("@Matricule", matricule.PadLeft(6));

            int nbr = Convert.ToInt32(a.ExecuteScalar());
            GcConnection.Close();

            return nbr;
        }

        /// <summary>
        /// Shows the chosen period's start and end dates as short dates in the current culture; a
        /// null row leaves both boxes unchanged.
        /// </summary>
        private void CmbPeriode_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                txtDebut.Text = Convert.ToDateTime(e.Row.Cells["DateDebut"].Value).ToShortDateString();
                txtFin.Text = Convert.ToDateTime(e.Row.Cells["DateFin"].Value).ToShortDateString();
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the two binding sources, and then the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the combo to periodeMensuel and displays Exercice; IdPeriodeDeclaration and
        /// IdPeriodePaie are hidden columns read by the import. Also wires the Load, Click and
        /// RowSelected handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmImportNavette));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("periodeMensuel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnValider = new DllBase.btnValider();
            this.gbPeriode = new System.Windows.Forms.Panel();
            this.txtFin = new DllBase.TxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDebut = new DllBase.TxtBox();
            this.CmbPeriode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsImportNavette = new ExcelC.DsImportNavette();
            this.periodeMensuelTableAdapter = new ExcelC.DsImportNavetteTableAdapters.periodeMensuelTableAdapter();
            this.tableAdapterManager = new ExcelC.DsImportNavetteTableAdapters.TableAdapterManager();
            this.rubriqueOccasionnelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rubriqueOccasionnelleTableAdapter = new ExcelC.DsImportNavetteTableAdapters.RubriqueOccasionnelleTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.gbPeriode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImportNavette)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
    "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.Location = new System.Drawing.Point(2, 39);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(831, 243);
            this.ultraGrid1.TabIndex = 1;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance1;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(8, 288);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(93, 23);
            this.btnValider.TabIndex = 4;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // gbPeriode
            // 
            this.gbPeriode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gbPeriode.Controls.Add(this.txtFin);
            this.gbPeriode.Controls.Add(this.label5);
            this.gbPeriode.Controls.Add(this.label4);
            this.gbPeriode.Controls.Add(this.label3);
            this.gbPeriode.Controls.Add(this.txtDebut);
            this.gbPeriode.Controls.Add(this.CmbPeriode);
            this.gbPeriode.Location = new System.Drawing.Point(168, 5);
            this.gbPeriode.Name = "gbPeriode";
            this.gbPeriode.Size = new System.Drawing.Size(414, 30);
            this.gbPeriode.TabIndex = 5;
            // 
            // txtFin
            // 
            this.txtFin.AlphaNumerique = DllBase.EnumAlphaNumerique.Alphabetique;
            this.txtFin.BackColor = System.Drawing.Color.White;
            this.txtFin.Dimension = DllBase.EnumDimension.None;
            this.txtFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFin.ForeColor = System.Drawing.Color.Black;
            this.txtFin.Location = new System.Drawing.Point(312, 3);
            this.txtFin.MadMag = DllBase.EnumMadMag.Date;
            this.txtFin.MaxLength = 60;
            this.txtFin.Name = "txtFin";
            this.txtFin.ReadOnly = true;
            this.txtFin.Size = new System.Drawing.Size(85, 20);
            this.txtFin.TabIndex = 5;
            this.txtFin.TabStop = false;
            this.txtFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFin.WordWrap = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(284, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Au";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(29, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Période";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(144, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Du";
            // 
            // txtDebut
            // 
            this.txtDebut.AlphaNumerique = DllBase.EnumAlphaNumerique.Alphabetique;
            this.txtDebut.BackColor = System.Drawing.Color.White;
            this.txtDebut.Dimension = DllBase.EnumDimension.None;
            this.txtDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDebut.ForeColor = System.Drawing.Color.Black;
            this.txtDebut.Location = new System.Drawing.Point(173, 3);
            this.txtDebut.MadMag = DllBase.EnumMadMag.Date;
            this.txtDebut.MaxLength = 60;
            this.txtDebut.Name = "txtDebut";
            this.txtDebut.ReadOnly = true;
            this.txtDebut.Size = new System.Drawing.Size(85, 20);
            this.txtDebut.TabIndex = 3;
            this.txtDebut.TabStop = false;
            this.txtDebut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDebut.WordWrap = false;
            // 
            // CmbPeriode
            // 
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Right";
            this.CmbPeriode.Appearance = appearance11;
            this.CmbPeriode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbPeriode.DataSource = this.periodeMensuelBindingSource;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPeriode.DisplayLayout.Appearance = appearance12;
            appearance13.FontData.BoldAsString = "False";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance13;
            appearance14.FontData.BoldAsString = "True";
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance14;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Width = 96;
            appearance15.FontData.BoldAsString = "False";
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance15;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance16;
            ultraGridColumn13.Header.Caption = "Période";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 97;
            appearance17.FontData.BoldAsString = "False";
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance17;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance18;
            ultraGridColumn14.Header.Caption = "Date Début";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 113;
            appearance19.FontData.BoldAsString = "False";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance19;
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance20;
            ultraGridColumn15.Header.Caption = "Date Fin";
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Width = 104;
            appearance21.FontData.BoldAsString = "False";
            ultraGridColumn16.CellAppearance = appearance21;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            appearance22.FontData.BoldAsString = "False";
            ultraGridColumn17.CellAppearance = appearance22;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            this.CmbPeriode.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbPeriode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPeriode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriode.DisplayLayout.GroupByBox.Appearance = appearance23;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
            this.CmbPeriode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance25.BackColor2 = System.Drawing.SystemColors.Control;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriode.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
            this.CmbPeriode.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeriode.DisplayLayout.MaxRowScrollRegions = 1;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPeriode.DisplayLayout.Override.ActiveCellAppearance = appearance26;
            appearance27.BackColor = System.Drawing.SystemColors.Highlight;
            appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPeriode.DisplayLayout.Override.ActiveRowAppearance = appearance27;
            this.CmbPeriode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPeriode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPeriode.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeriode.DisplayLayout.Override.CellAppearance = appearance29;
            this.CmbPeriode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbPeriode.DisplayLayout.Override.CellPadding = 0;
            this.CmbPeriode.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Detail;
            appearance30.BackColor = System.Drawing.SystemColors.Control;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriode.DisplayLayout.Override.GroupByRowAppearance = appearance30;
            appearance31.TextHAlignAsString = "Left";
            this.CmbPeriode.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.CmbPeriode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeriode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.CmbPeriode.DisplayLayout.Override.RowAppearance = appearance32;
            this.CmbPeriode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPeriode.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.CmbPeriode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeriode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeriode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeriode.DisplayMember = "Exercice";
            this.CmbPeriode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPeriode.Location = new System.Drawing.Point(85, 3);
            this.CmbPeriode.Name = "CmbPeriode";
            this.CmbPeriode.Size = new System.Drawing.Size(53, 22);
            this.CmbPeriode.TabIndex = 1;
            this.CmbPeriode.ValueMember = "Exercice";
            this.CmbPeriode.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeriode_RowSelected);
            // 
            // periodeMensuelBindingSource
            // 
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.dsImportNavette;
            // 
            // dsImportNavette
            // 
            this.dsImportNavette.DataSetName = "DsImportNavette";
            this.dsImportNavette.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // periodeMensuelTableAdapter
            // 
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.periodeMensuelTableAdapter = this.periodeMensuelTableAdapter;
            this.tableAdapterManager.RubriqueOccasionnelleTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = ExcelC.DsImportNavetteTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // rubriqueOccasionnelleBindingSource
            // 
            this.rubriqueOccasionnelleBindingSource.DataSource = this.dsImportNavette;
            this.rubriqueOccasionnelleBindingSource.Position = 0;
            // 
            // rubriqueOccasionnelleTableAdapter
            // 
            this.rubriqueOccasionnelleTableAdapter.ClearBeforeFill = true;
            // 
            // FrmImportNavette
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(836, 315);
            this.Controls.Add(this.gbPeriode);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmImportNavette";
            this.Text = "Import Navette";
            this.Load += new System.EventHandler(this.FrmImportNavette_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.gbPeriode, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.gbPeriode.ResumeLayout(false);
            this.gbPeriode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImportNavette)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueOccasionnelleBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
