namespace EditionGRH
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Wrapper over RptMission.rpt, the missions (DsMission). The report is given its data by SetDataSource.
    /// </summary>
    public class RptMission : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptMission.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionGRH.RptMission.rpt"; }
            set { }
        }
    }
}
