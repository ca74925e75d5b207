/*
 * Loads three tables of the typed dataset into a grid of mutual-insurance types and saves the
 * TypeMutuelle table when the user clicks Valider. Data flows from the adapters' Fill calls into
 * gpTypMutlle1, through the binding sources, into ultraGrid2 and the CmbMutuelle drop-down. Grid
 * events guard editing: BeforeCellDeactivate checks each cell as the user leaves it,
 * BeforeRowUpdate checks both rates before a row is committed, and BeforeRowsDeleted blocks
 * deletion of types that have child rows. CmbMutuelle is the editor of the Mutuelle column, and
 * picking one of its rows fills the read-only LibMutuelle cell.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;

namespace Saisies_de_Base
{
    public partial class TypesMutuelles : DllBase.GcFrmBase
    {
        public TypesMutuelles()
        {
            InitializeComponent();
           
        }

        private void TypeMutuelle_Load(object sender, EventArgs e)
        {
            // The three adapters are given the same GcConnection object before any Fill, so every
            // load below runs on that one connection.
            mutuelleTableAdapter.Connection = mutuelleMatriculeTableAdapter.Connection = typeMutuelleTableAdapter.Connection = GcConnection;
            // With ClearBeforeFill set, each Fill replaces the table's rows instead of appending,
            // so reloading cannot duplicate them.
            typeMutuelleTableAdapter.Fill(gpTypMutlle1.TypeMutuelle);
            mutuelleTableAdapter.Fill(gpTypMutlle1.Mutuelle);
            // These rows back the hidden child band, which is what HasChild looks at when a delete
            // is checked.
            mutuelleMatriculeTableAdapter.Fill(gpTypMutlle1.MutuelleMatricule);
        
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate commits the value still being edited in the focused control, and EndEdit
            // then pushes the current row into the DataTable; only after both does Update see the
            // change.
            this.Validate();
            this.typeMutuelleBindingSource.EndEdit();
            // Only the TypeMutuelle table is written here; changes to the other two tables are not
            // sent.
            this.typeMutuelleTableAdapter.Update(this.gpTypMutlle1.TypeMutuelle);
        }

        private void ultraGrid2_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // The TypeMutuelle key is editable only on the new row, so an existing type's number
            // cannot be changed. The setting applies to the whole column and is reapplied before
            // each cell activation.
            if(this.ultraGrid2.ActiveRow.IsAddRow)
                this.ultraGrid2.DisplayLayout.Bands[0].Columns["TypeMutuelle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            else
                 this.ultraGrid2.DisplayLayout.Bands[0].Columns["TypeMutuelle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
        }

        /// <summary>
        /// Each check, on failure, shows a message, cancels leaving the cell, leaves edit mode and
        /// returns, so at most one message appears per attempt.
        /// </summary>
        private void ultraGrid2_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            //verification type mutuelle.

            if (this.ultraGrid2.ActiveRow.IsAddRow && this.ultraGrid2.ActiveCell.Column.Key == "TypeMutuelle")
            {
                // A DBNull value gives an empty string from ToString, so a cell left unset is
                // caught by this test as well.
                if (this.ultraGrid2.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Type Mutuelle ne doit pas être vide", "info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    this.ultraGrid2.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }

                // The typed key is converted to short and looked up among the loaded types; for
                // example, typing 3 when type 3 was already loaded finds a row.
                DataRow dr = gpTypMutlle1.TypeMutuelle.FindByTypeMutuelle(Convert.ToInt16(this.ultraGrid2.ActiveRow.Cells["TypeMutuelle"].Value));

                if (dr != null)
                {
                    MessageBox.Show("Type Mutuelle " + this.ultraGrid2.ActiveCell.Text + "  existe déja", "info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    this.ultraGrid2.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }

            }

            //verification Mutuelle
            if (this.ultraGrid2.ActiveCell.Column.Key == "Mutuelle")
            {
                // Mutuelle may not be left empty, whether or not the row is new.
                if (this.ultraGrid2.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show(" Mutuelle  ne doit pas être vide", "info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    this.ultraGrid2.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }


            //verification DateFinApplication pas inferieure a la DateDebutApplication
            if (this.ultraGrid2.ActiveCell.Column.Key == "DateFinApplication")
            {
                // Only DateFinApplication edits are checked; both dates go through
                // Convert.ToDateTime, and an empty start or end date skips the comparison so it never
                // blocks the end date.
                if (!(this.ultraGrid2.ActiveRow.Cells["DateDebutApplication"].Value is DBNull) && !(this.ultraGrid2.ActiveRow.Cells["DateFinApplication"].Value is DBNull) && Convert.ToDateTime(this.ultraGrid2.ActiveRow.Cells["DateDebutApplication"].Value).CompareTo(Convert.ToDateTime(this.ultraGrid2.ActiveRow.Cells["DateFinApplication"].Value)) > 0)
                {
                    MessageBox.Show("Date Fin doit être supérieur au Date Début ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    this.ultraGrid2.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }

            //verification Taux Mutuelle Salariale
            if (this.ultraGrid2.ActiveCell.Column.Key == "TauxMutuelleSalariale")
            {
                // The salaried rate must not be left empty.
                if (this.ultraGrid2.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Taux Mutuelle Salariale ne doit pas être vide", "info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    this.ultraGrid2.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            //verification Taux Mutuelle patronale
            if (this.ultraGrid2.ActiveCell.Column.Key == "TauxMutuellePatronale")
            {
                // The employer rate must not be left empty.
                if (this.ultraGrid2.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Taux Mutuelle Patronale ne doit pas être vide", "info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    this.ultraGrid2.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            //verification Mutuelle
            if (this.ultraGrid2.ActiveCell.Column.Key == "Mutuelle")
            {
                if (this.ultraGrid2.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show(" Mutuelle  ne doit pas être vide", "info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    this.ultraGrid2.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }


           

          
        }

        private void typeMutuelleBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.typeMutuelleBindingSource.EndEdit();
            // UpdateAll writes through the manager's Mutuelle and TypeMutuelle adapters in insert,
            // update, delete order, as set in the designer.
            this.tableAdapterManager.UpdateAll(this.gpTypMutlle1);
        }
        private void ultraGrid2_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // A type with child rows in the hidden band of employee links cannot be deleted; the
            // check looks at every row being deleted.
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show(" Suppression non autorisée", "Info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
                return;
            }
        }

        private void CmbMutuelle_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // Selection can be cleared, giving a null row; the guard skips the copy then.
            if (e.Row != null)
            {
                // LibMutuelle is disabled in the grid, so this copy of the chosen mutuelle's
                // Libelle is how it gets a value.
                this.ultraGrid2.ActiveRow.Cells["LibMutuelle"].Value = e.Row.Cells["Libelle"].Value;
            }
            
        }

        private void ultraGrid2_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            // DBNull counts as 0, and the row is refused only when both rates are 0: salariale 0
            // and patronale 1.5 passes, while both empty fails.
            if ((e.Row.Cells["TauxMutuelleSalariale"].Value is DBNull ? 0 : Convert.ToDecimal(e.Row.Cells["TauxMutuelleSalariale"].Value)) == 0 && (e.Row.Cells["TauxMutuellePatronale"].Value is DBNull ? 0 : Convert.ToDecimal(e.Row.Cells["TauxMutuellePatronale"].Value)) == 0)
            {
                MessageBox.Show("Taux doivent être supérieurs à 0 !", "Stop", MessageBoxButtons.OK);
                e.Cancel = true;
            }
        }
    }
}
