/*
 * Loads the pay-slip data for a period, a range of employee numbers and an optional site, then
 * shows it in a Crystal Reports viewer. FrmBult_Load points every table adapter at its connection,
 * fills the lookup tables and preselects a period and an employee range. The RowSelected handlers
 * copy dates and names into read-only boxes, and those dates later become report parameters.
 * btnRecherche1_Click fills Paie and then calls RempCumul, which merges cumulative, presence and
 * pension data into the Paie rows. Only after that does it pick a report layout from the client
 * name.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace Editions
{
    public partial class FrmBult : DllBase.GcFrmBase
    {
        /// <summary>
        /// Passed unchanged as report parameter 0 to every layout.
        /// </summary>
        bool TesteRup = true;
        /// <summary>
        /// Company row loaded in FrmBult_Load; its NumAffilie becomes report parameter 5.
        /// </summary>
        DsBul.SocieteRow row;
        /// <summary>
        /// Set to 1 or 2 by radMsl_CheckedChanged, the same code passed to the Personnel fill.
        /// </summary>
        byte Periodepaie = 1;
        public FrmBult()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form opens, and must run before any search.
        /// </summary>
        private void FrmBult_Load(object sender, EventArgs e)
        {
            societeTableAdapter.Connection = ConnectionCommune;
            // The connections are assigned before any Fill, since every adapter below reads
            // through them.
            paieTableAdapter.Connection = periodeMensuelTableAdapter.Connection = personnelTableAdapter.Connection = periodeAutreTableAdapter.Connection =
                cumulPaieTableAdapter.Connection = dureePeriodeTableAdapter.Connection = retraiteTableAdapter.Connection =
                chantierTableAdapter.Connection = GcConnection;
            periodeMensuelTableAdapter.Fill(DsBul1.periodeMensuel, (short)DllBase.ClasseStatic.Exercice);
            periodeAutreTableAdapter.Fill(DsBul1.PeriodeAutre, (short)DllBase.ClasseStatic.Exercice);
            societeTableAdapter.Fill(DsBul1.Societe, DllBase.ClasseStatic.Societe);
            personnelTableAdapter.Fill(DsBul1.Personnel, 1,(int)DllBase.ClasseStatic.Exercice);
            chantierTableAdapter.Fill(DsBul1.Chantier);
            row = DsBul1.Societe.FindBySociete(DllBase.ClasseStatic.Societe);
            txtDateEdition.Value = DateTime.Today;
            // Moving the combos fires their RowSelected handlers, which fill the period dates and
            // the employee names. CmbPeriodeDb and CmbMatrcl step forward with NextItem, and
            // MtrclFin jumps to its last row, so the default range ends at the last loaded
            // employee.
            CmbPeriodeDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.NextItem);
            CmbMatrcl.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.NextItem);
            MtrclFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastItem);
            // Format 1 is the default. The two boxes are shown only for TELDETEC, the only layout
            // that reads them.
            CheFormat1.Checked = true; CheFormat2.Checked = false;
            if (DllBase.ClasseStatic.NomClient == "TELDETEC")
            { CheFormat1.Visible = true; CheFormat2.Visible = true; }
            else { CheFormat1.Visible = false; CheFormat2.Visible = false; }
        }
        /// <summary>
        /// Builds the dataset and shows the report. The order matters: set the edition date
        /// default, fill Paie, merge the extra data, then bind the report.
        /// </summary>
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // DefaultValue only applies to rows added after it is set, so it must be assigned
            // before the Fill that creates the Paie rows. An unchecked box gives those rows
            // DBNull.
            if (cbDateEdition.Checked)
                DsBul1.Paie.DateEditionColumn.DefaultValue = txtDateEdition.Value;
            else
                DsBul1.Paie.DateEditionColumn.DefaultValue = DBNull.Value;

            // A blank site runs the unfiltered Fill. Any other text runs FillBy with the selected
            // site's Value. The final number is 1 for monthly staff and 2 for the others, matching
            // the code used to load Personnel.
            if (CmbChantier.Text == null || CmbChantier.Text.Trim() == "")
            {
                if (radMsl.Checked)
                    paieTableAdapter.Fill(DsBul1.Paie, CmbMatrcl.Text, MtrclFin.Text, Convert.ToInt32(CmbPeriodeDb.Value), 1);
                else
                    paieTableAdapter.Fill(DsBul1.Paie, CmbMatrcl.Text, MtrclFin.Text, Convert.ToInt32(CmbPeriodeDb.Value), 2);
            }
            else
            {
                if (radMsl.Checked)
                    paieTableAdapter.FillBy(DsBul1.Paie, CmbMatrcl.Text, MtrclFin.Text, Convert.ToInt32(CmbPeriodeDb.Value), 1, CmbChantier.Value.ToString());
                else
                    paieTableAdapter.FillBy(DsBul1.Paie, CmbMatrcl.Text, MtrclFin.Text, Convert.ToInt32(CmbPeriodeDb.Value), 2, CmbChantier.Value.ToString());
            }
              

            // Must come after the Paie fill, because RempCumul walks the Paie rows that fill
            // produced.
            RempCumul();
            // The client name picks the layout. Every layout gets parameters 0 to 6 in the same
            // order. Only the TELDETEC layout also takes parameter 7, the format choice.
            if (DllBase.ClasseStatic.NomClient == "VALNELIX")
            {
                RptBultJALLERO ch = new RptBultJALLERO();
                ch.SetDataSource(DsBul1);
                ch.SetParameterValue(0, TesteRup);
                ch.SetParameterValue(1, txtDebut.Text);
                ch.SetParameterValue(2, txtFin.Text);
                ch.SetParameterValue(3, DllBase.ClasseStatic.NomSociete);
                ch.SetParameterValue(4, DllBase.ClasseStatic.Societe);
                ch.SetParameterValue(5, row.NumAffilie);
                // Parameter 6 is the inverse of checkAffich: a checked box sends false.
                if (checkAffich.Checked == true)
                    ch.SetParameterValue(6, false);
                else
                    ch.SetParameterValue(6, true);

                crystalReportViewer1.ReportSource = ch;
            }
            else
                if (DllBase.ClasseStatic.NomClient == "TELDETEC")
                {
                    RptBultTeldetec ch = new RptBultTeldetec();
                    ch.SetDataSource(DsBul1);
                    ch.SetParameterValue(0, TesteRup);
                    ch.SetParameterValue(1, txtDebut.Text);
                    ch.SetParameterValue(2, txtFin.Text);
                    ch.SetParameterValue(3, DllBase.ClasseStatic.NomSociete);
                    ch.SetParameterValue(4, DllBase.ClasseStatic.Societe);
                    ch.SetParameterValue(5, row.NumAffilie);
                    if (checkAffich.Checked == true)
                        ch.SetParameterValue(6, false);
                    else
                        ch.SetParameterValue(6, true);
                    // Because the two format boxes are exclusive but can both be unchecked, an
                    // unchecked Format 1 always sends false.
                    if (CheFormat1.Checked == true)
                        ch.SetParameterValue(7, true);
                    else
                        ch.SetParameterValue(7, false);
                    crystalReportViewer1.ReportSource = ch;
                }
                else
                    if (DllBase.ClasseStatic.NomClient == "IXVERA")
                    {
                        RptBultIXVERA ch = new RptBultIXVERA();
                        ch.SetDataSource(DsBul1);
                        ch.SetParameterValue(0, TesteRup);
                        ch.SetParameterValue(1, txtDebut.Text);
                        ch.SetParameterValue(2, txtFin.Text);
                        ch.SetParameterValue(3, DllBase.ClasseStatic.NomSociete);
                        ch.SetParameterValue(4, DllBase.ClasseStatic.Societe);
                        ch.SetParameterValue(5, row.NumAffilie);
                        if (checkAffich.Checked == true)
                            ch.SetParameterValue(6, false);
                        else
                            ch.SetParameterValue(6, true);

                        crystalReportViewer1.ReportSource = ch;
                    }
                    else
                        if (DllBase.ClasseStatic.NomClient == "TELRIZA")
                        {
                            RptBultTEX ch = new RptBultTEX();
                            ch.SetDataSource(DsBul1);
                            ch.SetParameterValue(0, TesteRup);
                            ch.SetParameterValue(1, txtDebut.Text);
                            ch.SetParameterValue(2, txtFin.Text);
                            ch.SetParameterValue(3, DllBase.ClasseStatic.NomSociete);
                            ch.SetParameterValue(4, DllBase.ClasseStatic.Societe);
                            ch.SetParameterValue(5, row.NumAffilie);
                            if (checkAffich.Checked == true)
                                ch.SetParameterValue(6, false);
                            else
                                ch.SetParameterValue(6, true);

                            crystalReportViewer1.ReportSource = ch;
                        }
                        else
                        {
                            RptBult ch = new RptBult();
                            ch.SetDataSource(DsBul1);
                            ch.SetParameterValue(0, TesteRup);
                            ch.SetParameterValue(1, txtDebut.Text);
                            ch.SetParameterValue(2, txtFin.Text);
                            ch.SetParameterValue(3, DllBase.ClasseStatic.NomSociete);
                            ch.SetParameterValue(4, DllBase.ClasseStatic.Societe);
                            ch.SetParameterValue(5, row.NumAffilie);
                            if (checkAffich.Checked == true)
                                ch.SetParameterValue(6, false);
                            else
                                ch.SetParameterValue(6, true);

                            crystalReportViewer1.ReportSource = ch;
                        }
        }
        /// <summary>
        /// Loads CumulPaie, DureePeriode and Retraite for the same range and period, then copies
        /// their values into each Paie row by key.
        /// </summary>
        void RempCumul()
        {
            // The end of the range comes from MtrclFin.Text, the same employee number bound as in
            // the Paie fill.
            cumulPaieTableAdapter.Fill(DsBul1.CumulPaie, CmbMatrcl.Text, MtrclFin.Text, Convert.ToInt32(CmbPeriodeDb.Value), DllBase.ClasseStatic.Exercice);
            dureePeriodeTableAdapter.Fill(DsBul1.DureePeriode, Convert.ToInt32(CmbPeriodeDb.Value), DllBase.ClasseStatic.Exercice);
            // Uses the same 1 or 2 employee-type code as the Paie fill.
            if (radMsl.Checked)
                retraiteTableAdapter.Fill(DsBul1.Retraite, CmbMatrcl.Text, MtrclFin.Text, Convert.ToInt32(CmbPeriodeDb.Value), 1);
            else
                retraiteTableAdapter.Fill(DsBul1.Retraite, CmbMatrcl.Text, MtrclFin.Text, Convert.ToInt32(CmbPeriodeDb.Value), 2);
            
            // For example, a Paie row with Matricule M and Rubrique R takes its presence length
            // from DureePeriode row M, its pension number from Retraite row M, and its totals from
            // CumulPaie row (M, R). Any missing match leaves that field as it was.
            foreach (DsBul.PaieRow r in DsBul1.Paie.Rows)
            {
                DsBul.DureePeriodeRow pr = DsBul1.DureePeriode.FindByMatricule(r.Matricule);
                if (pr != null)
                    r.DureePresence = pr.DureePresence;

                DsBul.RetraiteRow pr1 = DsBul1.Retraite.FindBymatricule(r.Matricule);
                if (pr1 != null)
                    r.NumRetraite = pr1.NumRetraite;

                DsBul.CumulPaieRow cr = DsBul1.CumulPaie.FindByMatriculeRubrique(r.Matricule, r.Rubrique);
                if (cr == null)
                {
                    // AcceptChanges is called on both paths, so the copied values do not leave the
                    // row marked as modified. The continue only skips the copying of totals.
                    r.AcceptChanges();
                    continue;
                }
                r.CumulMontant = cr.CumulMontant;
                r.CumulNbrUnite = cr.CumulNbrUnite;
                r.AcceptChanges();
            }
        }

        /// <summary>
        /// The date picker is usable only while the edition date is enabled.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDateEdition.Checked)
                txtDateEdition.Enabled = true;
            else
                txtDateEdition.Enabled = false;
        }

        /// <summary>
        /// The boxes are cleared first, so a null row leaves them blank. Dates are shown as short
        /// dates in the current culture.
        /// </summary>
        private void CmbPeriodeDb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            txtDebut.Text = txtFin.Text = "";
            if (e.Row != null)
            {
                txtDebut.Text = Convert.ToDateTime(e.Row.Cells["DateDebut"].Value).ToShortDateString();
                txtFin.Text = Convert.ToDateTime(e.Row.Cells["DateFin"].Value).ToShortDateString();
            }
        }

        /// <summary>
        /// Same pattern as the start-of-range handler: clear the boxes, then fill them from the
        /// chosen Personnel row.
        /// </summary>
        private void MtrclFin_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            mtrclFn.Text = txtPrenomF.Text = "";
            if (e.Row != null)
            {
                mtrclFn.Text = e.Row.Cells["Nom"].Value.ToString();
                txtPrenomF.Text = e.Row.Cells["Prenom"].Value.ToString();

            }
        }

        private void CmbMatrcl_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            mtrclDb.Text = txtPrenomD.Text = "";
            if (e.Row != null)
            {
                mtrclDb.Text = e.Row.Cells["Nom"].Value.ToString();
                txtPrenomD.Text = e.Row.Cells["Prenom"].Value.ToString();
            }

        }

        /// <summary>
        /// Fires on both check and uncheck, because choosing radAutre unchecks radMsl. The period
        /// combo is rebound to the matching period table, and Personnel is reloaded with code 1 or
        /// 2.
        /// </summary>
        private void radMsl_CheckedChanged(object sender, EventArgs e)
        {
            txtDebut.Text = txtFin.Text = "";
            if (radMsl.Checked)
            {
                CmbPeriodeDb.DataSource = DsBul1;
                CmbPeriodeDb.DataMember = "periodeMensuel";
                Periodepaie = 1;
                personnelTableAdapter.Fill(DsBul1.Personnel, 1, (int)DllBase.ClasseStatic.Exercice);
            }
            else
            {
                CmbPeriodeDb.DataSource = DsBul1;
                CmbPeriodeDb.DataMember = "PeriodeAutre";
                Periodepaie = 2;
                personnelTableAdapter.Fill(DsBul1.Personnel, 2,(int)DllBase.ClasseStatic.Exercice);
            }
            // The same preselection as in FrmBult_Load, repeated because rebinding and refilling
            // drop the previous selections.
            CmbPeriodeDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.NextItem);
            CmbMatrcl.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.NextItem);
            MtrclFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastItem);
        }

        /// <summary>
        /// On Tab, the employee number is trimmed, stripped of leading zeros and left-padded with
        /// spaces to the column's MaxLength. If MaxLength were 6, "0042" would become four spaces
        /// followed by "42". A blank entry becomes a single space.
        /// </summary>
        private void CmbMatrcl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                if (CmbMatrcl.Text.Trim() == "")
                    CmbMatrcl.Text = " ";
                else
                    CmbMatrcl.Text = CmbMatrcl.Text.Trim().TrimStart('0').PadLeft(DsBul1.Personnel.MatriculeColumn.MaxLength, ' ');
        }

        private void MtrclFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // A blank end of range becomes "zzzzzz" before the same trim, strip and pad steps
                // run. An entry of only zeros strips down to "" and then pads to all spaces.
                if (MtrclFin.Text.Trim() == "")
                    MtrclFin.Text = "zzzzzz";
                MtrclFin.Text = MtrclFin.Text.Trim().TrimStart('0').PadLeft(DsBul1.Personnel.MatriculeColumn.MaxLength, ' ');
            }
        }

        /// <summary>
        /// Checking one format box unchecks the other. Unchecking a box does not check its partner,
        /// so both can end up unchecked.
        /// </summary>
        private void CheFormat1_CheckedChanged(object sender, EventArgs e)
        {
            if (CheFormat1.Checked == true) CheFormat2.Checked = false;
        }

        private void CheFormat2_CheckedChanged(object sender, EventArgs e)
        {
            if (CheFormat2.Checked == true) CheFormat1.Checked = false;
        }

        /// <summary>
        /// Unlike the other handlers, a null row leaves txtChantier unchanged. It copies the
        /// displayed text of Libelle, not its raw value.
        /// </summary>
        private void CmbChantier_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                txtChantier.Text = e.Row.Cells["Libelle"].Text;
            }
        }
    }
}
