/*
 * Exposes an embedded Crystal Reports layout as a ReportClass whose overridden properties name its
 * resource; every setter discards its value, so the names stay fixed.
 */
namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptLivPaieColonne.rpt: payroll ledger columns (LivPaieColonne).
    /// </summary>
    public class RptLivPaieColonne : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptLivPaieColonne.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            // Namespace prefix plus ResourceName; keep it matching the embedded file's name.
            get { return "Editions.RptLivPaieColonne.rpt"; }
            set { }
        }
    }
}
