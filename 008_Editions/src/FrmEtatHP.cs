/*
 * Loads the company, personnel, period and constant tables into the typed dataset, lets the user
 * choose a pay period and a matricule range, then fills the CNSS table and shows it in one of two
 * Crystal reports. Load sets the connections and fills the tables; the Mensuels/Autres choice
 * swaps the period table and reloads personnel with type 1 or 2; the search button passes the
 * period id, both matricule texts and that type to the CNSS fill. The company row found at load
 * supplies the report header parameters.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Editions;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;



namespace Editions
{
    public partial class FrmEtatHP : DllBase.GcFrmBase
    {
        /// <summary>
        /// Company row found in Load; its Libelle and Adresse become report parameters 0 and 1, so
        /// Load must run before any search.
        /// </summary>
        DSEtatPH.SocieteRow row = null;
        /// <summary>
        /// 1 for monthly periods, 2 for the other period set, kept in step with the radio choice.
        /// </summary>
        byte Periodepaie = 1;
        public FrmEtatHP()
        {
            InitializeComponent();
        }
        private void FrmEtatHP_Load(object sender, EventArgs e)
        {
            // Connections must be assigned before any Fill; only the company table reads from the
            // shared database.
            personnelTableAdapter.Connection = cNSSTableAdapter.Connection = periodeMensuelTableAdapter.Connection = periodeAutreTableAdapter.Connection = constanteBaseTableAdapter.Connection = GcConnection;
            societeTableAdapter.Connection = ConnectionCommune;
            societeTableAdapter.Fill(dSEtatPH.Societe, DllBase.ClasseStatic.Societe);
            row = dSEtatPH.Societe.FindBySociete(DllBase.ClasseStatic.Societe);
            // Type 1 matches the Mensuels choice checked by default; radMsl_CheckedChanged refills
            // with 2 for Autres.
            personnelTableAdapter.Fill(dSEtatPH.Personnel, 1);
            periodeAutreTableAdapter.Fill(dSEtatPH.PeriodeAutre, DllBase.ClasseStatic.Exercice);
            periodeMensuelTableAdapter.Fill(dSEtatPH.periodeMensuel, DllBase.ClasseStatic.Exercice);
            constanteBaseTableAdapter.Fill(dSEtatPH.ConstanteBase);
            // Activating rows raises RowSelected, which fills the date and name boxes; the end
            // combo takes the last row so the default range spans the whole list.
            CmbPeriodeDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.RowActivate);
            CmbMatrcl.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.RowActivate);
            MtrclFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);
            radMsl.Checked = true;
        }
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Column defaults apply to rows added afterwards, so this must come before the CNSS
            // Fill; unchecked leaves the edition date null in every row.
            if (checkAffich.Checked)
                dSEtatPH.CNSS.DateEditionColumn.DefaultValue = txtDateEdition.Value;
            else
                dSEtatPH.CNSS.DateEditionColumn.DefaultValue = DBNull.Value;
            // With no period chosen nothing is loaded and the viewer keeps its previous report.
            if (CmbPeriodeDb.ActiveRow == null)
                return;
            if (radMsl.Checked)
                cNSSTableAdapter.Fill(dSEtatPH.CNSS, Convert.ToInt32(CmbPeriodeDb.ActiveRow.Cells["IdPeriodePaie"].Value), CmbMatrcl.Text, MtrclFin.Text,1);
            else
                cNSSTableAdapter.Fill(dSEtatPH.CNSS, Convert.ToInt32(CmbPeriodeDb.ActiveRow.Cells["IdPeriodePaie"].Value), CmbMatrcl.Text, MtrclFin.Text, 2);

            // Both radios sit in panel1 and so exclude each other, so at most one report is built.
            if (RdChantier.Checked)
            {
                var myRpt = new RptEtatHP();
                myRpt.SetDataSource(dSEtatPH);
                myRpt.SetParameterValue(0, row.Libelle);
                myRpt.SetParameterValue(1, row.Adresse);
                crystalReportViewer1.ReportSource = myRpt;
            }
            if (rdGlobale.Checked)
            {
                var myRpt = new RptGlobaleHP();
                myRpt.SetDataSource(dSEtatPH);
                myRpt.SetParameterValue(0, row.Libelle);
                myRpt.SetParameterValue(1, row.Adresse);
                crystalReportViewer1.ReportSource = myRpt;
            }
        }
        private void CmbMatrcl_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // A null row means the selection was cleared; the boxes then keep their last names.
            if (e.Row != null)
            {
                mtrclDb.Text = CmbMatrcl.ActiveRow.Cells["Nom"].Text;
                txtPrenomD.Text = CmbMatrcl.ActiveRow.Cells["Prenom"].Text;
            }
        }
        private void MtrclFin_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                mtrclFn.Text = MtrclFin.ActiveRow.Cells["Nom"].Text;
                txtPrenomF.Text = MtrclFin.ActiveRow.Cells["Prenom"].Text;
            }
        }
        private void CmbPeriodeDb_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // Clearing first leaves both boxes empty when the selection is cleared.
            txtDebut.Text = txtFin.Text = "";
            if (e.Row != null)
            {
                txtDebut.Text = Convert.ToDateTime(e.Row.Cells["DateDebut"].Value).ToShortDateString();
                txtFin.Text = Convert.ToDateTime(e.Row.Cells["DateFin"].Value).ToShortDateString();
            }
        }
        private void CmbMatrcl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Strips leading zeros and left-pads with spaces to the column width: "0042" with
                // MaxLength 6 gives "    42"; an empty entry becomes one space.
                if (CmbMatrcl.Text.Trim() == "")
                    CmbMatrcl.Text = " ";
                else
                    CmbMatrcl.Text = CmbMatrcl.Text.Trim().TrimStart('0').PadLeft(dSEtatPH.Personnel.MatriculeColumn.MaxLength, ' ');
            }

        }
        private void MtrclFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // An empty end matricule is replaced by "zzzzzz" before the same zero-strip and
                // padding.
                if (MtrclFin.Text.Trim() == "")
                    MtrclFin.Text = "zzzzzz";
                MtrclFin.Text = MtrclFin.Text.Trim().TrimStart('0').PadLeft(dSEtatPH.Personnel.MatriculeColumn.MaxLength, ' ');    
            }
        }
        private void radMsl_CheckedChanged(object sender, EventArgs e)
        {
            txtDebut.Text = txtFin.Text = "";
            if (radMsl.Checked)
            {
                // Rebinding to the other period table, then reactivating rows below, refreshes the
                // dates and names for the new data.
                CmbPeriodeDb.DataSource = dSEtatPH;
                CmbPeriodeDb.DataMember = "periodeMensuel";
                Periodepaie = 1;
                personnelTableAdapter.Fill(dSEtatPH.Personnel, 1);
            }
            else
            {
                CmbPeriodeDb.DataSource = dSEtatPH;
                CmbPeriodeDb.DataMember = "PeriodeAutre";
                Periodepaie = 2;
                personnelTableAdapter.Fill(dSEtatPH.Personnel, 2);
            }
            CmbPeriodeDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.RowActivate);
            CmbMatrcl.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.RowActivate);
            MtrclFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);
        }


        


    }
}
