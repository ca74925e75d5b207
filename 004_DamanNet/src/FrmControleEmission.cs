/*
 * Checks one monthly declaration period for data errors and exports it as a fixed-width text file.
 * When the form loads, every table adapter is given the same connection and the period list for
 * the current exercice is filled. Recherche fills the declaration tables for the chosen period,
 * turns each rule breach into a Controle row and shows those rows in a Crystal report. The export
 * button appears only when that search finds no breach, and it is hidden again when the period
 * text changes or the form loses focus. Export writes header, detail and total lines, then saves
 * an exported flag for the period.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DllBase;
using CrystalDecisions.Windows.Forms;
using System.IO;

namespace DamanNet
{
    public partial class FrmControleEmission : GcFrmBase
    {
        SqlCommand cmd;
        /// <summary>
        /// Typed dataset shared by every adapter, binding source and report on the form; the
        /// searches and the export all read from and write to its tables.
        /// </summary>
        dsControleEmission dsControleEmission1;
        public FrmControleEmission()
        {
            InitializeComponent();
        }

        private void FrmControle_Load(object sender, EventArgs e)
        {
            // The chained assignment points all five adapters at GcConnection, so later Fill and
            // Update calls on any adapter use that one connection.
            periodeMensuelTableAdapter.Connection = viewDeclarationCnssTableAdapter.Connection = bEntrantTableAdapter.Connection = bDeclarationTableAdapter.Connection = bEntCnssTableAdapter.Connection = GcConnection;

            // Only periods of ClasseStatic.Exercice are listed, so the combo's value
            // (IdPeriodeDeclaration) always belongs to the exercice shown in txtEXE.
            periodeMensuelTableAdapter.Fill(dsControleEmission1.periodeMensuel, ClasseStatic.Exercice);
            txtEXE.Text = ClasseStatic.Exercice.ToString();
            cmd = GcConnection.CreateCommand();
            // Opens the period list straight away so the user picks a period before searching.
            cmbPeriode.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.Dropdown);
            btnValider1.Text = "&Export";
        }
        /// <summary>
        /// Returns false as soon as one character falls outside the allowed set: upper-case A to Z,
        /// space, digits and apostrophe. Lower-case or accented letters fail, so "ABC 1'" passes
        /// and "Abc" does not. An empty string passes because the loop never runs.
        /// </summary>
        private bool StringCorrect(string StrControle)
        {
            string strCarControle = "ABCDEFGHIJKLMNOPQRSTUVWXYZ 0123456789'";
            for (int i = 0; i < StrControle.Length; i++)
            {
                if (!strCarControle.Contains(StrControle.Substring(i, 1)))
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Controle is cleared first, so each search reports only the selected period. With no
        /// active period row the report is left unchanged.
        /// </summary>
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            dsControleEmission1.Controle.Clear();
            if (cmbPeriode.ActiveRow!=null)
            {
                RempControle();
                rptControle crd = new rptControle();
                crd.SetDataSource(dsControleEmission1.Tables["Controle"]);
                crystalReportViewer1.ReportSource = crd;
                // Export is offered only when the search produced zero Controle rows; a single
                // breach keeps it hidden.
                if (dsControleEmission1.Controle.Count == 0)
                    btnValider1.Visible = true;
                else
                    btnValider1.Visible = false;
            }
        }

        #region Fonctions
        /// <summary>
        /// Fills the source tables for the selected period and checks their rows. Each breach adds
        /// one Controle row, so a row breaking several rules appears once per rule.
        /// </summary>
        private void RempControle()
        {
            viewDeclarationCnssTableAdapter.Fill(dsControleEmission1.ViewDeclarationCnss, Convert.ToInt32(cmbPeriode.Value));
            bDeclarationTableAdapter.Fill(dsControleEmission1.BDeclaration, Convert.ToInt32(cmbPeriode.Value));
            bEntrantTableAdapter.FillByCnss(dsControleEmission1.BEntrant, Convert.ToInt32(cmbPeriode.Value));
                        bEntrantTableAdapter.Fill(dsControleEmission1.BEntrant, Convert.ToInt32(cmbPeriode.Value));
            foreach (dsControleEmission.ViewDeclarationCnssRow row in dsControleEmission1.ViewDeclarationCnss.Rows)
            {
                // Every row returned by the view is recorded as a duplicate CIN with no further
                // check here. Days are given as 0 and the name as a blank; Matricule1 is added to
                // the message.
                AjoutControle(row.CIN, 0, row.Matricule, " ", row.Cnss, row.SalairePlafonne, row.SalaireReel, "N° CIN Double : Matricule" + row.Matricule1);
            }
            foreach (dsControleEmission.BEntrantRow row in dsControleEmission1.BEntrant.Rows)
            {
                // A blank or all-space CIN skips the character check, so only a non-empty CIN with
                // a forbidden character is flagged.
                if (!StringCorrect(row.Cin) && row.Cin.Trim() != "")
                    AjoutControle(row.Cin, row.JourDeclare, row.Matricule, row.NomPrenom, row.NumAssure, row.SalairePlafonne, row.SalaireReel, "N° Cin Incorrect");
                if (!StringCorrect(row.NomPrenom))
                    AjoutControle(row.Cin, row.JourDeclare, row.Matricule, row.NomPrenom, row.NumAssure, row.SalairePlafonne, row.SalaireReel, "Caractére invalide dans Nom&Prénom");
                // A day count above 26 is rejected; 26 itself is accepted.
                if (row.JourDeclare > 26)
                {
                    AjoutControle(row.Cin, row.JourDeclare, row.Matricule, row.NomPrenom, row.NumAssure, row.SalairePlafonne, row.SalaireReel, "Nombre Jours > 26 Non Valide");
                }
            }
            foreach (dsControleEmission.BDeclarationRow row in dsControleEmission1.BDeclaration.Rows)
            {
                // Declaration rows have no CIN field, so a single space is passed in its place for
                // every check in this loop.
                if (row.Matricule.Trim() == "")
                    AjoutControle(" ", row.JourDeclare, row.Matricule, row.NomPrenom, row.NumAssure, row.SalairePlafonne, row.SalaireReel, "Matricule Déclarant Vide invalid");
                if (!StringCorrect(row.NomPrenom))
                    AjoutControle(" ", row.JourDeclare, row.Matricule, row.NomPrenom, row.NumAssure, row.SalairePlafonne, row.SalaireReel, "Caractére invalide dans Nom&Prénom");
                // A positive pay element is not allowed with one of the listed situation codes.
                if ((row.SalairePlafonne > 0 || row.SalaireReel > 0 || row.JourDeclare > 0) && !(row.Situation != "SO" && row.Situation != "DE" && row.Situation != "IT" && row.Situation != "IL" && row.Situation != "AT" && row.Situation != "CS" && row.Situation != "MS" && row.Situation != "MP"))
                {
                    AjoutControle(" ", row.JourDeclare, row.Matricule, row.NomPrenom, row.NumAssure, row.SalairePlafonne, row.SalaireReel, "Elements Paie Positifs Non Valide");
                }
                // Any zero pay element needs a situation code. A row can trigger both this rule and
                // the one above it.
                if ((row.SalairePlafonne == 0 || row.SalaireReel == 0 || row.JourDeclare == 0) && row.Situation.Trim() == "")
                {
                    AjoutControle(" ", row.JourDeclare, row.Matricule, row.NomPrenom, row.NumAssure, row.SalairePlafonne, row.SalaireReel, "Elements Paie Nuls Non Valide");
                }
                // Flags any non-blank situation code outside the eight listed codes. A blank code
                // is left to the zero-element rule above.
                if (row.Situation != "SO" && row.Situation != "DE" && row.Situation != "IT" && row.Situation != "IL" && row.Situation != "AT" && row.Situation != "CS" && row.Situation != "MS" && row.Situation != "MP" && row.Situation.Trim() != "")
                {
                    AjoutControle(" ", row.JourDeclare, row.Matricule, row.NomPrenom, row.NumAssure, row.SalairePlafonne, row.SalaireReel, "Situation Non Valide");
                }
                if (row.JourDeclare > 26)
                {
                    AjoutControle(" ", row.JourDeclare, row.Matricule, row.NomPrenom, row.NumAssure, row.SalairePlafonne, row.SalaireReel, "Nombre Jours > 26 Non Valide");
                }
                // For example, AFAReverser 150 with AFNetAPayer 100 is flagged; equal amounts
                // pass.
                if (row.AFAReverser > row.AFNetAPayer)
                {
                    AjoutControle(" ", row.JourDeclare, row.Matricule, row.NomPrenom, row.NumAssure, row.SalairePlafonne, row.SalaireReel, "Af Reversés > Af Net à payer Non Valide");
                }
            }

        }
        /// <summary>
        /// Builds a Controle row from the given values and the message text, then appends it to the
        /// table that the report is bound to.
        /// </summary>
        private void AjoutControle(string Cin, short JourDeclare, string Matricule, string NomPrenom, int NumAssure, decimal SalairePlafonne, decimal SalaireReel, string obs)
        {
            dsControleEmission.ControleRow row = dsControleEmission1.Controle.NewControleRow();
            row.Cin = Cin;
            row.JourDeclare = JourDeclare;
            row.Matricule = Matricule;
            row.NomPrenom = NomPrenom;
            row.NumAssure = NumAssure;
            row.SalairePlafonne = SalairePlafonne;
            row.SalaireReel = SalaireReel;
            row.Observation = obs;
            dsControleEmission1.Controle.AddControleRow(row);
        }
        #endregion

        /// <summary>
        /// Any change of period hides export, so the period must be searched again before it can be
        /// exported.
        /// </summary>
        private void cmbPeriode_TextChanged(object sender, EventArgs e)
        {
            btnValider1.Visible = false;
        }

        private void FrmControleEmission_Leave(object sender, EventArgs e)
        {
            btnValider1.Visible = false;
        }

        /// <summary>
        /// Writes the period file in this order: B00 and A01 header lines, one B02 line per
        /// BDeclaration row, a B03 total, one B04 line per BEntrant row, a B05 total, then a B06
        /// grand total. It reads the BDeclaration and BEntrant rows already loaded by the last
        /// search.
        /// </summary>
        private void BtnExport_Click(object sender, EventArgs e)
        {
            bEntCnssTableAdapter.Fill(dsControleEmission1.BEntCnss, Convert.ToInt32(cmbPeriode.Value));
            string matricule = " ", strligne;
            string str;
            // Looks up the period by primary key; if there is no BEntCnss row for it, nothing is
            // written and the flag is not set.
            dsControleEmission.BEntCnssRow rowP = dsControleEmission1.BEntCnss.FindByIdPeriodeDeclaration(Convert.ToInt32(cmbPeriode.Value));
            if (rowP == null) return;
            // The affiliate number is padded to seven digits, so 1234 becomes "0001234". It is
            // used in the file name and right after the record type on every detail and total
            // line.
            str = rowP.NumAffilie.ToString().Trim().PadLeft(7, '0');
            // The file name joins the padded affiliate number and the raw period id.
            StreamWriter swr = new StreamWriter("C:\\GpDotNet\\DS_" + str + "_" + cmbPeriode.Value + ".txt");
            strligne = rowP.LigneDeclarantB00;
            swr.WriteLine(strligne);
            // Replaces the first character of the stored line with "B", so a line beginning "A01"
            // is written as "B01".
            strligne = "B" + rowP.LignePreetabliA01.Substring(1);
            swr.WriteLine(strligne);

            // Each counter is a long, so amount sums in cents have room to grow over many rows.
            long NbTBes = 0, TotNumAssure = 0, TotJourDeclare = 0, TotSalarie = 0, TotSalarieP = 0, TotHash = 0;
            long NbTBet = 0, NbTSalFil = 0, TotHashT = 0, TotJournT = 0, TotSalarieT = 0;
            long tr = 0, TotSalarieTP = 0;

            foreach (dsControleEmission.BDeclarationRow rowDec in dsControleEmission1.BDeclaration.Rows)
            {
                // Amounts are written in cents: 3000.50 becomes 300050. Convert.ToInt64 rounds any
                // third decimal.
                long SalaireReel = Convert.ToInt64(rowDec.SalaireReel * 100);
                long SalairePlafonne = Convert.ToInt64(rowDec.SalairePlafonne * 100);
                // The line hash is the plain sum of the numeric fields. For example, NumAssure
                // 123456789, AFAReverser 0, JourDeclare 26, both salaries 300000 cents and
                // RangSituation 0 give 124056815.
                long HashTotal = rowDec.NumAssure + rowDec.AFAReverser + rowDec.JourDeclare + SalaireReel + SalairePlafonne + rowDec.RangSituation;

                strligne = "B02";
                strligne += str;
                strligne += cmbPeriode.Value.ToString().Trim().PadLeft(6, '0');
                strligne += rowDec.NumAssure.ToString().Trim().PadLeft(9, '0');
                // PadLeft and PadRight only add characters. A value longer than its width is
                // written in full, which shifts every later field on the line.
                strligne += rowDec.NomPrenom.ToString().Trim().PadRight(60, ' ');
                strligne += rowDec.Enfants.ToString().Trim().PadLeft(2, '0');
                strligne += rowDec.AFAPayer.ToString().Trim().PadLeft(6, '0');
                strligne += rowDec.AFADeduire.ToString().Trim().PadLeft(6, '0');
                strligne += rowDec.AFNetAPayer.ToString().Trim().PadLeft(6, '0');
                strligne += rowDec.AFAReverser.ToString().Trim().PadLeft(6, '0');
                strligne += rowDec.JourDeclare.ToString().Trim().PadLeft(2, '0');
                strligne += SalaireReel.ToString().Trim().PadLeft(13, '0');
                strligne += SalairePlafonne.ToString().Trim().PadLeft(9, '0');
                strligne += rowDec.Situation.ToString().Trim().PadRight(2, ' ');
                strligne += HashTotal.ToString().Trim().PadLeft(19, '0');
                // matricule stays a single space throughout, so Trim gives an empty string and
                // this call writes 104 spaces of filler. Later lines use it the same way with
                // other widths.
                strligne += matricule.Trim().PadRight(104, ' ');
                swr.WriteLine(strligne);
                NbTBes++;
                // Totaux
                TotNumAssure += rowDec.NumAssure;
                TotJourDeclare += rowDec.JourDeclare;
                TotSalarie += SalaireReel;
                TotSalarieP += SalairePlafonne;
                TotHash += HashTotal;
                NbTSalFil += rowDec.Enfants;
                TotHashT += rowDec.AFAPayer;
                TotJournT += rowDec.AFADeduire;
                TotSalarieT += rowDec.AFNetAPayer;
                tr += rowDec.AFAReverser;
            }
            // Here TotHashT, TotJournT and TotSalarieT hold the sums of AFAPayer, AFADeduire and
            // AFNetAPayer, and tr holds the AFAReverser sum, despite what their names suggest.
            strligne = "B03" + str + cmbPeriode.Value.ToString().Trim().PadLeft(6, '0');
            strligne += NbTBes.ToString().Trim().PadLeft(6, '0');
            strligne += NbTSalFil.ToString().Trim().PadLeft(6, '0');
            strligne += TotHashT.ToString().Trim().PadLeft(12, '0');
            strligne += TotJournT.ToString().Trim().PadLeft(12, '0');
            strligne += TotSalarieT.ToString().Trim().PadLeft(12, '0');
            strligne += TotNumAssure.ToString().Trim().PadLeft(15, '0');
            strligne += tr.ToString().Trim().PadLeft(12, '0');
            strligne += TotJourDeclare.ToString().Trim().PadLeft(6, '0');
            strligne += TotSalarie.ToString().Trim().PadLeft(15, '0');
            strligne += TotSalarieP.ToString().Trim().PadLeft(13, '0');
            strligne += TotHash.ToString().Trim().PadLeft(19, '0');
            strligne += matricule.Trim().PadRight(116, ' ');
            swr.WriteLine(strligne);

            // Totaux
            long TotNumAssureTET = 0, TotSalarieTET = 0;
            // TotJournT is reused as the BEntrant day total, so its B02 allowance sum is dropped
            // here, after B03 has already been written.
            TotJournT = 0;
            foreach (dsControleEmission.BEntrantRow rowDec in dsControleEmission1.BEntrant.Rows)
            {
                long SalaireReel = Convert.ToInt64(rowDec.SalaireReel * 100);
                long SalairePlafonne = Convert.ToInt64(rowDec.SalairePlafonne * 100);
                long HashTotal = rowDec.NumAssure + rowDec.JourDeclare + SalaireReel + SalairePlafonne;

                strligne = "B04" + str + cmbPeriode.Value.ToString().Trim().PadLeft(6, '0');
                strligne += rowDec.NumAssure.ToString().Trim().PadLeft(9, '0');
                strligne += rowDec.NomPrenom.ToString().Trim().PadRight(60, ' ');
                strligne += rowDec.Cin.ToString().Trim().PadRight(8, ' ');
                strligne += rowDec.JourDeclare.ToString().Trim().PadLeft(2, '0');
                strligne += SalaireReel.ToString().Trim().PadLeft(13, '0');
                strligne += SalairePlafonne.ToString().Trim().PadLeft(9, '0');
                strligne += HashTotal.ToString().Trim().PadLeft(19, '0');
                strligne += matricule.Trim().PadRight(124, ' ');
                swr.WriteLine(strligne);
                // Totaux
                NbTBet++;
                TotJournT += rowDec.JourDeclare;
                TotNumAssureTET += rowDec.NumAssure;
                TotSalarieTET += SalaireReel;
                TotSalarieTP += SalairePlafonne;
            }
            // With no BEntrant rows, one placeholder B04 line is still written: blank name and CIN
            // fields, and zero-filled days, amounts and hash. The B05 count stays 0.
            if (NbTBet == 0)
            {
                strligne = "B04" + str + cmbPeriode.Value.ToString().Trim().PadLeft(6, '0');
                strligne += matricule.Trim().PadLeft(9, ' ');
                strligne += matricule.Trim().Trim().PadRight(60, ' ');
                strligne += matricule.Trim().PadRight(8, ' ');
                strligne += matricule.Trim().PadLeft(2, '0');
                strligne += matricule.Trim().PadLeft(13, '0');
                strligne += matricule.Trim().PadLeft(9, '0');
                strligne += matricule.Trim().PadLeft(19, '0');
                strligne += matricule.Trim().PadRight(124, ' ');
                swr.WriteLine(strligne);
            }
            // The B04 line hash is the sum of these same four fields, so this total equals the sum
            // of the B04 line hashes.
            TotHashT = TotNumAssureTET + TotJournT + TotSalarieTET + TotSalarieTP;
            strligne = "B05" + str + cmbPeriode.Value.ToString().Trim().PadLeft(6, '0');
            strligne += NbTBet.ToString().Trim().PadLeft(6, '0');
            strligne += TotNumAssureTET.ToString().Trim().PadLeft(15, '0');
            strligne += TotJournT.ToString().Trim().PadLeft(6, '0');
            strligne += TotSalarieTET.ToString().Trim().PadLeft(15, '0');
            strligne += TotSalarieTP.ToString().Trim().PadLeft(13, '0');
            strligne += TotHashT.ToString().Trim().PadLeft(19, '0');
            strligne += matricule.Trim().PadRight(170, ' ');
            swr.WriteLine(strligne);


            // cumul general
            TotHash += TotHashT;
            // B06 adds the B03 and B05 figures together: line count, insured-number sum, days,
            // both salary sums and hash. The allowance totals are not included.
            NbTBes += NbTBet;
            TotJourDeclare += TotJournT;
            TotNumAssure += TotNumAssureTET;
            TotSalarie += TotSalarieTET;
            TotSalarieP += TotSalarieTP;
            strligne = "B06" + str + cmbPeriode.Value.ToString().Trim().PadLeft(6, '0');
            strligne += NbTBes.ToString().Trim().PadLeft(6, '0');
            strligne += TotNumAssure.ToString().Trim().PadLeft(15, '0');
            strligne += TotJourDeclare.ToString().Trim().PadLeft(6, '0');
            strligne += TotSalarie.ToString().Trim().PadLeft(15, '0');
            strligne += TotSalarieP.ToString().Trim().PadLeft(13, '0');
            strligne += TotHash.ToString().Trim().PadLeft(19, '0');
            strligne += matricule.Trim().PadRight(170, ' ');
            swr.WriteLine(strligne);

            swr.Flush();
            swr.Close();
            // The exported flag is set only after the file has been closed, and Update writes it
            // back to the database through the BEntCnss adapter.
            rowP.ExportEffectue = true;
            bEntCnssBindingSource.EndEdit();
            bEntCnssTableAdapter.Update(dsControleEmission1.BEntCnss);

            MessageBox.Show("Export effectuée ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

    }
}
