namespace DamanNet
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Wrapper over rptControle.rpt, the anomalies found by the emission checks (Controle table of dsControleEmission / dsExportComplementaire). The report is given its data by SetDataSource.
    /// </summary>
    public class rptControle : ReportClass
    {
        public override string ResourceName
        {
            get { return "rptControle.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "DamanNet.rptControle.rpt"; }
            set { }
        }
    }
}
