namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded rpt9421Occasionnel.rpt: 9421 statement, occasional staff (Etat9421); parameters Exercice, Libelle, NumIdent.
    /// </summary>
    public class rpt9421Occasionnel : ReportClass
    {
        public override string ResourceName
        {
            get { return "rpt9421Occasionnel.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Editions.rpt9421Occasionnel.rpt"; }
            set { }
        }
    }
}
