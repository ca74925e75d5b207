namespace EditionGRH
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Wrapper over CrFraisMedicaux.rpt, the medical expense files (DsFraisMedicaux). The report is given its data by SetDataSource.
    /// </summary>
    public class CrFraisMedicaux : ReportClass
    {
        public override string ResourceName
        {
            get { return "CrFraisMedicaux.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionGRH.CrFraisMedicaux.rpt"; }
            set { }
        }
    }
}
