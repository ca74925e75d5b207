/*
 * Lets the user enter daily hours and days for a range of employees in one pay period, then saves
 * each non-zero quantity as a row of RubriqueOccasionnelle. The load handler points every table
 * adapter at GcConnection, reads the hour and day caps from ConstanteBase and fills the period and
 * personnel tables. Choosing a period or a start or end matricule refills Personnel (which feeds
 * the two range combos), Personnel1 (which feeds the grid's matricule editor) and
 * RubriqueOccasionnelleNv (the grid rows). Grid edits are checked as a cell loses focus. Valider
 * deletes the saved rows for the period and matricule range, then calls Insert once per non-zero
 * column value; Insert reuses the shared command and the connection that Valider opened.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
namespace CymeRo
{
    public partial class FrmSsPresences : DllBase.GcFrmBase
    {
        /// <summary>
        /// Created in the load handler from GcConnection and reused by the ConstanteBase queries,
        /// the delete in Valider and every Insert. Valider and Insert each reset CommandText and
        /// clear Parameters before use.
        /// </summary>
        private SqlCommand cmd;

        /// <summary>
        /// Written only by Insert's row search. It starts as null, which Insert sends as an empty
        /// string.
        /// </summary>
        private String chantier;
        /// <summary>
        /// Set to 1 for monthly periods and 2 for the others, and passed as the first filter
        /// argument to every Personnel and Personnel1 fill.
        /// </summary>
        private byte Periodepaie = 1;
        private String rubriqueAsupprimer;
        /// <summary>
        /// Both caps are overwritten in the load handler, from ConstanteBase or from the fallback
        /// values. BeforeCellDeactivate compares against them.
        /// </summary>
        private Decimal NbrHeuresMax = 208;
        private Decimal NbrJoursMax = 26;
        public FrmSsPresences()
        {
            InitializeComponent();
        }

        private void FrmCsPresence_Load(object sender, EventArgs e)
        {
            // This chained assignment must run before any Fill below, because every adapter uses
            // the connection it is given here.
            periodeMensuelTableAdapter.Connection = periodeAutreTableAdapter.Connection =
            personnelTableAdapter.Connection = rubriqueOccasionnelleNvTableAdapter.Connection =
                personnel1TableAdapter.Connection = chantierTableAdapter.Connection = rubriqueOccasionnelleNvTableAdapter.Connection
                = paieTableAdapter.Connection = GcConnection;


            // Chantier and Paie are filled only here and never refreshed while the form is open.
            chantierTableAdapter.Fill(dsSsPresence1.Chantier);
            paieTableAdapter.Fill(dsSsPresence1.Paie);
            cmd = GcConnection.CreateCommand();
            GcConnection.Open();
            try
            {
                // isnull covers a NULL column only. If ConstanteBase has no rows, ExecuteScalar
                // returns null and Convert.ToDecimal turns that into 0, so the cap becomes 0.
                cmd.CommandText = "select isnull(JourOuvMois,26) from ConstanteBase";
                NbrJoursMax = Convert.ToDecimal(cmd.ExecuteScalar());
                cmd.CommandText = "select isnull(HeureMois,191) from ConstanteBase";
                NbrHeuresMax = Convert.ToDecimal(cmd.ExecuteScalar());
            }
            catch (Exception)
            {
                // A failure in either query resets both caps. For example, if the days query
                // succeeds with 22 and the hours query throws, the days cap still ends up at 26.
                NbrHeuresMax = 191;
                NbrJoursMax = 26;
            }
            GcConnection.Close();
         
            // The DataMember is set before the fill so that the combo binds to the monthly table.
            // The radio handler later swaps it to PeriodeAutre.
            CmbPeriodeDb.DataMember = "periodeMensuel";
            CmbPeriodeDb.ValueMember = "IdPeriodePaie";
           
            periodeMensuelTableAdapter.Fill(dsSsPresence1.periodeMensuel, DllBase.ClasseStatic.Exercice);
            
            periodeAutreTableAdapter.Fill(dsSsPresence1.PeriodeAutre, DllBase.ClasseStatic.Exercice);
            // Both period tables are filled for the current exercise. With no other periods, the
            // Autres choice cannot be picked.
            if (dsSsPresence1.PeriodeAutre.Count == 0)
                radAutre.Enabled = false;
            // The fills below read CmbPeriodeDb.ActiveRow, so a period row must be active. If
            // periodeMensuel is empty, ActiveRow is null and the date lookups throw.
            CmbPeriodeDb.PerformAction(UltraComboAction.FirstRow);
            cmbMatriculeDebut.PerformAction(UltraComboAction.FirstRow);
            CmbMtrclFin.PerformAction(UltraComboAction.LastRow);
            // The Personnel1 range comes from the texts of the two matricule combos, so they are
            // first moved to the first and last employee.
            personnel1TableAdapter.Fill(dsSsPresence1.Personnel1,Periodepaie,cmbMatriculeDebut.Text,CmbMtrclFin.Text, Convert.ToDateTime(CmbPeriodeDb.ActiveRow.Cells["DateDebut"].Value), Convert.ToDateTime(CmbPeriodeDb.ActiveRow.Cells["DateFin"].Value)); 
            personnelTableAdapter.Fill(dsSsPresence1.Personnel,Periodepaie, Convert.ToDateTime(CmbPeriodeDb.ActiveRow.Cells["DateDebut"].Value),Convert.ToDateTime(CmbPeriodeDb.ActiveRow.Cells["DateFin"].Value));
            // Personnel is refilled with ClearBeforeFill, which empties the range combos' list.
            // The first and last rows are therefore selected again here.
            cmbMatriculeDebut.PerformAction(UltraComboAction.FirstRow);
            CmbMtrclFin.PerformAction(UltraComboAction.LastRow);

        } 

        /// <summary>
        /// This handler runs both when Mensuels becomes checked and when it becomes unchecked, so
        /// it also handles the switch to Autres.
        /// </summary>
        private void radMensuelle_CheckedChanged(object sender, EventArgs e)
        {
            if (radMensuelle.Checked)
            {
            CmbPeriodeDb.DataMember = "periodeMensuel";
            Periodepaie = 1;
            // The dates are parsed back from txtDebut and txtFin, which CmbPeriodeDb_RowSelected
            // wrote with ToShortDateString. If either box is empty, Convert.ToDateTime throws.
            personnelTableAdapter.Fill(dsSsPresence1.Personnel,Periodepaie, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text));
            }
            else
            {
                CmbPeriodeDb.DataMember = "PeriodeAutre";
                Periodepaie = 2;
                personnelTableAdapter.Fill(dsSsPresence1.Personnel,Periodepaie, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text));
            }
            // The first period of the newly bound table is selected, then the matricule range is
            // reset to the full list.
            CmbPeriodeDb.PerformAction(UltraComboAction.FirstRow);
            CmbMtrclFin.PerformAction(UltraComboAction.LastRow);
            cmbMatriculeDebut.PerformAction(UltraComboAction.FirstRow);
        }

        /// <summary>
        /// Shows the end employee's name, rebuilds the grid's matricule list for the new range,
        /// then reloads the grid rows for that period and range.
        /// </summary>
        private void MtrclFin_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            NomFin.Text="";
            if (!(e.Row is null))
                NomFin.Text = e.Row.Cells["Nom"].Value.ToString();
            // The guard is needed because ActiveRow is read for the dates. The grid reload below
            // runs without it, and an empty period value makes Convert.ToInt32 return 0.
            if (CmbPeriodeDb.Text.Trim() != "")
                personnel1TableAdapter.Fill(dsSsPresence1.Personnel1, Periodepaie, cmbMatriculeDebut.Text, CmbMtrclFin.Text, Convert.ToDateTime(CmbPeriodeDb.ActiveRow.Cells["DateDebut"].Value), Convert.ToDateTime(CmbPeriodeDb.ActiveRow.Cells["DateFin"].Value));
            rubriqueOccasionnelleNvTableAdapter.FillBy(dsSsPresence1.RubriqueOccasionnelleNv,Convert.ToInt32(
                CmbPeriodeDb.Value), cmbMatriculeDebut.Text, CmbMtrclFin.Text);

        }

        /// <summary>
        /// Unlike the end-matricule handler, this one reloads only the grid rows and leaves
        /// Personnel1 as it was.
        /// </summary>
        private void CmbMatrcl_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            NomDb.Text="";
            if (!(e.Row is null))
                NomDb.Text = e.Row.Cells["Nom"].Value.ToString();
            if (CmbPeriodeDb.Text.Trim() != "")
                rubriqueOccasionnelleNvTableAdapter.FillBy(dsSsPresence1.RubriqueOccasionnelleNv, Convert.ToInt32(
                 CmbPeriodeDb.Value), cmbMatriculeDebut.Text, CmbMtrclFin.Text);

            
        }

        private void CmbPeriodeDb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The four boxes are cleared first, so that a null row leaves them empty.
            cmbMatriculeDebut.Text = CmbMtrclFin.Text = txtDebut.Text = txtFin.Text = "";
            if (!(e.Row is null))
            {
                // A closed period disables Valider, so its rows can be viewed but not saved.
                if (Convert.ToBoolean(e.Row.Cells["Cloturee"].Value))
                {
                    btnValider.Enabled = false;
                }
                else
                    btnValider.Enabled = true;

                txtDebut.Text = Convert.ToDateTime(e.Row.Cells["DateDebut"].Value).ToShortDateString();
                txtFin.Text = Convert.ToDateTime(e.Row.Cells["DateFin"].Value).ToShortDateString();
                // New grid rows take this period's ids and default to its end date. DateOc is
                // bounded to the period: for example, with dates 01/03 to 31/03, a date of 02/04
                // is rejected by the grid.
                ultraGrid1.DisplayLayout.Bands[0].Columns["IdPeriodePaie"].DefaultCellValue = e.Row.Cells["IdPeriodePaie"].Value;
                ultraGrid1.DisplayLayout.Bands[0].Columns["IdPeriodeDeclaration"].DefaultCellValue = e.Row.Cells["IdPeriodeDeclaration"].Value;
                ultraGrid1.DisplayLayout.Bands[0].Columns["DateOc"].DefaultCellValue = e.Row.Cells["DateFin"].Value;

                ultraGrid1.DisplayLayout.Bands[0].Columns["DateOc"].MaxValue = e.Row.Cells["DateFin"].Value;
                ultraGrid1.DisplayLayout.Bands[0].Columns["DateOc"].MinValue = e.Row.Cells["DateDebut"].Value;
               
               // The order matters here. Personnel is refilled, the range combos are positioned,
               // and only then do the Personnel1 and grid fills read the combo texts just set.
               personnelTableAdapter.Fill(dsSsPresence1.Personnel,Periodepaie, Convert.ToDateTime(CmbPeriodeDb.ActiveRow.Cells["DateDebut"].Value), Convert.ToDateTime(CmbPeriodeDb.ActiveRow.Cells["DateFin"].Value));
                cmbMatriculeDebut.PerformAction(UltraComboAction.FirstRow);
                CmbMtrclFin.PerformAction(UltraComboAction.LastRow);
                personnel1TableAdapter.Fill(dsSsPresence1.Personnel1, Periodepaie, cmbMatriculeDebut.Text, CmbMtrclFin.Text,Convert.ToDateTime(CmbPeriodeDb.ActiveRow.Cells["DateDebut"].Value),Convert.ToDateTime(CmbPeriodeDb.ActiveRow.Cells["DateFin"].Value));
                rubriqueOccasionnelleNvTableAdapter.FillBy(dsSsPresence1.RubriqueOccasionnelleNv, Convert.ToInt32(
                    CmbPeriodeDb.Value), cmbMatriculeDebut.Text, CmbMtrclFin.Text);
            }
        }

        /// <summary>
        /// The message is only informative; the typed text is not rejected here.
        /// </summary>
        private void CmbPeriodeDb_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Periode Non Applicable");

        }
        /// <summary>
        /// This adds one stored item for an employee. The chantier comes from the grid row
        /// whose matricule and date match. It uses the shared command, so the connection must already be
        /// open; btnValider_Click opens it. A failed insert is reported in a message box and not
        /// rethrown.
        /// </summary>
        public void Insert(String Matricule, int Rubrique, int IdPeriodePaie,int  IdPeriodeDeclaration, DateTime DateOc, Decimal NbrUnite, double Multiplicateur)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow St in ultraGrid1.Rows)
            {
                // A matricule has only one row per date, so matricule and date identify the row.
                // When no row matches, the chantier from the previous call is kept.
                if (Equals(St.Cells["Matricule"].Value, Matricule) && Equals(St.Cells["DateOc"].Value, DateOc))
                {
                    chantier = (St.Cells["Chantier"].Value).ToString();
                }
            }

            // Each insert writes a single quantity under one rubrique code, with the multiplier
            // chosen by the caller.
            cmd.CommandText = "insert into RubriqueOccasionnelle(matricule,Chantier,rubrique,IdPeriodePaie,IdPeriodeDeclaration,DateOc,NbrUnite,Multiplicateur) values (@Matricule,@Chantier,@Rubrique,@IdPeriodePaie,@IdPeriodeDeclaration,@DateOc,@NbrUnite,@Multiplicateur)";
            cmd.Parameters.Clear();
            // A null matricule or chantier is sent as an empty string rather than NULL.
            cmd.Parameters.AddWithValue("@Matricule", Matricule ?? "");
            cmd.Parameters.AddWithValue("@Chantier", chantier ?? "");
            cmd.Parameters.AddWithValue("@Rubrique", Rubrique);
            cmd.Parameters.AddWithValue("@IdPeriodePaie", IdPeriodePaie);
            cmd.Parameters.AddWithValue("@IdPeriodeDeclaration", IdPeriodeDeclaration);
            cmd.Parameters.AddWithValue("@DateOc", DateOc);
            cmd.Parameters.AddWithValue("@NbrUnite", NbrUnite);
            cmd.Parameters.AddWithValue("@Multiplicateur", Multiplicateur);
            try
            {
                // Errors are shown and swallowed, so btnValider_Click goes on with the next
                // quantity.
                cmd.ExecuteNonQuery();
            }
            catch (Exception es)
            {
                MessageBox.Show(es.Message);
            }
        }
        private void btnValider_Click(object sender, EventArgs e)
        {
            // The connection stays open through every Insert and is closed at the end of this
            // handler.
            if (GcConnection.State == ConnectionState.Closed)
                GcConnection.Open();
            // The delete covers codes 10010–10015 and 10020–10025, which include all ten codes
            // inserted below. Saving therefore replaces the range's rows instead of adding to
            // them.
            cmd.CommandText = "delete RubriqueOccasionnelle  where (rubrique between 10010 and 10015 or rubrique between 10020 and 10025)and  IdPeriodePaie =@IdPeriodePaie and matricule between @MatriculeDebut and @MatriculeFin";
            cmd.Parameters.Clear();
            // A null period becomes DBNull. In SQL, IdPeriodePaie = NULL is never true, so the
            // delete then removes nothing.
            cmd.Parameters.AddWithValue("@IdPeriodePaie", CmbPeriodeDb.Value ?? DBNull.Value);
            // Matricules are compared as strings. The Tab handlers pad them on the left with
            // spaces to width 6, so "    42" sorts before "   100", as the numbers do.
            cmd.Parameters.AddWithValue("@MatriculeDebut", cmbMatriculeDebut.Value ?? "");
            cmd.Parameters.AddWithValue("@MatriculeFin", CmbMtrclFin.Value ?? "");
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception es)
            {
                MessageBox.Show(es.Message); 
            }

            // Each grid row becomes one insert per non-zero column. For example, HeuresNormales 8
            // and HeuresSupA25 2 give (10010, 8, ×1) and (10012, 2, ×1.25).
            foreach (DsSsPresence.RubriqueOccasionnelleNvRow drrubriques in dsSsPresence1.RubriqueOccasionnelleNv)
            {
                // If one grid row throws, its error is shown and the loop moves on to the
                // next row. That row's later items are then not written.
                try
                {
                    if (Convert.ToDecimal(drrubriques.HeuresNormales) != 0) 
                    {
                        Insert(drrubriques.Matricule, 10010, drrubriques.IdPeriodePaie, drrubriques.IdPeriodeDeclaration, drrubriques.DateOc, drrubriques.HeuresNormales,1);
                    }
                    if (Convert.ToDecimal(drrubriques.HeuresSupA00) != 0) 
                    {
                        Insert(drrubriques.Matricule, 10011, drrubriques.IdPeriodePaie, drrubriques.IdPeriodeDeclaration, drrubriques.DateOc, drrubriques.HeuresSupA00,1);
                    }
                    if (Convert.ToDecimal(drrubriques.HeuresSupA25) != 0) 
                    {
                        Insert(drrubriques.Matricule, 10012, drrubriques.IdPeriodePaie, drrubriques.IdPeriodeDeclaration, drrubriques.DateOc, drrubriques.HeuresSupA25,1.25);
                    }
                    if (Convert.ToDecimal(drrubriques.HeuresSupA50) != 0)
                    {
                        Insert(drrubriques.Matricule, 10013, drrubriques.IdPeriodePaie, drrubriques.IdPeriodeDeclaration, drrubriques.DateOc, drrubriques.HeuresSupA50,1.5);
                    }
                    if (Convert.ToDecimal(drrubriques.HeuresSupA100) != 0) 
                    {
                        Insert(drrubriques.Matricule, 10014, drrubriques.IdPeriodePaie, drrubriques.IdPeriodeDeclaration, drrubriques.DateOc, drrubriques.HeuresSupA100,2);
                    }
                    if (Convert.ToDecimal(drrubriques.JoursNormaux) != 0) 
                    {
                        Insert(drrubriques.Matricule, 10020, drrubriques.IdPeriodePaie, drrubriques.IdPeriodeDeclaration, drrubriques.DateOc, drrubriques.JoursNormaux,1);
                    }
                    if (Convert.ToDecimal(drrubriques.JoursA00) != 0) 
                    {
                        Insert(drrubriques.Matricule, 10021, drrubriques.IdPeriodePaie, drrubriques.IdPeriodeDeclaration, drrubriques.DateOc, drrubriques.JoursA00,1);
                    }
                    if (Convert.ToDecimal(drrubriques.JoursA25) != 0)
                    {
                        Insert(drrubriques.Matricule, 10022, drrubriques.IdPeriodePaie, drrubriques.IdPeriodeDeclaration, drrubriques.DateOc, drrubriques.JoursA25,1.25);
                    }
                    if (Convert.ToDecimal(drrubriques.JoursA50) != 0) 
                    {
                        Insert(drrubriques.Matricule, 10023, drrubriques.IdPeriodePaie, drrubriques.IdPeriodeDeclaration, drrubriques.DateOc, drrubriques.JoursA50,1.5);
                    }
                    if (Convert.ToDecimal(drrubriques.JoursA100) != 0)
                    {
                        Insert(drrubriques.Matricule, 10024, drrubriques.IdPeriodePaie, drrubriques.IdPeriodeDeclaration, drrubriques.DateOc, drrubriques.JoursA100,2);
                    }
                 
                }
                catch (Exception es)
                {
                    MessageBox.Show(es.Message);
                }
            }
            // Closed only after the loop, because Insert needs the connection open.
            GcConnection.Close();
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // The matricule is checked only on the add row, because existing rows cannot edit it
            // (see BeforeCellActivate).
            if (ultraGrid1.ActiveCell.Column.Key == "Matricule" && ultraGrid1.ActiveRow.IsAddRow)
            {
                ultraGrid1.ActiveCell.Value = DllBase.ClasseStatic.Mad(ultraGrid1.ActiveCell.Text, 6);
                if (ultraGrid1.ActiveCell.Value == "")
                {
                    MessageBox.Show("Matricule ne doit pas être Vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Cancel keeps focus in the cell. The row action then also moves the active
                    // row up.
                    e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PrevRow);
                    return;
                }
                // The matricule must be in Personnel1, which is the employee list for the current
                // period and range.
                if (!CmbMatricGrille.IsItemInList(ultraGrid1.ActiveCell.Value.ToString()))
                {
                    MessageBox.Show("Matricule " + ultraGrid1.ActiveCell.Value.ToString() + " non valide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    return;
                }
            }
            if (ultraGrid1.ActiveCell.Column.Key == "HeuresNormales")
            {
                // Convert.ToInt32 rounds to the nearest whole number before the compare. With a
                // cap of 191, 191.4 passes as 191 and 191.6 fails as 192.
                if (Convert.ToInt32(ultraGrid1.ActiveCell.Value)>NbrHeuresMax)
                {
                    MessageBox.Show("Nbr heures ne doit pas dépassé 191", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PrevRow);
                    return;
                }
            }
            if (ultraGrid1.ActiveCell.Column.Key == "JoursNormaux")
            {
                if (Convert.ToInt32(ultraGrid1.ActiveCell.Value) > NbrJoursMax)
                {
                    MessageBox.Show("Nbr jours ne doit pas dépassé 26", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true; ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PrevRow);
                    return;
                }
            }

            // Only one row per matricule and date is allowed, matching the rule Insert relies on
            // to find a row's chantier.
            if (ultraGrid1.ActiveCell.Column.Key == "DateOc")
            {
                DateTime Dat = Convert.ToDateTime(ultraGrid1.ActiveCell.Value);
                string Matricule = ultraGrid1.ActiveRow.Cells["Matricule"].Text;
                foreach (UltraGridRow row in ultraGrid1.Rows)
                {
                    // The active row is skipped by index, so a row is never compared with itself.
                    if (row.Index == ultraGrid1.ActiveRow.Index)
                        continue;
                    if (Dat == Convert.ToDateTime(row.Cells["DateOc"].Value) && Matricule == row.Cells["matricule"].Text)
                    {
                        MessageBox.Show("Matricule " + Matricule + ", Date " + Dat.ToShortDateString() + " dèja saisi ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true; return;
                    }
                }
            }
        }

        private void CmbMatricGrille_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // The matricule is editable only on the add row. Once entered, it stays fixed,
            // together with the date that identifies the row.
            if (ultraGrid1.ActiveRow.IsAddRow)
                ultraGrid1.ActiveRow.Cells["Matricule"].Activation = Activation.AllowEdit;
            else
                ultraGrid1.ActiveRow.Cells["Matricule"].Activation = Activation.NoEdit;
        }

        private void CmbMatrcl_KeyDown(object sender, KeyEventArgs e)
        {
            // On Tab, spaces and leading zeros are removed and the value is right-aligned to width
            // 6. For example, "007" becomes "7" and then "     7".
            if (e.KeyCode == Keys.Tab)
                cmbMatriculeDebut.Value = cmbMatriculeDebut.Text.Trim().TrimStart('0').PadLeft(6);


        }

        private void CmbMtrclFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                CmbMtrclFin.Value = CmbMtrclFin.Text.Trim().TrimStart('0').PadLeft(6);
        }

        private void ultraGrid1_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // This applies the same width-6 normalization when editing ends, before the checks in
            // BeforeCellDeactivate run.
            if (ultraGrid1.ActiveCell.Column.Key == "Matricule" && ultraGrid1.ActiveRow.IsAddRow)
            {
                ultraGrid1.ActiveCell.Value = DllBase.ClasseStatic.Mad(ultraGrid1.ActiveCell.Text, 6);
            }
        }

        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
        }

        private void CmbChantier_RowSelected(object sender, Infragistics.Win
            .UltraWinGrid.RowSelectedEventArgs e)
        {
           
            if (!(e.Row is null))
            {
                personnelTableAdapter.Fill(dsSsPresence1.Personnel, Periodepaie, Convert.ToDateTime(CmbPeriodeDb.ActiveRow.Cells["DateDebut"].Value), Convert.ToDateTime(CmbPeriodeDb.ActiveRow.Cells["DateFin"].Value));
                personnel1TableAdapter.Fill(dsSsPresence1.Personnel1, Periodepaie, cmbMatriculeDebut.Text, CmbMtrclFin.Text, Convert.ToDateTime(CmbPeriodeDb.ActiveRow.Cells["DateDebut"].Value), Convert.ToDateTime(CmbPeriodeDb.ActiveRow.Cells["DateFin"].Value));
                cmbMatriculeDebut.PerformAction(UltraComboAction.FirstRow);
                CmbMtrclFin.PerformAction(UltraComboAction.LastRow);
            }
        }

        private void CmbMatricGrille_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Picking a matricule copies the employee's LieuPaiement into the row's chantier,
            // along with the name and first name. Insert later reads this chantier. A grid row
            // must be active when the editor fires this handler.
            if (!(e.Row is null))
            {
                ultraGrid1.ActiveRow.Cells["chantier"].Value = e.Row.Cells["LieuPaiement"].Value;
                ultraGrid1.ActiveRow.Cells["Nom"].Value = CmbMatricGrille.ActiveRow.Cells["Nom"].Text;
                ultraGrid1.ActiveRow.Cells["Prenom"].Value = CmbMatricGrille.ActiveRow.Cells["Prenom"].Text;
            }
        }

        private void ultraGrid1_Leave(object sender, EventArgs e)
        {
        }
    }
}
