namespace EditionFenbero
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptBulTValneto.rpt: client payslip over DsBul; parameters Mois, Adresse, NumAffilie, Libelle, Ville, NumIdent.
    /// </summary>
    public class RptBulTValneto : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptBulTValneto.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "EditionFenbero.RptBulTValneto.rpt"; }
            set { }
        }
    }
}
