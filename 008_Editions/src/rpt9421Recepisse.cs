namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded rpt9421Recepisse.rpt: 9421 receipt over dsEd9421; parameters Exercice, Libelle, NumIdent, DirectionImpot, SubDivision.
    /// </summary>
    public class rpt9421Recepisse : ReportClass
    {
        public override string ResourceName
        {
            get { return "rpt9421Recepisse.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Editions.rpt9421Recepisse.rpt"; }
            set { }
        }
    }
}
