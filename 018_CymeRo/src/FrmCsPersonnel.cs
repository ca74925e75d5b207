/*
 * Sets up and guards a personnel editing form built on Infragistics grids over the typed dataset
 * GpCsltPers1. On load it points each table adapter at one of two connections from the base form
 * and fills the personnel table and its lookup tables. While a new personnel row is typed in, it
 * checks each cell as the user leaves it, and on any row it keeps the Anapec flag and the
 * SoumisIgr/SoumisCnss flags from being checked together. Deletions are refused when a row has
 * child rows, and only the Personnel table is written back when the user validates.
 */
using System;
using System.Windows.Forms;

namespace CymeRo
{
    public partial class FrmCsPersonnel : DllBase.GcFrmBase
    {
        public FrmCsPersonnel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Connections must be set before any Fill runs. Ville, Banque and Agence read through
        /// ConnectionCommune, and the remaining tables read through GcConnection. Each Fill loads
        /// its table into GpCsltPers1, which the grids and combos bind to.
        /// </summary>
        private void FrmCsPersonnel_Load(object sender, EventArgs e)
        {
            this.personnelTableAdapter.Connection = this.rubriqueOccasionnelleTableAdapter.Connection = GcConnection;
            this.villeTableAdapter.Connection = this.banqueTableAdapter.Connection = this.agenceTableAdapter.Connection = ConnectionCommune;
            this.qualificationTableAdapter.Connection = this.fonctionTableAdapter.Connection =
             this.categorieTableAdapter.Connection = this.chantierTableAdapter.Connection = GcConnection;
            this.personnelTableAdapter.Fill(this.GpCsltPers1.Personnel);
            this.rubriqueOccasionnelleTableAdapter.Fill(this.GpCsltPers1.RubriqueOccasionnelle);
            this.villeTableAdapter.Fill(this.GpCsltPers1.Ville);
            this.qualificationTableAdapter.Fill(this.GpCsltPers1.Qualification);
            this.fonctionTableAdapter.Fill(this.GpCsltPers1.Fonction);
            this.categorieTableAdapter.Fill(this.GpCsltPers1.Categorie);
            this.chantierTableAdapter.Fill(this.GpCsltPers1.Chantier);
            this.banqueTableAdapter.Fill(this.GpCsltPers1.Banque);
            this.agenceTableAdapter.Fill(this.GpCsltPers1.Agence);
        }

