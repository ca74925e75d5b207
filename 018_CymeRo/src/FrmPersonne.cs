/*
 * Edits the personnel table in a grid bound to a typed dataset. On load, the table adapters are
 * put on two connections and their tables are filled. Cell events then check and adjust each value
 * as the user leaves a cell, and the Matricule key can be edited only on the new row. A photo is
 * loaded from disk into a cell by double-click, and choosing an agence copies its bank into the
 * row. Pending edits reach the database only when btnValider is clicked.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using DllBase;

namespace CymeRo
{
    public partial class FrmPersonne : GcFrmBase
{
        OpenFileDialog openFileDialog1 = new OpenFileDialog();
        private IContainer components = null;

        public FrmPersonne()
        {
            InitializeComponent();
        }

        #region Region FrmPers_Load
private void FrmPers_Load(object sender, EventArgs e) {
// The banque, agence and ville adapters run on ConnectionCommune, and all the other adapters run
// on GcConnection.
banqueTableAdapter.Connection = agenceTableAdapter.Connection = villeTableAdapter.Connection = ConnectionCommune;
fonctionTableAdapter.Connection = categorieTableAdapter.Connection = qualificationTableAdapter.Connection = paieTableAdapter.Connection = personnelTableAdapter.Connection = fonctionTableAdapter.Connection = chantierTableAdapter.Connection = GcConnection;
            // The lookup tables are filled into the same dataset as Personnel, so the grid's lists
            // and relations can read them.
            paieTableAdapter.Fill(dsSaisiePers1.Paie);
            fonctionTableAdapter.Fill(dsSaisiePers1.Fonction);
            chantierTableAdapter.Fill(dsSaisiePers1.Chantier);
            qualificationTableAdapter.Fill(dsSaisiePers1.Qualification);
            categorieTableAdapter.Fill(dsSaisiePers1.Categorie);
            villeTableAdapter.Fill(dsSaisiePers1.Ville);
            personnelTableAdapter.Fill(dsSaisiePers1.Personnel);
            personnelTableAdapter.Fill(dsSaisiePers1.Personnel);
            agenceTableAdapter.Fill(dsSaisiePers1.Agence);
            banqueTableAdapter.Fill(dsSaisiePers1.Banque);
            // Each new row in the grid's first band starts with PeriodePaie set to 1.
            ultraGrid1.DisplayLayout.Bands[0].Columns["PeriodePaie"].DefaultCellValue=1;            
        }
        #endregion                    
        #region Region ultraGrid1
/// <summary>
/// Runs as the user leaves a cell. On a failed check it shows a message, sets e.Cancel so the cell
/// stays active, leaves edit mode and returns, which skips the checks below it.
/// </summary>
private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e) {
            DataRow rowsColl;
            if (ultraGrid1.ActiveRow.IsAddRow) {
                if (((Infragistics.Shared.KeyedSubObjectBase)ultraGrid1.ActiveCell.Column).Key == "Matricule") {
                    // The value is rebuilt from the cell's Text: it is trimmed, its leading zeros
                    // are stripped and it is left-padded with spaces to the column's MaxLength.
                    // For example, with MaxLength 6, "0042" becomes "    42".
                    ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Value.ToString().PadLeft(6);
                    ultraGrid1.ActiveCell.Value = (((string)ultraGrid1.ActiveCell.Text.Trim()).TrimStart('0')).PadLeft(dsSaisiePers1.Personnel.MatriculeColumn.MaxLength);

                    // A blank or all-zero entry is reduced to spaces only. The six-space
                    // comparison catches that case when MaxLength is 6.
                    if (ultraGrid1.ActiveCell.Value.ToString() == "      " || (ultraGrid1.ActiveCell.Value).ToString() == "") {
                        MessageBox.Show("Matricule ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                    // FindByMatricule looks up the typed table's primary key among the rows
                    // already loaded into the dataset. A match means the key has already been
                    // entered.
                    rowsColl = dsSaisiePers1.Personnel.FindByMatricule(ultraGrid1.ActiveCell.Value.ToString());
                    if (rowsColl != null) {
                        MessageBox.Show("Matricule" + ultraGrid1.ActiveCell.Value.ToString() + ",   déja saisie ", "Dorlavo", MessageBoxButtons.OK,MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                }
            }
        // Anapec excludes the two Soumis flags. Ticking Anapec clears SoumisIgr and SoumisCnss,
        // and ticking either of them clears Anapec. Unticking a box changes nothing.
        if(ultraGrid1.ActiveCell.Column.Key== "Anapec")
        {
            if(Convert.ToBoolean(ultraGrid1.ActiveCell.Value))
            {
                ultraGrid1.ActiveRow.Cells["SoumisIgr"].Value=0;
                ultraGrid1.ActiveRow.Cells["SoumisCnss"].Value=0;
            }
        }
        if(ultraGrid1.ActiveCell.Column.Key== "SoumisIgr")
        {
            if(Convert.ToBoolean(ultraGrid1.ActiveCell.Value))
            {
                ultraGrid1.ActiveRow.Cells["Anapec"].Value=0;
            }
        }
        if(ultraGrid1.ActiveCell.Column.Key== "SoumisCnss")
        {
            if(Convert.ToBoolean(ultraGrid1.ActiveCell.Value))
            {
                ultraGrid1.ActiveRow.Cells["Anapec"].Value=0;
            }
        }   
              
        // Each required text or date column is refused when its value converts to an empty string.
        if(ultraGrid1.ActiveCell.Column.Key== "Nom")
        {
            if(ultraGrid1.ActiveCell.Value.ToString() == "") {
                    MessageBox.Show("Nom ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
        }
        if(ultraGrid1.ActiveCell.Column.Key== "Prenom")
        {
            if(ultraGrid1.ActiveCell.Value.ToString() == "") {
                    MessageBox.Show("Prénom ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
        }
        if(ultraGrid1.ActiveCell.Column.Key== "PeriodePaie")
        {
            if(ultraGrid1.ActiveCell.Value.ToString() == "") {
                    MessageBox.Show("Période Paie ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
        }
        if(ultraGrid1.ActiveCell.Column.Key== "DateNaissance")
        {
            if(ultraGrid1.ActiveCell.Value.ToString() == "") {
                    MessageBox.Show("Date Naissance ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
        }                
        if(ultraGrid1.ActiveCell.Column.Key== "DateEmbauche")
        {
            if(ultraGrid1.ActiveCell.Value.ToString() == "") {
                    MessageBox.Show("Date d'Embauche Paie ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
        }
        if(ultraGrid1.ActiveCell.Column.Key== "Ville")
        {
            if(ultraGrid1.ActiveCell.Value.ToString() == "") {
                    MessageBox.Show("Ville ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
        }
        if(ultraGrid1.ActiveCell.Column.Key== "Cin")
        {
            if(ultraGrid1.ActiveCell.Value.ToString() == "") {
                    MessageBox.Show("N°CIN ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
        }
        if(ultraGrid1.ActiveCell.Column.Key == ("DateNaissance"))
        {
          // 4745 equals 13 × 365, the 13 years named in the message. A birth date closer than that
          // to today is rejected.
          int duree=DllBase.ClasseStatic.DiffDate(ultraGrid1.ActiveRow.Cells["DateNaissance"].Value, DateTime.Now);
            if(duree<4745)
                {
                    MessageBox.Show("la date doit dépasser 13 ans ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
        }
        if(ultraGrid1.ActiveCell.Column.Key == ("DateEmbauche"))
        {
          // The hire date is measured from the birth date against the same threshold, so hiring
          // before age 13 is refused. This branch is the last one, so it has no return.
          int  duree = DllBase.ClasseStatic.DiffDate(ultraGrid1.ActiveRow.Cells["DateNaissance"].Value, ultraGrid1.ActiveRow.Cells["DateEmbauche"].Value);
            if(duree<4745)
                {
                    MessageBox.Show("la date doit dépasser 13 ans ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    
                }
        }
    }

    /// <summary>
    /// Runs before each cell is activated and resets the Matricule column's activation. The key can
    /// be typed only on the add row and is read-only on saved rows.
    /// </summary>
    private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }
        }
        

        private void ultraGrid1_Error(object sender, ErrorEventArgs e)
        {
        // The grid can raise errors with no active cell, so the handler returns before it reads
        // the column key.
        if (ultraGrid1.ActiveCell == null) return;
        // A message appears only for errors on the Ville or Matricule cells; errors on other
        // columns show nothing here.
        if (ultraGrid1.ActiveCell.Column.Key == "Ville")
        {
        MessageBox.Show("saisie invalide");
        }
        if(ultraGrid1.ActiveCell.Column.Key == "Matricule")
        {
MessageBox.Show("saisie invalide");
        }
        }
        private void ultraGrid2_Error(object sender, ErrorEventArgs e) {

        }
        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            
            // If any selected row has child rows, the whole deletion is cancelled, including the
            // rows that have none.
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show("Suppression non autorisée", "Info", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                e.Cancel = true;
               
            }
        }
        #endregion
      private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate commits the edit in progress in the grid, and EndEdit pushes the current
            // row into the table. Without these steps, the last edited row would not be part of
            // the Update.
            this.Validate();
            personnelBindingSource.EndEdit();

            // Update sends the Personnel table's added, changed and deleted rows to the database
            // through GcConnection.
            personnelTableAdapter.Update(dsSaisiePers1.Personnel);
        }
      private void ultraGrid1_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
      {
          // Only the Photo column responds. The chosen .bmp or .jpg file is read whole and stored
          // as a byte array in the cell.
          if (e.Cell.Column.Key == "Photo") 
            {
                openFileDialog1.Filter = "Bitmap|*.bmp|Image JPG|*.jpg";
                if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    System.IO.FileInfo imageFile = new System.IO.FileInfo(openFileDialog1.FileName);
                    // The file is checked again before it is read, in case it was removed after
                    // the dialog closed.
                    if (imageFile.Exists)
                    {
                       
                        // Lit le contenu de l'image en faisant appel à une fonction privée
                        e.Cell.Value = GetImage(imageFile.FullName);                 

                    }
                }
            }
      }
        /// <summary>
        /// Renvoi le contenu d'une image sur le disque dur
        /// en tableau de byte 
        /// </summary>
        /// <param name="filePath">
        /// chemin d'accès au fichier
        /// </param>
        /// <returns>
        /// image contenue dans un tableau de byte
        /// </returns>
        private byte[] GetImage(string filePath)
        {
            // The whole file is read in one call. The length is cast to int, so the file size must
            // fit in an int.
            System.IO.FileStream fs = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            System.IO.BinaryReader br = new System.IO.BinaryReader(fs);
            byte[] imageBytes = br.ReadBytes((int)fs.Length);
            br.Close();
            fs.Close();
            return imageBytes;
            
        }
        //pour Ancapec dans le grid des personnels on a un combobox liant agence avec son banque correspondant
        private void CmbAgence_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // e.Row is null when the selection is cleared, and the bank is copied only when an
            // agence row was actually chosen.
            if (e.Row != null)
            {
                // The selected agence's Banque value is written into the active personnel row,
                // which keeps the two columns consistent.
                ultraGrid1.ActiveRow.Cells["Banque"].Value = e.Row.Cells["Banque"].Value;
            }
        }
        private void ultraGrid1_InitializeLayout(object sender, InitializeLayoutEventArgs e) {

        }     

protected override void Dispose(bool disposing) {
                // The components container is disposed only on an explicit dispose, before the
                // base form releases its own resources.
                if (disposing && (components != null)) {
                        components.Dispose();
                }
            base.Dispose(disposing);
}
    }
}
