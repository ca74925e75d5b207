/*
 * Lets the user choose a pay period and copy into ConstanteBasePeriode the ConstanteBase row in
 * force at that period's end date. Loading sets the table adapters' connections, fills the monthly
 * periods for ClasseStatic.Exercice and the BaremeIgr table, then points the combo at the monthly
 * list. The radio buttons switch the combo between monthly and other periods and refill the chosen
 * list. Selecting a row copies its start and end dates into the read-only boxes. The launch button
 * first deletes the period's existing constants, then inserts the new ones, so it needs a selected
 * row and a filled txtFin.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace ProjetCalcul
{
    public partial class FrmBaremIgrPeriode : GcFrmBase
    {
        public FrmBaremIgrPeriode()
        {
            InitializeComponent();
        }

        private void FrmBaremIgrPeriode_Load(object sender, EventArgs e)
        {
            // Connections must be assigned before any Fill: the period lists read from
            // GcConnection, while BaremeIgr reads from ConnectionCommune.
            periodeAutreTableAdapter.Connection = this.GcConnection;
            baremeIgrTableAdapter.Connection = this.ConnectionCommune;
            periodeMensuelTableAdapter.Connection = this.GcConnection;
            periodeMensuelTableAdapter.Fill(this.dsPrAutrMensuel.periodeMensuel, ClasseStatic.Exercice);
            this.baremeIgrTableAdapter.Fill(this.gpComPeriode.BaremeIgr);
            this.CmbPeriode.DataMember = "periodeMensuel";
            
        }
        private void btnLancement_Click(object sender, EventArgs e)
        {
            SqlCommand cmd3 = this.GcConnection.CreateCommand();
            try
            {
            this.GcConnection.Open();          
            cmd3.CommandText = "delete ConstanteBasePeriode where IdPeriodePaie = @IdPeriodePaie";
            // Requires a selected combo row; with none, ActiveRow is null and this line throws
            // before anything is deleted.
            cmd3.Parameters.AddWithValue("@IdPeriodePaie", this.CmbPeriode.ActiveRow.Cells["IdPeriodepaie"].Value);
            cmd3.ExecuteNonQuery();
            }
            finally
            {
                this.GcConnection.Close();
            }

            SqlCommand cmd4 = this.GcConnection.CreateCommand();
            try
            {
            this.GcConnection.Open();
            // The source database name is built from ClasseStatic.Societe. The subquery picks the
            // latest DateApplication not after @DateFin: with rows applied at D1 < D2 and an end
            // date between them, the D1 row is copied. If no row qualifies, nothing is inserted.
            cmd4.CommandText = "INSERT INTO ConstanteBasePeriode " +
			   "(IdPeriodePaie,DateApplication,JourOuvMois,JourOuvAnnee,HeureJour,HeureMois\r\n,IgrPeriodePresence,RegularisationIgr,Arrondi,TauxCnssSL,TauxCnssAF,TauxCnssPS\r\n,TauxCnssFP,PlafCnssSL,TauxAmoSalariale,TauxAmoPatronale,DedFamilleCharge,PlafDedFamille )\r\n" +
		"select	@IdPeriodePaie,DateApplication,JourOuvMois,JourOuvAnnee,HeureJour,HeureMois\r\n,IgrPeriodePresence,RegularisationIgr,Arrondi,TauxCnssSL,TauxCnssAF,TauxCnssPS\r\n,TauxCnssFP,PlafCnssSL,TauxAmoSalariale,TauxAmoPatronale,DedFamilleCharge,PlafDedFamille  \r\n" +
		"from Gp"+ClasseStatic.Societe+".dbo.ConstanteBase\r\nwhere DateApplication = (select max(DateApplication) from Gp"+ClasseStatic.Societe+".dbo.ConstanteBase \r\nwhere DateApplication <= @DateFin )";
            cmd4.Parameters.AddWithValue("@IdPeriodePaie", CmbPeriode.ActiveRow.Cells["IdPeriodepaie"].Value);
            DateTime dateFin;
            // txtFin normally holds the selected row's DateFin turned into text, so it parses back
            // to a date; otherwise the raw text is sent as the parameter value.
            if (DateTime.TryParse(txtFin.Text, out dateFin))
                cmd4.Parameters.AddWithValue("@DateFin", dateFin);
            else
                cmd4.Parameters.AddWithValue("@DateFin", txtFin.Text);
            cmd4.ExecuteNonQuery();
            }
            finally
            {
                this.GcConnection.Close();
            }
        }

        private void CmbPeriode_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // When the selection is cleared, e.Row is null and both boxes keep their previous
            // dates.
            if (e.Row != null)
            {
                this.txtDebut.Text = e.Row.Cells["DateDebut"].Value.ToString();
                this.txtFin.Text = e.Row.Cells["DateFin"].Value.ToString();
            }
        }

        private void radMensuelle_CheckedChanged(object sender, EventArgs e)
        {
            if (radMensuelle.Checked == true)
            {
                this.CmbPeriode.DataMember = "periodeMensuel";
                periodeMensuelTableAdapter.Fill(this.dsPrAutrMensuel.periodeMensuel, ClasseStatic.Exercice);
            }
        }

        private void radAutre_CheckedChanged(object sender, EventArgs e)
        {
            if (radAutre.Checked == true)
            {
                // ClearBeforeFill is set on this adapter, so each switch reloads the list for the
                // current exercice instead of appending to it.
                this.CmbPeriode.DataMember = "periodeAutre";
                periodeAutreTableAdapter.Fill(this.dsPrAutrMensuel.PeriodeAutre, ClasseStatic.Exercice);
            }
        }
    }
}
