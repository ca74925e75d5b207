/*
 * Loads the current fiscal year's monthly periods into the grid and adds a row for each month not
 * yet stored. Saving happens only when the Valider button is clicked. The load handler points both
 * table adapters at the base form's GcConnection before filling them. Added rows stay in the data
 * set until btnValider_Click calls Update. Cell checks keep DureeJour filled and at most 26, and
 * every row deletion is cancelled.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
namespace Saisies_de_Base
{
    public partial class FrmPeriodMensuel : GcFrmBase
    {
        private DateTime date;

        public FrmPeriodMensuel()
        {
            InitializeComponent();
        }

        private void FrmPeriodeMensuel_Load(object sender, EventArgs e)
        {
            // The chained assignment gives both adapters the same connection, and it must happen
            // before either Fill runs.
            periodeMensuelTableAdapter.Connection = paieTableAdapter.Connection = GcConnection;
            paieTableAdapter.Fill(DsPrdeMsuel1.Paie);
            // Any count other than 12 adds the months of the year that are not loaded yet. Fill
            // clears the table first because ClearBeforeFill is true.
            if (periodeMensuelTableAdapter.Fill(DsPrdeMsuel1.periodeMensuel, ClasseStatic.Exercice) !=
                12)
                for(date = ClasseStatic.DateDebutExercice;date< ClasseStatic.DateFinExercice;
                    date = date.AddMonths(1))
                {
                    // Find looks up the year and month number by primary key, so a month that is
                    // already loaded is skipped instead of being added twice.
                    if (DsPrdeMsuel1.periodeMensuel.Rows.Find(new object[] { ClasseStatic.Exercice, Convert.ToByte(date.Month) }) != null) continue;
                    DsPrdeMsuel.periodeMensuelRow periodeMsuelrow=DsPrdeMsuel1.periodeMensuel.NewperiodeMensuelRow();
                    periodeMsuelrow.Exercice =ClasseStatic.Exercice;
                    periodeMsuelrow.Periode = Convert.ToByte(date.Month);
                    periodeMsuelrow.DateDebut = date;
                    // The end is the day before the same day one month later, so a start on the
                    // 1st of a 31-day month ends on the 31st.
                    periodeMsuelrow.DateFin = date.AddMonths(1).AddDays(-1);
                    // 26 is also the largest value the grid's cell check accepts.
                    periodeMsuelrow.DureeJour = 26;
                    periodeMsuelrow.Cloturee = false;
                    periodeMsuelrow.PeriodePaie = 1;

                    DsPrdeMsuel1.periodeMensuel.AddperiodeMensuelRow(periodeMsuelrow);
                }


        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // This commits any pending grid edit into its row so that Update writes it with the
            // new rows.
            Validate();
            periodeMensuelBindingSource.EndEdit();

            periodeMensuelTableAdapter.Update(DsPrdeMsuel1.periodeMensuel);
        }

        private void ultraGrid2_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (ultraGrid2.ActiveCell.Column.Key == "DureeJour")
            {
                // The empty test comes first so that Convert.ToInt16 below never receives an empty
                // value.
                if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Durée Jour ne doit pas être Vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                } else if (Convert.ToInt16(ultraGrid2.ActiveRow.Cells["DureeJour"].Value) > 26)
                {
                  
                        MessageBox.Show("Durée Jour doit Pas dépasser 26", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                                                  
                }
            
            }
        }

        private void ultraGrid2_BeforeRowsDeleted(object sender,Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
           
                MessageBox.Show("Suppression non autorisée","Info", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Cancelling unconditionally means periods can be edited but never removed from
                // the grid.
                e.Cancel = true;
            

        }
    }
}
