/*
 * Loads mutual-insurance rows, their Rubrique lookup and a city list into typed datasets, shows
 * the Mutuelle table in an editable grid, and saves all pending changes when Valider is clicked.
 * The grid's Ville column edits through a hidden city drop-down, and leaving an empty Libelle or
 * Ville cell is refused.
 */
using DllBase;
using Infragistics;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Saisies_de_Base
{
    public partial class FrmMutuelle : GcFrmBase
    {
        public FrmMutuelle()
        {
            InitializeComponent();
        }

        private void FrmMutuelle_Load(object sender, System.EventArgs e)
        {
            // Connections are assigned before any Fill so that each adapter reads from its own
            // database; the city list comes from the shared Commune connection.
            this.mutuelleTableAdapter.Connection = this.GcConnection;
            this.rubriqueTableAdapter.Connection = this.GcConnection;
            this.villeTableAdapter.Connection = this.ConnectionCommune;

            this.rubriqueTableAdapter.Fill(this.gp01Mutuelle.Rubrique);
            this.mutuelleTableAdapter.Fill(this.gp01Mutuelle.Mutuelle);
            this.villeTableAdapter.Fill(this.gpCmVille1.Ville);
        }

       private void btnValider_Click(object sender, System.EventArgs e)
        {
            this.Validate();
            // EndEdit commits the row still being edited into the Mutuelle table; without it
            // UpdateAll would not see that row's latest change.
            this.mutuelleBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.gp01Mutuelle);
        }

       private void ultraGrid1_Error(object sender, Infragistics.Win.UltraWinGrid.ErrorEventArgs e)
        {
            // Only errors raised while a Ville cell is active get a message box.
            if (ultraGrid1.ActiveCell != null && ultraGrid1.ActiveCell.Column.Key == "Ville")
                MessageBox.Show("saisie invalide");
        }

       private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            
        }

       private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancelling keeps the empty cell active, and ExitEditMode then leaves edit mode on
            // that same cell.
            if (((ultraGrid1.ActiveCell.Column.Key == "Libelle")))
            
                {
                  if ((((ultraGrid1.ActiveCell.Value).ToString()).Trim() == ""))
                    {
                        MessageBox.Show("Libelle ne doit pas être Vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                }
            
            if (((ultraGrid1.ActiveCell.Column.Key == "Ville")))
            
                {
                  if ((((ultraGrid1.ActiveCell.Value).ToString()).Trim() == ""))
                    {
                        MessageBox.Show("Ville ne doit pas être Vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    }
                }
        }
    }
}
