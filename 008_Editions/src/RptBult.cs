namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptBult.rpt: payslip over DsBul (Paie with year-to-date totals); parameters TesteRup, DateDebut, DateFin, NomSociete, Societe, NumAffilie, masquer la date.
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
            get { return "Editions.RptBult.rpt"; }
            set { }
        }
    }
}
