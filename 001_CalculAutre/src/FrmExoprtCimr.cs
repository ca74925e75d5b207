/*
 * Exports the pension contribution rows of one quarter to a fixed-width text file, one line per
 * employee. Load points the table adapters at their connections, keeps the company row in rw,
 * loads the retraite list and builds the four quarter rows in memory for ClasseStatic.Exercice.
 * Picking a quarter shows its start and end dates. Export then checks the company data, fills the
 * CIMR table for the chosen quarter and retraite, and writes the file; it relies on Load having
 * set rw first.
 */
using System;
using System.Windows.Forms;
using DllBase;
using System.IO;

namespace Calcul_Autre
{
    public partial class FrmExoprtCimr : GcFrmBase
    {
        /// <summary>
        /// Company row for ClasseStatic.Societe, read by Exoprt_Click for the CIMR number, the
        /// affiliate number used in the file name, and the affiliation date.
        /// </summary>
        private DsExportCimr.SocieteRow rw;
        public FrmExoprtCimr()
        {
            InitializeComponent();
        }

        private void FrmExoprtCimr_Load(object sender, EventArgs e)
        {
            // The CIMR and Retraite adapters share GcConnection, while the company row comes from
            // ConnectionCommune, whose catalog is set to Commune in the designer.
            this.cIMRTableAdapter.Connection = this.retraiteTableAdapter.Connection =GcConnection;
            this.societeTableAdapter.Connection = ConnectionCommune;
            this.societeTableAdapter.Fill(dsExportCimr.Societe, ClasseStatic.Societe);
            rw = dsExportCimr.Societe.FindBySociete(ClasseStatic.Societe);
            this.retraiteTableAdapter.Fill(dsExportCimr.Retraite);
            this.CmbPeri.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.CloseDropdown);
            this.Cmbretraite.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.CloseDropdown);
            this.CmbPeri.Value = 1;
            // The quarters are not loaded from the database: Periode 1 to 4 map to the calendar
            // quarters of the exercice, and Convert.ToDateTime parses each "dd/MM/yyyy" string
            // with the current culture.
            DsExportCimr.PeriodeRow abs = dsExportCimr.Periode.NewPeriodeRow();
            abs.Periode = 1; abs.DateDebut = Convert.ToDateTime("01/01/" + ClasseStatic.Exercice); abs.DateFin = Convert.ToDateTime("31/03/" + ClasseStatic.Exercice); abs.Exercice = ClasseStatic.Exercice;
            this.dsExportCimr.Periode.Rows.Add(abs);
            DsExportCimr.PeriodeRow abs1=dsExportCimr.Periode.NewPeriodeRow();
            abs1.Periode = 2; abs1.DateDebut = Convert.ToDateTime("01/04/" + ClasseStatic.Exercice); abs1.DateFin = Convert.ToDateTime("30/06/" + ClasseStatic.Exercice); abs1.Exercice = ClasseStatic.Exercice;
            abs1.Exercice = ClasseStatic.Exercice;
            this.dsExportCimr.Periode.Rows.Add(abs1);
            DsExportCimr.PeriodeRow abs2 = dsExportCimr.Periode.NewPeriodeRow();
            abs2.Periode = 3; abs2.DateDebut = Convert.ToDateTime("01/07/" + ClasseStatic.Exercice); abs2.DateFin = Convert.ToDateTime("30/09/" + ClasseStatic.Exercice); abs2.Exercice = ClasseStatic.Exercice;
            abs2.Exercice = ClasseStatic.Exercice;
            this.dsExportCimr.Periode.Rows.Add(abs2);
            DsExportCimr.PeriodeRow abs3 = dsExportCimr.Periode.NewPeriodeRow();
            abs3.Periode = 4; abs3.DateDebut = Convert.ToDateTime("01/10/" + ClasseStatic.Exercice); abs3.DateFin = Convert.ToDateTime("31/12/" + ClasseStatic.Exercice); abs3.Exercice = ClasseStatic.Exercice;
            abs3.Exercice = ClasseStatic.Exercice;
            this.dsExportCimr.Periode.Rows.Add(abs3);
                        
        }

        private void CmbPeri_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // e.Row is null when the selection is cleared; the dates are then read from ActiveRow.
            if (e.Row != null)
            {
                this.textDateDebut.Text = CmbPeri.ActiveRow.Cells["DateDebut"].Value.ToString();
                this.textdateFin.Text = CmbPeri.ActiveRow.Cells["DateFin"].Value.ToString(); 
            }
        }

        private void Exoprt_Click(object sender, EventArgs e)
        {
            string ligne;int taux;
            // The company needs both an affiliation date whose short date text is not 01/01/1900
            // and a non-blank CIMR number before anything is exported.
            if (!(rw.DateAffiliation.ToShortDateString()!="01/01/1900"&&rw.NumCimr.Trim()!=""))
            {
                MessageBox.Show("Veuillez D'abord Renseigner le N° CIMR et la Date D'affiliation de la Societe", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                this.dsExportCimr.CIMR.Clear ();
                // Each bound is the exercice followed by the month and a 1, for example exercice
                // 2023, quarter 2 gives 2023041 to 2023061; the retraite value is passed as both
                // bounds. For a value other than 1 to 4, the table stays empty and the file has no
                // lines.
                if (Convert.ToInt32(CmbPeri.Value) == 1)
                    this.cIMRTableAdapter.Fill(this.dsExportCimr.CIMR, Convert.ToInt32(ClasseStatic.Exercice+"011"), Convert.ToInt32(ClasseStatic.Exercice + "031"), Convert.ToInt32(Cmbretraite.Value), Convert.ToInt32(Cmbretraite.Value), ClasseStatic.Exercice);
                if (Convert.ToInt32(CmbPeri.Value) == 2)
                    this.cIMRTableAdapter.Fill(this.dsExportCimr.CIMR, Convert.ToInt32(ClasseStatic.Exercice + "041"), Convert.ToInt32(ClasseStatic.Exercice + "061"), Convert.ToInt32(Cmbretraite.Value), Convert.ToInt32(Cmbretraite.Value), ClasseStatic.Exercice);
                if (Convert.ToInt32(CmbPeri.Value) == 3)
                    this.cIMRTableAdapter.Fill(this.dsExportCimr.CIMR, Convert.ToInt32(ClasseStatic.Exercice + "071"), Convert.ToInt32(ClasseStatic.Exercice + "091"), Convert.ToInt32(Cmbretraite.Value), Convert.ToInt32(Cmbretraite.Value), ClasseStatic.Exercice);
                if (Convert.ToInt32(CmbPeri.Value) == 4)
                    this.cIMRTableAdapter.Fill(this.dsExportCimr.CIMR, Convert.ToInt32(ClasseStatic.Exercice + "101"), Convert.ToInt32(ClasseStatic.Exercice + "121"), Convert.ToInt32(Cmbretraite.Value), Convert.ToInt32(Cmbretraite.Value), ClasseStatic.Exercice);

                // StreamWriter replaces any existing file with the same affiliate and quarter.
                StreamWriter fichier = new StreamWriter("C:\\GpDotNet\\ExpCIMR_" + rw.NumAffilie + "_" + CmbPeri.Value.ToString() + ".txt");
                foreach (DsExportCimr.CIMRRow rw1 in this.dsExportCimr.CIMR.Rows)
                {
                    
                    // The record type is 2 when DateSortie holds the 01/01/1900 placeholder (no
                    // exit) and 7 otherwise.
                    if(rw1.DateSortie==Convert.ToDateTime("01/01/1900"))
                        ligne = 2.ToString();
                    else
                        ligne = 7.ToString();
                    ligne += rw.NumCimr.Trim().PadLeft(6, '0');
                    ligne += rw1.NumCategorie.Trim().PadLeft(2, '0');
                    // The retraite number is cut or left-padded with zeros to exactly 9
                    // characters.
                    if (rw1.NumRetraite.Trim().Length > 9)
                            ligne += rw1.NumRetraite.Trim().Substring(0, 9);
                        else
                            ligne += (rw1.NumRetraite.Trim().PadLeft(9, '0'));
                    // The rate becomes hundredths in 4 characters: 10 gives 1000, already four
                    // digits, and 6.5 gives 650, padded to 0650.
                    if (rw1.TauxRetraiteSalariale == 10)
                    {
                        taux = Convert.ToInt32(rw1.TauxRetraiteSalariale * 100);
                        ligne += taux;
                    }
                    else
                    {
                        taux = Convert.ToInt32(rw1.TauxRetraiteSalariale * 100);
                        ligne+=taux.ToString().Trim().PadLeft(4,'0');
                    }
                    // The name is cut to 20 characters, or right-aligned with leading spaces.
                    if (rw1.NomPrenom.Trim().Length > 20)
                        ligne += rw1.NomPrenom.Trim().Substring(0, 20);
                    else
                        ligne += rw1.NomPrenom.Trim().PadLeft(20, ' ');
                    // Matricule is neither trimmed nor cut, so only values of 6 characters or
                    // fewer keep the line width fixed.
                    ligne += rw1.Matricule.PadRight(6,'0');
                    ligne += rw1.sexe.Trim().PadRight(1,' ');
                    ligne += rw1.Nationalite.Trim().PadRight(1, ' ');
                    // Characters 0-1, 3-4 and 6-9 of the short date text give ddMMyyyy, for
                    // example 05/03/2020 becomes 05032020, which assumes a dd/MM/yyyy short date
                    // format.
                    ligne += (rw.DateAffiliation.ToShortDateString().Substring(0,2)+rw.DateAffiliation.ToShortDateString().Substring(3,2)+rw.DateAffiliation.ToShortDateString().Substring(6,4)).PadLeft(8,'0');
                    ligne += (rw1.DateNaissance.ToShortDateString().Substring(0,2)+rw1.DateNaissance.ToShortDateString().Substring(3,2)+rw1.DateNaissance.ToShortDateString().Substring(6,4)).PadLeft(8,'0');
                    ligne += rw1.SituationFamille.Trim().PadRight(1,' ');
                    ligne += rw1.EnfantACharge.ToString().Trim().PadLeft(1, '0');
                    // The base is written in hundredths over 10 digits: 4500.50 gives 450050,
                    // written as 0000450050.
                    ligne += Convert.ToInt32(rw1._base*100).ToString().Trim().PadLeft(10, '0');
                    if(rw1.DateSortie==Convert.ToDateTime("01/01/1900"))
                        ligne += "00000000";
                    else
                        ligne +=(rw1.DateSortie.ToShortDateString().Substring(0,2)+rw1.DateSortie.ToShortDateString().Substring(3,2)+rw1.DateSortie.ToShortDateString().Substring(6,4)).PadLeft(8,'0');
                    // Each line ends with the quarter number and then the exercice.
                    ligne = ligne + this.CmbPeri.Value; ligne=ligne + ClasseStatic.Exercice;
                    fichier.WriteLine(ligne);
                }
                // Close releases the file only after all rows have been written.
                fichier.Flush();
                fichier.Close();
                MessageBox.Show("Export terminée", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        
        
    }
}
