/*
 * Consultation form showing loans by employee number, with their repayments, filtered by an
 * employee-number range, a pay-period range and a settled, unsettled or all choice. On load it
 * points all four table adapters at GcConnection, fills the period and personnel tables, and
 * selects the first and last rows of each range combo. The search button pads both employee
 * numbers the same way, then fills PretMatricule with one of three queries and
 * RemboursementMatricule with a single query over the same range. PeriodePaie is state shared by
 * the radio handler and every fill.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace Prêts
   {
   public partial class FrmCsPretRemb : DllBase.GcFrmBase
      {
      /// <summary>
      /// Set to 1 while rdMensuel is checked and to 2 otherwise; every period, loan and repayment
      /// fill passes it.
      /// </summary>
      short PeriodePaie = 1 ;

      public FrmCsPretRemb()
         {
         InitializeComponent();
         }


       private void FrmCsPretRemb_Load(object sender, EventArgs e)
            {
            
            
            // The chained assignment gives all four adapters GcConnection, which must happen
            // before any Fill below.
            periodeTableAdapter.Connection = personnelTableAdapter.Connection = pretMatriculeTableAdapter.Connection = remboursementMatriculeTableAdapter.Connection = GcConnection ; 

           

            // The designer already checks rdMensuel, so this raises no CheckedChanged; the periods
            // are therefore loaded explicitly on the next line.
            rdMensuel.Checked = true;
            periodeTableAdapter.Fill(dsCsPretRemb1.Periode, PeriodePaie);
            personnelTableAdapter.Fill(dsCsPretRemb1.Personnel);

            // The defaults span the whole range, from the first period to the last and from the
            // first employee to the last.
            CmbPeriodeDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInList);
            CmbPeriodeFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRowInList);
            cmbMatrdeb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInList);
            cmbMatrFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRowInList);
            }



        /// <summary>
        /// Runs whenever rdMensuel changes state, so choosing radAutre also lands here. Results
        /// loaded for the previous pay type are cleared before the period range is reset.
        /// </summary>
        private void rdMensuel_CheckedChanged(object sender, EventArgs e)
            {
            if (rdMensuel.Checked)
                PeriodePaie = 1 ;

            else
                PeriodePaie = 2 ;

            periodeTableAdapter.Fill(dsCsPretRemb1.Periode, PeriodePaie);
            dsCsPretRemb1.PretMatricule.Clear();
            dsCsPretRemb1.RemboursementMatricule.Clear();
            CmbPeriodeDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInList);
            CmbPeriodeFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRowInList);
             }


        private void btnRecherche1_Click(object sender, EventArgs e)
            {
            // Example: " 0042 " becomes "0042", then "42", then "    42", right-aligned in six
            // characters. Text made only of zeros ends up as six spaces.
            cmbMatrdeb.Text = cmbMatrdeb.Text.Trim().TrimStart('0').PadLeft(6);
            cmbMatrFin.Text = cmbMatrFin.Text.Trim().TrimStart('0').PadLeft(6);
            // Only the loan query differs between branches; the repayment fill is the same in all
            // three. Value is the IdPeriodePaie column, and a null Value converts to 0.
            if (rdSolde.Checked)
                {
                pretMatriculeTableAdapter.FillSolde(dsCsPretRemb1.PretMatricule, PeriodePaie, cmbMatrdeb.Text, cmbMatrFin.Text, Convert.ToInt32(CmbPeriodeDb.Value), Convert.ToInt32(CmbPeriodeFin.Value)); 
                remboursementMatriculeTableAdapter.Fill(dsCsPretRemb1.RemboursementMatricule , PeriodePaie , cmbMatrdeb.Text , cmbMatrFin.Text, Convert.ToInt32(CmbPeriodeDb.Value), Convert.ToInt32(CmbPeriodeFin.Value))   ;   
                }
            else
                {
                if (rdNonSolde.Checked)
                    {
                    pretMatriculeTableAdapter.FillNonSolde(dsCsPretRemb1.PretMatricule, PeriodePaie, cmbMatrdeb.Text, cmbMatrFin.Text, Convert.ToInt32(CmbPeriodeDb.Value), Convert.ToInt32(CmbPeriodeFin.Value)); 
                    remboursementMatriculeTableAdapter.Fill(dsCsPretRemb1.RemboursementMatricule, PeriodePaie, cmbMatrdeb.Text, cmbMatrFin.Text, Convert.ToInt32(CmbPeriodeDb.Value), Convert.ToInt32(CmbPeriodeFin.Value));   
                    }
                else
                    {
                    pretMatriculeTableAdapter.FillTous(dsCsPretRemb1.PretMatricule, PeriodePaie, cmbMatrdeb.Text, cmbMatrFin.Text, Convert.ToInt32(CmbPeriodeDb.Value), Convert.ToInt32(CmbPeriodeFin.Value)); 
                    remboursementMatriculeTableAdapter.Fill(dsCsPretRemb1.RemboursementMatricule, PeriodePaie, cmbMatrdeb.Text, cmbMatrFin.Text, Convert.ToInt32(CmbPeriodeDb.Value), Convert.ToInt32(CmbPeriodeFin.Value));   
                    }
                }

            }

        private void cmbMatrdeb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
            {
            // The box is cleared first so that a null row leaves it empty instead of showing the
            // previous name.
            txtNomDb.Text = "";
            if (e.Row != null)
                txtNomDb.Text = e.Row.Cells["Nom"].Text;
            }

        private void cmbMatrFin_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
            {
            txtNomFin.Text = "";
            if (e.Row != null)
                txtNomFin.Text = e.Row.Cells["Nom"].Text;
            }

        private void CmbPeriodeFin_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
            {
            // Shows the start and end dates of the chosen closing period, or blanks when no row is
            // given.
            txtFinPF.Text = txtDebutPF.Text = "";
            if (e.Row != null)
                {
                txtDebutPF.Text = e.Row.Cells["DateDebut"].Text;
                txtFinPF.Text = e.Row.Cells["DateFin"].Text;
                }
            }

        private void CmbPeriodeDb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
            {
            txtFin.Text = txtDebut.Text = "";
            if (e.Row != null)
                {
                txtDebut.Text = e.Row.Cells["DateDebut"].Text;
                txtFin.Text = e.Row.Cells["DateFin"].Text;
                }

            }

        /// <summary>
        /// Both employee combos use this handler, so leaving either one pads both fields. It never
        /// sets Cancel.
        /// </summary>
        private void cmbMatrdeb_Validating(object sender, System.ComponentModel.CancelEventArgs e)
            {
            cmbMatrdeb.Text = cmbMatrdeb.Text.Trim().TrimStart('0').PadLeft(6) ;
            cmbMatrFin.Text = cmbMatrFin.Text.Trim().TrimStart('0').PadLeft(6) ;

            }

      }
   }
