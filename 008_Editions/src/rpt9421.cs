namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded rpt9421.rpt: 9421 statement, permanent staff (Etat9421); parameters Exercice, Libelle, NumIdent.
    /// </summary>
    public class rpt9421 : ReportClass
    {
        public override string ResourceName
        {
            get { return "rpt9421.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Editions.rpt9421.rpt"; }
            set { }
        }
    }
}
