namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptEtatCnss.rpt: CNSS statement over DsEtatCnss (Paie, Cumul); parameters Societe, NomSociete, NumAffilie, Mois.
    /// </summary>
    public class RptEtatCnss : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptEtatCnss.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Editions.RptEtatCnss.rpt"; }
            set { }
        }
    }
}
