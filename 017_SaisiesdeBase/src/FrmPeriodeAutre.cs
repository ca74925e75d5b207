/*
 * Edits the "other" periods of the current fiscal year in a grid bound to a typed dataset, loading
 * the rows of ClasseStatic.Exercice on Load and writing them back when Valider is clicked. Grid
 * events enforce a sequential layout: only the last period row can be edited, a new row takes its
 * period number and start date from the row before it, and deleting is refused for rows whose
 * period number is below the row count. BeforeCellDeactivate keeps the cursor in a cell until its
 * value passes that column's check, and it recomputes DureeJour each time the end-date cell is
 * left.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using DllBase;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Saisies_de_Base.DsPrdeAutreTableAdapters;


namespace Saisies_de_Base
{
    public partial class FrmPeriodeAutre : GcFrmBase
    {

        public FrmPeriodeAutre()
        {
            InitializeComponent();

        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Both adapters use the GcConnection inherited from the base form, so it is assigned
            // before either Fill runs. The PeriodeAutre table is filled only with the rows of the
            // current fiscal year, while Paie is loaded in full.
            periodeAutreTableAdapter.Connection = paieTableAdapter.Connection = GcConnection;
            periodeAutreTableAdapter.Fill(DsPrdeAutre1.PeriodeAutre, ClasseStatic.Exercice);
            paieTableAdapter.Fill(DsPrdeAutre1.Paie);
            // The chained assignment gives both date columns the same lower bound, and the next
            // statement sets their upper bound, so the grid rejects dates outside the fiscal year.
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateDebut"].MinValue =
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateFin"].MinValue = (object)ClasseStatic.DateDebutExercice;

        this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateDebut"].MaxValue =
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateFin"].MaxValue = (object)ClasseStatic.DateFinExercice;

        // Exercice is a hidden column, so new rows get the current year as their default;
        // FindByExercicePeriode relies on it to find duplicates.
        this.ultraGrid1.DisplayLayout.Bands[0].Columns["Exercice"].DefaultCellValue = (object)ClasseStatic.Exercice;


        }


        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit commit any pending cell edit and the current row to the table
            // before Update writes it. Only the PeriodeAutre table is saved; Paie is never
            // written.
            this.Validate();
            this.periodeAutreBindingSource.EndEdit();
            this.periodeAutreTableAdapter.Update(DsPrdeAutre1.PeriodeAutre);
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // All these checks are skipped while the row is still the grid's add row.
            if (!ultraGrid1.ActiveRow.IsAddRow)
            {

                if ((ultraGrid1.ActiveCell.Column).Key == "Periode")
                {
                    // For every row but the first, the period is forced to the previous row's
                    // number plus one, overwriting what was typed. For example, if the previous
                    // row holds 12, this row becomes 13; if it holds 53, the result 54 is refused
                    // and the cell stays active.
                    if (ultraGrid1.ActiveRow.Index > 0)
                    {
                        int g = ultraGrid1.ActiveRow.Index - 1;
                        short p = Convert.ToInt16(ultraGrid1.Rows[g].Cells["Periode"].Value);

                        if (ultraGrid1.Rows[g].Cells["Periode"].Value != (object)"")
                        {
                            p++;

                            if (p <= 53)
                            {
                                ultraGrid1.ActiveRow.Cells["Periode"].Value = p;
                            }
                            else
                            {

                                MessageBox.Show("Période ne doit pas dépasser 53", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                e.Cancel = true;
                                ultraGrid1.Rows[ultraGrid1.Rows.Count - 1].Selected = true;
                            }
                        }
                    }

                    // An empty period cancels leaving the cell and reopens it for editing, so the
                    // user must type a value before moving on.
                    if (ultraGrid1.ActiveCell.Text.Trim() == "")
                    {
                        MessageBox.Show("Période ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                        return;
                    }

                    // The lookup runs against the table already loaded for the current fiscal
                    // year. Any other row of that year with the same period number counts as a
                    // duplicate; the row being edited is not compared with itself.
                    DataRow dr = DsPrdeAutre1.PeriodeAutre.FindByExercicePeriode(ClasseStatic.Exercice, Convert.ToByte(ultraGrid1.ActiveCell.Value));
                    if (dr != null && dr != ((DataRowView)ultraGrid1.ActiveRow.ListObject).Row)
                    {

                        MessageBox.Show("Période " + ultraGrid1.ActiveCell.Text + ", déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                        return;
                    }
                }

                // Each required column uses the same pattern: show a message, cancel the
                // deactivation and put the cell back into edit mode.
                if ((ultraGrid1.ActiveCell.Column).Key == "DateDebut")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Date Début ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                        return;
                    }
                }

                if ((ultraGrid1.ActiveCell.Column).Key == "DateFin")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Date Fin ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                        return;
                    }

                    // This order check cancels and reopens the cell but does not return, so the
                    // duration below is still computed from the two dates as they stand.
                    if ((Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateDebut"].Value)).CompareTo(Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateFin"].Value)) > 0)
                    {
                        MessageBox.Show("Date Fin doit être supérieure à Date Début !", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                    }
                    // DureeJour is refreshed from DiffDate plus one every time the DateFin cell is
                    // left, so changing the end date always rewrites the stored duration.
                    int resultat = ClasseStatic.DiffDate(ultraGrid1.ActiveRow.Cells["DateDebut"].Value, ultraGrid1.ActiveRow.Cells["DateFin"].Value) + 1;
                    ultraGrid1.ActiveRow.Cells["DureeJour"].Value = resultat;


                }

                if ((ultraGrid1.ActiveCell.Column).Key == "MoisDeclarationCnss")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Mois Déclaration Cnss ne doit pas être null !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                        return;
                    }

                    // The declaration month must match the month of either the start date or the
                    // end date. For a period from 25 January to 7 February, 1 and 2 pass and 3
                    // fails. A failure also disables Valider, and only a later valid month turns
                    // it back on.
                    int moisdeb = Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateDebut"].Value).Month;
                    int moisfin = Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateFin"].Value).Month;
                    if (Convert.ToInt16(ultraGrid1.ActiveRow.Cells["MoisDeclarationCnss"].Value) == moisdeb || Convert.ToInt16(ultraGrid1.ActiveRow.Cells["MoisDeclarationCnss"].Value) == moisfin)
                    {
                        btnValider.Enabled = true;
                    }
                    else
                    {
                        btnValider.Enabled = false;
                        MessageBox.Show("Mois Déclaration non valide !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                        return;
                    }

                }

                // The duration can be typed over when the last row is editable, but it cannot be
                // left empty.
                if ((ultraGrid1.ActiveCell.Column).Key == "DureeJour")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Durée Jour ne doit pas être null !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                    }

                }
            }
        }

        /// <summary>
        /// AllowUpdate and column activation are grid-wide settings, so they are reset each time a
        /// cell is activated, based on where the active row sits. With 5 rows loaded, rows at index
        /// 0 to 3 are locked and only index 4 can be unlocked.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (ultraGrid1.ActiveRow.Index < DsPrdeAutre1.PeriodeAutre.Count - 1)
            {
                ultraGrid1.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
                ultraGrid1.DisplayLayout.Bands[0].Columns["DateDebut"].CellActivation = Activation.NoEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["DateFin"].CellActivation = Activation.NoEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Periode"].CellActivation = Activation.NoEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["MoisDeclarationCnss"].CellActivation = Activation.NoEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["DureeJour"].CellActivation = Activation.NoEdit;
            }
            else
            {
                // The last row is unlocked only when its period number equals the row count, for
                // example period 5 out of 5 rows. DateDebut and Periode are not re-enabled here,
                // so they keep the NoEdit setting from the designer.
                if (ultraGrid1.ActiveRow.Index >= DsPrdeAutre1.PeriodeAutre.Count - 1 || DsPrdeAutre1.PeriodeAutre.Count == 0)
                {
                    if (ultraGrid1.ActiveRow.Cells["Periode"].Value.ToString() != "")
                    {
                        if (Convert.ToInt32(ultraGrid1.ActiveRow.Cells["Periode"].Value) == DsPrdeAutre1.PeriodeAutre.Count)
                        {
                            ultraGrid1.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                            ultraGrid1.DisplayLayout.Bands[0].Columns["DateFin"].CellActivation = Activation.AllowEdit;
                            ultraGrid1.DisplayLayout.Bands[0].Columns["MoisDeclarationCnss"].CellActivation = Activation.AllowEdit;
                            ultraGrid1.DisplayLayout.Bands[0].Columns["DureeJour"].CellActivation = Activation.AllowEdit;

                        }
                        else
                        {
                            // If the last row's number does not match the count, that saved row is
                            // locked. The add row is left open so that it can still be filled in
                            // below.
                            if (!e.Cell.Row.IsAddRow)
                            {
                                ultraGrid1.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
                                ultraGrid1.DisplayLayout.Bands[0].Columns["DateDebut"].CellActivation = Activation.NoEdit;
                                ultraGrid1.DisplayLayout.Bands[0].Columns["DateFin"].CellActivation = Activation.NoEdit;
                                ultraGrid1.DisplayLayout.Bands[0].Columns["MoisDeclarationCnss"].CellActivation = Activation.NoEdit;
                                ultraGrid1.DisplayLayout.Bands[0].Columns["DureeJour"].CellActivation = Activation.NoEdit;
                                return;
                            }
                        }
                    }
                }

                if (e.Cell.Row.IsAddRow)
                {
                    // Rows includes the add row, so Count minus 2 is the last saved row. A
                    // previous period ending on 31 March with number 3 gives a new row starting 1
                    // April with number 4. With no earlier row, the new row gets period 1 and the
                    // fiscal year's start date.
                    int idx = ultraGrid1.Rows.Count - 2;
                    if (idx >= 0)
                    {
                        e.Cell.Row.Cells["DateDebut"].Value = (object)DsPrdeAutre1.PeriodeAutre[idx].DateFin.AddDays(1);
                        ultraGrid1.ActiveRow.Cells["Periode"].Value = (object)(Convert.ToInt16(ultraGrid1.Rows[idx].Cells["Periode"].Value) + 1);
                    }
                    else
                    {
                        ultraGrid1.ActiveRow.Cells["Periode"].Value = 1;
                        e.Cell.Row.Cells["DateDebut"].Value = ClasseStatic.DateDebutExercice;
                    }

                }


                // An empty declaration month defaults to the start date's month, so a period
                // beginning on 1 April gets 4 when the cell is entered.
                if (e.Cell.Column.Key == "MoisDeclarationCnss" && e.Cell.Value == DBNull.Value)
                    e.Cell.Row.Cells["MoisDeclarationCnss"].Value = Convert.ToDateTime(e.Cell.Row.Cells["DateDebut"].Value).Month;


            }

        }

        /// <summary>
        /// Deleting is allowed only for rows whose period number is at least the row count, which
        /// with periods numbered 1 to N means only the last row. With 6 rows, period 6 can be
        /// deleted but period 5 cannot, and a single refused row cancels the whole batch.
        /// </summary>
        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            foreach (UltraGridRow r in e.Rows)
            {
                if (Convert.ToInt32(r.Cells["Periode"].Value) < DsPrdeAutre1.PeriodeAutre.Count)
                {
                    MessageBox.Show("Suppression non autorisée !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    e.Cancel = true;
                    return;
                }
            }
        }


    }
}
