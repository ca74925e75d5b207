/*
 * Lets an administrator pick a user from the MotPasse list, which excludes Admin, and set which
 * top-level menus and print entries that user may use. Form1_Load fills both lookup tables and
 * disables options whose Aut flags are false. It then narrows the print list to the client name
 * read from Global. Each checkbox hands its index and state to ClasseStatic.AutoCheck and keeps
 * the returned strip in menuStrip1. Closing the user drop-down reloads that user's checks, and
 * Valider saves them; both set ClasseStatic.NomUtilisateur to the chosen user only while the
 * helpers run.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DllBase;
namespace GpAdmin
{
    public partial class FrmAutMenu : DllBase.GcFrmBase
    {
        public FrmAutMenu()
        {
            InitializeComponent();
            // Every Aut flag starts false, so callers must set the ones they allow after
            // construction and before the form loads, or those options stay disabled.
            AutBordereau=AutConge=AutIntCg=AutPret=false;
        }
        public bool AutConge,AutPret,AutBordereau,AutIntCg ;
        public string NomClient;
        private void Form1_Load(object sender, EventArgs e)
        {
          
            // This first fill is unfiltered; it is cleared and refilled once the client name is
            // known.
            this.DaImpression.Fill(this.dsAutorisation1.ListeImpression);
            daMotpasse.Fill(this.dsAutorisation1.MotPasse);
            menuStrip1 = ClasseStatic.HideImage(menuStrip1);
            // Each false flag disables both the checkbox and the top-level menu it drives, so that
            // group can be neither ticked nor browsed.
            if (!AutBordereau)
            {
                Cb8.Enabled = toolStripMenuItem3.Enabled= false;

            }
            if (!AutConge)
            {
                Cb3.Enabled = mnOuverture.Enabled = false;
            }
            if (!AutPret)
            {
                Cb5.Enabled = mnEtatSynthese.Enabled = false;
            }

            cbUtilisateur.PerformAction(UltraComboAction.Dropdown);
            try
            {
                System.Data.SqlClient.SqlCommand sqlc = new System.Data.SqlClient.SqlCommand("SELECT NomClient FROM Global", ConnectionCommune);
                ConnectionCommune.Open();
                // ExecuteScalar returns the first column of the first row, or null when Global has
                // no rows; in that case NomClient is not assigned here.
                if (sqlc.ExecuteScalar() != null)
                    NomClient = sqlc.ExecuteScalar().ToString().Trim();
                ConnectionCommune.Close();

            }
            catch (Exception ex)
            {
                string st = ex.Message;
            }
            // The comparison ignores case, so "Standard" becomes "standard" and keeps every print
            // row; any other name adds a filter.
            if (NomClient.ToLower() != "standard")
            {
                // The leading spaces keep the appended WHERE clause apart from the existing FROM
                // ListeImpression text.
                DaImpression.SelectCommand.CommandText += "  where NomClient = @NomClient";
                DaImpression.SelectCommand.Parameters.AddWithValue("@NomClient", NomClient);
            }
            // Clearing first drops the unfiltered rows from the earlier fill, so the grid shows
            // only the filtered result.
            dsAutorisation1.ListeImpression.Clear();
            DaImpression.Fill(dsAutorisation1.ListeImpression);
        }

        private void Cb0_CheckedChanged(object sender, EventArgs e)
        {
           menuStrip1= ClasseStatic.AutoCheck(0, Cb0.Checked,menuStrip1);
        }

        private void Cb1_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1=ClasseStatic.AutoCheck(1, Cb1.Checked, menuStrip1);
        }

        private void Cb2_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1=ClasseStatic.AutoCheck(2, Cb2.Checked, menuStrip1);
        }

        private void Cb3_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1=ClasseStatic.AutoCheck(3, Cb3.Checked, menuStrip1);
        }

        private void Cb4_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1=ClasseStatic.AutoCheck(4, Cb4.Checked, menuStrip1);
        }

        private void Cb5_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1=ClasseStatic.AutoCheck(5, Cb5.Checked, menuStrip1);
        }

        private void Cb6_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1=ClasseStatic.AutoCheck(6, Cb6.Checked, menuStrip1);
        }

        private void Cb7_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1=ClasseStatic.AutoCheck(7, Cb7.Checked, menuStrip1);
        }

        private void Cb8_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(8, Cb8.Checked, menuStrip1);
        }

        private void Cb9_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(9, Cb9.Checked, menuStrip1);

        }

        private void cb10_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(10, cb10.Checked, menuStrip1);
        }

 

        private void cb11_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(11, cb11.Checked, menuStrip1);
        }

        private void cb12_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btnValider1_Click(object sender, EventArgs e)
        {

            // An empty combo text means no user is chosen, so nothing is written.
            if (cbUtilisateur.Text == "") return;
            ClasseStatic.NomUtilisateur = cbUtilisateur.Text;
            ClasseStatic.EcritMenu(menuStrip1);
            ClasseStatic.AjoutAutEdition(GrdDossier);
            // Resetting to "Admin" leaves the shared static user name as it was before the save.
            ClasseStatic.NomUtilisateur = "Admin";
        }

        private void cbUtilisateur_AfterCloseUp(object sender, EventArgs e)
        {
            if (cbUtilisateur.Text == "") return;
            ClasseStatic.NomUtilisateur = cbUtilisateur.Text;
          // Loads the chosen user's stored checks into the menu strip; the static name is switched
          // back to "Admin" right after.
          menuStrip1=ClasseStatic.RecupMenuCheck(menuStrip1);
            ClasseStatic.NomUtilisateur = "Admin";


        }

        private void btnTout_Click(object sender, EventArgs e)
        {

            // Setting Checked raises CheckedChanged only on checkboxes whose value changes, so
            // AutoCheck runs for just those indexes.
            cb11.Checked = Cb0.Checked = Cb1.Checked=Cb2.Checked=Cb3.Checked=Cb4.Checked=Cb5.Checked=Cb6.Checked=Cb7.Checked=Cb8.Checked=Cb9.Checked=cb10.Checked=true;
          
            // Autoriser is a grid column the adapter does not fill, so its values come only from
            // these buttons or from user edits.
            foreach (UltraGridRow ufg in GrdDossier.DisplayLayout.Rows)
                ufg.Cells["Autoriser"].Value = true;
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            cb11.Checked =  Cb0.Checked = Cb1.Checked=Cb2.Checked=Cb3.Checked=Cb4.Checked=Cb5.Checked=Cb6.Checked=Cb7.Checked=Cb8.Checked=Cb9.Checked=cb10.Checked=false;
            foreach (UltraGridRow ufg in GrdDossier.DisplayLayout.Rows)
                ufg.Cells["Autoriser"].Value = false;
        }

        private void editionsToolStripMenuItem_Click(object sender, EventArgs e)
        {




        }
    }
}
