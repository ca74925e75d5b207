/*
 * Lets the user enter, check, bulk-create, copy and bulk-delete occasional pay entries
 * (RubriqueOccasionnelle rows) for one pay period and rubrique in the GridSaisie grid. Afficher
 * fills the DsRubrqOccasnl1 tables from the period, rubrique and site combos, and the
 * cell-validation handler then looks employees and duplicates up in those same tables. The
 * initialise and copy buttons write to the database directly through the shared cmd and
 * GcConnection, clearing parameters before each statement, and then refill the grid's table.
 * Copying depends on order: the source period is loaded into the grid first, and the grid rows are
 * then inserted under the current period.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RbqOccasionelle;
using System.Data.SqlClient;
using System.Data.Common;
namespace RbqOccasionelle
{
    public partial class FrmRubriqueOccasionnelle : GcFrmBase
    {
        /// <summary>
        /// Runs before a grid cell loses focus. Each failed check shows a message, sets e.Cancel so
        /// the cell stays active, leaves edit mode and returns, so at most one message appears per
        /// attempt.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            int NumMois =0;
            DateTime DDateOc;
            int Mois;
            System.Data.DataRow Dr;
            string Mat;
            DateTime Ddatoc;
            // On the add row every column below is checked. On existing rows only NbrUnite is
            // checked, so other edits to saved rows pass without checks.
            if (GridSaisie.ActiveRow.IsAddRow || GridSaisie.ActiveCell.Column.Key == "NbrUnite")
            {
                if (GridSaisie.ActiveCell.Column.Key == "DateOc")
                {
                    NumMois = Convert.ToInt32(CmbPeriode.Value);
                    if (Convert.ToBoolean(CmbPeriode.ActiveRow.Cells["Cloturee"].Value) == false && GridSaisie.ActiveCell.Value.ToString() != "")
                    {
                        DDateOc = Convert.ToDateTime(GridSaisie.ActiveCell.Value);
                        Mois = DDateOc.Month;
                    }
                }
                if (GridSaisie.ActiveCell.Column.Key == "Matricule")
                {
                    // Normalises the typed matricule to the stored key format: trimmed, leading
                    // zeros dropped, then left-padded with spaces to the column's MaxLength. For
                    // example, " 00123" becomes "123", and with a MaxLength of 8 it becomes five
                    // spaces followed by "123".
                    GridSaisie.ActiveCell.Value = GridSaisie.ActiveCell.Text.Trim().TrimStart('0').PadLeft(DsRubrqOccasnl1.RubriqueOccasionnelle.MatriculeColumn.MaxLength);
                    // The lookup only finds employees already loaded into the Personnel table by
                    // Afficher, and only if they are stored in the same padded form.
                    Dr = DsRubrqOccasnl1.Personnel.FindByMatricule(GridSaisie.ActiveRow.Cells["Matricule"].Value.ToString());
                    if (Dr == null)
                    {
                        System.Windows.Forms.MessageBox.Show("Matricule , not in liste", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        GridSaisie.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }

                    if (Dr != null)
                    {
                        // Fills name, first name and site from the employee record so they need
                        // not be typed. The site is taken from LieuPaiement.
                        GridSaisie.ActiveRow.Cells["Nom"].Value = Dr["Nom"];
                        GridSaisie.ActiveRow.Cells["Prenom"].Value = Dr["Prenom"];
                        GridSaisie.ActiveRow.Cells["chantier"].Value = Dr["LieuPaiement"];

                    }
                    // Sets the entry date to the text of txtFin, the same upper date that Afficher
                    // uses to load personnel.
                    GridSaisie.ActiveRow.Cells["DateOc"].Value = txtFin.Text;


                }
                // Nom, Prenom, Chantier and NbrUnite all follow the same rule: an empty value is
                // refused.
                if (GridSaisie.ActiveCell.Column.Key == "Nom")
                {
                    if (GridSaisie.ActiveCell.Value.ToString() == "")
                    {
                        System.Windows.Forms.MessageBox.Show("Nom ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        GridSaisie.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                }

                if (GridSaisie.ActiveCell.Column.Key == "Prenom")
                {
                    if (GridSaisie.ActiveCell.Value.ToString() == "")
                    {
                        System.Windows.Forms.MessageBox.Show("Prénom ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        GridSaisie.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                }

                if (GridSaisie.ActiveCell.Column.Key == "Chantier")
                {
                    if (GridSaisie.ActiveCell.Value.ToString() == "")
                    {
                        System.Windows.Forms.MessageBox.Show("Chantier ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        GridSaisie.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                }
                if (GridSaisie.ActiveCell.Column.Key == "DateOc")
                {
                    // Read only to build the duplicate message below.
                    Mat = GridSaisie.ActiveRow.Cells["Matricule"].Text;

                    if (GridSaisie.ActiveCell.Value.ToString() == "")
                    {
                        System.Windows.Forms.MessageBox.Show("Date  ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        GridSaisie.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                    Ddatoc = Convert.ToDateTime(GridSaisie.ActiveCell.Value);
                    // Looks up the (Matricule, DateOc) pair in the locally loaded entries. A match
                    // means the employee already has an entry on that date for the rows currently
                    // shown.
                    Dr = DsRubrqOccasnl1.RubriqueOccasionnelle.FindByMatriculeDateOc(GridSaisie.ActiveRow.Cells["Matricule"].Text,Convert.ToDateTime(GridSaisie.ActiveCell.Value));
                    if (Dr != null)
                    {
                        System.Windows.Forms.MessageBox.Show("Matricule " + Mat + ", Date " + Ddatoc.ToShortDateString()+" dèja saisi ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        GridSaisie.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                }
                if (GridSaisie.ActiveCell.Column.Key == "NbrUnite")
                {
                    if (GridSaisie.ActiveCell.Value.ToString() == "")
                    {
                        System.Windows.Forms.MessageBox.Show("Nombre  ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        GridSaisie.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                    // For rubrique 10010 the unit count is limited by NbrHeuresMax, and for
                    // rubrique 10020 by NbrJoursMax. Convert.ToInt32 rounds a fractional number
                    // before the comparison, with halves going to the even neighbour, so 2.6 is
                    // checked as 3.
                    if (Convert.ToInt32(CmbRubrique.Value) == 10010 )
                    {
                        if ((decimal)Convert.ToInt32(GridSaisie.ActiveCell.Value) > NbrHeuresMax)
                        {
                            System.Windows.Forms.MessageBox.Show("Nbr heures ne doit pas dépassé 191","Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            GridSaisie.PerformAction(UltraGridAction.ExitEditMode);
                            return;
                        }
                    }
                    if (Convert.ToInt32(CmbRubrique.Value) == 10020)
                    {
                        if ((decimal)Convert.ToInt32(GridSaisie.ActiveCell.Value) > NbrJoursMax)
                        {
                            System.Windows.Forms.MessageBox.Show("Nbr jours ne doit pas dépassé 26","Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            GridSaisie.PerformAction(UltraGridAction.ExitEditMode);
                            return;
                        }
                    }
                }
            }
        }

        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Every row of the selection is checked for child rows. If any has them, the
            // whole delete is cancelled.
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show("Suppression non autorisée","Info",MessageBoxButtons.OK,MessageBoxIcon.Stop);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Runs before every cell activation and resets the band-wide setting each time. Matricule
        /// is therefore editable only on the add row, and the key of a saved entry cannot be
        /// changed from the grid.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (GridSaisie.ActiveRow.IsAddRow)
                GridSaisie.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Activation.AllowEdit;
            else
                GridSaisie.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Activation.NoEdit;

        }

        /// <summary>
        /// Replaces every entry for the selected period and rubrique with one row per employee,
        /// each carrying the unit count typed in TxtInitialiser.
        /// </summary>
        private void btnInitialiser_Click(object sender, EventArgs e)
        {
          
            // Period, rubrique and initial value must all be non-blank. Otherwise nothing is
            // deleted or inserted.
            if (CmbPeriode.Text.Trim() == "" || CmbRubrique.Text.Trim() == "" || TxtInitialiser.Text.Trim() == "")
                return;
            // One open connection serves the delete and all the inserts, and it is closed at the
            // end of the handler.
            GcConnection.Open();
            try 
            {
                // cmd is shared with the other handlers. Clearing its parameters first stops the
                // previous statement's parameters from being sent again alongside the new ones.
                cmd.Parameters.Clear();
                // With no site chosen in ultraCombo1, every entry for the rubrique and period is
                // deleted. With a site chosen, only that site's entries are deleted, so other
                // sites keep their rows.
                if (ultraCombo1.Value == null)
                    cmd.CommandText = "delete from RubriqueOccasionnelle where rubrique=@Rubrique and IdPeriodePaie=@IdPeriodePaie";
                else
                {
                    cmd.CommandText = "delete from RubriqueOccasionnelle where rubrique=@Rubrique and IdPeriodePaie=@IdPeriodePaie and chantier=@Chantier";
                    cmd.Parameters.AddWithValue("@Chantier", ultraCombo1.Value.ToString());
                }
                cmd.Parameters.AddWithValue("@Rubrique", CmbRubrique.Value);
                cmd.Parameters.AddWithValue("@IdPeriodePaie", CmbPeriode.Value);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // A failed delete is only reported. The inserts below still run.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            if (TxtInitialiser.Text != "")
            {
                // The declaration period comes from the selected pay period's row and is stored in
                // PeriodeDeclaration for every insert.
                PeriodeDeclaration = System.Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodeDeclaration"].Value);
                if (ultraCombo1.Value == null)
                {
                    // With no site chosen, one row is inserted for each employee in the Personnel
                    // table as Afficher loaded it, using that employee's own LieuPaiement as the
                    // site.
                    foreach (DsRubrqOccasnl.PersonnelRow Dr in DsRubrqOccasnl1.Personnel.Rows)
                    {
                        try
                        {
                            cmd.Parameters.Clear();
                            cmd.CommandText = "insert into  RubriqueOccasionnelle " +
                            "(Matricule,Rubrique,IdPeriodePaie,IdPeriodeDeclaration,DateOc,Chantier,NbrUnite,Multiplicateur)" +
                            "values(@Matricule,@Rubrique,@IdPeriodePaie,@IdPeriodeDeclaration,@DateOc,@Chantier,@NbrUnite,@Multiplicateur)";
                            cmd.Parameters.AddWithValue("@Matricule", Dr.Matricule);
                            cmd.Parameters.AddWithValue("@Rubrique", CmbRubrique.Value);
                            cmd.Parameters.AddWithValue("@IdPeriodePaie", CmbPeriode.Value);
                            cmd.Parameters.AddWithValue("@IdPeriodeDeclaration", PeriodeDeclaration);
                            cmd.Parameters.AddWithValue("@DateOc", txtFin.Text);
                            cmd.Parameters.AddWithValue("@Chantier", Dr.LieuPaiement);
                            // Swaps a decimal comma for a dot, so "7,5" is sent as the string
                            // "7.5" and the server converts it to the column's type.
                            cmd.Parameters.AddWithValue("@NbrUnite", TxtInitialiser.Text.ToString().Replace(',', '.'));
                            cmd.Parameters.AddWithValue("@Multiplicateur", Multiplicateur);
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            // Each failing insert shows its own message and the loop goes on, so
                            // three failures mean three dialogs and the other rows are still
                            // inserted.
                            System.Windows.Forms.MessageBox.Show(ex.Message);
                        }

                    }
                    // Refills the grid's table so it shows the newly inserted rows.
                    rubriqueOccasionnelleTableAdapter.Fill(DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriode.Value), Convert.ToInt32(CmbRubrique.Value));
                }
                else
                {
                    // With a site chosen, the employees are reloaded for that site and the date
                    // range. Each inserted row then takes the chosen site rather than the
                    // employee's LieuPaiement.
                    personnel1TableAdapter.Fill(this.DsRubrqOccasnl1.Personnel1, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), ultraCombo1.Text);
                    foreach (DsRubrqOccasnl.Personnel1Row Dr in DsRubrqOccasnl1.Personnel1.Rows)
                       {
                        try
                        {
                            cmd.Parameters.Clear();
                            cmd.CommandText = "insert into  RubriqueOccasionnelle " +
                            "(Matricule,Rubrique,IdPeriodePaie,IdPeriodeDeclaration,DateOc,Chantier,NbrUnite,Multiplicateur)" +
                            "values(@Matricule,@Rubrique,@IdPeriodePaie,@IdPeriodeDeclaration,@DateOc,@Chantier,@NbrUnite,@Multiplicateur)";
                            cmd.Parameters.AddWithValue("@Matricule", Dr.Matricule);
                            cmd.Parameters.AddWithValue("@Rubrique", CmbRubrique.Value);
                            cmd.Parameters.AddWithValue("@IdPeriodePaie", CmbPeriode.Value);
                            cmd.Parameters.AddWithValue("@IdPeriodeDeclaration", PeriodeDeclaration);
                            cmd.Parameters.AddWithValue("@DateOc", txtFin.Text);
                            cmd.Parameters.AddWithValue("@Chantier", ultraCombo1.Value.ToString());
                            cmd.Parameters.AddWithValue("@NbrUnite", TxtInitialiser.Text.ToString().Replace(',', '.'));
                            cmd.Parameters.AddWithValue("@Multiplicateur", Multiplicateur);
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            System.Windows.Forms.MessageBox.Show(ex.Message);
                        }
                       }
                    // Refills only the chosen site's entries for the rubrique and the selected
                    // IdPeriodePaie.
                    rubriqueOccasionnelleTableAdapter.FillBy1(DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbRubrique.Value), ultraCombo1.Value.ToString(), Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodePaie"].Value));
                }
            }
            GcConnection.Close();
            // Clearing the box makes a second click return at the first check until a new value is
            // typed.
            TxtInitialiser.Text = "";
        }

        /// <summary>
        /// Copies the entries of the period chosen in CmbReprendre into the current period,
        /// replacing the current period's entries for the rubrique.
        /// </summary>
        private void BtnReprendre_Click(object sender, EventArgs e)
        {
            // Loads the source period into the grid first. The copy loop below reads the grid, not
            // the database, so this must happen before the delete.
            rubriqueOccasionnelleTableAdapter.Fill(DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbReprendre.Value), Convert.ToInt32(CmbRubrique.Value));
            
            if (CmbPeriode.Text.Trim() == "" || CmbRubrique.Text.Trim() == "" || CmbReprendre.Text.Trim() == "")
                return;
            
            // A copy happens only when the current period id is greater than the source id. For
            // example, copying 11 into 12 proceeds, but choosing 12 as source while on 11 only
            // reloads the grid.
            if (Convert.ToInt32(CmbPeriode.Value) > Convert.ToInt32(CmbReprendre.Value))
            {
                GcConnection.Open();
                try
                {
                    cmd.Parameters.Clear();
                    // This delete ignores the site, so all the rubrique's entries in the current
                    // period are removed.
                    cmd.CommandText = "delete from RubriqueOccasionnelle where rubrique=@Rubrique and IdPeriodePaie=@IdPeriodePaie";
                    cmd.Parameters.AddWithValue("@Rubrique", CmbRubrique.Value);
                    cmd.Parameters.AddWithValue("@IdPeriodePaie", CmbPeriode.Value);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                PeriodeDeclaration = System.Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodeDeclaration"].Value);
                // The grid still holds the source rows because the dataset is not refilled after
                // the delete.
                foreach (UltraGridRow Dr in GridSaisie.Rows)
                {

                    try
                    {
                        cmd.Parameters.Clear();
                        cmd.CommandText = "insert into  RubriqueOccasionnelle " +
                        "(Matricule,Rubrique,IdPeriodePaie,IdPeriodeDeclaration,DateOc,Chantier,NbrUnite,Multiplicateur)" +
                        "values(@Matricule,@Rubrique,@IdPeriodePaie,@IdPeriodeDeclaration,@DateOc,@Chantier,@NbrUnite,@Multiplicateur)";
                        cmd.Parameters.AddWithValue("@Matricule", Convert.ToString(Dr.Cells["Matricule"].Value));
                        cmd.Parameters.AddWithValue("@Rubrique", Dr.Cells["Rubrique"].Value);
                        cmd.Parameters.AddWithValue("@IdPeriodePaie", CmbPeriode.Value);
                        cmd.Parameters.AddWithValue("@IdPeriodeDeclaration", PeriodeDeclaration);
                        // Every copied row is dated with the text of txtDebut, whereas the
                        // initialise button uses txtFin.
                        cmd.Parameters.AddWithValue("@DateOc", txtDebut.Text);
                        cmd.Parameters.AddWithValue("@Chantier", Convert.ToString(Dr.Cells["Chantier"].Value));
                        cmd.Parameters.AddWithValue("@NbrUnite", System.Convert.ToDouble(Dr.Cells["NbrUnite"].Value));
                        cmd.Parameters.AddWithValue("@Multiplicateur", System.Convert.ToDouble(Dr.Cells["Multiplicateur"].Value));
                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }

                GcConnection.Close();
            }
            // Reloads the current period, so the grid shows the copied rows, or the period's own
            // rows when nothing was copied.
            rubriqueOccasionnelleTableAdapter.Fill(DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriode.Value), Convert.ToInt32(CmbRubrique.Value));
            
        }

        private void CmbReprendre_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // A selection that is being cleared passes a null row and leaves the date boxes
            // unchanged.
            if (e.Row != null)
            {
                txtDebutReprendre.Text = Convert.ToDateTime(e.Row.Cells["DateDebut"].Value).ToShortDateString();
                TxtFinReprendre.Text = Convert.ToDateTime(e.Row.Cells["DateFin"].Value).ToShortDateString();
            }
        }
        /// <summary>
        /// Reloads every table behind the form for the selected period. The tables are cleared
        /// first, so with no active period the grids end up empty.
        /// </summary>
        private void Afficher()
        {
            dsReprisePeriode1.PrdeAutreReprendre.Clear();
            dsReprisePeriode1.prdeMensuelReprendre.Clear();
            DsRubrqOccasnl1.RubriqueOccasionnelle.Clear();
            if (CmbPeriode.ActiveRow == null)
                return;
            // The monthly radio loads personnel of type 1 and the other option loads type 2.
            if (radMensuelle.Checked)
            {
                // TypeForme 3 always uses rubrique 10030 and the leave-specific personnel queries,
                // whatever CmbRubrique shows. When no site is chosen, the site text is cleared.
                if (TypeForme == 3)
                {
                    if (ultraCombo1.Value == null)
                    {
                        txtchantier.Text = "";
                        rubriqueOccasionnelleTableAdapter.Fill(DsRubrqOccasnl1.RubriqueOccasionnelle, System.Convert.ToInt32(CmbPeriode.Value), 10030);
                        personnelTableAdapter.FillByConge(DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), System.Convert.ToInt32(CmbPeriode.Value), ClasseStatic.Exercice);
                    }
                    else
                    {
                        rubriqueOccasionnelleTableAdapter.FillBy1(DsRubrqOccasnl1.RubriqueOccasionnelle, 10030, ultraCombo1.Value.ToString(), Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodePaie"].Value));
                        personnelTableAdapter.FillByCongeChanier(DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), ultraCombo1.Value.ToString(), System.Convert.ToInt32(CmbPeriode.Value), ClasseStatic.Exercice);
                    }

                }
                else
                {
                    if (ultraCombo1.Value == null)
                    {
                        // With no site, all entries for the period and rubrique are loaded
                        // together with all personnel in the date range. With a site, both are
                        // filtered by it.
                        rubriqueOccasionnelleTableAdapter.Fill(DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriode.Value), Convert.ToInt32(CmbRubrique.Value));
                        personnelTableAdapter.Fill(DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text));
                    }
                    else
                    {
                        rubriqueOccasionnelleTableAdapter.FillBy1(DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbRubrique.Value), ultraCombo1.Value.ToString(), Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodePaie"].Value));
                        personnelTableAdapter.FillBy(DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), ultraCombo1.Value.ToString()) ;
                    }
                }
                prdeMensuelReprendreTableAdapter.Fill(dsReprisePeriode1.prdeMensuelReprendre, System.Convert.ToInt32(CmbPeriode.Value), Convert.ToInt32(CmbRubrique.Value));
            }
            else
            {
                // In the non-monthly branch only TypeForme 3 loads entries and personnel. For
                // other form types these tables stay as cleared above.
                if (TypeForme == 3)
                {
                    if (ultraCombo1.Value == null)
                    {
                        txtchantier.Text = "";
                        rubriqueOccasionnelleTableAdapter.Fill(DsRubrqOccasnl1.RubriqueOccasionnelle, System.Convert.ToInt32(CmbPeriode.Value), 10030);
                        personnelTableAdapter.FillByConge(DsRubrqOccasnl1.Personnel, 2, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), System.Convert.ToInt32(CmbPeriode.Value), ClasseStatic.Exercice);
                    }
                    else
                    {
                        rubriqueOccasionnelleTableAdapter.FillBy1(DsRubrqOccasnl1.RubriqueOccasionnelle, 10030, ultraCombo1.Value.ToString(), Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodePaie"].Value));
                        personnelTableAdapter.FillByCongeChanier(DsRubrqOccasnl1.Personnel, 2, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), ultraCombo1.Value.ToString(), System.Convert.ToInt32(CmbPeriode.Value), ClasseStatic.Exercice);
                    }
                }
                prdeAutreReprendreTableAdapter.Fill(dsReprisePeriode1.PrdeAutreReprendre, System.Convert.ToInt32(CmbPeriode.Value), Convert.ToInt32(CmbRubrique.Value));
            }
            // The grid is first enabled when a rubrique is selected and the period is open. Later
            // checks can then disable it. When the period is closed, this step leaves Enabled as
            // it was.
            if (CmbRubrique.ActiveRow != null && !PeriodeCloturee)
                GridSaisie.Enabled = true;
            if (CmbMatricule.Rows.Count == 0)
                GridSaisie.Enabled = false;
            // An empty rubrique list disables the grid except for TypeForme 3, which does not use
            // the rubrique combo.
            if (CmbRubrique.Rows.Count == 0 && TypeForme != 3)
                GridSaisie.Enabled = false;
            // The copy controls are usable only when earlier periods are offered. NextItem then
            // moves the combo onto an item.
            if (CmbReprendre.Rows.Count != 0)
            {
                BtnReprendre.Enabled = CmbReprendre.Enabled = true;
                CmbReprendre.PerformAction(UltraComboAction.NextItem);
            }
            else
            {
                BtnReprendre.Enabled = CmbReprendre.Enabled = false;
                CmbReprendre.Text = "";
            }

        }

        /// <summary>
        /// Deletes every visible data row, meaning rows that are filtered in and are not group-by
        /// rows, without a confirmation prompt. This handler issues no SQL itself.
        /// </summary>
        private void btnTtSupprimer_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow Row in GridSaisie.Rows.GetFilteredInNonGroupByRows())
            {
                Row.Delete(false);
            }
            // Validate and EndEdit commit any pending grid edit and the deletions to the bound
            // dataset table.
            this.Validate();
           rubriqueOccasionnelleBindingSource.EndEdit();
        }

    }
} 
