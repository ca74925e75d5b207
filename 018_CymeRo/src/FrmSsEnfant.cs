/*
 * Loads staff, children and towns into one dataset, checks each new child row in the grid as the
 * user leaves its cells, and saves only the children table. The load handler fills the three
 * tables, then the grid shows staff rows with their children in the "Personnel_Enfant" band. The
 * deactivate handler vets values on the add row before the row is written. The save button writes
 * edits back through the children adapter, and a double click on the photo cell loads an image
 * file's bytes into that cell.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.IO;

namespace CymeRo 
{
    public partial class FrmSsEnfant : DllBase .GcFrmBase 
    {
        public FrmSsEnfant()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Children and staff share GcConnection while towns come from ConnectionCommune, so the
        /// town list is read from a separate catalog. The adapters clear before filling, so
        /// reloading replaces the rows rather than adding to them.
        /// </summary>
        private void FrmSsEnfant_Load(object sender, EventArgs e)
        {
            this.enfantTableAdapter.Connection = this .personnelTableAdapter .Connection  =  GcConnection;
            this.villeTableAdapter.Connection = ConnectionCommune ;
            this.personnelTableAdapter.Fill(this.dsEnfant.Personnel);
            this.enfantTableAdapter.Fill(this.dsEnfant.Enfant );
            this.villeTableAdapter.Fill(this.dsEnfant.Ville);

        }

        /// <summary>
        /// Also handles BeforeRowDeactivate. It checks only the child band's add row. On the first
        /// failed rule it shows a message, cancels the move and leaves edit mode, so the user stays
        /// on the bad cell.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (ultraGrid1.ActiveRow.Band.Key == "Personnel_Enfant")
                if(this.ultraGrid1.ActiveRow .IsAddRow && this.ultraGrid1.ActiveCell != null)
                {
                    if (this.ultraGrid1.ActiveCell.Column.Key == "NumOrdre")
                    {
                        // Normalises the order number: the text is trimmed, leading zeros are
                        // stripped and it is left-padded with spaces to the Matricule column's
                        // MaxLength. For example, "007" becomes "7" plus leading spaces. A value
                        // of only zeros or blanks becomes all spaces.
                        this.ultraGrid1.ActiveCell.Value = this.ultraGrid1.ActiveCell.Value.ToString().PadLeft(6);
                        this.ultraGrid1.ActiveCell.Value = this.ultraGrid1.ActiveCell.Text.Trim().TrimStart('0').PadLeft(this.dsEnfant.Enfant.MatriculeColumn.MaxLength);

                        if (this.ultraGrid1.ActiveCell.Value.ToString() == "      " || this.ultraGrid1.ActiveCell.Value.ToString() == "")       
                        {
                            MessageBox.Show("Num Ordre ne doit pas être null", "Dorlavo",MessageBoxButtons .OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                            return;
                        }
                        // Convert.ToByte parses the padded text, which allows surrounding spaces,
                        // and accepts only 0 to 255. If a row with this Matricule and NumOrdre is
                        // already in the dataset, the entry is a duplicate.
                        DataRow dr = this.dsEnfant.Enfant.FindByMatriculeNumOrdre(this.ultraGrid1.ActiveRow.Cells["Matricule"].Text , Convert .  ToByte( this.ultraGrid1.ActiveRow.Cells["NumOrdre"].Value));
                        if (dr != null)
                        {
                            MessageBox.Show("Matricule " + this.ultraGrid1.ActiveRow.Cells["Matricule"].Text.Trim() +" et NumOrdre "+ this.ultraGrid1.ActiveRow.Cells["NumOrdre"].Value + ",   sont déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                            return;
                        }
                    }
                    // The town, birth date, last name and first name checks reject only an empty
                    // value. Whitespace passes.
                    if (this.ultraGrid1.ActiveCell.Column.Key == "Ville")
                    {
                        if (this.ultraGrid1.ActiveCell.Value.ToString() == "") 
                        {
                            MessageBox.Show("Ville ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                            return;
                        }              
                    }     
                    if (this.ultraGrid1.ActiveCell.Column.Key == "DateNaissance")
                    {
                        if (this.ultraGrid1.ActiveCell.Value.ToString() == "")
                        {
                            MessageBox.Show("Date Naissance ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                            return;
                        }
                    }
                    if (this.ultraGrid1.ActiveCell.Column.Key == "Nom")
                    {
                        if (this.ultraGrid1.ActiveCell.Value.ToString() == "")
                        {
                            MessageBox.Show("Nom ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                            return;
                        }
                    }
                    if (this.ultraGrid1.ActiveCell.Column.Key == "Prenom")
                    {
                        if (this.ultraGrid1.ActiveCell.Value.ToString() == "")
                        {
                            MessageBox.Show("Prénom ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        }
                    }
                }
        }

        /// <summary>
        /// Validate commits the focused control's pending edit and EndEdit commits the current
        /// child row. Only the Enfant table is sent to the database. Staff and town changes are not
        /// saved here.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.enfantBindingSource.EndEdit();
            this.enfantTableAdapter.Update( this.dsEnfant .Enfant );
           
        }

        /// <summary>
        /// Only the "Photo" cell reacts. The chosen file's bytes are stored as the cell value, and
        /// canceling the dialog leaves the cell unchanged.
        /// </summary>
        private void ultraGrid1_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            if (e.Cell.Column.Key == "Photo")
            {
                openFileDialog2.Filter = "Bitmap|*.bmp|Image JPG|*.jpg";
                if (this.openFileDialog2.ShowDialog() == DialogResult.OK)
                {
                    FileInfo fi_image = new FileInfo(this.openFileDialog2.FileName);
                    if (fi_image.Exists)
                    {
                        e.Cell.Value = GetImage(fi_image.FullName);
                    }
                }
            }
        }
        /// <summary>
        /// Reads the whole file into one array sized from the stream length, then closes the reader
        /// before the stream.
        /// </summary>
        private byte[] GetImage(string filePath)
        {
            //Ouverture du fichier selectionné en lecture

            FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read);

            BinaryReader br = new BinaryReader(fs);

            //Renvoi du résultat

            byte[] Photo = br.ReadBytes((int)fs.Length);
            br.Close();
            fs.Close();
            return Photo;

        }
    }
}
