namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptPresence.rpt: presences over RubriqueOccasionnelle; parameters TesteRup, NomSociete, Societe, NumAffilie.
    /// </summary>
    public class RptPresence : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptPresence.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Editions.RptPresence.rpt"; }
            set { }
        }
    }
}
