namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptBultIXVERA.rpt: payslip over DsBul (Paie with year-to-date totals); parameters TesteRup, DateDebut, DateFin, NomSociete, Societe, NumAffilie, masquer la date (client layout).
    /// </summary>
    public class RptBultIXVERA : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptBultIXVERA.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Editions.RptBultIXVERA.rpt"; }
            set { }
        }
    }
}
