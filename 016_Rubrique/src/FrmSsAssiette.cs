/*
 * Edits which rubriques belong to each assiette and shows read-only views of those links. At load,
 * the assiettes go into CmbAssiette; choosing one fills the Rubrique table of the shared
 * Gp01IdRubrq1 dataset, which ultraGrid2 shows with a Soumise checkbox per rubrique. Tout and Rien
 * set that checkbox in bulk, and Valider rewrites the assiette's AssietteRubrique rows from it,
 * then reloads the grid. Selecting a tab reloads its consultation tables, and the reset button
 * rebuilds the whole AssietteRubrique table from GainRetenue rules. Writes go through
 * GcConnection, which is opened and closed around each batch.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DllBase;
using System.Data.SqlClient;

namespace Rubrique
{
    public partial class FrmSsAssiette : GcFrmBase
    {
        /// <summary>
        /// Dataset that every binding source on the form reads from, so any Fill into one of its
        /// tables shows up at once in the control bound to that table.
        /// </summary>
        private Gp01IdRubrq Gp01IdRubrq1;
        private Gp01IdRubrqTableAdapters.CsDetailleTableAdapter csDetailleTableAdapter;
        private System.Windows.Forms.BindingSource assietteBindingSource;
        private System.Windows.Forms.BindingSource rubriqueBindingSource;
        private System.Windows.Forms.BindingSource assiette1BindingSource;
        private System.Windows.Forms.BindingSource csDetailleBindingSource;
        private System.Windows.Forms.BindingSource assietteRubrique1BindingSource;
        private Gp01IdRubrqTableAdapters.AssietteTableAdapter assietteTableAdapter;
        private Gp01IdRubrqTableAdapters.AssietteRubrique1TableAdapter assietteRubrique1TableAdapter;
        private Gp01IdRubrqTableAdapters.Assiette1TableAdapter assiette1TableAdapter;
        private DllBase.btnValider btnValider1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabAssiette;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbAssiette;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private System.Windows.Forms.Label label1;
        private DllBase.TxtBox txtRubriqueliee;
        private System.Windows.Forms.Label label2;
        private DllBase.TxtBox txtLibelle;
        /// <summary>
        /// Bound to the Rubrique table; Soumise is the only column the designer leaves editable,
        /// and Valider reads it back from the dataset rows.
        /// </summary>
        private DllBase.GridBase ultraGrid2;
        private System.Windows.Forms.TabPage tabCons;
        private DllBase.GridBase ultraGrid3;
        private System.Windows.Forms.TabPage tabDetail;
        private DllBase.GridBase ultraGrid4;
        private System.Windows.Forms.BindingSource rubriqueBindingSource1;
        private Gp01IdRubrqTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private System.Windows.Forms.Button button1;

		public FrmSsAssiette()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Form
			//
			InitializeComponent();
		}
        private void FrmSsAssiette_Load(object sender, EventArgs e)
        {
            // The adapters split across two connections: the Assiette lists come through
            // ConnectionCommune, while rubriques, links and the detailed view use GcConnection,
            // the same connection the save and reset commands write to.
            csDetailleTableAdapter.Connection = rubriqueTableAdapter.Connection = assietteRubrique1TableAdapter.Connection = GcConnection;
            assietteTableAdapter.Connection = assiette1TableAdapter.Connection = ConnectionCommune;
            assietteTableAdapter.Fill(Gp01IdRubrq1.Assiette);
            csDetailleTableAdapter.Fill(Gp01IdRubrq1.CsDetaille);

            // Moving to the last row gives the combo a selected row, so its libellé and rubriques
            // load through CmbAssiette_RowSelected without user input.
            CmbAssiette.PerformAction(UltraComboAction.LastRow);

        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate commits any pending checkbox edit in the grid to the dataset row before the
            // loop below reads Soumise.
            this.Validate();
            if (tabControl1.SelectedTab == tabAssiette)
            {
                GcConnection.Open();
                try
                {
                SqlCommand cmd = GcConnection.CreateCommand();
                // Only links whose rubrique falls in the listed ranges are removed for this
                // assiette; links to other rubriques stay in the table.
                cmd.CommandText = "delete from assietterubrique where assiette = @assiette" +
                                  " and (Rubrique BETWEEN 10010 AND 10319  OR Rubrique BETWEEN 10530 AND 10550 or Rubrique=10570 or Rubrique BETWEEN 11000 AND 12999)";
                cmd.Parameters.AddWithValue("@assiette", CmbAssiette.Value);
                try
                {
                    // A failed delete is reported but does not stop the inserts that follow.
                    cmd.ExecuteNonQuery();
                }
                catch (Exception cExc)
                {
                    System.Windows.Forms.MessageBox.Show(cExc.Message);
                }
                foreach (Gp01IdRubrq.RubriqueRow cRow in Gp01IdRubrq1.Rubrique)
                {
                    // Each rubrique ticked in the grid gets one link row. For example, rubrique
                    // 10400 with Soumise 1 is inserted and one with Soumise 0 is skipped. A
                    // failing insert shows its message and the loop moves on.
                    if (cRow.Soumise == 1)
                    {
                        SqlCommand cmd1 = GcConnection.CreateCommand();
                        cmd1.CommandText = "insert into assietterubrique (rubrique,assiette) values (@rubrique,@assiette)";
                        cmd1.Parameters.AddWithValue("@rubrique", cRow.Rubrique);
                        cmd1.Parameters.AddWithValue("@assiette", CmbAssiette.ActiveRow.Cells["Assiette"].Value);
                        try
                        {
                            cmd1.ExecuteNonQuery();
                        }
                        catch (Exception cExc)
                        {
                            System.Windows.Forms.MessageBox.Show(cExc.Message);
                        }
                    }
                }
                }
                finally
                {
                    GcConnection.Close();
                }
            }
            // This reload sits outside the tab check, so it runs on every tab and reads the
            // assiette and its rubrique liée from the combo's active row.
            rubriqueTableAdapter.Fill(Gp01IdRubrq1.Rubrique, Convert.ToInt32(CmbAssiette.ActiveRow.Cells["Assiette"].Value), Convert.ToInt32(CmbAssiette.ActiveRow.Cells["RubriqueLiee"].Value));

        }

        private void CmbAssiette_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                txtLibelle.Text = e.Row.Cells["Libelle"].Value.ToString();
                txtRubriqueliee.Text = e.Row.Cells["RubriqueLiee"].Value.ToString();
                // The Rubrique table is filtered by both the assiette and its rubrique liée;
                // because the adapter clears before filling, the grid shows only this assiette's
                // rubriques.
                rubriqueTableAdapter.Fill(Gp01IdRubrq1.Rubrique, Convert.ToInt32(e.Row.Cells["Assiette"].Value), Convert.ToInt32(e.Row.Cells["RubriqueLiee"].Value));
       
            }
        }
 
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow cRow in ultraGrid2.Rows)
            {
                // Rubriques from 10010 through 10319 are not ticked; their Soumise cell is only
                // made read-only, so it keeps its loaded value. Rubrique 10200 stays as loaded,
                // while 10400 becomes 1.
                if ((Convert.ToInt32(cRow.Cells["Rubrique"].Value) >= 10010) && Convert.ToInt32(cRow.Cells["Rubrique"].Value) <= 10319)
                {
                    cRow.Cells["Soumise"].Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
                else
                {
                    cRow.Cells["Soumise"].Value = "1";
                    // Update pushes the cell value into the bound dataset row, where Valider reads
                    // it.
                    cRow.Update();
                }

            }
            
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow cRow in ultraGrid2.Rows)
            {
                // Same split as btnTout_Click: the 10010–10319 range keeps its value and is
                // locked, and every other row is unticked.
                if ((Convert.ToInt32(cRow.Cells["Rubrique"].Value) >= 10010) && Convert.ToInt32(cRow.Cells["Rubrique"].Value) <= 10319)
                {
                    cRow.Cells["Soumise"].Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
                else
                {
                    cRow.Cells["Soumise"].Value = "0";
                    cRow.Update();
                }
               

            }
        }

        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.TabPage == tabCons)
            {
                // Selecting fires before the page shows, so the parent Assiette1 rows and their
                // AssietteRubrique1 children, shown as two bands in ultraGrid3, are fresh when it
                // appears.
                assiette1TableAdapter.Fill(Gp01IdRubrq1.Assiette1);
                assietteRubrique1TableAdapter.Fill(Gp01IdRubrq1.AssietteRubrique1);
                // Valider is hidden on the consultation page and shown again when Assiettes or the
                // detail page is selected.
                btnValider1.Visible = false;
            }
            if (e.TabPage == tabAssiette)
            {
                btnValider1.Visible = true;
            }
            if (e.TabPage == tabDetail)
            {
                btnValider1.Visible = true;
                csDetailleTableAdapter.Fill(Gp01IdRubrq1.CsDetaille);
            }
        }

 

        private void CmbAssiette_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                // The check runs only when Tab is pressed. The keystroke is not cancelled, so
                // focus still leaves the combo after the message.
                if (!CmbAssiette.IsItemInList(CmbAssiette.Text))
                {
                    MessageBox.Show(CmbAssiette.Text + " non valide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            SqlCommand cmd = GcConnection.CreateCommand();
            GcConnection.Open();
            try
            {
            // Every link for every assiette is deleted before the loop rebuilds them.
            cmd.CommandText = "delete AssietteRubrique";
            cmd.ExecuteNonQuery();
            foreach (Gp01IdRubrq.AssietteRow cAssiRow in Gp01IdRubrq1.Assiette)
            {
                // Each assiette from 70 through 550 gets every rubrique with GainRetenue 1, which
                // the grid's value list shows as Gain. Assiette 70 gets those rubriques only, and
                // assiette 600 gets none.
                if (cAssiRow.Assiette >= 70 && cAssiRow.Assiette <= 550)
                {
                    cmd.CommandText = "insert into AssietteRubrique(assiette,rubrique) select @assiette" +
                                      ",rubrique from rubrique where GainRetenue=1";
                    // The command object is reused, so its parameters are cleared and @assiette is
                    // bound again with the current row's value.
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@assiette", cAssiRow.Assiette);
                    cmd.ExecuteNonQuery();
                }
                // Assiette 520 passes both tests, so it receives the GainRetenue 1 rubriques above
                // and then those with GainRetenue 2.
                if (cAssiRow.Assiette == 520)
                {
                    cmd.CommandText = "insert into AssietteRubrique(assiette,rubrique) select @assiette" +
                                      ",rubrique from rubrique where GainRetenue=2";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@assiette", cAssiRow.Assiette);
                    cmd.ExecuteNonQuery();
                }

            }

            }
            finally
            {
                // No catch surrounds the inserts: a failing statement ends the rebuild and leaves
                // the assiettes already processed in place, and this block still closes the
                // connection.
                GcConnection.Close();
            }
        }
    }
}
