/*
 * Shows the Etat9421 table in a grid and lets the user replace its contents with rows read from an
 * Excel sheet, save them, and then fill in staff details from the personnel table. On load the
 * table adapter is pointed at GcConnection and filled. Importing reads the sheet through OLE DB
 * into the dataset held by ClsMere and copies each row into the typed table. Imported rows stay in
 * memory until Valider calls the adapter's Update. The staff-details button runs a SQL update
 * joined on Matricule and then reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

using ExcelC;
using DllBase;
using Infragistics.Win;

namespace ExcelC
{
    public partial class FrmedIntercom9421 : GcFrmBase
    {
        /// <summary>
        /// Holds the OLE DB connection, data adapter and dataset used during the Excel import.
        /// </summary>
        ClsMere cs = new ClsMere();

        public FrmedIntercom9421()
        {
            InitializeComponent();
        }

        private void FrmedIntercom9421_Load(object sender, EventArgs e)
        {
            // The adapter must use the form's GcConnection before Fill, so the load and
            // button1_Click's update hit the same database.
            this.etat9421TableAdapter.Connection = GcConnection;
            this.etat9421TableAdapter.Fill(this.dsIntercom9421.Etat9421);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Clear removes the loaded rows rather than marking them deleted, so a later Update
            // inserts the imported rows and does not delete existing ones.
            dsIntercom9421.Etat9421.Clear();

            // The fixed workbook path is appended to cs.ConStr to form the OLE DB connection
            // string.
            string strConnection = cs.ConStr + " C:\\GPDOTNET\\GRH\\9421.xlsx;";
            cs.Connection = new System.Data.OleDb.OleDbConnection(strConnection);
            cs.Connection.Open();

            // The sheet Feuil1 must have columns with these names, or the query fails.
            string req = @" SELECT Exercice,Matricule,Colonne1,Colonne2,Colonne3,Colonne4,Colonne5,Colonne6,Colonne7,Colonne8,Colonne9,Colonne10,Colonne11,NbrJours
                FROM [Feuil1$]  ";

            cs.daFacli = new System.Data.OleDb.OleDbDataAdapter(req, cs.Connection);
            cs.MovementRecords = new DataSet();
            cs.daFacli.Fill(cs.MovementRecords);

            decimal BrutImposable, Iris1, Iris2, CotTransport, CotMed, Cnss, ChargesPro, FraisPro, AssuranceVie, BrutNetaPayer, Colonne11;
            short NbrJours;

            foreach (DataRow dr in cs.MovementRecords.Tables[0].Rows)
            {
                // The locals are reset for each row, so an empty cell stores 0 rather than the
                // previous row's value.
                BrutImposable = 0;
                Iris1 = 0;
                Iris2 = 0;
                CotTransport = 0;
                CotMed = 0;
                Cnss = 0;
                ChargesPro = 0;
                FraisPro = 0;
                AssuranceVie = 0;
                BrutNetaPayer = 0;
                Colonne11 = 0;
                NbrJours = 0;

                // Rows with no Matricule, such as blank lines, are skipped.
                if (dr["Matricule"].ToString() == "")
                    continue;
                DsIntercom9421.Etat9421Row row = dsIntercom9421.Etat9421.NewEtat9421Row();

                row.Exercice = Convert.ToInt16(dr["Exercice"]);
                // The value is trimmed and then right-aligned to six characters, so "42" becomes "
                // 42". This is the form that button1_Click joins on.
                row.Matricule = dr["Matricule"].ToString().Trim().PadLeft(6);
                if (dr["Colonne1"] != DBNull.Value) BrutImposable = Convert.ToDecimal(dr["Colonne1"]);
                if (dr["Colonne2"] != DBNull.Value) Iris1 = Convert.ToDecimal(dr["Colonne2"]);
                if (dr["Colonne3"] != DBNull.Value) Iris2 = Convert.ToDecimal(dr["Colonne3"]);
                if (dr["Colonne4"] != DBNull.Value) CotTransport = Convert.ToDecimal(dr["Colonne4"]);
                if (dr["Colonne5"] != DBNull.Value) CotMed = Convert.ToDecimal(dr["Colonne5"]);
                if (dr["Colonne6"] != DBNull.Value) Cnss = Convert.ToDecimal(dr["Colonne6"]);
                if (dr["Colonne7"] != DBNull.Value) ChargesPro = Convert.ToDecimal(dr["Colonne7"]);
                if (dr["Colonne8"] != DBNull.Value) FraisPro = Convert.ToDecimal(dr["Colonne8"]);
                if (dr["Colonne9"] != DBNull.Value) AssuranceVie = Convert.ToDecimal(dr["Colonne9"]);
                if (dr["Colonne10"] != DBNull.Value) BrutNetaPayer = Convert.ToDecimal(dr["Colonne10"]);
                if (dr["Colonne11"] != DBNull.Value) Colonne11 = Convert.ToDecimal(dr["Colonne11"]);
                if (dr["NbrJours"] != DBNull.Value) NbrJours = Convert.ToInt16(dr["NbrJours"]);

                row.Colonne1 = BrutImposable;
                row.Colonne2 = Iris1;
                row.Colonne1 = BrutImposable;
                row.Colonne3 = Iris2;
                row.Colonne4 = CotTransport;
                row.Colonne5 = CotMed;
                row.Colonne6 = Cnss;
                row.Colonne7 = ChargesPro;
                row.Colonne8 = FraisPro;
                row.Colonne9 = AssuranceVie;
                row.Colonne10 = BrutNetaPayer;
                row.Colonne11 = Colonne11;
                row.NbrJours =NbrJours;

                // The row is added in the Added state and is written only when Valider is clicked.
                dsIntercom9421.Etat9421.AddEtat9421Row(row);

            }
            cs.Connection.Close();
            cs.MovementRecords.Clear();

        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Update sends inserts, updates and deletes according to each row's state.
            this.etat9421TableAdapter.Update(dsIntercom9421.Etat9421);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            System.Data.SqlClient.SqlCommand macom = new System.Data.SqlClient.SqlCommand("", GcConnection);
            // Only Etat9421 rows with a matching personnel Matricule are changed. NbrCharge is the
            // count of dependent children plus dependent spouse.
            macom.CommandText = "update Etat9421 set \r\n" +
                                " Nom = p.Nom , Prenom = p.Prenom , Adresse = p.Adresse , Ville = p.Ville , Cin = p.Cin ,\r\n" +
                                "Cnss = p.Cnss , SituationFamille = p.SituationFamille , ClassementEt9421 = p.ClassementEt9421 , TauxFraisProf = p.TauxFraisProf\r\n" +
                                ", NbrCharge = p.EnfantACharge + p.ConjointACharge , Profession = p.Qualification \r\n" +
                                "    from Etat9421 e join personnel p  on  p.Matricule = e.Matricule ";
            GcConnection.Open();

            macom.ExecuteNonQuery();

            GcConnection.Close();
            dsIntercom9421.Etat9421.Clear();
            // The reload shows the values written by the SQL update, and any unsaved grid edits
            // are discarded.
            this.etat9421TableAdapter.Fill(this.dsIntercom9421.Etat9421);

        }
    }
}
