/*
 * Shows a report of career events for a range of staff numbers. On load the personnel list is
 * filled and the two combos are set to its first and last row. The search button then reloads the
 * events for that range and binds a new report over the dataset to the viewer.
 */
using System;
using System.Windows.Forms;
using DllBase;

namespace EditionGRH
{
    public partial class FrmRptMission : GcFrmBase
    {  
           
        public FrmRptMission()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Validate and EndEdit commit any pending edit before UpdateAll writes the dataset back.
        /// </summary>
        private void eCarriereBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.eCarriereBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.dsMission);

        }

        private void FrmRptMission_Load(object sender, EventArgs e)
        {
            // Both adapters share GcConnection, so it is assigned before any Fill runs.
            this.personnelTableAdapter.Connection = this.eCarriereTableAdapter.Connection = GcConnection;
            this.personnelTableAdapter.Fill(this.dsMission.Personnel);
            checkBox1.Checked = true;
            // Preselecting the first and last rows makes the whole list the default range.
            MatriculeDebut.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
            MatriculeFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);
            checkBox1.Checked = true;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            this.dsMission.ECarriere.Clear();
            // The default is set before Fill so rows added by it can take the chosen date, or
            // DBNull when the box is unchecked.
            if (checkBox1.Checked)
                this.dsMission.ECarriere.DateEditionColumn.DefaultValue = txtDateEdition.Value;
            else
                this.dsMission.ECarriere.DateEditionColumn.DefaultValue = DBNull.Value;
            // Convert.ToString turns a null combo value into an empty string.
            this.eCarriereTableAdapter.Fill(this.dsMission.ECarriere, Convert.ToString(MatriculeDebut.Value), Convert.ToString(MatriculeFin.Value));
            RptMission Ets = new RptMission();
            Ets.SetDataSource(dsMission);
            crystalReportViewer1.ReportSource = Ets;
        }

        private void MatriculeDebut_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Leading zeros are dropped, then spaces pad to the column's MaxLength, so "007"
                // with a MaxLength of 6 becomes "     7".
                MatriculeDebut.Text = MatriculeDebut.Text.Trim().TrimStart('0').PadLeft(dsMission.ECarriere.MatriculeColumn.MaxLength, ' ');
                if (!MatriculeDebut.IsItemInList(MatriculeDebut.Text))
                    MessageBox.Show(MatriculeDebut.Text + "non valide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void MatriculeFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Same normalising as the start combo.
                MatriculeFin.Text = MatriculeFin.Text.Trim().TrimStart('0').PadLeft(dsMission.ECarriere.MatriculeColumn.MaxLength, ' ');
                if (!MatriculeFin.IsItemInList(MatriculeFin.Text))
                    MessageBox.Show(MatriculeFin.Text + "non valide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
                txtDateEdition.Enabled = true;
            else
                txtDateEdition.Enabled = false;
        }
    }
}