        /// <summary>
        /// Runs each time a cell loses focus. Most checks apply only to the add row. A failed check
        /// shows a message, cancels the deactivation so the cell stays active, leaves edit mode and
        /// returns, so only one message appears per attempt. The Anapec flag rules at the end run
        /// for every row, existing ones included.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                if (ultraGrid1.ActiveCell.Column.Key == "Matricule")
                {
                    // The matricule is normalised by padding, trimming, removing leading zeros and
                    // right-aligning it to the column's MaxLength. For example, with a MaxLength
                    // of 6, an entry of "0042" becomes "42" and then "    42". This keeps keys
                    // typed with or without leading zeros in a single form.
                    ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Value.ToString().PadLeft(6);
                    ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.Trim().TrimStart('0').PadLeft(GpCsltPers1.Personnel.MatriculeColumn.MaxLength);
                    // A value made only of zeros or blanks ends up empty or all spaces after
                    // normalisation, so it is rejected here.
                    if (ultraGrid1.ActiveCell.Value.ToString() == "      " || ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Matricule ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }

                    // FindByMatricule looks the value up as the Personnel table's key, among the
                    // rows already loaded. A hit means the matricule is a duplicate, so the new
                    // row is refused.
                    System.Data.DataRow dr = GpCsltPers1.Personnel.FindByMatricule(ultraGrid1.ActiveCell.Value.ToString());
                    if (dr != null)
                    {
                        MessageBox.Show("Matricule " + ultraGrid1.ActiveCell.Text + ", déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }
                }
                // Both Frais.Prof columns are checked through the row's cell Text, so only an
                // empty entry is refused here.
                if (ultraGrid1.ActiveCell.Column.Key == "TauxFraisProf")
                    if (ultraGrid1.ActiveRow.Cells["TauxFraisProf"].Text == "")
                    {
                        MessageBox.Show("Taux Frais.Prof doit être supérieure ou égal a 0", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }
                if (ultraGrid1.ActiveCell.Column.Key == "PlafFraisProf")
                    if (ultraGrid1.ActiveRow.Cells["PlafFraisProf"].Text == "")
                    {
                        MessageBox.Show("Plaf Frais.Prof doit être supérieure ou égal a 0", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }
                if (ultraGrid1.ActiveCell.Column.Key == "Nom")
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Nom ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }
                if (ultraGrid1.ActiveCell.Column.Key == "Prenom")
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Prénom ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }
                if (ultraGrid1.ActiveCell.Column.Key == "PeriodePaie")
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Période Paie ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }
                if (ultraGrid1.ActiveCell.Column.Key == "DateNaissance")
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Date de Naissance ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }
                if (ultraGrid1.ActiveCell.Column.Key == "DateEmbauche")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Date d'Embauche ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }
                    // The row must already hold a birth date, because DiffDate compares it with
                    // the hire date. The limit 4745 is 13 × 365, which matches the 13-year
                    // message.
                    int par = DllBase.ClasseStatic.DiffDate(ultraGrid1.ActiveRow.Cells["DateNaissance"].Value, ultraGrid1.ActiveRow.Cells["DateEmbauche"].Value);
                    if (par < 4745)
                    {
                        MessageBox.Show("Age d'Embauche doit dépasser 13 ans", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information); e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }
                }
                if (ultraGrid1.ActiveCell.Column.Key == "DateBaseAnciennete")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Date d'Entrée ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }
                    // Convert.ToDateTime turns both cells into dates. CompareTo is greater than
                    // zero when the hire date comes after the entry date, and that case is
                    // rejected.
                    if (System.Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateEmbauche"].Value).CompareTo(System.Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateBaseAnciennete"].Value)) > 0)
                    {
                        MessageBox.Show("Date d'Entrée doit être Supérieur ou égal à Date d'Embauche !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information); e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                    }
                }
                if (ultraGrid1.ActiveCell.Column.Key == "Ville")
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Ville ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }
                if (ultraGrid1.ActiveCell.Column.Key == "SituationFamille")
                    if (ultraGrid1.ActiveCell.Text == "")
                    {
                        MessageBox.Show("Situation Famille ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); return;
                    }
            }
            // Anapec is kept exclusive with SoumisIgr and SoumisCnss. Checking Anapec clears both
            // of the others, and checking either of them clears Anapec. Unchecking a box changes
            // nothing else.
            if (ultraGrid1.ActiveCell.Column.Key == "Anapec")
                if (Convert.ToBoolean(ultraGrid1.ActiveCell.Value))
                    ultraGrid1.ActiveRow.Cells["SoumisIgr"].Value = ultraGrid1.ActiveRow.Cells["SoumisCnss"].Value = false;
            if (ultraGrid1.ActiveCell.Column.Key == "SoumisIgr")
                if (Convert.ToBoolean(ultraGrid1.ActiveCell.Value))
                    ultraGrid1.ActiveRow.Cells["Anapec"].Value = false;
            if (ultraGrid1.ActiveCell.Column.Key == "SoumisCnss")
                if (Convert.ToBoolean(ultraGrid1.ActiveCell.Value))
                    ultraGrid1.ActiveRow.Cells["Anapec"].Value = false;
        }

        /// <summary>
        /// The whole deletion is cancelled if even one selected row has child rows, so no rows are
        /// removed in that case.
        /// </summary>
        private void ultraGrid1_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show("Suppression non autorisée !", "Info", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Validate pushes the value of the control being edited into its binding. EndEdit then
        /// commits the pending personnel row, and Update writes the inserts, edits and deletions of
        /// the Personnel table only. Changes to the other tables of GpCsltPers1 are not sent to the
        /// database by this method.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.personnelBindingSource.EndEdit();
            this.personnelTableAdapter.Update(this.GpCsltPers1.Personnel);
        }

        /// <summary>
        /// When an agency is picked, its Banque value is copied into the active row of ultraGrid2,
        /// so the row's bank matches the chosen agency. A null selection leaves the row as it is.
        /// </summary>
        private void CmbAgence_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
                ultraGrid2.ActiveRow.Cells["Banque"].Value = e.Row.Cells["Banque"].Value;
        }

        /// <summary>
        /// Applies the same rule as ultraGrid1 to the second grid: any selected row with children
        /// blocks the whole deletion.
        /// </summary>
        private void ultraGrid2_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show(" Suppression non autorisée !", "Info", MessageBoxButtons.OK, MessageBoxIcon.Stop); e.Cancel = true;
            }
        }

        /// <summary>
        /// The Matricule column can be edited only on the add row. Because it is the key checked
        /// through FindByMatricule, an existing employee's matricule cannot be changed in the grid.
        /// The setting is applied to the column and is recomputed before every cell activation.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow)
                ultraGrid1.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            else
                ultraGrid1.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                // On a new row, the hire date is copied into DateBaseAnciennete. This makes the
                // entry date default to the hire date while the entry date is still empty.
                if (ultraGrid1.ActiveRow.Cells["DateEmbauche"].Text != "" && ultraGrid1.ActiveRow.Cells["DateBaseAnciennete"].Text == "")
                {
                    ultraGrid1.ActiveRow.Cells["DateBaseAnciennete"].Value = ultraGrid1.ActiveRow.Cells["DateEmbauche"].Value;
                }
            }
        }

        private void ultraGrid2_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }
    }
}
