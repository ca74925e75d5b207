namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptBenefActionnaires.rpt: savings plan beneficiaries (BenefPlanEpargne); parameters Exercice, Libelle, NumIdent.
    /// </summary>
    public class RptBenefActionnaires : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptBenefActionnaires.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Editions.RptBenefActionnaires.rpt"; }
            set { }
        }
    }
}
