/*
 * Builds a medical-expense report for a range of staff numbers. On load both table adapters share
 * the base form's connection, the staff table feeds both range combos, and the range starts at the
 * first and last staff rows. The search button reloads the expense table for that range, sets the
 * edition date column's default to the picked date or null, and binds a new Crystal report to the
 * whole dataset.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;

namespace EditionGRH
{
    public partial class FrmRptFraisMedicaux : GcFrmBase
    {
        public FrmRptFraisMedicaux()
        {
            InitializeComponent();
        }  
        private void dossierFrMedicauxBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate commits pending control edits and EndEdit closes the current row's edit, so
            // UpdateAll sees them.
            this.Validate();
            this.dossierFrMedicauxBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.dsFraisMedicaux);

        }

        private void FrmRptFraisMedicaux_Load(object sender, EventArgs e)
        {
            // The chained assignment gives both adapters the same connection, which must be set
            // before either Fill runs.
            dossierFrMedicauxTableAdapter.Connection = personnelTableAdapter.Connection = this.GcConnection;
            this.personnelTableAdapter.Fill(this.dsFraisMedicaux.Personnel);
            MatriculeDebut.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInFirstBand);
            MatriculeFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRowInLastBand);
            checkBox1.Checked = true;
          
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            dsFraisMedicaux.DossierFrMedicaux.Clear();

            // Set before Fill, because a column default only applies to rows created after it is
            // set.
            if (checkBox1.Checked)
                dsFraisMedicaux.DossierFrMedicaux.DateEditionColumn.DefaultValue = txtDateEdition.Value;             
            else
               dsFraisMedicaux.DossierFrMedicaux.DateEditionColumn.DefaultValue=DBNull.Value;
           

            // This check runs after the table was cleared, so an invalid range leaves no expense
            // rows loaded.
            if (MatriculeDebut.Value == null || MatriculeFin.Value == null)
            {
                MessageBox.Show("Matricule non valide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            this.dossierFrMedicauxTableAdapter.Fill(dsFraisMedicaux.DossierFrMedicaux, MatriculeDebut.Value.ToString(), MatriculeFin.Value.ToString());

            CrFraisMedicaux oRpt = new CrFraisMedicaux();
            oRpt.SetDataSource(dsFraisMedicaux);
            crystalReportViewer1.ReportSource = oRpt;       
        }

        private void MatriculeFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Normalizes the typed staff number: for example " 0042" with a MaxLength of 6
                // becomes "    42" (trimmed, leading zeros dropped, space-padded on the left).
                MatriculeFin.Text = MatriculeFin.Text.Trim().TrimStart('0').PadLeft(dsFraisMedicaux.DossierFrMedicaux.MatriculeColumn.MaxLength, ' ');
                if (!MatriculeFin.IsItemInList (MatriculeFin.Text))
                {
                    MessageBox.Show(MatriculeFin.Text + "non valide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

        }

        private void MatriculeDebut_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Same normalization as for the end combo.
                MatriculeDebut.Text = MatriculeDebut.Text.Trim().TrimStart('0').PadLeft(dsFraisMedicaux.DossierFrMedicaux.MatriculeColumn.MaxLength, ' ');
                if (!MatriculeDebut.IsItemInList(MatriculeDebut.Text))
                {
                    MessageBox.Show(MatriculeDebut.Text + "non valide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the picker enabled only while the box is ticked, matching when the search uses
            // its date.
            if (checkBox1.Checked)
                txtDateEdition.Enabled = true;

            else
                txtDateEdition.Enabled = false;
        }

       
    }
}
