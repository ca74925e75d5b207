/*
 * Edits the Rubrique9421 table, where each row pairs a Rubrique code with a Colonne, a direction
 * and a coefficient. Rows are edited in a grid whose Rubrique cells use a drop-down filled from
 * the Rubrique table. On load, both tables are filled over the shared GcConnection. Before a cell
 * loses focus, new rows are checked. Key columns are locked on rows that already exist, and
 * Valider writes all changes back.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Editions
{
    public partial class frmAffRubrique9421 : DllBase.GcFrmBase
    {
        public frmAffRubrique9421()
        {
            InitializeComponent();
        }

        private void AfectRubrique9421_Load(object sender, EventArgs e)
        {
            // Both adapters must be given the form's GcConnection before any Fill call.
            rubrique9421TableAdapter.Connection= rubriqueTableAdapter.Connection = GcConnection;
            // The Rubrique lookup is filled first so the combo has its items when the grid rows
            // bind.
            this.rubriqueTableAdapter.Fill(this.dsAfectRubrique9421.Rubrique);
            this.rubrique9421TableAdapter.Fill(this.dsAfectRubrique9421.Rubrique9421);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate commits the focused cell's pending edit. EndEdit then pushes the current
            // row into the DataTable, so Update sends its insert, update or delete.
            this.Validate();
            this.rubrique9421BindingSource.EndEdit();
            this.rubrique9421TableAdapter.Update(this.dsAfectRubrique9421.Rubrique9421);
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A blank coefficient becomes 1 and is then stored as a decimal, so blank ends as 1m
            // and "2" as 2m.
            if (ultraGrid1.ActiveCell.Column.Key == "Coefficient")
            {
                if (ultraGrid1.ActiveCell.Value == DBNull.Value)
                    ultraGrid1.ActiveCell.Value = 1;
                ultraGrid1.ActiveCell.Value = Convert.ToDecimal(ultraGrid1.ActiveCell.Value);
            }

            // Key checks run only on the add row, because BeforeCellActivate disables Rubrique and
            // Colonne on existing rows.
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                if (ultraGrid1.ActiveCell.Column.Key == "Rubrique")
                {
                    if (ultraGrid1.ActiveCell.Text == "")
                    {
                        MessageBox.Show("Rubrique ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        // Each failed check cancels the deactivation, keeping focus in the cell,
                        // and returns so no later check runs.
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.BeforeRowActivate);
                        return;
                    }


                    if (this.cmbrubrique.IsItemInList(ultraGrid1.ActiveCell.Text) == false)
                    {
                        MessageBox.Show("Rubrique " + ultraGrid1.ActiveCell.Text + " non valide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.BeforeRowActivate);
                        return;
                    }

                }


                if (ultraGrid1.ActiveCell.Column.Key == "Colonne")
                {
                    if (ultraGrid1.ActiveCell.Text == "")
                    {
                        MessageBox.Show("Colonne ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.BeforeRowActivate);
                        return;
                    }

                    System.Data.DataRow dr;
                    // Looks up the (Rubrique, Colonne) composite key among rows already in the
                    // table. Example: if 42/3 exists, entering 42 then 3 is rejected. With no
                    // Rubrique yet, the check is skipped.
                    dr = ultraGrid1.ActiveRow.Cells["Rubrique"].Value == DBNull.Value ? null : dsAfectRubrique9421.Rubrique9421.FindByRubriqueColonne(Convert.ToInt32(ultraGrid1.ActiveRow.Cells["Rubrique"].Value), Convert.ToByte(ultraGrid1.ActiveCell.Value));
                    if (dr != null)
                    {
                        MessageBox.Show("Rubrique " + ultraGrid1.ActiveRow.Cells["Rubrique"].Text + " Colonne " + ultraGrid1.ActiveCell.Text + " déja saisie", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.BeforeRowActivate);
                        return;
                    }
                }

            }

        }

        private void cmbrubrique_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {

        }

        private void cmbrubrique_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                 // Tab normalises the typed code before the list check: " 0042 " becomes "42"
                 // (the Rubrique key is a number, so there is no length to pad to).
                 this.cmbrubrique.Text = this.cmbrubrique.Text.Trim().TrimStart('0');
 
                // This message does not cancel the key. Leaving the grid cell is still checked in
                // BeforeCellDeactivate.
                if (this.cmbrubrique.IsItemInList(cmbrubrique.Text) == false)
                {
                    MessageBox.Show(cmbrubrique.Text  + " non valide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
               

             }
        }

        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            // CellActivation is set for the whole column on each activation, so Rubrique and
            // Colonne stay editable only while a cell of the add row is active.
            if (e.Cell.Row.IsAddRow == false)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Colonne"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Colonne"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }

        }
    }
}
