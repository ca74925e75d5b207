namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptLivPaieRubrique.rpt: payroll ledger pay items (LivPaieRubrique).
    /// </summary>
    public class RptLivPaieRubrique : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptLivPaieRubrique.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Editions.RptLivPaieRubrique.rpt"; }
            set { }
        }
    }
}
