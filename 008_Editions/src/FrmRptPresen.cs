/*
 * Builds an attendance report from a staff-number range and a pay-period range. On load it wires
 * the table adapters to the shared connections, fills the period, staff and company tables, and
 * preselects the widest range in the four combos. The two radio buttons switch the period combos
 * between the periodeMensuel and PeriodeAutre tables and refill staff with filter value 1 or 2.
 * The search button checks that all four combos have an active row, fills RubriqueOccasionnelle,
 * binds it to RptPresence with four parameters, and shows the report in the viewer. checkBox2
 * decides whether an edition date is stamped on the rows.
 */
using System;
using DllBase;
namespace Editions
{
    public partial class FrmRptPresen : GcFrmBase
    {
        #region "Private Methods"

        private void FrmRptPresen_Load(object sender, EventArgs e)
        {
            // Connections must be assigned before any Fill below. Only the company adapter uses
            // ConnectionCommune; the others use GcConnection.
            societeTableAdapter.Connection = ConnectionCommune;
            rubriqueOccasionnelleTableAdapter.Connection = GcConnection;
            personnelTableAdapter.Connection = GcConnection;
            periodeAutreTableAdapter.Connection = GcConnection;
            periodeMensuelTableAdapter.Connection = GcConnection;
            this.periodeMensuelTableAdapter.Fill(this.DsPresence1.periodeMensuel, ClasseStatic.Exercice);
            this.personnelTableAdapter.Fill(this.DsPresence.Personnel, 1);
            this.societeTableAdapter.Fill(this.DsPresence.Societe, ClasseStatic.Societe);
            txtDate.Value = ClasseStatic.DateFinExercice;
            // Setting Checked raises radMensuelle_CheckedChanged, which runs its monthly branch
            // and refills the period and staff tables again.
            radMensuelle.Checked = true;
            // Raises checkBox2_CheckedChanged, which enables the date picker.
            checkBox2.Checked = true;
            // FirstRow on the start combos and LastRow on the end combos make the default
            // selection span every loaded row.
            this.CmbPeriodeD.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
            this.CmbPeriodeF.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);
            this.CmbMatriculeD.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
            this.CmbMatriculeF.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);

        }

        /// <summary>
        /// Runs on both transitions, so the start period and any report rows are cleared even when
        /// this button becomes unchecked.
        /// </summary>
        private void radMensuelle_CheckedChanged(object sender, EventArgs e)
        {
            CmbPeriodeD.Value = null;
            DsPresence.RubriqueOccasionnelle.Clear();
            if (radMensuelle.Checked)
            {
                // Both period combos must point at the same table, because btnRecherche1_Click
                // reads IdPeriodePaie from each active row.
                CmbPeriodeD.DataMember = "periodeMensuel";
                CmbPeriodeF.DataMember = "periodeMensuel";
                this.periodeMensuelTableAdapter.Fill(this.DsPresence1.periodeMensuel, ClasseStatic.Exercice);
                this.personnelTableAdapter.Fill(this.DsPresence.Personnel, 1);
                this.CmbPeriodeD.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
                this.CmbPeriodeF.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);
                this.CmbMatriculeD.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
                this.CmbMatriculeF.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);

            }
        }

        private void radAutre_CheckedChanged(object sender, EventArgs e)
        {
            // Only the checked transition reloads; the unchecked call does nothing here.
            if (radAutre.Checked)
            {
                CmbPeriodeD.Text = "";
                CmbPeriodeF.Text = "";
                CmbMatriculeD.Text = "";
                CmbMatriculeF.Text = "";
                CmbPeriodeD.DataMember = "PeriodeAutre";
                CmbPeriodeF.DataMember = "PeriodeAutre";
                this.periodeAutreTableAdapter.Fill(this.DsPresence1.PeriodeAutre, ClasseStatic.Exercice);
                // Staff filter value 2 here, against 1 in the monthly branch, so the staff list
                // follows the chosen period type.
                this.personnelTableAdapter.Fill(this.DsPresence.Personnel, 2);
                this.CmbPeriodeD.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
                this.CmbPeriodeF.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);
                this.CmbMatriculeD.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
                this.CmbMatriculeF.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);
            }
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Clearing first means a failed check below leaves no stale rows from an earlier
            // search.
            DsPresence.RubriqueOccasionnelle.Clear();
            // Every later read uses ActiveRow, so a typed text without a matching row is rejected
            // here.
            if (CmbMatriculeD.ActiveRow == null || CmbMatriculeF.ActiveRow == null || CmbPeriodeD.ActiveRow == null || CmbPeriodeF.ActiveRow == null)
            {
                System.Windows.Forms.MessageBox.Show("Veuillez choisir les matricules et les périodes ", "Erreur", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            if (checkBox2.Checked == true)
            {
                // Set before Fill so that rows the fill creates take the picker's date as their
                // DateEdition value.
                this.DsPresence.RubriqueOccasionnelle.DateEditionColumn.DefaultValue = txtDate.Value;
                // The staff bounds are passed as strings and the period bounds as IdPeriodePaie
                // integers.
                this.rubriqueOccasionnelleTableAdapter.Fill(this.DsPresence.RubriqueOccasionnelle, CmbMatriculeD.ActiveRow.Cells["Matricule"].Value.ToString(), CmbMatriculeF.ActiveRow.Cells["Matricule"].Value.ToString(),
            Convert.ToInt32(CmbPeriodeD.ActiveRow.Cells["IdPeriodePaie"].Value), Convert.ToInt32(CmbPeriodeF.ActiveRow.Cells["IdPeriodePaie"].Value));
                this.RptPresence.SetDataSource(DsPresence.Tables["rubriqueOccasionnelle"]);
                // Parameter 0 is the TesteRup field, which is initialised to true.
                RptPresence.SetParameterValue(0, TesteRup);
                this.RptPresence.SetParameterValue(1, ClasseStatic.NomSociete);
                this.RptPresence.SetParameterValue(2, ClasseStatic.Societe);
                // Parameter 3 is set only when a Societe row matches ClasseStatic.Societe. If none
                // matches, the value stays from an earlier run or is left unset.
                foreach (DsPresence.SocieteRow row in DsPresence.Societe.Rows)
                    if (row.Societe == ClasseStatic.Societe) this.RptPresence.SetParameterValue(3, row.NumAffilie);
                this.crystalReportViewer1.ReportSource = this.RptPresence;

            }
            else
            {
                // This branch differs from the one above only here: DateEdition defaults to
                // DBNull, so no edition date is stamped.
                this.DsPresence.RubriqueOccasionnelle.DateEditionColumn.DefaultValue = DBNull.Value;
                this.rubriqueOccasionnelleTableAdapter.Fill(this.DsPresence.RubriqueOccasionnelle, CmbMatriculeD.ActiveRow.Cells["Matricule"].Value.ToString(), CmbMatriculeF.ActiveRow.Cells["Matricule"].Value.ToString(),
                    Convert.ToInt32(CmbPeriodeD.ActiveRow.Cells["IdPeriodePaie"].Value), Convert.ToInt32(CmbPeriodeF.ActiveRow.Cells["IdPeriodePaie"].Value));
                this.RptPresence.SetDataSource(DsPresence.Tables["rubriqueOccasionnelle"]);
                RptPresence.SetParameterValue(0, TesteRup);
                this.RptPresence.SetParameterValue(1, ClasseStatic.NomSociete);
                this.RptPresence.SetParameterValue(2, ClasseStatic.Societe);
                foreach (DsPresence.SocieteRow row in DsPresence.Societe.Rows)
                    if (row.Societe == ClasseStatic.Societe) this.RptPresence.SetParameterValue(3, row.NumAffilie);
                this.crystalReportViewer1.ReportSource = this.RptPresence;
            }
        }
        #endregion

        /// <summary>
        /// Keeps the picker usable only while its value will be used by btnRecherche1_Click.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked)
            {
                txtDate.Enabled = true;
            }
            else
            {
                txtDate.Enabled = false;
            }
        }

        private void CmbMatriculeF_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (CmbMatriculeF.Text == "") CmbMatriculeF.Text = "";
            // Numeric matricules are compared as numbers, others by string comparison of the
            // displayed text. An empty end value always fails
            // unless the start is empty too.
            if (CompareMatricule(CmbMatriculeD.Text, CmbMatriculeF.Text) <= 0) { }
            else
            {
                // Clearing the end text makes the user pick it again before searching. The active
                // row check in btnRecherche1_Click catches an end value that was left empty.
                System.Windows.Forms.MessageBox.Show("Matricule Fin doit être supérieur au Matricule Début ", "Erreur", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                CmbMatriculeF.Text = "";
                CmbMatriculeF.Focus();
            }
        }

        /// <summary>
        /// Returns a negative value, zero or a positive value, as CompareTo does. For example, "9"
        /// against "10" parses as 9 and 10 and gives a negative value, while a plain string
        /// comparison would put "9" after "10". "A10" against "9" does not parse, so a
        /// culture-sensitive string comparison decides.
        /// </summary>
        private static int CompareMatricule(string a, string b)
        {
            long x, y;
            if (long.TryParse(a, out x) && long.TryParse(b, out y)) return x.CompareTo(y);
            return String.Compare(a, b);
        }

        private void CmbPeriodeF_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (CmbPeriodeF.Text == "") CmbPeriodeF.Text = "";
            // Compares the IdPeriodePaie of the selected rows, the same ids sent to the report
            // query; without a selected row the displayed text is compared.
            if ((CmbPeriodeD.ActiveRow == null || CmbPeriodeF.ActiveRow == null) ? String.Compare(CmbPeriodeD.Text, CmbPeriodeF.Text) <= 0 : Convert.ToInt32(CmbPeriodeD.ActiveRow.Cells["IdPeriodePaie"].Value) <= Convert.ToInt32(CmbPeriodeF.ActiveRow.Cells["IdPeriodePaie"].Value)) { }
            else
            {
                System.Windows.Forms.MessageBox.Show("Période Fin doit être supérieur au Période Début ", "Erreur", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                CmbPeriodeF.Text = "";
                CmbPeriodeF.Focus();
            }
        }

        /// <summary>
        /// Shows the rejected text, beeps, and keeps focus in the combo until a listed value is
        /// entered. The other three ItemNotInList handlers behave the same way.
        /// </summary>
        private void CmbPeriodeD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("non Applicable  " + e.InvalidText);
            e.Beep = true;
            e.RetainFocus = true;
        }

        private void CmbPeriodeF_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("non Applicable  " + e.InvalidText);
            e.Beep = true;
            e.RetainFocus = true;
        }

        private void CmbMatriculeD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("non Applicable  " + e.InvalidText);
            e.Beep = true;
            e.RetainFocus = true;
        }

        private void CmbMatriculeF_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("non Applicable  " + e.InvalidText);
            e.Beep = true;
            e.RetainFocus = true;
        }
    }
}
