/*
 * Builds a quarterly retirement-contribution report for the current fiscal year (Exercice) and
 * company. The Load handler wires the table adapters to the shared connections, fills the lookup
 * tables and adds four quarter rows to the Periode table. Picking a quarter in CmbPeri copies its
 * start and end dates into the two text boxes. The search button runs a grouped SQL query chosen
 * by quarter and pay-period radio button, then binds the result and the header parameters to a new
 * RptEtatRetraite shown in the viewer. The handlers share sdata, dst, trim and roww, so Load must
 * run before any search.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Editions
{
    public partial class FrmEtatRetraite : DllBase.GcFrmBase
    {

        public FrmEtatRetraite()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilt on each search; it stays null when no quarter from 1 to 4 is selected, and the
        /// click handler uses that to stop before filling.
        /// </summary>
        public SqlDataAdapter sdata;
        /// <summary>
        /// A fresh DataSet per search; its RetraiteMatricule table, not the one in dsEtatRetraite,
        /// is what the report is bound to.
        /// </summary>
        public DataSet dst;
        DateTime DateEdition;
        string trim;
        bool TesteRup = true;
        /// <summary>
        /// Company row looked up once in Load; the click handler reads its Adresse for report
        /// parameter 6, so a search expects this row to have been found.
        /// </summary>
        DsEtatRetraite.SocieteRow roww;
        /// <summary>
        /// Company data comes through ConnectionCommune while retirement and period data come
        /// through GcConnection, so the adapter connections must be set before any Fill call.
        /// </summary>
        private void FrmEtatRetraite_Load(object sender, EventArgs e)
        {
           
            this.societeTableAdapter.Connection = ConnectionCommune;
            this.retraiteMatriculeTableAdapter.Connection = this.retraiteTableAdapter.Connection = GcConnection;
            this.periodeMensuelTableAdapter.Connection = GcConnection;
            this.periodeAutreTableAdapter.Connection = GcConnection;
            periodeMensuelTableAdapter.Fill(dsEtatRetraite.periodeMensuel, DllBase.ClasseStatic.Exercice);
            societeTableAdapter.Fill(dsEtatRetraite.Societe, DllBase.ClasseStatic.Societe);
            this.retraiteTableAdapter.Fill(this.dsEtatRetraite.Retraite);
            // FindBySociete searches the Societe table filled just above, keyed by the same
            // DllBase.ClasseStatic.Societe value.
            roww = dsEtatRetraite.Societe.FindBySociete(DllBase.ClasseStatic.Societe);
            radMensuel.Checked = true;
            checkBox3.Checked = true;
            CmbPeri.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.Dropdown);

            Cmbretraite.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.Dropdown);
            CmbPeri.Value = 1;
            DsEtatRetraite.PeriodeRow ros = dsEtatRetraite.Periode.NewPeriodeRow();
            ros.Periode = 1;
            // Convert.ToDateTime parses with the current culture, so these day-first strings
            // (01/01/year, 31/03/year) give the intended dates only under a day/month culture; for
            // year 2020 this row spans 1 January to 31 March 2020.
            ros.DateDebut = Convert.ToDateTime("01/01/" + DllBase.ClasseStatic.Exercice);
            ros.DateFin = Convert.ToDateTime("31/03/" + DllBase.ClasseStatic.Exercice);
            ros.Exercice = DllBase.ClasseStatic.Exercice;
            dsEtatRetraite.Periode.Rows.Add(ros);

            // Quarters 2 to 4 follow the same pattern; the Periode values 1 to 4 are the values
            // the search handler compares CmbPeri.Value against.
            DsEtatRetraite.PeriodeRow ros1 = dsEtatRetraite.Periode.NewPeriodeRow();
            ros1.Periode = 2;
            ros1.DateDebut = Convert.ToDateTime("01/04/" + DllBase.ClasseStatic.Exercice);
            ros1.DateFin = Convert.ToDateTime("30/06/" + DllBase.ClasseStatic.Exercice);
            ros1.Exercice = DllBase.ClasseStatic.Exercice;
            ros1.Exercice = DllBase.ClasseStatic.Exercice;
            dsEtatRetraite.Periode.Rows.Add(ros1);

            DsEtatRetraite.PeriodeRow ros2 = dsEtatRetraite.Periode.NewPeriodeRow();
            ros2.Periode = 3;
            ros2.DateDebut = Convert.ToDateTime("01/07/" + DllBase.ClasseStatic.Exercice);
            ros2.DateFin = Convert.ToDateTime("30/09/" + DllBase.ClasseStatic.Exercice);
            ros2.Exercice = DllBase.ClasseStatic.Exercice;
            ros2.Exercice = DllBase.ClasseStatic.Exercice;
            dsEtatRetraite.Periode.Rows.Add(ros2);

            DsEtatRetraite.PeriodeRow ros3 = dsEtatRetraite.Periode.NewPeriodeRow();
            ros3.Periode = 4;
            ros3.DateDebut = Convert.ToDateTime("01/10/" + DllBase.ClasseStatic.Exercice);
            ros3.DateFin = Convert.ToDateTime("31/12/" + DllBase.ClasseStatic.Exercice);
            ros3.Exercice = DllBase.ClasseStatic.Exercice;
            ros3.Exercice = DllBase.ClasseStatic.Exercice;
            dsEtatRetraite.Periode.Rows.Add(ros3);
        }

        private void btnRecherche3_Click(object sender, EventArgs e)
        {
            // Clears the designer-bound table; the report itself is filled from the new dst built
            // below.
            dsEtatRetraite.RetraiteMatricule.Clear();
            sdata = null;
            // The connection is opened explicitly and closed in the finally block, so it is
            // released even when no quarter matches and the method returns early.
            GcConnection.Open();
            try
            {
            string af;
            // Convert.ToInt32 turns a null combo value into 0, which matches no branch and leaves
            // sdata null.
            if (Convert.ToInt32(CmbPeri.Value) == 1)
            {
                if (radMensuel.Checked)
                {
                    // The IdPeriodePaie bounds are made by appending a fixed suffix to the year:
                    // with Exercice 2020 this branch compares against 2020011 through 2020031. The
                    // Mensuels radio keeps employees whose PeriodePaie is 1; the other branch in
                    // each quarter uses 2.
                    af = "select  p.Matricule,sum(p.Montant) Montant,sum(p.base)base,p.rubrique, r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle ,n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale\r\n"
                    + "from Paie As P INNER JOIN RetraiteMatricule AS r\r\nON p.Matricule = r.Matricule INNER JOIN \r\nPersonnel AS n ON r.Matricule = n.Matricule INNER JOIN\r\n"
                    + "                      TypeRetraite AS t ON r.TypeRetraite = t.TypeRetraite" +
                                    " join retraite re\r\non re.retraite=t.retraite\r\n"
                    + "where p.IdPeriodePaie between " + DllBase.ClasseStatic.Exercice + "011 and " + DllBase.ClasseStatic.Exercice + "031 and p.rubrique=@Retraite and t.retraite=@Retraite  and exercice=" + DllBase.ClasseStatic.Exercice + " and n.PeriodePaie=1 group By p.Matricule, p.rubrique,r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle, n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale";

                    sdata = new SqlDataAdapter(af, GcConnection);
                }
                else
                {
                    af = "select  p.Matricule,sum(p.Montant) Montant ,sum(p.base)base,p.rubrique, r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle ,n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale\r\n\r\nfrom Paie As P INNER JOIN RetraiteMatricule AS r\r\nON p.Matricule = r.Matricule INNER JOIN \r\nPersonnel AS n ON r.Matricule = n.Matricule INNER JOIN \r\n"
                        + "                      TypeRetraite AS t ON r.TypeRetraite = t.TypeRetraite" +
                        " join retraite re\r\non re.retraite=t.retraite\r\n"
                        + "where p.IdPeriodePaie between " + DllBase.ClasseStatic.Exercice + "011 and " + DllBase.ClasseStatic.Exercice + "031 and p.rubrique=@Retraite and t.retraite=@Retraite and exercice=" + DllBase.ClasseStatic.Exercice + " and n.PeriodePaie=2 group By p.Matricule, p.rubrique,r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle, n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale";
                    sdata = new SqlDataAdapter(af, GcConnection);
                }
            }

            // Same query as quarter 1 except for the bounds, here year plus 041 through year plus
            // 061; quarters 3 and 4 use 071 to 091 and 101 to 121.
            if (Convert.ToInt32(CmbPeri.Value) == 2)
            {
                if (radMensuel.Checked)
                {
                    af = "select  p.Matricule,sum(p.Montant) Montant ,sum(p.base)base,p.rubrique, r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle ,n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale\r\n\r\nfrom Paie As P INNER JOIN RetraiteMatricule AS r\r\nON p.Matricule = r.Matricule INNER JOIN \r\nPersonnel AS n ON r.Matricule = n.Matricule INNER JOIN\r\n"
                    + "                      TypeRetraite AS t ON r.TypeRetraite = t.TypeRetraite" +
                        " join retraite re\r\non re.retraite=t.retraite\r\n"
                    + "where p.IdPeriodePaie between " + DllBase.ClasseStatic.Exercice + "041 and " + DllBase.ClasseStatic.Exercice + "061 and p.rubrique=@Retraite and t.retraite=@Retraite and exercice=" + DllBase.ClasseStatic.Exercice + " and n.PeriodePaie=1 group By p.Matricule, p.rubrique,r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle, n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale ";
                    sdata = new SqlDataAdapter(af, GcConnection);
                }
                else
                {
                    af = "select  p.Matricule,sum(p.Montant) Montant ,sum(p.base)base,p.rubrique, r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle ,n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale\r\n\r\nfrom Paie As P INNER JOIN RetraiteMatricule AS r\r\nON p.Matricule = r.Matricule INNER JOIN \r\nPersonnel AS n ON r.Matricule = n.Matricule INNER JOIN\r\n"
                    + "                      TypeRetraite AS t ON r.TypeRetraite = t.TypeRetraite" +
                        " join retraite re\r\non re.retraite=t.retraite\r\n"
                    + "where p.IdPeriodePaie between " + DllBase.ClasseStatic.Exercice + "041 and " + DllBase.ClasseStatic.Exercice + "061 and p.rubrique=@Retraite and t.retraite=@Retraite and exercice=" + DllBase.ClasseStatic.Exercice + " and n.PeriodePaie=2  group By p.Matricule, p.rubrique,r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle, n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale ";
                    sdata = new SqlDataAdapter(af, GcConnection);
                }
            }
            if (Convert.ToInt32(CmbPeri.Value) == 3)
            {
                if (radMensuel.Checked)
                {
                    af = "select  p.Matricule,sum(p.Montant) Montant ,sum(p.base)base,p.rubrique, r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle ,n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale\r\n\r\nfrom Paie As P INNER JOIN RetraiteMatricule AS r\r\nON p.Matricule = r.Matricule INNER JOIN \r\nPersonnel AS n ON r.Matricule = n.Matricule INNER JOIN\r\n"
                     + "                      TypeRetraite AS t ON r.TypeRetraite = t.TypeRetraite" +
                        " join retraite re\r\non re.retraite=t.retraite\r\n"
                     + "where p.IdPeriodePaie between " + DllBase.ClasseStatic.Exercice + "071 and " + DllBase.ClasseStatic.Exercice + "091 and p.rubrique=@Retraite and t.retraite=@Retraite and exercice=" + DllBase.ClasseStatic.Exercice + " and n.PeriodePaie=1  group By p.Matricule, p.rubrique,r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle, n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale ";
                    sdata = new SqlDataAdapter(af, GcConnection);
                }
                else
                {
                    af = "select  p.Matricule,sum(p.Montant) Montant ,sum(p.base)base,p.rubrique, r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle ,n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale\r\n\r\nfrom Paie As P INNER JOIN RetraiteMatricule AS r\r\nON p.Matricule = r.Matricule INNER JOIN \r\nPersonnel AS n ON r.Matricule = n.Matricule INNER JOIN\r\n"
                    + "                      TypeRetraite AS t ON r.TypeRetraite = t.TypeRetraite" +
                        " join retraite re\r\non re.retraite=t.retraite\r\n"
                    + "where p.IdPeriodePaie between " + DllBase.ClasseStatic.Exercice + "071 and " + DllBase.ClasseStatic.Exercice + "091 and p.rubrique=@Retraite and t.retraite=@Retraite and exercice=" + DllBase.ClasseStatic.Exercice + " and n.PeriodePaie=2  group By p.Matricule, p.rubrique,r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle, n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale ";
                    sdata = new SqlDataAdapter(af, GcConnection);
                }
            }
            if (Convert.ToInt32(CmbPeri.Value) == 4)
            {
                if (radMensuel.Checked)
                {
                    af = "select  p.Matricule,sum(p.Montant) Montant ,sum(p.base)base,p.rubrique, r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle ,n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale\r\n\r\nfrom Paie As P INNER JOIN RetraiteMatricule AS r\r\nON p.Matricule = r.Matricule INNER JOIN \r\nPersonnel AS n ON r.Matricule = n.Matricule INNER JOIN\r\n"
                    + "                      TypeRetraite AS t ON r.TypeRetraite = t.TypeRetraite" +
                        " join retraite re\r\non re.retraite=t.retraite\r\n"
                    + "where p.IdPeriodePaie between " + DllBase.ClasseStatic.Exercice + "101 and " + DllBase.ClasseStatic.Exercice + "121 and p.rubrique=@Retraite and t.retraite=@Retraite and exercice=" + DllBase.ClasseStatic.Exercice + " and n.PeriodePaie=1  group By p.Matricule, p.rubrique,r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle, n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale ";

                    sdata = new SqlDataAdapter(af, GcConnection);
                }
                else
                {
                    af = "select  p.Matricule,sum(p.Montant) Montant ,sum(p.base)base,p.rubrique, r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle ,n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale\r\n\r\nfrom Paie As P INNER JOIN RetraiteMatricule AS r\r\nON p.Matricule = r.Matricule INNER JOIN \r\nPersonnel AS n ON r.Matricule = n.Matricule INNER JOIN\r\n"
                    + "                      TypeRetraite AS t ON r.TypeRetraite = t.TypeRetraite" +
                        " join retraite re\r\non re.retraite=t.retraite\r\n"
                    + "where p.IdPeriodePaie between " + DllBase.ClasseStatic.Exercice + "101 and " + DllBase.ClasseStatic.Exercice + "121 and p.rubrique=@Retraite and t.retraite=@Retraite and exercice=" + DllBase.ClasseStatic.Exercice + " and n.PeriodePaie=2  group By p.Matricule, p.rubrique,r.TypeRetraite , r.NumRetraite , n.Nom, n.Prenom ,re.Libelle, n.PeriodePaie,t.TauxRetraiteSalariale,t.TauxRetraitePatronale ";

                    sdata = new SqlDataAdapter(af, GcConnection);
                }
            }
            // Returning here still runs the finally block, so the connection is closed and the
            // viewer keeps its previous report.
            if (sdata == null)
                return;
            // One parameter serves both @Retraite uses in the query; with no pension scheme chosen
            // it becomes DBNull, and an equality test against NULL matches no rows, so the report
            // comes out empty.
            sdata.SelectCommand.Parameters.AddWithValue("@Retraite", Cmbretraite.Value ?? DBNull.Value);
            dst = new DataSet();
            // Results land in a table named RetraiteMatricule, the name the report data source is
            // read from below.
            sdata.Fill(dst, "RetraiteMatricule");
            }
            finally
            {
                GcConnection.Close();
            }
            // A new report object is built for each search, so parameters from an earlier search
            // never carry over.
            RptEtatRetraite rb = new RptEtatRetraite();
            rb.SetDataSource(dst.Tables["RetraiteMatricule"]);
            // Parameter 0 gets the picked edition date only when the Visible box is ticked;
            // otherwise an empty string is passed.
            if (checkBox3.Checked)
                rb.SetParameterValue(0, txtDate.Value);
            else
                rb.SetParameterValue(0, "");
            // Parameters 2 and 3 take the text boxes as typed or as filled by CmbPeri_RowSelected,
            // not the Periode row dates themselves.
            rb.SetParameterValue(2, textDateDebut.Text);
            rb.SetParameterValue(3, textdateFin.Text); 
            rb.SetParameterValue(4, DllBase.ClasseStatic.NomSociete);
            rb.SetParameterValue(5, DllBase.ClasseStatic.Exercice);
            rb.SetParameterValue(6, roww.Adresse);
            // Only values 1 to 4 reach this point, because any other value returned early above,
            // so trim is always set by exactly one of these tests.
            if (Convert.ToInt32(CmbPeri.Value) == 1)
                trim = "1er Trimestre";
            if (Convert.ToInt32(CmbPeri.Value) == 2)
                trim = "2éme Trimestre";
            if (Convert.ToInt32(CmbPeri.Value) == 3)
                trim = "3éme Trimestre";
            if (Convert.ToInt32(CmbPeri.Value) == 4)
                trim = "4éme Trimestre";

            rb.SetParameterValue(7, trim);

            crystalReportViewer1.ReportSource = rb;
        }

        /// <summary>
        /// Keeps the date picker enabled only while the box is ticked, matching the choice between
        /// a date and an empty string for report parameter 0.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox3.Checked)
            {
                txtDate.Enabled = true;
            }
            else
            {
                txtDate .Enabled = false;
            }

        }
        /// <summary>
        /// Reads from ActiveRow rather than e.Row; the null check only guards against an empty
        /// selection.
        /// </summary>
        private void CmbPeri_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                // DateTime.ToString uses the current culture and includes the time part, so for 1
                // January 2020 the box shows the full date-time text, which is passed on unchanged
                // as report parameter 2.
                textDateDebut.Text = CmbPeri.ActiveRow.Cells["DateDebut"].Value.ToString() ;
                textdateFin.Text = CmbPeri.ActiveRow.Cells["DateFin"].Value.ToString();
            }
        }
    }
}
