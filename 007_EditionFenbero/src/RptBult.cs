namespace EditionFenbero
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptBult.rpt: client payslip over DsBul; parameters Mois, Adresse, NumAffilie, Libelle, Ville, NumIdent.
    /// </summary>
    public class RptBult : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptBult.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionFenbero.RptBult.rpt"; }
            set { }
        }
    }
}
