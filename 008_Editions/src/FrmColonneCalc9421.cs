/*
 * Edits one table through a grid: on load the adapter fills the table, the grid edits it through
 * the binding source, and the validate button writes pending changes back. While a new row is
 * typed, leaving a key cell checks it, holding the user in a cell whose key is empty, already
 * present, or equal to the other key column.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DllBase;

namespace Editions
{
    public partial class FrmColonneCalc9421 : DllBase.GcFrmBase
    {
        public FrmColonneCalc9421()
        {
            InitializeComponent();
        }

        private void Colonnecalc9421_Load(object sender, EventArgs e)
        {
            // The connection is set before Fill, which reads through it; ClearBeforeFill, set in
            // the designer, makes a reload replace rows rather than add to them.
            this.colonne9421TableAdapter.Connection = GcConnection;
            this.colonne9421TableAdapter.Fill(this.colonne9421._Colonne9421);
            
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit first commit the cell and row still being edited into the
            // table, so Update does not miss the last change.
            this.Validate();
            this.colonne9421BindingSource.EndEdit();
            this.colonne9421TableAdapter.Update(this.colonne9421._Colonne9421);

        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {

            // Only the add row is checked. Setting e.Cancel keeps focus in the faulty cell, and
            // ExitEditMode drops its editing.
            if (ultraGrid1.ActiveRow.IsAddRow == true)
            {
                if (this.ultraGrid1.ActiveCell.Column.Key =="ColonneReceptrice")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() =="")
                    {
                        MessageBox.Show("Colonne Calculer ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        this.ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        return;
                    }
                }
                if (this.ultraGrid1.ActiveCell.Column.Key == "ColonneEmettrice")
                {
                    if (this.ultraGrid1.ActiveCell.Value.ToString()  == "")
                    {
                        MessageBox.Show("Colonne Base ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        this.ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        return;
                    }
                    // With no receiving column yet there is no pair to test, so the later checks
                    // wait.
                    if (Convert.ToString(ultraGrid1.ActiveRow.Cells["ColonneReceptrice"].Value) == "")
                    {
                        return;
                    }
                    // For example, receiving 3 with base 5 is refused when row (3, 5) is already
                    // in the table.
                    DataRow ligneExistante = this.colonne9421._Colonne9421.FindByColonneReceptriceColonneEmettrice(Convert.ToByte(ultraGrid1.ActiveRow.Cells["ColonneReceptrice"].Value), Convert.ToByte(ultraGrid1.ActiveCell.Value));
                    if (ligneExistante != null)
                    {
                        MessageBox.Show("Colonne Calculer " + ultraGrid1.ActiveRow.Cells["ColonneReceptrice"].Value + " Colonne Base " + ultraGrid1.ActiveCell.Value, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        this.ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        return;
                    }
                    // A pair such as 3 and 3 is refused.
                    if (Convert.ToInt32(ultraGrid1.ActiveCell.Value) == Convert.ToInt32(ultraGrid1.ActiveRow.Cells["ColonneReceptrice"].Value))
                    {
                        MessageBox.Show("Colonne Calculer est différent de Colonne Base", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        this.ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                    }

                }
            }
        }
    }
}
