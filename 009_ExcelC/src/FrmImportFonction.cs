/*
 * Builds a list of codes and labels from an Excel workbook, checks which are already in the
 * database, and inserts the missing ones into the Qualification table. The Qualification field
 * picks the kind: 1, 2 or 3, chosen at load time. On load the form fills testQualif from the
 * database and labels the grid for that kind. Actualiser reads the sheet into the dataset's
 * Qualification table and sets each row's Existee flag by looking it up in testQualif. Valider
 * inserts the rows whose flag is false, then reloads testQualif and sets the flags again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using DllBase;
namespace ExcelC
{
    public partial class FrmImportFonction : GcFrmBase
    {
        /// <summary>
        /// Must be set before the form loads, because Load reads it. A value other than 1, 2 or 3
        /// leaves the captions unchanged, and Actualiser then imports nothing.
        /// </summary>
        public int Qualification; 
             public FrmImportFonction()
        {
            InitializeComponent();
       
        }
        /// <summary>
        /// Shared by every import: each Actualiser click replaces its Connection, daFacli and
        /// MovementRecords, and builds each workbook connection string from its ConStr.
        /// </summary>
        ClsMere cs = new ClsMere();

        private void FrmAvrClientcs_Load(object sender, EventArgs e)
        { 
            // Both adapters read through GcConnection, the same connection that Valider inserts
            // through, so the existence check looks at the target database.
            qualificationTableAdapter.Connection = testQualifTableAdapter.Connection = GcConnection;
            testQualifTableAdapter.Fill(dsQualification.testQualif);
               
            if(Qualification==1)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Header.Caption = "Qualification";
                // The hidden TypeTable column gets this kind number as its default, so rows typed
                // into the grid's add box are given the current kind.
                ultraGrid1.DisplayLayout.Bands[0].Columns["TypeTable"].DefaultCellValue = 1;
                ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption +=" Qualification";
                Text += " Qualifications";
                
            }
            if (Qualification == 2)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Header.Caption = "Fonction";
                ultraGrid1.DisplayLayout.Bands[0].Columns["TypeTable"].DefaultCellValue = 2;
                ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption += " Fonction";
                Text += " Fonctions";
            }
            if (Qualification == 3)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Header.Caption = "Catégorie";
                ultraGrid1.DisplayLayout.Bands[0].Columns["TypeTable"].DefaultCellValue = 3;
                ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption += " Catégorie";
                Text += " Catégories";
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Clearing first rebuilds the list from the sheet on each click. Without it, rows from
            // an earlier click would remain, and the lookup below would treat those codes as
            // already imported and skip them.
            dsQualification.Qualification.Clear();
            if (Qualification == 1)
            {
                // The workbook path is added directly after cs.ConStr, so ConStr must end just
                // where a data source value belongs.
                string fi = cs.ConStr + " C:\\SOLDATIX\\GRH\\Qualification.xlsx;";

                cs.Connection = new OleDbConnection(fi);

                cs.Connection.Open();
                // DISTINCT removes only rows where both the code and the label repeat. A code
                // listed with two different labels still returns two rows; the lookup below keeps
                // the first.
                string strCon1 = " select distinct qualification,Libellé from [Feuil1$] ";
                cs.daFacli =
                   new OleDbDataAdapter(strCon1, cs.Connection);
                cs.MovementRecords = new DataSet();
                cs.daFacli.Fill(cs.MovementRecords);
                foreach (DataRow dri in cs.MovementRecords.Tables[0].Rows)
                {
                   
                    // The new row stays detached until it is added; when the lookup finds the
                    // code, the row is simply dropped.
                    DsQualification.QualificationRow r = dsQualification.Qualification.NewQualificationRow();
                    // The lookup uses the code padded to six characters, as it is stored below, so a
                    // code listed twice in the sheet is added once.
                    DataRow q = dsQualification.Qualification.FindByTypeTableQualification(1, dri["Qualification"].ToString().PadLeft(6));
                    if (q == null)
                    {
                        
                        // For example, code "12" is stored as "    12", with four leading spaces
                        // to make six characters. A code longer than six characters is kept as it
                        // is.
                        r.Qualification = dri["Qualification"].ToString().PadLeft(6 );
                        r.Libelle = dri["Libellé"].ToString();
                        r.TypeTable = 1;
                        dsQualification.Qualification.AddQualificationRow(r);
                        // With ClearBeforeFill on, this reloads testQualif from the database after
                        // each added row, replacing its contents each time.
                        testQualifTableAdapter.Fill(dsQualification.testQualif);
                    }
                }
                cs.Connection.Close();
            }
            if (Qualification == 2)
            {
                string fi = cs.ConStr + " C:\\SOLDATIX\\GRH\\Fonction.xlsx;";

                cs.Connection = new OleDbConnection(fi);

                cs.Connection.Open();
                string strCon1 = " select distinct Fonction,Libellé from [Feuil1$] ";
                cs.daFacli =
                   new OleDbDataAdapter(strCon1, cs.Connection);
                cs.MovementRecords = new DataSet();
                cs.daFacli.Fill(cs.MovementRecords);
                foreach (DataRow dri in cs.MovementRecords.Tables[0].Rows)
                {
                    DsQualification.QualificationRow r = dsQualification.Qualification.NewQualificationRow();
                    DataRow q = dsQualification.Qualification.FindByTypeTableQualification(2, dri["Fonction"].ToString().PadLeft(6));
                    if (q == null)
                    {
                        r.Qualification = dri["Fonction"].ToString().PadLeft(6);
                        r.Libelle = dri["Libellé"].ToString();
                        r.TypeTable = 2;
                        dsQualification.Qualification.AddQualificationRow(r);
                        testQualifTableAdapter.Fill(dsQualification.testQualif);
                    }
                }
               cs.Connection.Close();

            }
            if (Qualification == 3)
            {
                string fi = cs.ConStr + " C:\\SOLDATIX\\GRH\\Categorie.xlsx;";

                cs.Connection = new OleDbConnection(fi);

                cs.Connection.Open();
                string strCon1 = " select distinct Catégorie,Libellé from [Feuil1$] ";
                cs.daFacli =
                   new OleDbDataAdapter(strCon1, cs.Connection);
                cs.MovementRecords = new DataSet();
                cs.daFacli.Fill(cs.MovementRecords);
                foreach (DataRow dri in cs.MovementRecords.Tables[0].Rows)
                {
                    DsQualification.QualificationRow r = dsQualification.Qualification.NewQualificationRow();
                    DataRow q = dsQualification.Qualification.FindByTypeTableQualification(3, dri["Catégorie"].ToString().PadLeft(6));
                    if (q == null)
                    {
                        r.Qualification = dri["Catégorie"].ToString().PadLeft(6);
                        r.Libelle = dri["Libellé"].ToString();
                        r.TypeTable = 3;
                        dsQualification.Qualification.AddQualificationRow(r);
                        testQualifTableAdapter.Fill(dsQualification.testQualif);
                    }
                }
               cs.Connection.Close();
            }
            // Existee is true when testQualif holds a row with the same TypeTable and padded code.
            // If testQualif is empty, every row is marked false, so every row will be inserted.
            foreach (DsQualification.QualificationRow r in dsQualification.Qualification.Rows)
            {
                int cont1 = dsQualification.testQualif.Count;
                if (cont1 != 0)
                {
                    DataRow q = dsQualification.testQualif.FindByTypeTableQualification(r.TypeTable, r.Qualification);
                   
                    // This repeats the count test above, so it always passes here.
                    if (dsQualification.testQualif.Count != 0 )
                    { if (q != null)  r.Existee = true; else r.Existee = false; }
                }
                else r.Existee = false;
            }
            
            // Redraws the grid so the new Existee values appear.
            ultraGrid1.Refresh();
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // One open connection is shared by every insert in the loop and closed at the end of
            // the method.
            GcConnection.Open();
            int rr = 0;
            // Only rows not found in the database are sent. When an insert fails, its message is
            // shown and the loop moves on to the next row.
            foreach (DsQualification.QualificationRow r in dsQualification.Qualification.Rows)
            {
                if (!r.Existee)
                {
                    string Req = "";
                    try
                    {
                        
                        // The counter goes up before the command runs, so the final total also
                        // counts rows whose insert failed.
                        rr++;
                        // The values are sent as parameters, so labels taken from the sheet are
                        // never pasted into the SQL text.
                        Req = "INSERT INTO Qualification (TypeTable,Qualification,Libelle) VALUES(@TypeTable,@Qualification,@Libelle)";
                        SqlCommand cmd = new SqlCommand(Req, GcConnection);
                        cmd.Parameters.AddWithValue("@TypeTable", r.TypeTable);
                        cmd.Parameters.AddWithValue("@Qualification", r.Qualification);
                        cmd.Parameters.AddWithValue("@Libelle", r.Libelle);
                        cmd.ExecuteNonQuery();
                    }

                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                
            }
            // The summary is shown only when at least one insert was attempted.
            if( rr !=0 )
            {
                MessageBox.Show(rr + " Intégration terminée   avec succès");
            }
            // Reloading testQualif and setting the flags again marks the rows just inserted as
            // existing, so a second Valider click does not send them again.
            testQualifTableAdapter.Fill(dsQualification.testQualif);
            foreach (DsQualification.QualificationRow r in dsQualification.Qualification.Rows)
            {
                int cont1 = dsQualification.testQualif.Count;
                if (cont1 != 0)
                {
                    DataRow q = dsQualification.testQualif.FindByTypeTableQualification(r.TypeTable, r.Qualification);
                    if (dsQualification.testQualif.Count != 0)
                    { if (q != null)  r.Existee = true; else r.Existee = false; }
                }
                else r.Existee = false;
            }
            GcConnection.Close();

        }



    }
}
