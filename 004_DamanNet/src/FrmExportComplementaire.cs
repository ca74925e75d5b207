/*
 * Drives a period-based payroll declaration screen: on load it fills the period list, and a search
 * checks each employee row of the chosen period, lists anomalies in a report viewer, and reveals
 * the export button only when none are found. The export then rebuilds the same rows and writes
 * them as fixed-width text records E00/A01-derived headers, E02, E03, one E04 per employee, and
 * E05/E06 totals. Every record built here sums to 260 characters as long as each value fits its
 * field. The dataset tables and the export button's visibility are the state shared between search
 * and export.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DllBase;
namespace DamanNet
{
    public partial class FrmExportComplementaire : GcFrmBase
    {
        public FrmExportComplementaire()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Connections must be assigned before any Fill, otherwise the adapters would query with
        /// whatever connection they were created with.
        /// </summary>
        private void FrmExportComplementaire_Load(object sender, EventArgs e)
        {
            //Initialisation des connections
            bComplementaireTableAdapter.Connection = periodesTableAdapter.Connection = GcConnection;
            cmd = GcConnection.CreateCommand();

            this.periodesTableAdapter.Fill(this.dsExportComplementaire1.Periodes);
            // Moving to the last row selects it, which raises RowSelected and so also fills the
            // fiscal-year box without user action.
            cmbPeriode.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRowInList);
            btnExport.Text = "&Export";

        }
        private void cmbPeriode_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The year comes from the selected period row's Exercice cell; txtEXE is read-only, so
            // this is its only source.
            if (e.Row != null) txtEXE.Text = e.Row.Cells["Exercice"].Text;
        }

        /// <summary>
        /// Anomalies are rebuilt from scratch on each search; the export button appears only when
        /// the Controle table ends up empty, so a period with any flagged row cannot be exported
        /// from this screen.
        /// </summary>
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            dsExportComplementaire1.Controle.Clear();
            if (cmbPeriode.ActiveRow != null)
            {
                RempControle();
                rptControle rpt = new rptControle();
                rpt.SetDataSource(dsExportComplementaire1.Tables["Controle"]);
                crystalReportViewer1.ReportSource = rpt;
                if (dsExportComplementaire1.Controle.Count == 0)
                    btnExport.Visible = true;
                else
                    btnExport.Visible = false;
            }
        }
        /// <summary>
        /// Reloads the period's employee rows and appends one Controle row per failed rule, so a
        /// single employee can appear up to three times.
        /// </summary>
        private void RempControle()
        {
            this.bComplementaireTableAdapter.Fill(this.dsExportComplementaire1.BComplementaire,
                Convert.ToInt32( cmbPeriode.Value));
            foreach (dsExportComplementaire.BComplementaireRow rw in dsExportComplementaire1.BComplementaire.Rows)
            {
                // A blank CIN is accepted; only a non-blank CIN with characters outside the
                // allowed set is flagged.
                if (!StringCorrect(rw.Cin) && rw.Cin.Trim() != "")
                    AjoutControle(rw.Cin, rw.JourDeclare, rw.Matricule, rw.NomPrenom, rw.NumAssure, rw.SalairePlafonne, rw.SalaireReel, "N° Cin Incorrect");
                if (!StringCorrect(rw.NomPrenom))
                    AjoutControle(rw.Cin, rw.JourDeclare, rw.Matricule, rw.NomPrenom, rw.NumAssure, rw.SalairePlafonne, rw.SalaireReel, "Caractére invalide dans Nom&Prénom");
                // Days are accepted up to 26 inclusive; 27 or more is reported.
                if (rw.JourDeclare > 26)
                    AjoutControle(rw.Cin, rw.JourDeclare, rw.Matricule, rw.NomPrenom, rw.NumAssure, rw.SalairePlafonne, rw.SalaireReel, "Nombre Jours > 26 Non Valide");
            }
        }
        private void AjoutControle(String Cin, Int16 JourDeclare, String Matricule, String NomPrenom, Int32 NumAssure, Decimal SalairePlafonne, Decimal SalaireReel, String obs)
        {
            dsExportComplementaire.ControleRow newc = dsExportComplementaire1.Controle.NewControleRow();
            newc.Cin = Cin;
            newc.JourDeclare = JourDeclare;
            newc.Matricule = Matricule;
            newc.NomPrenom = NomPrenom;
            newc.NumAssure = NumAssure;
            newc.SalairePlafonne = SalairePlafonne;
            newc.SalaireReel = SalaireReel;
            newc.Observation = obs;
            dsExportComplementaire1.Controle.AddControleRow(newc);
        }
        /// <summary>
        /// Accepts only uppercase A–Z, digits and space, so "DUPONT JEAN" passes while "Dupont" or
        /// "ÉLISE" fails; an empty string passes because the loop never runs.
        /// </summary>
        private Boolean StringCorrect(String StrControle)
        {
            String StrOK = "ABCDEFGHIJKLMNOPQRSTUVWXYZ 0123456789";
            for (int i = 0; i < StrControle.Length; i++)
            {
                if (!StrOK.Contains(StrControle.Substring(i, 1)))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Also wired to the period combo's TextChanged, so changing the period hides the export
        /// button until a new search validates it.
        /// </summary>
        private void FrmExportComplementaire_Leave(object sender, EventArgs e)
        {
            btnExport.Visible = false;
        }

        /// <summary>
        /// Writes the declaration file for the selected period and accumulates the E04 totals as it
        /// goes; nothing is written if the period row is not found in the loaded Periodes table.
        /// </summary>
        private void BtnExport_Click(object sender, EventArgs e)
        {
            Int64 Tot_Ouvrier = 0, Tot_Jours = 0, Tot_Salaire = 0, Tot_SalairePlaf = 0, Tot_Global = 0;
            String Ligne="",Blank=" ",CodeDiffusion;
            
            this.bComplementaireTableAdapter.Fill(this.dsExportComplementaire1.BComplementaire,
                Convert.ToInt32(cmbPeriode.Value));
            dsExportComplementaire.PeriodesRow PR = this.dsExportComplementaire1.Periodes.FindByIdPeriodeDeclaration(Convert.ToInt32(cmbPeriode.Value));
            if (PR == null)
                return;
            // The affiliate number is left-padded to 7 digits, e.g. 12345 becomes "0012345", and
            // prefixes every record after the headers.
            CodeDiffusion=PR.NumAffilie.ToString().Trim().PadLeft(7, '0');
            // The file name combines the padded affiliate code and the raw period id, so exporting
            // the same period again replaces the earlier file.
            System.IO.StreamWriter SW = new System.IO.StreamWriter(@"C:\GpDotNet\DSC1_" + CodeDiffusion + "_" + cmbPeriode.Value.ToString() + ".txt");
            // The first line reuses the stored E00 line text, switching its "E0 " marker to "E1 ".
            Ligne = PR.LigneBdelarationComplementaireE00.Replace("E0 ","E1 ");
            SW.WriteLine(Ligne);
            // The second line keeps the stored A01 line but replaces its first character with "E".
            Ligne = "E" + PR.LignePreetabliA01.Substring(1);
            SW.WriteLine(Ligne);
            // One E02 record per employee row, holding only the identification prefix and filler:
            // Blank.Trim() is empty, so each pad yields pure spaces or zeros of the stated width.
            foreach (dsExportComplementaire.BComplementaireRow rw in this.dsExportComplementaire1.BComplementaire)
            {
                Ligne = "E02";// Code Identification
                Ligne += CodeDiffusion;
                Ligne += cmbPeriode.Value.ToString().Trim().PadLeft(6, '0');
                Ligne += Blank.Trim().PadLeft(9, ' ');// Réservé à l'organisme
                Ligne += Blank.Trim().PadRight(60, ' ');// Blanc
                Ligne += Blank.Trim().PadLeft(2, '0');// Blanc
                Ligne += Blank.Trim().PadLeft(6, '0');// Blanc
                Ligne += Blank.Trim().PadLeft(6, '0');//Blanc
                Ligne += Blank.Trim().PadLeft(6, '0');// Blanc
                Ligne += Blank.Trim().PadLeft(6, '0');//Blanc
                Ligne += Blank.Trim().PadLeft(2, '0');//Blanc
                Ligne += Blank.Trim().PadLeft(13, '0');// Blanc
                Ligne += Blank.Trim().PadLeft(9, '0');// Blanc
                Ligne += Blank.Trim().PadRight(2, ' ');// Blanc
                Ligne += Blank.Trim().PadLeft(19, '0');// Blanc
                Ligne += Blank.Trim().PadRight(104, ' ');// Blanc
                SW.WriteLine(Ligne);
            }
            // A single E03 record: the same 16-character prefix followed by zero and space filler.
            Ligne = "E03" + CodeDiffusion + cmbPeriode.Value.ToString().Trim().PadLeft(6, '0');//1-Code + numaffilie + Mois Période
            Ligne += Blank.Trim().PadLeft(6, '0');// Blanc
            Ligne += Blank.Trim().PadLeft(6, '0');
            Ligne += Blank.Trim().PadLeft(12, '0');//Blanc
            Ligne += Blank.Trim().PadLeft(12, '0');//Blanc
            Ligne += Blank.Trim().PadLeft(12, '0');//Blanc
            Ligne += Blank.Trim().PadLeft(15, '0');//Blanc
            Ligne += Blank.Trim().PadLeft(12, '0');//Blanc
            Ligne += Blank.Trim().PadLeft(6, '0');//Blanc
            Ligne += Blank.Trim().PadLeft(15, '0');//Blanc
            Ligne += Blank.Trim().PadLeft(13, '0');//Blanc
            Ligne += Blank.Trim().PadLeft(19, '0');//Blanc
            Ligne += Blank.Trim().PadRight(116, ' ');// Blanc
            SW.WriteLine(Ligne);//ligne Enregistrement  

            Int32 nbrE04 = 0;
            foreach (dsExportComplementaire.BComplementaireRow rw in this.dsExportComplementaire1.BComplementaire)
            {
                // Amounts are written in hundredths, e.g. 2500.50 becomes 250050.
                long SalaireReel = Convert.ToInt64(rw.SalaireReel * 100);
                long SalairePlaf = Convert.ToInt64(rw.SalairePlafonne * 100);
                // The per-line check total adds insured number, days and both cent amounts, e.g.
                // 123456789 + 26 + 250050 + 250050 = 123956915, written as 19 zero-padded digits.
                Int64 Tot = rw.NumAssure + rw.JourDeclare + SalaireReel + SalairePlaf;
                Ligne = "E04" + CodeDiffusion + cmbPeriode.Value.ToString().Trim().PadLeft(6, '0');
                Ligne += rw.NumAssure.ToString().Trim().PadLeft(9, '0');
                Ligne += rw.NomPrenom.ToString().Trim().PadRight(60, ' ');
                Ligne += rw.Cin.ToString().Trim().PadRight(8, ' ');
                Ligne += rw.JourDeclare.ToString().Trim().PadLeft(2, '0');
                Ligne += SalaireReel.ToString().Trim().PadLeft(13, '0');
                Ligne += SalairePlaf.ToString().Trim().PadLeft(9, '0');
                Ligne += Tot.ToString().Trim().PadLeft(19, '0');
                Ligne += Blank.Trim().PadRight(124, ' ');// Blanc


                SW.WriteLine(Ligne);//ligne Enregistrement  
                nbrE04++;
                Tot_Jours = Tot_Jours + rw.JourDeclare;
                // Tot_Ouvrier is a sum of insured numbers, not a headcount; the count of lines is
                // nbrE04.
                Tot_Ouvrier = Tot_Ouvrier + rw.NumAssure;
                Tot_Salaire = Tot_Salaire + SalaireReel;
                Tot_SalairePlaf = Tot_SalairePlaf + SalairePlaf;
            }
            // With no employee rows a zero/blank E04 placeholder is still written, but nbrE04
            // stays 0 so the totals records report zero lines.
            if (nbrE04 == 0)
            {
                Ligne = "E04" + CodeDiffusion + cmbPeriode.Value.ToString().Trim().PadLeft(6, '0');
                Ligne += Blank.Trim().PadLeft(9, ' ');
                Ligne += Blank.Trim().Trim().PadRight(60, ' ');
                Ligne += Blank.Trim().PadRight(8, ' ');
                Ligne += Blank.Trim().PadLeft(2, '0');
                Ligne += Blank.Trim().PadLeft(13, '0');
                Ligne += Blank.Trim().PadLeft(9, '0');
                Ligne += Blank.Trim().PadLeft(19, '0');
                Ligne += Blank.Trim().PadRight(124, ' ');// Blanc
                SW.WriteLine(Ligne);//ligne Enregistrement  
            }
            // The global total equals the sum of all per-line E04 totals, since each one adds the
            // same four fields.
            Tot_Global = Tot_Ouvrier + Tot_Jours + Tot_Salaire + Tot_SalairePlaf;
            Ligne = "E05" + CodeDiffusion + cmbPeriode.Value.ToString().Trim().PadLeft(6, '0');
            Ligne += nbrE04.ToString().Trim().PadLeft(6, '0');//Nbr Enregistrement E04
            Ligne += Tot_Ouvrier.ToString().Trim().PadLeft(15, '0');//Total Ouvriers
            Ligne += Tot_Jours.ToString().Trim().PadLeft(6, '0');//Total Jours Travaillés
            Ligne += Tot_Salaire.ToString().Trim().PadLeft(15, '0');//Total Salaire Payé
            Ligne += Tot_SalairePlaf.ToString().Trim().PadLeft(13, '0');//Total Salaire Plafonné
            Ligne += Tot_Global.ToString().Trim().PadLeft(19, '0');//Total Global
            Ligne += Blank.Trim().PadRight(170, ' ');// Blanc
            SW.WriteLine(Ligne);//Enregistrement <> = terminaison
            // E06 repeats the E05 content exactly, with only the record code changed.
            Ligne = "E06" + CodeDiffusion + cmbPeriode.Value.ToString().Trim().PadLeft(6, '0');
            Ligne += nbrE04.ToString().Trim().PadLeft(6, '0');//Nbr Enregistrement E04
            Ligne += Tot_Ouvrier.ToString().Trim().PadLeft(15, '0');//Total Ouvriers
            Ligne += Tot_Jours.ToString().Trim().PadLeft(6, '0');//Total Jours Travaillés
            Ligne += Tot_Salaire.ToString().Trim().PadLeft(15, '0');//Total Salaire Payé
            Ligne += Tot_SalairePlaf.ToString().Trim().PadLeft(13, '0');//Total Salaire Plafonné
            Ligne += Tot_Global.ToString().Trim().PadLeft(19, '0');//Total Global
            Ligne += Blank.Trim().PadRight(170, ' ');// Blanc
            SW.WriteLine(Ligne);//Enregistrement <> = terminaison
            // The writer is only closed on this path; the confirmation message appears after the
            // file is flushed and closed.
            SW.Flush();
            SW.Close();
            MessageBox.Show("Export effectuée ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
   }
}
