/*
 * Prints a report of career events for a range of employee numbers in a Crystal Reports viewer. On
 * load, the Personnel and Qualification tables are filled so the two employee-number combos can
 * list their rows. The search button then reloads ECarriere for the chosen range and binds the
 * whole dataset to a new report. A checkbox decides whether the chosen print date goes into each
 * loaded event row or stays empty.
 */
using DllBase;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace EditionGRH
{
    public partial class FrmRptChangementCatégorie : GcFrmBase
    {
        public FrmRptChangementCatégorie()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The DateEdition default must be set before Fill, because a column default only applies
        /// to rows added afterwards. An empty combo value becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
                //----------------- Effacer les anciens donnees -------------
                  dsChngementCategorie.ECarriere.Clear();
                 //------------ //Verifier si la date d'edition doit afficher sur le tableau
                    if (checkBox1.Checked == true) dsChngementCategorie.ECarriere.DateEditionColumn.DefaultValue = txtDateEdition.Value;
                     else
                    dsChngementCategorie.ECarriere.DateEditionColumn.DefaultValue = DBNull.Value;

                   //--------------- acquisition des donnes
                    eCarriereTableAdapter.Fill(dsChngementCategorie.ECarriere, Convert.ToString(MatriculeDebut.Value), Convert.ToString(MatriculeFin.Value));
                   //------- Remplir le rapport
               RptChangementCate Monreport = new RptChangementCate();
                // The whole dataset is passed, so the report sees the Personnel and Qualification
                // rows loaded at startup as well as the ECarriere rows just fetched.
                Monreport.SetDataSource(dsChngementCategorie);

                //------------ Chargement du rapport
                this.crystalReportViewer1.ReportSource = Monreport;
            
        }
       

        /// <summary>
        /// Validate and EndEdit commit pending edits before UpdateAll writes them. The manager only
        /// has the ECarriere adapter set, so only that table can be saved.
        /// </summary>
        private void eCarriereBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.eCarriereBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.dsChngementCategorie);

        }

        private void FrmRptChangementCatégorie_Load(object sender, EventArgs e)
        {
            // All three adapters share GcConnection. This must happen before the Fill calls below
            // so they read from that connection.
            this.eCarriereTableAdapter.Connection =
                this.personnelTableAdapter.Connection=
                this.qualificationTableAdapter.Connection= GcConnection;
            
            this.personnelTableAdapter.Fill(this.dsChngementCategorie.Personnel);
            this.qualificationTableAdapter.Fill(this.dsChngementCategorie.Qualification);
            MatriculeDebut.PerformAction((Infragistics.Win.UltraWinGrid.UltraComboAction)6);
            MatriculeFin.PerformAction((Infragistics.Win.UltraWinGrid.UltraComboAction)7);

            //-----------declenche la methode checkBox_CheckedChanged pour afficher la date d'edition dans le tableau
            checkBox1.Checked = true;
           
        }
        #region----------------------------- Evennement Keydown dans les combobox pour convertir la matricule correctment
       
        private void MatriculeDebut_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Leading zeros are stripped and the value is left-padded with spaces to the
                // column's MaxLength. For example, if MaxLength were 6, "007" would become "
                // 7".
                MatriculeDebut.Text = (MatriculeDebut.Text.Trim().TrimStart('0')).PadLeft(this.dsChngementCategorie.ECarriere.MatriculeColumn.MaxLength, ' ');
                //-----------Verifier si la matricule debut et fin est correct
                if (!MatriculeDebut.IsItemInList(MatriculeDebut.Text))
                {
                    System.Windows.Forms.MessageBox.Show(MatriculeDebut.Text + "non valide", "Dorlavo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
            }
            
        }
        private void MatriculeFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                MatriculeFin.Text = (MatriculeFin.Text.Trim().TrimStart('0')).PadLeft(this.dsChngementCategorie.ECarriere.MatriculeColumn.MaxLength, ' ');
                //-----------Verifier si la matricule debut et fin est correct
                if (!MatriculeFin.IsItemInList(MatriculeFin.Text))
                {
                    System.Windows.Forms.MessageBox.Show(this.MatriculeFin.Text + "non valide", "Dorlavo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
            }
        }
        #endregion
        //------------- La date d'edition est visible dans le tableau 
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Setting Checked in Load fires this handler, so the date picker starts enabled.
            if (checkBox1.Checked == true) txtDateEdition.Enabled = true;
            else txtDateEdition.Enabled = false;
        }
        
    }
}
