namespace EditionGRH
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Wrapper over RptChangementCate.rpt, the category changes (DsChngementCategorie). The report is given its data by SetDataSource.
    /// </summary>
    public class RptChangementCate : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptChangementCate.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionGRH.RptChangementCate.rpt"; }
            set { }
        }
    }
}
