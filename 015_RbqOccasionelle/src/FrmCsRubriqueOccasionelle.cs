/*
 * Searches occasional pay items for a range of pay periods and a range of employee IDs, and shows
 * the results in a grid. On load, each table adapter is attached to GcConnection, the personnel
 * and period lists are filled, and the range combos are moved to their first and last rows. Moving
 * a combo raises its RowSelected handler, which fills the date or name boxes next to it. The radio
 * buttons set the period type (1 or 2), reload the periods and clear old results. The search
 * button sends the same bounds to one of three adapter queries.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;

namespace RbqOccasionelle 
{
    public partial class FrmCsRubriqueOccasionelle : GcFrmBase
    {
        public FrmCsRubriqueOccasionelle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The search handler tests these fields in this order: presence, Occasionnelle,
        /// CongeDepart. The first one that still holds its initial value picks the query, so with
        /// the defaults the presence query runs.
        /// </summary>
        public int presence = 1;
        public int Occasionnelle = 2;
        public int CongeDepart = 3;
        /// <summary>
        /// Period type: 1 while radMensuelle is checked, 2 otherwise. It is passed to both period
        /// queries.
        /// </summary>
        short PeriodePaie = 1;

        private void FrmCsRubriqueOccasionelle_Load(object sender, EventArgs e)
        {
            // Every adapter must get the connection before its first Fill below.
            chantierTableAdapter.Connection = GcConnection;
            personnelTableAdapter.Connection = GcConnection;
            rubriqueOccasionnelleTableAdapter.Connection = GcConnection;
            periodeAutreTableAdapter.Connection = GcConnection;
            periodeMensuelTableAdapter.Connection = GcConnection;

            personnelTableAdapter.Fill(dsRubrique1.Personnel);

            // The periods of ClasseStatic.Exercice are loaded first, so that FirstRow and LastRow
            // preset the range within that exercise. Each preset fires RowSelected, which fills
            // the date boxes. ClearBeforeFill is true, so the Fill that follows replaces these
            // rows with every period of the type.
            periodeMensuelTableAdapter.FillExercice(GpCsltRubrqOccasnl1.periodeMensuel, ClasseStatic.Exercice, PeriodePaie);

            CmbPeriodeDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
            CmbPeriodeFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);

            periodeMensuelTableAdapter.Fill(GpCsltRubrqOccasnl1.periodeMensuel, PeriodePaie);

            chantierTableAdapter.Fill(dsRubrqOccasnl.Chantier);
            // By default the employee range runs from the first to the last matricule in list
            // order.
            cmbMatrdeb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
            cmbMatrFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);

        }

        private void radMensuelle_CheckedChanged(object sender, EventArgs e)
        {

            // Grid rows from the previous period type are dropped before the period lists are
            // reloaded.
            dsRubrique1.RubriqueOccasionnelle.Clear();

            if (radMensuelle.Checked)
                PeriodePaie = 1;
            else
                PeriodePaie = 2;

            periodeMensuelTableAdapter.FillExercice(GpCsltRubrqOccasnl1.periodeMensuel, ClasseStatic.Exercice, PeriodePaie);
            CmbPeriodeDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
            CmbPeriodeFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);

            periodeMensuelTableAdapter.Fill(GpCsltRubrqOccasnl1.periodeMensuel, PeriodePaie);

        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // The TypeRubrique column is hidden for the presence query and shown again by the
            // other two branches.
            ultraGrid1.DisplayLayout.Bands[0].Columns["TypeRubrique"].Hidden = true;
            if (presence == 1)
            {
                // Value is the IdPeriodePaie of the chosen row. The matricule bounds are passed as
                // the combos' Text, in the form set by the Validating handlers.
                if (radMensuelle.Checked)
                    rubriqueOccasionnelleTableAdapter.FillByPresenceP(dsRubrique1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriodeDb.Value), Convert.ToInt32(CmbPeriodeFin.Value), 1, cmbMatrdeb.Text, cmbMatrFin.Text);
                if (radAutre.Checked)
                    rubriqueOccasionnelleTableAdapter.FillByPresenceP(dsRubrique1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriodeDb.Value), Convert.ToInt32(CmbPeriodeFin.Value), 2, cmbMatrdeb.Text, cmbMatrFin.Text);
            }
            else if (Occasionnelle == 2)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["TypeRubrique"].Hidden = false;
                if (radMensuelle.Checked)
                    rubriqueOccasionnelleTableAdapter.FillByOc(dsRubrique1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriodeDb.Value), Convert.ToInt32(CmbPeriodeFin.Value), 1, cmbMatrdeb.Text, cmbMatrFin.Text);
                if (radAutre.Checked)
                    rubriqueOccasionnelleTableAdapter.FillByOc(dsRubrique1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriodeDb.Value), Convert.ToInt32(CmbPeriodeFin.Value), 2, cmbMatrdeb.Text, cmbMatrFin.Text);
            }
            else if (CongeDepart == 3)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["TypeRubrique"].Hidden = false;
                if (radMensuelle.Checked)
                    rubriqueOccasionnelleTableAdapter.FillCongé(dsRubrique1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriodeDb.Value), Convert.ToInt32(CmbPeriodeFin.Value), 1, cmbMatrdeb.Text, cmbMatrFin.Text);
                if (radAutre.Checked)
                    rubriqueOccasionnelleTableAdapter.FillCongé(dsRubrique1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriodeDb.Value), Convert.ToInt32(CmbPeriodeFin.Value), 2, cmbMatrdeb.Text, cmbMatrFin.Text);

            }

        }

        private void CmbPeriodeDb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                // ToShortDateString formats the date with the current culture.
                txtDebut.Text = Convert.ToDateTime(e.Row.Cells["DateDebut"].Value).ToShortDateString();
                txtFin.Text = Convert.ToDateTime(e.Row.Cells["DateFin"].Value).ToShortDateString();
            }
        }

        private void CmbPeriodeFin_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                txtDebutPF.Text = Convert.ToDateTime(e.Row.Cells["DateDebut"].Value).ToShortDateString();
                txtFinPF.Text = Convert.ToDateTime(e.Row.Cells["DateFin"].Value).ToShortDateString();
            }
        }

        private void CmbMatrcl_Validating(object sender, CancelEventArgs e)
        {
            // The matricule is trimmed, its leading zeros are removed, and it is left-padded with
            // spaces to six characters. For example, " 0042 " becomes "42" and then "    42".
            // Empty text becomes six spaces, and text longer than six characters is kept as it is.
            cmbMatrdeb.Text = cmbMatrdeb.Text.Trim().TrimStart('0').PadLeft(6);
        }

        private void MtrclFin_Validating(object sender, CancelEventArgs e)
        {
            cmbMatrFin.Text = cmbMatrFin.Text.Trim().TrimStart('0').PadLeft(6);
        }

        private void cmbMatrdeb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The box is cleared first, so a null row leaves it empty instead of keeping the old
            // name.
            txtNomDb.Text = "";
            if (e.Row != null) txtNomDb.Text = e.Row.Cells["Nom"].Text;
        }

        private void cmbMatrFin_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            txtNomFin.Text = "";
            if (e.Row != null) txtNomFin.Text = e.Row.Cells["Nom"].Text;
        }
    }
}
