/*
 * Builds and edits occasional pay-item entries for leave and for work sites. btnAuto adds an
 * in-memory RubriqueOccasionnelle row with item 10030 for each employee in CmbMatricule who has a
 * positive default leave value, dated at the end of the active period. Choosing or leaving the
 * site combo reloads both the entry table and the personnel table. When TypeForme is 3 those
 * reloads use item 10030 and the leave-specific queries; otherwise they use the item picked in
 * CmbRubrique. buttonSupSelc deletes the ticked entries directly in the database and then refills
 * the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using RbqOccasionelle.DsRubrqOccasnlTableAdapters;
using System.Data;


namespace RbqOccasionelle
{
    /// <summary>
    /// Description résumée de FrmRubriqueOccasionnelle.
    /// </summary>
    public partial class FrmRubriqueOccasionnelle : GcFrmBase
    {
        private void btnAuto_Click(object sender, System.EventArgs e)
        {
            short exercice = Convert.ToInt16(CmbPeriode.ActiveRow.Cells["Exercice"].Value);
            foreach (UltraGridRow row in CmbMatricule.Rows)
            {
                // Checking for DBNull first matters because Convert.ToDecimal throws on DBNull;
                // null, zero and negative defaults are all skipped.
                if (!(row.Cells["CongeDefaut"].Value is DBNull) && !(Convert.ToDecimal(row.Cells["CongeDefaut"].Value) <= 0))
                {
                    // Looks up an existing row by Matricule and DateOc. An employee who already
                    // has a row for this end date is skipped whatever its item, so clicking the
                    // button twice does not add duplicates.
                    DataRow Suppression =
                        DsRubrqOccasnl1.RubriqueOccasionnelle.FindByMatriculeDateOc(row.Cells["Matricule"].Text,
                         Convert.ToDateTime(CmbPeriode.ActiveRow.Cells["DateFin"].Value));
                    
                    if (Suppression != null) continue;
                    // The row is only added to the dataset table; nothing in this method writes it
                    // to the database.
                    DsRubrqOccasnl.RubriqueOccasionnelleRow salarie = DsRubrqOccasnl1.RubriqueOccasionnelle.NewRubriqueOccasionnelleRow();
                    salarie.Chantier = row.Cells["LieuPaiement"].Text;
                    salarie.Matricule = row.Cells["Matricule"].Text;
                    salarie.DateOc = Convert.ToDateTime(CmbPeriode.ActiveRow.Cells["DateFin"].Value);
                    salarie.IdPeriodeDeclaration = Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodeDeclaration"].Value);
                    salarie.IdPeriodePaie = Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodePaie"].Value);
                    salarie.Multiplicateur = 1;
                    salarie.Rubrique = 10030;
                    // The default leave value becomes the unit count with a multiplier of 1. For
                    // example, a CongeDefaut of 2.5 gives NbrUnite 2.5.
                    salarie.NbrUnite = Convert.ToDecimal(row.Cells["CongeDefaut"].Value);
                    DsRubrqOccasnl1.RubriqueOccasionnelle.AddRubriqueOccasionnelleRow(salarie);
                    
                }
            }
        }

        private void ultraCombo1_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // A null row means the selection was cleared, and nothing is reloaded in that case.
            if (e.Row != null)
            {
                // Shows the label of the chosen site before the tables are reloaded for it.
                txtchantier.Text = e.Row.Cells["Libelle"].Text;
                // Form type 3 ignores CmbRubrique and always works on item 10030. Its personnel
                // queries also take the period and ClasseStatic.Exercice.
                if (TypeForme == 3)
                {
                    if (ultraCombo1.Value == null)
                    {
                        // With no site chosen, both tables are loaded for every site. txtDebut and
                        // txtFin must hold valid dates, or Convert.ToDateTime throws.
                        txtchantier.Text = "";
                        rubriqueOccasionnelleTableAdapter.Fill(DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriode.Value), 10030);

                        personnelTableAdapter.FillByConge(DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), Convert.ToInt32(CmbPeriode.Value),ClasseStatic.Exercice);
                    }
                    else
                    {
                        // Filtering by site takes the pay period from the IdPeriodePaie cell of
                        // CmbPeriode's active row, so a period row must be active.
                        rubriqueOccasionnelleTableAdapter.FillBy1(DsRubrqOccasnl1.RubriqueOccasionnelle, 10030, ultraCombo1.Value.ToString(), Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodePaie"].Value));
                        personnelTableAdapter.FillByCongeChanier(DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), ultraCombo1.Value.ToString(), Convert.ToInt32(CmbPeriode.Value), ClasseStatic.Exercice);
                    }
                }
                else
                {
                    if (ultraCombo1.Value == null)
                    {
                        txtchantier.Text = "";
                        rubriqueOccasionnelleTableAdapter.Fill(DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriode.Value), Convert.ToInt32(CmbRubrique.Value));
                        personnelTableAdapter.Fill(DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text));
                    }
                    else
                    {
                        rubriqueOccasionnelleTableAdapter.FillBy1(DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbRubrique.Value), ultraCombo1.Value.ToString(), Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodePaie"].Value));
                        personnelTableAdapter.FillBy(DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), ultraCombo1.Value.ToString());

                    }

                }
            }
        }

        private void ultraCombo1_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab and Backspace rerun the same reload as a row selection, so leaving or clearing
            // the combo by keyboard also refreshes the grid. Unlike a row selection, the site
            // label is only touched when no site is chosen.
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Back)
            {
                
                    if (TypeForme == 3)
                    {
                        if (ultraCombo1.Value == null)
                        {
                            txtchantier.Text = "";
                            rubriqueOccasionnelleTableAdapter.Fill(DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriode.Value), 10030);

                            personnelTableAdapter.FillByConge(DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), Convert.ToInt32(CmbPeriode.Value), ClasseStatic.Exercice);
                        }
                        else
                        {
                            rubriqueOccasionnelleTableAdapter.FillBy1(DsRubrqOccasnl1.RubriqueOccasionnelle, 10030, ultraCombo1.Value.ToString(), Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodePaie"].Value));
                            personnelTableAdapter.FillByCongeChanier(DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), ultraCombo1.Value.ToString(), Convert.ToInt32(CmbPeriode.Value), ClasseStatic.Exercice);
                        }
                    }
                    else
                    {
                        if (ultraCombo1.Value == null)
                        {
                            txtchantier.Text = "";

                            // No site chosen, so all entries for the period and the selected item
                            // are loaded.
                            rubriqueOccasionnelleTableAdapter.Fill(DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriode.Value), Convert.ToInt32(CmbRubrique.Value));
                            personnelTableAdapter.Fill(DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text));
                        }
                        else
                        {
                            rubriqueOccasionnelleTableAdapter.FillBy1(DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbRubrique.Value), ultraCombo1.Value.ToString(), Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodePaie"].Value));
                            personnelTableAdapter.FillBy(DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), ultraCombo1.Value.ToString());
                        }
                    }

            }
        }




        private void CmbReprendre_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }


    /// <summary>
    /// Deletes, for the chosen period and pay item, the entries whose Selection box is ticked, then
    /// reloads the grid.
    /// </summary>
    private void buttonSupSelc_Click(object sender, System.EventArgs e)
    {
      // The shared connection stays open for the whole loop, so every delete reuses it.
      GcConnection.Open();
      foreach (UltraGridRow row in GridSaisie.Rows)
      {
        if (Convert.ToBoolean(row.Cells["Selection"].Value) == true)
        {
          cmd.Connection = GcConnection;
          // The filter also matches the current period and item, so a ticked row belonging to
          // another period or item is not deleted.
          cmd.CommandText = "delete from RubriqueOccasionnelle where IdPeriodePaie=@IdPeriodePaie and rubrique=@Rubrique and IdOccasionnelle=@IdOccasionnelle";
          // The command object is reused for each ticked row, so its old parameters have to be
          // cleared before the new values are added.
          cmd.Parameters.Clear();
          cmd.Parameters.AddWithValue("@IdOccasionnelle", row.Cells["IdOccasionnelle"].Value);
          // An empty combo sends DBNull. A SQL equality test with NULL matches nothing, so no row
          // is deleted.
          cmd.Parameters.AddWithValue("@IdPeriodePaie", CmbPeriode.Value ?? DBNull.Value);
          cmd.Parameters.AddWithValue("@Rubrique", CmbRubrique.Value ?? DBNull.Value);
          cmd.ExecuteNonQuery();
        }
      }
      GcConnection.Close();
      // Refilling with the same period and item makes the grid show the database after the
      // deletes. Convert.ToInt32 turns a null combo value into 0.
      rubriqueOccasionnelleTableAdapter.Fill(DsRubrqOccasnl1.RubriqueOccasionnelle, System.Convert.ToInt32(CmbPeriode.Value), System.Convert.ToInt32(CmbRubrique.Value));      
    }

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose. The base class is
            // disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }



}
