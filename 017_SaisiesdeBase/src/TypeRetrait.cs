/*
 * Loads three related tables of the form's typed dataset through table adapters on the form's
 * GcConnection and shows the TypeRetraite table in an editable grid. The grid's Retraite column
 * edits through a hidden drop-down combo bound to the Retraite table, and picking a row there
 * copies its label into the grid row. Grid events check input as the user works: a new key must be
 * filled in and not already used, required cells cannot be left empty, and both rates must be
 * nonzero before a row is committed. Rows with child rows cannot be deleted. Valider writes the
 * TypeRetraite table back to the database.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Shared;

namespace Saisies_de_Base
{
    public partial class TypeRetrait : DllBase.GcFrmBase
    {
        public TypeRetrait()
        {
            InitializeComponent();
        }

        private void TypeRetrait_Load(object sender, EventArgs e)
        {
            // All adapters must point at GcConnection before any Fill runs, because each Fill uses
            // its adapter's own connection.
            this.typeRetraiteTableAdapter.Connection = this.typeRetraiteTableAdapter.Connection = this.retraiteTableAdapter.Connection = this.retraiteMatriculeTableAdapter.Connection = this.GcConnection;
            // ClearBeforeFill is set on each adapter, so reloading replaces the rows instead of
            // adding duplicates. Filling Retraite is what gives the hidden combo its list.
            this.typeRetraiteTableAdapter.Fill(this.gpTypRtrt1.TypeRetraite);
            this.retraiteTableAdapter.Fill(this.gpTypRtrt1.Retraite);
            this.retraiteMatriculeTableAdapter.Fill(this.gpTypRtrt1.RetraiteMatricule);
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate commits the cell being edited and EndEdit pushes the pending row into the
            // DataTable; without them the last edit would not reach Update. Only the TypeRetraite
            // table is written here.
            this.Validate(); this.typeRetraiteBindingSource.EndEdit(); this.typeRetraiteTableAdapter.Update(this.gpTypRtrt1.TypeRetraite);
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // The key column can be edited only on the add-row, so an existing row's key cannot be
            // changed.
            if (Convert.ToBoolean(ultraGrid1.ActiveRow.IsAddRow == true))
                ultraGrid1.DisplayLayout.Bands[0].Columns["TypeRetraite"].CellActivation = Activation.AllowEdit;
            else
                ultraGrid1.DisplayLayout.Bands[0].Columns["TypeRetraite"].CellActivation = Activation.Disabled;
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // On a new row, the key cell must be filled in and must not match a key already in the
            // table. For example, typing 3 when a row with key 3 exists makes FindByTypeRetraite
            // return that row, so leaving the cell is refused. The value is converted to short, so
            // input above 32767 throws.
            if (this.ultraGrid1.ActiveRow.IsAddRow == true && this.ultraGrid1.ActiveCell.Column.Key == "TypeRetraite")
            {
                if (this.ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Type Retraite ne doit pas être vide !", "info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    // Cancelling keeps this cell active, EnterEditMode reopens its editor, and
                    // return skips the checks below.
                    this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode); return;
                }
                DataRow Trow = this.gpTypRtrt1.TypeRetraite.FindByTypeRetraite(Convert.ToInt16(ultraGrid1.ActiveRow.Cells["TypeRetraite"].Value));
                if (Trow != null)
                {
                    MessageBox.Show(" Type Retraite " + this.ultraGrid1.ActiveCell.Text + " existe déja", "info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode); return;
                }
            }
            // This check applies to every row, not just new ones.
            if (this.ultraGrid1.ActiveCell.Column.Key == "Retraite")
                if (this.ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Retraite ne doit pas être vide !", "info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode); return;
                }

            if (this.ultraGrid1.ActiveCell.Column.Key == "DateFinApplication")
                if (!(ultraGrid1.ActiveRow.Cells["DateDebutApplication"].Value is DBNull) && !(ultraGrid1.ActiveRow.Cells["DateFinApplication"].Value is DBNull) && Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateDebutApplication"].Value).CompareTo(Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateFinApplication"].Value)) > 0)
                {
                    MessageBox.Show("Date Fin doit être supérieur au Date Début !", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                }
            if (this.ultraGrid1.ActiveCell.Column.Key == "TauxRetraiteSalariale")
                if (this.ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Taux Retraite Salariale ne doit pas être vide !", "info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode); return;
                }
            if (this.ultraGrid1.ActiveCell.Column.Key == "TauxRetraitePatronale")
                if (this.ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Taux Retraite Patronale ne doit pas être vide !", "info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                }
        }

        private void typeRetraiteBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.Validate(); this.typeRetraiteBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.gpTypRtrt1);
        }

        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // If any selected row has child rows, the whole deletion is cancelled. For example,
            // selecting two rows where one has children deletes neither.
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show(" Suppression non autorisée !", "Info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
        }

        private void CmbRetraite_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // e.Row is null when the combo selection is cleared. Otherwise the chosen entry's
            // Libelle fills LibRetraite, which users cannot edit in the grid.
            if (e.Row != null)
                ultraGrid1.ActiveRow.Cells["LibRetraite"].Value = e.Row.Cells["Libelle"].Value.ToString();
        }

        private void ultraGrid1_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            // Runs when a row is committed, so a new row that keeps the default rate of "0" is
            // rejected. For example, rates of 5 and 0 cancel the update.
            if (Convert.ToDecimal(e.Row.Cells["TauxRetraiteSalariale"].Value) == 0 || Convert.ToDecimal(e.Row.Cells["TauxRetraitePatronale"].Value) == 0)
            {
                MessageBox.Show("Taux doivent être supérieurs à 0 !", "Stop", MessageBoxButtons.OK);
                e.Cancel = true;
            }
        }
    }
}
