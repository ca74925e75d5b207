/*
 * Loads the titre table once at form load, binds it to a Crystal report and shows it in the
 * viewer.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using DllBase;
namespace Editions
{
    public partial class LivePaieTitre : GcFrmBase
    {
        public LivePaieTitre()
        {
            InitializeComponent();
        }
        private void LivePaieTitre_Load(object sender, EventArgs e)
        {
            // Must precede Fill so the query uses the base form's connection.
            livPaieTitreTableAdapter.Connection = GcConnection;
            livPaieTitreTableAdapter.Fill(this.DsLivTitre.LivPaieTitre);
            RptLivTitre.SetDataSource(this.DsLivTitre.Tables["LivPaieTitre"]);
            crystalReportViewer1.ReportSource = RptLivTitre;
        }

    }
}
