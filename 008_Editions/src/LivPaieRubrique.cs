/*
 * Lets the user switch one viewer between three Crystal reports, each over its own table of one
 * dataset. Load fills all three tables and binds the rubrique report, but the viewer has no report
 * until a radio button is clicked. Each click handler refills its table, binds it and sets the
 * viewer's source.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using DllBase;
namespace Editions
{
    public partial class LivPaieRubrique : GcFrmBase
    {
        public LivPaieRubrique()
        {
            InitializeComponent();
        }
        private void LivPaieRubrique_Load(object sender, EventArgs e)
        {
            // Titre and colonne read through GcConnection, rubrique through ConnectionCommune; the
            // click handlers reuse these connections, so Load must run first.
            livPaieTitreTableAdapter.Connection = GcConnection;
            livPaieColonneTableAdapter.Connection = GcConnection;
            livPaieRubriqueTableAdapter.Connection = ConnectionCommune;
            livPaieTitreTableAdapter.Fill(this.DsLivePaieRubrique.LivPaieTitre);
            livPaieColonneTableAdapter.Fill(this.DsLivePaieRubrique.LivPaieColonne);
            livPaieRubriqueTableAdapter.Fill(this.DsLivePaieRubrique.LivPaieRubrique);
            RptLivePaieRubrique.SetDataSource(this.DsLivePaieRubrique.Tables["LivPaieRubrique"]);
        }

        private void rbRubrique_Click(object sender, EventArgs e)
        {
            // ClearBeforeFill is on, so each click replaces the rows rather than appending them.
            livPaieRubriqueTableAdapter.Fill(this.DsLivePaieRubrique.LivPaieRubrique);
            RptLivePaieRubrique.SetDataSource(this.DsLivePaieRubrique.Tables["LivPaieRubrique"]);
            crystalReportViewer1.ReportSource = RptLivePaieRubrique;
        }

        private void rbColonne_Click(object sender, EventArgs e)
        {
            livPaieColonneTableAdapter.Fill(this.DsLivePaieRubrique.LivPaieColonne);
            // Unlike the other two reports, a new colonne report object is built on every click.
            RptLivPaieColonne rptLivPaieColonne = new RptLivPaieColonne();
            rptLivPaieColonne.SetDataSource(this.DsLivePaieRubrique.Tables["LivPaieColonne"]);
            crystalReportViewer1.ReportSource = rptLivPaieColonne;
        }

        private void rbTitre_Click(object sender, EventArgs e)
        {
            livPaieTitreTableAdapter.Fill(this.DsLivePaieRubrique.LivPaieTitre);
            rptLivePaieTitre.SetDataSource(this.DsLivePaieRubrique.Tables["LivPaieTitre"]);
            crystalReportViewer1.ReportSource = rptLivePaieTitre;
        }
    }
}
