namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptIntLogementPeriode.rpt: housing loan interest per period over IntlogementPeriode.
    /// </summary>
    public class RptIntLogementPeriode : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptIntLogementPeriode.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Editions.RptIntLogementPeriode.rpt"; }
            set { }
        }
    }
}
