/*
 * Drives a form for entering and consulting professional expense settings per employee, all held
 * in the typed DataSet DsFraisProfMatrcl. On load, every table adapter is pointed at the inherited
 * GcConnection, and the type and category lookups are filled. On the entry tab, choosing a
 * category together with a pay-frequency radio loads that category's existing rows and its
 * employees; choosing a type sets defaults for new rows, and btnTout pushes the type onto every
 * visible row. Valider saves the edits. The Boucle flag is shared between btnTout and the grid's
 * cell-update handlers, and Taux and Plf carry values from the hidden CmbType drop-down into the
 * edited row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace CymeRo
{
    public partial class FraisProfMatricule : GcFrmBase
    {
        /// <summary>
        /// Always empty. Padding it to the Matricule column's MaxLength yields an all-space string,
        /// which the add-row check compares against the entered matricule.
        /// </summary>
        string s = "";

        public FraisProfMatricule()
        {
            InitializeComponent();
        }

        private void FraisProfMatricule_Load(object sender, EventArgs e)
        {
            // Every adapter needs the connection before its first Fill. Personnel and
            // FraisProfMatricule are only filled later, once a category is chosen.
            personnelTableAdapter.Connection = GcConnection;
            qualificationTableAdapter.Connection = GcConnection;
            typeFraisProfTableAdapter.Connection = GcConnection;
            fraisProfMatricule1TableAdapter.Connection = GcConnection;
            fraisProfMatriculeTableAdapter.Connection = GcConnection;

            this.typeFraisProfTableAdapter.Fill(this.DsFraisProfMatrcl.TypeFraisProf);
            this.qualificationTableAdapter.Fill(this.DsFraisProfMatrcl.Qualification);
            CmbTyp.PerformAction(UltraComboAction.Dropdown);
            CmbCategorie.PerformAction(UltraComboAction.Dropdown);
            CmbCatgDb.PerformAction(UltraComboAction.Dropdown);
            CmbCategFin.PerformAction(UltraComboAction.CloseDropdown);
            cmbPers.PerformAction(UltraComboAction.Dropdown);
        }

        private void radMsl_CheckedChanged(object sender, EventArgs e)
        {
            CmbTyp.Value = null;
            // CheckedChanged fires on both the radio being unchecked and the one being checked, so
            // this clear runs twice. Only the checked radio refills Personnel, passing code 1 here
            // and 2 in radAutre. Removing the rows also drops any edits not yet sent by Valider.
            this.DsFraisProfMatrcl.FraisProfMatricule.Clear();
            if (radMsl.Checked)
            {
                personnelTableAdapter.Fill(DsFraisProfMatrcl.Personnel, 1, CmbCategorie.Text);
            }
        }

        private void radAutre_CheckedChanged(object sender, EventArgs e)
        {
            CmbTyp.Value = null;
            this.DsFraisProfMatrcl.FraisProfMatricule.Clear();
            if (radAutre.Checked)
            {
                personnelTableAdapter.Fill(DsFraisProfMatrcl.Personnel, 2, CmbCategorie.Text);
            }
        }

        private void ultraGrid1_Click(object sender, EventArgs e)
        {

        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate commits the control being edited and EndEdit commits the current bound row.
            // UpdateAll then sends inserts, updates and deletes in that order. The manager only
            // holds the FraisProfMatricule adapter, so no other table is saved.
            this.Validate();
            this.fraisProfMatriculeBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.DsFraisProfMatrcl);
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // For a new row, the matricule is trimmed, stripped of leading zeros and right-aligned
            // to six characters. For example, "00123" becomes "   123". An empty or all-zero entry
            // becomes six spaces and, when MaxLength is 6, matches the padded s and is rejected.
            if (ultraGrid1.ActiveRow.IsAddRow && ultraGrid1.ActiveCell.Column.Key=="Matricule")
            {
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.Trim().TrimStart('0').PadLeft(6);
                if (ultraGrid1.ActiveCell.Text == s.PadLeft(DsFraisProfMatrcl.FraisProfMatricule.MatriculeColumn.MaxLength))
                {
                    ultraGrid1.ActiveCell.Value = "";
                    MessageBox.Show("Matricule ne doit pas être vide", "Infos",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ((CancelEventArgs)(e)).Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            if (ultraGrid1.ActiveCell.Column.Key == "TypeFraisProf")
            {
                // A DBNull value also turns into "" here, so a type left unset is refused the same
                // way as an empty one.
                if (ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Type ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ((CancelEventArgs)(e)).Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                }
            }
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // The Matricule column is editable only on the add row. This keeps the key of existing
            // rows fixed once they are saved.
            if (this.ultraGrid1.ActiveRow.IsAddRow)
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Activation.NoEdit;
            }
        }

        private void RdMsl_CheckedChanged(object sender, EventArgs e)
        {
            DsFraisProfMatrcl.FraisProfMatricule1.Clear();
            if (RdMsl.Checked)
                fraisProfMatricule1TableAdapter.Fill(this.DsFraisProfMatrcl.FraisProfMatricule1, CmbCatgDb.Text, CmbCategFin.Text, 1);
        }

        private void RdAutre_CheckedChanged(object sender, EventArgs e)
        {
            DsFraisProfMatrcl.FraisProfMatricule1.Clear();
            if (RdAutre.Checked)
                fraisProfMatricule1TableAdapter.Fill(this.DsFraisProfMatrcl.FraisProfMatricule1, CmbCatgDb.Text, CmbCategFin.Text, 2);
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // The adapter has ClearBeforeFill set, so each search replaces the previous result
            // rather than appending to it.
            if (RdMsl.Checked)
                fraisProfMatricule1TableAdapter.Fill(this.DsFraisProfMatrcl.FraisProfMatricule1, CmbCatgDb.Text, CmbCategFin.Text, 1);
            else
                fraisProfMatricule1TableAdapter.Fill(this.DsFraisProfMatrcl.FraisProfMatricule1, CmbCatgDb.Text, CmbCategFin.Text, 2);
        }

        private void CmbTyp_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (!(Object.ReferenceEquals(e.Row, null)))
            {
                if (!(Object.ReferenceEquals(e.Row, null)))
                {
                    // These defaults seed every new grid row with the chosen type, rate and
                    // ceiling. The text boxes show the same rate and ceiling for the row just
                    // picked.
                    ultraGrid1.DisplayLayout.Bands[0].Columns["TypeFraisProf"].DefaultCellValue = CmbTyp.Value;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["TauxFraisProf"].DefaultCellValue = CmbTyp.ActiveRow.Cells["TauxFraisProf"].Value;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["PlafFraisProf"].DefaultCellValue = CmbTyp.ActiveRow.Cells["PlafFraisProf"].Value;
                    txtTaux.Text = e.Row.Cells["TauxFraisProf"].Value.ToString();
                    txtPlf.Text = e.Row.Cells["PlafFraisProf"].Value.ToString();
                }
            }
        }

        private void CmbTyp_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Type Non Applicable");
            e.RetainFocus = true;
        }

        private void ultraGrid1_Error(object sender, ErrorEventArgs e)
        {

        }

        private void CmbCategorie_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                txtlibelleCategorie.Text = e.Row.Cells["Libelle"].Value.ToString();
                if (radMsl.Checked)
                {
                    // Existing rows and the employee list are both filtered by the category text
                    // and the same frequency code. This keeps the Matricule drop-down consistent
                    // with the rows shown.
                    fraisProfMatriculeTableAdapter.FillBy(this.DsFraisProfMatrcl.FraisProfMatricule, CmbCategorie.Text, 1);
                    personnelTableAdapter.Fill(DsFraisProfMatrcl.Personnel, 1, CmbCategorie.Text);
                    ultraGrid1.DisplayLayout.Bands[0].Columns["PeriodePaie"].Hidden = true;
                    // Category is fixed by the filter, so new rows inherit it and the column stays
                    // hidden.
                    ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].DefaultCellValue = CmbCategorie.Text;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = true;
                }
                else
                {
                    fraisProfMatriculeTableAdapter.FillBy(this.DsFraisProfMatrcl.FraisProfMatricule, CmbCategorie.Text, 2);
                    personnelTableAdapter.Fill(DsFraisProfMatrcl.Personnel, 2, CmbCategorie.Text);
                    ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].DefaultCellValue = CmbCategorie.Text;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = true;
                }
                if (e.Row != null)
                {
                    ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
                }
                else
                {
                    ultraGrid1.DisplayLayout.AddNewBox.Hidden = true;
                }

            }
        }

        /// <summary>
        /// Boucle is true only while btnTout rewrites rows, which makes the cell-update handlers
        /// skip their prompt and overwrite. Taux and Plf hold the last rate and ceiling picked in
        /// CmbType and start at 0.
        /// </summary>
        bool Boucle = false;
        decimal Taux = 0;
        decimal Plf = 0;
        private void btnTout_Click(object sender, EventArgs e)
        {
            // Needs a type selected in CmbTyp, because that row supplies the rate and ceiling
            // written to every row.
            if (CmbTyp.ActiveRow == null) return;
            Boucle = true;
            DialogResult r;
            r = MessageBox.Show("Confirmer la Modification Taux SVP !", "Dorlavo", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (r == DialogResult.No)
            {
                Boucle = false;
                return;
            }
            foreach (UltraGridRow x in ultraGrid1.Rows)
            {
                // Only rows left visible by the grid's filters are changed. Update commits each
                // row to the DataTable, but nothing reaches the database until Valider.
                if (!x.IsFilteredOut)
                {
                    x.Cells["TypeFraisProf"].Value = CmbTyp.Text;
                    x.Cells["TauxFraisProf"].Value = CmbTyp.ActiveRow.Cells["TauxFraisProf"].Value;
                    x.Cells["PlafFraisProf"].Value = CmbTyp.ActiveRow.Cells["PlafFraisProf"].Value;
                    x.Update();
                }
            }
            Boucle = false;
        }

        private void ultraGrid1_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // CmbType is the editor of the TypeFraisProf column, so after a user changes the type,
            // the rate and ceiling of the active row are replaced with the values captured from
            // that drop-down. If nothing was picked there, both become 0.
            if (e.Cell.Column.Key != "TypeFraisProf" || Boucle == true) return;
            ultraGrid1.ActiveRow.Cells["TauxFraisProf"].Value = (Decimal)Taux;
            ultraGrid1.ActiveRow.Cells["PlafFraisProf"].Value = (Decimal)Plf;            
        }

        private void ultraGrid1_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (e.Cell.Column.Key != "TypeFraisProf" || Boucle == true) return;
            DialogResult r;
            r = MessageBox.Show("Confirmer la Modification Taux  SVP !", "Dorlavo", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            // Answering No cancels the update, and the cell keeps its previous type.
            if (r == DialogResult.No) e.Cancel = true;
        }

        private void CmbType_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                // These values wait in Taux and Plf until AfterCellUpdate writes them into the row
                // whose type changed.
                Taux = Convert.ToDecimal(e.Row.Cells["TauxFraisProf"].Value.ToString());
                Plf = Convert.ToDecimal(e.Row.Cells["PlafFraisProf"].Value.ToString());
            }
        }

        private void CmbCatgDb_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Catégorie Non Applicable");
            e.RetainFocus = true;
        }

        private void CmbCatgDb_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                // Shows the label of the lower category bound next to its combo. CmbCategFin does
                // the same for the upper bound.
                txtCategDb.Text = e.Row.Cells["Libelle"].Value.ToString();
            }
        }

        private void CmbCategFin_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Catégorie Non Applicable");
            e.RetainFocus = true;
        }

        private void CmbCategFin_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                txtCategFin.Text = e.Row.Cells["libelle"].Value.ToString();
            }
        }

        private void cmbPers_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
            }
        }
    }
}
