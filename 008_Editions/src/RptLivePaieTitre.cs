/*
 * Exposes another embedded Crystal Reports layout as a ReportClass; the overrides fix its resource
 * names and empty setters ignore any assignment.
 */
namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptLivePaieTitre.rpt: payroll ledger headings (LivPaieTitre).
    /// </summary>
    public class RptLivePaieTitre : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptLivePaieTitre.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            // Namespace prefix plus ResourceName; renaming the embedded file requires changing
            // both strings together.
            get { return "Editions.RptLivePaieTitre.rpt"; }
            set { }
        }
    }
}
