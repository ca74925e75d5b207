/*
 * Loads the current company's record from the common database, uses it to build a connection to
 * that company's own database, then fills the detail table for the current exercise; the grid
 * shows it through the binding sources, with a Debit total.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DllBase;

namespace Editions
{
public partial class frmCtrCompte6174:GcFrmBase
{
	DsControle.SocieteRow row;
	public frmCtrCompte6174()
	{
		InitializeComponent();
	}
    private void frmCtrCompte6174_Load(object sender, EventArgs e)
    {
        societeTableAdapter.Connection = ConnectionCommune;
        societeTableAdapter.Fill(dsControle.Societe, ClasseStatic.Societe);
        // The current company must exist in Societe, since FindBySociete returns null when no row
        // matches.
        row = dsControle.Societe.FindBySociete(ClasseStatic.Societe);
        System.Data.SqlClient.SqlConnection st = new System.Data.SqlClient.SqlConnection(ConnectionCommune.ConnectionString);

        // Replaces the copied string: with SocieteCg "0001", the catalog becomes Cg0001 and the
        // login is "Cg" followed by the user name.
        st.ConnectionString
          = @"data source='" +
            ClasseStatic.NomServeur +
            @"';initial catalog='Cg" +
            row.SocieteCg +
            @"';persist security info=True;user id='Cg" +
            ClasseStatic.NomUtilisateur +
            @"';" +
            "password='" +
            ClasseStatic.MotPasse + "'";
        detailCpt6174TableAdapter.Connection = st;
        detailCpt6174TableAdapter.Fill(dsControle.DetailCpt6174, ClasseStatic.Exercice);
    }
}
}
