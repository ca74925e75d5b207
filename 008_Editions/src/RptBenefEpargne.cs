namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptBenefEpargne.rpt: stock option beneficiaries (BenefAction); parameters Exercice, Libelle, NumIdent.
    /// </summary>
    public class RptBenefEpargne : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptBenefEpargne.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Editions.RptBenefEpargne.rpt"; }
            set { }
        }
    }
}
