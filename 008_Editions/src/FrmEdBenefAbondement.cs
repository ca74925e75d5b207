/*
 * Loads the BenefPlanEpargne and Personnel tables into dsBenef when the form opens, so the grid
 * can edit plan rows with a Personnel drop-down; Valider writes grid edits back through the same
 * adapter.
 */
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Editions
{
    public partial class FrmEdBenefAbondement : DllBase.GcFrmBase
    {
        public FrmEdBenefAbondement()
        {
            InitializeComponent();
        }
        private void FrmEdBenefAbondement_Load(object sender, EventArgs e)
        {
            // Both adapters share GcConnection, set here before either Fill runs.
            personnelTableAdapter.Connection = benefPlanEpargneTableAdapter.Connection =  GcConnection;
            benefPlanEpargneTableAdapter.Fill(dsBenef.BenefPlanEpargne);
            personnelTableAdapter.Fill(dsBenef.Personnel);
        }
        private void btnValider_Click(object sender, EventArgs e)
        {
            benefPlanEpargneTableAdapter.Update(dsBenef.BenefPlanEpargne);
        }
    }
}
