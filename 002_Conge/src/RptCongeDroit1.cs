namespace Conge
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Wrapper over RptCongeDroit1.rpt, the leave rights of a fiscal year. The report is given its data by SetDataSource.
    /// </summary>
    public class RptCongeDroit1 : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptCongeDroit1.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Conge.RptCongeDroit1.rpt"; }
            set { }
        }
    }
}
