/*
 * Loads one table when the form opens, binds it to a Crystal report and shows that report in the
 * viewer; nothing reloads it later.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using DllBase;
namespace Editions
{
    public partial class IntLogementPeriode : GcFrmBase
    {
        public IntLogementPeriode()
        {
            InitializeComponent();
        }
        private void IntLogementPeriode_Load(object sender, EventArgs e)
        {
            // Set before Fill, so the query runs on the base form's GcConnection.
            intlogementPeriodeTableAdapter.Connection = GcConnection;
            intlogementPeriodeTableAdapter.Fill(this.DsIntLogementPeriode.IntlogementPeriode);
            RptIntLogementPeriode.SetDataSource(this.DsIntLogementPeriode.Tables["IntlogementPeriode"]);
            crystalReportViewer1.ReportSource = RptIntLogementPeriode;
        }

    }
}
