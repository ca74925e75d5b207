namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded rpt9421Garde.rpt: 9421 cover page over dsEd9421; parameters 0 to 14 (company identity, date).
    /// </summary>
    public class rpt9421Garde : ReportClass
    {
        public override string ResourceName
        {
            get { return "rpt9421Garde.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Editions.rpt9421Garde.rpt"; }
            set { }
        }
    }
}
