namespace DamanNet
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Wrapper over rptCnssDouble.rpt, the staff paid in the month who share a CNSS number (PersonnelDouble table of DsImport). The report is given its data by SetDataSource.
    /// </summary>
    public class rptCnssDouble : ReportClass
    {
        public override string ResourceName
        {
            get { return "rptCnssDouble.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "DamanNet.rptCnssDouble.rpt"; }
            set { }
        }
    }
}
