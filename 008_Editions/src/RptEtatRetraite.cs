namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the embedded RptEtatRetraite.rpt: quarterly pension statement over RetraiteMatricule; parameters DateEdition, (1), DateDebut, DateFin, NomSociete, Exercice, Adresse, Trimestre.
    /// </summary>
    public class RptEtatRetraite : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptEtatRetraite.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Editions.RptEtatRetraite.rpt"; }
            set { }
        }
    }
}
