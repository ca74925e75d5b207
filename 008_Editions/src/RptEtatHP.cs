namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptEtatHP.rpt: presence hours per site over DSEtatPH (CNSS); parameters Societe, AdresseSociete.
    /// </summary>
    public class RptEtatHP : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptEtatHP.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Editions.RptEtatHP.rpt"; }
            set { }
        }
    }
}
