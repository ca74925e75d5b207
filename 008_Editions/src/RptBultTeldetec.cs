namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptBultTeldetec.rpt: payslip over DsBul (Paie with year-to-date totals); parameters TesteRup, DateDebut, DateFin, NomSociete, Societe, NumAffilie, masquer la date, then Format 1.
    /// </summary>
    public class RptBultTeldetec : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptBultTeldetec.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Editions.RptBultTeldetec.rpt"; }
            set { }
        }
    }
}
