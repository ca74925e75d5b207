/*
 * Lets a user pick an employee by matricule and loads that employee's dossiers into the grid. On
 * load, both table adapters are pointed at GcConnection and the personnel list fills the combo.
 * Selecting a combo row copies Nom and Prenom into the text boxes, the search button fills
 * DossierAT filtered by the combo text, and Tab pads and checks the typed matricule.
 */
using System;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace Consultaion
{
    public partial class FrmConsultationDossier : GcFrmBase
    {
        public FrmConsultationDossier()
        {
            InitializeComponent();
        }

		private void FrmConsultationDossier_Load(object sender, EventArgs e)
        {
            // Both adapters must use GcConnection before any Fill runs.
            dossierATTableAdapter.Connection = personnelTableAdapter.Connection = GcConnection;

             personnelTableAdapter.Fill(dsConsultationDossier.Personnel);
             Matricule.PerformAction(UltraComboAction.CommitRowFilters);

        }


        private void Matricule_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                Nom.Text = Matricule.ActiveRow.Cells["Nom"].Text;
                prenom.Text = Matricule.ActiveRow.Cells["Prenom"].Text;
            }

        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // ClearBeforeFill is true, so each search replaces the previous results rather than
            // adding to them.
            dossierATTableAdapter.FillBy(dsConsultationDossier.DossierAT,Matricule.Text);
      
        }

        private void Matricule_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Left-pads with spaces to the column's MaxLength before the list lookup; if
                // MaxLength were 6, "42" would become "    42".
                Matricule.Text = Matricule.Text.Trim().PadLeft(dsConsultationDossier.DossierAT.MatriculeColumn.MaxLength);
                if (!Matricule.IsItemInList(Matricule.Text))
                {   MessageBox.Show(Matricule.Text + "non valide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                }
                else
                {

                }

            } 
        }


    }
}
