/*
 * Reads personnel records from a fixed Excel workbook into the Personnel table of the typed
 * dataset, which the designer binds to the grid, and saves them through the table adapter when
 * validated. The Load handler must run before saving, because it points both personnel adapters at
 * GcConnection and fills Ville from ConnectionCommune. The refresh button reads the sheet over
 * OleDb, turns each row with a non-blank Matricule into a PersonnelRow, and puts defaults in cells
 * that are missing or won't convert. The validate button passes every grid row through Taille,
 * which sets the shared Aproblem flag and logs each overlong cell in CtrlPersonnel. When the flag
 * is set, those entries are shown in a dialog and nothing is saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace ExcelC
{
    public partial class FrmImportPersonnel : GcFrmBase
    {
        ClsMere cs = new ClsMere();
        public int CodeVille;
        /// <summary>
        /// Set by Taille whenever a cell is too long, and read and reset only in btnValider1_Click.
        /// It therefore has to start false before each validation pass.
        /// </summary>
        bool Aproblem = false;

        public FrmImportPersonnel()
        {
            InitializeComponent();
        }

        void FrmImportPersonnel_Load(object sender, EventArgs e)
        {
            testPersonnelTableAdapter.Connection = personnelTableAdapter.Connection = GcConnection;
            villeTableAdapter.Connection = ConnectionCommune;
            villeTableAdapter.Fill(dsImportPersonnel.Ville);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Clearing first means a second click replaces the rows instead of appending
            // duplicates.
            dsImportPersonnel.Personnel.Clear();

            // The workbook path is appended to cs.ConStr to build the OleDb connection string, so
            // the file must exist at this exact path.
            string cheminFich = cs.ConStr + "C:\\GPDOTNET\\GRH\\Personnel.xlsx;";

            cs.Connection = new System.Data.OleDb.OleDbConnection(cheminFich);
            cs.Connection.Open();

            // Sheet headers differ from some dataset column names, for example Prénom versus
            // Prenom and TypeSalaire versus TypeSalaireBase. Each header is mapped by hand below.
            string bachata = "SELECT Matricule,Nom,Prénom,Adresse,Ville,DateNaissance,DateEmbauche,CIN,Cnss,ConjointAcharge,EnfantACharge,TauxFraisProf\r\n,ClassementEt9421,IdFiscal,DateAC,DatePH,CE,PPR,profession,SituationFamille,LieuPaiement,Nationalite,PaiementPar,Sexe,PeriodePaie,Categorie,Qualification,Fonction,\r\nDateSortie,SalaireBase,TypeSalaire,PlafFraisProf,Banque,CompteBancaire FROM [Feuil1$]";

            cs.daFacli = new System.Data.OleDb.OleDbDataAdapter(bachata, cs.Connection);
            cs.MovementRecords = new DataSet();
            cs.daFacli.Fill(cs.MovementRecords);

            foreach (DataRow DR in cs.MovementRecords.Tables[0].Rows)
            {
                // Rows with an empty Matricule are skipped, so blank trailing lines in the sheet
                // add nothing.
                if (DR["Matricule"].ToString() == "")
                {
                    continue;
                }
                DsImportPersonnel.PersonnelRow R = dsImportPersonnel.Personnel.NewPersonnelRow();
                decimal PlafFraisProf = 0;
                decimal SalaireBase = 0, TauxFraisProf = 0;
                // These defaults are used only when the cell is DBNull. A non-numeric text value
                // in these columns is not caught, so it throws out of the handler.
                Int16 PeriodePaie = 1, Sexe = 1, SituationFamille = 0, TypeSalaire = 1;
                byte PaiementPar = 1;
                string LieuPaiement = "", Banque = "";



                // Pads on the left to six characters, so "123" becomes "   123". A Matricule
                // longer than six characters is kept as it is and is later flagged by Taille.
                R.Matricule =  DR["Matricule"].ToString().Trim().PadLeft(6);
                R.Nom = DR["Nom"].ToString().Trim();
                R.Prenom = DR["Prénom"].ToString().Trim();
                R.Adresse= DR["Adresse"].ToString().Trim();
                R.Cin = DR["Cin"].ToString().Trim();
                R.Categorie = DR["Categorie"].ToString();
                R.Fonction = DR["Fonction"].ToString();
                R.Categorie = DR["Categorie"].ToString();
                R.Qualification = DR["Qualification"].ToString();
                if(DR["PlafFraisProf"]!=DBNull.Value )
                    PlafFraisProf = Convert.ToDecimal(DR["PlafFraisProf"]);
                R.PlafFraisProf = PlafFraisProf;
                if(DR["PeriodePaie"]!=DBNull.Value )
                    PeriodePaie = Convert.ToInt16(DR["PeriodePaie"]);
                R.PeriodePaie = PeriodePaie;
                if(DR["PaiementPar"]!=DBNull.Value )
                    PaiementPar = Convert.ToByte(DR["PaiementPar"]);
              
                R.PaiementPar = PaiementPar;
                if (DR["LieuPaiement"] != DBNull.Value)
                    LieuPaiement = Convert.ToString(DR["LieuPaiement"]);
                // The stored value is the cell's own text, and DBNull gives an empty string.
                R.LieuPaiement = DR["LieuPaiement"].ToString();
                
                if (DR["SalaireBase"] != DBNull.Value)
                    SalaireBase = Convert.ToDecimal(DR["SalaireBase"]);
                R.SalaireBase = SalaireBase;
                if (DR["Sexe"] != DBNull.Value)
                    Sexe = Convert.ToInt16(DR["Sexe"]);
                R.Sexe = Sexe;
                if (DR["SituationFamille"] != DBNull.Value)
                    SituationFamille = Convert.ToInt16(DR["SituationFamille"]);
                R.SituationFamille = SituationFamille;
                if (DR["TauxFraisProf"] != DBNull.Value)
                    TauxFraisProf = Convert.ToInt16(DR["TauxFraisProf"]);
                R.TauxFraisProf = TauxFraisProf;
                if (DR["TypeSalaire"] != DBNull.Value)
                    TypeSalaire = Convert.ToInt16(DR["TypeSalaire"]);
                R.TypeSalaireBase = TypeSalaire;

               
                    try
                    {
                        // An empty cell leaves Ville unassigned, and a value that can't be
                        // converted is ignored.
                        if (DR["Ville"] != DBNull.Value) R.Ville = Convert.ToInt32(DR["Ville"]);
                    }
                    catch (Exception )
                    {
                        
                    }
                       
                try
                {
                    
                    // Convert.ToDateTime throws on DBNull as well as on bad text, so an empty date
                    // cell also falls back to the fixed date.
                    R.DateEmbauche = Convert.ToDateTime(DR["DateEmbauche"]);
                }
                catch (Exception)
                    { R.DateEmbauche = Convert.ToDateTime("01/01/2015"); }
                try
                {
                    R.DateNaissance = Convert.ToDateTime(DR["DateNaissance"]);
                }
                catch (Exception)
                    {R.DateNaissance = Convert.ToDateTime("01/01/1980"); }
                try
                {
                    // Any failure, including an empty cell, sets Nationalite to 1.
                    R.Nationalite = Convert.ToInt16(DR["Nationalite"]);
                }
                catch (Exception)
                { R.Nationalite = 1; }
              
                try
                {
                    R.EnfantACharge = Convert.ToByte(DR["EnfantACharge"]);
                }
                catch (Exception ) { }
                try
                {
                    object X =DR["ConjointACharge"];
                    // Only text equal to "1" means true. Any other value, including an empty cell,
                    // gives false.
                    if (X.ToString()=="1")  R.ConjointACharge = true; else R.ConjointACharge =false; 
                }
                catch (Exception eb)
                { string m = eb.Message; }
                try
                {
                    // From here on, a failed conversion leaves the column unassigned in the new
                    // row.
                    R.Cnss = Convert.ToInt32(DR["Cnss"]);
                }
                catch (Exception ) { }

                try
                {
                    R.ClassementEt9421 = Convert.ToInt16(DR["ClassementEt9421"]);
                }
                catch (Exception ) { }

                try
                {
                    R.DateAC = Convert.ToDateTime(DR["DateAC"]);
                }
                catch (Exception ) { }

                try
                {
                    R.DatePH = Convert.ToDateTime(DR["DatePH"]);
                }
                catch (Exception ) { }
                try
                {
                    R.IdFiscal = Convert.ToInt32(DR["IdFiscal"]);
                }
                catch (Exception ) { }

                try
                {
                    R.CE = DR["CE"].ToString();
                }
                catch (Exception ) { }

                try
                {
                    R.PPR = DR["PPR"].ToString();
                }
                catch (Exception ) { }

                try
                {
                    R.Profession = DR["Profession"].ToString();
                }
                catch (Exception ) { }

                try
                {
                    if (DR["Banque"] != DBNull.Value)
                        R.Banque = Convert.ToString(DR["Banque"]);
                }
                catch (Exception ) { }

                try
                {
                    if (DR["CompteBancaire"] != DBNull.Value)
                        R.CompteBancaire = Convert.ToString(DR["CompteBancaire"]);
                }
                catch (Exception ) { }

                try
                {
                    R.DateSortie = Convert.ToDateTime(DR["DateSortie"]);
                }
                catch (Exception ) { }

                dsImportPersonnel.Personnel.AddPersonnelRow(R);
                // TestPersonnel is refilled from GcConnection after each row is added.
                testPersonnelTableAdapter.Fill(dsImportPersonnel.TestPersonnel);
            }

           

            // The Excel connection stays open for the whole loop and is closed only after every
            // row has been mapped.
            cs.Connection.Close();
            cs.MovementRecords.Clear();
            
         
           
          
            ultraGrid1.Refresh();
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Emptied first so the report lists only the problems found in this pass.
            dsImportPersonnel.CtrlPersonnel.Clear();
            // The grid is bound to personnelBindingSource, so these rows are the imported
            // Personnel rows.
            foreach (UltraGridRow Row in ultraGrid1.Rows)
            {
                // Each limit is a maximum number of characters for that column. A single row can
                // add several entries, one for each column that is too long.
                Taille(Row, "Nom", 20);
                Taille(Row, "Prenom", 20);
                Taille(Row, "CE", 8);
                Taille(Row, "PPR", 8);
                Taille(Row, "Banque", 20);
                Taille(Row, "CompteBancaire", 25);
                Taille(Row, "Profession", 50);
                Taille(Row, "Fonction", 8);
                Taille(Row, "Qualification", 6);
                Taille(Row, "Categorie", 6);
                Taille(Row, "Cin", 8);
                Taille(Row, "LieuPaiement", 6);
                Taille(Row, "Adresse", 60);
                Taille(Row, "Matricule", 6);
            }
            // If even one cell is too long, nothing is written. The flag is reset only after the
            // dialog closes, so the next click checks again from scratch.
            if (Aproblem)
            {
                FrmCtrlIntercom Ctrl = new FrmCtrlIntercom();
                Ctrl.PersonnelTable = dsImportPersonnel.CtrlPersonnel;
                Ctrl.ShowDialog();
                Aproblem = false;
            }
            else
                personnelTableAdapter.Update(dsImportPersonnel.Personnel);


        }

        /// <summary>
        /// Compares the displayed text length with taillemax. For example, a Nom of 23 characters
        /// with a limit of 20 adds a CtrlPersonnel row holding Matricule, Nom, Prenom, 23, 20 and
        /// "Colonne Nom". The flag is never cleared here.
        /// </summary>
        void Taille(UltraGridRow Row, string Colone, short taillemax)
        {
            if (Row.Cells[Colone].Text.Length > taillemax)
            {
                Aproblem = true;
                dsImportPersonnel.CtrlPersonnel.AddCtrlPersonnelRow(Row.Cells["Matricule"].Text, Row.Cells["Nom"].Text, Row.Cells["Prenom"].Text, Row.Cells[Colone].Text.Length, taillemax, ("Colonne " + Colone));
            }

        }
    }
}
