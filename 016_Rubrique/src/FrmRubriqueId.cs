/*
 * Edits payroll items (rubriques) in an Infragistics grid bound to the Rubrique1 table. For the
 * active item, a second grid lists the assiettes with a Soumise1 check box, and the
 * assietterubrique table records which assiettes are linked to which item. Load gives every table
 * adapter the shared GcConnection, fills the tables and locks items in two number ranges so only
 * their label stays editable; the radio buttons refill the grid with all, fixed or occasional
 * items. Activating a row reloads its assiette list, and leaving a cell on the add row checks the
 * number range, sets TypeRubrique and rewrites links when Gain/Retenue changes. Valider saves the
 * items and rebuilds the active item's links from the check boxes, and a deletion removes the
 * deleted item's links through rubriqueAsupprimer, set before the rows go and read after.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DllBase;
using System.Data.SqlClient;

namespace Rubrique
{
    /// <summary>
    /// Form built on GcFrmBase, which supplies the GcConnection used by every adapter and SQL
    /// command here.
    /// </summary>
    public class FrmRubriqueId : GcFrmBase
    {
        
        
        /// <summary>
        /// Item number captured in BeforeRowsDeleted and read by AfterRowsDeleted to delete that
        /// item's links and reload its assiettes; it keeps its last value between deletions.
        /// </summary>
        private int rubriqueAsupprimer;
        private btnValider btnValider1;
        private BindingSource rubrique1BindingSource;
        private GridBase ultraGrid1;
        private dsSsRubrique dsSsRubrique1;
        /// <summary>
        /// Fills the Paie table, whose rows form the hidden child band Rubrique1_Paie under each
        /// item; HasChild on an item row comes from these rows and drives the delete refusal and
        /// column locks.
        /// </summary>
        private Rubrique.dsSsRubriqueTableAdapters.PaieTableAdapter paieTableAdapter;
        private Rubrique.dsSsRubriqueTableAdapters.TableAdapterManager tableAdapterManager;
        private Rubrique.dsSsRubriqueTableAdapters.Rubrique1TableAdapter rubrique1TableAdapter1;
        
        private Label label3;
        private BindingSource assietteRubriqueBindingSource;
        /// <summary>
        /// Fills AssietteRubrique once at load; later link changes are written with direct SQL
        /// commands, not through this table.
        /// </summary>
        private Rubrique.dsSsRubriqueTableAdapters.AssietteRubriqueTableAdapter assietteRubriqueTableAdapter;
        private Panel panel2;
        /// <summary>
        /// The three radio buttons choose how Rubrique1 is filled, and the checked one also picks
        /// the number range enforced on a new row.
        /// </summary>
        private RadioButton radoccation;
        private RadioButton radFixe;
        private RadioButton radtoutes;
        
        /// <summary>
        /// Shows the Assiette table for the active item; its Soumise1 check boxes are what
        /// btnValider1_Click reads to rebuild the links.
        /// </summary>
        private GridBase gridBase1;
        private BindingSource assietteBindingSource;
        /// <summary>
        /// Fills Assiette with an item number as parameter, and ClearBeforeFill is true, so the
        /// table only ever holds the list for one item.
        /// </summary>
        private Rubrique.dsSsRubriqueTableAdapters.AssietteTableAdapter assietteTableAdapter;
        private System.ComponentModel.IContainer components = null;

        public FrmRubriqueId()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: connections must be set before any Fill, and the lock loop must run after
        /// Rubrique1 is filled because it walks the grid rows bound to it.
        /// </summary>
        private void FrmRubriqueId_Load(object sender, EventArgs e)
        {
            // The chained assignment gives all four adapters the same connection object as
            // GcConnection.
            assietteTableAdapter.Connection = this.paieTableAdapter.Connection = this.rubrique1TableAdapter1.Connection = assietteRubriqueTableAdapter.Connection = GcConnection;
            this.paieTableAdapter.Fill(this.dsSsRubrique1.Paie);
            rubrique1TableAdapter1.Fill(this.dsSsRubrique1.Rubrique1);
            assietteRubriqueTableAdapter.Fill(this.dsSsRubrique1.AssietteRubrique);
            
            // Example: row 10200 is in the first range, so Rubrique, GainRetenue, UniteSaisie and
            // AjoutSoustraction are disabled and only Libelle stays editable; row 10400 is in
            // neither range and keeps the column defaults.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow li in ultraGrid1.Rows)
            {
                // Rubrique entre 10010 et 10319
                if (System.Convert.ToInt32(li.Cells["Rubrique"].Value) >= 10010 & System.Convert.ToInt32(li.Cells["Rubrique"].Value) <= 10319)
                {
                    li.Cells["Rubrique"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["GainRetenue"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["UniteSaisie"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["AjoutSoustraction"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["Libelle"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }

                // Rubrique entre 10500 et 10570
                if (System.Convert.ToInt32(li.Cells["Rubrique"].Value) >= 10500 & System.Convert.ToInt32(li.Cells["Rubrique"].Value) <= 10570)
                {
                    li.Cells["Rubrique"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["GainRetenue"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["UniteSaisie"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["AjoutSoustraction"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["Libelle"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }

            }
            
                // In the all-items view the add box is hidden, so new rows can only be added after
                // choosing fixed or occasional, the two modes that have a range check.
                ultraGrid1.DisplayLayout.AddNewBox.Hidden = true;
                // radtoutes is already checked in InitializeComponent, so this re-asserts the
                // default filter.
                radtoutes.Checked = true;
                //Cacher le colonne Multiplicateur
                ultraGrid1.DisplayLayout.Bands[0].Columns["Multiplicateur"].Hidden = true;
            
        }

        /// <summary>
        /// Validate and EndEdit push pending grid edits into Rubrique1 before Update writes its
        /// inserts, updates and deletes. Then, for each assiette in the current list, the link with
        /// the active item is deleted and re-inserted only if its box is checked, so the links
        /// match the boxes. Example: item 12005 with 500 checked and 520 unchecked ends with only
        /// the link (12005, 500).
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
           Validate();
           rubrique1BindingSource.EndEdit();
           rubrique1TableAdapter1.Update(dsSsRubrique1.Rubrique1);
           GcConnection.Open();
           // One command is reused for every statement; Parameters.Clear before each use matters
           // because the delete and insert share the names @assiette and @rubrique, and
           // AddWithValue would otherwise pile up duplicates.
           SqlCommand txtcmd = GcConnection.CreateCommand();
           foreach (dsSsRubrique.AssietteRow ass in dsSsRubrique1.Assiette)
           {
               // A failing delete or insert is shown for that assiette, and the loop carries on
               // with the next one.
               try
               {
                   txtcmd.CommandText = "delete from assietterubrique where assiette = @assiette and rubrique=@rubrique";
                   txtcmd.Parameters.Clear();
                   txtcmd.Parameters.AddWithValue("@assiette", ass.assiette);
                   // The item number comes from the grid's active row, while the Assiette list was
                   // loaded for the row activated last in AfterRowActivate, so both refer to the
                   // same item.
                   txtcmd.Parameters.AddWithValue("@rubrique", ultraGrid1.ActiveRow.Cells["Rubrique"].Value);
                   txtcmd.ExecuteNonQuery();
               }
               catch (Exception ex)
               { MessageBox.Show(ex.Message); }
               // Soumise1 is the check box column shown in gridBase1.
               if (ass.Soumise1 == true)
               {
                   try
                   {
                       txtcmd.CommandText = "insert into assietterubrique (rubrique,assiette) values (@rubrique,@assiette)";
                       txtcmd.Parameters.Clear();
                       txtcmd.Parameters.AddWithValue("@rubrique", ultraGrid1.ActiveRow.Cells["Rubrique"].Value);
                       txtcmd.Parameters.AddWithValue("@assiette", ass.assiette);
                       txtcmd.ExecuteNonQuery();
                   }
                   catch (Exception ex)
                   { MessageBox.Show(ex.Message); }
               }
           }
           // The connection was opened by hand above and is closed once every assiette has been
           // handled.
           GcConnection.Close();


        }

        /// <summary>
        /// Runs when the user leaves a cell. Rubrique and GainRetenue checks apply only to the add
        /// row; the empty-value checks further down apply to any row. Each failure shows a message,
        /// cancels leaving the cell and cancels the row edit, so the pending changes of the whole
        /// row are dropped, not just the cell value.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow == true)
            {
                //***Verifier que la rubrique n'est pas vide
                if (ultraGrid1.ActiveCell.Column.Key == "Rubrique" )
                {
                    // Emptiness is tested on the value's text form.
                    if (ultraGrid1.ActiveCell.Value.ToString() == "" )  
                    {
                        MessageBox.Show("Rubrique ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                        return;
                    }

                    //verifier si le rubrique n'est pas déja saisie
                    Rubrique.dsSsRubrique.Rubrique1Row Rrow = dsSsRubrique1.Rubrique1.FindByRubrique(System.Convert.ToInt32(ultraGrid1.ActiveCell.Value));
                    // FindByRubrique searches only the rows currently loaded in Rubrique1, which
                    // depend on the fill chosen by the radio buttons.
                    if (Rrow != null)
                    {
                        MessageBox.Show("Rubrique " + ultraGrid1.ActiveCell.Value.ToString() + ", déja saisie", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                        return;
                    }

                    //***Actualisation des rubriques par Type
                    assietteTableAdapter.Fill(dsSsRubrique1.Assiette, System.Convert.ToInt32(ultraGrid1.ActiveRow.Cells["Rubrique"].Value));

                    // TypeRubrique follows the number: 11500 gives 1100 and 12500 gives 1200; a
                    // number in neither range keeps the column default 1100.
                    if (System.Convert.ToInt64(ultraGrid1.ActiveCell.Value) >= 11000 & System.Convert.ToInt64(ultraGrid1.ActiveCell.Value) <= 11999)
                    {
                        ultraGrid1.ActiveRow.Cells["TypeRubrique"].Value =1100;
                    }
                    if (System.Convert.ToInt64(ultraGrid1.ActiveCell.Value) >= 12000 & System.Convert.ToInt32(ultraGrid1.ActiveCell.Value) <= 12999)
                    {
                        ultraGrid1.ActiveRow.Cells["TypeRubrique"].Value =1200;
                    }

                    //*** Verification des rubriques ***
                    if (radFixe.Checked == true)
                    {
                        // In fixed mode a number outside 12000 to 12999, such as 11500, is
                        // rejected; the all-items mode has no range check but hides the add box.
                        if (System.Convert.ToInt64(ultraGrid1.ActiveCell.Value) < 12000 || System.Convert.ToInt32(ultraGrid1.ActiveCell.Value) > 12999)
                        {
                            MessageBox.Show("Valeur requise :12000 à 12999 pour les Rubriques Fixes", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                            return;
                        }
                    }
                    if (radoccation.Checked == true)
                    {
                        // Occasional mode accepts only 11000 to 11999.
                        if (System.Convert.ToInt64(ultraGrid1.ActiveCell.Value) < 11000 || System.Convert.ToInt32(ultraGrid1.ActiveCell.Value) > 11999 )
                        {
                            MessageBox.Show("Valeur requise :11000 à 11999 pour les Rubriques Occasionnelles", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                            return;
                        }
                    }

                }

                //***Actualiser les assiettes de la rubriques si vous changez le gain/retenue
                if (ultraGrid1.ActiveCell.Column.Key == "GainRetenue")
                {
                    // For each assiette in the list loaded when the Rubrique cell was left, the
                    // link with this item is deleted and a default one is inserted. Gain (1) links
                    // every assiette from 70 through 550, Retenue (2) links only 520, and any
                    // other value links none. Example: Gain with assiettes 70, 500 and 560 leaves
                    // links for 70 and 500. These writes reach the database at once, before
                    // Valider saves the new item row.
                    SqlCommand SqlCmd = new SqlCommand();
                    SqlCmd.Connection = GcConnection;
                    GcConnection.Open();

   
                    foreach (dsSsRubrique.AssietteRow ass in dsSsRubrique1.Assiette)
                    {
                        SqlCmd.CommandText = "delete assietterubrique where rubrique=@rubrique and assiette=@assiette";
                        SqlCmd.Parameters.Clear();
                        SqlCmd.Parameters.AddWithValue("@rubrique", ultraGrid1.ActiveRow.Cells["Rubrique"].Value);
                        SqlCmd.Parameters.AddWithValue("@assiette", ass.assiette);
                        SqlCmd.ExecuteNonQuery();

                        if (System.Convert.ToInt32(ultraGrid1.ActiveRow.Cells["GainRetenue"].Value) == 1 & (ass.assiette >= 70 & ass.assiette <= 550))
                        {
                            // The insert reuses the @rubrique and @assiette values added for the
                            // delete of the same assiette, so the parameters are not cleared here.
                            SqlCmd.CommandText = "insert into assietterubrique (rubrique,assiette) values (@rubrique,@assiette)";
                            SqlCmd.ExecuteNonQuery();
                        }
                        if (System.Convert.ToInt32(ultraGrid1.ActiveRow.Cells["GainRetenue"].Value) == 2 & ass.assiette == 520)
                        {
                            SqlCmd.CommandText = "insert into assietterubrique (rubrique,assiette) values (@rubrique,@assiette)";
                            SqlCmd.ExecuteNonQuery();
                        }
                    }
                    GcConnection.Close();
                    // The refill makes the check boxes show the links just written.
                    assietteTableAdapter.Fill(dsSsRubrique1.Assiette, System.Convert.ToInt32(ultraGrid1.ActiveRow.Cells["Rubrique"].Value));
                }
            }
            //***Verifier que la libellé n'est pas vide
                if (ultraGrid1.ActiveCell.Column.Key == "Libelle")
                {
                    // This and the following empty-value checks run for any row, not only the add
                    // row.
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Libelle ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                        return;
                    }
                }
            //***Verifier que GainRetenue n'est pas vide
                if (ultraGrid1.ActiveCell.Column.Key == "GainRetenue")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Gain Retenue ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                        return;
                    }
                }
             //***Verifier que  Unite Saisie n'est pas vide
                if (ultraGrid1.ActiveCell.Column.Key == "UniteSaisie")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Unité Saisie ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                        return;
                    }
                    
                }
                //***Verifier que  Ajout/Soustraction n'est pas vide
                if (ultraGrid1.ActiveCell.Column.Key == "AjoutSoustraction")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Ajout / Soustraction ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                        return;
                    }

                }
                //***Verifier que  Ordre Edition n'est pas vide
                if (ultraGrid1.ActiveCell.Column.Key == "OrdreEdition")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Ordre Edition ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                    }

                }

        }

        /// <summary>
        /// Refuses the deletion when any row to delete has Paie child rows. Row selection is set to
        /// single in InitializeComponent, and the number saved for AfterRowsDeleted is read from
        /// the active row; it is stored even when the deletion is cancelled.
        /// </summary>
        private void ultraGrid1_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            
           
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show("Suppression non autorisée",  "Info", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Cancel = true;
            }
            rubriqueAsupprimer = System.Convert.ToInt32(ultraGrid1.ActiveRow.Cells["Rubrique"].Value);
        }

        /// <summary>
        /// Makes the Rubrique column editable only on the add row, so numbers of existing items
        /// cannot be changed.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow == true)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            }
        }

        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            // Gain/retenue, unit and add/subtract follow the child rows of the Band 0
            // Rubrique1_Paie band. They are disabled when the row has some (the item is already
            // used in pay) and editable when it has none.
            if (ultraGrid1.ActiveRow.HasChild() == true)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["GainRetenue"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns["UniteSaisie"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns["AjoutSoustraction"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;   
            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["GainRetenue"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["UniteSaisie"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["AjoutSoustraction"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;   
            }
            //Actualiser les assiettes du rubrique active
            dsSsRubrique1.Assiette.Clear();
            // The add row has no number yet, so its list stays empty until a number is entered and
            // BeforeCellDeactivate fills it.
            if (ultraGrid1.ActiveRow.Cells["Rubrique"].Value != DBNull.Value)
            {
                assietteTableAdapter.Fill(dsSsRubrique1.Assiette, System.Convert.ToInt32(ultraGrid1.ActiveRow.Cells["Rubrique"].Value));

                // This runs after the HasChild branch, so for 11002 it reopens UniteSaisie even
                // when that branch disabled it.
                if (System.Convert.ToInt32(ultraGrid1.ActiveRow.Cells["Rubrique"].Value) == 11002)//Pret
                    ultraGrid1.DisplayLayout.Bands[0].Columns["UniteSaisie"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
        }

        /// <summary>
        /// CheckedChanged also fires when this button becomes unchecked, so this full refill and
        /// lock loop can also run while switching to another filter.
        /// </summary>
        private void radtoutes_CheckedChanged(object sender, EventArgs e)
        {
            // ClearBeforeFill replaces the rows, which drops the per-cell locks set at load, so
            // the loop below applies them again.
            rubrique1TableAdapter1.Fill(dsSsRubrique1.Rubrique1);
            ultraGrid1.DisplayLayout.AddNewBox.Hidden = true;

            //...Verrouiller les rubriques paie cnss ,amo,retraite (seul le libelle reste modifiable)
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow li in ultraGrid1.Rows)
            {
                // Rubrique entre 10010 et 10319
                if (System.Convert.ToInt32(li.Cells["Rubrique"].Value) >= 10010 & System.Convert.ToInt32(li.Cells["Rubrique"].Value) <= 10319)
                {
                    li.Cells["Rubrique"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["GainRetenue"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["UniteSaisie"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["AjoutSoustraction"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["Libelle"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }
                
                // Rubrique entre 10500 et 10570
                if (System.Convert.ToInt32(li.Cells["Rubrique"].Value) >= 10500 & System.Convert.ToInt32(li.Cells["Rubrique"].Value) <= 10570)
                {
                    li.Cells["Rubrique"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["GainRetenue"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["UniteSaisie"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["AjoutSoustraction"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    li.Cells["Libelle"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }
            }

        }

        private void radFixe_CheckedChanged(object sender, EventArgs e)
        {
            // Filtered fill with the add box shown; the per-cell locks of the all-items view are
            // not applied here.
            rubrique1TableAdapter1.FillByFixe(dsSsRubrique1.Rubrique1);
            ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
        }

        private void radoccation_CheckedChanged(object sender, EventArgs e)
        {
            rubrique1TableAdapter1.FillByOccation(dsSsRubrique1.Rubrique1);
            ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
        }

        /// <summary>
        /// Deletes every link of the removed item in the database at once, while the removal of the
        /// item row itself is written only when Valider calls Update. Then it reloads the Assiette
        /// list for that number.
        /// </summary>
        private void ultraGrid1_AfterRowsDeleted(object sender, EventArgs e)
        {
            /*Supprimer la rubrique des assiettes correspondantes*/
            GcConnection.Open();
            SqlCommand SqlCmd = new SqlCommand();
            SqlCmd.Connection = GcConnection;
            

            SqlCmd.CommandText= "delete from assietterubrique where  rubrique=@rubrique";
            SqlCmd.Parameters.AddWithValue("@rubrique", rubriqueAsupprimer);
            SqlCmd.ExecuteNonQuery();
            GcConnection.Close();
            assietteTableAdapter.Fill(dsSsRubrique1.Assiette, System.Convert.ToInt32(rubriqueAsupprimer));
        }

        private void ultraGrid1_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            // Only a reminder before a new row is committed; it does not cancel the update.
            if (ultraGrid1.ActiveRow.IsAddRow == true)
                MessageBox.Show("Veuillez vérifier les assiettes qui sont soumise à ce rubrique", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void ultraGrid1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

        }
        /// <summary>
        /// Disposes the components container, which owns the binding sources created with it, then
        /// the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the Rubrique1 band with column defaults (TypeRubrique 1100, GainRetenue,
        /// UniteSaisie, AjoutSoustraction and DeductibiliteIgr 1, OrdreEdition 0) and the hidden
        /// Rubrique1_Paie child band. It also adds value lists that map stored codes to display
        /// text and the Assiette grid, whose Soumise1 header check box is synchronized across the
        /// band. Last, it wires every event handler above, including Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DorlavoUser");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique", -1, 9479672);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GainRetenue", -1, 9480985);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UniteSaisie", -1, 1067251);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AjoutSoustraction", -1, 1282063);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrdreEdition");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeductibiliteIgr", -1, 19184473);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Multiplicateur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique1_Paie");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique1_Paie", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(9479672);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(9480985);
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(1067251);
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(1282063);
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(1507547);
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList6 = new Infragistics.Win.ValueList(19184473);
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Assiette", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("assiette");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("libelle");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Soumise1");
            Infragistics.Win.ValueList valueList12 = new Infragistics.Win.ValueList(9479672);
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList13 = new Infragistics.Win.ValueList(9480985);
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList14 = new Infragistics.Win.ValueList(1067251);
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList15 = new Infragistics.Win.ValueList(1282063);
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList16 = new Infragistics.Win.ValueList(1507547);
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList17 = new Infragistics.Win.ValueList(19184473);
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            btnValider1 = new DllBase.btnValider();
            ultraGrid1 = new DllBase.GridBase();
            rubrique1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsSsRubrique1 = new Rubrique.dsSsRubrique();
            this.label3 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radoccation = new System.Windows.Forms.RadioButton();
            this.radFixe = new System.Windows.Forms.RadioButton();
            this.radtoutes = new System.Windows.Forms.RadioButton();
            gridBase1 = new DllBase.GridBase();
            assietteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paieTableAdapter = new Rubrique.dsSsRubriqueTableAdapters.PaieTableAdapter();
            this.tableAdapterManager = new Rubrique.dsSsRubriqueTableAdapters.TableAdapterManager();
            this.rubrique1TableAdapter1 = new Rubrique.dsSsRubriqueTableAdapters.Rubrique1TableAdapter();
            this.assietteRubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assietteRubriqueTableAdapter = new Rubrique.dsSsRubriqueTableAdapters.AssietteRubriqueTableAdapter();
            this.assietteTableAdapter = new Rubrique.dsSsRubriqueTableAdapters.AssietteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)ultraGrid1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rubrique1BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dsSsRubrique1).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridBase1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)assietteBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.assietteRubriqueBindingSource).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security info" +
                "=True;initial catalog=\'\';password=\'\'";
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'Dorlavo\';data source=\'\';persist secur" +
                "ity info=True;initial catalog=\'COMMUNE\';password=\'\'";
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
                "ord=\'\'";
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance1;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(12, 407);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(90, 27);
            this.btnValider1.TabIndex = 3;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.rubrique1BindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            ultraGridBand1.AddButtonCaption = "Rubrique";
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance2.FontData.BoldAsString = "False";
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance2;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.MinValue = ((short)(1));
            ultraGridColumn2.Width = 89;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance3.FontData.BoldAsString = "False";
            ultraGridColumn3.CellAppearance = appearance3;
            ultraGridColumn3.Header.Caption = "Libellé";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 309;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance4.FontData.BoldAsString = "False";
            ultraGridColumn4.CellAppearance = appearance4;
            ultraGridColumn4.DefaultCellValue = "2";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance5.FontData.BoldAsString = "False";
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance5;
            ultraGridColumn7.DefaultCellValue = "1100";
            ultraGridColumn7.Header.Caption = "Type";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn7.Width = 129;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance6.FontData.BoldAsString = "False";
            ultraGridColumn5.CellAppearance = appearance6;
            ultraGridColumn5.DefaultCellValue = "1";
            ultraGridColumn5.Header.Caption = "Gain/Retenue";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 116;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance7.FontData.BoldAsString = "False";
            ultraGridColumn6.CellAppearance = appearance7;
            ultraGridColumn6.DefaultCellValue = "1";
            ultraGridColumn6.Header.Caption = "Unite Saisie";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 109;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance8.FontData.BoldAsString = "False";
            ultraGridColumn9.CellAppearance = appearance8;
            ultraGridColumn9.DefaultCellValue = "1";
            ultraGridColumn9.Header.Caption = "Ajout/Soustraction";
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Width = 143;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance9.FontData.BoldAsString = "False";
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance9;
            ultraGridColumn8.DefaultCellValue = "0";
            ultraGridColumn8.Header.Caption = "Ordre Edition";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 108;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.FontData.BoldAsString = "False";
            appearance10.TextHAlignAsString = "Left";
            ultraGridColumn10.CellAppearance = appearance10;
            ultraGridColumn10.DefaultCellValue = "1";
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance11;
            ultraGridColumn10.Header.Caption = "Déductibilité IGR";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn7,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn9,
            ultraGridColumn8,
            ultraGridColumn10,
            ultraGridColumn12,
            ultraGridColumn14});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13});
            ultraGridBand2.Hidden = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueListItem1.DataValue = ((short)(1200));
            valueListItem1.DisplayText = "Rubrique Fixe";
            valueListItem2.DataValue = ((short)(1100));
            valueListItem2.DisplayText = "Rubrique Occasionnelle";
            valueListItem3.DataValue = "10";
            valueListItem3.DisplayText = "Heure";
            valueListItem4.DataValue = "20";
            valueListItem4.DisplayText = "Jour";
            valueListItem5.DataValue = "200";
            valueListItem5.DisplayText = "Cnss";
            valueListItem6.DataValue = "210";
            valueListItem6.DisplayText = "Retraite";
            valueListItem7.DataValue = "300";
            valueListItem7.DisplayText = "Amo";
            valueListItem8.DataValue = "310";
            valueListItem8.DisplayText = "Mutuelle";
            valueListItem9.DataValue = "401";
            valueListItem9.DisplayText = "Remboursement";
            valueListItem10.DataValue = "500";
            valueListItem10.DisplayText = "Salaire Brut";
            valueListItem11.DataValue = "501";
            valueListItem11.DisplayText = "Salaire Brut Imposable";
            valueListItem12.DataValue = "510";
            valueListItem12.DisplayText = "Salaire Net Imposable";
            valueListItem13.DataValue = "560";
            valueListItem13.DisplayText = "Déduction famille";
            valueListItem14.DataValue = "570";
            valueListItem14.DisplayText = "Arrondi";
            valueListItem15.DataValue = "70";
            valueListItem15.DisplayText = "Ancienneté";
            valueListItem16.DataValue = "400";
            valueListItem16.DisplayText = "Pret";
            valueListItem17.DataValue = "530";
            valueListItem17.DisplayText = "Retenue Igr";
            valueListItem18.DataValue = "540";
            valueListItem18.DisplayText = "Interets Logements";
            valueListItem19.DataValue = "550";
            valueListItem19.DisplayText = "Frais professionnels";
            valueListItem20.DataValue = "520";
            valueListItem20.DisplayText = "Salaire Net";
            valueList1.Key = "TypeRubrique";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20});
            valueListItem21.DataValue = ((byte)(1));
            valueListItem21.DisplayText = "Gain";
            valueListItem22.DataValue = ((byte)(2));
            valueListItem22.DisplayText = "Retenue";
            valueListItem23.DataValue = ((byte)(3));
            valueListItem23.DisplayText = "Aucune";
            valueList2.Key = "GainRetenue";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22,
            valueListItem23});
            valueListItem24.DataValue = ((byte)(1));
            valueListItem24.DisplayText = "DH";
            valueListItem25.DataValue = ((byte)(2));
            valueListItem25.DisplayText = "Heures";
            valueListItem26.DataValue = ((byte)(3));
            valueListItem26.DisplayText = "Jours";
            valueList3.Key = "UniteSaisie";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem24,
            valueListItem25,
            valueListItem26});
            valueListItem27.DataValue = ((short)(1));
            valueListItem27.DisplayText = "Ajout";
            valueListItem28.DataValue = ((short)(-1));
            valueListItem28.DisplayText = "Soustraction";
            valueList4.Key = "AjoutSoustraction";
            valueList4.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
            valueListItem29.DataValue = false;
            valueListItem29.DisplayText = "Débit";
            valueListItem30.DataValue = true;
            valueListItem30.DisplayText = "Crédit";
            valueList5.Key = "Sens";
            valueList5.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30});
            valueListItem31.DataValue = "1";
            valueListItem31.DisplayText = "Non deductible";
            valueListItem32.DataValue = "2";
            valueListItem32.DisplayText = "Deductible Assiette Igr";
            valueListItem33.DataValue = "3";
            valueListItem33.DisplayText = "Deductible Igr";
            valueList6.Key = "DeductIgr";
            valueList6.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem31,
            valueListItem32,
            valueListItem33});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2,
            valueList3,
            valueList4,
            valueList5,
            valueList6});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(4, 48);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1005, 209);
            this.ultraGrid1.TabIndex = 18;
            this.ultraGrid1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            this.ultraGrid1.AfterRowsDeleted += new System.EventHandler(this.ultraGrid1_AfterRowsDeleted);
            this.ultraGrid1.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid1_BeforeRowUpdate);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            // 
            // rubrique1BindingSource
            // 
            this.rubrique1BindingSource.DataMember = "Rubrique1";
            this.rubrique1BindingSource.DataSource = this.dsSsRubrique1;
            // 
            // dsSsRubrique1
            // 
            this.dsSsRubrique1.DataSetName = "dsSsRubrique";
            this.dsSsRubrique1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label3.Location = new System.Drawing.Point(365, 412);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(501, 20);
            this.label3.TabIndex = 19;
            this.label3.Text = "Pour Chaque Rubrique N\'oubliez pas de Cocher Les Assiettes Correspondantes";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.radoccation);
            this.panel2.Controls.Add(this.radFixe);
            this.panel2.Controls.Add(this.radtoutes);
            this.panel2.Location = new System.Drawing.Point(5, 10);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(453, 32);
            this.panel2.TabIndex = 20;
            // 
            // radoccation
            // 
            this.radoccation.AutoSize = true;
            this.radoccation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radoccation.Location = new System.Drawing.Point(270, 4);
            this.radoccation.Name = "radoccation";
            this.radoccation.Size = new System.Drawing.Size(172, 17);
            this.radoccation.TabIndex = 2;
            this.radoccation.TabStop = true;
            this.radoccation.Text = "Rubriques Occasionnelles";
            this.radoccation.UseVisualStyleBackColor = true;
            this.radoccation.CheckedChanged += new System.EventHandler(this.radoccation_CheckedChanged);
            // 
            // radFixe
            // 
            this.radFixe.AutoSize = true;
            this.radFixe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radFixe.Location = new System.Drawing.Point(139, 4);
            this.radFixe.Name = "radFixe";
            this.radFixe.Size = new System.Drawing.Size(109, 17);
            this.radFixe.TabIndex = 1;
            this.radFixe.TabStop = true;
            this.radFixe.Text = "Rubriques Fixe";
            this.radFixe.UseVisualStyleBackColor = true;
            this.radFixe.CheckedChanged += new System.EventHandler(this.radFixe_CheckedChanged);
            // 
            // radtoutes
            // 
            this.radtoutes.AutoSize = true;
            this.radtoutes.Checked = true;
            this.radtoutes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radtoutes.Location = new System.Drawing.Point(3, 4);
            this.radtoutes.Name = "radtoutes";
            this.radtoutes.Size = new System.Drawing.Size(125, 17);
            this.radtoutes.TabIndex = 0;
            this.radtoutes.TabStop = true;
            this.radtoutes.Text = "Toutes Rubriques";
            this.radtoutes.UseVisualStyleBackColor = true;
            this.radtoutes.CheckedChanged += new System.EventHandler(this.radtoutes_CheckedChanged);
            // 
            // gridBase1
            // 
            this.gridBase1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridBase1.DataSource = this.assietteBindingSource;
            this.gridBase1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            ultraGridBand3.AddButtonCaption = "Rubrique";
            appearance12.FontData.BoldAsString = "False";
            ultraGridColumn15.CellAppearance = appearance12;
            ultraGridColumn15.Header.Caption = "Assiette";
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Width = 109;
            appearance13.FontData.BoldAsString = "False";
            ultraGridColumn16.CellAppearance = appearance13;
            ultraGridColumn16.Header.Caption = "Libelle";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Width = 329;
            ultraGridColumn17.Header.CheckBoxAlignment = Infragistics.Win.UltraWinGrid.HeaderCheckBoxAlignment.Left;
            ultraGridColumn17.Header.CheckBoxSynchronization = Infragistics.Win.UltraWinGrid.HeaderCheckBoxSynchronization.Band;
            ultraGridColumn17.Header.CheckBoxVisibility = Infragistics.Win.UltraWinGrid.HeaderCheckBoxVisibility.Always;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 87;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            this.gridBase1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gridBase1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueListItem52.DataValue = ((short)(1200));
            valueListItem52.DisplayText = "Rubrique Fixe";
            valueListItem53.DataValue = ((short)(1100));
            valueListItem53.DisplayText = "Rubrique Occasionnelle";
            valueListItem54.DataValue = "10";
            valueListItem54.DisplayText = "Heure";
            valueListItem55.DataValue = "20";
            valueListItem55.DisplayText = "Jour";
            valueListItem56.DataValue = "200";
            valueListItem56.DisplayText = "Cnss";
            valueListItem57.DataValue = "210";
            valueListItem57.DisplayText = "Retraite";
            valueListItem58.DataValue = "300";
            valueListItem58.DisplayText = "Amo";
            valueListItem59.DataValue = "310";
            valueListItem59.DisplayText = "Mutuelle";
            valueListItem60.DataValue = "401";
            valueListItem60.DisplayText = "Remboursement";
            valueListItem61.DataValue = "500";
            valueListItem61.DisplayText = "Salaire Brut";
            valueListItem62.DataValue = "501";
            valueListItem62.DisplayText = "Salaire Brut Imposable";
            valueListItem63.DataValue = "510";
            valueListItem63.DisplayText = "Salaire Net Imposable";
            valueListItem64.DataValue = "560";
            valueListItem64.DisplayText = "Déduction famille";
            valueListItem65.DataValue = "570";
            valueListItem65.DisplayText = "Arrondi";
            valueListItem66.DataValue = "70";
            valueListItem66.DisplayText = "Ancienneté";
            valueListItem67.DataValue = "400";
            valueListItem67.DisplayText = "Pret";
            valueListItem68.DataValue = "530";
            valueListItem68.DisplayText = "Retenue Igr";
            valueListItem69.DataValue = "540";
            valueListItem69.DisplayText = "Interets Logements";
            valueListItem70.DataValue = "550";
            valueListItem70.DisplayText = "Frais professionnels";
            valueListItem71.DataValue = "520";
            valueListItem71.DisplayText = "Salaire Net";
            valueList12.Key = "TypeRubrique";
            valueList12.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71});
            valueListItem72.DataValue = ((byte)(1));
            valueListItem72.DisplayText = "Gain";
            valueListItem73.DataValue = ((byte)(2));
            valueListItem73.DisplayText = "Retenue";
            valueListItem74.DataValue = ((byte)(3));
            valueListItem74.DisplayText = "Aucune";
            valueList13.Key = "GainRetenue";
            valueList13.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem72,
            valueListItem73,
            valueListItem74});
            valueListItem75.DataValue = ((byte)(1));
            valueListItem75.DisplayText = "DH";
            valueListItem76.DataValue = ((byte)(2));
            valueListItem76.DisplayText = "Heures";
            valueListItem77.DataValue = ((byte)(3));
            valueListItem77.DisplayText = "Jours";
            valueList14.Key = "UniteSaisie";
            valueList14.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem75,
            valueListItem76,
            valueListItem77});
            valueListItem78.DataValue = ((short)(1));
            valueListItem78.DisplayText = "Ajout";
            valueListItem79.DataValue = ((short)(-1));
            valueListItem79.DisplayText = "Soustraction";
            valueList15.Key = "AjoutSoustraction";
            valueList15.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem78,
            valueListItem79});
            valueListItem80.DataValue = false;
            valueListItem80.DisplayText = "Débit";
            valueListItem81.DataValue = true;
            valueListItem81.DisplayText = "Crédit";
            valueList16.Key = "Sens";
            valueList16.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem80,
            valueListItem81});
            valueListItem82.DataValue = "1";
            valueListItem82.DisplayText = "Non deductible";
            valueListItem83.DataValue = "2";
            valueListItem83.DisplayText = "Deductible Assiette Igr";
            valueListItem84.DataValue = "3";
            valueListItem84.DisplayText = "Deductible Igr";
            valueList17.Key = "DeductIgr";
            valueList17.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem82,
            valueListItem83,
            valueListItem84});
            this.gridBase1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList12,
            valueList13,
            valueList14,
            valueList15,
            valueList16,
            valueList17});
            this.gridBase1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBase1.Location = new System.Drawing.Point(4, 263);
            this.gridBase1.MajDroite = ((short)(0));
            this.gridBase1.Name = "gridBase1";
            this.gridBase1.Size = new System.Drawing.Size(1005, 141);
            this.gridBase1.TabIndex = 21;
            // 
            // assietteBindingSource
            // 
            this.assietteBindingSource.DataMember = "Assiette";
            this.assietteBindingSource.DataSource = this.dsSsRubrique1;
            // 
            // paieTableAdapter
            // 
            this.paieTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AssietteRubriqueTableAdapter = null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Rubrique1TableAdapter = this.rubrique1TableAdapter1;
            this.tableAdapterManager.UpdateOrder = Rubrique.dsSsRubriqueTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // rubrique1TableAdapter1
            // 
            this.rubrique1TableAdapter1.ClearBeforeFill = true;
            // 
            // assietteRubriqueBindingSource
            // 
            this.assietteRubriqueBindingSource.DataMember = "AssietteRubrique";
            this.assietteRubriqueBindingSource.DataSource = this.dsSsRubrique1;
            // 
            // assietteRubriqueTableAdapter
            // 
            this.assietteRubriqueTableAdapter.ClearBeforeFill = true;
            // 
            // assietteTableAdapter
            // 
            this.assietteTableAdapter.ClearBeforeFill = true;
            // 
            // FrmRubriqueId
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1012, 437);
            this.Controls.Add(this.gridBase1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnValider1);
            this.Name = "FrmRubriqueId";
            this.Text = "Identification Rubriques";
            this.Load += new System.EventHandler(this.FrmRubriqueId_Load);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.gridBase1, 0);
            ((System.ComponentModel.ISupportInitialize)ultraGrid1).EndInit();
            ((System.ComponentModel.ISupportInitialize)rubrique1BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dsSsRubrique1).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridBase1).EndInit();
            ((System.ComponentModel.ISupportInitialize)assietteBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.assietteRubriqueBindingSource).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
